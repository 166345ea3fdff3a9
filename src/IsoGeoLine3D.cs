/*
 * Declares the IDispatch-only COM interface through which managed code drives a geometry object,
 * with the same DispId-keyed set of editing, hit-testing and XML members as the other interfaces
 * in this namespace. Because ComImport is set, there is no managed implementation. The
 * runtime-created wrapper turns each call into an Invoke on the COM object and converts the result
 * back.
 */
namespace Super3DLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("292CC82A-749C-4554-8FC7-12D57EF034B7"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface IsoGeoLine3D
    {
        [DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16)]
        SuperMapLib.soGeometry Clone();
        /// <summary>
        /// HitTest sends pntHitTest as an interface pointer and dTolerance as a double, then
        /// converts the dispatch result into a managed bool.
        /// </summary>
        [DispId(17), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        [DispId(18), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToXML();
        /// <summary>
        /// A null strXML reaches the COM object as a null BSTR, and the bool result is the only
        /// outcome this declaration exposes to the caller.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(21)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        /// <summary>
        /// FHidden marks each member as hidden in the type library. Because dispatch uses
        /// the DispId, these values must not be renumbered.
        /// </summary>
        [DispId(22), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        [DispId(23), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Zoom(double dRatioX, double dRatioY);
        /// <summary>
        /// Members are bound by DispId rather than by position, so reordering these declarations
        /// does not change which COM member a call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(24)]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        [DispId(25), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
