/*
 * Declares the general 3D-shape dispatch interface behind soGeometry3D. Its member names,
 * signatures and DispIds, 15 to 25 with 19 unused, are identical to IsoGeoSphere's, so a call by
 * DispId reaches the same operation on either. The two interfaces are not linked by inheritance,
 * and neither adds a member the other lacks.
 */
namespace Super3DLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Its Guid matches soGeometry3D's, whose empty body adds nothing, so that coclass interface
    /// exposes exactly these members.
    /// </summary>
    [ComImport()]
    [Guid("FBE50B55-027E-4C65-8E0D-42CB65A5D243")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoGeometry3D {
        
        [DispId(15)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void SetEmpty();
        
        /// <summary>
        /// Returns SuperMapLib.soGeometry, not soGeometry3D; a caller wanting this interface must
        /// cast the result.
        /// </summary>
        [DispId(16)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig()]
        SuperMapLib.soGeometry Clone();
        
        /// <summary>
        /// A single SuperMapLib point and a double tolerance go in, and the answer is a bool.
        /// </summary>
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool Offset(double xOffset, double yOffset);
        
        [DispId(20)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig()]
        string ToXML();
        
        /// <summary>
        /// Unlike Iso3DLayer.FromXML, takes no optional second argument.
        /// </summary>
        [DispId(21)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        
        [DispId(22)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        
        [DispId(23)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Zoom(double dRatioX, double dRatioY);
        
        /// <summary>
        /// Bounds is a SuperMapLib rectangle passed as an interface pointer.
        /// </summary>
        [DispId(24)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        
        [DispId(25)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
