/*
 * Handler signature for MouseDown; the multicaster supplies the grid as sender.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_MouseDownEventHandler(object sender, __lgxgrid_MouseDownEvent e);
}
