namespace Super3DLib
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	
	/// <summary>
	/// The CoClass soStyle3DClass implements the default interface of soStyle3D.
	/// Interfaces: soStyle3D
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None), Guid("3F4766A2-5526-4872-8214-51F3BDE01835")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class soStyle3DClass : IsoStyle3D, soStyle3D
	{
		/// <summary>
		/// Returns the underlying native object as a raw int rather than an interface; FHidden
		/// hides it from type browsers, as on IsoStyle3D.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int GetSmObject();
	}
}
