// Stand-in for the grid ActiveX control itself (CLSID {4DC4980D-D9B2-43C8-A535-A78C396E9DBA}),
// which needs COM that this machine lacks. Written from its callers and the comments in
// LgxgridV10 and AxLgxgridV10: it keeps what each member is given so that the matching getter,
// property or later call answers from it, serves the __lgxgrid connection point, and draws
// itself plainly. Rows and columns count from 1; head rows stand apart from data rows. Printing
// is a device and prints nothing.
namespace AxLgxgridV10
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Text;
    using System.Windows.Forms;
    using LgxgridV10;

    [Guid("4DC4980D-D9B2-43C8-A535-A78C396E9DBA")]
    public class LgxgridControl : Control, _lgxgrid, IConnectionPointContainer, IConnectionPoint
    {
        private sealed class Cell
        {
            public string Text = "";
            public uint? Back;
            public uint? Fore;
            public stdole.StdFont Font;
            public int TAlignment;
            public int LAlignment;
            public bool EditStyle;
        }

        private sealed class Row
        {
            public readonly List<Cell> Cells = new List<Cell>();
            public string Name;
            public int Lb;
            public int Ln;
            public bool EditYn;
            public stdole.StdFont Font;
        }

        private sealed class Column
        {
            public readonly Dictionary<int, Cell> Head = new Dictionary<int, Cell>();
            public readonly List<string> Items = new List<string>();
            public int Width = 80;
            public int Lb;
            public int Ln;
            public bool EditYn = true;
            public uint? Line;
            public int LineStyle;
            public string ComboMode;
            public bool DropMode;
            public bool SonTable;
        }

        /// <summary>A merged range: head cells by Unite, data cells by GridUnite.</summary>
        private sealed class Merge
        {
            public bool Head;
            public int Row1, List1, Row2, List2, Mode;

            public bool Holds(bool head, int row, int list)
            {
                return Head == head && row >= Row1 && row <= Row2 && list >= List1 && list <= List2;
            }
        }

        private readonly List<Row> data = new List<Row>();
        private readonly List<Column> columns = new List<Column>();
        private readonly List<Merge> merges = new List<Merge>();
        private readonly Dictionary<int, __lgxgrid> sinks = new Dictionary<int, __lgxgrid>();
        private int lastCookie;
        private int headRows = 1;
        private int listMode;
        private object printerInfo = new PrinterInfos();
        private stdole.StdFont font;
        private Control editor;

        public LgxgridControl()
        {
            RowHeight = 20;
            LineColor = 0xC0C0C0;
            backcolor = 0xFFFFFF;
            HbackColor = 0xE0E0E0;
            Nrow = Nlist = NrowEnd = NlistEnd = 1;
            DoubleBuffered = true;
        }

        public int Nrow { get; set; }
        public int Nlist { get; set; }
        public int NrowEnd { get; set; }
        public int NlistEnd { get; set; }
        public int EditRow { get; set; }
        public int EditList { get; set; }
        public ADODB.Connection UsDataBase { get; set; }
        public bool Slwok { get; set; }
        public uint LineColor { get; set; }
        public uint backcolor { get; set; }
        public uint forecolor { get; set; }
        public uint HforeColor { get; set; }
        public uint HbackColor { get; set; }
        public bool CloseAdd { get; set; }
        public bool RowsMode { get; set; }
        public bool AutoEdit { get; set; }
        public int Appearance { get; set; }
        public int EditAspect { get; set; }
        public int RowHeight { get; set; }

        stdole.StdFont _lgxgrid.Font
        {
            get { return font; }
            set { font = value; Invalidate(); }
        }

        public int rows
        {
            get { return data.Count; }
            set
            {
                while (data.Count > value)
                {
                    data.RemoveAt(data.Count - 1);
                }
                while (data.Count < value)
                {
                    data.Add(NewRow());
                }
                Invalidate();
            }
        }

        public int lists
        {
            get { return columns.Count; }
            set
            {
                while (columns.Count > value)
                {
                    DelList();
                }
                while (columns.Count < value)
                {
                    AddColumn(new Column());
                }
            }
        }

        // Layout

        public void SetdRows(int SRows)
        {
            rows = SRows;
        }

        public void SetLists(int Slists, int Smode, int Swidth, bool EditType)
        {
            lists = Slists;
            listMode = Smode;
            foreach (Column column in columns)
            {
                column.Width = Swidth;
                column.EditYn = EditType;
            }
        }

        public void AddList(string name, int lb, int ln, bool EditYn, stdole.StdFont Hfont)
        {
            Column column = new Column { Lb = lb, Ln = ln, EditYn = EditYn };
            column.Head[1] = new Cell { Text = name ?? "", Font = Hfont };
            AddColumn(column);
        }

        public void hadd(string name, int lb, int ln, bool EditYn, stdole.StdFont Hfont)
        {
            Row row = NewRow();
            row.Name = name;
            row.Lb = lb;
            row.Ln = ln;
            row.EditYn = EditYn;
            row.Font = Hfont;
            data.Add(row);
            Invalidate();
        }

        public void DelList()
        {
            if (columns.Count == 0)
            {
                return;
            }
            columns.RemoveAt(columns.Count - 1);
            foreach (Row row in data)
            {
                row.Cells.RemoveAt(row.Cells.Count - 1);
            }
            Invalidate();
        }

        public void InRow(int HIndex)
        {
            data.Insert(HIndex - 1, NewRow());
            Invalidate();
        }

        public void DelRow(int HIndex)
        {
            data.RemoveAt(HIndex - 1);
            Invalidate();
        }

        public void SetListWidth(int ListId, int Lwidth)
        {
            columns[ListId - 1].Width = Lwidth;
            Invalidate();
        }

        public int GetListWidth(int ListId)
        {
            return columns[ListId - 1].Width;
        }

        // Cells

        public void SetData(int hid, int lid, string DataText)
        {
            CellAt(hid, lid).Text = DataText ?? "";
            Invalidate();
        }

        public string Getdata(int hid, int lid)
        {
            return CellAt(hid, lid).Text;
        }

        public void SbackColor(int hid, int lid, uint Color)
        {
            CellAt(hid, lid).Back = Color;
            Invalidate();
        }

        public void SForeColor(int hid, int lid, uint Color)
        {
            CellAt(hid, lid).Fore = Color;
            Invalidate();
        }

        public uint GetBackColor(int hid, int lid)
        {
            return CellAt(hid, lid).Back ?? backcolor;
        }

        public uint GetForeColor(int hid, int lid)
        {
            return CellAt(hid, lid).Fore ?? forecolor;
        }

        public void SetFont(int hid, int lid, stdole.StdFont gFont)
        {
            CellAt(hid, lid).Font = gFont;
            Invalidate();
        }

        public void SetTAlignment(int Row, int List, int NewTAlignment)
        {
            CellAt(Row, List).TAlignment = NewTAlignment;
        }

        public short GetTAlignment(int Row, int List)
        {
            return (short)CellAt(Row, List).TAlignment;
        }

        public void SetLAlignment(int Row, int List, int NewAlignment)
        {
            CellAt(Row, List).LAlignment = NewAlignment;
        }

        public short GetLAlignment(int Row, int List)
        {
            return (short)CellAt(Row, List).LAlignment;
        }

        public void SetGridEditStyle(int Row, int List, bool EditStyle)
        {
            CellAt(Row, List).EditStyle = EditStyle;
        }

        public bool GetGridEditStyle(int Row, int List)
        {
            return CellAt(Row, List).EditStyle;
        }

        /// <summary>Empties the texts of the area set by SetArea.</summary>
        public void clear()
        {
            ForArea(Nrow, Nlist, NrowEnd, NlistEnd, (row, list) => CellAt(row, list).Text = "");
            Invalidate();
        }

        /// <summary>Empties the texts of every cell.</summary>
        public void Gridclear()
        {
            foreach (Row row in data)
            {
                row.Cells.ForEach(cell => cell.Text = "");
            }
            Invalidate();
        }

        public void SetArea(int Row1, int List1, int Row2, int List2)
        {
            Nrow = Row1;
            Nlist = List1;
            NrowEnd = Row2;
            NlistEnd = List2;
        }

        public void SetNowGrid(int NowRow, int NowList)
        {
            SetArea(NowRow, NowList, NowRow, NowList);
        }

        /// <summary>The area's texts on the clipboard: a tab between cells, a new line between rows.</summary>
        public void Copy()
        {
            Clipboard.SetText(AreaText(Nrow, Nlist, NrowEnd, NlistEnd));
        }

        /// <summary>Writes the clipboard's text, laid out as Copy lays it, from the current cell on.</summary>
        public void Plaster()
        {
            if (!Clipboard.ContainsText())
            {
                return;
            }
            string[] lines = Clipboard.GetText().Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            for (int i = 0; i < lines.Length && Nrow + i <= data.Count; i++)
            {
                string[] texts = lines[i].Split('\t');
                for (int j = 0; j < texts.Length && Nlist + j <= columns.Count; j++)
                {
                    CellAt(Nrow + i, Nlist + j).Text = texts[j];
                }
            }
            Invalidate();
        }

        // Head and merged cells

        public void SetHeadText(int Hrow, int Hlist, string Titles, stdole.StdFont Hfont)
        {
            headRows = Math.Max(headRows, Hrow);
            columns[Hlist - 1].Head[Hrow] = new Cell { Text = Titles ?? "", Font = Hfont };
            Invalidate();
        }

        public string GetHeadText(int Hrow, int Hlist)
        {
            Cell cell;
            return columns[Hlist - 1].Head.TryGetValue(Hrow, out cell) ? cell.Text : "";
        }

        /// <summary>Gives the head cells from d1 to d2 one text, drawn as one cell; NewY is kept.</summary>
        public void Unite(string name, int d1r, int d1l, int d2r, int d2l, int NewY, stdole.StdFont Hfont)
        {
            for (int row = d1r; row <= d2r; row++)
            {
                for (int list = d1l; list <= d2l; list++)
                {
                    SetHeadText(row, list, name, Hfont);
                }
            }
            merges.Add(new Merge { Head = true, Row1 = d1r, List1 = d1l, Row2 = d2r, List2 = d2l, Mode = NewY });
        }

        /// <summary>Draws the data cells from d1 to d2 as one cell, showing the first one's text.</summary>
        public void GridUnite(int d1r, int d1l, int d2r, int d2l, int mode)
        {
            merges.Add(new Merge { Row1 = d1r, List1 = d1l, Row2 = d2r, List2 = d2l, Mode = mode });
            Invalidate();
        }

        /// <summary>Undoes the GridUnite that holds the cell.</summary>
        public void SplitGrid(int Dr, int Dl)
        {
            merges.RemoveAll(merge => merge.Holds(false, Dr, Dl));
            Invalidate();
        }

        // Look

        /// <summary>Draws the column's right line in BColor; BStyle is kept.</summary>
        public void ListLineAdd(int ListId, int BStyle, uint BColor)
        {
            columns[ListId - 1].Line = BColor;
            columns[ListId - 1].LineStyle = BStyle;
            Invalidate();
        }

        public void ListLineUnload(int ListId)
        {
            columns[ListId - 1].Line = null;
            Invalidate();
        }

        // Drop-down lists and sub-tables

        /// <summary>An item of the column's drop-down list, which its cells are edited with.</summary>
        public void ComAdd(int ListId, string mode, string xData)
        {
            columns[ListId - 1].ComboMode = mode;
            columns[ListId - 1].Items.Add(xData);
        }

        public void ComboClear(short ListId)
        {
            columns[ListId - 1].Items.Clear();
        }

        /// <summary>With newd the drop-down list takes only its items, else any text too.</summary>
        public void SetDropMode(int List, bool newd)
        {
            columns[List - 1].DropMode = newd;
        }

        /// <summary>A click on the column raises SonTableClick.</summary>
        public void SetSonTable(int List)
        {
            columns[List - 1].SonTable = true;
        }

        public void SonTableUnload(int List)
        {
            columns[List - 1].SonTable = false;
        }

        // Sort

        public void OrderList(int hid, int hend, int LIndex, px mode, pxmode Pxm)
        {
            Comparison<Row> compare;
            if (Pxm == pxmode.NumericMode)
            {
                compare = (a, b) => Number(a.Cells[LIndex - 1].Text).CompareTo(Number(b.Cells[LIndex - 1].Text));
            }
            else
            {
                compare = (a, b) => string.Compare(a.Cells[LIndex - 1].Text, b.Cells[LIndex - 1].Text, StringComparison.CurrentCulture);
            }
            Comparer<Row> by = Comparer<Row>.Create(compare);
            List<Row> part = data.GetRange(hid - 1, hend - hid + 1);
            List<Row> sorted = (mode == px.Depress ? part.OrderByDescending(row => row, by) : part.OrderBy(row => row, by)).ToList();
            data.RemoveRange(hid - 1, sorted.Count);
            data.InsertRange(hid - 1, sorted);
            Invalidate();
        }

        private static double Number(string text)
        {
            double value;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        // Printing: the printer is a device, so nothing is printed.

        public void PrinterInfoSet(object NewPrinterInfo)
        {
            printerInfo = NewPrinterInfo;
        }

        public PrinterInfos PrinterInfoGet()
        {
            return (PrinterInfos)printerInfo;
        }

        /// <summary>The page's text: its rows of cell texts.</summary>
        public object PrintView()
        {
            return AreaText(1, 1, data.Count, columns.Count);
        }

        public void PrintYes()
        {
        }

        public void SetPrintShow()
        {
        }

        // Editing

        /// <summary>Ends any open edit, opens an editor over the cell holding its text, and raises IntoEdit.</summary>
        public void InEdit(int Row, int List)
        {
            SetExitEdit();
            CloseEditor();
            Column column = columns[List - 1];
            if (column.Items.Count > 0)
            {
                ComboBox combo = new ComboBox { DropDownStyle = column.DropMode ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown };
                combo.Items.AddRange(column.Items.ToArray());
                editor = combo;
            }
            else
            {
                editor = new TextBox();
            }
            string oldData = Getdata(Row, List);
            editor.Text = oldData;
            editor.Bounds = CellBounds(false, Row, List);
            editor.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    SetExitEdit();
                }
            };
            Controls.Add(editor);
            editor.Focus();
            EditRow = Row;
            EditList = List;
            Fire("IntoEdit", oldData, Row, List);
        }

        /// <summary>
        /// Ends the edit: raises ExitEdit; when its handlers leave cancel at 0, stores the new text,
        /// raises DataChang if it changed, closes the editor and raises ExitEditAll.
        /// </summary>
        public void SetExitEdit()
        {
            if (editor == null)
            {
                return;
            }
            string oldData = Getdata(EditRow, EditList);
            string newData = editor.Text;
            object[] args = { oldData, newData, EditRow, EditList, (short)0 };
            Fire("ExitEdit", args);
            if ((short)args[4] != 0)
            {
                return;
            }
            SetData(EditRow, EditList, newData);
            if (newData != oldData)
            {
                Fire("DataChang", EditRow, EditList, oldData, newData);
            }
            CloseEditor();
            Fire("ExitEditAll", EditRow, EditList);
        }

        private void CloseEditor()
        {
            if (editor != null)
            {
                Controls.Remove(editor);
                editor.Dispose();
                editor = null;
            }
        }

        // Events

        /// <summary>
        /// Delivers an __lgxgrid notification by its method name to every connected sink, leaving
        /// by-ref values in args: it also stands for what the user does that has no screen part here.
        /// </summary>
        public void Fire(string name, params object[] args)
        {
            foreach (__lgxgrid sink in sinks.Values.ToList())
            {
                typeof(__lgxgrid).GetMethod(name).Invoke(sink, args);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            Fire("Click");
            int row, list;
            if (HitTest(e.X, e.Y, out row, out list) && columns[list - 1].SonTable)
            {
                Fire("SonTableClick", row, list, (float)e.X, (float)e.Y);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            short button = (short)((e.Button & MouseButtons.Left) != 0 ? 1 : (e.Button & MouseButtons.Right) != 0 ? 2 : (e.Button & MouseButtons.Middle) != 0 ? 4 : 0);
            Keys keys = ModifierKeys;
            short shift = (short)(((keys & Keys.Shift) != 0 ? 1 : 0) | ((keys & Keys.Control) != 0 ? 2 : 0) | ((keys & Keys.Alt) != 0 ? 4 : 0));
            Fire("MouseDown", button, shift, (float)e.X, (float)e.Y);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int row, list;
            if (HitTest(e.X, e.Y, out row, out list))
            {
                Fire("MouseMove", row, list);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            Fire("KeyPress", (short)e.KeyChar);
        }

        // The __lgxgrid connection point

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(__lgxgrid).GUID)
            {
                throw new COMException("No such connection point", unchecked((int)0x80040200));
            }
            ppCP = this;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = typeof(__lgxgrid).GUID;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (__lgxgrid)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is ignored here, where IConnectionPoint's Unadvise answers
            // CONNECT_E_NOCONNECTION.
            sinks.Remove(dwCookie);
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }

        // Drawing

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Pen pen = new Pen(ColorTranslator.FromOle((int)LineColor)))
            {
                for (int row = 1; row <= headRows; row++)
                {
                    for (int list = 1; list <= columns.Count; list++)
                    {
                        Cell cell;
                        columns[list - 1].Head.TryGetValue(row, out cell);
                        Draw(e.Graphics, pen, true, row, list, cell ?? new Cell(), HbackColor, HforeColor);
                    }
                }
                for (int row = 1; row <= data.Count; row++)
                {
                    for (int list = 1; list <= columns.Count; list++)
                    {
                        Draw(e.Graphics, pen, false, row, list, CellAt(row, list), GetBackColor(row, list), GetForeColor(row, list));
                    }
                }
            }
            int right = 0;
            foreach (Column column in columns)
            {
                right += column.Width;
                if (column.Line.HasValue)
                {
                    using (Pen pen = new Pen(ColorTranslator.FromOle((int)column.Line.Value)))
                    {
                        e.Graphics.DrawLine(pen, right - 1, 0, right - 1, (headRows + data.Count) * RowHeight - 1);
                    }
                }
            }
        }

        private void Draw(Graphics graphics, Pen pen, bool head, int row, int list, Cell cell, uint back, uint fore)
        {
            Merge merge = merges.LastOrDefault(m => m.Holds(head, row, list));
            if (merge != null && (merge.Row1 != row || merge.List1 != list))
            {
                return;
            }
            Rectangle bounds = CellBounds(head, row, list);
            if (merge != null)
            {
                bounds = Rectangle.Union(bounds, CellBounds(head, merge.Row2, Math.Min(merge.List2, columns.Count)));
            }
            using (Brush fill = new SolidBrush(ColorTranslator.FromOle((int)back)))
            using (Brush text = new SolidBrush(ColorTranslator.FromOle((int)fore)))
            using (Font cellFont = OleFont.ToFont(cell.Font ?? font))
            {
                graphics.FillRectangle(fill, bounds);
                graphics.DrawString(cell.Text, cellFont ?? Font, text, bounds);
                graphics.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            }
        }

        private Rectangle CellBounds(bool head, int row, int list)
        {
            int x = columns.Take(list - 1).Sum(column => column.Width);
            int y = ((head ? 0 : headRows) + row - 1) * RowHeight;
            return new Rectangle(x, y, columns[list - 1].Width, RowHeight);
        }

        private bool HitTest(int x, int y, out int row, out int list)
        {
            row = y / RowHeight - headRows + 1;
            list = 0;
            for (int left = 0; list < columns.Count && left <= x; list++)
            {
                left += columns[list].Width;
            }
            return row >= 1 && row <= data.Count && list >= 1 && x < columns.Sum(column => column.Width);
        }

        // State

        private Cell CellAt(int row, int list)
        {
            return data[row - 1].Cells[list - 1];
        }

        private Row NewRow()
        {
            Row row = new Row();
            for (int i = 0; i < columns.Count; i++)
            {
                row.Cells.Add(new Cell());
            }
            return row;
        }

        private void AddColumn(Column column)
        {
            columns.Add(column);
            foreach (Row row in data)
            {
                row.Cells.Add(new Cell());
            }
            Invalidate();
        }

        /// <summary>Walks the cells from one corner to the other, whichever way they are given.</summary>
        private static void ForArea(int row1, int list1, int row2, int list2, Action<int, int> action)
        {
            for (int row = Math.Min(row1, row2); row <= Math.Max(row1, row2); row++)
            {
                for (int list = Math.Min(list1, list2); list <= Math.Max(list1, list2); list++)
                {
                    action(row, list);
                }
            }
        }

        /// <summary>The cells' texts: a tab between cells, a new line after each row.</summary>
        private string AreaText(int row1, int list1, int row2, int list2)
        {
            StringBuilder text = new StringBuilder();
            ForArea(row1, list1, row2, list2, (row, list) => text
                .Append(list > Math.Min(list1, list2) ? "\t" : "")
                .Append(Getdata(row, list))
                .Append(list == Math.Max(list1, list2) ? "\r\n" : ""));
            return text.ToString();
        }
    }
}
