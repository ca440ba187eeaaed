/*
 * Loads a centre record, its sessions and their lookup lists into one shared dataset, shows them
 * through bound controls, and writes the Centro and Sesiones tables back when the user accepts.
 */
using System;
using System.Windows.Forms;

namespace WeldaTec
{
	public partial class Centro : Form
	{
		public Centro()
		{
			InitializeComponent();
			Enlaces.Filas(sesionesDataGridView, null);
			Enlaces.Rejilla(sesionesDataGridView);
		}

		private void Centro_Load(object sender, EventArgs e)
		{
			// Turnos and Provincias supply the item lists of the grid's Turno column and the
			// province combo.
			this.turnosTableAdapter.Fill(this.weldatecDataSet.Turnos);
			this.sesionesTableAdapter.Fill(this.weldatecDataSet.Sesiones);
			this.sesionesTableAdapter.Fill(this.weldatecDataSet.Sesiones);
			this.provinciasTableAdapter.Fill(this.weldatecDataSet.Provincias);
			this.centroTableAdapter.Fill(this.weldatecDataSet.Centro);

		}

		private void Aceptar_Click(object sender, EventArgs e)
		{
			Enlaces.Validar(this);

			// Commits pending control edits into the Centro row so Update sees the latest typed
			// values.
			this.centroBindingSource.EndEdit();
			this.centroTableAdapter.Update(this.weldatecDataSet.Centro);

			// The grid's EndEdit pushes the cell still being edited into the binding source before
			// that source commits it to the row.
			this.sesionesDataGridView.EndEdit();
			this.sesionesBindingSource.EndEdit();
			this.sesionesTableAdapter.Update(this.weldatecDataSet.Sesiones);


			this.Close();
		}

		private void Cancelar_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		
		//Boton añadir/eliminar logo
		private void logoPictureBox_Click(object sender, System.EventArgs e)
		{
			// With no image, offers to load a JPEG; otherwise offers to clear it. The Image
			// property is bound to Logo, so the change reaches the row.
			if (logoPictureBox.Image == null)
			{
				if (MessageBox.Show("¿Añadir LOGO?", "Foto", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
				{
					OpenFileDialog openFileDialog1 = new OpenFileDialog();
					openFileDialog1.Filter = "Archivos JPEG(*.jpg)|*.jpg";
					if (openFileDialog1.ShowDialog() == DialogResult.OK)
					{
						string fileName = openFileDialog1.FileName;
						System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(fileName);
						logoPictureBox.Image = bmp;
					}
				}
			}
			else if (MessageBox.Show("¿Borrar actual?", "Foto", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
			{
				logoPictureBox.Image = null;
			}
		}

		private void ultraTabPageControl3_Paint(object sender, PaintEventArgs e)
		{

		}
	}
}
