namespace Super3DLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 restricts calls to IDispatch. The Guid must equal the COM type library's, or
    /// QueryInterface for this interface fails.
    /// </summary>
    [Guid("E7B4B26E-9A50-4EF4-90A5-5597F0D097A6"), InterfaceType((short) 2), ComImport, TypeLibType((short) 0x1000)]
    public interface IsoGeoRegion3D
    {
        [TypeLibFunc((short) 0x40), DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        /// <summary>
        /// The clone is returned as soGeometry. Cast it back to reach the 3D region members.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        SuperMapLib.soGeometry Clone();
        [DispId(0x11), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        /// <summary>
        /// Offset shifts the region by x and y only and signals success through its bool result.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 0x40), DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToXML();
        /// <summary>
        /// The XML round trip uses BSTR marshaling. FromXML returns false when it cannot load the
        /// text.
        /// </summary>
        [DispId(0x15), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        /// <summary>
        /// Dispatch binds by DispId, so renumbering any member would send the call to the wrong
        /// method.
        /// </summary>
        [DispId(0x16), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void Zoom(double dRatioX, double dRatioY);
        [DispId(0x18), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x19)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
