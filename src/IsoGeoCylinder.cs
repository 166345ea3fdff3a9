/*
 * Declares a late-bound COM interface for a geometry object, with ten members for emptying,
 * copying, hit testing, offsetting, XML export and import, rotating, zooming, resizing and
 * mirroring. The managed side holds no data: each call is forwarded by DispId through IDispatch,
 * and arguments such as soPoint, soRect and soPoints cross as COM interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace Super3DLib
{
   /// <summary>
   /// Dispatch-only, with every member hidden (FHidden) yet still callable. The DispIds
   /// mirror the other shape interfaces and must stay as the type library defines them.
   /// </summary>
   [Guid("932CD4A9-FD3B-49B9-8AAC-6FC1F0F8C8E0")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   [ComImport()]
   public interface IsoGeoCylinder
   {
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(15)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetEmpty();
      
      /// <summary>
      /// The copy is returned as a soGeometry reference, so getting back to the cylinder members
      /// requires a cast, which queries the COM object for this interface's Guid.
      /// </summary>
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(16)]
      [return: MarshalAs(UnmanagedType.Interface)]
      soGeometry Clone();
      
      [DispId(17)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
      
      /// <summary>
      /// Offset takes two doubles and answers with a bool; DispId 19 is not used, and the numbering
      /// resumes at 20.
      /// </summary>
      [DispId(18)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      bool Offset(double xOffset, double yOffset);
      
      /// <summary>
      /// ToXML's result crosses as a BSTR and arrives as a managed string; FromXML takes a string
      /// sent the same way and returns a bool.
      /// </summary>
      [DispId(20)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [return: MarshalAs(UnmanagedType.BStr)]
      string ToXML();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(21)]
      bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);
      
      /// <summary>
      /// Rotate pairs a base point object with a double angle and returns nothing; the angle's unit
      /// is not set by this declaration.
      /// </summary>
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(22)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
      
      [DispId(23)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Zoom(double dRatioX, double dRatioY);
      
      /// <summary>
      /// Resize and Mirror each take one in-only interface pointer, a soRect and a soPoints, and
      /// give no result back.
      /// </summary>
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(24)]
      void Resize([In, MarshalAs(UnmanagedType.Interface)] soRect Bounds);
      
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(25)]
      void Mirror([In, MarshalAs(UnmanagedType.Interface)] soPoints Points);
   }
}
