/*
 * Declares a COM-creatable class with no managed implementation. Every member is extern, so each
 * call is forwarded by the runtime to the native object registered under the class GUID. The class
 * implements IsoGeoRegion3D and soGeoRegion3D and has no fields, so state lives only in the native
 * object. Each member's DispId is the number that late-bound IDispatch callers use to reach it.
 * SuperMapLib point, rectangle and geometry values cross the boundary as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Super3DLib
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("16863E78-5532-4261-83E7-41DFFBB6353D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class soGeoRegion3DClass : IsoGeoRegion3D, soGeoRegion3D
    {
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetEmpty();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeometry Clone();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool HitTest(
            [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest,
            double dTolerance);

        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(21)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        /// <summary>
        /// The base point goes over as an interface pointer and the angle as a double. Unlike
        /// Offset, this method returns nothing.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase,
            double dAngle);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(24)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);

        /// <summary>
        /// The points are passed as a single SuperMapLib.soPoints COM interface pointer, not as a
        /// managed array.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
