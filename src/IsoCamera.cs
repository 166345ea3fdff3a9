/*
 * Declares a late-bound COM interface that turns and moves a camera: three rotations each take one
 * float angle, two moves take float X, Y and Z, and RotateAroundPoint pairs a center object with
 * an angle and three further floats.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Super3DLib
{
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("6A45351E-D41A-4516-A219-5686E6E94DD8")]
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   [ComImport()]
   public interface IsoCamera
   {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(7)]
      void Pitch(float fDegree);
      
      [DispId(8)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Yaw(float fDegree);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(9)]
      void Roll(float fDegree);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(10)]
      void Move(float X, float Y, float Z);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(11)]
      void MoveRelative(float X, float Y, float Z);
      
      /// <summary>
      /// The center is typed only as object and marshalled as an IDispatch pointer, so any
      /// dispatch-capable COM object compiles here and the COM side decides whether it is usable.
      /// </summary>
      [DispId(12)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void RotateAroundPoint([In, MarshalAs(UnmanagedType.IDispatch)] object objCenter, float fAngle, float X, float Y, float Z);
      
   }
}
