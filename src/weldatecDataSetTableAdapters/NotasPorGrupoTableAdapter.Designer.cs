#pragma warning disable 1591

namespace WeldaTec.weldatecDataSetTableAdapters {
    using System.Data.OleDb;


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class NotasPorGrupoTableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NotasPorGrupoTableAdapter() {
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
            this._commandCollection[0].CommandText = "SELECT Matriculas.OrdenEnGrupo, Alumnos.ApellidosNombre, MatriculasMaterias.Materia, MatriculasMateriasEvaluaciones.Nota FROM (MatriculasMateriasEvaluaciones INNER JOIN MatriculasMaterias ON MatriculasMateriasEvaluaciones.GuidMatriculaMateria = MatriculasMaterias.[Guid]) INNER JOIN (Matriculas INNER JOIN Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid]) ON MatriculasMaterias.GuidMatricula = Matriculas.[Guid] WHERE (Matriculas.CursoEscolar = ?) AND (Matriculas.Grupo = ?) AND (MatriculasMateriasEvaluaciones.Evaluacion = ?) ORDER BY Matriculas.OrdenEnGrupo, MatriculasMaterias.Materia";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new OleDbParameter("CursoEscolar", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new OleDbParameter("Grupo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new OleDbParameter("Evaluacion", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Matriculas.OrdenEnGrupo, Alumnos.ApellidosNombre, MatriculasMaterias.Materia, MatriculasMateriasEvaluaciones.NotaRecuperacion FROM (MatriculasMateriasEvaluaciones INNER JOIN MatriculasMaterias ON MatriculasMateriasEvaluaciones.GuidMatriculaMateria = MatriculasMaterias.[Guid]) INNER JOIN (Matriculas INNER JOIN Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid]) ON MatriculasMaterias.GuidMatricula = Matriculas.[Guid] WHERE (Matriculas.CursoEscolar = ?) AND (Matriculas.Grupo = ?) AND (MatriculasMateriasEvaluaciones.Evaluacion = ?) ORDER BY Matriculas.OrdenEnGrupo, MatriculasMaterias.Materia";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("CursoEscolar", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Grupo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("Evaluacion", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(weldatecDataSet.NotasPorGrupoDataTable dataTable, short CursoEscolar, string Grupo, byte Evaluacion) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(CursoEscolar));
            if ((Grupo == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Grupo));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((byte)(Evaluacion));
            return TablaCruzada.Llenar(this.Adapter, dataTable, this.ClearBeforeFill, 2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByRecuperacion(weldatecDataSet.NotasPorGrupoDataTable dataTable, short CursoEscolar, string Grupo, byte Evaluacion) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(CursoEscolar));
            if ((Grupo == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Grupo));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((byte)(Evaluacion));
            return TablaCruzada.Llenar(this.Adapter, dataTable, this.ClearBeforeFill, 2);
        }
    }
}

#pragma warning restore 1591
