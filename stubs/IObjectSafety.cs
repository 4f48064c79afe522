// Stand-in for the IObjectSafety declaration of the IObjectSafetyTLB type library, which the grid
// control's coclass implements; its signatures are the ones lgxgridClass gives.
namespace IObjectSafetyTLB
{
    using System.Runtime.InteropServices;

    [Guid("CB5BDC81-93C1-11CF-8F20-00805F2CD064")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IObjectSafety
    {
        void GetInterfaceSafetyOptions([In()] int riid, [In()] ref int pdwSupportedOptions, [In()] ref int pdwEnabledOptions);

        void SetInterfaceSafetyOptions([In()] int riid, [In()] int dwOptionsSetMask, [In()] int dwEnabledOptions);
    }
}
