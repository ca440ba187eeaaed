#pragma warning disable 1591

namespace WeldaTec.weldatecDataSetTableAdapters {
    using System.Data.OleDb;


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    public partial class MatriculasTableAdapter : global::System.ComponentModel.Component {

        private OleDbDataAdapter _adapter;

        private OleDbConnection _connection;

        private OleDbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public MatriculasTableAdapter() {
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
            this._adapter.DeleteCommand.CommandText = "DELETE FROM Matriculas WHERE [Guid] = ?";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new OleDbParameter("Original_Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Original, false, null));
            this._adapter.InsertCommand = new OleDbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO Matriculas ([Guid], [GuidAlumno], [CursoEscolar], [Estudio], [Rama], [Especialidad], [Modalidad], [Curso], [Grupo], [OrdenEnGrupo], [TipoMatricula], [Turno], [RepiteCurso], [FechaMatricula], [EstadoMatricula], [FechaEstado], [CentroProcedencia], [EstudiosAportados], [Promocion1], [NroSuspensos1], [Promocion2], [NroSuspensos2], [Promocion3], [NroSuspensos3], [Promocion4], [NroSuspensos4], [EvPromocion], [MediaCurso], [MH], [FechaSuperacionObjetivos]) VALUES (?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("GuidAlumno", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidAlumno", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("CursoEscolar", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CursoEscolar", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Estudio", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Estudio", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Rama", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rama", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Especialidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Especialidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Modalidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Modalidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Curso", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Curso", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Grupo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Grupo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("OrdenEnGrupo", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrdenEnGrupo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("TipoMatricula", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TipoMatricula", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Turno", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Turno", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("RepiteCurso", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RepiteCurso", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("FechaMatricula", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaMatricula", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("EstadoMatricula", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EstadoMatricula", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("FechaEstado", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaEstado", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("CentroProcedencia", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CentroProcedencia", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("EstudiosAportados", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EstudiosAportados", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Promocion1", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Promocion1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("NroSuspensos1", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NroSuspensos1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Promocion2", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Promocion2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("NroSuspensos2", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NroSuspensos2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Promocion3", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Promocion3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("NroSuspensos3", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NroSuspensos3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("Promocion4", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Promocion4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("NroSuspensos4", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NroSuspensos4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("EvPromocion", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EvPromocion", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("MediaCurso", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MediaCurso", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("MH", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.InsertCommand.Parameters.Add(new OleDbParameter("FechaSuperacionObjetivos", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaSuperacionObjetivos", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand = new OleDbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE Matriculas SET [Guid] = ?, [GuidAlumno] = ?, [CursoEscolar] = ?, [Estudio] = ?, [Rama] = ?, [Especialidad] = ?, [Modalidad] = ?, [Curso] = ?, [Grupo] = ?, [OrdenEnGrupo] = ?, [TipoMatricula] = ?, [Turno] = ?, [RepiteCurso] = ?, [FechaMatricula] = ?, [EstadoMatricula] = ?, [FechaEstado] = ?, [CentroProcedencia] = ?, [EstudiosAportados] = ?, [Promocion1] = ?, [NroSuspensos1] = ?, [Promocion2] = ?, [NroSuspensos2] = ?, [Promocion3] = ?, [NroSuspensos3] = ?, [Promocion4] = ?, [NroSuspensos4] = ?, [EvPromocion] = ?, [MediaCurso] = ?, [MH] = ?, [FechaSuperacionObjetivos] = ? WHERE [Guid] = ?";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("GuidAlumno", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GuidAlumno", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("CursoEscolar", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CursoEscolar", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Estudio", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Estudio", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Rama", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Rama", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Especialidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Especialidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Modalidad", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Modalidad", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Curso", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Curso", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Grupo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Grupo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("OrdenEnGrupo", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OrdenEnGrupo", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("TipoMatricula", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TipoMatricula", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Turno", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Turno", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("RepiteCurso", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RepiteCurso", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("FechaMatricula", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaMatricula", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("EstadoMatricula", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EstadoMatricula", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("FechaEstado", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaEstado", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("CentroProcedencia", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CentroProcedencia", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("EstudiosAportados", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EstudiosAportados", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Promocion1", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Promocion1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("NroSuspensos1", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NroSuspensos1", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Promocion2", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Promocion2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("NroSuspensos2", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NroSuspensos2", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Promocion3", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Promocion3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("NroSuspensos3", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NroSuspensos3", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Promocion4", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Promocion4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("NroSuspensos4", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NroSuspensos4", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("EvPromocion", OleDbType.UnsignedTinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "EvPromocion", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("MediaCurso", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MediaCurso", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("MH", OleDbType.Boolean, 0, global::System.Data.ParameterDirection.Input, 0, 0, "MH", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("FechaSuperacionObjetivos", OleDbType.Date, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FechaSuperacionObjetivos", global::System.Data.DataRowVersion.Current, false, null));
            this._adapter.UpdateCommand.Parameters.Add(new OleDbParameter("Original_Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Original, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new OleDbConnection();
            this._connection.ConnectionString = global::WeldaTec.Properties.Settings.Default.weldatecConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new OleDbCommand[5];
            this._commandCollection[0] = new OleDbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT Matriculas.[Guid], Matriculas.[GuidAlumno], Matriculas.[CursoEscolar], Matriculas.[Estudio], Matriculas.[Rama], Matriculas.[Especialidad], Matriculas.[Modalidad], Matriculas.[Curso], Matriculas.[Grupo], Matriculas.[OrdenEnGrupo], Matriculas.[TipoMatricula], Matriculas.[Turno], Matriculas.[RepiteCurso], Matriculas.[FechaMatricula], Matriculas.[EstadoMatricula], Matriculas.[FechaEstado], Matriculas.[CentroProcedencia], Matriculas.[EstudiosAportados], Matriculas.[Promocion1], Matriculas.[NroSuspensos1], Matriculas.[Promocion2], Matriculas.[NroSuspensos2], Matriculas.[Promocion3], Matriculas.[NroSuspensos3], Matriculas.[Promocion4], Matriculas.[NroSuspensos4], Matriculas.[EvPromocion], Matriculas.[MediaCurso], Matriculas.[MH], Matriculas.[FechaSuperacionObjetivos], Alumnos.ApellidosNombre, format(Matriculas.OrdenEnGrupo,'00') & ' ' & Alumnos.ApellidosNombre AS nApellidosNombre, Estudios.Etapa FROM (Matriculas LEFT JOIN Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid]) LEFT JOIN Estudios ON Matriculas.Estudio = Estudios.Estudio WHERE (Matriculas.CursoEscolar = ?) AND (Matriculas.Grupo = ?) ORDER BY Matriculas.OrdenEnGrupo";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new OleDbParameter("CursoEscolar", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[0].Parameters.Add(new OleDbParameter("Grupo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1] = new OleDbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT Matriculas.[Guid], Matriculas.[GuidAlumno], Matriculas.[CursoEscolar], Matriculas.[Estudio], Matriculas.[Rama], Matriculas.[Especialidad], Matriculas.[Modalidad], Matriculas.[Curso], Matriculas.[Grupo], Matriculas.[OrdenEnGrupo], Matriculas.[TipoMatricula], Matriculas.[Turno], Matriculas.[RepiteCurso], Matriculas.[FechaMatricula], Matriculas.[EstadoMatricula], Matriculas.[FechaEstado], Matriculas.[CentroProcedencia], Matriculas.[EstudiosAportados], Matriculas.[Promocion1], Matriculas.[NroSuspensos1], Matriculas.[Promocion2], Matriculas.[NroSuspensos2], Matriculas.[Promocion3], Matriculas.[NroSuspensos3], Matriculas.[Promocion4], Matriculas.[NroSuspensos4], Matriculas.[EvPromocion], Matriculas.[MediaCurso], Matriculas.[MH], Matriculas.[FechaSuperacionObjetivos], Alumnos.ApellidosNombre, format(Matriculas.OrdenEnGrupo,'00') & ' ' & Alumnos.ApellidosNombre AS nApellidosNombre, Estudios.Etapa FROM (Matriculas LEFT JOIN Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid]) LEFT JOIN Estudios ON Matriculas.Estudio = Estudios.Estudio WHERE (Matriculas.CursoEscolar = ?) AND (Matriculas.Grupo >= ?) AND (Matriculas.Grupo <= ?) ORDER BY Matriculas.Grupo, Matriculas.OrdenEnGrupo";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new OleDbParameter("CursoEscolar", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("DesdeGrupo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[1].Parameters.Add(new OleDbParameter("HastaGrupo", OleDbType.VarWChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[2] = new OleDbCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT Matriculas.[Guid], Matriculas.[GuidAlumno], Matriculas.[CursoEscolar], Matriculas.[Estudio], Matriculas.[Rama], Matriculas.[Especialidad], Matriculas.[Modalidad], Matriculas.[Curso], Matriculas.[Grupo], Matriculas.[OrdenEnGrupo], Matriculas.[TipoMatricula], Matriculas.[Turno], Matriculas.[RepiteCurso], Matriculas.[FechaMatricula], Matriculas.[EstadoMatricula], Matriculas.[FechaEstado], Matriculas.[CentroProcedencia], Matriculas.[EstudiosAportados], Matriculas.[Promocion1], Matriculas.[NroSuspensos1], Matriculas.[Promocion2], Matriculas.[NroSuspensos2], Matriculas.[Promocion3], Matriculas.[NroSuspensos3], Matriculas.[Promocion4], Matriculas.[NroSuspensos4], Matriculas.[EvPromocion], Matriculas.[MediaCurso], Matriculas.[MH], Matriculas.[FechaSuperacionObjetivos], Alumnos.ApellidosNombre, format(Matriculas.OrdenEnGrupo,'00') & ' ' & Alumnos.ApellidosNombre AS nApellidosNombre, Estudios.Etapa FROM (Matriculas LEFT JOIN Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid]) LEFT JOIN Estudios ON Matriculas.Estudio = Estudios.Estudio WHERE (Matriculas.[Guid] = ?)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3] = new OleDbCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT Matriculas.[Guid], Matriculas.[GuidAlumno], Matriculas.[CursoEscolar], Matriculas.[Estudio], Matriculas.[Rama], Matriculas.[Especialidad], Matriculas.[Modalidad], Matriculas.[Curso], Matriculas.[Grupo], Matriculas.[OrdenEnGrupo], Matriculas.[TipoMatricula], Matriculas.[Turno], Matriculas.[RepiteCurso], Matriculas.[FechaMatricula], Matriculas.[EstadoMatricula], Matriculas.[FechaEstado], Matriculas.[CentroProcedencia], Matriculas.[EstudiosAportados], Matriculas.[Promocion1], Matriculas.[NroSuspensos1], Matriculas.[Promocion2], Matriculas.[NroSuspensos2], Matriculas.[Promocion3], Matriculas.[NroSuspensos3], Matriculas.[Promocion4], Matriculas.[NroSuspensos4], Matriculas.[EvPromocion], Matriculas.[MediaCurso], Matriculas.[MH], Matriculas.[FechaSuperacionObjetivos], Alumnos.ApellidosNombre, format(Matriculas.OrdenEnGrupo,'00') & ' ' & Alumnos.ApellidosNombre AS nApellidosNombre, Estudios.Etapa FROM (Matriculas LEFT JOIN Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid]) LEFT JOIN Estudios ON Matriculas.Estudio = Estudios.Estudio WHERE (Matriculas.CursoEscolar = ?) AND (Matriculas.GuidAlumno = ?)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new OleDbParameter("CursoEscolar", OleDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[3].Parameters.Add(new OleDbParameter("GuidAlumno", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null));
            this._commandCollection[4] = new OleDbCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "DELETE FROM Matriculas WHERE ([Guid] = ?)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new OleDbParameter("Guid", OleDbType.Guid, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Guid", global::System.Data.DataRowVersion.Current, false, null));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillByCursoEscolarGrupo(weldatecDataSet.MatriculasDataTable dataTable, System.Nullable<short> CursoEscolar, string Grupo) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((CursoEscolar.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((short)(CursoEscolar.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((Grupo == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(Grupo));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCursoEscolarDesdeHastaGrupo(weldatecDataSet.MatriculasDataTable dataTable, short CursoEscolar, string DesdeGrupo, string HastaGrupo) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(CursoEscolar));
            if ((DesdeGrupo == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(DesdeGrupo));
            }
            if ((HastaGrupo == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(HastaGrupo));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByGuid(weldatecDataSet.MatriculasDataTable dataTable, System.Guid Guid) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.Guid)(Guid));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByCursoEscolarGuidAlumno(weldatecDataSet.MatriculasDataTable dataTable, short CursoEscolar, System.Guid GuidAlumno) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((short)(CursoEscolar));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.Guid)(GuidAlumno));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int Update(weldatecDataSet.MatriculasDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteByGuid(System.Guid Guid) {
            OleDbCommand command = this.CommandCollection[4];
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
