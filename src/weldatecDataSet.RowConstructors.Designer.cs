#pragma warning disable 1591

namespace WeldaTec {
    
    
    public partial class weldatecDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AlumnosRow : global::System.Data.DataRow {

            private AlumnosDataTable tableAlumnos;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAlumnos = ((AlumnosDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MatriculasMateriasIncidenciasRow : global::System.Data.DataRow {

            private MatriculasMateriasIncidenciasDataTable tableMatriculasMateriasIncidencias;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MatriculasMateriasIncidenciasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMatriculasMateriasIncidencias = ((MatriculasMateriasIncidenciasDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ActividadesAlumnosRow : global::System.Data.DataRow {

            private ActividadesAlumnosDataTable tableActividadesAlumnos;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActividadesAlumnosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActividadesAlumnos = ((ActividadesAlumnosDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class CentroRow : global::System.Data.DataRow {

            private CentroDataTable tableCentro;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CentroRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCentro = ((CentroDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ProfesoresMateriasRow : global::System.Data.DataRow {

            private ProfesoresMateriasDataTable tableProfesoresMaterias;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProfesoresMateriasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProfesoresMaterias = ((ProfesoresMateriasDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class TutoresBuscarRow : global::System.Data.DataRow {

            private TutoresBuscarDataTable tableTutoresBuscar;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TutoresBuscarRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTutoresBuscar = ((TutoresBuscarDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class NotasPorGrupoRow : global::System.Data.DataRow {

            private NotasPorGrupoDataTable tableNotasPorGrupo;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasPorGrupoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNotasPorGrupo = ((NotasPorGrupoDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class NotaDeNroGrupoMatEvRow : global::System.Data.DataRow {

            private NotaDeNroGrupoMatEvDataTable tableNotaDeNroGrupoMatEv;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotaDeNroGrupoMatEvRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNotaDeNroGrupoMatEv = ((NotaDeNroGrupoMatEvDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nota {
                get {
                    try {
                        return ((string)(this[this.tableNotaDeNroGrupoMatEv.NotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'Nota\' de la tabla \'NotaDeNroGrupoMatEv\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotaDeNroGrupoMatEv.NotaColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NotaRecuperacion {
                get {
                    try {
                        return ((string)(this[this.tableNotaDeNroGrupoMatEv.NotaRecuperacionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NotaRecuperacion\' de la tabla \'NotaDeNroGrupoMatEv\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableNotaDeNroGrupoMatEv.NotaRecuperacionColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class NotasPorAlumnoRow : global::System.Data.DataRow {

            private NotasPorAlumnoDataTable tableNotasPorAlumno;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NotasPorAlumnoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNotasPorAlumno = ((NotasPorAlumnoDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ActividadesGruposRow : global::System.Data.DataRow {

            private ActividadesGruposDataTable tableActividadesGrupos;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActividadesGruposRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActividadesGrupos = ((ActividadesGruposDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class ActividadesRow : global::System.Data.DataRow {

            private ActividadesDataTable tableActividades;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ActividadesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableActividades = ((ActividadesDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class SysTipoActividadRow : global::System.Data.DataRow {

            private SysTipoActividadDataTable tableSysTipoActividad;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SysTipoActividadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSysTipoActividad = ((SysTipoActividadDataTable)(this.Table));
            }
        }
    }
}

#pragma warning restore 1591
