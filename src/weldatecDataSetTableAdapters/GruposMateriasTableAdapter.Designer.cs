#pragma warning disable 1591

namespace WeldaTec.weldatecDataSetTableAdapters {
    using System.Data.OleDb;


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class GruposMateriasTableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GruposMateriasTableAdapter() {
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
            this._adapter.DeleteCommand.CommandText = "DELETE FROM GruposMaterias WHERE [Guid] = ?";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO GruposMaterias ([Guid], [GuidGrupo], [Materia], [Opcion], [reglada], [GuidProfesor], [GuidProfesor2], [GuidProfesor3]) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("GuidGrupo", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidGrupo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Materia", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Materia", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Opcion", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Opcion", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("reglada", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "reglada", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("GuidProfesor", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidProfesor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("GuidProfesor2", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidProfesor2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("GuidProfesor3", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidProfesor3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE GruposMaterias SET [Guid] = ?, [GuidGrupo] = ?, [Materia] = ?, [Opcion] = ?, [reglada] = ?, [GuidProfesor] = ?, [GuidProfesor2] = ?, [GuidProfesor3] = ? WHERE [Guid] = ?";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("GuidGrupo", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidGrupo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Materia", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Materia", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Opcion", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Opcion", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("reglada", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "reglada", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("GuidProfesor", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidProfesor", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("GuidProfesor2", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidProfesor2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("GuidProfesor3", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidProfesor3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Original, false, null));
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
            this._commandCollection[0].CommandText = "SELECT GruposMaterias.[Guid], GruposMaterias.[GuidGrupo], GruposMaterias.[Materia], GruposMaterias.[Opcion], GruposMaterias.[reglada], GruposMaterias.[GuidProfesor], GruposMaterias.[GuidProfesor2], GruposMaterias.[GuidProfesor3], Materias.Descripcion FROM GruposMaterias LEFT JOIN Materias ON GruposMaterias.Materia = Materias.Materia ORDER BY GruposMaterias.Materia";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "INSERT INTO GruposMaterias ([Guid], GuidGrupo, Materia, Opcion, reglada, GuidProfesor, GuidProfesor2, GuidProfesor3) VALUES (?, ?, ?, ?, ?, ?, ?, ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("GuidGrupo", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidGrupo", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Materia", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Materia", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Opcion", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Opcion", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("reglada", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "reglada", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("GuidProfesor", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidProfesor", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("GuidProfesor2", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidProfesor2", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("GuidProfesor3", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidProfesor3", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "DELETE FROM GruposMaterias WHERE ([Guid] = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(weldatecDataSet.GruposMateriasDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(weldatecDataSet.GruposMateriasDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        public virtual int Insert(System.Guid Guid, System.Guid GuidGrupo, string Materia, byte Opcion, bool reglada, System.Nullable<System.Guid> GuidProfesor, System.Nullable<System.Guid> GuidProfesor2, System.Nullable<System.Guid> GuidProfesor3) {
            OleDbCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((System.Guid)(Guid));
            command.Parameters[1].Value = ((System.Guid)(GuidGrupo));
            if ((Materia == null)) {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[2].Value = ((string)(Materia));
            }
            command.Parameters[3].Value = ((byte)(Opcion));
            command.Parameters[4].Value = ((bool)(reglada));
            if ((GuidProfesor.HasValue == true)) {
                command.Parameters[5].Value = ((System.Guid)(GuidProfesor.Value));
            }
            else {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((GuidProfesor2.HasValue == true)) {
                command.Parameters[6].Value = ((System.Guid)(GuidProfesor2.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((GuidProfesor3.HasValue == true)) {
                command.Parameters[7].Value = ((System.Guid)(GuidProfesor3.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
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
        public virtual int DeleteByGuid(System.Guid Guid) {
            OleDbCommand command = this.CommandCollection[2];
            command.Parameters[0].Value = ((System.Guid)(Guid));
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
