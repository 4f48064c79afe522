/*
 * Holds the row and list values from MouseMove; handler edits are not returned.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_MouseMoveEvent
    {
        public int row;

        public int list;

        public __lgxgrid_MouseMoveEvent(int row, int list)
        {
            this.row = row;
            this.list = list;
        }
    }
}
