namespace Super3DLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 makes this a dispatch-only interface, so every call goes through IDispatch
    /// by DispId. The Guid must match the type library, or the COM object will not be found under
    /// this interface.
    /// </summary>
    [Guid("28BEF232-6435-4849-873D-EB56542AEAA4"), ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2)]
    public interface IsoGeoHemiSphere
    {
        [DispId(15), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        /// <summary>
        /// Clone returns a new geometry as the generic soGeometry interface. Callers cast it back
        /// to the concrete shape when they need it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        SuperMapLib.soGeometry Clone();
        /// <summary>
        /// The hit test is done against the shape with dTolerance as the allowed distance. The
        /// result comes back as a bool and is not an error.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12), TypeLibFunc((short) 0x40)]
        bool Offset(double xOffset, double yOffset);
        /// <summary>
        /// The BStr marshaling is required on both XML members. The text crosses as a COM BSTR that
        /// the marshaler converts to and from a .NET string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        string ToXML();
        [TypeLibFunc((short) 0x40), DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        /// <summary>
        /// Calls are matched by DispId and not by method order. Editing a DispId makes the call
        /// reach a different member or none at all.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x17)]
        void Zoom(double dRatioX, double dRatioY);
        [TypeLibFunc((short) 0x40), DispId(0x18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        [TypeLibFunc((short) 0x40), DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
