/*
 * The CoClass attribute lets new UpDown() compile to creating UpDownClass, exposing IUpDown and
 * the event interface.
 */
namespace ComCtl2
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("5A8C1E3D-7B42-4F19-9E6A-2D0C8B37F154")]
    [CoClass(typeof(UpDownClass))]
    public interface UpDown : IUpDown, DUpDownEvents_Event
    {
    }
}
