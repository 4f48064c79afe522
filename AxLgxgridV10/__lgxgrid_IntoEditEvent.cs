/*
 * Carries the oldData text with its row and list from IntoEdit. Nothing is copied back to the
 * caller.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_IntoEditEvent
    {
        public int row;

        public int list;

        public string oldData;

        public __lgxgrid_IntoEditEvent(string oldData, int row, int list)
        {
            this.oldData = oldData;
            this.row = row;
            this.list = list;
        }
    }
}
