using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace kwic
{
    /// <summary>
    /// Fills, copies and sets the font of the result windows' grids.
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
                DataGridViewRow row = (DataGridViewRow)grid.RowTemplate.Clone();
                row.CreateCells(grid, values);
                return row;
            }).ToArray());
        }

        /// <summary>
        /// Puts the grid's selected cells on the clipboard. An empty grid gives no content, and the
        /// clipboard then keeps what it holds.
        /// </summary>
        public static void Copy(DataGridView grid)
        {
            DataObject content = grid.GetClipboardContent();
            if (content != null)
                Clipboard.SetDataObject(content);
        }

        /// <summary>
        /// The font of the grid and its cells, with rows as high as it needs: under Mono the cells
        /// keep the font the grid was built with, and rows do not grow to a larger font, whose text
        /// is then not drawn at all.
        /// </summary>
        public static void SetFont(DataGridView grid, Font font)
        {
            grid.Font = grid.DefaultCellStyle.Font = font;
            grid.RowTemplate.Height = font.Height + 9;
            foreach (DataGridViewRow row in grid.Rows)
                row.Height = grid.RowTemplate.Height;
        }
    }
}
