/*
 * Handler signature for KeyChange; the multicaster passes the grid as sender.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_KeyChangeEventHandler(object sender, __lgxgrid_KeyChangeEvent e);
}
