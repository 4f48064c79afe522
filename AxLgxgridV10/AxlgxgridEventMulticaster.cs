namespace AxLgxgridV10
{
    using System;

    /// <summary>
    /// Receives the grid control's events through the LgxgridV10.__lgxgrid interface and re-raises
    /// each one on the owning Axlgxgrid as a .NET event with an argument object.
    /// </summary>
    public class AxlgxgridEventMulticaster : LgxgridV10.__lgxgrid
    {
        /// <summary>
        /// Set once by the constructor; every callback goes through it, so it must not be null.
        /// </summary>
        private Axlgxgrid parent;

        public virtual void AddNewRow(int newRow)
        {
            __lgxgrid_AddNewRowEvent e = new __lgxgrid_AddNewRowEvent(newRow);
            parent.RaiseOnAddNewRow(parent, e);
        }

        public virtual void Click()
        {
            EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void DataChang(int hid, int lid, string oldData, string newData)
        {
            __lgxgrid_DataChangEvent e = new __lgxgrid_DataChangEvent(hid, lid, oldData, newData);
            parent.RaiseOnDataChang(parent, e);
        }

        /// <summary>
        /// The edit can be cancelled through the ref argument; the control reads the value back
        /// after this returns.
        /// </summary>
        public virtual void ExitEdit(string oldData, string newData, int row, int list, ref short cancel)
        {
            __lgxgrid_ExitEditEvent e = new __lgxgrid_ExitEditEvent(oldData, newData, row, list, cancel);
            parent.RaiseOnExitEdit(parent, e);
            // Copied back after the handlers run, so any handler can change cancel and the control
            // sees its last value.
            cancel = e.cancel;
        }

        public virtual void ExitEditAll(int row, int list)
        {
            __lgxgrid_ExitEditAllEvent e = new __lgxgrid_ExitEditAllEvent(row, list);
            parent.RaiseOnExitEditAll(parent, e);
        }

        /// <summary>
        /// Only oldList is passed by ref; the other values are inputs only.
        /// </summary>
        public virtual void GotoNewRow(int oldRow, ref int oldList, int newRow, int newList)
        {
            __lgxgrid_GotoNewRowEvent e = new __lgxgrid_GotoNewRowEvent(oldRow, oldList, newRow, newList);
            parent.RaiseOnGotoNewRow(parent, e);
            // Copies a handler's change to oldList back to the control; changes to the other
            // fields are dropped.
            oldList = e.oldList;
        }

        public virtual void HChange(int value)
        {
            __lgxgrid_HChangeEvent e = new __lgxgrid_HChangeEvent(value);
            parent.RaiseOnHChange(parent, e);
        }

        public virtual void IntoEdit(string oldData, int row, int list)
        {
            __lgxgrid_IntoEditEvent e = new __lgxgrid_IntoEditEvent(oldData, row, list);
            parent.RaiseOnIntoEdit(parent, e);
        }

        public virtual void KeyChange(string data, bool mode, short keyCode, int row, int list, float x, float y)
        {
            __lgxgrid_KeyChangeEvent e = new __lgxgrid_KeyChangeEvent(data, mode, keyCode, row, list, x, y);
            parent.RaiseOnKeyChange(parent, e);
        }

        public virtual void KeyPress(short keyAscii)
        {
            __lgxgrid_KeyPressEvent e = new __lgxgrid_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shift, float x, float y)
        {
            __lgxgrid_MouseDownEvent e = new __lgxgrid_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseMove(int row, int list)
        {
            __lgxgrid_MouseMoveEvent e = new __lgxgrid_MouseMoveEvent(row, list);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void RowShow(int rowBegin, int rowEnd)
        {
            __lgxgrid_RowShowEvent e = new __lgxgrid_RowShowEvent(rowBegin, rowEnd);
            parent.RaiseOnRowShow(parent, e);
        }

        public virtual void SonTableClick(int row, int list, float x, float y)
        {
            __lgxgrid_SonTableClickEvent e = new __lgxgrid_SonTableClickEvent(row, list, x, y);
            parent.RaiseOnSonTableClick(parent, e);
        }

        public virtual void VChange(int value)
        {
            __lgxgrid_VChangeEvent e = new __lgxgrid_VChangeEvent(value);
            parent.RaiseOnVChange(parent, e);
        }

        /// <summary>
        /// The parent is stored, not checked, so a null parent fails on the first event.
        /// </summary>
        public AxlgxgridEventMulticaster(Axlgxgrid parent)
        {
            this.parent = parent;
        }
    }
}
