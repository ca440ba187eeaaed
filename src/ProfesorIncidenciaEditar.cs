/*
 * Loads one incidence row, chosen by guid, into an edit dialog whose time and type combo boxes
 * draw their lists from the Sesiones and SysIncidencias tables, filled before that row on Load.
 * Callers must set alumno and guid before showing the form, since Load reads both; Aceptar writes
 * the edits back, Cancelar discards them.
 */
using System; 
using System.Windows.Forms;
namespace WeldaTec { 
		public partial class ProfesorIncidenciaEditar : Form {
				public ProfesorIncidenciaEditar() { 
						InitializeComponent();
				}
				//Alumno
				private string _alumno; 
				public string alumno { 
						get {
								return _alumno;
						} 
						set {
								_alumno = value;
						}
				}
				//Incidencia a editar 
				private Guid _guid; 
				public Guid guid { 
						get {
								return _guid;
						} 
						set {
								_guid = value;
						}
				}
				//Cargar formulario
				private void ProfesorIncidenciaEditar_Load(object sender, EventArgs e) {
						//Sesiones 
						sesionesTableAdapter.Fill(this.weldatecDataSet.Sesiones);
						//Tipos de incidencia
						sysIncidenciasTableAdapter.Fill(this.weldatecDataSet.SysIncidencias);
						//Título formulario
						this.Text = "Editar incidencia de " + _alumno;
						//Recuperar incidencia
						matriculasMateriasIncidenciasTableAdapter.FillByGuid(this.weldatecDataSet.MatriculasMateriasIncidencias, _guid);
				}
				//Aceptar incidencia
				private void Aceptar_Click(object sender, EventArgs e) {
						Enlaces.Validar(this);
						// Pushes values still held by the bound controls into the row; without it,
						// Update would miss the latest edits.
						matriculasMateriasIncidenciasBindingSource.EndEdit(); 
						matriculasMateriasIncidenciasTableAdapter.Update(this.weldatecDataSet.MatriculasMateriasIncidencias);
						this.Close();
				}
				//Cancelar incidencia
				private void Cancelar_Click(object sender, EventArgs e) { 
						// Closes without EndEdit or Update, so nothing is written to the database.
						this.Close();
				}
		}
}
