/*
 * Declares an IDispatch-only COM interface for a geometry object, with ComImport marking it as
 * implemented outside managed code. The runtime callable wrapper turns each call into an Invoke
 * keyed by the DispId in its attributes. The members edit the geometry in place, clone it,
 * hit-test it and read or write it as XML, and nothing is cached in managed code between calls.
 */
namespace Super3DLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime uses the Guid on this interface, not its name, to query the COM object. Renaming
    /// the interface leaves calls working, while a different Guid would make a cast to this
    /// interface fail.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("2F2069EF-A817-422F-8FCA-18EAF5F8DF04"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoGeoRegionCylinder
    {
        [DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SuperMapLib.soGeometry Clone();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        /// <summary>
        /// xOffset and yOffset travel as doubles, and the value the COM object returns is converted
        /// to a managed bool for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(18)]
        bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20)]
        string ToXML();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(21)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(22)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        [DispId(23), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Zoom(double dRatioX, double dRatioY);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(24)]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        /// <summary>
        /// Mirror hands the soPoints object over as an interface pointer and returns nothing, so
        /// the call itself gives the caller no result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(25), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
