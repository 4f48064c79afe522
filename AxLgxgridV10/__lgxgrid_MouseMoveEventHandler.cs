/*
 * Handler signature for MouseMove; sender is the grid from the multicaster.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_MouseMoveEventHandler(object sender, __lgxgrid_MouseMoveEvent e);
}
