#pragma warning disable 1591

namespace WeldaTec.weldatecDataSetTableAdapters {
    using System.Data.OleDb;


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GruposMateriasEvaluacionesTableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GruposMateriasEvaluacionesTableAdapter() {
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
            this._commandCollection = new OleDbCommand[3];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Guid], [GuidGrupoMateria], [Evaluacion], [Cursa] FROM GruposMateriasEvaluaciones";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "INSERT INTO GruposMateriasEvaluaciones ([Guid], GuidGrupoMateria, Evaluacion, Cursa) VALUES (?, ?, ?, ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("GuidGrupoMateria", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidGrupoMateria", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Evaluacion", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Evaluacion", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Cursa", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Cursa", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "DELETE FROM GruposMateriasEvaluaciones WHERE (GuidGrupoMateria = ?) AND (Evaluacion = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new OleDbParameter("GuidGrupoMateria", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidGrupoMateria", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2].Parameters.Add(new OleDbParameter("Evaluacion", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Evaluacion", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(weldatecDataSet.GruposMateriasEvaluacionesDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int Insert(System.Guid Guid, System.Guid GuidGrupoMateria, byte Evaluacion, bool Cursa) {
            OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((System.Guid)(Guid));
            command.Parameters[1].Value = ((System.Guid)(GuidGrupoMateria));
            command.Parameters[2].Value = ((byte)(Evaluacion));
            command.Parameters[3].Value = ((bool)(Cursa));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteByGuidGrupoMateriaEvaluacion(System.Guid GuidGrupoMateria, byte Evaluacion) {
            OleDbCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((System.Guid)(GuidGrupoMateria));
            command.Parameters[1].Value = ((byte)(Evaluacion));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
