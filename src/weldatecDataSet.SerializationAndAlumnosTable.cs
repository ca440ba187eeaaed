/*
 * Part of a strongly typed DataSet. A long run of private methods all return false, so each member
 * whose name they match is left out by any serializer that follows the ShouldSerialize naming
 * convention. A static schema provider gives XmlSerializer a wildcard-only type and adds the
 * DataSet's schema to the caller's schema set unless that set already holds a copy that compares
 * equal. A collection-change handler reruns InitVars whenever an item is removed. The nested
 * AlumnosDataTable wraps a DataTable with one cached DataColumn field per column, typed row
 * access, row-adding helpers that write values by position, a primary-key lookup by Guid, and
 * Clone/CreateInstance overrides that keep copies typed.
 */
namespace WeldaTec {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class weldatecDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Returning a constant false tells anything that honours the ShouldSerialize{Name}
        /// convention, such as designer code generation or property grids, that the Alumnos member
        /// needs no persisting. The method can be private because that convention is found through
        /// reflection, not through a direct call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlumnos() {
            return false;
        }
        
        /// <summary>
        /// Same constant-false rule as the method above. Every method of this shape down to
        /// ShouldSerializeTestObservaciones reads no state and takes no arguments, so the order in
        /// which they appear has no effect on behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEstadosMatricula() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGrupos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGruposMaterias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMatriculas() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMatriculasMaterias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeModalidades() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePaises() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProvincias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTiposMatricula() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTurnos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEspecialidades() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEstudios() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRamas() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNacionalidades() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmpleadosCurso() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmpleadosCargos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeDepartamentos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTiposDepartamentos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmpleadosCategorias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmpleados() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGruposEvaluaciones() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGruposMateriasEvaluaciones() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysOpcionMateria() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysOpcionMateriaAlumno() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysTiposEvaluacion() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMatriculasMateriasEvaluaciones() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlumnosBuscar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMaterias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEstudiosMaterias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEstudiosNotas() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNotas() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlumnosNuevos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeEmpleadosBuscar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGruposEvaluacionesBuscar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNotasDeMatricula() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNotasDeGrupoMateria() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGruposMateriasBuscar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMatriculasMateriaDeGrupo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlumnosAntecedentes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlumnosDirecciones() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlumnosFamiliares() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeFamiliares() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysRelacion() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysEtapa() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeHermanos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBancos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProfesiones() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlumnosExpediente() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysCamposExpediente() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRConceptos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRConceptosMatriculas() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeROrdenantes() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRRemesas() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRRemesasRecibos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRRemesasRecibosConceptos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMatriculasConceptos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRConceptosARecibos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeGruposHorarios() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSesiones() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeCentro() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProfesoresMaterias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTutoresBuscar() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNotasPorGrupo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNotaDeNroGrupoMatEv() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNotasPorAlumno() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMatriculasMateriasIncidencias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysIncidencias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeProfesoresIncidencias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeMatriculasIncidencias() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlumnosMatriculaMateria() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeBancosSucursales() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeActividadesGrupos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeActividades() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysTipoActividad() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeActividadesAlumnos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlumnosCentro() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeAlumnosCentroCampos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeIncidenciasGrupo() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTiposIva() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTiposUsuario() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysMenus() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysAccesos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeUsuarios() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePerfiles() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePerfilesMenus() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysTiposPromocion() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysTiposEvaluacionFinal() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysTiposPromocion1() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysTiposPromocion2() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysTiposPromocion3() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeRecibosDeAlumnos() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeNotasDeGrupoMateriaOpcion() {
            return false;
        }

        /// <summary>
        /// The Test-prefixed members from here to the schema code follow the same rule. A table
        /// whose member should be persisted would need its matching method to return true instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTest() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTestTemas() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTestPreguntas() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeSysTipoCorreccion() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTestMatriculas() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTestMatriculasRespuestas() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTestCursoEscolar() {
            return false;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializeTestObservaciones() {
            return false;
        }

        /// <summary>
        /// The signature matches CollectionChangeEventHandler, so this method can be attached to
        /// any collection's CollectionChanged event. Only CollectionChangeAction.Remove leads to
        /// InitVars. Add and Refresh actions return without doing anything, so an added item is not
        /// handled by this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Called by XmlSerializer through the XmlSchemaProvider attribute on the class. It returns
        /// a type whose content is one xs:any wildcard, and it registers the full DataSet schema in
        /// xs at most once per matching copy. It builds a whole new weldatecDataSet on every call just
        /// to read its schema, so the cost grows with the number of tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // The temporary instance is used only for its Namespace and its schema. It is never
            // returned or stored, so callers share no state with it.
            weldatecDataSet ds = new weldatecDataSet();
            // Both exits hand back this same wildcard-only complex type, so the result never
            // depends on whether the schema was added to xs.
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            // The wildcard is limited to the DataSet's own namespace, so the element content is
            // left to the schema registered under that namespace in xs.
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // GetSchemaSerializable is the protected DataSet method that builds the schema object.
            // Its TargetNamespace decides which of xs's schemas get compared below.
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // When xs holds no schema for this namespace, there is nothing to compare, and control
            // goes straight to xs.Add.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // Two in-memory buffers are used: s1 holds this DataSet's schema once, and s2 is
                // reused for each candidate schema already in xs.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    // The schema is written once, before the loop, so s1's length stays fixed for
                    // every comparison.
                    dsSchema.Write(s1);
                    // Only schemas sharing the target namespace are visited. A match against any
                    // one of them ends the method early.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) discards the previous candidate's bytes so that s2 holds
                        // only the current one. Without it, a shorter schema written after a
                        // longer one would leave stale trailing bytes and report the wrong length.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // Lengths are checked first, so a candidate of a different size skips the
                        // byte loop. For example, a 4,000-byte s1 against a 4,120-byte s2 moves
                        // straight on to the next schema without reading a byte.
                        if ((s1.Length == s2.Length)) {
                            // Both positions are rewound because each stream was left at its end
                            // by its Write call, or by an earlier comparison in the case of s1.
                            s1.Position = 0;
                            s2.Position = 0;
                            // Each test reads one byte from each stream, which advances both. The
                            // loop stops at the end of s1 or at the first pair of bytes read that
                            // differ.
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                // The body is empty because all of the work, the reading and the
                                // comparing, happens in the loop condition.
                                ;
                            }
                            // Reaching the end of s1 counts as a match. The schema is treated as
                            // already present, so the method returns without adding another copy.
                            if ((s1.Position == s1.Length)) {
                                // This early return still passes through the finally block, so
                                // both streams are closed before the caller gets the type.
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // The finally block runs on the early return and on the fall-through alike, so
                    // neither MemoryStream is left open. Both streams are created before the try,
                    // so the null checks find them set.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when the namespace was absent or when no candidate compared equal. The
            // DataSet schema is then added alongside any differing schemas for the same namespace.
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AlumnosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// There is one field per column, declared in the same order as the values
            /// AddAlumnosRow packs into its ItemArray: Guid is first and ObservacionesGenerales is
            /// the 34th. The public ...Column properties return these fields unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnGuid;
            
            private global::System.Data.DataColumn columnExpediente;
            
            private global::System.Data.DataColumn columnPrimerApellido;
            
            private global::System.Data.DataColumn columnSegundoApellido;
            
            private global::System.Data.DataColumn columnNombre;
            
            private global::System.Data.DataColumn columnSexo;
            
            private global::System.Data.DataColumn columnNIF;
            
            private global::System.Data.DataColumn columnFechaNac;
            
            private global::System.Data.DataColumn columnMunicipioNacimiento;
            
            private global::System.Data.DataColumn columnPaisNacimiento;
            
            private global::System.Data.DataColumn columnNacionalidad;
            
            private global::System.Data.DataColumn columnDireccion;
            
            private global::System.Data.DataColumn columnCodigoPostal;
            
            private global::System.Data.DataColumn columnProvincia;
            
            private global::System.Data.DataColumn columnTelefono1;
            
            private global::System.Data.DataColumn columnTelefono2;
            
            private global::System.Data.DataColumn columnTelefono3;
            
            private global::System.Data.DataColumn columnTelefono4;
            
            private global::System.Data.DataColumn columnEMail;
            
            private global::System.Data.DataColumn columnApellidosNombre;
            
            private global::System.Data.DataColumn columnLocalidad;
            
            private global::System.Data.DataColumn columnNUSS;
            
            private global::System.Data.DataColumn columnProvinciaNacimiento;
            
            private global::System.Data.DataColumn columnNEE;
            
            private global::System.Data.DataColumn columnFechaAlta;
            
            private global::System.Data.DataColumn columnFechaBaja;
            
            private global::System.Data.DataColumn columnCentroOrigen;
            
            private global::System.Data.DataColumn columnCentroTranslado;
            
            private global::System.Data.DataColumn columnEstAportados;
            
            private global::System.Data.DataColumn columnFoto;
            
            private global::System.Data.DataColumn columnDatosMedicos;
            
            private global::System.Data.DataColumn columnDatosPsicologicos;
            
            private global::System.Data.DataColumn columnObservacionesMedicas;
            
            private global::System.Data.DataColumn columnObservacionesGenerales;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosDataTable() {
                this.TableName = "Alumnos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AlumnosDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared through ToString, which yields the culture name. Two
                // CultureInfo objects for the same culture therefore count as equal, and nothing
                // is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison, whatever their
                // values are.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected AlumnosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Each ...Column property returns its cached field as is, without any lookup by name,
            /// so it reflects whatever the field holds at the moment of the call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn GuidColumn {
                get {
                    return this.columnGuid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpedienteColumn {
                get {
                    return this.columnExpediente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PrimerApellidoColumn {
                get {
                    return this.columnPrimerApellido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SegundoApellidoColumn {
                get {
                    return this.columnSegundoApellido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NombreColumn {
                get {
                    return this.columnNombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SexoColumn {
                get {
                    return this.columnSexo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NIFColumn {
                get {
                    return this.columnNIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaNacColumn {
                get {
                    return this.columnFechaNac;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MunicipioNacimientoColumn {
                get {
                    return this.columnMunicipioNacimiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaisNacimientoColumn {
                get {
                    return this.columnPaisNacimiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NacionalidadColumn {
                get {
                    return this.columnNacionalidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DireccionColumn {
                get {
                    return this.columnDireccion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CodigoPostalColumn {
                get {
                    return this.columnCodigoPostal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaColumn {
                get {
                    return this.columnProvincia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono1Column {
                get {
                    return this.columnTelefono1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono2Column {
                get {
                    return this.columnTelefono2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono3Column {
                get {
                    return this.columnTelefono3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Telefono4Column {
                get {
                    return this.columnTelefono4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EMailColumn {
                get {
                    return this.columnEMail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ApellidosNombreColumn {
                get {
                    return this.columnApellidosNombre;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalidadColumn {
                get {
                    return this.columnLocalidad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUSSColumn {
                get {
                    return this.columnNUSS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProvinciaNacimientoColumn {
                get {
                    return this.columnProvinciaNacimiento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NEEColumn {
                get {
                    return this.columnNEE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaAltaColumn {
                get {
                    return this.columnFechaAlta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FechaBajaColumn {
                get {
                    return this.columnFechaBaja;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CentroOrigenColumn {
                get {
                    return this.columnCentroOrigen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CentroTransladoColumn {
                get {
                    return this.columnCentroTranslado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EstAportadosColumn {
                get {
                    return this.columnEstAportados;
                }
            }
            
            /// <summary>
            /// Foto is the only column that takes a byte array in the AddAlumnosRow overload. The
            /// other parameters are Guid, string, DateTime, int or byte values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FotoColumn {
                get {
                    return this.columnFoto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatosMedicosColumn {
                get {
                    return this.columnDatosMedicos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DatosPsicologicosColumn {
                get {
                    return this.columnDatosPsicologicos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObservacionesMedicasColumn {
                get {
                    return this.columnObservacionesMedicas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObservacionesGeneralesColumn {
                get {
                    return this.columnObservacionesGenerales;
                }
            }
            
            /// <summary>
            /// Mirrors Rows.Count and is hidden from property browsers. No filtering is applied, so
            /// rows marked deleted but still held in Rows until AcceptChanges are counted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosRow this[int index] {
                get {
                    return ((AlumnosRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// These are field-like events, so each is null until a handler is attached. Any code
            /// that raises one must check for null first.
            /// </summary>
            public event AlumnosRowChangeEventHandler AlumnosRowChanging;
            
            public event AlumnosRowChangeEventHandler AlumnosRowChanged;
            
            public event AlumnosRowChangeEventHandler AlumnosRowDeleting;
            
            public event AlumnosRowChangeEventHandler AlumnosRowDeleted;
            
            /// <summary>
            /// Adds a row the caller already created, typically with NewRow on this table.
            /// DataRowCollection.Add throws ArgumentException if the row already belongs to this
            /// table or to another one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddAlumnosRow(AlumnosRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Builds a row from 34 positional values. Every value-type parameter is non-nullable,
            /// so this overload cannot store DBNull in Guid, the three dates, CodigoPostal or the
            /// byte columns. A row needing nulls there has to be made with NewRow and filled field
            /// by field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosRow AddAlumnosRow(System.Guid Guid, string Expediente, string PrimerApellido, string SegundoApellido, string Nombre, string Sexo, string NIF, System.DateTime FechaNac, string MunicipioNacimiento, string PaisNacimiento, string Nacionalidad, string Direccion, int CodigoPostal, byte Provincia, string Telefono1, string Telefono2, string Telefono3, string Telefono4, string EMail, string ApellidosNombre, string Localidad, string NUSS, byte ProvinciaNacimiento, byte NEE, System.DateTime FechaAlta, System.DateTime FechaBaja, string CentroOrigen, string CentroTranslado, string EstAportados, byte[] Foto, string DatosMedicos, string DatosPsicologicos, string ObservacionesMedicas, string ObservacionesGenerales) {
                // NewRow returns a detached row carrying the table's schema. The cast relies on
                // this table producing AlumnosRow instances.
                AlumnosRow rowAlumnosRow = ((AlumnosRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Guid,
                        Expediente,
                        PrimerApellido,
                        SegundoApellido,
                        Nombre,
                        Sexo,
                        NIF,
                        FechaNac,
                        MunicipioNacimiento,
                        PaisNacimiento,
                        Nacionalidad,
                        Direccion,
                        CodigoPostal,
                        Provincia,
                        Telefono1,
                        Telefono2,
                        Telefono3,
                        Telefono4,
                        EMail,
                        ApellidosNombre,
                        Localidad,
                        NUSS,
                        ProvinciaNacimiento,
                        NEE,
                        FechaAlta,
                        FechaBaja,
                        CentroOrigen,
                        CentroTranslado,
                        EstAportados,
                        Foto,
                        DatosMedicos,
                        DatosPsicologicos,
                        ObservacionesMedicas,
                        ObservacionesGenerales};
                // ItemArray writes by position, so the array order must match the table's column
                // order. A value whose type cannot go into its column throws here, before the row
                // is added, and the table is left unchanged.
                rowAlumnosRow.ItemArray = columnValuesArray;
                // The row joins the table only after all of its values are set, so constraints
                // such as primary-key uniqueness are checked once, against the complete row.
                this.Rows.Add(rowAlumnosRow);
                return rowAlumnosRow;
            }
            
            /// <summary>
            /// Rows.Find searches by the table's primary key, so this method assumes the key is the
            /// single Guid column. It returns null when no row matches and throws
            /// MissingPrimaryKeyException if the table has no primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AlumnosRow FindByGuid(System.Guid Guid) {
                // The key is wrapped in a one-element array because Find takes an array to support
                // multi-column keys. A null result stays null through the cast.
                return ((AlumnosRow)(this.Rows.Find(new object[] {
                            Guid})));
            }
            
            /// <summary>
            /// Exposes the rows through the non-generic IEnumerable, so a foreach over the table
            /// yields plain objects that must be cast to AlumnosRow. It is virtual so that a
            /// derived table can supply a different sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema without the rows and creates the new instance through
            /// CreateInstance below, which is why the cast to AlumnosDataTable holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                AlumnosDataTable cln = ((AlumnosDataTable)(base.Clone()));
                // InitVars runs on the copy, the same step the serialization constructor takes
                // once the base class has done its part.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable's Clone and Copy obtain their new instance from this factory. Returning
            /// the typed class here is what keeps those copies typed, and a base DataTable returned
            /// here would make the cast in Clone fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AlumnosDataTable();
            }
        }
    }
}
namespace WeldaTec.weldatecDataSetTableAdapters {


}
#pragma warning restore 1591
