/*
 * Declares a creatable managed wrapper for a COM geometry object in Super3DLib. C# code gets an
 * instance with new and calls its members directly. Each method is an extern stub marked
 * InternalCall, so it has no managed body: the CLR forwards every call through COM interop to the
 * native object. Interface-typed arguments and results cross as COM interface pointers, and the
 * XML text crosses as a BSTR. The class has no fields, so any state these calls read or change is
 * held by the COM object, not by this class.
 */
namespace Super3DLib
{
    /// <summary>
    /// Because of ComImport, new soGeoBoxClass() creates the COM object whose class id is this
    /// Guid, so changing the Guid binds the wrapper to a different class. ClassInterfaceType.None
    /// means no class interface is generated, so COM clients reach the object only through the two
    /// interfaces it implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("87949609-0DA5-4FAA-8697-7CD4F0DAD491")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class soGeoBoxClass : IsoGeoBox, soGeoBox
    {
        
        /// <summary>
        /// DispId 15 is the id that late-bound IDispatch callers use for SetEmpty, and it must
        /// match the type library. FHidden only keeps the member out of object browsers and does
        /// not block calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void SetEmpty();
        
        /// <summary>
        /// The copy comes back typed as the general SuperMapLib.soGeometry interface, marshaled as
        /// a COM interface pointer, so its static type is not soGeoBoxClass.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeometry Clone();
        
        /// <summary>
        /// The point goes to COM as an interface pointer together with a plain double tolerance.
        /// The bool result is whatever the COM object decides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool HitTest([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        
        /// <summary>
        /// Only x and y shifts are accepted, so this signature has no way to offset along z. Unlike
        /// Zoom, Rotate and Resize, it returns a bool from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool Offset(double xOffset, double yOffset);
        
        /// <summary>
        /// The BSTR that COM returns is converted by the interop marshaler into a managed string,
        /// and the marshaler also releases the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXML();
        
        /// <summary>
        /// The managed string is marshaled to a BSTR for the call. This wrapper does no parsing or
        /// validation; the bool result comes from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool FromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strXML);
        
        /// <summary>
        /// The base point is passed as an interface pointer with a single angle. The unit of the
        /// angle is defined by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Rotate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        
        /// <summary>
        /// Separate X and Y ratios go straight to COM. Nothing is returned, so callers get no
        /// success flag here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Zoom(double dRatioX, double dRatioY);
        
        /// <summary>
        /// The SuperMapLib.soRect bounds object is passed by interface pointer, and nothing comes
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Resize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        
        /// <summary>
        /// Takes a SuperMapLib.soPoints collection as one interface pointer, not a single point,
        /// and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void Mirror([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
}
