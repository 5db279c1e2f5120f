/*
 * COM interface whose methods Program calls through UpDown, each bound to a dispatch id.
 */
namespace ComCtl2
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("5A8C1E3D-7B42-4F19-9E6A-2D0C8B37F154")]
    public interface IUpDown
    {
        /// <summary>
        /// The buddy argument is marshalled as a VARIANT.
        /// </summary>
        [DispId(4)]
        void let_BuddyControl([In, MarshalAs(UnmanagedType.Struct)] object pvarBuddyCtl);
        [DispId(-552)]
        [PreserveSig]
        void AboutBox();
        [DispId(0x610)]
        void OLEDrag();
    }
}
