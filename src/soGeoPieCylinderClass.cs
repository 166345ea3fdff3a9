/*
 * Declares a COM-creatable class whose members are all extern. The runtime routes every call to
 * the native COM object registered under the class GUID, so no geometry logic runs in managed
 * code. The class implements IsoGeoPieCylinder and soGeoPieCylinder and keeps no managed state.
 * DispIds let late-bound callers invoke members by number, and FHidden keeps members out of
 * type-library browsers. Parameters of SuperMapLib geometry types travel as COM interface
 * pointers, and strings travel as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Super3DLib
{
    /// <summary>
    /// The Guid is the CLSID that ComImport uses when the class is constructed. Because
    /// ClassInterfaceType.None is set, only the implemented interfaces are exposed to COM.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2A0B6022-6875-4841-AFAA-C219D1EC11BA")]
    [ComImport]
    public class soGeoPieCylinderClass : IsoGeoPieCylinder, soGeoPieCylinder
    {
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetEmpty();

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeometry Clone();

        /// <summary>
        /// The test point is passed as a COM interface pointer and the tolerance as a double. The
        /// bool answer is computed entirely on the native side.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool HitTest(
            [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest,
            double dTolerance);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool Offset(double xOffset, double yOffset);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern string ToXML();

        /// <summary>
        /// The XML text is handed over as a BSTR. The bool result is the native method's own
        /// success flag.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase,
            double dAngle);

        [DispId(23)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispId(24)]
        public virtual extern void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);

        [DispId(25)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        public virtual extern void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
