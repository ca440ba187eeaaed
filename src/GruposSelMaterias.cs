/*
 * Lets the user choose subjects for a group from those of one study, branch and specialty. The
 * three public fields must be set before the form loads, because the Load handler queries with
 * them, and SelectedMaterias then returns the chosen rows.
 */
using System.Collections.Generic;
using System.Linq;
using WeldaTec.weldatecDataSetTableAdapters;

namespace WeldaTec
{
    /// <summary>
    /// Elige las materias de un estudio, rama y especialidad que se añaden a un grupo.
    /// </summary>
    public class GruposSelMaterias : Elegir
    {
        public string estudio;
        public string rama;
        public string especialidad;

        public GruposSelMaterias()
        {
            // The query runs on Load rather than in the constructor, so field values set after
            // construction are used.
            Load += delegate
            {
                weldatecDataSet weldatecDataSet = new weldatecDataSet();
                new MateriasTableAdapter().FillByEstudioRamaEspecialidad(weldatecDataSet.Materias, estudio, rama, especialidad);
                Mostrar("Añadir materias al grupo", weldatecDataSet.Materias, true);
            };
        }

        public IEnumerable<weldatecDataSet.MateriasRow> SelectedMaterias
        {
            // Cast is deferred, so elegidas is read only when the sequence is enumerated.
            get { return elegidas.Cast<weldatecDataSet.MateriasRow>(); }
        }
    }
}
