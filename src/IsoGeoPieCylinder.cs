/*
 * Exposes another COM geometry object to managed code through IDispatch only, so calls are
 * resolved by DispId at run time rather than through a fixed vtable. The members change the
 * geometry, copy it, hit-test it and move it to and from XML. The COM object executes every call
 * while the runtime marshals doubles, strings, bools and SuperMapLib interface pointers.
 */
namespace Super3DLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("CA81B055-0DB9-45EB-AFB3-684146E8594B"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoGeoPieCylinder
    {
        [DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        /// <summary>
        /// The return value arrives as an interface pointer and is wrapped in a runtime callable
        /// wrapper typed as SuperMapLib.soGeometry, so the caller gets the copy through that
        /// general interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(16)]
        SuperMapLib.soGeometry Clone();
        [DispId(17), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        [DispId(18), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToXML();
        /// <summary>
        /// strXML is marshaled as a BSTR for the call, and the dispatch result comes back converted
        /// to a managed bool.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(22), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Zoom(double dRatioX, double dRatioY);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        /// <summary>
        /// Points is a SuperMapLib.soPoints object passed as an interface pointer, so the COM
        /// object reads the caller's own object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
