/*
 * Handler signature for AddNewRow; the multicaster passes the grid as sender.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_AddNewRowEventHandler(object sender, __lgxgrid_AddNewRowEvent e);
}
