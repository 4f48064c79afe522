/*
 * Forwards grid callbacks received through the LgxgridV10.__lgxgrid members to the Axlgxgrid
 * passed to the constructor. Each method copies its arguments into a new event object and calls
 * the matching Raise method, with that Axlgxgrid as sender. ExitEdit and GotoNewRow take ref
 * parameters, so they read a field back from the event object after the handlers run.
 */
namespace AxLgxgridV10
{
    using System;

    public class AxlgxgridEventMulticaster : LgxgridV10.__lgxgrid
    {
        /// <summary>
        /// Set only by the constructor and dereferenced by every method without a null check, so a
        /// null parent fails on the first callback.
        /// </summary>
        private Axlgxgrid parent;

        public virtual void AddNewRow(int newRow)
        {
            parent.RaiseOnAddNewRow(parent, new __lgxgrid_AddNewRowEvent(newRow));
        }

        public virtual void Click()
        {
            // Click has no arguments, so a plain EventArgs is raised.
            parent.RaiseOnClickEvent(parent, new EventArgs());
        }

        public virtual void DataChang(int hid, int lid, string oldData, string newData)
        {
            parent.RaiseOnDataChang(parent, new __lgxgrid_DataChangEvent(hid, lid, oldData, newData));
        }

        public virtual void ExitEdit(string oldData, string newData, int row, int list, ref short cancel)
        {
            // The incoming cancel value seeds the event so handlers can read it.
            __lgxgrid_ExitEditEvent e = new __lgxgrid_ExitEditEvent(oldData, newData, row, list, cancel);
            parent.RaiseOnExitEdit(parent, e);
            // Copying back lets a handler's choice reach the caller: for example, cancel arrives
            // as 0, a handler sets e.cancel to 1, and the caller sees 1.
            cancel = e.cancel;
        }

        public virtual void ExitEditAll(int row, int list)
        {
            parent.RaiseOnExitEditAll(parent, new __lgxgrid_ExitEditAllEvent(row, list));
        }

        public virtual void GotoNewRow(int oldRow, ref int oldList, int newRow, int newList)
        {
            // Only oldList is passed by ref, so it is the only field whose handler edits survive
            // the call.
            __lgxgrid_GotoNewRowEvent e = new __lgxgrid_GotoNewRowEvent(oldRow, oldList, newRow, newList);
            parent.RaiseOnGotoNewRow(parent, e);
            oldList = e.oldList;
        }

        public virtual void HChange(int value)
        {
            parent.RaiseOnHChange(parent, new __lgxgrid_HChangeEvent(value));
        }

        public virtual void IntoEdit(string oldData, int row, int list)
        {
            parent.RaiseOnIntoEdit(parent, new __lgxgrid_IntoEditEvent(oldData, row, list));
        }

        public virtual void KeyChange(string data, bool mode, short keyCode, int row, int list, float x, float y)
        {
            parent.RaiseOnKeyChange(parent, new __lgxgrid_KeyChangeEvent(data, mode, keyCode, row, list, x, y));
        }

        public virtual void KeyPress(short keyAscii)
        {
            parent.RaiseOnKeyPressEvent(parent, new __lgxgrid_KeyPressEvent(keyAscii));
        }

        public virtual void MouseDown(short button, short shift, float x, float y)
        {
            parent.RaiseOnMouseDownEvent(parent, new __lgxgrid_MouseDownEvent(button, shift, x, y));
        }

        public virtual void MouseMove(int row, int list)
        {
            parent.RaiseOnMouseMoveEvent(parent, new __lgxgrid_MouseMoveEvent(row, list));
        }

        public virtual void RowShow(int rowBegin, int rowEnd)
        {
            parent.RaiseOnRowShow(parent, new __lgxgrid_RowShowEvent(rowBegin, rowEnd));
        }

        public virtual void SonTableClick(int row, int list, float x, float y)
        {
            parent.RaiseOnSonTableClick(parent, new __lgxgrid_SonTableClickEvent(row, list, x, y));
        }

        public virtual void VChange(int value)
        {
            parent.RaiseOnVChange(parent, new __lgxgrid_VChangeEvent(value));
        }

        /// <summary>
        /// One instance serves one grid; the parent cannot be changed later.
        /// </summary>
        public AxlgxgridEventMulticaster(Axlgxgrid parent)
        {
            this.parent = parent;
        }
    }
}
