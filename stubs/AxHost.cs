// Stand-in for Windows' ActiveX hosting: System.Windows.Forms.AxHost, compiled into
// AxInterop.VIDEOCAPLib off Windows, where Mono's AxHost hosts no ActiveX. It has only what
// AxVideoCap uses. When its handle is created it creates the control for its CLSID (the class in the
// loaded code that carries that Guid and is not a ComImport), attaches it and shows its window.
namespace System.Windows.Forms
{
    using System.Drawing;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public abstract class AxHost : Control
    {
        private readonly Guid clsid;
        private object instance;

        protected AxHost(string clsid)
        {
            this.clsid = new Guid(clsid);
        }

        protected delegate void AboutBoxDelegate();

        public enum ActiveXInvokeKind
        {
            MethodInvoke,
            PropertyGet,
            PropertySet
        }

        // Windows' host offers the About box as a designer verb; there is no designer here.
        protected void SetAboutBoxDelegate(AboutBoxDelegate d)
        {
        }

        protected object GetOcx()
        {
            return instance;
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
            if (instance != null)
                return;
            // Windows' AxHost creates the control through COM from the registry. Here no
            // registration is involved, and passing true also lets a non-public constructor be
            // used.
            instance = Activator.CreateInstance(FindClass(), true);
            AttachInterfaces();
            CreateSink();
            Control window = instance as Control;
            if (window != null)
            {
                window.Dock = DockStyle.Fill;
                Controls.Add(window);
            }
        }

        private Type FindClass()
        {
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }
                foreach (Type type in types)
                {
                    if (type != null && type.IsClass && !type.IsImport
                        && type.IsDefined(typeof(GuidAttribute), false) && type.GUID == clsid)
                        return type;
                }
            }
            throw new COMException("Class not registered: " + clsid.ToString("B"), unchecked((int)0x80040154));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && instance != null)
                DetachSink();
            base.Dispose(disposing);
        }

        protected static Color GetColorFromOleColor(uint color)
        {
            return ColorTranslator.FromOle(unchecked((int)color));
        }

        protected static uint GetOleColorFromColor(Color color)
        {
            return unchecked((uint)ColorTranslator.ToOle(color));
        }

        protected static object GetIPictureFromPicture(Image image)
        {
            // Windows' AxHost wraps the image's GDI handle in a real OLE picture. This one only
            // carries the Image, with Handle fixed at 0.
            return image == null ? null : new OlePicture(image, 0);
        }

        protected static Image GetPictureFromIPicture(object picture)
        {
            // Windows' AxHost accepts any IPicture. This cast accepts only this stub's OlePicture
            // and throws InvalidCastException for any other object.
            return picture == null ? null : ((OlePicture)picture).Image;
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

        public class InvalidActiveXStateException : Exception
        {
            public InvalidActiveXStateException(string name, ActiveXInvokeKind kind)
                : base(string.Format("{0} '{1}' failed: the ActiveX control does not exist.", kind, name))
            {
            }
        }

        public class ConnectionPointCookie
        {
            private IConnectionPoint connectionPoint;
            private int cookie;

            public ConnectionPointCookie(object source, object sink, Type eventInterface)
            {
                Guid riid = eventInterface.GUID;
                ((IConnectionPointContainer)source).FindConnectionPoint(ref riid, out connectionPoint);
                connectionPoint.Advise(sink, out cookie);
            }

            public void Disconnect()
            {
                if (connectionPoint == null)
                    return;
                connectionPoint.Unadvise(cookie);
                connectionPoint = null;
            }
        }
    }

    // The OLE picture (stdole.StdPicture) that stands for an Image between the stand-in AxHost and
    // the stand-in VideoCap control; Handle is the number the control keeps the bitmap under, or 0.
    internal sealed class OlePicture : stdole.StdPicture
    {
        public readonly Image Image;
        private readonly int handle;

        public OlePicture(Image image, int handle)
        {
            Image = image;
            this.handle = handle;
        }

        public int Handle
        {
            get { return handle; }
        }

        public int hPal { get; set; }

        public short Type
        {
            get { return 1; }
        }

        public int Width
        {
            get { return Image.Width; }
        }

        public int Height
        {
            get { return Image.Height; }
        }

        public void Render(int hdc, int x, int y, int cx, int cy, int xSrc, int ySrc, int cxSrc, int cySrc, IntPtr prcWBounds)
        {
            // Unlike a real OLE picture, this one cannot draw itself.
            throw new NotSupportedException();
        }
    }
}
