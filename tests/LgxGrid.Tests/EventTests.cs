/*
 * Drives the grid's notifications from the control side with LgxgridControl.Fire, which takes a
 * notification name and its arguments in order, and checks what Axlgxgrid's events receive. The
 * tests also cover values a handler writes back into the argument array, the cancel flag of
 * ExitEdit, colour conversion on the control's interface, and notifications that arrive with no
 * handler attached.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LgxgridV10;
using Xunit;

namespace AxLgxgridV10.Tests
{
    public class EventTests
    {
        [Fact]
        public void EachNotificationReachesItsEvent()
        {
            using (var hosted = new Hosted(2, 2))
            {
                Axlgxgrid grid = hosted.Grid;
                var seen = new List<string>();
                // Each handler records its event name followed by its fields joined with no
                // separator, so "IntoEdit a12" means oldData a, row 1, list 2.
                grid.IntoEdit += (s, e) => seen.Add("IntoEdit " + e.oldData + e.row + e.list);
                grid.ExitEdit += (s, e) => seen.Add("ExitEdit " + e.oldData + e.newData + e.row + e.list + e.cancel);
                grid.ExitEditAll += (s, e) => seen.Add("ExitEditAll " + e.row + e.list);
                grid.DataChang += (s, e) => seen.Add("DataChang " + e.hid + e.lid + e.oldData + e.newData);
                grid.KeyPressEvent += (s, e) => seen.Add("KeyPress " + e.keyAscii);
                grid.MouseDownEvent += (s, e) => seen.Add("MouseDown " + e.button + e.shift + e.x + e.y);
                grid.ClickEvent += (s, e) => seen.Add("Click " + (s == grid));
                grid.MouseMoveEvent += (s, e) => seen.Add("MouseMove " + e.row + e.list);
                grid.GotoNewRow += (s, e) => seen.Add("GotoNewRow " + e.oldRow + e.oldList + e.newRow + e.newList);
                grid.AddNewRow += (s, e) => seen.Add("AddNewRow " + e.newRow);
                grid.RowShow += (s, e) => seen.Add("RowShow " + e.rowBegin + e.rowEnd);
                grid.SonTableClick += (s, e) => seen.Add("SonTableClick " + e.row + e.list + e.x + e.y);
                grid.HChange += (s, e) => seen.Add("HChange " + e.value);
                grid.VChange += (s, e) => seen.Add("VChange " + e.value);
                grid.KeyChange += (s, e) => seen.Add("KeyChange " + e.data + e.mode + e.keyCode + e.row + e.list + e.x + e.y);
                LgxgridControl control = hosted.Control;
                // Arguments follow the order of the handler fields above, so each expected string
                // below reads back the values passed here.
                control.Fire("IntoEdit", "a", 1, 2);
                control.Fire("ExitEdit", "a", "b", 1, 2, (short)0);
                control.Fire("ExitEditAll", 1, 2);
                control.Fire("DataChang", 1, 2, "a", "b");
                control.Fire("KeyPress", (short)65);
                control.Fire("MouseDown", (short)1, (short)2, 3f, 4f);
                control.Fire("Click");
                control.Fire("MouseMove", 1, 2);
                control.Fire("GotoNewRow", 1, 2, 3, 4);
                control.Fire("AddNewRow", 3);
                control.Fire("RowShow", 1, 2);
                control.Fire("SonTableClick", 1, 2, 3f, 4f);
                control.Fire("HChange", 5);
                control.Fire("VChange", 6);
                control.Fire("KeyChange", "k", true, (short)13, 1, 2, 3f, 4f);
                // The expected order is the firing order, so each Fire reached its own handler
                // before returning and no other handler.
                Assert.Equal(new[]
                {
                    "IntoEdit a12", "ExitEdit ab120", "ExitEditAll 12", "DataChang 12ab", "KeyPress 65",
                    "MouseDown 1234", "Click True", "MouseMove 12", "GotoNewRow 1234", "AddNewRow 3",
                    "RowShow 12", "SonTableClick 1234", "HChange 5", "VChange 6", "KeyChange kTrue131234"
                }, seen);
                // The click gives the form an active control, and a WM_CHAR (0x0102) for 'q' sent
                // to that control must surface as KeyPress with keyAscii 113, the character code
                // of 'q'.
                hosted.Click(20, 30);
                Control typedInto = hosted.Form.ActiveControl;
                object[] typing = { Message.Create(typedInto.Handle, 0x0102, (IntPtr)'q', IntPtr.Zero) };
                // Invoking the protected WndProc by reflection runs the message through the
                // control's own handling at once, without a message loop.
                typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(typedInto, typing);
                Assert.Equal("KeyPress 113", seen.Last());
            }
        }

        /// <summary>
        /// A handler that sets cancel to 1 stops SetExitEdit from committing: the cell keeps its
        /// empty text, the editor stays on the control, and neither DataChang nor ExitEditAll is
        /// raised.
        /// </summary>
        [Fact]
        public void ExitEditCancelKeepsTheEditOpen()
        {
            using (var hosted = new Hosted(1, 1))
            {
                Axlgxgrid grid = hosted.Grid;
                bool changed = false, ended = false;
                grid.ExitEdit += (s, e) => e.cancel = 1;
                grid.DataChang += (s, e) => changed = true;
                grid.ExitEditAll += (s, e) => ended = true;
                grid.InEdit(1, 1);
                // Controls[0] is the editor that InEdit placed on the control.
                hosted.Control.Controls[0].Text = "typed";
                grid.SetExitEdit();
                Assert.Equal("", grid.Getdata(1, 1));
                Assert.Single(hosted.Control.Controls);
                Assert.False(changed || ended);
            }
        }

        /// <summary>
        /// The handler overwrites all four fields, yet only args[1], the old list, comes back
        /// changed in the array given to Fire; the other slots keep 1, 3 and 4.
        /// </summary>
        [Fact]
        public void GotoNewRowHandsBackOnlyOldList()
        {
            using (var hosted = new Hosted())
            {
                hosted.Grid.GotoNewRow += (s, e) =>
                {
                    e.oldRow = 10;
                    e.oldList = 20;
                    e.newRow = 30;
                    e.newList = 40;
                };
                object[] args = { 1, 2, 3, 4 };
                hosted.Control.Fire("GotoNewRow", args);
                Assert.Equal(new object[] { 1, 20, 3, 4 }, args);
            }
        }

        /// <summary>
        /// OLE colours keep red in the low byte (0x00BBGGRR), so Color.Red reads back through the
        /// _lgxgrid interface as 0x000000FF.
        /// </summary>
        [Fact]
        public void ColoursCrossAsOleColours()
        {
            using (var hosted = new Hosted(1, 1))
            {
                hosted.Grid.LineColor = Color.Red;
                Assert.Equal(0x000000FFu, ((_lgxgrid)hosted.Control).LineColor);
            }
        }

        /// <summary>
        /// Firing with no handler attached must not throw, and ExitEdit's cancel slot keeps the 0
        /// it was passed.
        /// </summary>
        [Fact]
        public void NotificationWithNoHandlerIsDropped()
        {
            using (var hosted = new Hosted())
            {
                object[] args = { "a", "b", 1, 1, (short)0 };
                hosted.Control.Fire("ExitEdit", args);
                hosted.Control.Fire("DataChang", 1, 1, "a", "b");
                Assert.Equal((short)0, args[4]);
            }
        }
    }
}
