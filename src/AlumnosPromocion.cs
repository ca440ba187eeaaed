/*
 * Edits the promotion results of one enrollment row in a dialog. The caller sets estudio and
 * guidMatricula before showing it. On load, the first three characters of estudio decide which of
 * the four result panels are shown, and each shown panel's lookup list is filled for evaluation 1
 * to 4. Then the row is loaded by its Guid. Aceptar commits the edits and writes them back through
 * the table adapter, while Cancelar closes without calling Update.
 */
using System;
using System.Windows.Forms;

namespace WeldaTec
{
    public partial class AlumnosPromocion : Form
    {
        public AlumnosPromocion()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Write-only; Form1_Load uses it to pick the Matriculas row to edit.
        /// </summary>
        private Guid _guidMatricula;

        public Guid guidMatricula
        {
            set
            {
                _guidMatricula = value;
            }
        }

        /// <summary>
        /// Write-only; its first three characters choose the visible panels, and the full value
        /// filters the promotion lookups.
        /// </summary>
        private string _estudio;

        public string estudio
        {
            set
            {
                _estudio = value;
            }
        }


        private void Form1_Load(object sender, EventArgs e)
        {
            // estudio must be set and hold at least three characters, or Substring throws. For
            // example, "CFG1" gives "CFG".
            String v_estudio = _estudio.Substring(0, 3);

            this.sysTiposEvaluacionFinalTableAdapter.Fill(this.weldatecDataSet.SysTiposEvaluacionFinal);
            // Every panel is hidden first, so an unmatched prefix falls to default and shows no
            // panel.
            gP1.Visible = false;
            gP2.Visible = false;
            gP3.Visible = false;
            gP4.Visible = false;

            switch (v_estudio)
            { 
                case "PRM":
                    gP1.Visible = true;

                    this.sysTiposPromocionTableAdapter.FillByEstudioEvFinal(this.weldatecDataSet.SysTiposPromocion, _estudio, 1);

                break;    
                case "ESO":
                case "BAC":
                    gP1.Visible = true;
                    gP2.Visible = true;

                    this.sysTiposPromocionTableAdapter.FillByEstudioEvFinal(this.weldatecDataSet.SysTiposPromocion, _estudio, 1);
                    this.sysTiposPromocion1TableAdapter.FillByEstudioEvFinal(this.weldatecDataSet.SysTiposPromocion1, _estudio, 2);
                    break;
                case "PCP":
                case "CFG":
                    gP1.Visible = true;
                    gP2.Visible = true;
                    gP3.Visible = true;
                    gP4.Visible = true;

                    this.sysTiposPromocionTableAdapter.FillByEstudioEvFinal(this.weldatecDataSet.SysTiposPromocion, _estudio, 1);
                    this.sysTiposPromocion1TableAdapter.FillByEstudioEvFinal(this.weldatecDataSet.SysTiposPromocion1, _estudio, 2);
                    this.sysTiposPromocion2TableAdapter.FillByEstudioEvFinal(this.weldatecDataSet.SysTiposPromocion2, _estudio, 3);
                    this.sysTiposPromocion3TableAdapter.FillByEstudioEvFinal(this.weldatecDataSet.SysTiposPromocion3, _estudio, 4);
                    break;
                default:
                   break;

            }


            // The row loads after the lookup tables, so the bound combo boxes can match their
            // SelectedValue against filled lists.
            this.matriculasTableAdapter.FillByGuid(this.weldatecDataSet.Matriculas, _guidMatricula);
        }

        private Boolean validar()
        {
            
            return true;
        }


        private void Grabar()
        {
            Enlaces.Validar(this);
            // EndEdit pushes the value still being edited into the DataRow; without it, Update
            // would miss that last change.
            this.matriculasBindingSource.EndEdit();
            this.matriculasTableAdapter.Update(this.weldatecDataSet.Matriculas);
        }

        private void Aceptar_Click(object sender, EventArgs e)
        {
            if (validar())
            {
                this.Grabar();
                // Setting DialogResult lets the caller's ShowDialog report OK after Close.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void Cancelar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void mHCheckBox_CheckedChanged(object sender, EventArgs e)
        {

        }

    }

}
