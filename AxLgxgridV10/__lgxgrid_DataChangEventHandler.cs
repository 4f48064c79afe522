/*
 * Handler signature for DataChang; sender is the grid from the multicaster.
 */
namespace AxLgxgridV10
{
    public delegate void __lgxgrid_DataChangEventHandler(object sender, __lgxgrid_DataChangEvent e);
}
