/*
 * Carries the hid and lid values and the old and new text from DataChang. The multicaster reads
 * nothing back from it, so handler edits are lost.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_DataChangEvent
    {
        public int hid;

        public int lid;

        public string newData;

        public string oldData;

        public __lgxgrid_DataChangEvent(int hid, int lid, string oldData, string newData)
        {
            this.hid = hid;
            this.lid = lid;
            this.oldData = oldData;
            this.newData = newData;
        }
    }
}
