/*
 * Declares a COM-imported class with no managed method bodies; the runtime forwards each call to
 * the registered COM object with this Guid, matching members by dispatch ID.
 */
namespace ComCtl2
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("026371C0-1B7C-11CF-9D53-00AA003C9CB6")]
    [TypeLibType(0x26)]
    [ComSourceInterfaces("ComCtl2.DUpDownEvents\x0\x0")]
    [DefaultMember("Value")]
    [ComImport]
    public class UpDownClass : IUpDown, UpDown, DUpDownEvents_Event
    {
        /// <summary>
        /// The buddy arrives marshalled as a VARIANT, so any object can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
        public virtual extern void let_BuddyControl([In, MarshalAs(UnmanagedType.Struct)] object pvarBuddyCtl);
        /// <summary>
        /// PreserveSig stops a failing HRESULT from becoming an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AboutBox();
        [DispId(0x610), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OLEDrag();
    }
}
