/*
 * Declares a COM-creatable class whose members all have extern bodies. The runtime forwards each
 * call to the native COM object registered under the class GUID, and no managed code or fields are
 * involved. The class implements IsoGeometry3D and soGeometry3D. Each member carries a DispId for
 * late-bound IDispatch access and is hidden from type-library browsers. Geometry arguments cross
 * the boundary as COM interface pointers, and XML text crosses as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Super3DLib
{
 /// <summary>
 /// Constructing this ComImport class creates the COM object whose CLSID is the Guid attribute.
 /// ClassInterfaceType.None limits exposure to the implemented interfaces.
 /// </summary>
 [ComImport]
 [ClassInterface(ClassInterfaceType.None)]
 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
 [Guid("6F6D4785-75DD-44BB-811E-8AB1E8D64EF0")]
 public class soGeometry3DClass : IsoGeometry3D, soGeometry3D
 {
  /// <summary>
  /// Late-bound callers reach this member through DispId 15.
  /// </summary>
  [DispId(15)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  public extern virtual void SetEmpty();

  [DispId(16)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public extern virtual SuperMapLib.soGeometry Clone();

  [DispId(17)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  public extern virtual bool HitTest(
   [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest,
   double dTolerance);

  [DispId(18)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  public extern virtual bool Offset(double xOffset, double yOffset);

  /// <summary>
  /// The BSTR produced by the native method is marshaled into a managed string.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  [DispId(20)]
  [return: MarshalAs(UnmanagedType.BStr)]
  public extern virtual string ToXML();

  [DispId(21)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  public extern virtual bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);

  [DispId(22)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  public extern virtual void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase,
   double dAngle);

  [DispId(23)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  public extern virtual void Zoom(double dRatioX, double dRatioY);

  /// <summary>
  /// The bounds are passed as a SuperMapLib.soRect COM interface pointer. Nothing is returned, so
  /// the outcome can only be observed through the object's other members.
  /// </summary>
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  [DispId(24)]
  public extern virtual void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);

  [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(25)]
  public extern virtual void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
 }
}
