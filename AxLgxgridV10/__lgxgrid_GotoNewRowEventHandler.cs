/*
 * Handler signature for GotoNewRow; changing e.oldList changes the caller's argument.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_GotoNewRowEventHandler(object sender, __lgxgrid_GotoNewRowEvent e);
}
