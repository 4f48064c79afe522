/*
 * Handler signature for KeyPress; the grid arrives as sender here.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_KeyPressEventHandler(object sender, __lgxgrid_KeyPressEvent e);
}
