/*
 * Handler signature for RowShow; the multicaster passes the grid as sender.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_RowShowEventHandler(object sender, __lgxgrid_RowShowEvent e);
}
