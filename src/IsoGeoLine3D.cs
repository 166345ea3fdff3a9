namespace Super3DLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each call on this dispatch-only interface is routed by DispId through IDispatch. The Guid
    /// has to stay equal to the type library's, or the interface cast fails.
    /// </summary>
    [TypeLibType((short) 0x1000), Guid("292CC82A-749C-4554-8FC7-12D57EF034B7"), InterfaceType((short) 2), ComImport]
    public interface IsoGeoLine3D
    {
        [DispId(15), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        /// <summary>
        /// Cloning hands back the copy typed as soGeometry, not as this 3D line interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        SuperMapLib.soGeometry Clone();
        /// <summary>
        /// HitTest returns true or false for the given point within dTolerance. A miss is not
        /// reported as an exception.
        /// </summary>
        [DispId(0x11), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        [DispId(0x12), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc((short) 0x40), DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToXML();
        /// <summary>
        /// FromXML reports its outcome as a bool. Check the result, because a false return leaves
        /// no exception to catch.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        /// <summary>
        /// TypeLibFunc 0x40 marks each member as hidden in the type library. Because dispatch uses
        /// the DispId, these values must not be renumbered.
        /// </summary>
        [DispId(0x16), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        [DispId(0x17), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Zoom(double dRatioX, double dRatioY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x18)]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        [DispId(0x19), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
