using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Super3DLib
{
   /// <summary>
   /// Dispatch-only. Every angle and coordinate is a float, so double values must be cast before
   /// calling.
   /// </summary>
   [InterfaceType(((short)(2)))]
   [Guid("6A45351E-D41A-4516-A219-5686E6E94DD8")]
   [TypeLibType(((short)(4096)))]
   [ComImport()]
   public interface IsoCamera
   {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(((int)(7)))]
      void Pitch(float fDegree);
      
      [DispId(((int)(8)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Yaw(float fDegree);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(((int)(9)))]
      void Roll(float fDegree);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(((int)(10)))]
      void Move(float X, float Y, float Z);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(((int)(11)))]
      void MoveRelative(float X, float Y, float Z);
      
      /// <summary>
      /// The centre is typed as a plain IDispatch object, so the compiler accepts any COM object
      /// here. The angle and X, Y, Z are floats like the other camera members.
      /// </summary>
      [DispId(((int)(12)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void RotateAroundPoint([In, MarshalAs(UnmanagedType.IDispatch)] object objCenter, float fAngle, float X, float Y, float Z);
      
   }
}
