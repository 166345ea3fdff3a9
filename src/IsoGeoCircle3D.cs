/*
 * Declares a dispatch interface over a geometry object with ten shape operations: clearing,
 * copying, hit testing, offsetting, XML export and import, rotating, zooming, resizing to a rect
 * and mirroring. Nothing is stored on the managed side; every call is forwarded through IDispatch
 * to the COM object, whose state it reads or changes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace Super3DLib
{
   /// <summary>
   /// Dispatch-only with hidden members (FHidden). The DispIds match those of the box,
   /// cone and cylinder, but each call is bound through this interface's Guid.
   /// </summary>
   [ComImport()]
   [Guid("DCAA6BF9-BACA-4D98-AB92-157277C37E2E")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   public interface IsoGeoCircle3D
   {
      [DispId(15)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      void SetEmpty();
      
      /// <summary>
      /// The copy comes back typed as soGeometry, not IsoGeoCircle3D, and is wrapped as a COM
      /// interface reference; reaching the members below on it takes a cast.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(16)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      soGeometry Clone();
      
      /// <summary>
      /// The point crosses as an interface pointer and the tolerance as a double; the bool is the
      /// callee's answer.
      /// </summary>
      [DispId(17)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
      
      [DispId(18)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      bool Offset(double xOffset, double yOffset);
      
      /// <summary>
      /// ToXML returns its text as a BSTR converted to a managed string; FromXML sends one the same
      /// way and returns a bool.
      /// </summary>
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(20)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      string ToXML();
      
      [DispId(21)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);
      
      /// <summary>
      /// Rotate takes a base point object and a double angle; this declaration does not fix the
      /// angle's unit.
      /// </summary>
      [DispId(22)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
      
      [DispId(23)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      void Zoom(double dRatioX, double dRatioY);
      
      /// <summary>
      /// Resize takes a soRect and Mirror a soPoints, both as in-only interface pointers, and
      /// neither returns a value.
      /// </summary>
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
