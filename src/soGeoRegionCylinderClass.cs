/*
 * Declares a COM-creatable class that only describes a native component. All members are extern,
 * so the runtime dispatches every call to the COM object registered under the class GUID. The
 * class implements IsoGeoRegionCylinder and soGeoRegionCylinder and keeps no state of its own.
 * DispIds give late-bound callers a numeric way to reach each member, and FHidden hides members
 * from type-library browsers. Geometry parameters are marshaled as COM interface pointers and
 * strings as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Super3DLib
{
    /// <summary>
    /// ComImport plus this Guid means that constructing the class creates the COM object registered
    /// under that CLSID. With ClassInterfaceType.None set, callers reach members only through the
    /// two implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6C0B8999-9DC3-4134-A6C3-251CFD9248BD")]
    [ComImport]
    public class soGeoRegionCylinderClass : IsoGeoRegionCylinder, soGeoRegionCylinder
    {
        [DispId(15)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// The result is a COM interface pointer typed as the base SuperMapLib.soGeometry, so
        /// reaching region-cylinder members requires a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(16)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeometry Clone();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool HitTest(
            [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest,
            double dTolerance);

        /// <summary>
        /// Both offsets are passed as doubles. The bool result is whatever the native
        /// implementation returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        public virtual extern string ToXML();

        /// <summary>
        /// The input string is converted to a BSTR for the native call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase,
            double dAngle);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

        /// <summary>
        /// The bounding rectangle is passed as a SuperMapLib.soRect interface pointer.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(24)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(25)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
