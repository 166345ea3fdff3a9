/*
 * Declares a COM-creatable class that has no managed bodies. Every member is extern, so each call
 * is routed by the runtime to the native object registered under the class GUID. The class
 * implements IsoGeoSphere and soGeoSphere and declares no fields, so the sphere's data lives only
 * on the native side. DispIds let late-bound callers invoke members by number. SuperMapLib point,
 * rectangle and point-collection arguments are passed as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Super3DLib
{
    /// <summary>
    /// The Guid is the CLSID that ComImport uses to create the native object when the class is
    /// constructed. ClassInterfaceType.None means no class interface is generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("817DD805-DE40-48EB-955A-B0E4DF8471E2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class soGeoSphereClass : IsoGeoSphere, soGeoSphere
    {
        /// <summary>
        /// The DispId must agree with the native type library, because late-bound callers locate
        /// the member by this number.
        /// </summary>
        [DispId(15)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// The copy is returned as a SuperMapLib.soGeometry interface pointer, so sphere members
        /// need a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern SuperMapLib.soGeometry Clone();

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(17)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool HitTest(
            [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest,
            double dTolerance);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        /// <summary>
        /// The native BSTR result is marshaled into a managed string.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(21)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(22)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase,
            double dAngle);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

        /// <summary>
        /// The rectangle is handed over as a SuperMapLib.soRect interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(24)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);

        [DispId(25)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
