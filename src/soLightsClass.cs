/*
 * Declares a creatable COM-imported coclass whose extern methods are implemented by the runtime
 * and call into the native object; PreserveSig hands native return values back directly instead of
 * turning failure codes into exceptions.
 */
namespace Super3DLib
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	
	/// <summary>
	/// The CoClass soLightsClass implements the default interface of soLights.
	/// Interfaces: soLights
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None), Guid("817E690E-3258-44D1-BA23-A3287D97D077")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class soLightsClass : IsoLights, soLights
	{
		/// <summary>
		/// Marshals objLight as a COM interface pointer; DispId 2 is its late-bound dispatch
		/// identifier.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int Add([MarshalAs(UnmanagedType.Interface)] soLight objLight);
		
		/// <summary>
		/// Returns the native bool as is.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool Remove(int nIndex);
		
		/// <summary>
		/// PreserveSig with void return leaves callers no result to check.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RemoveAll();
	}
}
