/*
 * Shows a grid of three fixed rows under three column heads. The constructor docks the grid to
 * fill the window. Load then adds the heads, sets the row count and writes each cell.
 */
using System;
using System.Windows.Forms;
using AxLgxgridV10;

namespace LgxGrid示例
{
    /// <summary>
    /// The example's main window: one grid that fills it, laid out and filled when it loads.
    /// </summary>
    public class cs : Form
    {
        public Axlgxgrid axlgxgrid1;

        public cs()
        {
            axlgxgrid1 = new Axlgxgrid();
            axlgxgrid1.Dock = DockStyle.Fill;
            Controls.Add(axlgxgrid1);
            Text = "LgxGrid";
            ClientSize = new System.Drawing.Size(400, 200);
            Load += cs_Load;
        }

        private void cs_Load(object sender, EventArgs e)
        {
            string[] heads = { "编号", "名称", "数量" };
            string[,] rows = { { "1", "苹果", "12" }, { "2", "香蕉", "30" }, { "3", "橙子", "7" } };
            foreach (string head in heads)
            {
                axlgxgrid1.AddList(head, 0, 0, true);
            }
            axlgxgrid1.SetdRows(rows.GetLength(0));
            // The grid counts rows and columns from 1, so each array index is one less: row 2,
            // column 3 reads rows[1, 2], which gives "30".
            for (int row = 1; row <= rows.GetLength(0); row++)
            {
                for (int list = 1; list <= heads.Length; list++)
                {
                    axlgxgrid1.SetData(row, list, rows[row - 1, list - 1]);
                }
            }
        }
    }
}
