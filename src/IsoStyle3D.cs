/*
 * Declares the dispatch interface of a 3D style, whose only member, hidden at DispId 6, returns an
 * int from GetSmObject.
 */
namespace Super3DLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("899BA1EF-FC02-423E-BACA-5209256065A1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoStyle3D {
        
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        int GetSmObject();
    }
}
