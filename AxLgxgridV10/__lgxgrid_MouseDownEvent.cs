/*
 * Carries the button and shift codes and the x and y floats from MouseDown. The constructor takes
 * them in that order, even though the fields declare x and y first.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_MouseDownEvent
    {
        public float x;

        public float y;

        public short button;

        public short shift;

        public __lgxgrid_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
