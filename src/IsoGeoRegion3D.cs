/*
 * Binds managed code to a COM geometry object whose members are reached only by DispId through
 * IDispatch. There is no managed logic here, and every call runs on the COM side. The methods let
 * a caller clear, copy, hit-test, transform and serialize the geometry to XML, and the runtime
 * marshals arguments and results across the COM boundary.
 */
namespace Super3DLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch restricts calls to IDispatch. The Guid must equal the COM type library's, or
    /// QueryInterface for this interface fails.
    /// </summary>
    [Guid("E7B4B26E-9A50-4EF4-90A5-5597F0D097A6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IsoGeoRegion3D
    {
        /// <summary>
        /// Every member here is marked FHidden, which keeps it out of type-library browsers but
        /// does not stop callers from invoking it by DispId.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        SuperMapLib.soGeometry Clone();
        [DispId(17), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Offset(double xOffset, double yOffset);
        /// <summary>
        /// ToXML returns a BSTR that the marshaler turns into a managed string and then frees; a
        /// null BSTR from the COM object becomes null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToXML();
        [DispId(21), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(22), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        /// <summary>
        /// Zoom passes its two ratios as two separate double arguments, so each reaches the COM
        /// object as given.
        /// </summary>
        [DispId(23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Zoom(double dRatioX, double dRatioY);
        [DispId(24), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(25)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
