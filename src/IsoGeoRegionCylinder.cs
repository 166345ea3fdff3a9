namespace Super3DLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dispatch-only binding to the region cylinder COM type, keyed by this Guid.
    /// Changing the Guid breaks the cast.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), Guid("2F2069EF-A817-422F-8FCA-18EAF5F8DF04"), InterfaceType((short) 2)]
    public interface IsoGeoRegionCylinder
    {
        [DispId(15), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        /// <summary>
        /// Clone returns a separate copy through the generic soGeometry interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short) 0x40), DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        SuperMapLib.soGeometry Clone();
        /// <summary>
        /// The hit test uses dTolerance around the point and reports a bool, not an error.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x12)]
        bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(20)]
        string ToXML();
        /// <summary>
        /// FromXML signals failure only through its false return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x15)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        /// <summary>
        /// All members are called by DispId over IDispatch. The values have to stay aligned with
        /// the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x16)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        [DispId(0x17), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Zoom(double dRatioX, double dRatioY);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19), TypeLibFunc((short) 0x40)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
