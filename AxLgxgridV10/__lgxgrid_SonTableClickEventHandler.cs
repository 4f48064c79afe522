/*
 * Handler signature for SonTableClick; the grid is passed as sender.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_SonTableClickEventHandler(object sender, __lgxgrid_SonTableClickEvent e);
}
