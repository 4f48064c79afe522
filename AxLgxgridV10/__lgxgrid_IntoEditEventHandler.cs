/*
 * Handler signature for IntoEdit; sender is the grid from the multicaster.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_IntoEditEventHandler(object sender, __lgxgrid_IntoEditEvent e);
}
