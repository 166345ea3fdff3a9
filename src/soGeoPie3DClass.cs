/*
 * Declares a COM-creatable class with no managed code: every member is extern, so the runtime
 * forwards each call to the native COM object registered under the class GUID. The class
 * implements IsoGeoPie3D and soGeoPie3D and holds no fields, so all state stays in the native
 * object. Each member carries a DispId so late-bound IDispatch callers can reach it by number.
 * Geometry arguments cross the boundary as COM interface pointers of SuperMapLib types, and text
 * crosses as BSTR strings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Super3DLib
{
    /// <summary>
    /// ComImport with this Guid makes constructing the class create the COM object registered under
    /// that CLSID. ClassInterfaceType.None means no extra class interface is generated, so callers
    /// work through the implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F7CB4E43-BE49-4502-A57A-175F2AACF3A0")]
    [ComImport]
    public class soGeoPie3DClass : IsoGeoPie3D, soGeoPie3D
    {
        [DispId(15)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void SetEmpty();

        /// <summary>
        /// The clone comes back as a COM interface pointer typed only as the base
        /// SuperMapLib.soGeometry, so callers who need pie-specific members must cast it to the
        /// matching interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeometry Clone();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(17)]
        public virtual extern bool HitTest(
            [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest,
            double dTolerance);

        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        public virtual extern string ToXML();

        /// <summary>
        /// The managed string is marshaled to native code as a BSTR, and the native bool result is
        /// returned as is.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        [DispId(22)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase,
            double dAngle);

        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(23)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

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
