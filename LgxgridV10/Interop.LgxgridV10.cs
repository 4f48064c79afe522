/*
 * Declares the managed view of a COM grid control so .NET code can drive it and receive its
 * events. Calls go out through _lgxgrid, whose members the runtime turns into IDispatch::Invoke
 * requests keyed by each DispId. Events come back when the control invokes the __lgxgrid
 * dispinterface on a sink, with DispIds 1 to 15. The fifteen delegates repeat those event
 * signatures one for one, and lgxgrid ties the call interface to the event side and to the
 * creatable class. Cell-level members address the grid by a pair of ints, and colours, fonts and
 * connections travel as standard OLE types.
 */
namespace LgxgridV10
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Because the interface is declared IDispatch-only, every call is matched by its DispId rather
    /// than by its place in this list. Members can be reordered freely, but a DispId must never
    /// change, or the control will run a different member or reject the call.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    [Guid("09C82F10-5893-432C-9E3B-6D78D189DB9B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface _lgxgrid
    {
        
        [DispId(1610809369)]
        void SetPrintShow();
        
        [DispId(1610809371)]
        void Plaster();
        
        [DispId(1610809372)]
        void Copy();
        
        [DispId(1610809373)]
        void Gridclear();
        
        [DispId(1610809374)]
        void clear();
        
        /// <summary>
        /// Takes the same ListId that GetListWidth reads back; the width goes through as a plain
        /// int with no unit conversion in this declaration.
        /// </summary>
        [DispId(1610809378)]
        void SetListWidth([In()] int ListId, [In()] int Lwidth);
        
        [DispId(1610809379)]
        int GetListWidth([In()] int ListId);
        
        [DispId(1610809386)]
        void InEdit([In()] int Row, [In()] int List);
        
        [DispId(1610809394)]
        void SetExitEdit();
        
        /// <summary>
        /// Shares its (hid, lid) int pair with Getdata, SbackColor, SForeColor, SetFont,
        /// GetBackColor and GetForeColor. DataText is marshalled as a BSTR that the runtime
        /// allocates for the call and frees afterwards.
        /// </summary>
        [DispId(1610809411)]
        void SetData([In()] int hid, [In()] int lid, [MarshalAs(UnmanagedType.BStr), In()] string DataText);
        
        /// <summary>
        /// The marshaller converts the BSTR the control returns into a managed string and releases
        /// it, so the caller is left holding no unmanaged memory.
        /// </summary>
        [DispId(1610809412)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Getdata([In()] int hid, [In()] int lid);
        
        /// <summary>
        /// MarshalAs Struct on an object return means the control hands back a VARIANT. It arrives
        /// boxed as whatever type it carries, so a caller must test the runtime type before
        /// casting.
        /// </summary>
        [DispId(1610809413)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object PrintView();
        
        /// <summary>
        /// hadd and AddList carry identical parameter lists. The Optional flag on Hfont lets a
        /// caller leave the font argument out.
        /// </summary>
        [DispId(1610809415)]
        void hadd([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] int lb, [In()] int ln, [In()] bool EditYn, [MarshalAs(UnmanagedType.Interface), In(), Optional()] stdole.StdFont Hfont);
        
        /// <summary>
        /// OLE_COLOR is a 32-bit colour value, and declaring it uint keeps all 32 bits without a
        /// sign. A value such as 0x80000000 passes unchanged, where an int would read as negative.
        /// </summary>
        [DispId(1610809417)]
        void ListLineAdd([In()] int ListId, [In()] int BStyle, [ComAliasName("stdole.OLE_COLOR"), In()] uint BColor);
        
        [DispId(1610809418)]
        void ListLineUnload([In()] int ListId);
        
        /// <summary>
        /// ListId is a short here, sent as a 16-bit integer, so only values from -32768 to 32767
        /// fit. An int such as 40000 needs an explicit cast and becomes -25536 in an unchecked
        /// context.
        /// </summary>
        [DispId(1610809423)]
        void ComboClear([In()] short ListId);
        
        [DispId(1610809424)]
        void AddList([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] int lb, [In()] int ln, [In()] bool EditYn, [MarshalAs(UnmanagedType.Interface), In(), Optional()] stdole.StdFont Hfont);
        
        [DispId(1610809425)]
        void DelList();
        
        [DispId(1610809426)]
        void SetdRows([In()] int SRows);
        
        /// <summary>
        /// Through Invoke, bool arguments such as EditType travel as VARIANT_BOOL values rather
        /// than as native bools.
        /// </summary>
        [DispId(1610809427)]
        void SetLists([In()] int Slists, [In()] int Smode, [In()] int Swidth, [In()] bool EditType);
        
        [DispId(1610809429)]
        void ComAdd([In()] int ListId, [MarshalAs(UnmanagedType.BStr), In()] string mode, [MarshalAs(UnmanagedType.BStr), In()] string xData);
        
        [DispId(1610809430)]
        void SetGridEditStyle([In()] int Row, [In()] int List, [In()] bool EditStyle);
        
        [DispId(1610809431)]
        bool GetGridEditStyle([In()] int Row, [In()] int List);
        
        [DispId(1610809432)]
        void SetTAlignment([In()] int Row, [In()] int List, [In()] int NewTAlignment);
        
        [DispId(1610809433)]
        void SbackColor([In()] int hid, [In()] int lid, [ComAliasName("stdole.OLE_COLOR"), In()] uint Color);
        
        [DispId(1610809434)]
        void SForeColor([In()] int hid, [In()] int lid, [ComAliasName("stdole.OLE_COLOR"), In()] uint Color);
        
        [DispId(1610809436)]
        void SetFont([In()] int hid, [In()] int lid, [MarshalAs(UnmanagedType.Interface), In()] stdole.StdFont gFont);
        
        [DispId(1610809437)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetBackColor([In()] int hid, [In()] int lid);
        
        [DispId(1610809438)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint GetForeColor([In()] int hid, [In()] int lid);
        
        [DispId(1610809440)]
        void Unite([MarshalAs(UnmanagedType.BStr), In()] string name, [In()] int d1r, [In()] int d1l, [In()] int d2r, [In()] int d2l, [In()] int NewY, [MarshalAs(UnmanagedType.Interface), In(), Optional()] stdole.StdFont Hfont);
        
        /// <summary>
        /// Takes the same four ints as Unite (d1r, d1l, d2r, d2l), but puts a mode int in place of
        /// Unite's name, NewY and font.
        /// </summary>
        [DispId(1610809441)]
        void GridUnite([In()] int d1r, [In()] int d1l, [In()] int d2r, [In()] int d2l, [In()] int mode);
        
        [DispId(1610809442)]
        void SplitGrid([In()] int Dr, [In()] int Dl);
        
        [DispId(1610809443)]
        void SetHeadText([In()] int Hrow, [In()] int Hlist, [MarshalAs(UnmanagedType.BStr), In()] string Titles, [MarshalAs(UnmanagedType.Interface), In(), Optional()] stdole.StdFont Hfont);
        
        [DispId(1610809444)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetHeadText([In()] int Hrow, [In()] int Hlist);
        
        [DispId(1610809445)]
        void SetArea([In()] int Row1, [In()] int List1, [In()] int Row2, [In()] int List2);
        
        [DispId(1610809449)]
        void DelRow([In()] int HIndex);
        
        [DispId(1610809450)]
        void InRow([In()] int HIndex);
        
        [DispId(1610809455)]
        void OrderList([In()] int hid, [In()] int hend, [In()] int LIndex, [In()] px mode, [In()] pxmode Pxm);
        
        /// <summary>
        /// NewPrinterInfo goes out as a VARIANT-wrapped object, while PrinterInfoGet returns the
        /// PrinterInfos record directly, so the two directions use different marshalled forms.
        /// </summary>
        [DispId(1610809456)]
        void PrinterInfoSet([MarshalAs(UnmanagedType.Struct), In()] object NewPrinterInfo);
        
        [DispId(1610809457)]
        PrinterInfos PrinterInfoGet();
        
        [DispId(1610809458)]
        void PrintYes();
        
        [DispId(1610809459)]
        void SetNowGrid([In()] int NowRow, [In()] int NowList);
        
        [DispId(1610809460)]
        void SetSonTable([In()] int List);
        
        [DispId(1610809461)]
        void SonTableUnload([In()] int List);
        
        [DispId(1610809462)]
        void SetDropMode([In()] int List, [In()] bool newd);
        
        [DispId(1610809463)]
        void SetLAlignment([In()] int Row, [In()] int List, [In()] int NewAlignment);
        
        /// <summary>
        /// GetTAlignment and GetLAlignment return short, while SetTAlignment and SetLAlignment take
        /// int. A value read back has to be widened before it can be passed to the setter again.
        /// </summary>
        [DispId(1610809464)]
        short GetTAlignment([In()] int Row, [In()] int List);
        
        [DispId(1610809465)]
        short GetLAlignment([In()] int Row, [In()] int List);
        
        /// <summary>
        /// Each property's get and set share one DispId and are told apart by the Invoke flags,
        /// property-get versus property-put. None of these property DispIds coincides with a method
        /// DispId above.
        /// </summary>
        [DispId(1745027093)]
        int lists { get; set; }
        
        [DispId(1745027092)]
        int rows { get; set; }
        
        [DispId(1745027091)]
        int Nrow { get; set; }
        
        [DispId(1745027090)]
        int Nlist { get; set; }
        
        [DispId(1745027089)]
        int EditRow { get; set; }
        
        [DispId(1745027088)]
        int EditList { get; set; }
        
        [DispId(1745027087)]
        int NrowEnd { get; set; }
        
        [DispId(1745027086)]
        int NlistEnd { get; set; }
        
        /// <summary>
        /// The ADODB.Connection is marshalled as a COM interface pointer in both directions rather
        /// than as a value.
        /// </summary>
        [DispId(1745027085)]
        ADODB.Connection UsDataBase { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In()] set; }
        
        [DispId(1745027084)]
        bool Slwok { get; set; }
        
        /// <summary>
        /// LineColor, backcolor, forecolor, HforeColor and HbackColor use the same uint OLE_COLOR
        /// form as the per-cell colour calls, so one colour value works for either.
        /// </summary>
        [DispId(1745027083)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LineColor { get; set; }
        
        [DispId(1745027082)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint backcolor { get; set; }
        
        [DispId(1745027081)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint forecolor { get; set; }
        
        [DispId(1745027080)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint HforeColor { get; set; }
        
        [DispId(1745027079)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint HbackColor { get; set; }
        
        [DispId(1745027078)]
        bool CloseAdd { get; set; }
        
        [DispId(1745027077)]
        bool RowsMode { get; set; }
        
        [DispId(1745027076)]
        bool AutoEdit { get; set; }
        
        [DispId(1745027075)]
        int Appearance { get; set; }
        
        [DispId(1745027074)]
        int EditAspect { get; set; }
        
        [DispId(1745027073)]
        int RowHeight { get; set; }
        
        /// <summary>
        /// Font passes a stdole.StdFont as an interface pointer, the same type that the Hfont and
        /// gFont arguments above take.
        /// </summary>
        [DispId(1745027072)]
        stdole.StdFont Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface), In()] set; }
    }
    /// <summary>
    /// Each delegate repeats the parameter list of the __lgxgrid member with the matching name, so
    /// a handler written against one fits the other. ComVisible(false) keeps the delegates out of
    /// any type library exported from this assembly.
    /// </summary>
    [ComVisible(false)]
    public delegate void __lgxgrid_IntoEditEventHandler([MarshalAs(UnmanagedType.BStr), In()] string oldData, [In()] int Row, [In()] int List);
    
    /// <summary>
    /// Cancel is passed In/Out by reference, so whatever value the handler leaves in it is
    /// marshalled back to the control when the handler returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void __lgxgrid_ExitEditEventHandler([MarshalAs(UnmanagedType.BStr), In()] string oldData, [MarshalAs(UnmanagedType.BStr), In()] string newData, [In()] int Row, [In()] int List, [In(), Out()] ref short Cancel);
    
    [ComVisible(false)]
    public delegate void __lgxgrid_ExitEditAllEventHandler([In()] int Row, [In()] int List);
    
    [ComVisible(false)]
    public delegate void __lgxgrid_DataChangEventHandler([In()] int hid, [In()] int lid, [MarshalAs(UnmanagedType.BStr), In()] string oldData, [MarshalAs(UnmanagedType.BStr), In()] string newData);
    
    [ComVisible(false)]
    public delegate void __lgxgrid_KeyPressEventHandler([In()] short KeyAscii);
    
    [ComVisible(false)]
    public delegate void __lgxgrid_MouseDownEventHandler([In()] short Button, [In()] short Shift, [In()] float x, [In()] float Y);
    
    [ComVisible(false)]
    public delegate void __lgxgrid_ClickEventHandler();
    
    [ComVisible(false)]
    public delegate void __lgxgrid_MouseMoveEventHandler([In()] int Row, [In()] int List);
    
    /// <summary>
    /// Only oldList is passed by reference. oldRow, newRow and newList are inputs only, so the
    /// control never sees changes a handler makes to them.
    /// </summary>
    [ComVisible(false)]
    public delegate void __lgxgrid_GotoNewRowEventHandler([In()] int oldRow, [In(), Out()] ref int oldList, [In()] int newRow, [In()] int newList);
    
    [ComVisible(false)]
    public delegate void __lgxgrid_AddNewRowEventHandler([In()] int newRow);
    
    [ComVisible(false)]
    public delegate void __lgxgrid_RowShowEventHandler([In()] int RowBegin, [In()] int RowEnd);
    
    /// <summary>
    /// Combines MouseMove's Row and List pair with MouseDown's float x and Y coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void __lgxgrid_SonTableClickEventHandler([In()] int Row, [In()] int List, [In()] float x, [In()] float Y);
    
    /// <summary>
    /// HChange and VChange share this single-int signature, matching DispIds 13 and 14 on the event
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void __lgxgrid_HChangeEventHandler([In()] int value);
    
    [ComVisible(false)]
    public delegate void __lgxgrid_VChangeEventHandler([In()] int value);
    
    [ComVisible(false)]
    public delegate void __lgxgrid_KeyChangeEventHandler([MarshalAs(UnmanagedType.BStr), In()] string data, [In()] bool mode, [In()] short KeyCode, [In()] int Row, [In()] int List, [In()] float x, [In()] float Y);
    
    /// <summary>
    /// The control raises events by calling these members through IDispatch::Invoke with DispIds 1
    /// to 15. A sink must answer those ids with exactly these parameter types. Unlike _lgxgrid,
    /// this interface carries no FDual flag.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    [Guid("D3260A29-8A1C-4D16-B726-A617E66B403F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface __lgxgrid
    {
        
        /// <summary>
        /// PreserveSig keeps each signature exactly as declared, with no HRESULT rewriting. A
        /// handler therefore passes values back only through its ref arguments.
        /// </summary>
        [PreserveSig()]
        [DispId(1)]
        void IntoEdit([MarshalAs(UnmanagedType.BStr), In()] string oldData, [In()] int Row, [In()] int List);
        
        [PreserveSig()]
        [DispId(2)]
        void ExitEdit([MarshalAs(UnmanagedType.BStr), In()] string oldData, [MarshalAs(UnmanagedType.BStr), In()] string newData, [In()] int Row, [In()] int List, [In(), Out()] ref short Cancel);
        
        [PreserveSig()]
        [DispId(3)]
        void ExitEditAll([In()] int Row, [In()] int List);
        
        [PreserveSig()]
        [DispId(4)]
        void DataChang([In()] int hid, [In()] int lid, [MarshalAs(UnmanagedType.BStr), In()] string oldData, [MarshalAs(UnmanagedType.BStr), In()] string newData);
        
        [PreserveSig()]
        [DispId(5)]
        void KeyPress([In()] short KeyAscii);
        
        [PreserveSig()]
        [DispId(6)]
        void MouseDown([In()] short Button, [In()] short Shift, [In()] float x, [In()] float Y);
        
        [PreserveSig()]
        [DispId(7)]
        void Click();
        
        [PreserveSig()]
        [DispId(8)]
        void MouseMove([In()] int Row, [In()] int List);
        
        [PreserveSig()]
        [DispId(9)]
        void GotoNewRow([In()] int oldRow, [In(), Out()] ref int oldList, [In()] int newRow, [In()] int newList);
        
        [PreserveSig()]
        [DispId(10)]
        void AddNewRow([In()] int newRow);
        
        [PreserveSig()]
        [DispId(11)]
        void RowShow([In()] int RowBegin, [In()] int RowEnd);
        
        [PreserveSig()]
        [DispId(12)]
        void SonTableClick([In()] int Row, [In()] int List, [In()] float x, [In()] float Y);
        
        [PreserveSig()]
        [DispId(13)]
        void HChange([In()] int value);
        
        [PreserveSig()]
        [DispId(14)]
        void VChange([In()] int value);
        
        /// <summary>
        /// KeyChange has the widest event signature: a BSTR, a bool, a short key code, two ints and
        /// two floats. Each arrives from Invoke as a VARIANT, which the runtime converts to these
        /// types before the handler runs.
        /// </summary>
        [PreserveSig()]
        [DispId(15)]
        void KeyChange([MarshalAs(UnmanagedType.BStr), In()] string data, [In()] bool mode, [In()] short KeyCode, [In()] int Row, [In()] int List, [In()] float x, [In()] float Y);
    }
    
    /// <summary>
    /// The coclass interface: what `new lgxgrid()` names, over the calls and the events.
    /// </summary>
    [Guid("09C82F10-5893-432C-9E3B-6D78D189DB9B")]
    [CoClass(typeof(lgxgridClass))]
    [ComImport()]
    public interface lgxgrid : _lgxgrid, __lgxgrid_Event
    {
    }
    
    /// <summary>
    /// The .NET side of the __lgxgrid source interface; the wrapper connects through
    /// ConnectionPointCookie instead, so it declares no events.
    /// </summary>
    [ComVisible(false)]
    public interface __lgxgrid_Event
    {
    }
    
    /// <summary>
    /// The printer settings record that PrinterInfoGet returns and PrinterInfoSet takes back.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct PrinterInfos
    {
    }
}
