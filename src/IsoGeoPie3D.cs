/*
 * Wraps a COM geometry object behind a dispatch-only interface: each member call becomes an
 * IDispatch::Invoke with the DispId shown on it, and the COM object does the work and returns any
 * result. Nothing here holds state or enforces a call sequence, so callers may invoke the members
 * in any order the COM object accepts.
 */
namespace Super3DLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("403147CE-A253-4409-A6A1-8CCE1122A5E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IsoGeoPie3D
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime tells the runtime to supply these method bodies
        /// itself, which is why the interface needs no implementing class.
        /// </summary>
        [DispId(15), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(16), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        SuperMapLib.soGeometry Clone();
        [DispId(17), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        /// <summary>
        /// Offset is the only transform in this interface that returns a bool; Rotate, Zoom, Resize
        /// and Mirror return nothing.
        /// </summary>
        [DispId(18), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool Offset(double xOffset, double yOffset);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        string ToXML();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        /// <summary>
        /// Rotate receives the base point as a SuperMapLib.soPoint interface pointer and the angle
        /// as a double, and the COM object decides the angle's unit.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(23)]
        void Zoom(double dRatioX, double dRatioY);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        [DispId(25), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
