/*
 * Bundles all seven KeyChange arguments: the data text, the mode flag, keyCode, row, list and the
 * x and y floats, stored in the order they are received. None of them flows back to the caller, so
 * a handler cannot alter the key or the text this way.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_KeyChangeEvent
    {
        public string data;

        public bool mode;

        public short keyCode;

        public int row;

        public int list;

        public float x;

        public float y;

        public __lgxgrid_KeyChangeEvent(string data, bool mode, short keyCode, int row, int list, float x, float y)
        {
            this.data = data;
            this.mode = mode;
            this.keyCode = keyCode;
            this.row = row;
            this.list = list;
            this.x = x;
            this.y = y;
        }
    }
}
