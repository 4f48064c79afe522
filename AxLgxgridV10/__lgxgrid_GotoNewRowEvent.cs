/*
 * Describes a move from oldRow and oldList to newRow and newList. The multicaster writes back only
 * oldList, so edits to the other fields have no effect.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_GotoNewRowEvent
    {
        public int oldRow;
        public int oldList;
        public int newRow;
        public int newList;

        public __lgxgrid_GotoNewRowEvent(int oldRow, int oldList, int newRow, int newList)
        {
            this.oldRow = oldRow;
            this.oldList = oldList;
            this.newRow = newRow;
            this.newList = newList;
        }
    }
}
