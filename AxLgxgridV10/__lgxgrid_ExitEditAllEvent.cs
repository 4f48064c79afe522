/*
 * Holds the row and list values from ExitEditAll; handler changes never reach the caller.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_ExitEditAllEvent
    {
        public int row;

        public int list;

        public __lgxgrid_ExitEditAllEvent(int row, int list)
        {
            this.row = row;
            this.list = list;
        }
    }
}
