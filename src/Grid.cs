using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace kwic
{
    /// <summary>
    /// Fills the result windows' grids.
    /// </summary>
    static class Grid
    {
        /// <summary>
        /// Adds the rows in one go: under Mono each row added alone takes longer the more rows the
        /// grid holds.
        /// </summary>
        public static void AddRows(DataGridView grid, IEnumerable<object[]> rows)
        {
            grid.Rows.AddRange(rows.Select(values =>
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(grid, values);
                return row;
            }).ToArray());
        }
    }
}
