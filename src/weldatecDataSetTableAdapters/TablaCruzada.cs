using System.Data;
using System.Data.Common;

namespace WeldaTec.weldatecDataSetTableAdapters
{
    /// <summary>
    /// Llena una tabla de referencias cruzadas (NotasPorAlumno, NotasPorGrupo), cuyas columnas
    /// dependen de los datos: la consulta da primero las columnas que identifican cada fila,
    /// luego el nombre de la columna cruzada y por último su valor.
    /// </summary>
    internal static class TablaCruzada
    {
        public static int Llenar(DbDataAdapter adapter, DataTable destino, bool limpiar, int claves)
        {
            DataTable plano = new DataTable();
            adapter.Fill(plano);
            if (limpiar)
                destino.Clear();
            for (int i = 0; i < claves; i++)
                if (!destino.Columns.Contains(plano.Columns[i].ColumnName))
                    destino.Columns.Add(plano.Columns[i].ColumnName, plano.Columns[i].DataType);
            DataRow fila = null;
            foreach (DataRow r in plano.Rows)
            {
                string columna = r[claves].ToString();
                if (!destino.Columns.Contains(columna))
                    destino.Columns.Add(columna, typeof(string));
                if (fila == null || !object.Equals(fila[0], r[0]))
                {
                    fila = destino.NewRow();
                    for (int i = 0; i < claves; i++)
                        fila[plano.Columns[i].ColumnName] = r[i];
                    destino.Rows.Add(fila);
                }
                fila[columna] = r[claves + 1];
            }
            destino.AcceptChanges();
            return destino.Rows.Count;
        }
    }
}
