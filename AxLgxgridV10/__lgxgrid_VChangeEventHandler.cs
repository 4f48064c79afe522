/*
 * Handler signature for VChange; sender is the grid from the multicaster.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_VChangeEventHandler(object sender, __lgxgrid_VChangeEvent e);
}
