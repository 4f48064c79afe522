/*
 * Carries the row and list values and the x and y floats from SonTableClick. Each callback builds
 * a new instance, and handler changes reach nothing.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_SonTableClickEvent
    {
        public int row;

        public int list;

        public float x;

        public float y;

        public __lgxgrid_SonTableClickEvent(int row, int list, float x, float y)
        {
            this.row = row;
            this.list = list;
            this.x = x;
            this.y = y;
        }
    }
}
