/*
 * Declares the dispatch interface behind so3DLayer, the layer object that so3DLayers.AddTail hands
 * back; its four members sit at DispIds 13 to 16.
 */
namespace Super3DLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("92BD5CEE-5150-48C2-AB9E-239AEA2868FD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Iso3DLayer {
        
        [DispId(13)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSmObject();
        
        /// <summary>
        /// Hidden but callable; X, Y and Z plus a tolerance go in as doubles, and the result comes
        /// back as a SuperMapLib geometry interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soGeometry HitTest(double X, double Y, double Z, double dTolerance);
        
        /// <summary>
        /// bIgnoreCaption is an optional VARIANT, so Type.Missing may stand for it.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML, [Optional] [MarshalAs(UnmanagedType.Struct)] object bIgnoreCaption);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
}
