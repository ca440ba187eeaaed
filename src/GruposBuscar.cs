using System;
using WeldaTec.weldatecDataSetTableAdapters;

namespace WeldaTec
{
    /// <summary>
    /// Busca un grupo del curso escolar actual; guidGrupo da el elegido.
    /// </summary>
    public class GruposBuscar : Elegir
    {
        public GruposBuscar()
        {
            weldatecDataSet weldatecDataSet = new weldatecDataSet();
            new GruposTableAdapter().FillByCursoEscolar(weldatecDataSet.Grupos, short.Parse(Global.Crear().cursoEscolar));
            Mostrar("Buscar grupo", weldatecDataSet.Grupos, false);
        }

        public Guid guidGrupo
        {
            get { return ((weldatecDataSet.GruposRow)elegidas[0]).Guid; }
        }
    }
}
