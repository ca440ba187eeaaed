#pragma warning disable 1591

namespace WeldaTec.weldatecDataSetTableAdapters {
    using System.Data.OleDb;


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class ActividadesAlumnosTableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ActividadesAlumnosTableAdapter() {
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
            this._adapter.DeleteCommand = new OleDbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM ActividadesAlumnos WHERE [Guid] = ?";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO ActividadesAlumnos ([Guid], [GuidAlumno], [CursoEscolar], [Grupo], [GrupoActividad], [FechaAlta], [FechaBaja], [Descuento], [Lunes], [Martes], [Miercoles], [Jueves], [Viernes], [Sabado], [Domingo], [Observaciones], [GuidGrupoActividad]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("GuidAlumno", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidAlumno", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("CursoEscolar", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CursoEscolar", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Grupo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Grupo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("GrupoActividad", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GrupoActividad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("FechaAlta", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaAlta", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("FechaBaja", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaBaja", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Descuento", OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Descuento", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Lunes", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Lunes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Martes", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Martes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Miercoles", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Miercoles", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Jueves", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Jueves", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Viernes", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Viernes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Sabado", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sabado", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Domingo", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Domingo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Observaciones", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Observaciones", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("GuidGrupoActividad", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidGrupoActividad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE ActividadesAlumnos SET [Guid] = ?, [GuidAlumno] = ?, [CursoEscolar] = ?, [Grupo] = ?, [GrupoActividad] = ?, [FechaAlta] = ?, [FechaBaja] = ?, [Descuento] = ?, [Lunes] = ?, [Martes] = ?, [Miercoles] = ?, [Jueves] = ?, [Viernes] = ?, [Sabado] = ?, [Domingo] = ?, [Observaciones] = ?, [GuidGrupoActividad] = ? WHERE [Guid] = ?";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("GuidAlumno", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidAlumno", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("CursoEscolar", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CursoEscolar", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Grupo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Grupo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("GrupoActividad", OleDbType.Integer, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GrupoActividad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("FechaAlta", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaAlta", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("FechaBaja", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaBaja", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Descuento", OleDbType.Currency, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Descuento", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Lunes", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Lunes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Martes", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Martes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Miercoles", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Miercoles", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Jueves", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Jueves", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Viernes", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Viernes", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Sabado", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Sabado", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Domingo", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Domingo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Observaciones", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Observaciones", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("GuidGrupoActividad", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidGrupoActividad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::WeldaTec.Properties.Settings.Default.weldatecConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new OleDbCommand[0];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(weldatecDataSet.ActividadesAlumnosDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
