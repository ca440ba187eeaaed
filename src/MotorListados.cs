/*
 * Builds and runs ListLabel reports over the school database. The chosen scheme and filter fields
 * become SQL text, the rows are read through OleDb, and every column reaches the engine as a
 * variable or field named after its alias, with underscores turned into dots. Designing and
 * printing both start with Previo, which defines the global names, runs the main query and
 * declares every name from the first rows. Printing then runs the main query again and, for
 * master-detail schemes, nests queries for lines and columns under each master row while it drives
 * the page and row calls of the engine. All methods share the readers, the sql string and the
 * SoloVerifica flag, so each reader has to be closed before the next query reuses it.
 */
using S.Base;
using System;
using System.IO;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Windows.Forms;
using combit.ListLabel15;

namespace WeldaTec
{
	/// <summary>
	/// Callers set the public fields that describe the report and then call Diseñar to open the
	/// designer or Imprimir to print. Both paths run Previo first, so one instance keeps the
	/// engine, the readers and the flags between these calls and should not be driven from two
	/// places at once.
	/// </summary>
	public class MotorListados
	{
        /// <summary>
        /// Shared application object. It supplies the global school year, the start path that holds
        /// the report projects, the status line message, the error viewer and the topic and item
        /// limits used for test scores.
        /// </summary>
        private Global @global = Global.Crear();
		/// <summary>
		/// Number of column slots, Columna01 to Columna20, that DefineColumnas declares at design
		/// time for the schemes that print per-column details such as subjects or receipt concepts.
		/// </summary>
		private const int nCol = 20;        // NºMaterias
        /// <summary>
        /// Number of subject slots, from Materia_01 to Materia_20, that HistorialNotas declares for
        /// each course at design time.
        /// </summary>
        private const int MaxMat = 20;      // NºMaterias
		/// <summary>
		/// Number of evaluation slots declared as Evaluaciones.Ev01 to Ev10. It is also the column
		/// count used in place of nCol for Matriculas_Materias_Evaluaciones, and the history page
		/// that SEC marks when EsExpediente is false.
		/// </summary>
		private const int MaxEv = 10;		// NºEvaluaciones
        /// <summary>
        /// Number of schooling history blocks, Antecedentes.Curso_01 to Curso_15, that are declared
        /// at design time.
        /// </summary>
        private const int MaxAntecedentes = 15;
		/// <summary>
		/// Size of tPag. HistorialNotas clears indexes 1 to 19 before marking pages, and the
		/// history print loop reads them from 1 up to TotalPaginas.
		/// </summary>
		private const int MaxPag = 20;		// NºMáximo páginas
        /// <summary>
        /// LlPrintFields and LlPrintFieldsEnd return this value when the engine asks for the same
        /// data again. Every print loop answers it by calling LlPrint and sending the same row
        /// again, or by calling LlPrintFieldsEnd again.
        /// </summary>
        private const int RepetirDatos = -998;  // LL_WRN_REPEAT_DATA
		/// <summary>
		/// Query text shared by all builders. ObtenerDatos and the addVar helpers append to it and
		/// later queries overwrite it. Imprimir and Diseñar pass its last value to the error
		/// viewer, so it shows the query that ran last, which is not always the one that failed.
		/// </summary>
		private string sql = "";
		/// <summary>
		/// LeeSql clears it on every call and, on an exception, sets it to "IniDr: " plus the
		/// message. A false result with this field empty therefore means the query ran but returned
		/// no rows.
		/// </summary>
		private string errorData = "";
		/// <summary>
		/// The ListLabel engine created in the constructor. Every variable, field, print call and
		/// designer call of the class goes through it.
		/// </summary>
		private ListLabel LL;
        /// <summary>
        /// Reader for the list of groups that Imprimir walks when trabajo is PorGrupo.
        /// </summary>
        private OleDbDataReader dt;
        /// <summary>
        /// Reader of the main query opened by ObtenerDatos. Its current row is the master row that
        /// DefineData and the print loops read, and several loops read its columns by position.
        /// </summary>
        private OleDbDataReader dr;
        /// <summary>
        /// Reader used in turn for the record fields, the schooling history and the enrolled
        /// courses. HistorialNotas runs these one after the other, and each helper closes the
        /// reader before the next query assigns it.
        /// </summary>
        private OleDbDataReader dra;
        /// <summary>
        /// Reader for the detail lines from ObtenerLineas and for the subjects of one course from
        /// ObtenerMaterias.
        /// </summary>
        private OleDbDataReader drl;
        /// <summary>
        /// Reader for the detail columns from ObtenerColumnas and for one subject's grades from
        /// ObtenerEvaluaciones.
        /// </summary>
        private OleDbDataReader drc;
        /// <summary>
        /// Reader for the group row, the group's evaluations and the dates of final evaluations.
        /// </summary>
        private OleDbDataReader drf;
        /// <summary>
        /// Reader for the observation thresholds of a test topic, used only inside
        /// buscaTestObservaciones.
        /// </summary>
        private OleDbDataReader dro;
        /// <summary>
        /// Window handle given to the engine as the parent of the progress box, the printer options
        /// dialog and the designer.
        /// </summary>
        private System.IntPtr handle;
        /// <summary>
        /// Export target read back from the job after it starts. When it is "PRV", Impresion shows
        /// the preview form once the job has ended.
        /// </summary>
        private string TargetFormat = "";
        /// <summary>
        /// Validation message set by the data builders. When it is not empty, Imprimir and Diseñar
        /// show it in place of the generic no-data message or the query error.
        /// </summary>
        private string descripcionError;
        /// <summary>
        /// Preview form whose previewControl is attached to the engine in the constructor, and
        /// attached again after each preview is closed.
        /// </summary>
        FormPreview p;
        /// <summary>
        /// Group that is printing when Imprimir runs one job per group. DefineVariablesGlobales
        /// publishes it as Proyecto.TrabajoActual.
        /// </summary>
        private string dTrabajo = "";
        private string asistente;
        /// <summary>
        /// True while Previo declares names. The design helpers then register typed placeholders
        /// through IniVarLL, and addData gives date-like names DateTime.MinValue. Imprimir sets it
        /// back to false before the real values are printed.
        /// </summary>
        private bool SoloVerifica = false;
		/// <summary>
		/// Pages of the grade history to print, indexed by page number. HistorialNotas fills it for
		/// each student, and Impresion prints page numpag only while tPag[numpag] is true.
		/// </summary>
		private bool[] tPag = new bool[MaxPag];
        /// <summary>
        /// File name of the report project, relative to the global start path. Previo stops with an
        /// error message when it is empty.
        /// </summary>
        public string         modelo = "";
        /// <summary>
        /// Selects the queries run by ObtenerDatos, ObtenerLineas and ObtenerColumnas, and the
        /// branch Impresion follows for printing.
        /// </summary>
        public Esquemas       esquema;
        /// <summary>
        /// When dGrupo is not empty, chooses between a plain group range and a range over group
        /// plus order in group. Any other value adds no group condition.
        /// </summary>
        public Filtro         filtro;
        /// <summary>
        /// Order applied to the main query by the schemes that read it. A value a scheme does not
        /// list leaves the rows in database order.
        /// </summary>
        public Orden          orden;
        /// <summary>
        /// Kind of project passed to the engine. List makes the print code send table rows through
        /// LlPrintFields. Other kinds call LlPrint once per record or page and receive the data as
        /// variables.
        /// </summary>
        public LlProject      tipoModelo = LlProject.List;
        /// <summary>
        /// PorGrupo makes Imprimir print one job per group found by the statistics queries. Any
        /// other value prints a single job.
        /// </summary>
        public Trabajo        trabajo;
        /// <summary>
        /// Inclusive group bounds compared as text. For example, "1A" to "1C" also includes "1AB",
        /// because it sorts between them. An empty hGrupo with a filled dGrupo gives a range that
        /// nothing matches.
        /// </summary>
        public string       dGrupo = "";
        public string       hGrupo = "";
        /// <summary>
        /// Bounds on order in group. They are written as three digits after dGrupo and hGrupo to
        /// build the combined group-and-student key used by several filters.
        /// </summary>
        public int            dAlumno = 0;
        public int            hAlumno = 0;
        /// <summary>
        /// Bounds on the receipts' idAlumno. Recibos_Relacion uses only the text after the first
        /// four characters of each bound.
        /// </summary>
        public string dNombreAlumno = "";
        public string hNombreAlumno = "";
        /// <summary>
        /// For Recibos_Relacion, compared for equality with the student's ApellidosNombre. It takes
        /// priority over the remittance and group filters.
        /// </summary>
        public string idAlumno = "";
        /// <summary>
        /// School year inserted into most queries without quotes, so it must hold numeric text. The
        /// group variables and the evaluation lookups in Previo and Impresion use the global school
        /// year instead.
        /// </summary>
        public string cursoEscolar = "";
        /// <summary>
        /// Issuer whose active concepts Conceptos_Cobro lists. It is placed inside a {guid {...}}
        /// literal, so it must be bare guid text.
        /// </summary>
        public string guidOrdenante;
        /// <summary>
        /// Remittance of the receipts. Recibos and Recibos_Desglose always filter by it unless
        /// guidRecibo is set.
        /// </summary>
        public string guidRemesa;
        /// <summary>
        /// Published as Proyecto.Titulo and also used in the caption of the preview window.
        /// </summary>
        public string titulo = "";
        public string descripcionFiltro = "";
        public string descripcionOrden = "";
        /// <summary>
        /// Date range for incidents. A dFecha equal to DateTime.MinValue removes both the date and
        /// the group filters from Incidencias_Diario, while Incidencias_Estadisticas refuses to run
        /// without both dates.
        /// </summary>
        public DateTime dFecha;
        public DateTime hFecha;
        /// <summary>
        /// Evaluation number. Notas_Estadisticas requires it, and it limits the
        /// Grupos_Matriculas_Materias_Evaluaciones lines when TodasEv is false.
        /// </summary>
        public int Evaluacion;
        /// <summary>
        /// Evaluation type. It filters the group evaluations and the record-sheet lines, and with
        /// values 4 or 6 it keeps only record-sheet enrolments whose EvPromocion is 0.
        /// </summary>
        public int TipoEvaluacion;
        /// <summary>
        /// Activity group filter. Only values above zero restrict Actividades_Alumnos.
        /// </summary>
        public int grupoActividad;
        /// <summary>
        /// Selects the nested printing in Impresion, with master rows, lines and columns, instead
        /// of a single loop over the main rows.
        /// </summary>
        public bool IsMasterDetail = false;
        /// <summary>
        /// Stage code for the history and the record fields. PRM, SEC and BACH set how many courses
        /// and pages HistorialNotas handles, and PRM also limits the courses read.
        /// </summary>
        public string Etapa;
        /// <summary>
        /// Published as Proyecto.Diligencia.
        /// </summary>
        public string diligencia;
        /// <summary>
        /// Guid of a single receipt. When it is set, the receipt schemes ignore every other receipt
        /// filter.
        /// </summary>
        public string guidRecibo = "";
        /// <summary>
        /// Department filter. Only values above zero restrict DepartamentosProfesores.
        /// </summary>
        public int departamento;
        /// <summary>
        /// Number of LlPrint calls per record for projects that are not lists. In the grade history
        /// it is also the highest page checked in tPag.
        /// </summary>
        public int TotalPaginas = 1;
		/// <summary>
		/// Chooses the history page plan in HistorialNotas: which fixed pages print and what offset
		/// is added to each course page.
		/// </summary>
		public bool EsExpediente = false;
		/// <summary>
		/// When true, DefineVariablesGlobales also adds the group named by dGrupo and its
		/// evaluations, and fails when no evaluation matches.
		/// </summary>
		public bool addVarGrupo = false;
		/// <summary>
		/// Published as Proyecto.EsActaPendientes. For record sheets it keeps the subjects at or
		/// above the pending-subject option instead of those below it.
		/// </summary>
		public bool EsActaPendientes = false;
        /// <summary>
        /// When false, the Grupos_Matriculas_Materias_Evaluaciones lines keep only the evaluation
        /// given in Evaluacion.
        /// </summary>
        public bool TodasEv = true;
        /// <summary>
        /// Study, branch and specialty filters for MateriasERE and RamasEspecialidades. Each one
        /// applies only when the one before it is not empty.
        /// </summary>
        public string estudio;
        public string rama;
        public string especialidad;
        public bool todos;
        /// <summary>
        /// Receipt filters that combine with AND. banco keeps Banco above 0 and caja keeps Banco 0,
        /// so setting both matches nothing. pagados and devueltos need the payment or return date,
        /// and pendientes needs a positive pending amount.
        /// </summary>
        public bool banco;
        public bool caja;
        public bool pagados;
        public bool devueltos;
        public bool pendientes;
        /// <summary>
        /// Export format set on the running job in archivo mode.
        /// </summary>
        public string exporterName;
        public int modoListado;
        /// <summary>
        /// Test used by Test_Hojas, by the observation lookup and as the first parameter of the
        /// Test_Matricula group query.
        /// </summary>
        public Guid guidTest;
        /// <summary>
        /// A single test enrolment. Guid.Empty makes Test_Matricula list the whole group for
        /// guidTest instead.
        /// </summary>
        public Guid guidTestMatricula;

        /// <summary>
        /// Prepares the engine once for the whole instance: Spanish texts, variables also offered
        /// as fields through AddVarsToFields, and the control of the preview form as the target of
        /// preview output.
        /// </summary>
        public MotorListados(System.IntPtr Handle,string Asistente)
		{
            LL = new ListLabel();
            handle = Handle;
            asistente = Asistente;
            LL.LicensingInfo = ("<LICENSING_INFO>");
            LL.Language = LlLanguage.Spanish;
            LL.AddVarsToFields = true;
            p = new FormPreview();
            LL.PreviewControl = p.previewControl;
		}

		/// <summary>
		/// Makes text fit inside a single-quoted SQL literal by doubling each quote, and turns null
		/// into an empty string. For example, d'Or becomes d''Or.
		/// </summary>
		private static string Texto(string valor)
		{
			if (valor == null) return "";
			return valor.Replace("'", "''");
		}

		/// <summary>
		/// Runs a query on a new connection that closes with the reader, and moves to the first
		/// row. Returns false when there are no rows, with the reader already closed, or on any
		/// error. On error errorData holds the message and dr is not assigned.
		/// </summary>
		private bool LeeSql(string sql, ref OleDbDataReader dr, params object[] valores)
		{
            try
            {
                errorData = "";
                // Each call opens its own connection from the application settings.
                // CommandBehavior.CloseConnection below ties that connection to the reader, so
                // closing the reader also closes the connection.
                string strConn = Properties.Settings.Default.weldatecConnectionString;
                OleDbConnection cnnGeneral = new OleDbConnection(strConn);
                cnnGeneral.Open();
                OleDbCommand cmdGeneral = new OleDbCommand(sql, cnnGeneral);
                // OleDb binds parameters by position to the ? marks, so the values must come in
                // the same order as the marks in the text.
                foreach (object valor in valores)
                    cmdGeneral.Parameters.Add(new OleDbParameter { Value = valor });
                dr = cmdGeneral.ExecuteReader(CommandBehavior.CloseConnection);
                // The reader is left on the first row. This is why callers process the current row
                // first and call Read only at the end of their do-while loops.
                if (dr.Read()) return true;
                dr.Close();
                return false;
            }
            catch (System.Exception ex)
            {
                errorData = "IniDr: " + ex.Message;
                return(false);
            }
		}
		
        /// <summary>
        /// Defines the names every report gets: the Proyecto.Ultimo field, the school year, all
        /// Centro columns and the Proyecto values taken from the public fields, and optionally the
        /// group. EsDiseño only matters for the group part.
        /// </summary>
        private bool DefineVariablesGlobales(bool EsDiseño)
        {
            // Declared false for every report. The record-sheet print loop sets it per student and
            // makes it true for the last one.
            LL.Fields.Add("Proyecto.Ultimo", false);
            
            LL.Variables.Add("Ejercicio.CursoEscolar", @global.cursoEscolarConformato());

            sql = "SELECT Centro.Logo, Centro.Codigo, Centro.Nombre, Centro.Direccion, Centro.CodigoPostal, Centro.Localidad, Centro.Municipio, Centro.Titularidad, Centro.Email, Centro.Telefono, Centro.Autonomia, Centro.DirectorCentro, Centro.SecretarioCentro, Centro.JefeEstudios, Centro.DirectorCentroAdscrito AS IESAdscrito_Director, Centro.SecretarioCentroAdscrito AS IESAdscrito_Secretario, Centro.[IES Adscrito] AS IESAdscrito_Nombre, Centro.IESAdscritoLocalidad AS IESAdscrito_Localidad, Centro.IESAdscritoTelefono AS IESAdscrito_Telefono, Provincias.Descripcion as Provincia";
            sql += " FROM Centro INNER JOIN Provincias ON Centro.Provincia = Provincias.Provincia";
            if (LeeSql(sql, ref dr))
            {
                // Aliases become sub-levels. IESAdscrito_Director becomes
                // Centro.IESAdscrito.Director, while Logo stays Centro.Logo. With no centre row,
                // no Centro name is defined at all.
                for (int i = 0; i < dr.FieldCount; i++) LL.Variables.Add("Centro." + dr.GetName(i).Replace("_", ".").ToString(), dr.GetValue(i));
                dr.Close();
            }

            LL.Variables.Add("Proyecto.Titulo", titulo);
            LL.Variables.Add("Proyecto.DescripcionFiltro", descripcionFiltro);
            LL.Variables.Add("Proyecto.DescripcionOrden", descripcionOrden);
            LL.Variables.Add("Proyecto.TrabajoActual", dTrabajo);
            LL.Variables.Add("Proyecto.Evaluacion", Evaluacion);
            // Starting value only. The history print loop sets it to each page number before that
            // page's LlPrint.
            LL.Variables.Add("Proyecto.Pagina", 0);
            LL.Variables.Add("Proyecto.Diligencia", diligencia);
			LL.Variables.Add("Proyecto.EsActaPendientes", EsActaPendientes);

            // The group is looked up in the global school year, not in the cursoEscolar field, and
            // TipoEvaluacion selects its evaluations.
            if (addVarGrupo)
                return(AddVarGrupo(EsDiseño, @global.cursoEscolar, dGrupo));

			return(true);
        }

		/// <summary>
		/// Defines Grupo.* variables for one group of a school year, then the group's evaluations.
		/// It returns false, with a message in descripcionError, only when no evaluation matches
		/// TipoEvaluacion, so a group that is not found is not an error here.
		/// </summary>
		private bool AddVarGrupo(bool EsDiseño, string CursoEscolar, string Grupo)
		{
			string campo;
			string sqlGrupo;

			sqlGrupo = "SELECT ";
			sqlGrupo += " Grupos.Estudio as Grupo_Estudio, ";
			sqlGrupo += " Grupos.Rama as Grupo_Rama, ";
			sqlGrupo += " Grupos.Especialidad as Grupo_Especialidad, ";
			sqlGrupo += " Grupos.Curso as Grupo_Curso, ";
			sqlGrupo += " Grupos.Grupo as Grupo_Grupo, ";
			sqlGrupo += " Grupos.Descripcion as Grupo_Descripcion, ";
			sqlGrupo += " Grupos.Reducido as Grupo_Reducido, ";
			sqlGrupo += " Empleados.ApellidosNombre as Grupo_TutorApellidosNombre, ";
			sqlGrupo += " Empleados.Sexo as Grupo_TutorSexo, ";
			sqlGrupo += " Estudios.Descripcion as Grupo_EstudioDescripcion, ";
			sqlGrupo += " Estudios.Reducido as Grupo_EstudioReducido, ";
            sqlGrupo += " Ramas.Descripcion as Grupo_RamaDescripcion, ";
            sqlGrupo += " Ramas.Reducido as Grupo_RamaReducido, ";
            sqlGrupo += " Especialidades.Descripcion as Grupo_EspecialidadDescripcion, ";
			sqlGrupo += " Especialidades.Reducido as Grupo_EspecialidadReducido";
			sqlGrupo += " FROM (((Estudios INNER JOIN Grupos ON Estudios.Estudio = Grupos.Estudio) INNER JOIN Ramas ON (Grupos.Estudio = Ramas.Estudio) AND (Grupos.Rama = Ramas.Rama)) INNER JOIN Especialidades ON (Grupos.Especialidad = Especialidades.Especialidad) AND (Grupos.Rama = Especialidades.Rama) AND (Grupos.Estudio = Especialidades.Estudio)) LEFT JOIN Empleados ON Grupos.GuidTutor = Empleados.Guid";
			// The school year goes in unquoted and the group as an escaped literal, so
			// CursoEscolar must be numeric text.
			sqlGrupo += " WHERE Grupos.CursoEscolar=" + CursoEscolar + " AND Grupos.Grupo='" + Texto(Grupo) + "'";
			if (LeeSql(sqlGrupo, ref drf))
			{
				// At design time with SoloVerifica, IniVarLL declares a typed placeholder for each
				// column. In every other case the group's actual values are added.
				if (EsDiseño)
				{
					for (int i = 0; i < drf.FieldCount; i++)
					{
						// For example, Grupo_TutorApellidosNombre becomes
						// Grupo.TutorApellidosNombre. Each underscore becomes a dot.
						campo = drf.GetName(i).Replace("_", ".").ToString();
						if (SoloVerifica) IniVarLL(drf.GetValue(i).GetType().ToString(), campo);
							else LL.Variables.Add(campo, drf.GetValue(i));
					}
				}
				else
				{
					for (int i = 0; i < drf.FieldCount; i++)
					{
						campo = drf.GetName(i).Replace("_", ".").ToString();
						LL.Variables.Add(campo, drf.GetValue(i));
					}
				}
			}
			drf.Close();
			// Runs even when no group row was found, using the TipoEvaluacion field as the type
			// filter.
			if (!addVarGrupoEvaluaciones(EsDiseño, CursoEscolar, Grupo, TipoEvaluacion))
			{
				descripcionError = "La evaluación indicada no existe en el grupo actual.";
				return(false);
			}
			drf.Close();
			return(true);
		}

		/// <summary>
		/// Defines the evaluations of a group. When all types are requested, each evaluation fills
		/// a numbered slot Evaluaciones.EvNN, and Evaluaciones.Final always holds one row. Returns
		/// false when the query finds no rows or fails.
		/// </summary>
		private bool addVarGrupoEvaluaciones(bool EsDiseño, string CursoEscolar, string Grupo, int tipoEvaluacion)
		{
			int i = 1;
			string campo;
			string sqlEvaluaciones;

            sqlEvaluaciones = "SELECT";
			sqlEvaluaciones += " SysTiposEvaluacion.EvFinal as EvFinal, ";
			sqlEvaluaciones += " GruposEvaluaciones.Evaluacion as Evaluacion, ";
			sqlEvaluaciones += " GruposEvaluaciones.TipoEvaluacion as TipoEvaluacion, ";
			// The dates are formatted by the query, so these variables reach the report as text,
			// not as dates.
			sqlEvaluaciones += " format(GruposEvaluaciones.Fecha,'dd/mm/yyyy') as Fecha, ";
			sqlEvaluaciones += " format(GruposEvaluaciones.[Fecha recuperacion],'dd/mm/yyyy') as FechaRecuperacion, ";
			sqlEvaluaciones += " SysTiposEvaluacion.Descripcion as Descripcion ";
			sqlEvaluaciones += " FROM Grupos INNER JOIN (GruposEvaluaciones INNER JOIN SysTiposEvaluacion ON GruposEvaluaciones.TipoEvaluacion = SysTiposEvaluacion.TipoEvaluacion) ON Grupos.Guid = GruposEvaluaciones.GuidGrupo";

            // With Todas no type condition is added, so every evaluation of the group is returned.
            if (tipoEvaluacion == (int)tEvaluaciones.Todas)
                sqlEvaluaciones += " WHERE (Grupos.CursoEscolar=" + CursoEscolar + ") AND (Grupos.Grupo='" + Texto(Grupo) + "')";
            else
                sqlEvaluaciones += " WHERE (Grupos.CursoEscolar=" + CursoEscolar + ") AND (Grupos.Grupo='" + Texto(Grupo) + "') AND (GruposEvaluaciones.TipoEvaluacion=" + tipoEvaluacion.ToString() + ")";
            
            // Ordering by evaluation number makes the slot numbers follow the evaluation order.
            sqlEvaluaciones += " ORDER BY GruposEvaluaciones.Evaluacion";

            if (LeeSql(sqlEvaluaciones, ref drf))
            {
                // At design time the first row is the model for all MaxEv slots. Ten slots are
                // declared even when the group has fewer evaluations.
                if (EsDiseño)
                {
                    if (tipoEvaluacion == (int)tEvaluaciones.Todas)
                    {
                        for (i = 1; i <= MaxEv; i++)
                        {
                            for (int j = 0; j < drf.FieldCount; j++)
                            {
                                campo = "Evaluaciones.Ev" + i.ToString("00") + "." + drf.GetName(j).Replace("_", ".").ToString();
                                if (SoloVerifica) IniVarLL(drf.GetValue(j).GetType().ToString(), campo);
                                else LL.Variables.Add(campo, drf.GetValue(j));
                            }
                        }
                    }

                    // Final is declared at design time for every type, from the first row.
                    for (int i1 = 0; i1 < drf.FieldCount; i1++)
                    {
                        campo = "Evaluaciones.Final." + drf.GetName(i1).Replace("_", ".").ToString();
                        if (SoloVerifica) IniVarLL(drf.GetValue(i1).GetType().ToString(), campo);
                        else LL.Variables.Add(campo, drf.GetValue(i1));
                    }
                }
                else
                {
                    // At print time each row fills the next slot starting at Ev01, and Final is
                    // added again on every row, so it ends with the last row. For example, three
                    // evaluations give Ev01, Ev02 and Ev03, and Final holds the third.
                    do
                    {
                        for (int i1 = 0; i1 < drf.FieldCount; i1++)
                        {
                            if (tipoEvaluacion == (int)tEvaluaciones.Todas)
                            {
                                campo = "Evaluaciones.Ev" + i.ToString("00") + "." + drf.GetName(i1).Replace("_", ".").ToString();
                                LL.Variables.Add(campo, drf.GetValue(i1));
                            }
                            campo = "Evaluaciones.Final." + drf.GetName(i1).Replace("_", ".").ToString();
                            LL.Variables.Add(campo, drf.GetValue(i1));
                        }
                        i++; 
                    } while (drf.Read());
                }
            }
            else return (false);
            drf.Close();
            return (true);
		}

		/// <summary>
		/// Appends the student column list to sql with Alumno_* aliases. The caller has already
		/// written SELECT and adds the comma between blocks, because the last item here has no
		/// comma. The FROM clause must define Provincias_d, Provincias_n, Paises and
		/// Nacionalidades.
		/// </summary>
		private void addVarAlumno()
		{
			sql += " Alumnos.guid AS Alumno_guid, ";
			sql += " Alumnos.Expediente AS Alumno_Expediente, ";
			sql += " Alumnos.ApellidosNombre AS Alumno_ApellidosNombre,  ";
			sql += " Alumnos.PrimerApellido AS Alumno_PrimerApellido,  ";
			sql += " Alumnos.SegundoApellido AS Alumno_SegundoApellido,  ";
			sql += " Alumnos.Nombre AS Alumno_Nombre, ";
			sql += " Alumnos.Sexo AS Alumno_Sexo, Alumnos.NIF AS Alumno_NIF, ";
			sql += " Alumnos.FechaNac AS Alumno_FechaNac, ";
			sql += " Alumnos.MunicipioNacimiento AS Alumno_MunicipioNacimiento, ";
			sql += " Alumnos.Direccion AS Alumno_Direccion,  ";
			sql += " Alumnos.CodigoPostal AS Alumno_CodigoPostal, ";
			sql += " Alumnos.Localidad AS Alumno_Localidad, ";
			sql += " Provincias_d.Descripcion AS Alumno_ProvinciaDescripcion, ";
			sql += " Alumnos.Telefono1 AS Alumno_Telefono1, ";
			sql += " Alumnos.Telefono2 AS Alumno_Telefono2, ";
			sql += " Alumnos.Telefono3 AS Alumno_Telefono3, ";
			sql += " Alumnos.Telefono4 AS Alumno_Telefono4, ";
			sql += " Alumnos.EMail AS Alumno_EMail, ";
			sql += " Alumnos.NUSS AS Alumno_NUSS, ";
			// A second underscore gives a deeper name: Alumno_Expediente_FechaAlta becomes
			// Alumno.Expediente.FechaAlta.
			sql += " Alumnos.FechaAlta AS Alumno_Expediente_FechaAlta, ";
			sql += " Alumnos.FechaBaja AS Alumno_Expediente_FechaBaja, ";
			sql += " Alumnos.EstAportados AS Alumno_Expediente_EstudiosAportados, ";
			sql += " Alumnos.CentroOrigen AS Alumno_Expediente_CentroOrigen, ";
			sql += " Alumnos.CentroTranslado AS Alumno_Expediente_CentroTranslado, ";
            sql += " Alumnos.DatosMedicos AS Alumno_DatosMedicos, ";
            sql += " Alumnos.DatosPsicologicos AS Alumno_DatosPsicologicos, ";
            sql += " Alumnos.ObservacionesMedicas AS Alumno_ObservacionesMedicas, ";
            sql += " Alumnos.ObservacionesGenerales AS Alumno_ObservacionesGenerales,";
            sql += " Provincias_n.Descripcion AS Alumno_ProvinciaNacimientoDescripcion, ";
            sql += " Paises.Descripcion AS Alumno_PaisNacimientoDescripcion, ";
			sql += " Nacionalidades.Descripcion AS Alumno_NacionalidadDescripcion ";
		}

		/// <summary>
		/// Appends the enrolment columns as Matricula_* and the promotion results as Promocion_*.
		/// Column 0 is Matricula_guid and column 1 is Matricula_Grupo, which the print loops read
		/// by position. The FROM clause must join Ramas, Especialidades, Modalidades, Turnos,
		/// EstadosMatricula, TiposMatricula and Estudios.
		/// </summary>
		private void addVarMatricula()
		{
			sql += " Matriculas.guid as Matricula_guid, ";
			sql += " Matriculas.Grupo as Matricula_Grupo, ";
			sql += " Matriculas.OrdenEnGrupo  as Matricula_OrdenEnGrupo, ";
            sql += " Ramas.Descripcion as Matricula_RamaDescripcion,";           
			sql += " Especialidades.Descripcion as Matricula_EspecialidadDescripcion,";
			sql += " Modalidades.Descripcion as Matricula_ModalidadDescripcion,";
			sql += " Turnos.Descripcion as Matricula_TurnoDescripcion,";
			sql += " EstadosMatricula.Descripcion as Matricula_EstadoMatriculaDescripcion,";
			sql += " TiposMatricula.Descripcion as Matricula_TipoMatriculaDescripcion,";
			sql += " Estudios.Descripcion as Matricula_EstudioDescripcion,";
			sql += " Matriculas.CursoEscolar AS Matricula_CursoEscolar, ";
			sql += " Matriculas.Estudio AS Matricula_Estudio,  ";
			sql += " Matriculas.Rama AS Matricula_Rama, ";
			sql += " Matriculas.Especialidad AS Matricula_Especialidad,  ";
			sql += " Matriculas.Modalidad AS Matricula_Modalidad,  ";
            sql += " Matriculas.Curso AS Matricula_Curso,  ";
            sql += " Matriculas.TipoMatricula AS Matricula_TipoMatricula, ";
			sql += " Matriculas.Turno AS Matricula_Turno,  ";
			sql += " Matriculas.RepiteCurso AS Matricula_RepiteCurso, ";
			sql += " Matriculas.FechaMatricula AS Matricula_FechaMatricula,  ";
			sql += " Matriculas.EstadoMatricula AS Matricula_EstadoMatricula, ";
			sql += " Matriculas.FechaEstado AS Matricula_FechaEstado,  ";
			// These columns fall under Promocion. rather than Matricula., so a layout finds them
			// as Promocion.Promocion1 and so on.
			sql += " Matriculas.Promocion1 AS Promocion_Promocion1, ";
			sql += " Matriculas.NroSuspensos1 AS Promocion_NroSuspensos1,";
			sql += " Matriculas.Promocion2 AS Promocion_Promocion2, ";
			sql += " Matriculas.NroSuspensos2 AS Promocion_NroSuspensos2, ";
			sql += " Matriculas.Promocion3 AS Promocion_Promocion3, ";
			sql += " Matriculas.NroSuspensos3 AS Promocion_NroSuspensos3, ";
			sql += " Matriculas.Promocion4 AS Promocion_Promocion4, ";
			sql += " Matriculas.NroSuspensos4 AS Promocion_NroSuspensos4, ";
			sql += " Matriculas.EvPromocion AS Promocion_EvPromocion, ";
			sql += " Matriculas.MediaCurso AS Promocion_MediaCurso, ";
            sql += " Matriculas.MH AS Promocion_MH, ";
            sql += " Matriculas.FechaSuperacionObjetivos AS Promocion_FechaSuperacionObjetivos";
		}

		/// <summary>
		/// Appends one family member as Padre_* from Familiares and another as Madre_* from
		/// Familiares_1. The caller's FROM clause must join both aliases with Provincias_1,
		/// Provincias_3, Bancos and Bancos_1, and its WHERE clause decides which relation each
		/// alias holds.
		/// </summary>
		private void addVarFamiliares()
		{
			sql += " Familiares.ApellidosNombre AS Padre_ApellidosNombre, ";
			sql += " Familiares.NIF AS Padre_Nif, ";
			sql += " Familiares.FechaNac AS Padre_FechaNac, ";
			sql += " Familiares.Direccion AS Padre_Direccion, ";
			sql += " Familiares.CodigoPostal AS Padre_CodigoPostal, ";
			sql += " Familiares.Localidad AS Padre_Localidad, ";
            sql += " Provincias_1.Descripcion AS Padre_Provincia, ";
            sql += " Familiares.Banco AS Padre_Banco, ";
			sql += " Bancos.Descripcion AS Padre_DescripcionBanco, ";
			sql += " Familiares.Sucursal AS Padre_Sucursal, ";
			sql += " Familiares.DigitosControl AS Padre_DC, ";
			sql += " Familiares.Cuenta AS Padre_Cuenta, ";
			sql += " Familiares.Iban AS Padre_Iban, ";
			sql += " Familiares.Referencia AS Padre_Referencia, ";
			sql += " Familiares.Telefono1 AS Padre_Telefono1, ";
			sql += " Familiares.Telefono2 AS Padre_Telefono2, ";
			sql += " Familiares.Telefono3 AS Padre_Telefono3, ";
			sql += " Familiares.Telefono4 AS Padre_Telefono4, ";
			sql += " Familiares.EMail AS Padre_EMail, ";
			sql += " Familiares.Estudios AS Padre_Estudios, ";
			sql += " Familiares.Profesion AS Padre_Profesion, ";
			sql += " Familiares.Empresa AS Padre_Empresa, ";
			// From here on the same columns come from the second family alias, Familiares_1.
			sql += " Familiares_1.ApellidosNombre AS Madre_ApellidosNombre, ";
			sql += " Familiares_1.NIF AS Madre_Nif, ";
			sql += " Familiares_1.FechaNac AS Madre_FechaNac, ";
			sql += " Familiares_1.Direccion AS Madre_Direccion, ";
			sql += " Familiares_1.CodigoPostal AS Madre_CodigoPostal, ";
			sql += " Familiares_1.Localidad AS Madre_Localidad, ";
            sql += " Provincias_3.Descripcion AS Madre_Provincia, ";
            sql += " Familiares_1.Banco AS Madre_Banco, ";
			sql += " Bancos_1.Descripcion AS Madre_DescripcionBanco, ";
			sql += " Familiares_1.Sucursal AS Madre_Sucursal, ";
			sql += " Familiares_1.DigitosControl AS Madre_DC, ";
			sql += " Familiares_1.Cuenta AS Madre_Cuenta, ";
			sql += " Familiares_1.Iban AS Madre_Iban, ";
			sql += " Familiares_1.Referencia AS Madre_Referencia, ";
			sql += " Familiares_1.Telefono1 AS Madre_Telefono1, ";
			sql += " Familiares_1.Telefono2 AS Madre_Telefono2, ";
			sql += " Familiares_1.Telefono3 AS Madre_Telefono3, ";
			sql += " Familiares_1.Telefono4 AS Madre_Telefono4, ";
			sql += " Familiares_1.EMail AS Madre_EMail, ";
			sql += " Familiares_1.Estudios AS Madre_Estudios, ";
			sql += " Familiares_1.Profesion AS Madre_Profesion, ";
			sql += " Familiares_1.Empresa AS Madre_Empresa";
		}

		/// <summary>
		/// Builds the main query for esquema into sql and reads it into dr, positioned on the first
		/// row. Returns false with descripcionError when required filters are missing, otherwise
		/// whatever LeeSql returns. A scheme not listed leaves sql empty, so the command fails and
		/// errorData is set.
		/// </summary>
		private bool ObtenerDatos()
		{
			sql = "";
			switch (esquema)
			{
				case Esquemas.Actividades_Alumnos:
					sql  = "SELECT ";
					sql += " ActividadesAlumnos.Grupo as ActividadesAlumnos_Grupo,";
					sql += " ActividadesAlumnos.GrupoActividad as  ActividadesAlumnos_GrupoActividad, ";
					sql += " ActividadesGrupos.Actividad as  ActividadesGrupos_Actividad, ";
					sql += " Actividades.Descripcion as  Actividades_Descripcion, ";
					sql += " Actividades.Tipo as  Actividades_Tipo,";
					sql += " ActividadesAlumnos.FechaAlta as  ActividadesAlumnos_FechaAlta, ";
					sql += " ActividadesAlumnos.FechaBaja as  ActividadesAlumnos_FechaBaja,";
					sql += " ActividadesAlumnos.Descuento as  ActividadesAlumnos_Descuento,";
					sql += " ActividadesAlumnos.Lunes as  ActividadesAlumnos_Lunes,";
					sql += " ActividadesAlumnos.Martes as  ActividadesAlumnos_Martes,";
					sql += " ActividadesAlumnos.Miercoles as  ActividadesAlumnos_Miercoles,";
					sql += " ActividadesAlumnos.Jueves as  ActividadesAlumnos_Jueves,";
					sql += " ActividadesAlumnos.Viernes as  ActividadesAlumnos_Viernes, ";
					sql += " ActividadesAlumnos.Sabado as  ActividadesAlumnos_Sabado, ";
					sql += " ActividadesAlumnos.Domingo as  ActividadesAlumnos_Domingo,";
					sql += " ActividadesAlumnos.Observaciones as   ActividadesAlumnos_Observaciones,";
					sql += " Alumnos.ApellidosNombre as  Alumnos_ApellidosNombre,";
					sql += " Grupos.Estudio as  Grupos_Estudio, ";
					sql += " Grupos.Rama as  Grupos_Rama, ";
					sql += " Grupos.Especialidad as Grupos_Especialidad,";
					sql += " Grupos.Curso as  Grupos_Curso, ";
					sql += " Grupos.Grupo as  Grupos_Grupo,";
					sql += " Grupos.Descripcion as  Grupos_Descripcion, ";
					sql += " Grupos.Reducido as  Grupos_Reducido, ";
					sql += " ActividadesGrupos.Descripcion as  ActividadesGrupos_Descripcion,";
					sql += " Empleados.ApellidosNombre as  Empleados_ApellidosNombre,";
					sql += " ActividadesGrupos.HorasLunes as  ActividadesGrupos_HorasLunes,";
					sql += " ActividadesGrupos.HorasMartes as  ActividadesGrupos_HorasMartes,";
					sql += " ActividadesGrupos.HorasMiercoles as  ActividadesGrupos_HorasMiercoles,";
					sql += " ActividadesGrupos.HorasJueves as  ActividadesGrupos_HorasJueves, ";
					sql += " ActividadesGrupos.HorasViernes as ActividadesGrupos_HorasViernes,";
					sql += " ActividadesGrupos.HorasSabado as  ActividadesGrupos_HorasSabado,";
					sql += " ActividadesGrupos.HorasDomingo as ActividadesGrupos_HorasDomingo,";
					sql += " ActividadesGrupos.Varios  as ActividadesGrupos_Varios";
					sql += " FROM ((ActividadesGrupos INNER JOIN Actividades ON ActividadesGrupos.Actividad = Actividades.Actividad) INNER JOIN ((ActividadesAlumnos INNER JOIN Alumnos ON ActividadesAlumnos.GuidAlumno = Alumnos.[Guid]) INNER JOIN Grupos ON (ActividadesAlumnos.Grupo = Grupos.Grupo) AND (ActividadesAlumnos.CursoEscolar = Grupos.CursoEscolar)) ON ActividadesGrupos.Guid = ActividadesAlumnos.GuidGrupoActividad) INNER JOIN Empleados ON ActividadesGrupos.GuidProfesor = Empleados.Guid";
					// Every activity row of the school year. The activity group and group range
					// narrow it only when they are set.
					sql += " WHERE (ActividadesAlumnos.CursoEscolar =" + cursoEscolar + ")";
					if (grupoActividad>0) sql += " AND (ActividadesAlumnos.GrupoActividad = " + grupoActividad + ")";
					// Only dGrupo is tested, so hGrupo must also be filled for the range to match
					// anything.
					if (dGrupo != "") sql += " AND (ActividadesAlumnos.Grupo >= '" + Texto(dGrupo) + "') AND (ActividadesAlumnos.Grupo <='" + Texto(hGrupo) + "')";
                    sql += " ORDER BY ActividadesAlumnos.Grupo, Alumnos.ApellidosNombre";
					break;

				// Grades of one evaluation for a group range, one row per student and subject,
				// with unaliased column names.
				case Esquemas.Notas_Estadisticas:
					sql = "SELECT ";
					sql += " MatriculasMaterias.Materia, Matriculas.OrdenEnGrupo, Alumnos.ApellidosNombre, MatriculasMateriasEvaluaciones.Nota, MatriculasMateriasEvaluaciones.NotaRecuperacion, Materias.Descripcion";
					sql += " FROM ((Alumnos INNER JOIN Matriculas ON Alumnos.Guid = Matriculas.GuidAlumno) INNER JOIN (MatriculasMaterias INNER JOIN MatriculasMateriasEvaluaciones ON MatriculasMaterias.Guid = MatriculasMateriasEvaluaciones.GuidMatriculaMateria) ON Matriculas.Guid = MatriculasMaterias.GuidMatricula) INNER JOIN Materias ON MatriculasMaterias.Materia = Materias.Materia";
					// The check comes after the query text is built, so the query never runs when
					// the group or the evaluation is missing.
					if (dGrupo.ToString() == "" || Evaluacion == 0)
					{
						descripcionError = "Debe indicar grupo y evaluación";
						return(false);
					}
					sql += " WHERE (Matriculas.CursoEscolar =" + cursoEscolar + ") AND (Matriculas.Grupo >= '" + Texto(dGrupo) + "') AND (Matriculas.Grupo <='" + Texto(hGrupo) + "') AND (MatriculasMateriasEvaluaciones.Evaluacion=" + Evaluacion + ")";
					break;

				// One row per incident with its student, subject and type, ordered by date and
				// hour first.
				case Esquemas.Incidencias_Diario:
					sql = "SELECT ";
					sql += " Matriculas.Grupo as Matriculas_Grupo,";
					sql += " Matriculas.OrdenEnGrupo as Matriculas_OrdenEnGrupo,";
					sql += " MatriculasMaterias.Materia as Incidencias_Materia,";
					sql += " Materias.Descripcion as Incidencias_MateriaDescripcion,";
					sql += " MatriculasMateriasIncidencias.Fecha as Incidencias_Fecha,";
					sql += " MatriculasMateriasIncidencias.Hora as Incidencias_Hora,";
					sql += " MatriculasMateriasIncidencias.TipoIncidencia as Incidencias_TipoIncidencia,";
					sql += " SysIncidencias.descripcion as Incidencias_TipoIncidenciaDescripcion,";
					sql += " MatriculasMateriasIncidencias.Justificacion as Incidencias_Justificacion,";
					sql += " Alumnos.ApellidosNombre as Alumnos_ApellidosNombre ";
					sql += " FROM ((Alumnos INNER JOIN ((Matriculas INNER JOIN MatriculasMaterias ON Matriculas.Guid = MatriculasMaterias.GuidMatricula) INNER JOIN MatriculasMateriasIncidencias ON MatriculasMaterias.Guid = MatriculasMateriasIncidencias.GuidMatriculaMateria) ON Alumnos.Guid = Matriculas.GuidAlumno) INNER JOIN SysIncidencias ON MatriculasMateriasIncidencias.TipoIncidencia = SysIncidencias.tipo) INNER JOIN Materias ON MatriculasMaterias.Materia = Materias.Materia";
					// Without a start date the query has no WHERE clause and returns every
					// incident. The group filter is applied only inside the date branch.
					if (dFecha != DateTime.MinValue)
					{
						sql += " WHERE";
						sql += " MatriculasMateriasIncidencias.Fecha >=#" + dFecha.ToString("yyyy/MM/dd") + "#";
						sql += " AND MatriculasMateriasIncidencias.Fecha <=#" + hFecha.ToString("yyyy/MM/dd") + "#";
						if (dGrupo != "")
						{
							// Combined key: the group text followed by the order as three digits.
							// For example, dGrupo 1A with dAlumno 5 gives 1A005, and a 1A student
							// with order 7 gives 1A007, which falls inside a range that ends at
							// 1B012.
							sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) >='" + Texto(dGrupo) + dAlumno.ToString("000") + "')";
							sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) <='" + Texto(hGrupo) + hAlumno.ToString("000") + "') ";
						}
					}
					sql += " ORDER BY MatriculasMateriasIncidencias.Fecha,MatriculasMateriasIncidencias.Hora,Matriculas.Grupo,Alumnos.ApellidosNombre,MatriculasMaterias.Materia";
					break;

				case Esquemas.Incidencias_Estadisticas:
					// One row per incident of the group range, unaliased and without ordering.
					sql = "SELECT Matriculas.OrdenEnGrupo, Alumnos.ApellidosNombre, MatriculasMateriasIncidencias.Fecha,MatriculasMateriasIncidencias.Hora,MatriculasMaterias.Materia,MatriculasMateriasIncidencias.TipoIncidencia";
					sql += " FROM (Alumnos INNER JOIN Matriculas ON Alumnos.Guid=Matriculas.GuidAlumno) INNER JOIN (MatriculasMaterias INNER JOIN MatriculasMateriasIncidencias ON MatriculasMaterias.Guid=MatriculasMateriasIncidencias.GuidMatriculaMateria) ON Matriculas.Guid=MatriculasMaterias.GuidMatricula";
					// Both dates and a start group are required. hGrupo is not checked.
					if (dFecha == DateTime.MinValue || hFecha == DateTime.MinValue || dGrupo == "")
					{
						descripcionError = "Debe indicar desde-hasta fecha y grupo";
						return(false);
					}
					sql += " WHERE";
					sql += " (MatriculasMateriasIncidencias.Fecha >=#" + dFecha.ToString("yyyy/MM/dd") + "#)";
					sql += " AND (MatriculasMateriasIncidencias.Fecha <=#" + hFecha.ToString("yyyy/MM/dd") + "#)";
					sql += " AND (Matriculas.CursoEscolar =" + cursoEscolar + " ) AND (Matriculas.Grupo >= '" + Texto(dGrupo) + "') AND (Matriculas.Grupo <='" + Texto(hGrupo) + "')";
					break;

				// Only the enrolment guid, group, order and name are read. Impresion later fetches
				// each student's subjects through ObtenerColumnas, using the guid in column 0 and
				// breaking pages on column 1.
				case Esquemas.Grupos_Matriculas_Materias:
					sql = "SELECT ";
					sql += " Matriculas.guid as Matricula_guid, ";
					sql += " Matriculas.Grupo as Matricula_Grupo, ";
					sql += " Matriculas.OrdenEnGrupo  as Matricula_OrdenEnGrupo, ";
					sql += " Alumnos.ApellidosNombre AS Alumno_ApellidosNombre  ";
					sql += " FROM Alumnos INNER JOIN Matriculas ON Alumnos.Guid = Matriculas.GuidAlumno";
					sql += " WHERE (Matriculas.CursoEscolar =" + cursoEscolar + " ) AND (Matriculas.Grupo >= '" + Texto(dGrupo) + "') AND (Matriculas.Grupo <='" + Texto(hGrupo) + "')";
					sql += " ORDER BY Matriculas.CursoEscolar, Matriculas.Grupo, Matriculas.OrdenEnGrupo";
					break;

				// Record sheets and the evaluation grid share one student and enrolment query,
				// built from the Matricula and Alumno blocks.
				case Esquemas.Actas:
				case Esquemas.Grupos_Matriculas_Materias_Evaluaciones:
					sql = "SELECT ";
					addVarMatricula();
					sql += ",";
					addVarAlumno();
					// Provinces, countries, nationality and modality are LEFT JOINs, so an
					// enrolment that lacks them still appears with nulls.
					sql += " FROM ((((Alumnos LEFT JOIN Provincias AS Provincias_d ON Alumnos.Provincia = Provincias_d.Provincia) LEFT JOIN Provincias AS Provincias_n ON Alumnos.ProvinciaNacimiento = Provincias_n.Provincia) LEFT JOIN Nacionalidades ON Alumnos.Nacionalidad = Nacionalidades.Nacionalidad) LEFT JOIN Paises ON Alumnos.PaisNacimiento = Paises.Pais) INNER JOIN ((Turnos INNER JOIN (TiposMatricula INNER JOIN (EstadosMatricula INNER JOIN ((Especialidades INNER JOIN (Ramas INNER JOIN Matriculas ON (Ramas.Rama = Matriculas.Rama) AND (Ramas.Estudio = Matriculas.Estudio)) ON (Especialidades.Especialidad = Matriculas.Especialidad) AND (Especialidades.Rama = Matriculas.Rama) AND (Especialidades.Estudio = Matriculas.Estudio)) LEFT JOIN Modalidades ON (Matriculas.Modalidad = Modalidades.Modalidad) AND (Matriculas.Estudio = Modalidades.Estudio)) ON EstadosMatricula.EstadoMatricula = Matriculas.EstadoMatricula) ON TiposMatricula.TipoMatricula = Matriculas.TipoMatricula) ON Turnos.Turno = Matriculas.Turno) INNER JOIN Estudios ON Matriculas.Estudio = Estudios.Estudio) ON Alumnos.Guid = Matriculas.GuidAlumno";
					sql += " WHERE (Matriculas.CursoEscolar =" + cursoEscolar + ")";
					if (esquema == Esquemas.Actas)
					{
						if (TipoEvaluacion == 4 || TipoEvaluacion == 6) sql += " AND (Matriculas.EvPromocion=0)";
					}	
					// For a filtro value not listed here, no group condition is added even though
					// dGrupo is set.
					if (dGrupo != "")
					{
						switch(filtro)
						{
							case Filtro.cursoEscolar_Grupos:
								sql += " AND (Matriculas.Grupo >= '" + Texto(dGrupo) + "')";
								sql += " AND (Matriculas.Grupo <= '" + Texto(hGrupo) + "')";
								break;
							case Filtro.cursoEscolar_Grupos_Alumnos:
								sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) >='" + Texto(dGrupo) + dAlumno.ToString("000") + "')";
								sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) <='" + Texto(hGrupo) + hAlumno.ToString("000") + "')";
								break;
						}
					}
					switch (orden)
					{
						case Orden.ApellidosNombre_Alumno:
							sql += " ORDER BY Alumnos.ApellidosNombre";
							break;
						case Orden.Seccion_Alumno:
							sql += " ORDER BY Matriculas.CursoEscolar, Matriculas.Grupo, Matriculas.OrdenEnGrupo";
							break;
					}
					break;

				// These three schemes also add the father and mother blocks. Both family links are
				// INNER JOINs, so a student without a relation 0 or without a relation 1 drops
				// out.
				case Esquemas.Matriculas_Alumnos:
				case Esquemas.Matriculas_Materias_Evaluaciones:
				case Esquemas.Incidencias_Alumno:
					sql = "SELECT ";
					addVarMatricula();
					sql += ",";
					addVarAlumno();
					sql += ",";
					addVarFamiliares();
					sql += " FROM ((((((Turnos INNER JOIN (TiposMatricula INNER JOIN (EstadosMatricula INNER JOIN ((Especialidades INNER JOIN (Ramas INNER JOIN (((((Matriculas INNER JOIN Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid]) LEFT JOIN Provincias AS Provincias_d ON Alumnos.Provincia = Provincias_d.Provincia) LEFT JOIN Provincias AS Provincias_n ON Alumnos.ProvinciaNacimiento = Provincias_n.Provincia) LEFT JOIN Nacionalidades ON Alumnos.Nacionalidad = Nacionalidades.Nacionalidad) LEFT JOIN Paises ON Alumnos.PaisNacimiento = Paises.Pais) ON (Ramas.Rama = Matriculas.Rama) AND (Ramas.Estudio = Matriculas.Estudio)) ON (Especialidades.Especialidad = Matriculas.Especialidad) AND (Especialidades.Rama = Matriculas.Rama) AND (Especialidades.Estudio = Matriculas.Estudio)) LEFT JOIN Modalidades ON (Matriculas.Modalidad = Modalidades.Modalidad) AND (Matriculas.Estudio = Modalidades.Estudio)) ON EstadosMatricula.EstadoMatricula = Matriculas.EstadoMatricula) ON TiposMatricula.TipoMatricula = Matriculas.TipoMatricula) ON Turnos.Turno = Matriculas.Turno) INNER JOIN Estudios ON Matriculas.Estudio = Estudios.Estudio) INNER JOIN AlumnosFamiliares ON Alumnos.Guid = AlumnosFamiliares.GuidAlumno) INNER JOIN Familiares ON AlumnosFamiliares.GuidFamiliar = Familiares.Guid) LEFT JOIN Provincias AS Provincias_1 ON Familiares.Provincia = Provincias_1.Provincia) LEFT JOIN Bancos ON Familiares.Banco = Bancos.Banco) INNER JOIN (((AlumnosFamiliares AS AlumnosFamiliares_1 INNER JOIN Familiares AS Familiares_1 ON AlumnosFamiliares_1.GuidFamiliar = Familiares_1.Guid) LEFT JOIN Provincias AS Provincias_3 ON Familiares_1.Provincia = Provincias_3.Provincia) LEFT JOIN Bancos AS Bancos_1 ON Familiares_1.Banco = Bancos_1.Banco) ON Alumnos.Guid = AlumnosFamiliares_1.GuidAlumno";
					sql += " WHERE (Matriculas.CursoEscolar =" + cursoEscolar + ")";
					// Relation 0 fills the Padre block through Familiares, and relation 1 fills
					// the Madre block through Familiares_1.
					sql += " AND (AlumnosFamiliares.Relacion=0) AND (AlumnosFamiliares_1.Relacion=1)";
					if (esquema == Esquemas.Actas)
					{
						if (TipoEvaluacion == 4 || TipoEvaluacion == 6) sql += " AND (Matriculas.EvPromocion=0)";
					}	
					if (dGrupo != "")
					{
						switch(filtro)
						{
							case Filtro.cursoEscolar_Grupos:
								sql += " AND (Matriculas.Grupo >= '" + Texto(dGrupo) + "')";
								sql += " AND (Matriculas.Grupo <= '" + Texto(hGrupo) + "')";
								break;
							case Filtro.cursoEscolar_Grupos_Alumnos:
								sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) >='" + Texto(dGrupo) + dAlumno.ToString("000") + "')";
								sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) <='" + Texto(hGrupo) + hAlumno.ToString("000") + "')";
								break;
						}
					}
					switch (orden)
					{
						case Orden.ApellidosNombre_Alumno:
							sql += " ORDER BY Alumnos.ApellidosNombre";
							break;
						case Orden.Seccion_Alumno:
							sql += " ORDER BY Matriculas.CursoEscolar, Matriculas.Grupo, Matriculas.OrdenEnGrupo";
							break;
					}
					break;

				case Esquemas.Matriculas_Alumnos_Padre_Madre:
				case Esquemas.Matriculas_Historial:
					sql = "SELECT ";
					addVarMatricula();
					sql += ",";
					addVarAlumno();
					sql += ",";
					addVarFamiliares();
					// Same columns as the previous case with another join layout. Modalidades is a
					// RIGHT JOIN, so an enrolment without a modality still appears.
					sql += " FROM (((((Estudios INNER JOIN (EstadosMatricula INNER JOIN ((Turnos INNER JOIN (TiposMatricula INNER JOIN (Modalidades RIGHT JOIN (((((((((Matriculas INNER JOIN Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid]) INNER JOIN AlumnosFamiliares ON Alumnos.[Guid] = AlumnosFamiliares.GuidAlumno) INNER JOIN Familiares ON AlumnosFamiliares.GuidFamiliar = Familiares.[Guid]) LEFT JOIN Provincias AS Provincias_n ON Alumnos.ProvinciaNacimiento = Provincias_n.Provincia) LEFT JOIN Paises ON Alumnos.PaisNacimiento = Paises.Pais) LEFT JOIN Nacionalidades ON Alumnos.Nacionalidad = Nacionalidades.Nacionalidad) LEFT JOIN Provincias AS Provincias_1 ON Familiares.Provincia = Provincias_1.Provincia) LEFT JOIN Provincias AS Provincias_d ON Alumnos.Provincia = Provincias_d.Provincia) LEFT JOIN Bancos ON Familiares.Banco = Bancos.Banco) ON (Modalidades.Estudio = Matriculas.Estudio) AND (Modalidades.Modalidad = Matriculas.Modalidad)) ON TiposMatricula.TipoMatricula = Matriculas.TipoMatricula) ON Turnos.Turno = Matriculas.Turno) INNER JOIN Ramas ON (Matriculas.Estudio = Ramas.Estudio) AND (Matriculas.Rama = Ramas.Rama)) ON EstadosMatricula.EstadoMatricula = Matriculas.EstadoMatricula) ON Estudios.Estudio = Matriculas.Estudio) INNER JOIN Especialidades ON (Matriculas.Estudio = Especialidades.Estudio) AND (Matriculas.Rama = Especialidades.Rama) AND (Matriculas.Especialidad = Especialidades.Especialidad)) INNER JOIN AlumnosFamiliares AS AlumnosFamiliares_1 ON Alumnos.Guid = AlumnosFamiliares_1.GuidAlumno) INNER JOIN Familiares AS Familiares_1 ON AlumnosFamiliares_1.GuidFamiliar = Familiares_1.Guid) LEFT JOIN Provincias AS Provincias_3 ON Familiares_1.Provincia = Provincias_3.Provincia) LEFT JOIN Bancos AS Bancos_1 ON Familiares_1.Banco = Bancos_1.Banco";
					sql += " WHERE (Matriculas.CursoEscolar = " + cursoEscolar + ")";
					// The father (relation 0) and the mother (relation 1), with or without a group
					// filter, so each student gives one row.
					sql += " AND (AlumnosFamiliares.Relacion=0) AND (AlumnosFamiliares_1.Relacion=1)";
					if (dGrupo != "")
					{
						switch(filtro)
						{
							case Filtro.cursoEscolar_Grupos:
								sql += " AND (Matriculas.Grupo >= '" + Texto(dGrupo) + "')";
								sql += " AND (Matriculas.Grupo <= '" + Texto(hGrupo) + "')";
								break;
							case Filtro.cursoEscolar_Grupos_Alumnos:
								sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) >='" + Texto(dGrupo) + dAlumno.ToString("000") + "')";
								sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) <='" + Texto(hGrupo) + hAlumno.ToString("000") + "')";
								break;
						}
					}
					switch (orden)
					{
						case Orden.ApellidosNombre_Alumno:
							sql += " ORDER BY Alumnos.ApellidosNombre";
							break;
						case Orden.Seccion_Alumno:
							sql += " ORDER BY Matriculas.CursoEscolar, Matriculas.Grupo, Matriculas.OrdenEnGrupo";
							break;
					}
					break;

				// One row per student and linked family member, with the relation and its
				// description, so a student appears once for each relative.
				case Esquemas.Matriculas_Alumnos_Familiares:
					sql = "SELECT ";
					addVarMatricula();
					sql += ",";
					addVarAlumno();
					sql += ",";
					sql += " AlumnosFamiliares.Relacion AS Alumno_Relacion,";
					sql += " SysRelacion.descripcion AS Alumno_RelacionDescripcion,";
					sql += " Familiares.NIF AS Familiar_Nif, ";
					sql += " Familiares.ApellidosNombre AS Familiar_ApellidosNombre, ";
					sql += " Familiares.FechaNac AS Familiar_FechaNac, ";
					sql += " Familiares.Direccion AS Familiar_Direccion, ";
					sql += " Familiares.CodigoPostal AS Familiar_CodigoPostal, ";
					sql += " Familiares.Localidad AS Familiar_Localidad, ";
                    sql += " Provincias_1.Descripcion AS Familiar_Provincia, ";
                    sql += " Familiares.Banco AS Familiar_Banco, ";
					sql += " Bancos.Descripcion AS Familiar_DescripcionBanco, ";
					sql += " Familiares.Sucursal AS Familiar_Sucursal, ";
					sql += " Familiares.DigitosControl AS Familiar_DC, ";
					sql += " Familiares.Cuenta AS Familiar_Cuenta, ";
					sql += " Familiares.Iban AS Familiar_Iban, ";
					sql += " Familiares.Referencia AS Familiar_Referencia, ";
					sql += " Familiares.Telefono1 AS Familiar_Telefono1, ";
					sql += " Familiares.Telefono2 AS Familiar_Telefono2, ";
					sql += " Familiares.Telefono3 AS Familiar_Telefono3, ";
					sql += " Familiares.Telefono4 AS Familiar_Telefono4, ";
					sql += " Familiares.EMail AS Familiar_EMail, ";
					sql += " Familiares.Estudios AS Familiar_Estudios, ";
					sql += " Familiares.Profesion AS Familiar_Profesion, ";
					sql += " Familiares.Empresa AS Familiar_Empresa";
					sql += " FROM SysRelacion INNER JOIN ((Estudios INNER JOIN (EstadosMatricula INNER JOIN ((Turnos INNER JOIN (TiposMatricula INNER JOIN (Modalidades RIGHT JOIN (((((((((Matriculas INNER JOIN Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid]) INNER JOIN AlumnosFamiliares ON Alumnos.[Guid] = AlumnosFamiliares.GuidAlumno) INNER JOIN Familiares ON AlumnosFamiliares.GuidFamiliar = Familiares.[Guid]) LEFT JOIN Provincias AS Provincias_n ON Alumnos.ProvinciaNacimiento = Provincias_n.Provincia) LEFT JOIN Paises ON Alumnos.PaisNacimiento = Paises.Pais) LEFT JOIN Nacionalidades ON Alumnos.Nacionalidad = Nacionalidades.Nacionalidad) LEFT JOIN Provincias AS Provincias_1 ON Familiares.Provincia = Provincias_1.Provincia) LEFT JOIN Provincias AS Provincias_d ON Alumnos.Provincia = Provincias_d.Provincia) LEFT JOIN Bancos ON Familiares.Banco = Bancos.Banco) ON (Modalidades.Modalidad = Matriculas.Modalidad) AND (Modalidades.Estudio = Matriculas.Estudio)) ON TiposMatricula.TipoMatricula = Matriculas.TipoMatricula) ON Turnos.Turno = Matriculas.Turno) INNER JOIN Ramas ON (Matriculas.Rama = Ramas.Rama) AND (Matriculas.Estudio = Ramas.Estudio)) ON EstadosMatricula.EstadoMatricula = Matriculas.EstadoMatricula) ON Estudios.Estudio = Matriculas.Estudio) INNER JOIN Especialidades ON (Matriculas.Especialidad = Especialidades.Especialidad) AND (Matriculas.Rama = Especialidades.Rama) AND (Matriculas.Estudio = Especialidades.Estudio)) ON SysRelacion.tipo = AlumnosFamiliares.Relacion";
					sql += " WHERE (Matriculas.CursoEscolar = " + cursoEscolar + ")";
					if (dGrupo != "")
					{
						switch(filtro)
						{
							case Filtro.cursoEscolar_Grupos:
								sql += " AND (Matriculas.Grupo >= '" + Texto(dGrupo) + "')";
								sql += " AND (Matriculas.Grupo <= '" + Texto(hGrupo) + "')";
								break;
							case Filtro.cursoEscolar_Grupos_Alumnos:
								sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) >='" + Texto(dGrupo) + dAlumno.ToString("000") + "')";
								sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) <='" + Texto(hGrupo) + hAlumno.ToString("000") + "')";
								break;
						}
					}
					switch (orden)
					{
						case Orden.ApellidosNombre_Alumno:
							sql += " ORDER BY Alumnos.ApellidosNombre";
							break;
						case Orden.Seccion_Alumno:
							sql += " ORDER BY Matriculas.CursoEscolar, Matriculas.Grupo, Matriculas.OrdenEnGrupo";
							break;
						case Orden.ApellidosNombre_Familiar:
							sql += " ORDER BY Familiares.ApellidosNombre";
							break;
					}
					break;

				// Staff list with unaliased columns, so the names reach the report as they are,
				// such as ApellidosNombre or Provincia.
				case Esquemas.Empleados:
					sql = "SELECT Empleados.Colegiado, Empleados.NUSS, Empleados.FechaAlta, Empleados.FechaBaja, Empleados.MotivoBaja, Empleados.EsProfesor, Empleados.TituloOficial, Empleados.EspecialidadOficial, Empleados.PrimerApellido, Empleados.SegundoApellido, Empleados.Nombre, Empleados.ApellidosNombre, Empleados.Sexo, Empleados.NIF, Empleados.[Guid], Empleados.Direccion, Empleados.CodigoPostal, Empleados.Localidad, Empleados.Telefono1, Empleados.Telefono2, Empleados.Telefono3, Empleados.Telefono4, Empleados.EMail, Empleados.FechaNac, Empleados.MunicipioNacimiento, Empleados.ProvinciaNacimiento, Empleados.PaisNacimiento, Empleados.Nacionalidad, Empleados.Foto, Provincias.Descripcion as Provincia";
                    sql += " FROM Empleados LEFT JOIN Provincias ON Empleados.Provincia = Provincias.Provincia";
					sql += " ORDER BY Empleados.ApellidosNombre";
					break;

				// One row per family member, student and enrolment of the year, so a relative of
				// two enrolled students appears twice.
				case Esquemas.Familiares:
					sql = "SELECT";
					sql += " Familiares.ApellidosNombre AS Familiar_ApellidosNombre, ";
					sql += " Familiares.Sexo AS Familiar_Sexo, ";
					sql += " Familiares.NIF AS Familiar_Nif, ";
					sql += " Familiares.FechaNac AS Familiar_FechaNac, ";
					sql += " Familiares.MunicipioNacimiento AS Familiar_MunicipioNacimiento, ";
                    sql += " Provincias_1.Descripcion AS Familiar_ProvinciaNacimiento, ";                   
					sql += " Paises.Descripcion AS Familiar_PaisNacimiento, ";
					sql += " Nacionalidades.Descripcion AS Familiar_Nacionalidad, ";
					sql += " Familiares.Direccion AS Familiar_Direccion, ";
					sql += " Familiares.CodigoPostal AS Familiar_CodigoPostal, ";
					sql += " Familiares.Localidad AS Familiar_Localidad, ";
                    sql += " Provincias.Descripcion AS Familiar_Provincia, ";
                    sql += " Familiares.Banco AS Familiar_Banco, ";                    
					sql += " Bancos.Descripcion AS Familiar_DescripcionBanco, ";
					sql += " Familiares.Sucursal AS Familiar_Sucursal, ";
					sql += " Familiares.DigitosControl AS Familiar_DC, ";
					sql += " Familiares.Cuenta AS Familiar_Cuenta, ";
					sql += " Familiares.Iban AS Familiar_Iban, ";
					sql += " Familiares.Referencia AS Familiar_Referencia, ";
					sql += " Familiares.Telefono1 AS Familiar_Telefono1, ";
					sql += " Familiares.Telefono2 AS Familiar_Telefono2, ";
					sql += " Familiares.Telefono3 AS Familiar_Telefono3, ";
					sql += " Familiares.Telefono4 AS Familiar_Telefono4, ";
					sql += " Familiares.EMail AS Familiar_EMail, ";
					sql += " Familiares.Estudios AS Familiar_Estudios, ";
                    sql += " Profesiones.Descripcion AS Familiar_Profesion, ";
                    sql += " Familiares.Empresa AS Familiar_Empresa, ";
					sql += " SysRelacion.descripcion AS Alumno_Relacion,  ";
					sql += " Alumnos.ApellidosNombre AS Alumno_ApellidosNombre,  ";
					sql += " Alumnos.Expediente AS Alumno_Expediente,  ";
					sql += " Matriculas.Grupo AS Matricula_Grupo,  ";
					sql += " Matriculas.OrdenEnGrupo AS Matricula_OrdenEnGrupo ";
					sql += " FROM ((((((Familiares LEFT JOIN Provincias ON Familiares.Provincia = Provincias.Provincia) LEFT JOIN Provincias AS Provincias_1 ON Familiares.ProvinciaNacimiento = Provincias_1.Provincia) LEFT JOIN Bancos ON Familiares.Banco = Bancos.Banco) LEFT JOIN Nacionalidades ON Familiares.Nacionalidad = Nacionalidades.Nacionalidad) LEFT JOIN Paises ON Familiares.PaisNacimiento = Paises.Pais) LEFT JOIN Profesiones ON Familiares.Profesion = Profesiones.Numero) INNER JOIN ((Alumnos INNER JOIN (SysRelacion INNER JOIN AlumnosFamiliares ON SysRelacion.tipo = AlumnosFamiliares.Relacion) ON Alumnos.Guid = AlumnosFamiliares.GuidAlumno) INNER JOIN Matriculas ON Alumnos.Guid = Matriculas.GuidAlumno) ON Familiares.Guid = AlumnosFamiliares.GuidFamiliar";
					sql += " WHERE Matriculas.CursoEscolar=" + cursoEscolar;
					if (dGrupo != "")
					{
						// This scheme always filters by the combined group-and-order key, whatever
						// filtro holds.
						sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) >='" + Texto(dGrupo) + dAlumno.ToString("000") + "')";
						sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) <='" + Texto(hGrupo) + hAlumno.ToString("000") + "')";
					}
					switch (orden)
					{
						case Orden.Seccion_Alumno:
							sql += " ORDER BY Matriculas.CursoEscolar, Matriculas.Grupo, Matriculas.OrdenEnGrupo";
							break;
						case Orden.ApellidosNombre_Familiar:
							sql += " ORDER BY Familiares.ApellidosNombre";
							break;
					}
					break;

				// Reference tables that ignore the school year. sql was emptied at the start, so
				// appending here is the same as assigning.
				case Esquemas.Provincias:
					sql += " SELECT Provincia, Descripcion FROM Provincias";
					break;

				case Esquemas.Paises:
					sql += " SELECT Pais, Descripcion FROM Paises ORDER BY Pais";
					break;

				case Esquemas.Departamentos:
					sql += " SELECT Departamentos.Departamento, Departamentos.Descripcion, Departamentos.TipoDepartamento, TiposDepartamentos.Descripcion, Departamentos.Clave";
					sql += " FROM TiposDepartamentos INNER JOIN Departamentos ON TiposDepartamentos.TipoDepartamento = Departamentos.TipoDepartamento";
					sql += " ORDER BY Departamentos.Departamento";
					break;

				// Departments and their staff for the school year, ordered by department name and
				// then by staff name.
				case Esquemas.DepartamentosProfesores:
					sql = "SELECT ";
					sql += " Departamentos.Departamento as Departamento_Departamento, ";
					sql += " Departamentos.Descripcion as Departamento_Descripcion,";
					sql += " Departamentos.TipoDepartamento as Departamento_TipoDepartamento, ";
					sql += " TiposDepartamentos.Descripcion as Departamento_TiposDepartamentoDescripcion, ";
					sql += " Departamentos.Clave as Departamento_Clave, ";
					sql += " Empleados.ApellidosNombre as Empleado_ApellidosNombre, ";
					sql += " EmpleadosCurso.Orden as Empleado_NroOrden, ";
					sql += " EmpleadosCargos.Descripcion as Empleado_CargoDescripcion, ";
					sql += " EmpleadosCargos.Cargo as Empleado_Cargo";
					// EmpleadosCargos is on the outer side of a RIGHT JOIN, so staff without a
					// post still appear with empty post columns.
					sql += " FROM Empleados INNER JOIN (EmpleadosCargos RIGHT JOIN ((TiposDepartamentos INNER JOIN Departamentos ON TiposDepartamentos.TipoDepartamento = Departamentos.TipoDepartamento) INNER JOIN EmpleadosCurso ON Departamentos.Departamento = EmpleadosCurso.Departamento) ON EmpleadosCargos.Cargo = EmpleadosCurso.Cargo) ON Empleados.Guid = EmpleadosCurso.GuidEmpleado";
					sql += " WHERE EmpleadosCurso.CursoEscolar=" + cursoEscolar;
					if (departamento > 0) sql += " AND Departamentos.Departamento=" + departamento;
					sql += " ORDER BY Departamentos.Descripcion, Empleados.ApellidosNombre;";
					break;

				case Esquemas.Cargos:
					sql = "SELECT Cargo, Descripcion FROM EmpleadosCargos";
					break;

				case Esquemas.Categorias:
					sql = "SELECT Categoria, Clave, Denominación, EsDocente FROM EmpleadosCategorias";
					break;

				case Esquemas.Bancos:
					sql = "SELECT Banco, Descripcion FROM Bancos ORDER BY Banco";
					break;

				case Esquemas.Profesiones:
					sql = "SELECT Numero, Descripcion, Descripcion2 FROM Profesiones";
					break;

				case Esquemas.Materias:
					sql = "SELECT Materia, Descripcion, Reducido, Descripcion2, Reducido2, CodigoOficial FROM Materias";
					sql += " ORDER BY Descripcion";
					break;

				// Subjects with their study, branch and specialty. Study, branch and specialty
				// narrow the list in that order.
				case Esquemas.MateriasERE:
					sql = "SELECT Materias.Materia, Materias.Descripcion, Materias.Reducido, Materias.Descripcion2, Materias.Reducido2, Materias.CodigoOficial, Estudios.Estudio, Estudios.Descripcion, Ramas.Rama, Ramas.Descripcion, Especialidades.Especialidad, Especialidades.Descripcion";
					sql += " FROM Materias INNER JOIN (((Estudios INNER JOIN Ramas ON Estudios.Estudio = Ramas.Estudio) INNER JOIN Especialidades ON (Ramas.Rama = Especialidades.Rama) AND (Ramas.Estudio = Especialidades.Estudio)) INNER JOIN EstudiosMaterias ON (Especialidades.Especialidad = EstudiosMaterias.Especialidad) AND (Especialidades.Rama = EstudiosMaterias.Rama) AND (Especialidades.Estudio = EstudiosMaterias.Estudio)) ON Materias.Materia = EstudiosMaterias.Materia";
					// "true" lets every optional condition that follows start with AND.
					sql += " WHERE true ";
					if (estudio != "")
					{
						sql += " AND Estudios.Estudio='" + Texto(estudio) + "'";
						if (rama != "")
						{
							sql += " AND Ramas.Rama='" + Texto(rama) + "'";
							if (especialidad != "")
							{	
								sql += " AND Especialidades.Especialidad='" + Texto(especialidad) + "'";
							}
						}
					}
					sql += " ORDER BY Estudios.Estudio, Ramas.Rama, Especialidades.Especialidad, Materias.Descripcion";
					break;

				// Branches and specialties, limited to studies that use them in groups.
				case Esquemas.RamasEspecialidades:
					sql += " SELECT Estudios.Estudio, Estudios.Descripcion, Ramas.Rama, Ramas.Descripcion, Especialidades.Especialidad, Especialidades.Descripcion";
					sql += " FROM Estudios INNER JOIN (Ramas INNER JOIN Especialidades ON (Ramas.Rama = Especialidades.Rama) AND (Ramas.Estudio = Especialidades.Estudio)) ON Estudios.Estudio = Ramas.Estudio";
					sql += " WHERE Estudios.UsaRamaEspecialidadEnGrupo=True";
					if (estudio != "")
					{
						sql += " AND Estudios.Estudio='" + Texto(estudio) + "'";
						if (rama != "")
						{
							sql += " AND Ramas.Rama='" + Texto(rama) + "'";
						}
					}
					sql += " ORDER BY Estudios.Estudio, Ramas.Rama, Especialidades.Especialidad";
					break;

                // Active concepts of one issuer together with the enrolments they are charged to,
                // with the relation the charge applies to.
                case Esquemas.Conceptos_Cobro:
                    sql += "SELECT ROrdenantes.Ordenante as Emisor_Emisor,";
                    sql += "ROrdenantes.Descripcion as Emisor_Descripcion,";

                    sql += "RConceptos.Concepto as Concepto_Concepto,";               
                    sql += "RConceptos.Descripcion as Concepto_Descripcion,";
                    sql += "RConceptos.IVA as Concepto_IVA, ";

                    sql += "SysRelacion.descripcion as ConceptoMatricula_Relacion, ";
                    sql += "RConceptosMatriculas.Importe as ConceptoMatricula_Importe, ";

                    sql += "Alumnos.ApellidosNombre AS Alumno_ApellidosNombre,";
                    sql += "Matriculas.Grupo as Matricula_Grupo, ";
                    sql += "Matriculas.OrdenEnGrupo as Matricula_OrdenEnGrupo";
                    sql += " FROM (ROrdenantes INNER JOIN (RConceptos INNER JOIN ((Alumnos INNER JOIN Matriculas ON Alumnos.Guid = Matriculas.GuidAlumno) INNER JOIN RConceptosMatriculas ON Matriculas.Guid = RConceptosMatriculas.GuidMatricula) ON RConceptos.Guid = RConceptosMatriculas.GuidConcepto) ON ROrdenantes.Guid = RConceptos.GuidOrdenante) INNER JOIN SysRelacion ON RConceptosMatriculas.Relacion = SysRelacion.tipo";                   
                    sql += " WHERE";
                    // The issuer goes in as a {guid {...}} literal together with the school year,
                    // and only concepts marked active are kept.
                    sql += " (ROrdenantes.Guid={guid {" + guidOrdenante + "}}) AND (RConceptos.Activo=True) AND (Matriculas.CursoEscolar=" + cursoEscolar + ") ";
					if (dGrupo != "")
					{
						sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) >='" + Texto(dGrupo) + dAlumno.ToString("000") + "')";
						sql += " AND ((Matriculas.Grupo & format(Matriculas.OrdenEnGrupo,'000')) <='" + Texto(hGrupo) + hAlumno.ToString("000") + "')";
					}
					sql += " ORDER BY Matriculas.Grupo, Alumnos.ApellidosNombre";
					break;

                // The three receipt schemes share the receipt and remittance columns. Each then
                // adds its own columns and FROM clause.
                case Esquemas.Recibos:
                case Esquemas.Recibos_Desglose:
                case Esquemas.Recibos_Relacion:
                    sql = "SELECT ";
                    sql += " RRemesasRecibos.Guid as Recibo_Guid,";

                    sql += " RRemesasRecibos.Recibo AS Recibo_Recibo,";
                    sql += " RRemesasRecibos.NIF AS Recibo_NIF, ";
					// The holder field packs five values between markers. For example,
					// X[D]Y[C]Z[L]W[P]V gives name X, address Y, postcode Z, locality W and
					// province V. instr finds each marker and mid takes the text up to the next
					// one.
					sql += " mid(Titular,1,instr(Titular,'[D]')-1) AS Recibo_TitularApellidosNombre, ";
					sql += " mid(mid(Titular,instr(Titular,'[D]')+3),1,instr(mid(Titular,instr(Titular,'[D]')+3),'[C]')-1) AS Recibo_TitularDireccion, ";
					sql += " mid(mid(Titular,instr(Titular,'[C]')+3),1,instr(mid(Titular,instr(Titular,'[C]')+3),'[L]')-1) AS Recibo_TitularCodigoPostal, ";
					sql += " mid(mid(Titular,instr(Titular,'[L]')+3),1,instr(mid(Titular,instr(Titular,'[L]')+3),'[P]')-1) AS Recibo_TitularLocalidad, ";
					sql += " mid(Titular,instr(Titular,'[P]')+3) AS Recibo_TitularProvincia, ";
                    sql += " RRemesasRecibos.IdAlumno AS Recibo_IdAlumno, ";
                    sql += " RRemesasRecibos.Banco AS Recibo_Banco, ";
                    sql += " RRemesasRecibos.Sucursal AS Recibo_Sucursal, ";
                    sql += " RRemesasRecibos.DC AS Recibo_DC, ";
                    sql += " RRemesasRecibos.Cuenta AS Recibo_Cuenta, ";
                    sql += " RRemesasRecibos.Base AS Recibo_Base, ";
                    sql += " RRemesasRecibos.Total AS Recibo_Total,";
                    sql += " RRemesasRecibos.Pendiente AS Recibo_Pendiente,";
                    sql += " RRemesasRecibos.FechaPago AS Recibo_FechaPago,";
                    sql += " RRemesasRecibos.FechaDevolucion AS Recibo_FechaDevolucion,";
                    sql += " RRemesasRecibos.Serie AS Recibo_Serie, ";
                    sql += " RRemesasRecibos.Referencia AS Recibo_Referencia, ";

                    sql += " RRemesas.Periodo as RRemesas_Periodo, ";
                    sql += " RRemesas.FechaExpedicion as RRemesas_FechaExpedicion, ";
                    sql += " RRemesas.FechaCargo as RRemesas_FechaCargo, ";
                    sql += " RRemesas.Sufijo as RRemesas_Sufijo, ";
                    sql += " RRemesas.Banco as RRemesas_Banco, ";
                    sql += " RRemesas.Sucursal as RRemesas_Sucursal, ";
                    sql += " RRemesas.DigitosControl as RRemesas_DigitosControl, ";
                    sql += " RRemesas.Cuenta as RRemesas_Cuenta, ";
                    sql += " RRemesas.TotalBanco as RRemesas_TotalBanco";

                    // Recibos keeps one row per receipt and reads its concepts later through
                    // ObtenerColumnas. Recibos_Desglose returns one row per concept, and
                    // Recibos_Relacion adds issuer and student columns.
                    if (esquema == Esquemas.Recibos)
                    {
                        sql += " FROM RRemesas INNER JOIN RRemesasRecibos ON RRemesas.Guid = RRemesasRecibos.GuidRemesa";
                    }
                    else if (esquema == Esquemas.Recibos_Desglose)
                    {
                        sql += ", RRemesasRecibosConceptos.Concepto as RConcepto_Concepto, ";
                        sql += " RRemesasRecibosConceptos.Importe as RConcepto_Importe, ";
                        sql += " RRemesasRecibosConceptos.Iva as RConcepto_Iva ";
                        sql += " FROM (RRemesas INNER JOIN RRemesasRecibos ON RRemesas.Guid = RRemesasRecibos.GuidRemesa) INNER JOIN RRemesasRecibosConceptos ON RRemesasRecibos.Guid = RRemesasRecibosConceptos.GuidRemesaRecibo ";
                    }
                    else if (esquema == Esquemas.Recibos_Relacion)
                    {
                        sql += ", ROrdenantes.Ordenante as ROrdenantes_Ordenante,";
                        sql += " ROrdenantes.Descripcion as ROrdenantes_Descripcion, ";
                        sql += " ROrdenantes.CIF as ROrdenantes_CIF, ";
                        sql += " ROrdenantes.Localidad as ROrdenantes_Localidad, ";
                        sql += " ROrdenantes.Banco as ROrdenantes_Banco, ";
                        sql += " ROrdenantes.Sucursal as ROrdenantes_Sucursal, ";
                        sql += " ROrdenantes.DigitosControl as ROrdenantes_DigitosControl, ";
                        sql += " ROrdenantes.Cuenta as ROrdenantes_Cuenta, ";
                        sql += " ROrdenantes.Sufijo as ROrdenantes_Sufijo, ";
                        sql += " ROrdenantes.Serie as ROrdenantes_Serie,";

                        sql += " Alumnos.ApellidosNombre as Alumnos_ApellidosNombre, ";
                        sql += " Alumnos.PrimerApellido as Alumnos_PrimerApellido, ";
                        sql += " Alumnos.SegundoApellido as Alumnos_SegundoApellido, ";
                        sql += " Alumnos.Nombre as Alumnos_Nombre";
                        sql += " FROM ((ROrdenantes INNER JOIN RRemesas ON ROrdenantes.Guid = RRemesas.GuidOrdenante) INNER JOIN RRemesasRecibos ON RRemesas.Guid = RRemesasRecibos.GuidRemesa) LEFT JOIN Alumnos ON RRemesasRecibos.GuidAlumno = Alumnos.Guid";
                    }
                    // 1=1 lets every optional condition start with AND.
                    sql += " WHERE 1=1";
                    // A single receipt guid replaces every other receipt filter.
                    if (guidRecibo != "")
                        sql += " AND RRemesasRecibos.Guid = {guid {" + guidRecibo + "}} ";
                    else
                    {
                        if (banco) sql += " AND RRemesasRecibos.Banco>0";
                        if (caja) sql += " AND RRemesasRecibos.Banco=0";
                        if (pagados) sql += " AND (RRemesasRecibos.FechaPago is not null)";
                        if (devueltos) sql += " AND (RRemesasRecibos.FechaDevolucion is not null)";
                        if (pendientes) sql += " AND RRemesasRecibos.Pendiente>0";
                        if (esquema == Esquemas.Recibos_Relacion)
                        {
                            // The name is bounded below and above by the same value, so only an
                            // exact match is kept.
                            if (idAlumno != "")
                            {
                                sql += " AND (Alumnos.ApellidosNombre >='" + Texto(idAlumno) + "')";
                                sql += " AND (Alumnos.ApellidosNombre <='" + Texto(idAlumno) + "')";
                            }
                            else if (guidRemesa!="")
                                sql += " AND (RRemesasRecibos.GuidRemesa ={guid {" + guidRemesa + "}})";
                            else if (dGrupo != "")
                            {
                                // The idAlumno bounds are school year, group and name text joined
                                // by hyphens. Substring(4) drops the first four characters of each
                                // name bound, so both must be at least four characters long.
                                sql += " AND (idAlumno >='" + Texto(@global.cursoEscolar) + "-" + Texto(dGrupo) + "-" + Texto(dNombreAlumno.Substring(4)) + "')";
                                sql += " AND (idAlumno <='" + Texto(@global.cursoEscolar) + "-" + Texto(hGrupo) + "-" + Texto(hNombreAlumno.Substring(4)) + "')";
                            }
                        }
                        else
                        {
                            // Outside the relation scheme the remittance is always part of the
                            // filter, and the idAlumno range is optional.
                            sql += " AND (GuidRemesa = {guid {" + guidRemesa + "}}) ";
                            if (dNombreAlumno != "")
                            {
                                sql += " AND (idAlumno >='" + Texto(dNombreAlumno) + "')";
                                sql += " AND (idAlumno <='" + Texto(hNombreAlumno) + "')";
                            }
                        }
                    }
                    if (esquema == Esquemas.Recibos_Relacion)
                        sql += " ORDER BY Alumnos.ApellidosNombre,idAlumno";
                    else
                        sql += " ORDER BY idAlumno";
					break;

				// One row per question of the test, ordered by topic and then by question.
				case Esquemas.Test_Hojas:
					sql = "SELECT ";
					sql += " Test.Test as Test_Test,  ";
					sql += " Test.Descripcion as Test_Descripcion,  ";
					sql += " TestTemas.Orden as TestTemas_Orden,  ";
					sql += " TestTemas.Descripcion as TestTemas_Descripcion,  ";
					sql += " TestPreguntas.Orden as TestPreguntas_Orden,  ";
					sql += " TestPreguntas.Descripcion as TestPreguntas_Descripcion,  ";
					sql += " TestPreguntas.Tipo as TestPreguntas_Tipo,  ";
					sql += " TestPreguntas.Opciones as TestPreguntas_Opciones,  ";
					sql += " SysTipoCorreccion.Descripcion as TestPreguntas_TipoDescripcion ";
					sql += " FROM ((Test INNER JOIN TestTemas ON Test.Guid = TestTemas.GuidTest) INNER JOIN TestPreguntas ON TestTemas.Guid = TestPreguntas.GuidTema) INNER JOIN SysTipoCorreccion ON TestPreguntas.Tipo = SysTipoCorreccion.Tipo";
					sql += " WHERE Test.Guid={guid {" + guidTest.ToString() + "}}";
					sql += " ORDER BY TestTemas.Orden, TestPreguntas.Orden";
					break;

				// Students of a test with their score string in column 2, TestMatriculas_Puntos,
				// which the print loops pass to AddPuntos.
				case Esquemas.Test_Matricula:
					sql = "SELECT ";
					sql += " TestMatriculas.CursoEscolar as TestMatriculas_CursoEscolar, ";
					sql += " TestMatriculas.Grupo as TestMatriculas_Grupo, ";
					sql += " TestMatriculas.Puntos as TestMatriculas_Puntos, ";
					sql += " Grupos.Grupo as Grupos_Grupo, ";
					sql += " Grupos.Descripcion as Grupos_Descripcion, ";
					sql += " Grupos.Curso as Grupos_Curso, ";
					sql += " SysEtapa.Descripcion as Etapa_Descripcion, ";
					sql += " Test.Test as Test_Test, ";
                    sql += " Test.Descripcion as Test_Descripcion,";                   
					sql += " Alumnos.PrimerApellido as   Alumnos_PrimerApellido,";
					sql += " Alumnos.SegundoApellido as  Alumnos_SegundoApellido,";
					sql += " Alumnos.Nombre as  Alumnos_Nombre, ";
					sql += " Alumnos.ApellidosNombre as   Alumnos_ApellidosNombre, ";
					sql += " Alumnos.FechaNac as   Alumnos_FechaNac, ";
					sql += " Alumnos.Sexo as   Alumnos_Sexo, ";
					sql += " Matriculas.OrdenEnGrupo as Matriculas_OrdenEnGrupo";
					sql += " FROM ((Estudios INNER JOIN ((Alumnos INNER JOIN (Matriculas INNER JOIN TestMatriculas ON Matriculas.Guid = TestMatriculas.GuidMatricula) ON Alumnos.Guid = Matriculas.GuidAlumno) INNER JOIN Grupos ON (TestMatriculas.CursoEscolar = Grupos.CursoEscolar) AND (TestMatriculas.Grupo = Grupos.Grupo)) ON Estudios.Estudio = Grupos.Estudio) INNER JOIN SysEtapa ON Estudios.Etapa = SysEtapa.Etapa) INNER JOIN Test ON TestMatriculas.GuidTest = Test.Guid";
					// Without a particular test enrolment, the test enrolments of the test in the
					// group and school year are listed.
					if (guidTestMatricula != System.Guid.Empty)
						sql += " WHERE TestMatriculas.Guid={guid {" + guidTestMatricula.ToString() + "}}";
					else
					{
						// Returns here, so the common LeeSql call below is skipped. The three
						// values follow the order of the ? marks.
						sql += " WHERE TestMatriculas.GuidTest = ? AND TestMatriculas.CursoEscolar = ? AND TestMatriculas.Grupo = ?";
						sql += " ORDER BY Matriculas.OrdenEnGrupo";
						return(LeeSql(sql, ref dr, guidTest, cursoEscolar, dGrupo));
					}
					break;
			}
			return(LeeSql(sql, ref dr));
		}

		/// <summary>
		/// Reads into drl the detail lines of one master row. id is a guid placed inside a {guid
		/// {...}} literal, so it must be bare guid text.
		/// </summary>
		private bool ObtenerLineas(string id)
		{
			//Datos de líneas
			switch (esquema)
			{
				case Esquemas.Actas:
				case Esquemas.Grupos_Matriculas_Materias_Evaluaciones:
					// One line per evaluation of the student's group. Column 0, the evaluation
					// number, is what the print loops pass to ObtenerColumnas as p1.
					sql = "SELECT GruposEvaluaciones.Evaluacion as Evaluacion_Evaluacion";
					sql += " FROM (Matriculas INNER JOIN Grupos ON (Matriculas.CursoEscolar = Grupos.CursoEscolar) AND (Matriculas.Grupo = Grupos.Grupo)) INNER JOIN GruposEvaluaciones ON Grupos.[Guid] = GruposEvaluaciones.GuidGrupo";
					sql += " WHERE Matriculas.guid={guid {" + id + "}}";
					// Record sheets take the evaluations of type TipoEvaluacion. The other scheme
					// takes them all unless TodasEv is false.
					if (esquema == Esquemas.Actas)
                        sql = sql  + " AND GruposEvaluaciones.TipoEvaluacion=" + TipoEvaluacion.ToString();
					else if (!TodasEv)
                        sql = sql + " AND GruposEvaluaciones.Evaluacion=" + Evaluacion.ToString();
					sql += " ORDER BY GruposEvaluaciones.Evaluacion";
					break;

				// One line per subject of the enrolment, ordered by group option and name. Column
				// 0 is the MatriculasMaterias guid that ObtenerColumnas then receives as id.
				case Esquemas.Matriculas_Materias_Evaluaciones:
					sql = "SELECT";
					sql += " MatriculasMaterias.Guid AS MatriculasMaterias_Guid, ";
					sql += " Materias.Materia AS Materia_Materia, ";
					sql += " Materias.Descripcion AS Materia_Descripcion, ";
					sql += " Materias.Reducido as Materia_Reducido, ";
					sql += " Materias.CodigoOficial as Materia_CodigoOficial, ";
                    sql += " MatriculasMaterias.Opcion AS MatriculasMaterias_Opcion, ";
                    sql += " SysOpcionMateriaAlumno.descripcion AS MatriculasMaterias_OpcionDescripcion, ";
                    sql += " GruposMaterias.Opcion AS Materia_Opcion,";
                    sql += " SysOpcionMateria.descripcion AS Materia_OpcionDescripcion";
                    sql += " FROM (((Matriculas INNER JOIN (MatriculasMaterias INNER JOIN Materias ON MatriculasMaterias.Materia = Materias.Materia) ON Matriculas.Guid = MatriculasMaterias.GuidMatricula) INNER JOIN (Grupos INNER JOIN GruposMaterias ON Grupos.Guid = GruposMaterias.GuidGrupo) ON (MatriculasMaterias.Materia = GruposMaterias.Materia) AND (Matriculas.Grupo = Grupos.Grupo) AND (Matriculas.CursoEscolar = Grupos.CursoEscolar)) INNER JOIN SysOpcionMateriaAlumno ON MatriculasMaterias.Opcion = SysOpcionMateriaAlumno.opcion) INNER JOIN SysOpcionMateria ON GruposMaterias.Opcion = SysOpcionMateria.opcion";
					// Only subjects whose Opcion is below 5 become lines.
					sql += " WHERE Matriculas.guid={guid {" + id + "}} and MatriculasMaterias.Opcion<5";
					sql += " ORDER BY GruposMaterias.Opcion,Materias.Descripcion";
					break;

				// Incidents of one enrolment between dFecha and hFecha, ordered by date, hour and
				// subject name.
				case Esquemas.Incidencias_Alumno:
					sql = " SELECT MatriculasMaterias.Materia, Materias.Descripcion, MatriculasMateriasIncidencias.Fecha, MatriculasMateriasIncidencias.Hora, MatriculasMateriasIncidencias.TipoIncidencia, MatriculasMateriasIncidencias.Justificacion, SysIncidencias.descripcion";
					sql += " FROM ((Matriculas INNER JOIN (MatriculasMaterias INNER JOIN MatriculasMateriasIncidencias ON MatriculasMaterias.Guid = MatriculasMateriasIncidencias.GuidMatriculaMateria) ON Matriculas.Guid = MatriculasMaterias.GuidMatricula) INNER JOIN Materias ON MatriculasMaterias.Materia = Materias.Materia) INNER JOIN SysIncidencias ON MatriculasMateriasIncidencias.TipoIncidencia = SysIncidencias.tipo";
					sql += " WHERE Matriculas.Guid={guid {" + id + "}}";
					sql += " AND MatriculasMateriasIncidencias.Fecha >=#" + dFecha.ToString("yyyy/MM/dd") + "#";
					sql += " AND MatriculasMateriasIncidencias.Fecha <=#" + hFecha.ToString("yyyy/MM/dd") + "#";
					sql += " ORDER BY MatriculasMateriasIncidencias.Fecha,MatriculasMateriasIncidencias.Hora,Materias.Descripcion";
					break;
			}
			return(LeeSql(sql, ref drl));
		}

		/// <summary>
		/// Reads into drc the per-column details of one line. id is the master or line guid, and p1
		/// is the evaluation number for the schemes that need it.
		/// </summary>
		private bool ObtenerColumnas(string id, string p1)
		{
			switch (esquema)
			{
				// Concepts of one receipt. id is Recibo_Guid from column 0 of the main query.
				case Esquemas.Recibos:
					sql = "SELECT ";
					sql += " Concepto, ";
					sql += " Importe, ";
					sql += " Iva";
					sql += " FROM RRemesasRecibosConceptos";
					sql += " WHERE guidRemesaRecibo={guid {" + id + "}}";
					sql += " ORDER BY Concepto";
					break;

				case Esquemas.Grupos_Matriculas_Materias:
                    // Subjects of one enrolment with their teacher. A missing teacher gives a null
                    // comparison in iif, so "-" is shown.
                    sql = " SELECT GruposMaterias.Materia, GruposMaterias.reglada, SysOpcionMateria.descripcion AS OpcionMateria, SysOpcionMateriaAlumno.descripcion AS OpcionMateriaAlumno, iif(Empleados.ApellidosNombre<>'',Empleados.ApellidosNombre,'-') AS ProfesorMateria, Materias.Descripcion AS MateriaDescripcion";
					sql += " FROM ((((Materias INNER JOIN (((Matriculas INNER JOIN MatriculasMaterias ON Matriculas.[Guid] = MatriculasMaterias.GuidMatricula) INNER JOIN Grupos ON (Matriculas.Grupo = Grupos.Grupo) AND (Matriculas.CursoEscolar = Grupos.CursoEscolar)) INNER JOIN GruposMaterias ON (Grupos.[Guid] = GruposMaterias.GuidGrupo) AND (MatriculasMaterias.Materia = GruposMaterias.Materia)) ON Materias.Materia = GruposMaterias.Materia) LEFT JOIN Empleados ON GruposMaterias.GuidProfesor = Empleados.[Guid]) INNER JOIN SysOpcionMateriaAlumno ON MatriculasMaterias.Opcion = SysOpcionMateriaAlumno.opcion) INNER JOIN SysOpcionMateria ON GruposMaterias.Opcion = SysOpcionMateria.opcion) INNER JOIN Alumnos ON Matriculas.GuidAlumno = Alumnos.[Guid]";
					sql += " WHERE Matriculas.guid={guid {" + id + "}}";
					sql += " ORDER BY GruposMaterias.Materia";
					break;

				// One column per subject for evaluation p1. Columns 0 to 2 are subject code,
				// description and teacher, which DefineColumnas reads by position for the
				// signatures.
				case Esquemas.Actas:
				case Esquemas.Grupos_Matriculas_Materias_Evaluaciones:
					sql = "SELECT ";
					sql += " Materias.Materia AS Materia_Materia, ";
					sql += " Materias.Descripcion AS Materia_Descripcion, ";
                    sql += " Empleados.ApellidosNombre AS Materia_Profesor, ";
                    sql += " Materias.Reducido AS Materia_Reducido, ";
                    sql += " GruposMaterias.Opcion AS Materia_Opcion, ";
                    sql += " SysOpcionMateria.descripcion AS Materia_OpcionDescripcion,  ";
                    sql += " MatriculasMaterias.Opcion AS MatriculasMaterias_Opcion, ";
                    sql += " SysOpcionMateriaAlumno.descripcion AS MatriculasMaterias_OpcionDescripcion, ";
					sql += " MatriculasMateriasEvaluaciones.Nota AS Notas_NotaE, ";
					sql += " MatriculasMateriasEvaluaciones.NotaRecuperacion AS Notas_NotaR, ";
					// When the subject option is 3 or more, the option's abbreviation replaces the
					// grade. Otherwise a recovery grade other than '-' replaces the ordinary one.
					// For example, Nota 4 with NotaRecuperacion 6 gives Notas_Nota 6 and the
					// description of grade 6.
					sql += " IIf(MatriculasMaterias.Opcion>=3,SysOpcionMateriaAlumno.reducido,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',MatriculasMateriasEvaluaciones.NotaRecuperacion,MatriculasMateriasEvaluaciones.Nota)) AS Notas_Nota, ";
					sql += " IIf(MatriculasMaterias.Opcion>=3,SysOpcionMateriaAlumno.Descripcion,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Descripcion,Notas.Descripcion)) AS Notas_Descripcion, ";
					sql += " IIf(MatriculasMaterias.Opcion>=3,SysOpcionMateriaAlumno.reducido,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Reducido,Notas.Reducido)) AS Notas_Reducido, ";
					sql += " IIf(MatriculasMaterias.Opcion>=3,SysOpcionMateriaAlumno.reducido,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Oficial,Notas.Oficial)) AS Notas_Oficial, ";
					sql += " IIf(MatriculasMaterias.Opcion>=3,0,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Valor,Notas.Valor)) AS Notas_Valor, ";
					sql += " IIf(MatriculasMaterias.Opcion>=3,true,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Suspende,Notas.Suspende)) AS Notas_Suspende";
					sql += " FROM Notas AS Notas_r INNER JOIN ((((Alumnos INNER JOIN (Matriculas INNER JOIN Grupos ON (Matriculas.CursoEscolar = Grupos.CursoEscolar) AND (Matriculas.Grupo = Grupos.Grupo)) ON Alumnos.Guid = Matriculas.GuidAlumno) INNER JOIN (((MatriculasMateriasEvaluaciones INNER JOIN GruposEvaluaciones ON MatriculasMateriasEvaluaciones.Evaluacion = GruposEvaluaciones.Evaluacion) INNER JOIN SysTiposEvaluacion ON GruposEvaluaciones.TipoEvaluacion = SysTiposEvaluacion.TipoEvaluacion) INNER JOIN GruposMateriasEvaluaciones ON GruposEvaluaciones.Evaluacion = GruposMateriasEvaluaciones.Evaluacion) ON Grupos.Guid = GruposEvaluaciones.GuidGrupo) INNER JOIN ((((Materias INNER JOIN (MatriculasMaterias INNER JOIN GruposMaterias ON MatriculasMaterias.Materia = GruposMaterias.Materia) ON Materias.Materia = GruposMaterias.Materia) LEFT JOIN Empleados ON GruposMaterias.GuidProfesor = Empleados.Guid) INNER JOIN SysOpcionMateriaAlumno ON MatriculasMaterias.Opcion = SysOpcionMateriaAlumno.opcion) INNER JOIN SysOpcionMateria ON GruposMaterias.Opcion = SysOpcionMateria.opcion) ON (Matriculas.Guid = MatriculasMaterias.GuidMatricula) AND (MatriculasMaterias.Guid = MatriculasMateriasEvaluaciones.GuidMatriculaMateria) AND (GruposMaterias.Guid = GruposMateriasEvaluaciones.GuidGrupoMateria) AND (Grupos.Guid = GruposMaterias.GuidGrupo)) INNER JOIN Notas ON MatriculasMateriasEvaluaciones.Nota = Notas.Nota) ON Notas_r.Nota = MatriculasMateriasEvaluaciones.NotaRecuperacion";
					sql += " WHERE Matriculas.guid={guid {" + id + "}} and MatriculasMateriasEvaluaciones.Evaluacion=" + p1;
					// Record sheets keep only the official subjects that the group takes in this
					// evaluation, split by EsActaPendientes at the pending-subject option, and
					// order them by option and name.
					if (esquema == Esquemas.Actas)
					{
						sql += " AND GruposMaterias.reglada=True AND GruposMateriasEvaluaciones.Cursa=True";
						if (EsActaPendientes)
							sql += " AND (GruposMaterias.Opcion>=" + (int)OpcionAlumnoAsignatura.MateriaPendiente + ")";
						else
							sql += " AND (GruposMaterias.Opcion<" + (int)OpcionAlumnoAsignatura.MateriaPendiente + ")";
						sql += " ORDER BY GruposMaterias.Opcion,Materias.Descripcion";
					}
					else
						sql += " ORDER BY GruposMaterias.Materia, GruposEvaluaciones.Evaluacion";
					break;

				// Grades of one subject enrolment in every evaluation, ordered by evaluation. id
				// is a MatriculasMaterias guid here, not an enrolment guid.
				case Esquemas.Matriculas_Materias_Evaluaciones:
					sql = "SELECT";
					// Same replacement rule as the record sheet, but only options 3 and 4 use the
					// abbreviation. The NotaE and NotaR blocks also expose the ordinary and
					// recovery grades separately.
					sql += " IIf(MatriculasMaterias.Opcion=3 Or MatriculasMaterias.Opcion=4,SysOpcionMateriaAlumno.reducido,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',MatriculasMateriasEvaluaciones.NotaRecuperacion,MatriculasMateriasEvaluaciones.Nota)) AS Nota_Nota, ";
					sql += " IIf(MatriculasMaterias.Opcion=3 Or MatriculasMaterias.Opcion=4,SysOpcionMateriaAlumno.Descripcion,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Descripcion,Notas.Descripcion)) AS Nota_Descripcion, ";
					sql += " IIf(MatriculasMaterias.Opcion=3 Or MatriculasMaterias.Opcion=4,SysOpcionMateriaAlumno.reducido,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Reducido,Notas.Reducido)) AS Nota_Reducido, ";
					sql += " IIf(MatriculasMaterias.Opcion=3 Or MatriculasMaterias.Opcion=4,SysOpcionMateriaAlumno.reducido,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Oficial,Notas.Oficial)) AS Nota_Oficial, ";
					sql += " IIf(MatriculasMaterias.Opcion=3 Or MatriculasMaterias.Opcion=4,true,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Suspende,Notas.Suspende)) AS Nota_Suspende, ";
					sql += " IIf(MatriculasMaterias.Opcion=3 Or MatriculasMaterias.Opcion=4,0,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Valor,Notas.Valor)) AS Nota_Valor, ";
					sql += " MatriculasMateriasEvaluaciones.Nota AS NotaE_Nota, ";
					sql += " Notas.Descripcion AS NotaE_Descripcion, ";
					sql += " Notas.Reducido AS NotaE_Reducido, ";
					sql += " Notas.Oficial AS NotaE_Oficial, ";
					sql += " Notas.Suspende AS NotaE_Suspende, ";
					sql += " Notas.Suspende AS NotaE_Valor, ";
					sql += " MatriculasMateriasEvaluaciones.NotaRecuperacion AS NotaR_Nota, ";
					sql += " Notas_r.Descripcion AS NotaR_Descripcion, ";
					sql += " Notas_r.Reducido AS NotaR_Reducido, ";
					sql += " Notas_r.Oficial AS NotaR_Oficial, ";
					sql += " Notas_r.Suspende AS NotaR_Suspende, ";
					sql += " Notas_r.Suspende AS NotaR_Valor ";
					sql += " FROM (MatriculasMaterias INNER JOIN SysOpcionMateriaAlumno ON MatriculasMaterias.Opcion = SysOpcionMateriaAlumno.opcion) INNER JOIN ((MatriculasMateriasEvaluaciones INNER JOIN Notas ON MatriculasMateriasEvaluaciones.Nota = Notas.Nota) INNER JOIN Notas AS Notas_r ON MatriculasMateriasEvaluaciones.NotaRecuperacion = Notas_r.Nota) ON MatriculasMaterias.Guid = MatriculasMateriasEvaluaciones.GuidMatriculaMateria";
					sql += " WHERE MatriculasMateriasEvaluaciones.GuidMatriculaMateria={guid {" + id + "}}";
					sql += " ORDER BY MatriculasMateriasEvaluaciones.Evaluacion";
					break;

				case Esquemas.Matriculas_Alumnos:
					break;

				case Esquemas.Matriculas_Alumnos_Familiares:
					break;

				case Esquemas.Matriculas_Alumnos_Padre_Madre:
					break;
			}
			return(LeeSql(sql, ref drc));
		}

		/// <summary>
		/// Adds one value as a field or as a variable, as AsFields says.
		/// </summary>
		private void addData(bool AsFields, string campo, object valor, string tipo)
		{
			if (AsFields)
				if (SoloVerifica)
				{
					// While SoloVerifica is on, any name containing Fecha gets DateTime.MinValue,
					// so a sample row with a null date still declares a date.
					if (campo.Contains("Fecha"))
						LL.Fields.Add(campo, System.DateTime.MinValue);
					else
						LL.Fields.Add(campo, valor);
				}
				else
					LL.Fields.Add(campo, valor);
			else
				if (SoloVerifica)
				{
					if (campo.Contains("Fecha"))
						LL.Variables.Add(campo, System.DateTime.MinValue);
					else
						LL.Variables.Add(campo, valor);
				}
				else
					LL.Variables.Add(campo, valor);
		}

		/// <summary>
		/// Passes every column of dr's current row to addData. For example, Matricula_Grupo becomes
		/// Matricula.Grupo.
		/// </summary>
		private void DefineData(bool AsFields)
		{
			string campo;
			for (int i = 0; i < dr.FieldCount; i++)
			{
				// The conversion is done for each column, with no prefix, so names from different
				// blocks stay apart only through their aliases.
				campo = dr.GetName(i).Replace("_", ".").ToString();
				addData(AsFields, campo, dr.GetValue(i), dr.GetValue(i).GetType().ToString());
			}
		}

		/// <summary>
		/// Same as DefineData, for the current line of drl.
		/// </summary>
		private void DefineLineas(bool AsFields)
		{
			string campo="";
			for (int i = 0; i < drl.FieldCount; i++)
			{
				campo = drl.GetName(i).Replace("_", ".").ToString();
				addData(AsFields, campo, drl.GetValue(i), drl.GetValue(i).GetType().ToString());
			}
		}

		/// <summary>
		/// Spreads the rows of drc over numbered slots, ColumnaNN.&lt;column&gt;. At design time it
		/// declares every slot from the first row; at print time it fills one slot per row.
		/// </summary>
		private void DefineColumnas(bool EsDiseño, bool AsFields)
		{
			int ncol = 1;
			int maxCol = nCol;
			int auxFirma = 1;
			string campo = "";
            // At design time the first row of drc is the model for every slot: twenty, or ten for
            // Matriculas_Materias_Evaluaciones, whatever number of rows it has.
            if (EsDiseño)
            {
                switch (esquema)
                {
                    case Esquemas.Matriculas_Materias_Evaluaciones:
                        maxCol = MaxEv;
                        break;
                }
                for (ncol = 1; ncol <= maxCol; ncol++)
                {
                    for (int i = 0; i < drc.FieldCount; i++)
                    {
                        campo = "Columna" + ncol.ToString("00") + "." + drc.GetName(i).Replace("_", ".").ToString();
                        // These schemes declare their columns as empty text fields even when
                        // AsFields is false. The rest become typed variables through IniVarLL.
                        switch (esquema)
                        {
                            case Esquemas.Actas:
                            case Esquemas.Grupos_Matriculas_Materias:
                            case Esquemas.Grupos_Matriculas_Materias_Evaluaciones:
                            case Esquemas.Matriculas_Materias_Evaluaciones:
                                LL.Fields.Add(campo, "");
                                break;
                            case Esquemas.Matriculas_Alumnos:
                            case Esquemas.Matriculas_Alumnos_Padre_Madre: 
                            case Esquemas.Recibos:
                            default:
                                IniVarLL(drc.GetValue(i).GetType().ToString(), campo);
                                break;
                        }
                    }
                    // Record sheets also declare one signature block per slot, with empty values
                    // that printing fills.
                    if (esquema == Esquemas.Actas)
                    {
                        campo = "Firmas.Firma" + ncol.ToString("00");
                        LL.Variables.Add(campo + ".Materia", "");
                        LL.Variables.Add(campo + ".MateriaDescripcion", "");
                        LL.Variables.Add(campo + ".Profesor", "");
                    }
                    switch (esquema)
                    {
                        case Esquemas.Matriculas_Materias_Evaluaciones:
                            for (int i = 0; i < drc.FieldCount; i++)
                            {
                                campo = "Final." + drc.GetName(i).Replace("_", ".").ToString();
                                if (AsFields) LL.Fields.Add(campo, "");
                                else LL.Variables.Add(campo, "");
                            }
                            break;
                    }
                }
            }
			else
			{
				// At print time each drc row fills the next slot, starting at Columna01. Slots
				// beyond the last row keep whatever they were given before.
				do
				{
					for (int i = 0; i < drc.FieldCount; i++)
					{
						campo = "Columna" + ncol.ToString("00") + "." + drc.GetName(i).Replace("_", ".").ToString();
						if (AsFields) LL.Fields.Add(campo, drc.GetValue(i));
						else LL.Variables.Add(campo, drc.GetValue(i));
					}
					// Signatures are numbered on their own and only for rows with a teacher in
					// column 2, since a null teacher reads as "". For example, teachers on rows 1
					// and 3 but not on row 2 give Firma01 and Firma02.
					if (esquema == Esquemas.Actas)
					{
						if (drc.GetValue(2).ToString() != "")
						{
							campo = "Firmas.Firma" + auxFirma.ToString("00");
							LL.Variables.Add(campo + ".Materia", drc.GetValue(0));
							LL.Variables.Add(campo + ".MateriaDescripcion", drc.GetValue(1));
							LL.Variables.Add(campo + ".Profesor", drc.GetValue(2));
							auxFirma++;
						}
					}
					// Final is added again on every row, so it ends with the last evaluation's
					// values.
					switch (esquema)
					{
						case Esquemas.Matriculas_Materias_Evaluaciones:
							for (int i = 0; i < drc.FieldCount; i++)
							{
								campo = "Final." + drc.GetName(i).Replace("_", ".").ToString();
								if (AsFields) LL.Fields.Add(campo, drc.GetValue(i));
								else LL.Variables.Add(campo, drc.GetValue(i));
							}
							break;
					}
					ncol++;
				} while (drc.Read());
			}
		}

		/// <summary>
		/// Defines Alumno.Oficial.&lt;Campo&gt; variables. At design time there is one empty
		/// variable per field listed in SysCamposExpediente. At print time there is one variable
		/// per value stored for the student and stage, as text. With no rows nothing is added.
		/// </summary>
		private void addVarAlumnoExpediente(bool EsDiseño, string GuidAlumno, string etapa)
		{
			if (EsDiseño)
			{
				// The list of fields does not depend on the student, so every possible name is
				// declared.
				sql = "SELECT SysCamposExpediente.Campo FROM SysCamposExpediente";
				if (LeeSql(sql, ref dra))
				{
					do
					{
						LL.Variables.Add("Alumno.Oficial." + dra.GetValue(0).ToString(), "");
					} while (dra.Read());
					dra.Close();
				}
			}
			else
			{
				// Only the fields that hold a value for this student and stage are added.
				sql = "SELECT SysCamposExpediente.Campo, AlumnosExpediente.Dato";
				sql += " FROM AlumnosExpediente INNER JOIN SysCamposExpediente ON AlumnosExpediente.Id = SysCamposExpediente.id";
				sql += " WHERE AlumnosExpediente.GuidAlumno={guid {" + GuidAlumno + "}}AND AlumnosExpediente.Etapa='" + Texto(etapa) + "'";
				if (LeeSql(sql, ref dra))
				{
					do
					{
						LL.Variables.Add("Alumno.Oficial." + dra.GetValue(0).ToString(), dra.GetValue(1).ToString());
					} while (dra.Read());
					dra.Close();
				}
			}
		}

		/// <summary>
		/// Defines the student's schooling history for the stage. It returns true only when at
		/// least one row came back, and HistorialNotas stops with a message otherwise.
		/// </summary>
		private bool addVarAlumnoAntecedentes(bool EsDiseño, string GuidAlumno, string etapa)
		{
			int ncurso = 1;
			bool hayDatos = false;
			string campo = "Expediente.";
			string sqlAntecedentes;
			sqlAntecedentes = "SELECT AlumnosAntecedentes.Expediente, AlumnosAntecedentes.CursoEscolar, AlumnosAntecedentes.Etapa, AlumnosAntecedentes.Ciclos, AlumnosAntecedentes.Cursos, AlumnosAntecedentes.Centro, AlumnosAntecedentes.Localidad, AlumnosAntecedentes.Provincia, AlumnosAntecedentes.CodigoCentro, AlumnosAntecedentes.Telefono";
			sqlAntecedentes += " FROM AlumnosAntecedentes";
			sqlAntecedentes += " WHERE AlumnosAntecedentes.GuidAlumno={guid {" + GuidAlumno + "}} AND AlumnosAntecedentes.Etapa='" + Texto(etapa) + "'";
			if (LeeSql(sqlAntecedentes, ref dra))
			{		
				if (EsDiseño) 
				{
                    // At design time the first row is the model for all fifteen blocks, and
                    // SoloVerifica leaves them empty.
                    for (ncurso = 1; ncurso <= MaxAntecedentes; ncurso++)
                    {
                        for (int i = 0; i < dra.FieldCount; i++)
                        {
                            hayDatos = true;
                            // Only the column name is converted, so the underscore of Curso_
                            // stays. The first block's Etapa becomes Antecedentes.Curso_01.Etapa.
                            campo = "Antecedentes.Curso_" + ncurso.ToString("00") + "." + dra.GetName(i).Replace("_", ".").ToString();
                            if (SoloVerifica) LL.Variables.Add(campo, "");
                            else LL.Variables.Add(campo, dra.GetValue(i));
                        }
                    }
				}
				else
				{	
					// At print time each row fills the next block, starting at Curso_01.
					do
                    {
						for (int i = 0; i < dra.FieldCount; i++)
						{
							hayDatos = true;
							campo = "Antecedentes.Curso_" + ncurso.ToString("00") + "." + dra.GetName(i).Replace("_", ".").ToString();
							LL.Variables.Add(campo, dra.GetValue(i));
						}
						ncurso++;
					} while (dra.Read());
				}
				dra.Close();
			}
			return(hayDatos);
		}
		/// <summary>
		/// Declares a variable with an empty value of the column's type, so the designer shows it
		/// with the right type. Unknown types show their name in a message box and declare nothing.
		/// </summary>
		private void IniVarLL(string tipo, string campo)
		{
			switch (tipo)
			{
				case "System.Guid":
					LL.Variables.Add(campo, System.Guid.Empty);
					break;
				case "System.Byte":
				case "System.Int16":
				case "System.Int32":
				case "System.Double":
				case "System.Decimal":
					// Every numeric type is declared with the integer 0.
					LL.Variables.Add(campo, 0);
					break;
				case "System.String":
				// A null column in the sample row has type DBNull, so its name is declared as
				// text.
				case "System.DBNull":
					LL.Variables.Add(campo, "");
					break;
				case "System.Boolean":
					LL.Variables.Add(campo, false);
					break;
				case "System.DateTime":
					LL.Variables.Add(campo, DateTime.MinValue);
					break;
				// The message names the type so that it can be added to this list.
				default:
					MessageBox.Show(tipo, "*Incluir tipo en IniVarLL");
					break;
			}
		}

		/// <summary>
		/// Reads into dra the student's enrolments in a stage, ordered by school year and group.
		/// HistorialNotas reads columns 0 to 4 by position: enrolment guid, year, group, course and
		/// the repeat flag.
		/// </summary>
		private bool ObtenerCursos(string GuidAlumno, string Etapa)
		{
			//Datos de vista previa
			sql = "SELECT";
			sql += " Matriculas.Guid,";
			sql += " Matriculas.CursoEscolar as Curso_CursoEscolar,";
			sql += " Matriculas.Grupo as Curso_Grupo, ";
			sql += " Matriculas.Curso as Curso_Curso, ";
			sql += " Matriculas.RepiteCurso as Curso_RepiteCurso, ";
            sql += " Estudios.Etapa as Curso_Etapa, ";
            sql += " SysEtapa.Descripcion as Curso_EtapaDescripcion, ";
            sql += " Matriculas.Estudio as Curso_Estudio, ";
			sql += " Estudios.Descripcion as Curso_EstudioDescripcion, ";
            sql += " Matriculas.Rama as Curso_Rama, ";
            sql += " Ramas.Descripcion as Curso_RamasDescripcion, ";
			sql += " Matriculas.Especialidad as Curso_Especialidad, ";
            sql += " Especialidades.Descripcion as Curso_EspecialidadDescripcion, ";
            sql += " Matriculas.Modalidad as Curso_Modalidad, ";
            sql += " Modalidades.Descripcion as Curso_ModalidadDescripcion, ";
			sql += " Matriculas.Promocion1 as Promocion_Ordinaria_Tipo, ";
			sql += " Matriculas.NroSuspensos1 as Promocion_Ordinaria_Suspensos, ";
			sql += " SysTiposPromocion.Descripcion as Promocion_Ordinaria_Descripcion, ";
			sql += " Matriculas.Promocion2 as Promocion_Extraordinaria_Tipo, ";
			sql += " Matriculas.NroSuspensos2 as Promocion_Extraordinaria_Suspensos, ";
			sql += " SysTiposPromocion_1.Descripcion as Promocion_Extraordinaria_Descripcion, ";
			sql += " Matriculas.Promocion3 as Promocion_OrdinariaCiclo_Tipo, ";
			sql += " Matriculas.NroSuspensos3 as Promocion_OrdinariaCiclo_Suspensos, ";
			sql += " SysTiposPromocion_2.Descripcion as Promocion_OrdinariaCiclo_Descripcion, ";
			sql += " Matriculas.Promocion4 as Promocion_ExtraordinariaCiclo_Tipo, ";
			sql += " Matriculas.NroSuspensos4 as Promocion_ExtraordinariaCiclo_Suspensos, ";
			sql += " SysTiposPromocion_3.Descripcion as Promocion_ExtraordinariaCiclo_Descripcion, ";
            sql += " Matriculas.EvPromocion as Promocion_EvPromocion, ";
            sql += " Matriculas.MediaCurso as Promocion_MediaCurso, ";
            sql += " Matriculas.MH as Promocion_MH, ";
            sql += " Matriculas.FechaSuperacionObjetivos as Promocion_FechaSuperacionObjetivos ";
            // Descriptions and promotion types come from outer joins, so missing ones come back as
            // null.
            sql += " FROM ((((Alumnos INNER JOIN ((((Modalidades RIGHT JOIN ((Estudios RIGHT JOIN Matriculas ON Estudios.Estudio = Matriculas.Estudio) LEFT JOIN SysEtapa ON Estudios.Etapa = SysEtapa.Etapa) ON (Modalidades.Estudio = Matriculas.Estudio) AND (Modalidades.Modalidad = Matriculas.Modalidad)) LEFT JOIN Ramas ON (Matriculas.Estudio = Ramas.Estudio) AND (Matriculas.Rama = Ramas.Rama)) LEFT JOIN Especialidades ON (Matriculas.Estudio = Especialidades.Estudio) AND (Matriculas.Rama = Especialidades.Rama) AND (Matriculas.Especialidad = Especialidades.Especialidad))) ON Alumnos.Guid = Matriculas.GuidAlumno) LEFT JOIN SysTiposPromocion ON (Matriculas.Promocion1 = SysTiposPromocion.Tipo) AND (Matriculas.Estudio = SysTiposPromocion.Estudio)) LEFT JOIN SysTiposPromocion AS SysTiposPromocion_1 ON (Matriculas.Promocion2 = SysTiposPromocion_1.Tipo) AND (Matriculas.Estudio = SysTiposPromocion_1.Estudio)) LEFT JOIN SysTiposPromocion AS SysTiposPromocion_2 ON (Matriculas.Promocion3 = SysTiposPromocion_2.Tipo) AND (Matriculas.Estudio = SysTiposPromocion_2.Estudio)) LEFT JOIN SysTiposPromocion AS SysTiposPromocion_3 ON (Matriculas.Promocion4 = SysTiposPromocion_3.Tipo) AND (Matriculas.Estudio = SysTiposPromocion_3.Estudio) ";
			sql += " WHERE (Estudios.Etapa='" + Texto(Etapa) + "') AND (Alumnos.Guid={guid {" + GuidAlumno + "}})";
			// PRM keeps only courses 2, 4 and 6, which the page plan maps to three slots.
			if (Etapa == "PRM") sql += " AND (Matriculas.Curso=2 OR Matriculas.Curso=4 OR Matriculas.Curso=6)";
			sql += " ORDER BY Matriculas.CursoEscolar, Matriculas.Grupo";
			return(LeeSql(sql, ref dra));
		}

		/// <summary>
		/// Prefixes every column of dra with the course id. For example, with SEC_3, Curso_Grupo
		/// becomes SEC_3.Curso.Grupo, and the unaliased Guid column becomes SEC_3.Guid.
		/// </summary>
		private void DefineCursos(string curso)
		{
			string campo;
			for (int i = 0; i < dra.FieldCount; i++)
			{
				// In verification each name gets a typed placeholder. Otherwise it gets the
				// enrolment's value.
				campo = curso + "." + dra.GetName(i).Replace("_", ".").ToString();
				if (SoloVerifica) IniVarLL(dra.GetValue(i).GetType().ToString(), campo);
				else LL.Variables.Add(campo, dra.GetValue(i));
			}
		}

		/// <summary>
		/// Defines the dates of the group's final evaluations, those with EvFinal above 0, as text
		/// with a two-digit counter at the end of the name. For example, SEC_3.Curso.FechaF01 and
		/// SEC_3.Curso.FechaF02.
		/// </summary>
		private void DefineFechasEvaluacion(bool EsDiseño, string IdCurso, string CursoEscolar, string Grupo)
		{
			int i = 1;
			string campo;
			string sqlFechas;

			//Datos del grupo
			sqlFechas = "SELECT";
			// Formatted by the query, so the dates arrive as text.
			sqlFechas += " Format(GruposEvaluaciones.Fecha,'dd/mm/yyyy') as Curso_FechaF";
			sqlFechas += " FROM Grupos INNER JOIN (GruposEvaluaciones INNER JOIN SysTiposEvaluacion ON GruposEvaluaciones.TipoEvaluacion = SysTiposEvaluacion.TipoEvaluacion) ON Grupos.Guid = GruposEvaluaciones.GuidGrupo";
			// Looked up by school year and group, the values read from the current enrolment row.
			sqlFechas += " WHERE (((Grupos.CursoEscolar)=" + CursoEscolar + ") AND ((Grupos.Grupo)='" + Texto(Grupo) + "') AND ((SysTiposEvaluacion.EvFinal)>0))";
			if (LeeSql(sqlFechas, ref drf))
			{
				if (EsDiseño)
				{
					for (i = 1; i <= 2; i++)
					{
						for (int j = 0; j < drf.FieldCount; j++)
						{
							// At design time two slots are declared from the first row.
							campo = IdCurso + "." + drf.GetName(j).Replace("_", ".").ToString() + i.ToString("00");
							if (SoloVerifica) IniVarLL(drf.GetValue(j).GetType().ToString(), campo);
							else LL.Variables.Add(campo, drf.GetValue(j));
						}
					}
				}
				else
				{
					// At print time each row takes the next number, starting at 01.
					do
					{
						for (int j = 0; j < drf.FieldCount; j++)
						{
							campo = IdCurso + "." + drf.GetName(j).Replace("_", ".").ToString() + i.ToString("00");
							LL.Variables.Add(campo, drf.GetValue(j));
						}
						i++;
					} while (drf.Read());
				}
			}
			drf.Close();
		}

		/// <summary>
		/// Reads into drl the official subjects of one enrolment with an option below NoSeImparte,
		/// ordered by group option and name. Column 0 is the subject code used to fetch the grades.
		/// </summary>
		private bool ObtenerMaterias(string GuidMatricula, string CursoEscolar, string Grupo)
		{
			//Datos de materias
			sql = "SELECT";
			sql += " MatriculasMaterias.Materia AS Materia, ";
			sql += " Materias.Descripcion AS Descripcion, ";
			sql += " Materias.Reducido AS Reducido, ";
			sql += " Materias.CodigoOficial AS CodigoOficial, ";
            sql += " MatriculasMaterias.Opcion AS OpcionMatricula, ";
            sql += " SysOpcionMateriaAlumno.descripcion AS OpcionMatriculaDescripcion, ";
            sql += " GruposMaterias.Opcion AS Opcion, ";
            sql += " SysOpcionMateria.descripcion AS OpcionDescripcion";
            sql += " FROM (Matriculas INNER JOIN Grupos ON (Matriculas.CursoEscolar = Grupos.CursoEscolar) AND (Matriculas.Grupo = Grupos.Grupo)) INNER JOIN (((MatriculasMaterias INNER JOIN Materias ON MatriculasMaterias.Materia = Materias.Materia) LEFT JOIN SysOpcionMateriaAlumno ON MatriculasMaterias.Opcion = SysOpcionMateriaAlumno.opcion) INNER JOIN (GruposMaterias LEFT JOIN SysOpcionMateria ON GruposMaterias.Opcion = SysOpcionMateria.opcion) ON MatriculasMaterias.Materia = GruposMaterias.Materia) ON (Matriculas.Guid = MatriculasMaterias.GuidMatricula) AND (Grupos.Guid = GruposMaterias.GuidGrupo)";
			// The enrolment guid, group and school year must all match the same enrolment.
			sql += " WHERE (((MatriculasMaterias.Opcion)<" + (int)OpcionAlumnoAsignatura.NoSeImparte + ") AND ((GruposMaterias.reglada)=True) AND ((Matriculas.Guid)={guid {" + GuidMatricula + "}}) AND ((Matriculas.Grupo)='" + Texto(Grupo) + "') AND ((Matriculas.CursoEscolar)=" + CursoEscolar + "))";
			sql += " ORDER BY GruposMaterias.Opcion,Materias.Descripcion";
			return(LeeSql(sql, ref drl));
		}

		/// <summary>
		/// IdCampo already ends with a dot, so with SEC_3.Materia_01. the Descripcion column
		/// becomes SEC_3.Materia_01.Descripcion.
		/// </summary>
		private void DefineMateria(string IdCampo)
		{
			string campo;
			for (int i = 0; i < drl.FieldCount; i++)
			{
				// In verification each name gets a typed placeholder. Otherwise it gets the
				// subject's value.
				campo = IdCampo + drl.GetName(i).Replace("_", ".").ToString();
				if (SoloVerifica) IniVarLL(drl.GetValue(i).GetType().ToString(), campo);
				else LL.Variables.Add(campo, drl.GetValue(i));
			}
		}

		/// <summary>
		/// Reads into drc one subject's grades in the ordinary and extraordinary evaluations, for
		/// official subjects that the group takes.
		/// </summary>
		private bool ObtenerEvaluaciones(string GuidMatricula, string CursoEscolar, string Grupo, string Materia)
		{
			sql = "SELECT";
			// Dispensado and ExentoGradoMedio show the option's abbreviation. Otherwise a recovery
			// grade other than '-' replaces the ordinary grade.
			sql += " IIf(MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.Dispensado+" Or MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.ExentoGradoMedio+",SysOpcionMateriaAlumno.reducido,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',MatriculasMateriasEvaluaciones.NotaRecuperacion,MatriculasMateriasEvaluaciones.Nota)) AS Nota, ";
			sql += " IIf(MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.Dispensado+" Or MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.ExentoGradoMedio+",SysOpcionMateriaAlumno.Descripcion,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Descripcion,Notas.Descripcion)) AS Descripcion, ";
			sql += " IIf(MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.Dispensado+" Or MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.ExentoGradoMedio+",SysOpcionMateriaAlumno.reducido,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Reducido,Notas.Reducido)) AS Reducido, ";
			sql += " IIf(MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.Dispensado+" Or MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.ExentoGradoMedio+",SysOpcionMateriaAlumno.reducido,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Oficial,Notas.Oficial)) AS Oficial, ";
			sql += " IIf(MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.Dispensado+" Or MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.ExentoGradoMedio+",0,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Valor,Notas.Valor)) AS Valor,";
			sql += " IIf(MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.Dispensado+" Or MatriculasMaterias.Opcion="+(int)OpcionAlumnoAsignatura.ExentoGradoMedio+",true,IIf(MatriculasMateriasEvaluaciones.NotaRecuperacion<>'-',Notas_r.Suspende,Notas.Suspende)) AS Suspende";
			sql += " FROM (((Matriculas INNER JOIN Grupos ON (Matriculas.CursoEscolar = Grupos.CursoEscolar) AND (Matriculas.Grupo = Grupos.Grupo)) INNER JOIN ((GruposMateriasEvaluaciones INNER JOIN ((MatriculasMateriasEvaluaciones INNER JOIN Notas ON MatriculasMateriasEvaluaciones.Nota = Notas.Nota) INNER JOIN Notas AS Notas_r ON MatriculasMateriasEvaluaciones.NotaRecuperacion = Notas_r.Nota) ON GruposMateriasEvaluaciones.Evaluacion = MatriculasMateriasEvaluaciones.Evaluacion) INNER JOIN GruposEvaluaciones ON MatriculasMateriasEvaluaciones.Evaluacion = GruposEvaluaciones.Evaluacion) ON Grupos.Guid = GruposEvaluaciones.GuidGrupo) INNER JOIN (MatriculasMaterias INNER JOIN GruposMaterias ON MatriculasMaterias.Materia = GruposMaterias.Materia) ON (Matriculas.Guid = MatriculasMaterias.GuidMatricula) AND (MatriculasMaterias.Guid = MatriculasMateriasEvaluaciones.GuidMatriculaMateria) AND (GruposMaterias.Guid = GruposMateriasEvaluaciones.GuidGrupoMateria) AND (Grupos.Guid = GruposMaterias.GuidGrupo)) INNER JOIN SysOpcionMateriaAlumno ON MatriculasMaterias.Opcion = SysOpcionMateriaAlumno.opcion";
			sql += " WHERE (((MatriculasMaterias.Materia)='" + Texto(Materia) + "') AND ((Matriculas.Grupo)='" + Texto(Grupo) + "') AND ((Matriculas.CursoEscolar)=" + CursoEscolar + ") AND ((Matriculas.Guid)={guid {" + GuidMatricula + "}}) AND ((GruposMaterias.reglada)=True) AND ((MatriculasMaterias.Opcion)<"+(int)OpcionAlumnoAsignatura.NoSeImparte+") AND ((GruposMateriasEvaluaciones.Cursa)=True) AND ((GruposEvaluaciones.TipoEvaluacion)="+(int)tEvaluaciones.Ordinaria+" Or (GruposEvaluaciones.TipoEvaluacion)="+(int)tEvaluaciones.Extraordinaria+"))";
			return(LeeSql(sql, ref drc));
		}

		/// <summary>
		/// Names the grades of one subject as IdEv + NotaEvF_NN, so the first grade's Nota becomes
		/// SEC_3.Materia_01.NotaEvF_01.Nota.
		/// </summary>
		private void DefineEvaluaciones(bool EsDiseño, string IdEv)
		{
			string campo;
			int i = 1;
			if (EsDiseño)
			{
				for (i = 1; i <= 2; i++)
				{
					for (int j = 0; j < drc.FieldCount; j++)
					{
						// At design time two slots are declared from the first row.
						campo = IdEv + "NotaEvF_" + i.ToString("00") + "." + drc.GetName(j).Replace("_", ".").ToString();
						if (SoloVerifica) IniVarLL(drc.GetValue(j).GetType().ToString(), campo);
						else LL.Variables.Add(campo, drc.GetValue(j));
					}
				}
			}
			else
			{
				// At print time each row takes the next slot, starting at 01.
				do
				{
					for (int j = 0; j < drc.FieldCount; j++)
					{
						campo = IdEv + "NotaEvF_" + i.ToString("00") + "." + drc.GetName(j).Replace("_", ".").ToString();
						LL.Variables.Add(campo, drc.GetValue(j));
					}
					i++;
				} while (drc.Read());
			}
		}

        /// <summary>
        /// Defines everything the grade history of one student needs: record fields, schooling
        /// history and, for each enrolled course, its data, final evaluation dates, subjects and
        /// grades. Returns false with descripcionError when there is no schooling history.
        /// Otherwise it returns true only when some subject had grades. At print time it also marks
        /// in tPag the pages to print.
        /// </summary>
        private bool HistorialNotas(bool EsDiseño, string GuidAlumno)
        {
			bool hayDatos = false;
			int curso = 1;
			int auxCurso;
			int maxCurso = 0;
			int maxPagPromocion = 2;
			string campo;
			// Any other stage leaves maxCurso at 0, so at design time no course is declared.
			switch (Etapa)
			{
				case "PRM":
					maxCurso = 6;
					maxPagPromocion = 1;
					break;
				case "SEC":
					maxCurso = 4;
					break;
				case "BACH":
					maxCurso = 2;
					break;
			}

			//Expediente de alumno
			addVarAlumnoExpediente(EsDiseño, GuidAlumno, Etapa);

			//Antecedentes de escolarización de alumno
			if (!addVarAlumnoAntecedentes(EsDiseño, GuidAlumno, Etapa))
			{
				// The caller shows this message because descripcionError is checked first.
				descripcionError  = "El alumno actual no tiene antecedendes de escolarización, use el boton [Generar] en la ficha de antecendentes del alumno.";
				return(false);
			}

			//Cursos
			if (ObtenerCursos(GuidAlumno, Etapa))
			{
				// At design time the names come from the first enrolment, subject and grade rows,
				// repeated over every course slot.
				if (EsDiseño)
				{
					// PRM uses only the even courses and adds a repeat set after course 6. The
					// other stages add a repeat set for every course. SEC declares SEC_1, SEC_1R
					// and so on up to SEC_4R, while PRM declares PRM_2, PRM_4, PRM_6 and PRM_R.
					for (curso = 1; curso <= maxCurso; curso++)
					{
						if (Etapa == "PRM" && curso == 6) maxPagPromocion = 2;
						if ((Etapa == "PRM" && curso % 2 == 0) || Etapa != "PRM")
						{
							for (auxCurso = 1; auxCurso <= maxPagPromocion; auxCurso++)
							{
								//Datos de vista previa del alumno en estos cursos
								string guidMatricula = dra.GetValue(0).ToString();
								// Year and group are read by position from the first enrolment
								// row, to find the dates and subjects used as models.
								string cursoEscolar = dra.GetValue(1).ToString();
								string grupo = dra.GetValue(2).ToString();
								string idCurso = Etapa + "_" + curso.ToString();
								// The second pass of a course is its repeat set: PRM_R for primary
								// and the course id with R appended for the other stages.
								if (auxCurso == 2)
									if (Etapa == "PRM") 
										idCurso = "PRM_R";
									else if (auxCurso == 2) idCurso += "R";
								DefineCursos(idCurso);
								//Fechas de evaluación
								DefineFechasEvaluacion(EsDiseño, idCurso, cursoEscolar, grupo);
								// Subjects and grades are declared only when the model enrolment
								// has subjects.
								if (ObtenerMaterias(guidMatricula, cursoEscolar, grupo))
								{
									string idMateria = "";
									// All twenty subject slots are declared from the current
									// subject row, because drl is not moved here.
									for (int nMateria = 1; nMateria <= MaxMat; nMateria++)
									{
										idMateria = idCurso + ".Materia_" + nMateria.ToString("00") + ".";
										string materia = drl.GetValue(0).ToString();
										DefineMateria(idMateria);
										if (ObtenerEvaluaciones(guidMatricula, cursoEscolar, grupo, materia))
										{
											DefineEvaluaciones(EsDiseño, idMateria);
											// drc is closed after each subject so that the next
											// ObtenerEvaluaciones can reuse it.
											drc.Close();
											hayDatos = true;
										}
									}
									drl.Close();
								}
							}
						}
					}

				}
				else
				{
					//Establece las paginas a imprimir por curso
					int auxPag = 0;
					// Clears the page marks left by the previous student.
					for (int i1 = 1; i1 < MaxPag; i1++) tPag[i1] = false;
					// Fixed pages and offset for each stage. PRM with EsExpediente prints 1 to 3
					// and adds 4 to course pages, and plain PRM prints 1 to 5 with offset 0. SEC
					// with EsExpediente prints 1 to 5 with offset 6, and plain SEC prints pages 1
					// and 10 with offset 2. BACH prints 1 to 4 with offset 5.
					switch (Etapa)
					{
						case "PRM":
							if (EsExpediente)	
                            {
								tPag[1] = true;
								tPag[2] = true;
								tPag[3] = true;
								auxPag = 4;
                            }
							else //PRM NORMAL
							{
								tPag[1] = true;
								tPag[2] = true;
								tPag[3] = true;
								tPag[4] = true;
								tPag[5] = true;
							}
							break;
						case "SEC":
							if (EsExpediente)	
                            {
								tPag[1] = true;
								tPag[2] = true;
								tPag[3] = true;
								tPag[4] = true;
								tPag[5] = true;
								auxPag = 6;
							}
							else //SEC NORMAL
							{
								tPag[1] = true;
								auxPag = 2;
								tPag[MaxEv] = true;
							}
							break;
						case "BACH":
							tPag[1] = true;
							tPag[2] = true;
							tPag[3] = true;
							tPag[4] = true;
							auxPag = 5;
							break;
					}
					//Datos de vista previa
					do
					{
						// Columns 0 to 4 follow the order of ObtenerCursos.
						string guidMatricula = dra.GetValue(0).ToString();
						string cursoEscolar = dra.GetValue(1).ToString();
						string grupo = dra.GetValue(2).ToString();
						string cursoGrupo = dra.GetValue(3).ToString();
						// The cast needs RepiteCurso to hold a boolean, and the course must parse
						// as an integer below.
						bool repiteCurso = (bool)dra.GetValue(4);
						// Matches the design names: SEC_3, SEC_3R for a repeat, and PRM_R for any
						// primary repeat.
						string idCurso = Etapa + "_" + cursoGrupo;
						if (Etapa == "PRM")
                        {
							if (repiteCurso)
							{
								idCurso = "PRM_R";
								curso = 3;
							}
							else //DEFINE EL CURSO PRM DE FORMA NORMAL
							{
								// PRM courses 2, 4 and 6 give slots 0, 1 and 2. A repeat uses slot
								// 3.
								curso = int.Parse(cursoGrupo) / 2 - 1; //*Suponemos PRM 2 años
							}
                        }
						else
						{
							// SEC course 3 gives (3-1)*2=4, or 5 if repeated. With EsExpediente
							// the page is 4+6=10 or 11. A repeated BACH course 2 gives 3, which is
							// page 8.
							curso = (int.Parse(cursoGrupo)-1) * 2; //*Suponemos BACH 2 años y ESO 4 años
							if (repiteCurso)
							{ 
								idCurso += "R";
                                curso++;
							}
						}
						// The page of this course is marked, together with the fixed pages chosen
						// above.
						tPag[curso + auxPag] = true;
						// Data and dates are defined under this course's prefix, so each enrolment
						// fills its own block of names.
						DefineCursos(idCurso);
						//Fechas de evaluación
						DefineFechasEvaluacion(EsDiseño, idCurso, cursoEscolar, grupo);
						// The subjects of this enrolment fill the next Materia_NN blocks from 01,
						// and each subject's grades follow it.
						if (ObtenerMaterias(guidMatricula, cursoEscolar, grupo))
						{
							string idMateria = "";
							int nMateria = 1;
							// Each subject row takes the next number, and its grades are defined
							// only when there are any.
							do
							{
								idMateria = idCurso + ".Materia_" + nMateria.ToString("00") + ".";
								string materia = drl.GetValue(0).ToString();
								DefineMateria(idMateria);
								if (ObtenerEvaluaciones(guidMatricula, cursoEscolar, grupo, materia))
								{
									DefineEvaluaciones(EsDiseño, idMateria);
									drc.Close();
									hayDatos = true;
								}
								nMateria++;
							} while (drl.Read());
							drl.Close();
						}
						curso++;
					} while (dra.Read());
				}
			}
			dra.Close();
			return(hayDatos);
        }

		/// <summary>
		/// Puts a test's scores into Temas.TemaNN.ItemNN names. At design time there are empty
		/// slots up to the global topic and item limits, plus one Obs per topic. At print time the
		/// values come from puntos.
		/// </summary>
		private void AddPuntos(bool diseño, bool AsFields, string puntos)
		{
			string campo;
			if (diseño)
			{
				// Empty text slots are declared, as fields or as variables as AsFields says, so
				// the layout can place every item.
				for (int i = 0; i < global.MaxTemas; i++)
				{
					for (int j = 0; j < global.MaxItems; j++)
					{
						campo = "Temas.Tema" + (i + 1).ToString("00") + ".Item" + (j + 1).ToString("00");
						if (AsFields) LL.Fields.Add(campo, "");
						else LL.Variables.Add(campo, "");
					}
					campo = "Temas.Tema" + (i + 1).ToString("00") + ".Obs";
					if (AsFields) LL.Fields.Add(campo, "");
					else LL.Variables.Add(campo, "");
				}
			}
			else
			{
				// Topics are separated by '|' and items by '/', and the last item of each topic is
				// its total. For example, "3/4/7|2/1/3" gives Tema01 items 3, 4 and 7 with total
				// 7, and Tema02 items 2, 1 and 3 with total 3.
				string[] temas = puntos.Split('|');
				double total = 0;
				for (int i = 0; i < temas.Length; i++)
				{
					string[] items = temas[i].Split('/');
					for (int j = 0; j < items.Length; j++)
					{
						campo = "Temas.Tema" + (i + 1).ToString("00") + ".Item" + (j + 1).ToString("00");
						// double.Parse uses the current culture and throws when the last item is
						// not a number, which includes an empty puntos.
						if (j+1 == items.Length) total = double.Parse(items[j]);
						if (AsFields)LL.Fields.Add(campo, items[j]);
						else LL.Variables.Add(campo, items[j]);
					}
					// Only a positive total gets an observation. A total of 0 leaves Obs as it
					// was.
					if (total > 0)
					{
						string obs = buscaTestObservaciones(i+1, total);
						campo = "Temas.Tema" + (i + 1).ToString("00") + ".Obs";
						if (AsFields)LL.Fields.Add(campo, obs);
						else LL.Variables.Add(campo, obs);
					}
				}
			}
		}

		/// <summary>
		/// Returns the first observation of topic nTema, in NroObservacion order, whose HastaValor
		/// is at least valor, or "" when none is. For example, thresholds 5 and 10 with valor 7
		/// return the second description. It overwrites sql and reads guidTest.
		/// </summary>
		private string buscaTestObservaciones(int nTema, double valor)
		{
			sql = "SELECT TestObservaciones.Descripcion, TestObservaciones.HastaValor";
            sql += " FROM TestTemas INNER JOIN TestObservaciones ON (TestTemas.IndiceObs = TestObservaciones.NroTema) AND (TestTemas.GuidTest = TestObservaciones.GuidTest)";
            sql += " WHERE TestTemas.guidTest={guid {" + guidTest + "}} AND TestTemas.Orden=" + nTema.ToString();
			sql += " ORDER BY TestObservaciones.NroObservacion";
			if (LeeSql(sql, ref dro))
			{ 
				do
				{
					// The threshold is parsed from its text form with the current culture.
					if (valor <= double.Parse(dro.GetValue(1).ToString()))
					{
						string obs = dro.GetValue(0).ToString();
						// The reader is closed before the early return, because no later call
						// would close it.
						dro.Close();
						return(obs);
					}
				}while (dro.Read());
				dro.Close();
			}
			return("");
		}

        /// <summary>
        /// Shared preparation for design and printing. It checks modelo, defines the globals, runs
        /// the main query and declares names from its first row and, for master-detail, from that
        /// row's lines and columns. Returns true only when data was found. The handled schemes
        /// close the main reader here, so Impresion runs the queries again from the start.
        /// </summary>
        private bool Previo(bool Diseñar)
        {
			bool hayDatos = false;

            descripcionError = "";
			// Nothing else runs without a project file name.
			if (modelo == "")
			{
				descripcionError = "Debe elegir un modelo de listado";
				return(false);
			}

			//Definición de campos globales
			if (!DefineVariablesGlobales(Diseñar)) return(false);

			//Datos detalle del informe
			if (ObtenerDatos())
			{
				// Master-detail schemes declare lines and columns from the first master row, and
				// the columns always go through the design branch of DefineColumnas.
				if (IsMasterDetail)
				{
					switch (esquema)
					{
						case Esquemas.Recibos:
							// Receipts are declared as variables, because this scheme prints one
							// LlPrint per receipt and no table rows.
							DefineData(false);
							if (ObtenerColumnas(dr.GetValue(0).ToString(),"1"))
							{
								hayDatos = true;
								DefineColumnas(true, false);
								drc.Close();
							}
							dr.Close();
							break;

						case Esquemas.Grupos_Matriculas_Materias:
							DefineData(true);
							if (ObtenerColumnas(dr.GetValue(0).ToString(), "1"))
							{
								hayDatos = true;
								DefineColumnas(true, true);
								drc.Close();
							}
							dr.Close();
							break;

						case Esquemas.Incidencias_Alumno:
							DefineData(false);
							if (ObtenerLineas(dr.GetValue(0).ToString()))
							{
								hayDatos = true;
								DefineLineas(true);
								drl.Close();
							}
							dr.Close();
							break;

						case Esquemas.Actas:
						case Esquemas.Grupos_Matriculas_Materias_Evaluaciones:
							DefineData(true);
							if (ObtenerLineas(dr.GetValue(0).ToString()))
							{
								DefineLineas(true);
								// Record-sheet columns depend on the evaluation, which is taken
								// from the first line.
								if (ObtenerColumnas(dr.GetValue(0).ToString(), drl.GetValue(0).ToString()))
								{
									hayDatos = true;
									DefineColumnas(true, true);
									drc.Close();
								}
								drl.Close();
							}
							dr.Close();
							break;

						case Esquemas.Matriculas_Materias_Evaluaciones:
							// The record fields and the group's evaluations, with tipoEvaluacion
							// 0, are declared from the first student, because printing gives them
							// to each student.
							addVarAlumnoExpediente(true, dr.GetValue(dr.GetOrdinal("Alumno_guid")).ToString(), Etapa);
							addVarGrupoEvaluaciones(true, @global.cursoEscolar, dr.GetValue(1).ToString(), 0);
							DefineData(false);
							if (ObtenerLineas(dr.GetValue(0).ToString()))
							{
								DefineLineas(true);
								if (ObtenerColumnas(drl.GetValue(0).ToString(), ""))
								{
									hayDatos = true;
									DefineColumnas(true, true);
									drc.Close();
								}
								drl.Close();
							}
							dr.Close();
							break;

						case Esquemas.Matriculas_Alumnos:
							break;

						case Esquemas.Matriculas_Alumnos_Familiares:
							break;

						case Esquemas.Matriculas_Alumnos_Padre_Madre:
							break;
					}
				}
				//Fin esquema DETAIL
				else
				{
					// Plain schemes declare the first row. The history also declares every course,
					// subject and grade name through HistorialNotas.
					switch (esquema)
					{

						case Esquemas.Matriculas_Historial:
							DefineData(false);
							// The history reads the student guid by column name, because its
							// column list differs from the other schemes.
							hayDatos = HistorialNotas(true, dr.GetValue(dr.GetOrdinal("Alumno_guid")).ToString());
							dr.Close();
							break;

						case Esquemas.Test_Matricula:
							hayDatos = true;
							// List projects take the row as fields, and other projects take it as
							// variables.
							DefineData(tipoModelo == LlProject.List);
							// Test enrolments also declare every topic and item slot.
							AddPuntos(true, tipoModelo == LlProject.List, "");
							dr.Close();
							break;

						case Esquemas.Test_Hojas:
						default:
							hayDatos = true;
							DefineData(tipoModelo == LlProject.List);
							dr.Close();
							break;
					}
				}
			}
            return(hayDatos);
        }

		/// <summary>
		/// Prints into the job that Imprimir has started, then ends it with LlPrintEnd. List
		/// projects define each row or line and send it with LlPrintFields, calling LlPrint first
		/// and again at each master change. Other projects call LlPrint once per record or page. A
		/// ListLabelException ends the job and shows its message, and other exceptions are not
		/// caught here.
		/// </summary>
		public void Impresion()
		{
			try
			{
				string campo;
				bool auxBool;
				int numpag;

				// Master-detail schemes run their own nested loops. The rest go to the single loop
				// further down.
				if (IsMasterDetail)
				{
					if (tipoModelo == LlProject.List)
					{
						switch (esquema)
						{
							case Esquemas.Incidencias_Alumno:
								if (ObtenerDatos())
								{
									campo = dr.GetValue(dr.GetOrdinal("Alumno_guid")).ToString();
									// The empty loop repeats LlPrint until it returns true. No
									// DefineData runs before it, so this first call uses the
									// values defined before Impresion was entered.
									do
									{
									} while (!LL.Core.LlPrint());
									do
									{
										auxBool = false;
										// This first lookup only tests whether the student has
										// incidents. Students without any are skipped completely.
										if (ObtenerLineas(dr.GetValue(0).ToString()))
										{
											auxBool = true;
											drl.Close();
										}

										if (auxBool)
										{
											DefineData(false);
											// When the student changes, LlPrint runs again with
											// the new student's variables before that student's
											// lines are sent.
											if (campo != dr.GetValue(dr.GetOrdinal("Alumno_guid")).ToString())
											{
												do
												{
												} while (!LL.Core.LlPrint());
												campo = dr.GetValue(dr.GetOrdinal("Alumno_guid")).ToString();
											}

											// Each incident is one table row. A RepetirDatos
											// answer makes LlPrint run and the same row is sent
											// again.
											if (ObtenerLineas(dr.GetValue(0).ToString()))
											{
												// Every row calls LlPrintFields until it stops
												// asking for a repeat.
												do
												{
													DefineLineas(true);
													while (LL.Core.LlPrintFields() == RepetirDatos) LL.Core.LlPrint();
												} while (drl.Read());
												drl.Close();
											}
										}
									} while (dr.Read());

									// The empty loop lets LlPrintFieldsEnd finish the table,
									// repeating while it asks for the data again.
									do
									{
									} while (LL.Core.LlPrintFieldsEnd() == RepetirDatos);
									dr.Close();
								}
								break;

							case Esquemas.Grupos_Matriculas_Materias:
								if (ObtenerDatos())
								{
									// Column 1 is Matricula_Grupo, so a new group triggers LlPrint
									// before its students.
									campo = dr.GetValue(1).ToString();
									do
									{
									} while (!LL.Core.LlPrint());
									do
									{
										if (campo != dr.GetValue(1).ToString())
										{
											do
											{
											} while (!LL.Core.LlPrint());
											campo = dr.GetValue(1).ToString();
										}
										DefineData(true);
										// A student without subject rows sends no table row.
										if (ObtenerColumnas(dr.GetValue(0).ToString(),""))
										{
											DefineColumnas(false, true);
											while (LL.Core.LlPrintFields() == RepetirDatos) LL.Core.LlPrint();
											drc.Close();
										}
									} while (dr.Read());
									do
									{
									} while (LL.Core.LlPrintFieldsEnd() == RepetirDatos);
									dr.Close();
								}
								break;

							case Esquemas.Actas:
							case Esquemas.Grupos_Matriculas_Materias_Evaluaciones:
								if (ObtenerDatos())
								{
									campo = dr.GetValue(1).ToString();
									auxBool = true;
									do
									{
									} while (!LL.Core.LlPrint());

									// Record sheets read one master row ahead, while the
									// evaluation grid reads master rows in the usual way.
									if (esquema == Esquemas.Actas)
									{
										do
										{
											DefineData(true);
											// Saved before the read-ahead below moves dr to the
											// next student.
											string alumno = dr.GetValue(0).ToString(), grupoAlumno = dr.GetValue(1).ToString();
											// For record sheets, the next master row is read once per
											// student, before the student's lines print, so
											// Proyecto.Ultimo can mark the last student. The outer loop
											// is driven by auxBool instead of a second dr.Read.
											auxBool = dr.Read();
											// Layouts can use this field to tell the last student,
											// because it is true only when no further row exists.
											LL.Fields.Add("Proyecto.Ultimo", !auxBool);
											if (ObtenerLineas(alumno))
											{
												do
												{
													// The group test uses the saved group, because dr
													// already points to the next student.
													if (campo != grupoAlumno)
													{
														do
														{
														} while (!LL.Core.LlPrint());
														campo = grupoAlumno;
													}
													DefineLineas(true);
													// Each evaluation line gets its subject columns, and
													// the row is sent even when no column came back.
													if (ObtenerColumnas(alumno, drl.GetValue(0).ToString()))
													{
														DefineColumnas(false, true);
														drc.Close();
													}
													while (LL.Core.LlPrintFields() == RepetirDatos) LL.Core.LlPrint();
												} while (drl.Read());
												drl.Close();
											}
										} while (auxBool);
									}
									else
									{
										// Evaluation grid: one table row per evaluation line of
										// each student, with the columns of that evaluation.
										do
										{
											DefineData(true);
											if (ObtenerLineas(dr.GetValue(0).ToString()))
											{
												do
												{
													DefineLineas(true);
													if (ObtenerColumnas(dr.GetValue(0).ToString(), drl.GetValue(0).ToString()))
													{
														DefineColumnas(false, true);
														drc.Close();
														// This scheme keeps Proyecto.Ultimo false for every
														// row.
														LL.Fields.Add("Proyecto.Ultimo", false);
													}
													while (LL.Core.LlPrintFields() == RepetirDatos) LL.Core.LlPrint();
												} while (drl.Read());
												drl.Close();
											}
										} while (dr.Read());
									}

									do
									{
									} while (LL.Core.LlPrintFieldsEnd() == RepetirDatos);
									dr.Close();
								}
								break;

							case Esquemas.Matriculas_Materias_Evaluaciones:
								if (ObtenerDatos())
								{
									// The first student's record and group evaluations are defined
									// before the first page. Later students get theirs where the
									// guid changes.
									campo = dr.GetValue(dr.GetOrdinal("Alumno_guid")).ToString();
									addVarAlumnoExpediente(false, campo, Etapa);
									addVarGrupoEvaluaciones(false, @global.cursoEscolar, dr.GetValue(1).ToString(), 0);
									do
									{
									} while (!LL.Core.LlPrint());
									do
									{
										DefineData(false);
										if (campo != dr.GetValue(dr.GetOrdinal("Alumno_guid")).ToString())
										{
											// Each student's page gets that student's record and
											// group evaluations.
											addVarAlumnoExpediente(false, dr.GetValue(dr.GetOrdinal("Alumno_guid")).ToString(), Etapa);
											// Column 1 is the student's group and is read before
											// the page starts.
											addVarGrupoEvaluaciones(false, @global.cursoEscolar, dr.GetValue(1).ToString(), 0);
											do
											{
											} while (!LL.Core.LlPrint());
											campo = dr.GetValue(dr.GetOrdinal("Alumno_guid")).ToString();
										}
										// Each subject line is one table row with its evaluations
										// as columns.
										if (ObtenerLineas(dr.GetValue(0).ToString()))
										{
											do
											{
												DefineLineas(true);
												// The line's MatriculasMaterias guid in column 0
												// selects that subject's grades.
												if (ObtenerColumnas(drl.GetValue(0).ToString(), drl.GetValue(1).ToString()))
												{
													DefineColumnas(false, true);
													drc.Close();
												}
												while (LL.Core.LlPrintFields() == RepetirDatos) LL.Core.LlPrint();
											} while (drl.Read());
											drl.Close();
										}
									} while (dr.Read());
									do
									{
									} while (LL.Core.LlPrintFieldsEnd() == RepetirDatos);
									dr.Close();
								}
								break;

							case Esquemas.Matriculas_Alumnos:
								break;

							case Esquemas.Matriculas_Alumnos_Familiares:
								break;

							case Esquemas.Matriculas_Alumnos_Padre_Madre:
								break;
						}
					}
					else
					{
						switch (esquema)
						{
							case Esquemas.Recibos:
								// Projects that are not lists: each receipt's data and concepts
								// become variables, and one LlPrint prints that receipt.
								if (ObtenerDatos())
								{
									do
									{
										DefineData(false);
										if (ObtenerColumnas(dr.GetValue(0).ToString(), "1"))
										{
											DefineColumnas(false, false);
											drc.Close();
										}
										// One call per receipt. The return value is not checked
										// here.
										LL.Core.LlPrint();
									} while (dr.Read());
								}
								dr.Close();
								break;
						}
					}
				}
				else //NO ES MASTER - DETAIL
				{
					// Plain schemes: a list sends one table row per record, and other project
					// kinds repeat LlPrint TotalPaginas times per record.
					if (ObtenerDatos())
						if (tipoModelo == LlProject.List)
						{
							do
							{
							} while (!LL.Core.LlPrint());
							do
							{
								DefineData(tipoModelo == LlProject.List);
								// Column 2 of Test_Matricula is the score string.
								if (esquema == Esquemas.Test_Matricula) AddPuntos(false, tipoModelo == LlProject.List, dr.GetValue(2).ToString());
								while (LL.Core.LlPrintFields() == RepetirDatos) LL.Core.LlPrint();
							} while (dr.Read());
							do
							{
							} while (LL.Core.LlPrintFieldsEnd() == RepetirDatos);
						}
						else
						{
                            switch (esquema)
                            {
                                // The history defines each student's names and prints only the
                                // pages marked in tPag.
                                case Esquemas.Matriculas_Historial:
									do
									{
										DefineData(false);
										// Students without grades print nothing. Every other
										// student prints each marked page with Proyecto.Pagina set
										// to its number.
										if (HistorialNotas(false, dr.GetValue(dr.GetOrdinal("Alumno_guid")).ToString()))
										{
											// Pages are checked from 1, so an index 0 mark is
											// never printed.
											for (numpag = 1; numpag <= TotalPaginas; numpag++)
											{
												if (tPag[numpag])
												{
													LL.Variables.Add("Proyecto.Pagina", numpag);
													LL.Core.LlPrint();
												}
											}
                                        }
                                    } while (dr.Read());
                                    break;

                                // Test enrolments add their topic scores before the TotalPaginas
                                // calls.
                                case Esquemas.Test_Matricula:
                                    do
                                    {
                                        DefineData(tipoModelo == LlProject.List);
                                        AddPuntos(false, tipoModelo == LlProject.List, dr.GetValue(2).ToString());
                                        for (numpag = 0; numpag < TotalPaginas; numpag++) LL.Core.LlPrint();
                                    } while (dr.Read());
                                    break;

                                // Every other scheme prints TotalPaginas calls per record.
                                default:
                                    do
                                    {
                                        DefineData(tipoModelo == LlProject.List);
                                        for (numpag = 0; numpag < TotalPaginas; numpag++) LL.Core.LlPrint();
                                    } while (dr.Read());
                                    break;
                            }
						}

					dr.Close();
				}
				// Ends the job started in Imprimir. A preview target then opens the preview form.
				LL.Core.LlPrintEnd(0);
				@global.mensaje("");

				if (TargetFormat == "PRV") verPreview();

			}
			catch (ListLabelException ex)
			{
				// Only engine exceptions arrive here. The job is ended and the status line is
				// cleared before the message is shown.
				LL.Core.LlPrintEnd(0);
				@global.mensaje("");
				MessageBox.Show(ex.Message, "Imprimir", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
		/// <summary>
		/// Shows the preview modally. Once it closes, the project's preview files are deleted and
		/// the control is attached to the engine again.
		/// </summary>
		private void verPreview()
		{
			p.nombreInforme = "Vista previa de " + titulo;
			p.ShowDialog();

			// Runs only after the dialog has closed, so the files are no longer shown.
			LL.Core.LlPreviewDeleteFiles(modelo, "");
			LL.PreviewControl = p.previewControl;
		}
		
		/// <summary>
		/// Entry point for printing. Previo checks and declares with SoloVerifica on, then a job is
		/// started for the chosen target and Impresion fills it, once or once per group. When
		/// Previo fails, it shows descripcionError, a no-data message or the query error with the
		/// last sql, and prints nothing.
		/// </summary>
		public void Imprimir(modoImpresion modo)
		{
			try
			{
				// The declarations in Previo use placeholders and date defaults while this flag is
				// on.
				SoloVerifica = true;
                if (Previo(false))
                {
                    switch (modo)
                    {
                        case modoImpresion.pantalla:
                            // Every target starts the job on the project file in the start path,
                            // with a progress box over handle.
                            LL.Core.LlPrintWithBoxStart(tipoModelo, @global.startPath + "\\" + modelo, LlPrintMode.Preview | (LlPrintMode)1,
															LlBoxType.BridgeMeter, handle, "Pantalla...");
							break;
                        case modoImpresion.impresora:
                            LL.Core.LlPrintWithBoxStart(tipoModelo, @global.startPath + "\\" + modelo, LlPrintMode.Normal,
															LlBoxType.BridgeMeter, handle, "Impresora...");
							// The printer options dialog comes after the job start, on the job
							// that is already running.
							LL.Core.LlPrintOptionsDialog(handle, "Configurar impresora");
                            break;
                        case modoImpresion.archivo:
							LL.Core.LlPrintWithBoxStart(tipoModelo, @global.startPath + "\\" + modelo, LlPrintMode.Export,
															LlBoxType.BridgeMeter, handle, "Archivo...");
                            // The export format is set on the started job, and TargetFormat below
                            // reads it back.
                            LL.Core.LlPrintSetOptionString(LlPrintOptionString.Export, exporterName);
                            break;
                    }
					// Read back so that Impresion knows whether to show the preview.
					TargetFormat = LL.Core.LlPrintGetOptionString(LlPrintOptionString.Export);
                }
                else
                {
                    // A validation message wins, then a plain no-data message when no query
                    // failed, then the error viewer with the failing query text.
                    if (descripcionError != "") MessageBox.Show(descripcionError);
                    else if (errorData == "") MessageBox.Show("No hay datos, revise la configuración. No se encuentran los registros necesarios para completar el informe");
                    else
                    {
                        descripcionError = "Error al obtener datos en '" + errorData + "'";
                        @global.VerError("Imprimir", descripcionError, sql);
                    }
                    return;
                }
				// From here on, real values are defined instead of placeholders.
				SoloVerifica = false;

				@global.mensaje("Generando informe...");
				// Per-group printing. The job started above serves the first group, and a new job
				// is started for each further group.
				if (trabajo == Trabajo.PorGrupo)
				{
					//Se averigua el número de grupos
					string auxSql = "";
					// Only these two schemes build a group list. For any other scheme auxSql stays
					// empty, LeeSql returns false and the started job is ended without printing.
					if (esquema == Esquemas.Incidencias_Estadisticas)
					{
						auxSql += " SELECT Matriculas.Grupo";
						auxSql += " FROM (Alumnos INNER JOIN Matriculas ON Alumnos.Guid = Matriculas.GuidAlumno) INNER JOIN (MatriculasMaterias INNER JOIN MatriculasMateriasIncidencias ON MatriculasMaterias.Guid = MatriculasMateriasIncidencias.GuidMatriculaMateria) ON Matriculas.Guid = MatriculasMaterias.GuidMatricula";
						auxSql += " WHERE";
						auxSql += " (MatriculasMateriasIncidencias.Fecha >=#" + dFecha.ToString("yyyy/MM/dd") + "#)";
						auxSql += " AND (MatriculasMateriasIncidencias.Fecha <=#" + hFecha.ToString("yyyy/MM/dd") + "#) AND";
						auxSql += " (Matriculas.CursoEscolar =" + cursoEscolar + " ) AND (Matriculas.Grupo >= '" + Texto(dGrupo) + "') AND (Matriculas.Grupo <='" + Texto(hGrupo) + "')";
						auxSql += " GROUP BY Matriculas.Grupo";
						auxSql += " ORDER BY Matriculas.Grupo";
					}
					else if (esquema == Esquemas.Notas_Estadisticas)
					{
						auxSql += " SELECT Matriculas.Grupo";
						auxSql += " FROM (Alumnos INNER JOIN Matriculas ON Alumnos.Guid = Matriculas.GuidAlumno) INNER JOIN ((MatriculasMaterias INNER JOIN Materias ON MatriculasMaterias.Materia = Materias.Materia) INNER JOIN MatriculasMateriasEvaluaciones ON MatriculasMaterias.Guid = MatriculasMateriasEvaluaciones.GuidMatriculaMateria) ON Matriculas.Guid = MatriculasMaterias.GuidMatricula";
						auxSql += " WHERE (Matriculas.CursoEscolar =" + cursoEscolar + ") AND (Matriculas.Grupo >= '" + Texto(dGrupo) + "') AND (Matriculas.Grupo <='" + Texto(hGrupo) + "') AND (MatriculasMateriasEvaluaciones.Evaluacion=" + Evaluacion + ")";
						auxSql += " GROUP BY Matriculas.Grupo";
						auxSql += " ORDER BY Matriculas.Grupo";
					}
					// Each group row sets the filters, redefines the globals and prints its own
					// job.
					if (LeeSql(auxSql, ref dt))
					{
						//Mientras haya grupos
						bool hayGrupo = true;
						while (hayGrupo)
						{
							// The same group goes into both bounds, so every query sees only this
							// group. After the loop, the public fields keep the last group.
							dGrupo = dt.GetValue(0).ToString();
							hGrupo = dt.GetValue(0).ToString();
							// Published as Proyecto.TrabajoActual by the DefineVariablesGlobales
							// call that follows.
							dTrabajo = dGrupo;

							//*Variables de cada trabajo
							if (!DefineVariablesGlobales(false)) return;
							//*Se imprime; Impresion ends the job and shows its preview
							Impresion();
							//*Se cambia el trabajo en LL, for the next group only, to the same target
							hayGrupo = dt.Read();
							// A new job is started only while groups remain, because Impresion has
							// already ended the previous one.
							if (hayGrupo)
							{
								// The print mode follows the mode of the first job.
								LL.Core.LlPrintWithBoxStart(tipoModelo, @global.startPath + "\\" + modelo,
									modo == modoImpresion.pantalla ? LlPrintMode.Preview | (LlPrintMode)1 : modo == modoImpresion.impresora ? LlPrintMode.Normal : LlPrintMode.Export,
									LlBoxType.BridgeMeter, handle, "Imprimir...");
								// Read again because this is a new job.
								TargetFormat = LL.Core.LlPrintGetOptionString(LlPrintOptionString.Export);
							}
						}
					}
					else LL.Core.LlPrintEnd(0);
					@global.mensaje("");
				}
				else Impresion();
                // Restores the working directory to the start path after an export.
                if (modo == modoImpresion.archivo) System.IO.Directory.SetCurrentDirectory(@global.startPath);
			}
			catch (ListLabelException ex)
			{
				MessageBox.Show(ex.Message, "Imprimir", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}

		/// <summary>
		/// Opens the designer for the project file after Previo has declared every name with
		/// SoloVerifica on. The designer then sees the first-row values, typed placeholders and
		/// date defaults. Errors use the same messages as Imprimir, with a shorter text for no
		/// data.
		/// </summary>
		public void Diseñar()
		{
			try
			{
				SoloVerifica = true;
                // The designer opens only when Previo found data, so a scheme with no rows cannot
                // be designed.
                if (Previo(true))
                    LL.Core.LlDefineLayout(handle, "Diseñar", tipoModelo, @global.startPath + "\\" + modelo);
                else
                {
                    // Same order as in Imprimir: validation message first, then no data, then the
                    // query error with the last sql.
                    if (descripcionError != "") MessageBox.Show(descripcionError);
                    else if (errorData == "") MessageBox.Show("No hay datos");
                    else
                    {
                        descripcionError = "Error al obtener datos en '" + errorData + "'";
                        @global.VerError("Diseñar", descripcionError, sql);
                    }
                }
            }
			catch (ListLabelException ex)
			{
				MessageBox.Show(ex.Message, "Diseñar", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
		}
	}
}
