#pragma warning disable 1591

namespace WeldaTec.weldatecDataSetTableAdapters {
    using System.Data.OleDb;


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class AlumnosTableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AlumnosTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected OleDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new OleDbDataAdapter();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::WeldaTec.Properties.Settings.Default.weldatecConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new OleDbCommand[2];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Guid], [Expediente], [PrimerApellido], [SegundoApellido], [Nombre], [Sexo], [NIF], [FechaNac], [MunicipioNacimiento], [PaisNacimiento], [Nacionalidad], [Direccion], [CodigoPostal], [Provincia], [Telefono1], [Telefono2], [Telefono3], [Telefono4], [EMail], [ApellidosNombre], [Localidad], [NUSS], [ProvinciaNacimiento], [NEE], [FechaAlta], [FechaBaja], [CentroOrigen], [CentroTranslado], [EstAportados], [Foto], [DatosMedicos], [DatosPsicologicos], [ObservacionesMedicas], [ObservacionesGenerales] FROM Alumnos ORDER BY ApellidosNombre";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT [Guid], [Expediente], [PrimerApellido], [SegundoApellido], [Nombre], [Sexo], [NIF], [FechaNac], [MunicipioNacimiento], [PaisNacimiento], [Nacionalidad], [Direccion], [CodigoPostal], [Provincia], [Telefono1], [Telefono2], [Telefono3], [Telefono4], [EMail], [ApellidosNombre], [Localidad], [NUSS], [ProvinciaNacimiento], [NEE], [FechaAlta], [FechaBaja], [CentroOrigen], [CentroTranslado], [EstAportados], [Foto], [DatosMedicos], [DatosPsicologicos], [ObservacionesMedicas], [ObservacionesGenerales] FROM Alumnos WHERE ([Guid] = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(weldatecDataSet.AlumnosDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByGuid(weldatecDataSet.AlumnosDataTable dataTable, System.Guid Guid) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.Guid)(Guid));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
    }
}

#pragma warning restore 1591
