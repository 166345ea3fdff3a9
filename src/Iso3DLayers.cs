/*
 * Exposes a COM layer collection through late binding: datasets go in and come back as so3DLayer
 * objects, layers are located by an int position, reordered and removed. The interface holds no
 * state of its own; the list and its order live in the COM object behind the runtime wrapper, and
 * every member is reached through IDispatch by its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Super3DLib
{
   [TypeLibType(TypeLibTypeFlags.FDispatchable)]
   [Guid("19908AC8-5B17-4091-B9FB-FD06A6CF3078")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [ComImport()]
   public interface Iso3DLayers
   {
      /// <summary>
      /// Both the dataset argument and the returned layer cross as COM interface pointers, marked
      /// in-only for the argument, and the result is wrapped for managed use.
      /// </summary>
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(2)]
      so3DLayer AddDataset([In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, bool bAddToHead);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(3)]
      so3DLayer AddHead([In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(4)]
      so3DLayer AddTail([In, MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset);
      
      /// <summary>
      /// Answers with an int position rather than a bool, unlike the move members that follow.
      /// </summary>
      [DispId(5)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      int FindLayer([In, MarshalAs(UnmanagedType.Interface)] so3DLayer obj3DLayer);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(6)]
      bool MoveBottom(int nIndex);
      
      [DispId(7)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool MoveDown(int nIndex);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(8)]
      bool MoveTo(int nIndexFrom, int nIndexTo);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(9)]
      bool MoveTop(int nIndex);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(10)]
      bool MoveUp(int nIndex);
      
      [DispId(11)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      int Remove(int nIndex, int nCount);
      
      /// <summary>
      /// MarshalAs Struct sends the boxed argument as a VARIANT, so its type tag travels with it
      /// and the COM side decides how to read it, unlike the plain int that Remove takes.
      /// </summary>
      [DispId(12)]
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      bool RemoveAt([In, MarshalAs(UnmanagedType.Struct)] object nIndex);
      
      [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      [DispId(13)]
      void RemoveAll();
   }
}
