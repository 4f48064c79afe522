/*
 * Holds keyAscii from KeyPress; a handler's changes to it are discarded.
 */
namespace AxLgxgridV10
{
    public class __lgxgrid_KeyPressEvent
    {
        public short keyAscii;

        public __lgxgrid_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
}
