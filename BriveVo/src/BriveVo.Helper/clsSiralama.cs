/*
 * Sorts a grid by the column whose header was clicked: the rows are re-bound ordered by that column's
 * property, ascending on the first click and descending on the next.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace BriveVo.Helper
{
    public static class clsSiralama
    {
        public static void GridAlanlariniSirala(object sender, DataGridViewCellMouseEventArgs e, DataGridView grid, List<object> liste)
        {
            if (liste == null || liste.Count == 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewColumn kolon = grid.Columns[e.ColumnIndex];
            System.Reflection.PropertyInfo alan = liste[0].GetType().GetProperty(kolon.DataPropertyName);
            if (alan == null)
            {
                return;
            }
            bool artan = kolon.HeaderCell.SortGlyphDirection != SortOrder.Ascending;
            IEnumerable<object> sirali = artan ? liste.OrderBy(x => alan.GetValue(x, null)) : liste.OrderByDescending(x => alan.GetValue(x, null));

            // A list of the rows' own type keeps the grid's columns, which a list of object would not.
            IList yeniListe = (IList)System.Activator.CreateInstance(typeof(List<>).MakeGenericType(liste[0].GetType()));
            foreach (object satir in sirali)
            {
                yeniListe.Add(satir);
            }
            grid.DataSource = yeniListe;
            grid.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = artan ? SortOrder.Ascending : SortOrder.Descending;
        }
    }
}
