/*
 * Declares a late-bound COM interface with two moves for a 3D event, each taking double X, Y and
 * Z; here Move and MoveTo differ only in DispId, and the COM object defines how they differ.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace Super3DLib
{
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("B5AC1843-0036-4B46-96B7-7A4F7F98899E")]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   [ComImport()]
   public interface IsoGeoEvent3D
   {
      [DispId(9)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Move(double X, double Y, double Z);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(10)]
      void MoveTo(double X, double Y, double Z);
   }
}
