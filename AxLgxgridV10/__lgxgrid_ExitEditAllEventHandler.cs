/*
 * Handler signature for ExitEditAll; the multicaster supplies the grid as sender.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_ExitEditAllEventHandler(object sender, __lgxgrid_ExitEditAllEvent e);
}
