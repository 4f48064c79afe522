// Stand-in for System.Windows.Forms.AxHost, whose ActiveX hosting Mono lacks on Linux (there is no
// COM here). It runs the life cycle that Windows runs, over a plain .NET class: when the window is
// created, the class whose Guid is the CLSID is created, as COM's registry would find its server,
// placed inside to fill the host when it is a Control, and handed to AttachInterfaces and
// CreateSink; Dispose calls DetachSink. Only the members that Axlgxgrid uses are here.
namespace AxLgxgridV10
{
    using System;
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    public abstract class AxHost : Control
    {
        private readonly Guid clsid;
        private object ocx;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        /// <summary>The control's object, null until the window is created.</summary>
        public object GetOcx()
        {
            return ocx;
        }

        protected virtual void AttachInterfaces()
        {
        }

        protected virtual void CreateSink()
        {
        }

        protected virtual void DetachSink()
        {
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (ocx != null)
            {
                return;
            }
            ocx = Activator.CreateInstance(FindServer(clsid));
            Control control = ocx as Control;
            if (control != null)
            {
                control.Dock = DockStyle.Fill;
                Controls.Add(control);
            }
            AttachInterfaces();
            CreateSink();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && ocx != null)
            {
                DetachSink();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The class that serves the CLSID: one carrying that Guid that is not itself a ComImport
        /// declaration, which only forwards to the server.
        /// </summary>
        private static Type FindServer(Guid clsid)
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetExportedTypes();
                }
                catch (Exception)
                {
                    continue;
                }
                foreach (Type type in types)
                {
                    if (type.IsClass && !type.IsAbstract && !type.IsImport && type.GUID == clsid)
                    {
                        return type;
                    }
                }
            }
            throw new COMException("Class not registered: {" + clsid + "}", unchecked((int)0x80040154));
        }

        /// <summary>OLE colour, 0x00BBGGRR, to Color.</summary>
        protected static Color GetColorFromOleColor(uint color)
        {
            return ColorTranslator.FromOle((int)color);
        }

        /// <summary>Color to OLE colour, 0x00BBGGRR: pure red is 0x000000FF.</summary>
        protected static uint GetOleColorFromColor(Color color)
        {
            return (uint)ColorTranslator.ToOle(color);
        }

        protected static Font GetFontFromIFont(object font)
        {
            return OleFont.ToFont((stdole.Font)font);
        }

        protected static object GetIFontFromFont(Font font)
        {
            return OleFont.FromFont(font);
        }

        [AttributeUsage(AttributeTargets.Class, Inherited = false)]
        public sealed class ClsidAttribute : Attribute
        {
            private readonly string value;

            public ClsidAttribute(string clsid)
            {
                value = clsid;
            }

            public string Value
            {
                get { return value; }
            }
        }

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        /// <summary>A member used while the control does not exist.</summary>
        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base("The ActiveX control is not created: " + kind + " of '" + name + "'.")
            {
            }
        }

        /// <summary>An event sink connected to a source's connection point for one interface.</summary>
        public class ConnectionPointCookie
        {
            private IConnectionPoint connectionPoint;
            private readonly int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                Guid iid = eventInterface.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out connectionPoint);
                connectionPoint.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                if (connectionPoint != null)
                {
                    connectionPoint.Unadvise(cookie);
                    connectionPoint = null;
                }
            }
        }
    }
}
