/*
 * Wraps a COM grid control for Windows Forms by deriving from AxHost. Typed properties and methods
 * forward each call to the control's _lgxgrid interface, which is held in the ocx field. Events
 * coming back from COM arrive at a multicaster sink and are re-raised here as .NET events. AxHost
 * sets the order: AttachInterfaces casts the created ActiveX object into ocx, CreateSink then
 * registers the sink on the __lgxgrid connection point, and DetachSink later ends that connection.
 * Until ocx is set, each property and method throws InvalidActiveXStateException instead of
 * touching COM. Colors and the control-wide font are converted between OLE and System.Drawing
 * types at this boundary, while other values pass through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Drawing;

namespace AxLgxgridV10
{
    /// <summary>
    /// Wrapper class for the ActiveX control type LgxgridV10.lgxgridClass.
    /// </summary>
    [AxHost.ClsidAttribute("{4dc4980d-d9b2-43c8-a535-a78c396e9dba}")]
    [DefaultEventAttribute("IntoEdit")]
    [DesignTimeVisibleAttribute(true)]
    public class Axlgxgrid : AxHost
    {
        /// <summary>
        /// Typed view of the hosted ActiveX object, assigned only in AttachInterfaces. It is null
        /// before AxHost creates the object, and it stays null if the cast there fails. Each public
        /// member tests it first, so using the wrapper too early raises
        /// InvalidActiveXStateException rather than a NullReferenceException.
        /// </summary>
        private LgxgridV10._lgxgrid ocx;
		/// <summary>
		/// Receiver handed to COM in CreateSink as the implementation of the __lgxgrid event
		/// interface. It is constructed with a reference to this wrapper, and the internal RaiseOn
		/// methods at the end of the class are the route by which its notifications reach
		/// subscribers.
		/// </summary>
		private AxlgxgridEventMulticaster eventMulticaster;
		/// <summary>
		/// Registration handle returned when the sink is advised in CreateSink; DetachSink uses it
		/// to end the connection. The field is never assigned if advising throws.
		/// </summary>
		private ConnectionPointCookie cookie;

        /// <summary>Initializes a new instance of the Axlgxgrid class.</summary>
        public Axlgxgrid() : 
                base("4dc4980d-d9b2-43c8-a535-a78c396e9dba")
        {
        }

        #region Properties
        /// <summary>Gets or sets the 'lists' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.lists' defined in the type library.</summary>
        [DispId(1745027093)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int lists
        {
            // The guard is evaluated on every access, not once at construction, because ocx can
            // still be null while the host has not yet created the ActiveX object or after the
            // cast in AttachInterfaces failed.
            get
            {
                if (ocx == null)
                {
                    // The string argument is only the member name shown in the exception message.
                    // PropertyGet here and PropertySet in the setter tell the caller which
                    // direction of access was attempted.
                    throw new AxHost.InvalidActiveXStateException("lists", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Nothing is cached in the wrapper. Each read is a fresh call into the COM object,
                // so code that reads this value many times in a loop pays one cross-boundary call
                // per read; copying it to a local first avoids that.
                return ocx.lists;
            }
            // The setter does no range or sign check. Any int, including zero or a negative
            // number, goes straight to the ActiveX control, and any range checking is left to the
            // control.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("lists", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A failure reported by the control through an HRESULT surfaces here as a
                // COMException from the assignment, not as a return value.
                ocx.lists = value;
            }
        }
        
        /// <summary>Gets or sets the 'rows' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.rows' defined in the type library.</summary>
        [DispId(1745027092)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int rows
        {
            // The property is virtual, so a subclass can override get or set to validate or log.
            // The base implementation only relays to ocx after the null guard.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("rows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.rows;
            }
            // DesignerSerializationVisibility.Hidden keeps this value out of designer-generated
            // property assignments, so it has to be set from code once the control exists, or this
            // guard throws.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("rows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.rows = value;
            }
        }
        
        /// <summary>Gets or sets the 'Nrow' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.Nrow' defined in the type library.</summary>
        [DispId(1745027091)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Nrow
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Nrow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever the control reports at this moment. No copy is kept on the
                // managed side, so the value tracks changes made inside the control as well as
                // through this setter.
                return ocx.Nrow;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Nrow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The assignment is a single COM property put with nothing deferred or batched in
                // the wrapper.
                ocx.Nrow = value;
            }
        }
        
        /// <summary>Gets or sets the 'Nlist' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.Nlist' defined in the type library.</summary>
        [DispId(1745027090)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Nlist
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Nlist", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reading Nrow and Nlist takes two separate COM calls, so code that needs both as
                // a pair reads them one after the other rather than atomically.
                return ocx.Nlist;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Nlist", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Nlist = value;
            }
        }
        
        /// <summary>Gets or sets the 'EditRow' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.EditRow' defined in the type library.</summary>
        [DispId(1745027089)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int EditRow
        {
            // Like the other int properties, this value crosses COM as a 32-bit integer with no
            // conversion. The color and font properties further down, by contrast, are translated.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditRow", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EditRow;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditRow", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded as given; the wrapper neither compares it with rows or
                // lists nor clamps it.
                ocx.EditRow = value;
            }
        }
        
        /// <summary>Gets or sets the 'EditList' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.EditList' defined in the type library.</summary>
        [DispId(1745027088)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int EditList
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EditList;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EditList = value;
            }
        }
        
        /// <summary>Gets or sets the 'NrowEnd' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.NrowEnd' defined in the type library.</summary>
        [DispId(1745027087)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int NrowEnd
        {
            get
            {
                if (ocx == null)
                {
                    // The literal passed to the exception is written by hand, not taken from the
                    // member name. Renaming a property therefore means updating this string as
                    // well, as CtlFont shows, where the string follows the .NET name rather than
                    // the COM one.
                    throw new AxHost.InvalidActiveXStateException("NrowEnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NrowEnd;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NrowEnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NrowEnd = value;
            }
        }
        
        /// <summary>Gets or sets the 'NlistEnd' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.NlistEnd' defined in the type library.</summary>
        [DispId(1745027086)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int NlistEnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NlistEnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.NlistEnd;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("NlistEnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.NlistEnd = value;
            }
        }
        
        /// <summary>Gets or sets the 'UsDataBase' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.UsDataBase' defined in the type library.</summary>
        [DispId(1745027085)]
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ADODB.Connection UsDataBase
        {
            // Returns the ADODB.Connection reference the control holds, typed through the ADO
            // interop assembly. The wrapper neither copies nor releases it, and
            // BrowsableAttribute(false) keeps it out of the property grid.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UsDataBase", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UsDataBase;
            }
            // Passes the connection reference straight to the control. A null value is forwarded
            // as is, and whether the connection must already be open is up to the control.
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("UsDataBase", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UsDataBase = value;
            }
        }
        
        /// <summary>Gets or sets the 'Slwok' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.Slwok' defined in the type library.</summary>
        [DispId(1745027084)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Slwok
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Slwok", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The COM boolean is converted to and from a .NET bool by the interop layer, so
                // callers never see the underlying COM boolean representation.
                return ocx.Slwok;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Slwok", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Slwok = value;
            }
        }
        
        /// <summary>Gets or sets the 'LineColor' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.LineColor' defined in the type library.</summary>
        [DispId(1745027083)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color LineColor
        {
            // The interface stores colors as OLE_COLOR unsigned integers, per the ComAliasName of
            // System.UInt32. GetColorFromOleColor turns that into a Color, so callers work with
            // System.Drawing values only.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The OLE layout keeps red in the low byte. For example, 0x000000FF comes back as
                // opaque red, and 0x00FF0000 comes back as blue.
                return AxHost.GetColorFromOleColor(ocx.LineColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("LineColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion has no alpha channel, so a semi-transparent Color is
                // stored as its plain RGB and reads back with alpha 255. A system color such as
                // SystemColors.Window is sent as a system-color reference rather than fixed RGB.
                ocx.LineColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>Gets or sets the 'backcolor' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.backcolor' defined in the type library.</summary>
        [DispId(1745027082)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color backcolor
        {
            // This COM property differs from the inherited Control.BackColor only in letter case.
            // C# treats them as separate members, so assigning BackColor on the wrapper does not
            // call this setter.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("backcolor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.backcolor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("backcolor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The same Color-to-OLE_COLOR conversion as LineColor, with the same loss of
                // alpha.
                ocx.backcolor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>Gets or sets the 'forecolor' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.forecolor' defined in the type library.</summary>
        [DispId(1745027081)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color forecolor
        {
            // Distinct from the inherited Control.ForeColor in the same way backcolor is distinct
            // from BackColor; only this member reaches the control's forecolor.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("forecolor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.forecolor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("forecolor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.forecolor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>Gets or sets the 'HforeColor' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.HforeColor' defined in the type library.</summary>
        [DispId(1745027080)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color HforeColor
        {
            // Another OLE_COLOR property translated through AxHost's static helpers in both
            // directions, like the other color properties above.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HforeColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.HforeColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HforeColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HforeColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>Gets or sets the 'HbackColor' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.HbackColor' defined in the type library.</summary>
        [DispId(1745027079)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color HbackColor
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HbackColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetColorFromOleColor(ocx.HbackColor);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("HbackColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Conversion happens before the call, so the control receives the OLE value and
                // never a managed Color.
                ocx.HbackColor = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>Gets or sets the 'CloseAdd' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.CloseAdd' defined in the type library.</summary>
        [DispId(1745027078)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CloseAdd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CloseAdd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The boolean is marshaled across COM unchanged in meaning; the wrapper attaches
                // no extra behavior to true or false.
                return ocx.CloseAdd;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CloseAdd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CloseAdd = value;
            }
        }
        
        /// <summary>Gets or sets the 'RowsMode' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.RowsMode' defined in the type library.</summary>
        [DispId(1745027077)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool RowsMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RowsMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RowsMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RowsMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The setter returns as soon as the COM call returns; whatever the control does
                // with the new mode happens inside that call.
                ocx.RowsMode = value;
            }
        }
        
        /// <summary>Gets or sets the 'AutoEdit' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.AutoEdit' defined in the type library.</summary>
        [DispId(1745027076)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AutoEdit
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoEdit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoEdit;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("AutoEdit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with the other flags, no event is raised by the wrapper itself when the value
                // changes; any notification has to come from the control through the sink.
                ocx.AutoEdit = value;
            }
        }
        
        /// <summary>Gets or sets the 'Appearance' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.Appearance' defined in the type library.</summary>
        [DispId(1745027075)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Appearance
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is a plain int with no enum type in the interop signature, so any
                // integer is accepted at compile time and its meaning is defined by the control.
                return ocx.Appearance;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Appearance = value;
            }
        }
        
        /// <summary>Gets or sets the 'EditAspect' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.EditAspect' defined in the type library.</summary>
        [DispId(1745027074)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int EditAspect
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditAspect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EditAspect;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("EditAspect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int is forwarded without mapping to an enum, so out-of-range numbers are
                // rejected, if at all, only by the control.
                ocx.EditAspect = value;
            }
        }
        
        /// <summary>Gets or sets the 'RowHeight' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.RowHeight' defined in the type library.</summary>
        [DispId(1745027073)]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int RowHeight
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RowHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No unit conversion is applied; the number read here is in whatever units the
                // control uses for row height, unlike .NET pixel-based sizes.
                return ocx.RowHeight;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("RowHeight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RowHeight = value;
            }
        }
        
        /// <summary>Gets or sets the 'Font' property. This property corresponds to the control type '_lgxgridV10.lgxgridClass.Font' defined in the type library.</summary>
        [DispId(1745027072)]
        [ComAliasName("stdole.StdFont")]
        [DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font CtlFont
        {
            // GetFontFromIFont builds a new System.Drawing.Font from the control's IFont. Font
            // objects are immutable, so to change the grid's font, assign a different Font through
            // the setter.
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The COM member is Font while this .NET property is CtlFont. The inherited
                // Control.Font is therefore a separate member and does not reach the control's
                // Font through this path.
                return GetFontFromIFont(ocx.Font);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("CtlFont", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont produces an IFont, which is cast to stdole.StdFont because the
                // interface declares that type for this property.
                ocx.Font = ((stdole.StdFont)(GetIFontFromFont(value)));
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// These events are raised only through the RaiseOn methods at the end of this class.
        /// Because the event fields live on the wrapper, a handler can be attached before
        /// CreateSink has run and will fire once the connection exists.
        /// </summary>
        public event __lgxgrid_KeyChangeEventHandler KeyChange;
        public event __lgxgrid_VChangeEventHandler VChange;
        public event __lgxgrid_HChangeEventHandler HChange;
        public event __lgxgrid_SonTableClickEventHandler SonTableClick;
        public event __lgxgrid_RowShowEventHandler RowShow;
        public event __lgxgrid_AddNewRowEventHandler AddNewRow;
        public event __lgxgrid_GotoNewRowEventHandler GotoNewRow;
        public event __lgxgrid_MouseMoveEventHandler MouseMoveEvent;
        /// <summary>
        /// ClickEvent uses System.EventHandler with plain EventArgs, so unlike the other events it
        /// carries no control-specific data.
        /// </summary>
        public event System.EventHandler ClickEvent;
        /// <summary>
        /// MouseMoveEvent, ClickEvent, MouseDownEvent and KeyPressEvent are separate members from
        /// the inherited Control.MouseMove, Click, MouseDown and KeyPress events. They are raised
        /// only through the sink path below.
        /// </summary>
        public event __lgxgrid_MouseDownEventHandler MouseDownEvent;
        public event __lgxgrid_KeyPressEventHandler KeyPressEvent;
        public event __lgxgrid_DataChangEventHandler DataChang;
        public event __lgxgrid_ExitEditAllEventHandler ExitEditAll;
        public event __lgxgrid_ExitEditEventHandler ExitEdit;
        /// <summary>
        /// IntoEdit is the class's default event per DefaultEventAttribute, so double-clicking the
        /// grid in the Forms designer generates a handler for it.
        /// </summary>
        public event __lgxgrid_IntoEditEventHandler IntoEdit;
        
        /// <summary>Invokes the _lgxgrid::GetLAlignment method.</summary>
        /// <param name="row">row</param>
        /// <param name="list">list</param>
        /// <returns>short.</returns>
        public virtual short GetLAlignment(int row, int list)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetLAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns a short, while SetLAlignment takes an int. An alignment code outside
            // -32768..32767 cannot come back unchanged through this getter, so codes should stay
            // within the short range.
            return ocx.GetLAlignment(row, list);
        }
        
        /// <summary>Invokes the _lgxgrid::GetTAlignment method.</summary>
        /// <param name="row">row</param>
        /// <param name="list">list</param>
        /// <returns>short.</returns>
        public virtual short GetTAlignment(int row, int list)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same coordinate order as GetLAlignment: row first, then list, matching the other
            // cell-addressed calls such as SetNowGrid and InEdit.
            return ocx.GetTAlignment(row, list);
        }
        
        /// <summary>Invokes the _lgxgrid::SetLAlignment method.</summary>
        /// <param name="row">row</param>
        /// <param name="list">list</param>
        /// <param name="newAlignment">new Alignment</param>
        /// <returns>void.</returns>
        public virtual void SetLAlignment(int row, int list, int newAlignment)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The alignment code is passed as an int with no validation. An invalid code fails, if
            // at all, inside the control and surfaces as a COMException from this call.
            ocx.SetLAlignment(row, list, newAlignment);
        }
        
        /// <summary>Invokes the _lgxgrid::SetDropMode method.</summary>
        /// <param name="list">list</param>
        /// <param name="newd">New_d</param>
        /// <returns>void.</returns>
        public virtual void SetDropMode(int list, bool newd)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDropMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Only the column index and flag are sent; the wrapper keeps no record of which
            // columns have had the mode set.
            ocx.SetDropMode(list, newd);
        }
        
        /// <summary>Invokes the _lgxgrid::SonTableUnload method.</summary>
        /// <param name="list">list</param>
        /// <returns>void.</returns>
        public virtual void SonTableUnload(int list)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SonTableUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // SetSonTable and SonTableUnload are independent COM calls. The wrapper does not track
            // whether a matching SetSonTable was made first.
            ocx.SonTableUnload(list);
        }
        
        /// <summary>Invokes the _lgxgrid::SetSonTable method.</summary>
        /// <param name="list">list</param>
        /// <returns>void.</returns>
        public virtual void SetSonTable(int list)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSonTable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetSonTable(list);
        }
        
        /// <summary>Invokes the _lgxgrid::SetNowGrid method.</summary>
        /// <param name="nowRow">now Row</param>
        /// <param name="nowList">now List</param>
        /// <returns>void.</returns>
        public virtual void SetNowGrid(int nowRow, int nowList)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetNowGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Row then column, as in the other two-coordinate calls. The control receives the
            // numbers exactly as given, with no adjustment for the current rows or lists values.
            ocx.SetNowGrid(nowRow, nowList);
        }
        
        /// <summary>Invokes the _lgxgrid::PrintYes method.</summary>
        /// <returns>void.</returns>
        public virtual void PrintYes()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintYes", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments, so anything that affects the output has to come from state the
            // control already holds.
            ocx.PrintYes();
        }
        
        /// <summary>Invokes the _lgxgrid::PrinterInfoGet method.</summary>
        /// <returns>PrinterInfos.</returns>
        public virtual LgxgridV10.PrinterInfos PrinterInfoGet()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrinterInfoGet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The return type comes from the LgxgridV10 interop assembly, so callers need that
            // assembly referenced to use the result.
            return ocx.PrinterInfoGet();
        }
        
        /// <summary>Invokes the _lgxgrid::PrinterInfoSet method.</summary>
        /// <param name="newPrinterInfo">new PrinterInfo</param>
        /// <returns>void.</returns>
        public virtual void PrinterInfoSet(object newPrinterInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrinterInfoSet", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The parameter is typed object, so the compiler accepts any value. It is marshaled as
            // a VARIANT, and an unsuitable type only shows up as a COM error at run time.
            ocx.PrinterInfoSet(newPrinterInfo);
        }
        
        /// <summary>Invokes the _lgxgrid::OrderList method.</summary>
        /// <param name="hid">hid</param>
        /// <param name="hend">hend</param>
        /// <param name="lIndex">l Index</param>
        /// <param name="mode">Mode</param>
        /// <param name="pxm">Pxm</param>
        /// <returns>void.</returns>
        public virtual void OrderList(int hid, int hend, int lIndex, LgxgridV10.px mode, LgxgridV10.pxmode pxm)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OrderList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // mode and pxm are enum values from the interop assembly and cross COM as their
            // underlying integers. hid, hend and lIndex are forwarded without any check that hid
            // is below hend.
            ocx.OrderList(hid, hend, lIndex, mode, pxm);
        }
        
        /// <summary>Invokes the _lgxgrid::InRow method.</summary>
        /// <param name="hIndex">h Index</param>
        /// <returns>void.</returns>
        public virtual void InRow(int hIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No result is returned. If the control reports failure through its HRESULT, the
            // interop layer throws a COMException here instead.
            ocx.InRow(hIndex);
        }
        
        /// <summary>Invokes the _lgxgrid::DelRow method.</summary>
        /// <param name="hIndex">h Index</param>
        /// <returns>void.</returns>
        public virtual void DelRow(int hIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DelRow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same single-index form as InRow; the index is forwarded unchanged, and any bounds
            // handling is the control's.
            ocx.DelRow(hIndex);
        }
        
        /// <summary>Invokes the _lgxgrid::SetArea method.</summary>
        /// <param name="row1">row1</param>
        /// <param name="list1">list1</param>
        /// <param name="row2">row2</param>
        /// <param name="list2">list2</param>
        /// <returns>void.</returns>
        public virtual void SetArea(int row1, int list1, int row2, int list2)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetArea", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Two corners, each given as row then column. They are not reordered, so a row1 larger
            // than row2 reaches the control as given.
            ocx.SetArea(row1, list1, row2, list2);
        }
        
        /// <summary>Invokes the _lgxgrid::GetHeadText method.</summary>
        /// <param name="hrow">hrow</param>
        /// <param name="hlist">hlist</param>
        /// <returns>string.</returns>
        public virtual string GetHeadText(int hrow, int hlist)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetHeadText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The COM string result is marshaled into a .NET string; the wrapper adds no trimming
            // or null substitution.
            return ocx.GetHeadText(hrow, hlist);
        }
        
        /// <summary>Invokes the _lgxgrid::SetHeadText method.</summary>
        /// <param name="hrow">hrow</param>
        /// <param name="hlist">hlist</param>
        /// <param name="titles">titles</param>
        /// <param name="hfont">hfont</param>
        /// <returns>void.</returns>
        public virtual void SetHeadText(int hrow, int hlist, string titles, [System.Runtime.InteropServices.Optional] stdole.StdFont hfont)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHeadText", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // hfont is marked Optional, so callers may leave it out; whatever value arrives is
            // passed on, and a null string in titles marshals as a null COM string.
            ocx.SetHeadText(hrow, hlist, titles, hfont);
        }
        
        /// <summary>Invokes the _lgxgrid::SplitGrid method.</summary>
        /// <param name="dr">dr</param>
        /// <param name="dl">dl</param>
        /// <returns>void.</returns>
        public virtual void SplitGrid(int dr, int dl)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SplitGrid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both coordinates go across in one call; nothing on the managed side records the
            // split.
            ocx.SplitGrid(dr, dl);
        }
        
        /// <summary>Invokes the _lgxgrid::GridUnite method.</summary>
        /// <param name="d1r">d1r</param>
        /// <param name="d1l">d1l</param>
        /// <param name="d2r">d2r</param>
        /// <param name="d2l">d2l</param>
        /// <param name="mode">Mode</param>
        /// <returns>void.</returns>
        public virtual void GridUnite(int d1r, int d1l, int d2r, int d2l, int mode)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GridUnite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike OrderList, mode here is a plain int, so any integer compiles; its allowed
            // values are the control's concern.
            ocx.GridUnite(d1r, d1l, d2r, d2l, mode);
        }
        
        /// <summary>Invokes the _lgxgrid::Unite method.</summary>
        /// <param name="name">Name</param>
        /// <param name="d1r">d1r</param>
        /// <param name="d1l">d1l</param>
        /// <param name="d2r">d2r</param>
        /// <param name="d2l">d2l</param>
        /// <param name="newY">new Y</param>
        /// <param name="hfont">hfont</param>
        /// <returns>void.</returns>
        public virtual void Unite(string name, int d1r, int d1l, int d2r, int d2l, int newY, [System.Runtime.InteropServices.Optional] stdole.StdFont hfont)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Unite", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same optional-font convention as SetHeadText, with the name string first and the two
            // corners in row, column order.
            ocx.Unite(name, d1r, d1l, d2r, d2l, newY, hfont);
        }
        
        /// <summary>Invokes the _lgxgrid::GetForeColor method.</summary>
        /// <param name="hid">hid</param>
        /// <param name="lid">lid</param>
        /// <returns>Color.</returns>
        public virtual System.Drawing.Color GetForeColor(int hid, int lid)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control returns an OLE_COLOR, which is converted as in LineColor, so 0x000000FF
            // from the control becomes an opaque red Color.
            return AxHost.GetColorFromOleColor(ocx.GetForeColor(hid, lid));
        }
        
        /// <summary>Invokes the _lgxgrid::GetBackColor method.</summary>
        /// <param name="hid">hid</param>
        /// <param name="lid">lid</param>
        /// <returns>Color.</returns>
        public virtual System.Drawing.Color GetBackColor(int hid, int lid)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetBackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same conversion as GetForeColor. Note the asymmetry with SbackColor below, which
            // takes the raw uint rather than a Color.
            return AxHost.GetColorFromOleColor(ocx.GetBackColor(hid, lid));
        }
        
        /// <summary>Invokes the _lgxgrid::SetFont method.</summary>
        /// <param name="hid">hid</param>
        /// <param name="lid">lid</param>
        /// <param name="gFont">g Font</param>
        /// <returns>void.</returns>
        public virtual void SetFont(int hid, int lid, stdole.StdFont gFont)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFont", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes stdole.StdFont directly, unlike CtlFont, which converts. Turning a
            // System.Drawing.Font into one needs AxHost.GetIFontFromFont, which is protected and
            // reachable only from a subclass such as this one.
            ocx.SetFont(hid, lid, gFont);
        }
        
        /// <summary>Invokes the _lgxgrid::SForeColor method.</summary>
        /// <param name="hid">hid</param>
        /// <param name="lid">lid</param>
        /// <param name="color">Color</param>
        /// <returns>void.</returns>
        public virtual void SForeColor(int hid, int lid, uint color)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SForeColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The color is a raw OLE_COLOR uint with no conversion. To set red, pass 0x000000FF
            // (255), because the OLE layout keeps red in the low byte; Color.Red.ToArgb() cast to
            // uint, 0xFFFF0000, would not describe the same color.
            ocx.SForeColor(hid, lid, color);
        }
        
        /// <summary>Invokes the _lgxgrid::SbackColor method.</summary>
        /// <param name="hid">hid</param>
        /// <param name="lid">lid</param>
        /// <param name="color">Color</param>
        /// <returns>void.</returns>
        public virtual void SbackColor(int hid, int lid, uint color)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SbackColor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same raw uint as SForeColor. The high byte of an OLE color holds flags rather than
            // alpha, so an ARGB value put in unchanged does not give the intended color.
            ocx.SbackColor(hid, lid, color);
        }
        
        /// <summary>Invokes the _lgxgrid::SetTAlignment method.</summary>
        /// <param name="row">row</param>
        /// <param name="list">list</param>
        /// <param name="newTAlignment">new T Alignment</param>
        /// <returns>void.</returns>
        public virtual void SetTAlignment(int row, int list, int newTAlignment)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetTAlignment", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes an int while GetTAlignment returns a short, the same asymmetry as the L pair.
            ocx.SetTAlignment(row, list, newTAlignment);
        }
        
        /// <summary>Invokes the _lgxgrid::GetGridEditStyle method.</summary>
        /// <param name="row">row</param>
        /// <param name="list">list</param>
        /// <returns>bool.</returns>
        public virtual bool GetGridEditStyle(int row, int list)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetGridEditStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cell edit style is exposed as a bool per cell, read with the same row, list order
            // used by SetGridEditStyle.
            return ocx.GetGridEditStyle(row, list);
        }
        
        /// <summary>Invokes the _lgxgrid::SetGridEditStyle method.</summary>
        /// <param name="row">row</param>
        /// <param name="list">list</param>
        /// <param name="editStyle">edit Style</param>
        /// <returns>void.</returns>
        public virtual void SetGridEditStyle(int row, int list, bool editStyle)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetGridEditStyle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.SetGridEditStyle(row, list, editStyle);
        }
        
        /// <summary>Invokes the _lgxgrid::ComAdd method.</summary>
        /// <param name="listId">list Id</param>
        /// <param name="mode">Mode</param>
        /// <param name="xData">x Data</param>
        /// <returns>void.</returns>
        public virtual void ComAdd(int listId, string mode, string xData)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ComAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Both strings are forwarded unchanged; a null string marshals as a null COM string
            // rather than an empty one.
            ocx.ComAdd(listId, mode, xData);
        }
        
        /// <summary>Invokes the _lgxgrid::SetLists method.</summary>
        /// <param name="slists">slists</param>
        /// <param name="smode">smode</param>
        /// <param name="swidth">swidth</param>
        /// <param name="editType">edit Type</param>
        /// <returns>void.</returns>
        public virtual void SetLists(int slists, int smode, int swidth, bool editType)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetLists", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Four values go in one call, and none is checked against the current lists count.
            ocx.SetLists(slists, smode, swidth, editType);
        }
        
        /// <summary>Invokes the _lgxgrid::SetdRows method.</summary>
        /// <param name="sRows">s Rows</param>
        /// <returns>void.</returns>
        public virtual void SetdRows(int sRows)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetdRows", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A single count is forwarded unchanged; zero or negative values are passed on like
            // any other.
            ocx.SetdRows(sRows);
        }
        
        /// <summary>Invokes the _lgxgrid::DelList method.</summary>
        /// <returns>void.</returns>
        public virtual void DelList()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DelList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments are passed, so which column is removed is decided by the control.
            ocx.DelList();
        }
        
        /// <summary>Invokes the _lgxgrid::AddList method.</summary>
        /// <param name="name">Name</param>
        /// <param name="lb">lb</param>
        /// <param name="ln">ln</param>
        /// <param name="editYn">edit Yn</param>
        /// <param name="hfont">hfont</param>
        /// <returns>void.</returns>
        public virtual void AddList(string name, int lb, int ln, bool editYn, [System.Runtime.InteropServices.Optional] stdole.StdFont hfont)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // hfont is optional as in SetHeadText; the name, two ints and edit flag are forwarded
            // in their declared order.
            ocx.AddList(name, lb, ln, editYn, hfont);
        }
        
        /// <summary>Invokes the _lgxgrid::ComboClear method.</summary>
        /// <param name="listId">list Id</param>
        /// <returns>void.</returns>
        public virtual void ComboClear(short listId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ComboClear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Unlike the other list-index parameters, listId here is a short, so an int index must
            // be cast down and can only address values up to 32767.
            ocx.ComboClear(listId);
        }
        
        /// <summary>Invokes the _lgxgrid::ListLineUnload method.</summary>
        /// <param name="listId">list Id</param>
        /// <returns>void.</returns>
        public virtual void ListLineUnload(int listId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ListLineUnload", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Index is an int here, while ComboClear takes a short, so callers mixing the two need
            // a cast.
            ocx.ListLineUnload(listId);
        }
        
        /// <summary>Invokes the _lgxgrid::ListLineAdd method.</summary>
        /// <param name="listId">list Id</param>
        /// <param name="bStyle">b Style</param>
        /// <param name="bColor">b Color</param>
        /// <returns>void.</returns>
        public virtual void ListLineAdd(int listId, int bStyle, uint bColor)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ListLineAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // bColor is a raw OLE_COLOR uint, laid out as described for SForeColor, with red in
            // the low byte.
            ocx.ListLineAdd(listId, bStyle, bColor);
        }
        
        /// <summary>Invokes the _lgxgrid::hadd method.</summary>
        /// <param name="name">Name</param>
        /// <param name="lb">lb</param>
        /// <param name="ln">ln</param>
        /// <param name="editYn">edit Yn</param>
        /// <param name="hfont">hfont</param>
        /// <returns>void.</returns>
        public virtual void hadd(string name, int lb, int ln, bool editYn, [System.Runtime.InteropServices.Optional] stdole.StdFont hfont)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("hadd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Same parameter list as AddList, including the optional font, but it calls the
            // separate COM method hadd.
            ocx.hadd(name, lb, ln, editYn, hfont);
        }
        
        /// <summary>Invokes the _lgxgrid::PrintView method.</summary>
        /// <returns>object.</returns>
        public virtual object PrintView()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PrintView", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The VARIANT result is marshaled to object and may be null or any COM type, so
            // callers have to test its runtime type before using it.
            return ocx.PrintView();
        }
        
        /// <summary>Invokes the _lgxgrid::Getdata method.</summary>
        /// <param name="hid">hid</param>
        /// <param name="lid">lid</param>
        /// <returns>string.</returns>
        public virtual string Getdata(int hid, int lid)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Getdata", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Cell text comes back as a .NET string converted from the COM string, addressed by
            // hid, lid in the same order SetData uses.
            return ocx.Getdata(hid, lid);
        }
        
        /// <summary>Invokes the _lgxgrid::SetData method.</summary>
        /// <param name="hid">hid</param>
        /// <param name="lid">lid</param>
        /// <param name="dataText">data Text</param>
        /// <returns>void.</returns>
        public virtual void SetData(int hid, int lid, string dataText)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // dataText is written as is; the wrapper does not compare it with the current value or
            // raise DataChang itself.
            ocx.SetData(hid, lid, dataText);
        }
        
        /// <summary>Invokes the _lgxgrid::SetExitEdit method.</summary>
        /// <returns>void.</returns>
        public virtual void SetExitEdit()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetExitEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No arguments; any ExitEdit or ExitEditAll notification it leads to would arrive
            // through the sink, not from this method.
            ocx.SetExitEdit();
        }
        
        /// <summary>Invokes the _lgxgrid::InEdit method.</summary>
        /// <param name="row">row</param>
        /// <param name="list">list</param>
        /// <returns>void.</returns>
        public virtual void InEdit(int row, int list)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Row then column, matching SetNowGrid; the call returns after the control processes
            // it, with no result value.
            ocx.InEdit(row, list);
        }
        
        /// <summary>Invokes the _lgxgrid::GetListWidth method.</summary>
        /// <param name="listId">list Id</param>
        /// <returns>int.</returns>
        public virtual int GetListWidth(int listId)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetListWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The width comes back in the control's own units, and no conversion to pixels is
            // applied.
            return ocx.GetListWidth(listId);
        }
        
        /// <summary>Invokes the _lgxgrid::SetListWidth method.</summary>
        /// <param name="listId">list Id</param>
        /// <param name="lwidth">lwidth</param>
        /// <returns>void.</returns>
        public virtual void SetListWidth(int listId, int lwidth)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetListWidth", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The width is passed through unchanged and is not checked against zero or negative
            // values.
            ocx.SetListWidth(listId, lwidth);
        }
        
        /// <summary>Invokes the _lgxgrid::clear method.</summary>
        /// <returns>void.</returns>
        public virtual void clear()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // clear and Gridclear are separate COM methods, each a single call with no arguments;
            // this wrapper gives them no shared logic.
            ocx.clear();
        }
        
        /// <summary>Invokes the _lgxgrid::Gridclear method.</summary>
        /// <returns>void.</returns>
        public virtual void Gridclear()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Gridclear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Gridclear();
        }
        
        /// <summary>Invokes the _lgxgrid::Copy method.</summary>
        /// <returns>void.</returns>
        public virtual void Copy()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Copy", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any clipboard work happens inside the control during this call, so it runs on the
            // calling thread, normally the UI thread that hosts the control.
            ocx.Copy();
        }
        
        /// <summary>Invokes the _lgxgrid::Plaster method.</summary>
        /// <returns>void.</returns>
        public virtual void Plaster()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Plaster", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Takes no arguments; what is inserted and where is determined by the control's
            // current state.
            ocx.Plaster();
        }
        
        /// <summary>Invokes the _lgxgrid::SetPrintShow method.</summary>
        /// <returns>void.</returns>
        public virtual void SetPrintShow()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetPrintShow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A plain parameterless call like PrintYes, with any error surfacing as a
            // COMException.
            ocx.SetPrintShow();
        }
        #endregion
        #region Interop Event Routers
        /// <summary>Hooks up the EventMulticaster to the AxHost</summary>
        protected override void CreateSink()
        {
            // Create a new, private delegate multicaster.
            try
            {
                // A new multicaster is created each time AxHost calls CreateSink, replacing any
                // earlier one held in the field.
                eventMulticaster = new AxlgxgridEventMulticaster(this);
                // Advises the sink on the control's __lgxgrid source interface through ocx. If
                // that throws, the catch below absorbs it, cookie keeps its previous value and no
                // events are raised, with no error reported.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(LgxgridV10.__lgxgrid));
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>Disconnects the EventMulticaster from the AxHost</summary>
        protected override void DetachSink()
        {
            // Absorbing exceptions here lets AxHost's teardown continue even when ending the
            // connection fails; events simply stop arriving.
            try
            {
                // Ends the advise made in CreateSink, after which the sink no longer receives
                // calls from the control.
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }
        
        /// <summary>Wraps the AxHost.attachInterfaces method</summary>
        protected override void AttachInterfaces()
        {
            // AxHost calls this once the ActiveX object exists and before CreateSink, which
            // depends on ocx being set.
            try
            {
                // GetOcx returns the created ActiveX object, and the cast to _lgxgrid throws if
                // the object lacks that interface. The empty catch then leaves ocx null, so every
                // later member call throws InvalidActiveXStateException.
                ocx = ((LgxgridV10._lgxgrid)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
		}

        #region RaiseEvents
        /// <summary>
        /// Entry point for the sink. Sender and event arguments pass through unchanged, so handlers
        /// receive exactly what the sink supplies.
        /// </summary>
        internal void RaiseOnKeyChange(object sender, __lgxgrid_KeyChangeEvent e)
        {
            // The null test skips the call when nothing is subscribed. Without it, invoking a null
            // delegate would throw a NullReferenceException back toward the COM caller.
            if (KeyChange != null)
            {
                KeyChange(sender, e);
            }
        }
        /// <summary>
        /// Same forwarding pattern as RaiseOnKeyChange; a notification that arrives with no VChange
        /// subscriber is dropped silently.
        /// </summary>
        internal void RaiseOnVChange(object sender, __lgxgrid_VChangeEvent e)
        {
            if (VChange != null)
            {
                VChange(sender, e);
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly, such as the multicaster, can trigger the event;
        /// external code can only subscribe.
        /// </summary>
        internal void RaiseOnHChange(object sender, __lgxgrid_HChangeEvent e)
        {
            if (HChange != null)
            {
                HChange(sender, e);
            }
        }
        /// <summary>
        /// Each attached handler runs in subscription order as part of the multicast delegate call.
        /// </summary>
        internal void RaiseOnSonTableClick(object sender, __lgxgrid_SonTableClickEvent e)
        {
            if (SonTableClick != null)
            {
                SonTableClick(sender, e);
            }
        }
        /// <summary>
        /// Runs synchronously, so a slow RowShow handler delays the return of the COM notification
        /// that triggered it.
        /// </summary>
        internal void RaiseOnRowShow(object sender, __lgxgrid_RowShowEvent e)
        {
            if (RowShow != null)
            {
                RowShow(sender, e);
            }
        }
        /// <summary>
        /// An exception thrown by a handler propagates out of this method to whoever invoked it,
        /// since no try block surrounds the delegate call.
        /// </summary>
        internal void RaiseOnAddNewRow(object sender, __lgxgrid_AddNewRowEvent e)
        {
            if (AddNewRow != null)
            {
                AddNewRow(sender, e);
            }
        }
        internal void RaiseOnGotoNewRow(object sender, __lgxgrid_GotoNewRowEvent e)
        {
            if (GotoNewRow != null)
            {
                GotoNewRow(sender, e);
            }
        }
        /// <summary>
        /// Forwards MouseMoveEvent only, not the inherited Control.MouseMove event.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, __lgxgrid_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null)
            {
                MouseMoveEvent(sender, e);
            }
        }
        /// <summary>
        /// Carries plain EventArgs, matching the System.EventHandler type declared for ClickEvent.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (ClickEvent != null)
            {
                ClickEvent(sender, e);
            }
        }
        internal void RaiseOnMouseDownEvent(object sender, __lgxgrid_MouseDownEvent e)
        {
            if (MouseDownEvent != null)
            {
                MouseDownEvent(sender, e);
            }
        }
        /// <summary>
        /// Raises KeyPressEvent only; handlers on the inherited KeyPress event are not called from
        /// here.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, __lgxgrid_KeyPressEvent e)
        {
            if (KeyPressEvent != null)
            {
                KeyPressEvent(sender, e);
            }
        }
        /// <summary>
        /// DataChang is raised only from this method, so calls such as SetData reach subscribers
        /// only if the control reports them through the sink.
        /// </summary>
        internal void RaiseOnDataChang(object sender, __lgxgrid_DataChangEvent e)
        {
            if (DataChang != null)
            {
                DataChang(sender, e);
            }
        }
        /// <summary>
        /// Same guard-then-invoke pattern; no state in the wrapper changes when the event fires.
        /// </summary>
        internal void RaiseOnExitEditAll(object sender, __lgxgrid_ExitEditAllEvent e)
        {
            if (ExitEditAll != null)
            {
                ExitEditAll(sender, e);
            }
        }
        /// <summary>
        /// Handlers receive the ExitEdit arguments object built outside this class, and this method
        /// neither reads nor alters it.
        /// </summary>
        internal void RaiseOnExitEdit(object sender, __lgxgrid_ExitEditEvent e)
        {
            if (ExitEdit != null)
            {
                ExitEdit(sender, e);
            }
        }
        /// <summary>
        /// Raises IntoEdit, the default designer event; like the others, it does nothing when no
        /// handler is attached.
        /// </summary>
        internal void RaiseOnIntoEdit(object sender, __lgxgrid_IntoEditEvent e)
        {
            if (IntoEdit != null)
            {
                IntoEdit(sender, e);
            }
        }
        #endregion
        #endregion
    }
}
