/*
 * Declares a late-bound COM interface for a layer of 3D events: events are added and removed,
 * hit-tested at int X and Y with a double tolerance, cleared, and redrawn through Refresh, with
 * all state kept in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Super3DLib
{
   [Guid("490FB9B3-E0CD-47FD-BA9B-ECD956BDFCE9")]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [ComImport()]
   public interface Iso3DTrackingLayer
   {
      /// <summary>
      /// The event crosses as a COM interface pointer and the call is bound by DispId, so
      /// declaration order here does not matter.
      /// </summary>
      [DispId(4)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      int AddEvent([In, MarshalAs(UnmanagedType.Interface)] soGeoEvent3D objGeoEvent3D);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(5)]
      int HitTest(int X, int Y, double dTolerance);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      void Refresh();
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(7)]
      void ClearEvents();
      
      [DispId(8)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool RemoveEvent(int Index);
   }
}
