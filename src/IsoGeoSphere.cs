/*
 * Declares the dispatch interface of the sphere shape that soGeoSphere creates: hidden members
 * that reset, copy, hit-test, move, scale, rotate, resize and mirror it and turn it to and from
 * XML. Positions come in as SuperMapLib points, point collections and rectangles, and Offset and
 * Zoom take only X and Y values.
 */
namespace Super3DLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only COM interface: calls go through
    /// IDispatch.Invoke by DispId, so the DispId values must match the type library exactly; vtable
    /// order here does not matter.
    /// </summary>
    [ComImport()]
    [Guid("8CD72BD2-173E-41C3-8C9D-454034B1467D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoGeoSphere {
        
        /// <summary>
        /// FHidden marks the member as hidden in the type library; it is still callable.
        /// DispIds skip 19, so no member of this interface may be given that id without the type
        /// library having it.
        /// </summary>
        [DispId(15)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void SetEmpty();
        
        /// <summary>
        /// The copy comes back typed as the general SuperMapLib soGeometry; the caller casts it to
        /// soGeoSphere, which queries the copy for this interface, before calling ToXML on it.
        /// </summary>
        [DispId(16)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig()]
        SuperMapLib.soGeometry Clone();
        
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        
        /// <summary>
        /// In the caller, Offset(-5, 5) and then Zoom(0.5, 0.5) are applied to one sphere; the bool
        /// this returns is not read there.
        /// </summary>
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
        
        [DispId(21)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        
        /// <summary>
        /// Takes a base point and an angle as a double; no axis argument is given.
        /// </summary>
        [DispId(22)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        
        /// <summary>
        /// X and Y have separate ratios, so unequal values are accepted; the signature has no Z
        /// ratio.
        /// </summary>
        [DispId(23)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Zoom(double dRatioX, double dRatioY);
        
        [DispId(24)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        
        /// <summary>
        /// Takes a SuperMapLib point collection rather than a single point.
        /// </summary>
        [DispId(25)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
