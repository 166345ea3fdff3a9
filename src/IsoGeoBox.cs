using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SuperMapLib;
namespace Super3DLib
{
   /// <summary>
   /// Dispatch interface whose members are all flagged hidden (TypeLibFunc 0x40). They stay
   /// callable, but object browsers do not list them. Binding depends on DispIds 15 to 25, which
   /// the other shape interfaces share.
   /// </summary>
   [Guid("248D6F98-287F-4410-8CB1-32EE87C5E9CC")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [TypeLibType(((short)(4096)))]
   [ComImport()]
   public interface IsoGeoBox
   {
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [TypeLibFunc(((short)(0x40)))]
      [DispId(((int)(15)))]
      void SetEmpty();

      /// <summary>
      /// Returns the general soGeometry type. Cast the result back to the shape interface to reach
      /// box members.
      /// </summary>
      [DispId(((int)(16)))]
      [TypeLibFunc(((short)(0x40)))]
      [return: MarshalAs(UnmanagedType.Interface)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      soGeometry Clone();

      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(((int)(17)))]
      [TypeLibFunc(((short)(0x40)))]
      bool HitTest([In, MarshalAs(UnmanagedType.Interface)] soPoint pntHitTest, double dTolerance);

      /// <summary>
      /// Only X and Y offsets are declared, so this call cannot shift the box in Z.
      /// </summary>
      [DispId(((int)(18)))]
      [TypeLibFunc(((short)(0x40)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool Offset(double xOffset, double yOffset);

      /// <summary>
      /// The XML crosses as a BSTR. FromXML takes the same BSTR form and reports through its bool.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      [TypeLibFunc(((short)(0x40)))]
      [DispId(((int)(20)))]
      string ToXML();

      [TypeLibFunc(((short)(0x40)))]
      [DispId(((int)(21)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool FromXML([In, MarshalAs(UnmanagedType.BStr)] string strXML);

      [TypeLibFunc(((short)(0x40)))]
      [DispId(((int)(22)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Rotate([In, MarshalAs(UnmanagedType.Interface)] soPoint pntBase, double dAngle);

      /// <summary>
      /// X and Y ratios only. No Z ratio is declared.
      /// </summary>
      [TypeLibFunc(((short)(0x40)))]
      [DispId(((int)(23)))]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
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
