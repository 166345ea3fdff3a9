/*
 * Declares the creatable COM class for a 3D layer. Its members have no managed body: each is
 * extern with InternalCall, so the runtime passes the call to the COM object and marshals
 * arguments as the attributes state. The GuidAttribute value is the class ID used when an instance
 * is made with new, and FCanCreate marks the class as creatable. Because it implements both
 * Iso3DLayer and so3DLayer, one instance can be used through either interface.
 */
#pragma warning disable 1591

namespace Super3DLib
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The class wrapper for <see cref="Super3DLib.Iso3DLayer"/> from <c>Super3DLib</c> type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E7FAB39E-3647-41F2-A4ED-0BF10B109C7E")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class so3DLayerClass : Super3DLib.Iso3DLayer, Super3DLib.so3DLayer {
        /// <summary>
        /// Hidden from type library browsers by FHidden. Under dispatch ID 13 it returns a plain
        /// int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int GetSmObject();
        
        /// <summary>
        /// Takes a point as X, Y and Z plus a tolerance, and returns a SuperMapLib.soGeometry
        /// interface pointer. Like GetSmObject, it is marked FHidden.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SuperMapLib.soGeometry HitTest(double X, double Y, double Z, double dTolerance);
        
        /// <summary>
        /// strXML is marshaled as a BSTR. bIgnoreCaption is optional and marshaled as a VARIANT,
        /// which is why it is typed object rather than bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool FromXML(
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
                        string strXML, 
                        [global::System.Runtime.InteropServices.OptionalAttribute()]
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object bIgnoreCaption);
        
        /// <summary>
        /// The native BSTR result comes back as a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
#pragma warning restore 1591
