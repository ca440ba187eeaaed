#pragma warning disable 1591

namespace WeldaTec.weldatecDataSetTableAdapters {
    using System.Data.OleDb;


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class CentroTableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public CentroTableAdapter() {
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
            this._adapter.DeleteCommand.CommandText = "DELETE FROM Centro WHERE [Codigo] = ?";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Codigo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Codigo", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO Centro ([Codigo], [Nombre], [Direccion], [CodigoPostal], [Localidad], [Municipio], [Provincia], [Titularidad], [Autonomia], [IES Adscrito], [IESAdscritoLocalidad], [IESAdscritoTelefono], [Telefono], [Email], [DirectorCentro], [SecretarioCentro], [JefeEstudios], [DirectorCentroAdscrito], [SecretarioCentroAdscrito], [Logo]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Codigo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Codigo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Nombre", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nombre", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Direccion", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Direccion", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("CodigoPostal", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CodigoPostal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Localidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Localidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Municipio", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Municipio", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Provincia", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Titularidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Titularidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Autonomia", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Autonomia", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("IES_Adscrito", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IES Adscrito", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("IESAdscritoLocalidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IESAdscritoLocalidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("IESAdscritoTelefono", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IESAdscritoTelefono", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Telefono", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Email", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Email", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("DirectorCentro", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DirectorCentro", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("SecretarioCentro", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecretarioCentro", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("JefeEstudios", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JefeEstudios", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("DirectorCentroAdscrito", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DirectorCentroAdscrito", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("SecretarioCentroAdscrito", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecretarioCentroAdscrito", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Logo", OleDbType.LongVarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Logo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE Centro SET [Codigo] = ?, [Nombre] = ?, [Direccion] = ?, [CodigoPostal] = ?, [Localidad] = ?, [Municipio] = ?, [Provincia] = ?, [Titularidad] = ?, [Autonomia] = ?, [IES Adscrito] = ?, [IESAdscritoLocalidad] = ?, [IESAdscritoTelefono] = ?, [Telefono] = ?, [Email] = ?, [DirectorCentro] = ?, [SecretarioCentro] = ?, [JefeEstudios] = ?, [DirectorCentroAdscrito] = ?, [SecretarioCentroAdscrito] = ?, [Logo] = ? WHERE [Codigo] = ?";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Codigo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Codigo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Nombre", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Nombre", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Direccion", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Direccion", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("CodigoPostal", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CodigoPostal", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Localidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Localidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Municipio", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Municipio", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Provincia", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Provincia", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Titularidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Titularidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Autonomia", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Autonomia", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IES_Adscrito", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IES Adscrito", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IESAdscritoLocalidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IESAdscritoLocalidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("IESAdscritoTelefono", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IESAdscritoTelefono", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Telefono", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Telefono", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Email", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Email", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("DirectorCentro", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DirectorCentro", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("SecretarioCentro", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecretarioCentro", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("JefeEstudios", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "JefeEstudios", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("DirectorCentroAdscrito", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DirectorCentroAdscrito", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("SecretarioCentroAdscrito", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SecretarioCentroAdscrito", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Logo", OleDbType.LongVarBinary, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Logo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Codigo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Codigo", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::WeldaTec.Properties.Settings.Default.weldatecConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new OleDbCommand[1];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT [Codigo], [Nombre], [Direccion], [CodigoPostal], [Localidad], [Municipio], [Provincia], [Titularidad], [Autonomia], [IES Adscrito], [IESAdscritoLocalidad], [IESAdscritoTelefono], [Telefono], [Email], [DirectorCentro], [SecretarioCentro], [JefeEstudios], [DirectorCentroAdscrito], [SecretarioCentroAdscrito], [Logo] FROM Centro";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(weldatecDataSet.CentroDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(weldatecDataSet.CentroDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }
}

#pragma warning restore 1591
