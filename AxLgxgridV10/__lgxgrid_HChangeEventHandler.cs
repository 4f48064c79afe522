/*
 * Handler signature for HChange; the grid is passed as sender.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_HChangeEventHandler(object sender, __lgxgrid_HChangeEvent e);
}
