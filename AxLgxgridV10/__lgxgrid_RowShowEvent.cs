/*
 * Holds the rowBegin and rowEnd pair from RowShow, stored as given, without any range or order
 * check.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_RowShowEvent
    {
        public int rowBegin;

        public int rowEnd;

        public __lgxgrid_RowShowEvent(int rowBegin, int rowEnd)
        {
            this.rowBegin = rowBegin;
            this.rowEnd = rowEnd;
        }
    }
}
