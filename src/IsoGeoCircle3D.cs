using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;

namespace Super3DLib
{
   /// <summary>
   /// Dispatch-only with hidden members (TypeLibFunc 0x40). The DispIds match those of the box,
   /// cone and cylinder, but each call is bound through this interface's Guid.
   /// </summary>
   [ComImport()]
   [Guid("DCAA6BF9-BACA-4D98-AB92-157277C37E2E")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [TypeLibType(((short)(4096)))]
   public interface IsoGeoCircle3D
   {
      [DispId(((int)(15)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(((short)(0x40)))]
      void SetEmpty();
      
      /// <summary>
      /// The clone comes back as soGeometry. Cast it to IsoGeoCircle3D before using circle members.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(((int)(16)))]
      [TypeLibFunc(((short)(0x40)))]
      soGeometry Clone();
      
      [DispId(((int)(17)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(((short)(0x40)))]
      bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);
      
      /// <summary>
      /// Offset takes X and Y only. There is no Z parameter to move the circle vertically.
      /// </summary>
      [DispId(((int)(18)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(((short)(0x40)))]
      bool Offset(double xOffset, double yOffset);
      
      [TypeLibFunc(((short)(0x40)))]
      [return: MarshalAs(UnmanagedType.BStr)]
      [DispId(((int)(20)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      string ToXML();
      
      /// <summary>
      /// The string is passed as a BSTR. The bool result is the only sign of whether the server
      /// accepted it.
      /// </summary>
      [DispId(((int)(21)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(((short)(0x40)))]
      bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);
      
      [DispId(((int)(22)))]
      [TypeLibFunc(((short)(0x40)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);
      
      /// <summary>
      /// Scales by separate X and Y ratios. No Z ratio is declared.
      /// </summary>
      [DispId(((int)(23)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(((short)(0x40)))]
      void Zoom(double dRatioX, double dRatioY);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(((int)(24)))]
      [TypeLibFunc(((short)(0x40)))]
      void Resize([In, MarshalAs(UnmanagedType.Interface)] soRect Bounds);
      
      [TypeLibFunc(((short)(0x40)))]
      [DispId(((int)(25)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Mirror([In, MarshalAs(UnmanagedType.Interface)] soPoints Points);
   }
}
