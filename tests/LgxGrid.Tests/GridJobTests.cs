/*
 * Exercises Axlgxgrid's methods and properties on a shown grid built by Hosted, where rows and
 * lists count from 1. Results are read back from cells and properties, from the clipboard, or from
 * single pixels of the control drawn to a bitmap, so those checks depend on where the grid paints.
 * Colours passed as integers use OLE order 0x00BBGGRR, so 0x0000FF is red. StartTests also uses
 * the Column helper.
 */
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using LgxgridV10;
using Xunit;

namespace AxLgxgridV10.Tests
{
    public class GridJobTests
    {
        /// <summary>
        /// The control is parented to the grid and fills its client area; after Dispose a fired
        /// Click no longer reaches the handler, so disposing the form detaches the grid's events.
        /// </summary>
        [Fact]
        public void HostCreatesAttachesAndDetachesTheControl()
        {
            var hosted = new Hosted();
            LgxgridControl control = hosted.Control;
            Assert.Same(hosted.Grid, control.Parent);
            Assert.Equal(hosted.Grid.ClientSize, control.Size);
            int clicks = 0;
            hosted.Grid.ClickEvent += (sender, e) => clicks++;
            control.Fire("Click");
            Assert.Equal(1, clicks);
            hosted.Dispose();
            control.Fire("Click");
            Assert.Equal(1, clicks);
        }

        [Fact]
        public void Layout()
        {
            using (var hosted = new Hosted())
            {
                Axlgxgrid grid = hosted.Grid;
                // The third argument is the width that GetListWidth(2) later reads back as 50.
                grid.SetLists(2, 0, 50, true);
                grid.SetdRows(3);
                // AddList appends a third list and puts its text in header row 1.
                grid.AddList("Name", 0, 0, true);
                Assert.Equal(3, grid.lists);
                Assert.Equal("Name", grid.GetHeadText(1, 3));
                grid.hadd("four", 0, 0, true);
                Assert.Equal(4, grid.rows);
                grid.SetData(2, 1, "b");
                grid.SetData(3, 1, "c");
                // InRow inserts an empty row at 2: b moves from row 2 to 3 and c from 3 to 4,
                // giving 5 rows; deleting row 3 then removes b and brings c back to row 3.
                grid.InRow(2);
                Assert.Equal(5, grid.rows);
                Assert.Equal("", grid.Getdata(2, 1));
                Assert.Equal("b", grid.Getdata(3, 1));
                grid.DelRow(3);
                Assert.Equal("c", grid.Getdata(3, 1));
                // DelList with no arguments drops the last list, leaving the two from SetLists.
                grid.DelList();
                Assert.Equal(2, grid.lists);
                Assert.Equal(50, grid.GetListWidth(2));
                grid.SetListWidth(2, 120);
                Assert.Equal(120, grid.GetListWidth(2));
                grid.RowHeight = 30;
                Assert.Equal(30, grid.RowHeight);
                grid.rows = 1;
                Assert.Equal(1, grid.rows);
            }
        }

        [Fact]
        public void CellText()
        {
            using (var hosted = new Hosted(3, 3))
            {
                Axlgxgrid grid = hosted.Grid;
                grid.SetData(1, 1, "a");
                grid.SetData(1, 2, "b");
                grid.SetData(2, 1, "c");
                grid.SetData(2, 2, "d");
                Assert.Equal("d", grid.Getdata(2, 2));
                Assert.Equal("", grid.Getdata(3, 3));
                // The area (1,1)-(2,2) is copied as tab-separated cells, each row ending in CRLF,
                // the last one included.
                grid.SetArea(1, 1, 2, 2);
                grid.Copy();
                Assert.Equal("a\tb\r\nc\td\r\n", Clipboard.GetText());
                // Pasting at the current cell (2,2) puts the block's top-left there: a at (2,2), b
                // at (2,3), c at (3,2), d at (3,3).
                grid.SetNowGrid(2, 2);
                grid.Plaster();
                Assert.Equal("b", grid.Getdata(2, 3));
                Assert.Equal("c", grid.Getdata(3, 2));
                // With the clipboard empty, Plaster leaves the cells as they were, so (2,2) still
                // holds a.
                Clipboard.Clear();
                grid.Plaster();
                Assert.Equal("a", grid.Getdata(2, 2));
                // clear empties only the selected area (1,1)-(1,2), while Gridclear empties every
                // cell.
                grid.SetArea(1, 1, 1, 2);
                grid.clear();
                Assert.Equal("", grid.Getdata(1, 2));
                Assert.Equal("c", grid.Getdata(2, 1));
                grid.Gridclear();
                Assert.Equal("", grid.Getdata(2, 1));
                Assert.Equal("", grid.Getdata(3, 2));
            }
        }

        [Fact]
        public void HeadersAndMergedCells()
        {
            using (var hosted = new Hosted(2, 3))
            {
                Axlgxgrid grid = hosted.Grid;
                grid.SetHeadText(1, 2, "Price");
                Assert.Equal("Price", grid.GetHeadText(1, 2));
                Assert.Equal("", grid.GetHeadText(1, 1));
                // Unite merges header row 2 across lists 1 to 3 under one text, which each covered
                // header cell then reports.
                grid.Unite("Total", 2, 1, 2, 3, 0);
                Assert.Equal("Total", grid.GetHeadText(2, 1));
                Assert.Equal("Total", grid.GetHeadText(2, 3));
                grid.SetData(1, 1, "top");
                grid.SbackColor(1, 2, 0x0000FF);
                Color line = Color.FromArgb(0xC0, 0xC0, 0xC0);
                // While (1,1) and (1,2) are merged, x 80 in row 1 shows white with no line, so
                // they paint as one cell; after SplitGrid, x 79 shows the default line colour and
                // x 100 the red of (1,2).
                grid.GridUnite(1, 1, 1, 2, 0);
                Assert.Equal(Color.White.ToArgb(), Pixel(hosted, 80, 50).ToArgb());
                grid.SplitGrid(1, 2);
                Assert.Equal(line.ToArgb(), Pixel(hosted, 79, 50).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), Pixel(hosted, 100, 50).ToArgb());
                grid.lists = 2;
                Assert.Equal(Color.FromArgb(0xE0, 0xE0, 0xE0).ToArgb(), Pixel(hosted, 80, 30).ToArgb());
            }
        }

        [Fact]
        public void Look()
        {
            using (var hosted = new Hosted(2, 2))
            {
                Axlgxgrid grid = hosted.Grid;
                // 0x0000FF reads back as red and 0xFF0000 as blue, the OLE byte order.
                grid.SbackColor(1, 1, 0x0000FF);
                grid.SForeColor(1, 1, 0xFF0000);
                Assert.Equal(Color.Red.ToArgb(), grid.GetBackColor(1, 1).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), grid.GetForeColor(1, 1).ToArgb());
                // backcolor and forecolor reach cells without their own colours, such as (2,2).
                grid.backcolor = Color.Yellow;
                grid.forecolor = Color.Green;
                Assert.Equal(Color.Yellow.ToArgb(), grid.GetBackColor(2, 2).ToArgb());
                Assert.Equal(Color.Green.ToArgb(), grid.GetForeColor(2, 2).ToArgb());
                grid.LineColor = Color.Navy;
                grid.HforeColor = Color.Maroon;
                grid.HbackColor = Color.Olive;
                Assert.Equal(Color.Navy.ToArgb(), grid.LineColor.ToArgb());
                Assert.Equal(Color.Maroon.ToArgb(), grid.HforeColor.ToArgb());
                Assert.Equal(Color.Olive.ToArgb(), grid.HbackColor.ToArgb());
                // (40,10) falls in the header and (79,30) on the line after list 1.
                Assert.Equal(Color.Olive.ToArgb(), Pixel(hosted, 40, 10).ToArgb());
                Assert.Equal(Color.Navy.ToArgb(), Pixel(hosted, 79, 30).ToArgb());
                // ListLineAdd gives list 1's line its own colour, 0x00FF00 being lime, and
                // ListLineUnload returns it to LineColor.
                grid.ListLineAdd(1, 0, 0x00FF00);
                Assert.Equal(Color.Lime.ToArgb(), Pixel(hosted, 79, 30).ToArgb());
                grid.ListLineUnload(1);
                Assert.Equal(Color.Navy.ToArgb(), Pixel(hosted, 79, 30).ToArgb());
                grid.CtlFont = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold | FontStyle.Italic);
                Font font = grid.CtlFont;
                Assert.Equal(12f, font.SizeInPoints);
                Assert.Equal(FontStyle.Bold | FontStyle.Italic, font.Style);
                grid.SetFont(1, 1, new OleFont { Name = font.Name, Size = 20 });
                grid.SetTAlignment(1, 1, 2);
                grid.SetLAlignment(1, 1, 1);
                Assert.Equal(2, grid.GetTAlignment(1, 1));
                Assert.Equal(1, grid.GetLAlignment(1, 1));
                grid.Appearance = 1;
                Assert.Equal(1, grid.Appearance);
            }
        }

        [Fact]
        public void Editing()
        {
            using (var hosted = new Hosted(2, 2))
            {
                Axlgxgrid grid = hosted.Grid;
                grid.SetData(2, 1, "old");
                string entered = null, changed = null;
                grid.IntoEdit += (sender, e) => entered = e.oldData + e.row + e.list;
                grid.DataChang += (sender, e) => changed = e.oldData + ">" + e.newData + e.hid + e.lid;
                // InEdit raises IntoEdit with the cell's old text, row and list, records the cell
                // in EditRow and EditList, and puts one focused TextBox holding that text on the
                // control.
                grid.InEdit(2, 1);
                Assert.Equal("old21", entered);
                Assert.Equal(2, grid.EditRow);
                Assert.Equal(1, grid.EditList);
                TextBox box = Assert.IsType<TextBox>(Assert.Single(hosted.Control.Controls.Cast<Control>()));
                Assert.Equal("old", box.Text);
                Assert.True(box.Focused);
                box.Text = "new";
                // SetExitEdit writes the box text into the cell, raises DataChang with old and new
                // text then hid and lid (2 and 1), and removes the editor.
                grid.SetExitEdit();
                Assert.Equal("new", grid.Getdata(2, 1));
                Assert.Equal("old>new21", changed);
                Assert.Empty(hosted.Control.Controls);
                grid.InEdit(1, 1);
                hosted.Control.Controls[0].Text = "kept";
                // Starting an edit on another cell while one is open commits the open one, so
                // (1,1) keeps the typed text.
                grid.InEdit(1, 2);
                Assert.Equal("kept", grid.Getdata(1, 1));
                grid.SetExitEdit();
                grid.SetGridEditStyle(1, 2, true);
                Assert.True(grid.GetGridEditStyle(1, 2));
                Assert.False(grid.GetGridEditStyle(1, 1));
                grid.AutoEdit = true;
                grid.CloseAdd = true;
                grid.RowsMode = true;
                grid.EditAspect = 2;
                Assert.True(grid.AutoEdit && grid.CloseAdd && grid.RowsMode);
                Assert.Equal(2, grid.EditAspect);
            }
        }

        [Fact]
        public void CurrentCellAndArea()
        {
            using (var hosted = new Hosted(5, 5))
            {
                Axlgxgrid grid = hosted.Grid;
                // SetArea fills Nrow, Nlist, NrowEnd and NlistEnd in argument order, and
                // SetNowGrid sets all four to one cell.
                grid.SetArea(2, 3, 4, 5);
                Assert.Equal(new[] { 2, 3, 4, 5 }, new[] { grid.Nrow, grid.Nlist, grid.NrowEnd, grid.NlistEnd });
                grid.SetNowGrid(1, 2);
                Assert.Equal(new[] { 1, 2, 1, 2 }, new[] { grid.Nrow, grid.Nlist, grid.NrowEnd, grid.NlistEnd });
                // Each property is set on its own without adjusting the others, so NrowEnd stays 1
                // while Nrow becomes 3.
                grid.Nrow = 3;
                grid.NlistEnd = 4;
                Assert.Equal(new[] { 3, 2, 1, 4 }, new[] { grid.Nrow, grid.Nlist, grid.NrowEnd, grid.NlistEnd });
            }
        }

        [Fact]
        public void DropDownListsAndSubTables()
        {
            using (var hosted = new Hosted(2, 2))
            {
                Axlgxgrid grid = hosted.Grid;
                // Items are added to list 2 in call order; with drop mode on, that list's editor
                // is a DropDownList ComboBox holding them.
                grid.ComAdd(2, "", "yes");
                grid.ComAdd(2, "", "no");
                grid.SetDropMode(2, true);
                grid.InEdit(1, 2);
                ComboBox combo = Assert.IsType<ComboBox>(Assert.Single(hosted.Control.Controls.Cast<Control>()));
                Assert.Equal(new object[] { "yes", "no" }, combo.Items.Cast<object>());
                Assert.Equal(ComboBoxStyle.DropDownList, combo.DropDownStyle);
                grid.SetExitEdit();
                // Once ComboClear empties list 2's items, its editor is a TextBox again although
                // drop mode was not turned off.
                grid.ComboClear(2);
                grid.InEdit(1, 2);
                Assert.IsType<TextBox>(Assert.Single(hosted.Control.Controls.Cast<Control>()));
                grid.SetExitEdit();

                int sonClicks = 0;
                // Adding row * 10 + list folds each click into one number: row 1, list 2 adds 12.
                grid.SonTableClick += (sender, e) => sonClicks += e.row * 10 + e.list;
                grid.SetSonTable(2);
                // With list 2 set by SetSonTable, a click at (100,30) in row 1, list 2 raises
                // SonTableClick, one at (20,30) in list 1 does not, and after SonTableUnload
                // neither does the first.
                hosted.Click(100, 30);
                hosted.Click(20, 30);
                Assert.Equal(12, sonClicks);
                grid.SonTableUnload(2);
                hosted.Click(100, 30);
                Assert.Equal(12, sonClicks);
            }
        }

        [Fact]
        public void Sort()
        {
            using (var hosted = new Hosted(5, 2))
            {
                Axlgxgrid grid = hosted.Grid;
                string[] values = { "top", "10", "9", "100", "bottom" };
                for (int row = 1; row <= 5; row++)
                {
                    grid.SetData(row, 1, values[row - 1]);
                    grid.SetData(row, 2, "row" + row);
                }
                // Only rows 2 to 4 are sorted by list 1, rows 1 and 5 stay put, and whole rows
                // move: row 2 now holds row3, the row that had 9.
                grid.OrderList(2, 4, 1, px.SortAscending, pxmode.NumericMode);
                Assert.Equal(new[] { "top", "9", "10", "100", "bottom" }, Column(grid, 1));
                Assert.Equal("row3", grid.Getdata(2, 2));
                // Character mode compares text, so 10 < 100 < 9.
                grid.OrderList(2, 4, 1, px.SortAscending, pxmode.CharacterMode);
                Assert.Equal(new[] { "top", "10", "100", "9", "bottom" }, Column(grid, 1));
                // Descending numeric order puts 100, taken from row 4, first in the range.
                grid.OrderList(2, 4, 1, px.Depress, pxmode.NumericMode);
                Assert.Equal(new[] { "top", "100", "10", "9", "bottom" }, Column(grid, 1));
                Assert.Equal("row4", grid.Getdata(2, 2));
            }
        }

        [Fact]
        public void Print()
        {
            using (var hosted = new Hosted(2, 2))
            {
                Axlgxgrid grid = hosted.Grid;
                grid.SetData(1, 1, "a");
                grid.SetData(2, 2, "d");
                // PrintView returns the whole grid as tab-separated text with CRLF after each row,
                // empty cells as empty fields.
                Assert.Equal("a\t\r\n\td\r\n", grid.PrintView());
                PrinterInfos info = new PrinterInfos();
                grid.PrinterInfoSet(info);
                Assert.Equal(info, grid.PrinterInfoGet());
                grid.SetPrintShow();
                grid.PrintYes();
            }
        }

        [Fact]
        public void Database()
        {
            using (var hosted = new Hosted())
            {
                var connection = new ADODB.Connection();
                // UsDataBase hands back the same connection object it was given.
                hosted.Grid.UsDataBase = connection;
                hosted.Grid.Slwok = true;
                Assert.Same(connection, hosted.Grid.UsDataBase);
                Assert.True(hosted.Grid.Slwok);
            }
        }

        /// <summary>
        /// Reads one list's text from row 1 to grid.rows, in row order.
        /// </summary>
        internal static string[] Column(Axlgxgrid grid, int list)
        {
            return Enumerable.Range(1, grid.rows).Select(row => grid.Getdata(row, list)).ToArray();
        }

        /// <summary>
        /// Draws the whole control into a bitmap of its own size and reads one pixel, with (x, y)
        /// relative to the control; the Color value outlives the bitmap's disposal.
        /// </summary>
        internal static Color Pixel(Hosted hosted, int x, int y)
        {
            Control control = hosted.Control;
            using (var bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
                return bitmap.GetPixel(x, y);
            }
        }
    }
}
