/*
 * Carries the row, list, old and new text and the cancel value from ExitEdit. Of these fields,
 * only cancel is copied back to the caller after the handlers run.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_ExitEditEvent
    {
        public short cancel;

        public int row;

        public int list;

        public string oldData;

        public string newData;

        public __lgxgrid_ExitEditEvent(string oldData, string newData, int row, int list, short cancel)
        {
            this.oldData = oldData;
            this.newData = newData;
            this.row = row;
            this.list = list;
            this.cancel = cancel;
        }
    }
}
