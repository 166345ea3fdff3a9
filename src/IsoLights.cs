/*
 * Declares the dispatch interface of the light list: lights go in with Add, which returns an int,
 * and leave by index or all at once; DispIds begin at 2.
 */
namespace Super3DLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("A2AFFCCE-3981-4476-97FD-5CABB06210C9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IsoLights {
        
        /// <summary>
        /// The caller adds two lights made by scene.CreateSoObject("soLight") and prints the two
        /// ints this returns.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        int Add([MarshalAs(UnmanagedType.Interface)] soLight objLight);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool Remove(int nIndex);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void RemoveAll();
    }
}
