/*
 * Holds the newRow value from AddNewRow; handler edits are discarded.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_AddNewRowEvent
    {
        public int newRow;

        public __lgxgrid_AddNewRowEvent(int newRow)
        {
            this.newRow = newRow;
        }
    }
}
