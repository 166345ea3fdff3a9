/*
 * Declares a dispatch-only COM interface for a geometry object, using SuperMapLib's point, rect,
 * points and geometry types as arguments and results. Its ten members empty the shape, copy it,
 * hit-test, offset, export and import XML, rotate, zoom, resize and mirror, with all geometry
 * state held by the COM object and every call routed through IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace Super3DLib
{
   /// <summary>
   /// Dispatch interface, all members hidden by FHidden. The DispIds 15 to 25 must match
   /// the type library, because late binding uses them rather than declaration order.
   /// </summary>
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("FBBE99B1-3CE1-4466-8A70-A61C0523B8C2")]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   [ComImport()]
   public interface IsoGeoCone
   {
      [DispId(15)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      void SetEmpty();
      
      /// <summary>
      /// Clone yields a soGeometry interface pointer rather than an IsoGeoCone, so the cone members
      /// are reachable on the copy only after a cast that queries the COM object.
      /// </summary>
      [DispId(16)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      soGeometry Clone();
      
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(17)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
      
      /// <summary>
      /// Offset returns a bool; no member here is declared at DispId 19, so the numbering jumps
      /// from 18 to 20.
      /// </summary>
      [DispId(18)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool Offset(double xOffset, double yOffset);
      
      /// <summary>
      /// BStr marshalling turns the returned COM string into a managed string; FromXML sends its
      /// argument the same way and answers with a bool.
      /// </summary>
      [DispId(20)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string ToXML();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(21)]
      bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);
      
      [DispId(22)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
      
      /// <summary>
      /// Zoom takes separate X and Y ratios as doubles and returns nothing, so the caller gets no
      /// result from it.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(23)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      void Zoom(double dRatioX, double dRatioY);
      
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(24)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Resize([In, MarshalAs(UnmanagedType.Interface)] soRect Bounds);
      
      /// <summary>
      /// Mirror takes a soPoints collection as an in-only interface pointer; like Resize and Rotate
      /// it returns no value.
      /// </summary>
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(25)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Mirror([In, MarshalAs(UnmanagedType.Interface)] soPoints Points);
   }
}
