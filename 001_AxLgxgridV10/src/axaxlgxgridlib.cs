namespace AxLgxgridV10
{
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_KeyChangeEventHandler(object sender, __lgxgrid_KeyChangeEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_VChangeEventHandler(object sender, __lgxgrid_VChangeEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_HChangeEventHandler(object sender, __lgxgrid_HChangeEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_SonTableClickEventHandler(object sender, __lgxgrid_SonTableClickEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_RowShowEventHandler(object sender, __lgxgrid_RowShowEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_AddNewRowEventHandler(object sender, __lgxgrid_AddNewRowEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_GotoNewRowEventHandler(object sender, __lgxgrid_GotoNewRowEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_MouseMoveEventHandler(object sender, __lgxgrid_MouseMoveEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_MouseDownEventHandler(object sender, __lgxgrid_MouseDownEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_KeyPressEventHandler(object sender, __lgxgrid_KeyPressEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_DataChangEventHandler(object sender, __lgxgrid_DataChangEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_ExitEditAllEventHandler(object sender, __lgxgrid_ExitEditAllEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_ExitEditEventHandler(object sender, __lgxgrid_ExitEditEvent e);
    /// <summary>Support class for the Axlgxgrid class.</summary>
    public delegate void __lgxgrid_IntoEditEventHandler(object sender, __lgxgrid_IntoEditEvent e);
}
