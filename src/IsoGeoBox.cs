/*
 * Declares a dispatch interface over a geometry held in a COM object, built on SuperMapLib types:
 * members empty it, return a soGeometry copy, hit-test a soPoint within a tolerance, offset,
 * rotate about a point, zoom by two ratios, fit to a soRect, take a soPoints for mirroring and
 * round-trip through XML. The interface keeps no state; each call is packed into an IDispatch
 * invoke and the object behind the wrapper changes or answers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;
namespace Super3DLib
{
   /// <summary>
   /// Dispatch interface whose members are all flagged hidden (FHidden). They stay
   /// callable, but object browsers do not list them. Binding depends on DispIds 15 to 25, which
   /// the other shape interfaces share.
   /// </summary>
   [Guid("248D6F98-287F-4410-8CB1-32EE87C5E9CC")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   [ComImport()]
   public interface IsoGeoBox
   {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(15)]
      void SetEmpty();

      /// <summary>
      /// The copy is typed as the general soGeometry rather than this interface, so a caller
      /// needing these members again must cast it, which queries the COM object for this Guid.
      /// </summary>
      [DispId(16)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      soGeometry Clone();

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(17)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);

      /// <summary>
      /// Offset and HitTest report through a bool; no member here uses DispId 19, so nothing binds
      /// to that slot from this interface.
      /// </summary>
      [DispId(18)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool Offset(double xOffset, double yOffset);

      /// <summary>
      /// The XML crosses as a BSTR in both directions: ToXML hands back a new managed string, and
      /// FromXML takes one in and answers with a bool.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(20)]
      string ToXML();

      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(21)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);

      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(22)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);

      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(23)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Zoom(double dRatioX, double dRatioY);

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(24)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      void Resize([In, MarshalAs(UnmanagedType.Interface)] soRect Bounds);

      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(25)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Mirror([In, MarshalAs(UnmanagedType.Interface)] soPoints Points);
   }
}
