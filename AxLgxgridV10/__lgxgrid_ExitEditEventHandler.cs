/*
 * Handler signature for ExitEdit; a handler may set e.cancel to affect the caller.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_ExitEditEventHandler(object sender, __lgxgrid_ExitEditEvent e);
}
