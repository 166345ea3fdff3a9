/*
 * Gives managed code a dispatch-only handle on a COM geometry object, so each call is sent through
 * IDispatch::Invoke, keyed by its DispId, and carried out on the COM side. The methods change the
 * geometry in place, copy it, test a point against it and convert it to and from XML. No state is
 * kept in managed code, and the runtime marshals arguments and results across the boundary.
 */
namespace Super3DLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only interface, so every call goes through IDispatch
    /// by DispId. The Guid must match the type library, or the COM object will not be found under
    /// this interface.
    /// </summary>
    [Guid("28BEF232-6435-4849-873D-EB56542AEAA4"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoGeoHemiSphere
    {
        [DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        /// <summary>
        /// Clone returns the copy typed as the general SuperMapLib.soGeometry interface. Using it
        /// through IsoGeoHemiSphere again needs a cast, which makes the runtime query the COM
        /// object for this interface's Guid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        SuperMapLib.soGeometry Clone();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(18), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Offset(double xOffset, double yOffset);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler, so
        /// the caller owns no native memory after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        string ToXML();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(23)]
        void Zoom(double dRatioX, double dRatioY);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        /// <summary>
        /// Mirror, like Rotate and Resize, takes a SuperMapLib interface argument, which crosses
        /// the boundary as an interface pointer to the caller's object.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
