/*
 * Declares the managed face of a COM grid control: one ComImport class whose members are all
 * extern, plus three enums used as argument values. A caller creates lgxgridClass and then works
 * the native control only through these members. Integer index pairs choose what a call acts on.
 * Strings cross as BSTRs, colors as 32-bit OLE_COLOR values and fonts as stdole.StdFont
 * references. The print-view and printer-settings values go out as VARIANTs. The class declares no
 * fields, so no grid state lives on the managed side, and each property read or write is a call
 * into the COM object; a value read back is whatever the control holds at that moment. The px and
 * pxmode enums supply the two mode arguments of OrderList, while pshat is declared alongside with
 * its own Guid.
 */
namespace LgxgridV10{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport class with no managed body: creating it activates the COM class whose CLSID is the
    /// Guid above, and every extern member is forwarded to that object. The members must stay
    /// declared in the same order and with the same signatures as the interfaces they implement, or
    /// calls reach the wrong slot. TypeLibType FControl (32) is copied from the type library flags
    /// and should stay as imported.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.GuidAttribute("4DC4980D-D9B2-43C8-A535-A78C396E9DBA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("LgxgridV10.__lgxgrid\x00\x00")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class lgxgridClass : _lgxgrid, lgxgrid, __lgxgrid_Event, IObjectSafetyTLB.IObjectSafety {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect shows only through the control's
        /// display or later calls. The DispId is how a late-bound caller reaches it and must equal
        /// the one the COM object publishes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPrintShow();
        
        /// <summary>
        /// Like Copy, Plaster takes no arguments, so it can act only on state the native control
        /// already holds. Any call or property write that sets up that state has to run before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Plaster();
        
        /// <summary>
        /// DispIds are fixed numbers taken from the control, not a sequence the C# code computes. A
        /// member added here must take its ID from the control, not from the next free number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        
        /// <summary>
        /// Gridclear and clear are separate members with distinct DispIds. C# names are
        /// case-sensitive, so the two cannot be merged or renamed into one another without changing
        /// which COM member each call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Gridclear();
        
        /// <summary>
        /// The lower-case name is kept as it stands because the class matches interface members by
        /// C# name. Changing the casing breaks that match for any interface member it implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void clear();
        
        /// <summary>
        /// Forms a pair with GetListWidth through the same ListId. The width goes out as a plain
        /// 32-bit int with no unit conversion on the managed side, so the caller must pass whatever
        /// unit the control expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetListWidth([System.Runtime.InteropServices.In()] int ListId, [System.Runtime.InteropServices.In()] int Lwidth);
        
        /// <summary>
        /// Returns the stored width directly as an int, with no out parameter. Reading after
        /// SetListWidth with the same ListId shows what the control kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetListWidth([System.Runtime.InteropServices.In()] int ListId);
        
        /// <summary>
        /// Row and List are passed by value in that order. The same Row, List order recurs in
        /// SetGridEditStyle, SetTAlignment, SetLAlignment and their getters, so swapped arguments
        /// reach another cell instead of failing here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InEdit([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int List);
        
        /// <summary>
        /// Takes no arguments, so it can only act on edit state the control holds, such as one
        /// opened through InEdit with a Row and List.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetExitEdit();
        
        /// <summary>
        /// DataText is marshaled as a BSTR, the length-prefixed COM string. Getdata with the same
        /// hid and lid reads a BSTR back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetData([System.Runtime.InteropServices.In()] int hid, [System.Runtime.InteropServices.In()] int lid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataText);
        
        /// <summary>
        /// The returned BSTR is turned into a managed string by the marshaler. The name is spelled
        /// Getdata, with a lower-case d unlike SetData, and must stay so to keep its match with the
        /// interface member of that name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string Getdata([System.Runtime.InteropServices.In()] int hid, [System.Runtime.InteropServices.In()] int lid);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The result's runtime type
        /// depends on what the control puts in it, so callers should test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object PrintView();
        
        /// <summary>
        /// Has the same parameter list and order as AddList: a BSTR name, the ints lb and ln, the
        /// EditYn flag and an optional StdFont. Hfont carries Optional with no default value, so a
        /// C# caller that leaves it out passes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void hadd([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] int lb, [System.Runtime.InteropServices.In()] int ln, [System.Runtime.InteropServices.In()] bool EditYn, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont Hfont);
        
        /// <summary>
        /// BColor is an OLE_COLOR carried as an unsigned 32-bit value. ComAliasName only records
        /// the alias and does not change marshaling, so a System.Drawing.Color must be converted
        /// first. For example, ColorTranslator.ToOle returns an int, which is then cast to uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ListLineAdd([System.Runtime.InteropServices.In()] int ListId, [System.Runtime.InteropServices.In()] int BStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint BColor);
        
        /// <summary>
        /// Takes only the ListId that ListLineAdd was given. Style and color are not repeated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ListLineUnload([System.Runtime.InteropServices.In()] int ListId);
        
        /// <summary>
        /// ListId here is a 16-bit short, unlike ComAdd's int. A caller holding an int must cast
        /// it, and any value above 32767 does not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ComboClear([System.Runtime.InteropServices.In()] short ListId);
        
        /// <summary>
        /// Its signature matches hadd exactly, but its DispId is different. The two are separate
        /// entry points on the control even though the arguments look the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809424)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddList([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] int lb, [System.Runtime.InteropServices.In()] int ln, [System.Runtime.InteropServices.In()] bool EditYn, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont Hfont);
        
        /// <summary>
        /// Takes no index, so it acts on whatever the control currently holds rather than on a list
        /// named by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809425)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DelList();
        
        /// <summary>
        /// Differs from writing the rows property, which has its own DispId. The two are distinct
        /// calls into the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetdRows([System.Runtime.InteropServices.In()] int SRows);
        
        /// <summary>
        /// The four arguments are positional: Slists, Smode, Swidth, EditType. All go by value, and
        /// the call returns nothing to show what the control accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLists([System.Runtime.InteropServices.In()] int Slists, [System.Runtime.InteropServices.In()] int Smode, [System.Runtime.InteropServices.In()] int Swidth, [System.Runtime.InteropServices.In()] bool EditType);
        
        /// <summary>
        /// Both mode and xData are BSTR strings, while ListId is an int here but a short in
        /// ComboClear.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809429)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ComAdd([System.Runtime.InteropServices.In()] int ListId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string mode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string xData);
        
        /// <summary>
        /// Forms a pair with GetGridEditStyle on the same Row, List pair. The flag crosses as a
        /// bool parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809430)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetGridEditStyle([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int List, [System.Runtime.InteropServices.In()] bool EditStyle);
        
        /// <summary>
        /// Reads the flag back for one Row, List cell as a bool return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809431)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetGridEditStyle([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int List);
        
        /// <summary>
        /// NewTAlignment goes out as an int, but GetTAlignment returns a short. A value read back
        /// is 16 bits wide and needs widening before comparing with the int that was set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809432)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTAlignment([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int List, [System.Runtime.InteropServices.In()] int NewTAlignment);
        
        /// <summary>
        /// Sets an OLE_COLOR for one hid, lid pair. GetBackColor with the same pair reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SbackColor([System.Runtime.InteropServices.In()] int hid, [System.Runtime.InteropServices.In()] int lid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// Mirrors SbackColor for the foreground and reads back through GetForeColor. Note the
        /// capital F here against the lower-case b in SbackColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SForeColor([System.Runtime.InteropServices.In()] int hid, [System.Runtime.InteropServices.In()] int lid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")] uint Color);
        
        /// <summary>
        /// gFont crosses as a COM interface reference (MarshalAs Interface), not as flattened font
        /// data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809436)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFont([System.Runtime.InteropServices.In()] int hid, [System.Runtime.InteropServices.In()] int lid, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont gFont);
        
        /// <summary>
        /// Returns the OLE_COLOR stored for the hid, lid pair, as an unsigned 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809437)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint GetBackColor([System.Runtime.InteropServices.In()] int hid, [System.Runtime.InteropServices.In()] int lid);
        
        /// <summary>
        /// Same shape as GetBackColor: the hid, lid pair in, an OLE_COLOR out as uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809438)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern uint GetForeColor([System.Runtime.InteropServices.In()] int hid, [System.Runtime.InteropServices.In()] int lid);
        
        /// <summary>
        /// Takes the same four ints d1r, d1l, d2r, d2l in the same order as GridUnite. It adds a
        /// BSTR name, a NewY int and the optional Hfont, which is null when a C# caller omits it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809440)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unite([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, [System.Runtime.InteropServices.In()] int d1r, [System.Runtime.InteropServices.In()] int d1l, [System.Runtime.InteropServices.In()] int d2r, [System.Runtime.InteropServices.In()] int d2l, [System.Runtime.InteropServices.In()] int NewY, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont Hfont);
        
        /// <summary>
        /// Uses the same four positional ints as Unite, with an int mode in place of the name, NewY
        /// and font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809441)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GridUnite([System.Runtime.InteropServices.In()] int d1r, [System.Runtime.InteropServices.In()] int d1l, [System.Runtime.InteropServices.In()] int d2r, [System.Runtime.InteropServices.In()] int d2l, [System.Runtime.InteropServices.In()] int mode);
        
        /// <summary>
        /// Takes a single Dr, Dl pair, unlike the four-int range that GridUnite and Unite take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SplitGrid([System.Runtime.InteropServices.In()] int Dr, [System.Runtime.InteropServices.In()] int Dl);
        
        /// <summary>
        /// Titles is a BSTR. Hfont is optional and becomes null when omitted, as in hadd and Unite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809443)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetHeadText([System.Runtime.InteropServices.In()] int Hrow, [System.Runtime.InteropServices.In()] int Hlist, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Titles, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] stdole.StdFont Hfont);
        
        /// <summary>
        /// Returns only the text for the Hrow, Hlist pair. No font comes back, even though
        /// SetHeadText accepts one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809444)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetHeadText([System.Runtime.InteropServices.In()] int Hrow, [System.Runtime.InteropServices.In()] int Hlist);
        
        /// <summary>
        /// Row1, List1 and Row2, List2 are two positional pairs. Swapping a row with a list value
        /// is not detected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809445)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetArea([System.Runtime.InteropServices.In()] int Row1, [System.Runtime.InteropServices.In()] int List1, [System.Runtime.InteropServices.In()] int Row2, [System.Runtime.InteropServices.In()] int List2);
        
        /// <summary>
        /// DelRow and InRow both take a single HIndex int by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DelRow([System.Runtime.InteropServices.In()] int HIndex);
        
        /// <summary>
        /// Mirrors DelRow's signature. Only the DispId tells the two calls apart on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InRow([System.Runtime.InteropServices.In()] int HIndex);
        
        /// <summary>
        /// Enum arguments marshal as their integer values. Passing px.SortAscending and
        /// pxmode.NumericMode sends 0 and 0, while Depress and CharacterMode send 1 and 1. C#
        /// allows casting any int to px or pxmode, and such a value is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809455)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderList([System.Runtime.InteropServices.In()] int hid, [System.Runtime.InteropServices.In()] int hend, [System.Runtime.InteropServices.In()] int LIndex, [System.Runtime.InteropServices.In()] px mode, [System.Runtime.InteropServices.In()] pxmode Pxm);
        
        /// <summary>
        /// The argument is marshaled as a VARIANT, so any managed object can be passed. The setter
        /// is untyped, while PrinterInfoGet returns the typed PrinterInfos.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809456)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrinterInfoSet([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object NewPrinterInfo);
        
        /// <summary>
        /// Carries no MarshalAs on the return, so the default interop marshaling for PrinterInfos
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809457)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PrinterInfos PrinterInfoGet();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any print settings it relies on must already be
        /// on the control, for example through PrinterInfoSet.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809458)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintYes();
        
        /// <summary>
        /// Writes a NowRow, NowList pair in one call. The Nrow and Nlist properties are separate
        /// members with their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809459)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNowGrid([System.Runtime.InteropServices.In()] int NowRow, [System.Runtime.InteropServices.In()] int NowList);
        
        /// <summary>
        /// Pairs with SonTableUnload through the same List int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSonTable([System.Runtime.InteropServices.In()] int List);
        
        /// <summary>
        /// Takes only the List index given to SetSonTable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809461)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SonTableUnload([System.Runtime.InteropServices.In()] int List);
        
        /// <summary>
        /// The newd flag goes out as a bool for the given List.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809462)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDropMode([System.Runtime.InteropServices.In()] int List, [System.Runtime.InteropServices.In()] bool newd);
        
        /// <summary>
        /// Sets an int for one Row, List cell. GetLAlignment returns it as a short, the same width
        /// gap as the T pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809463)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetLAlignment([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int List, [System.Runtime.InteropServices.In()] int NewAlignment);
        
        /// <summary>
        /// Returns a short, narrower than the int that SetTAlignment takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809464)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetTAlignment([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int List);
        
        /// <summary>
        /// Returns a short for the Row, List cell, mirroring GetTAlignment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809465)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern short GetLAlignment([System.Runtime.InteropServices.In()] int Row, [System.Runtime.InteropServices.In()] int List);
        
        /// <summary>
        /// The get and set accessors share one DispId. COM tells a read from a write by the
        /// invocation kind, not by a second ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        public virtual extern int lists {
            // InternalCall sits on each accessor because MethodImplAttribute applies to methods,
            // and property accessors are methods.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Property DispIds run down by one from lists to Font, 22 properties in a contiguous block
        /// with no gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        public virtual extern int rows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Nrow is stored on the control. Writing it is a separate call from SetNowGrid, even
        /// though both take row-like ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        public virtual extern int Nrow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Nlist is read and written as an int, like Nrow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        public virtual extern int Nlist {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Exposes the edit position as a plain int property; InEdit is the method that takes a
        /// Row, List pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        public virtual extern int EditRow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Read and written as an int, alongside EditRow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        public virtual extern int EditList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int property with both get and set. It has no method counterpart here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        public virtual extern int NrowEnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Mirrors NrowEnd for the list side and is read and written as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        public virtual extern int NlistEnd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Holds an ADODB.Connection, which crosses as a COM object reference. None of the grid
        /// methods here take a connection argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        public virtual extern ADODB.Connection UsDataBase {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A plain bool property whose get and set share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        public virtual extern bool Slwok {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR as uint; convert System.Drawing colors as described for ListLineAdd.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint LineColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The lower-case backcolor is a distinct member from SbackColor and GetBackColor. It takes
        /// no cell index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint backcolor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Distinct from SForeColor. It is a single control-wide uint with no hid or lid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint forecolor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Declared before HbackColor but given the higher DispId, 1745027080 against 1745027079.
        /// The block's IDs run in declaration order, descending.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint HforeColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An OLE_COLOR as uint, like HforeColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.InteropServices.ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint HbackColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool property, read and written through one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern bool CloseAdd {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool property, read and written through one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern bool RowsMode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A bool property, read and written through one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        public virtual extern bool AutoEdit {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int property whose accepted range is set by the control, not checked here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        public virtual extern int Appearance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int property, stored and checked only on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        public virtual extern int EditAspect {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// An int property with no unit conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        public virtual extern int RowHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Get and set exchange a StdFont COM reference, the same type the per-cell SetFont and the
        /// optional Hfont parameters take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        public virtual extern stdole.StdFont Font {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Carries no DispIdAttribute, unlike the grid members. By IObjectSafety's contract the
        /// control writes the option bits it supports and the bits now enabled into the two ref
        /// ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceSafetyOptions([System.Runtime.InteropServices.In()] int riid, [System.Runtime.InteropServices.In()] ref int pdwSupportedOptions, [System.Runtime.InteropServices.In()] ref int pdwEnabledOptions);
        
        /// <summary>
        /// Under IObjectSafety's contract, dwOptionsSetMask selects which option bits change and
        /// dwEnabledOptions gives their new values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetInterfaceSafetyOptions([System.Runtime.InteropServices.In()] int riid, [System.Runtime.InteropServices.In()] int dwOptionsSetMask, [System.Runtime.InteropServices.In()] int dwEnabledOptions);
    }

    /// <summary>
    /// The Guid gives the enum its type-library identity, and it must match the control's to stay
    /// the same type on the COM side.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7B83B53C-B5B9-4FEE-858D-235E8D027503")]
    public enum pshat {
        
        /// <summary>
        /// The members start at 1, with no member for 0. default(pshat) is therefore 0 and names
        /// neither orientation.
        /// </summary>
        vbPRORPortrait = 1,
        
        /// <summary>
        /// Has the value 2; any other integer cast to pshat is a value with no name.
        /// </summary>
        vbPRORLandscape = 2,
    }

    /// <summary>
    /// 정렬방식
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("82153A44-1655-48A7-8A3A-C5FA06A0B463")]
    public enum px {
        
        /// <summary>
        /// 올림차순
        /// </summary>
        SortAscending = 0,
        
        /// <summary>
        /// 내림차순
        /// </summary>
        Depress = 1,
    }

    /// <summary>
    /// 정렬방식
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("636942F0-1B18-406A-8723-1716C9F64A79")]
    public enum pxmode {
        
        /// <summary>
        /// 숫자
        /// </summary>
        NumericMode = 0,
        
        /// <summary>
        /// 문자
        /// </summary>
        CharacterMode = 1,
    }
}
