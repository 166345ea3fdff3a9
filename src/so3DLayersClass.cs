/*
 * Declares the creatable COM class for the 3D layer collection, whose shown methods use dispatch
 * IDs 2 to 13. Every member is an extern InternalCall that the runtime forwards to the native
 * object, so any checks on datasets, indices or counts happen on the COM side. Layers are added
 * from SuperMapLib.soDataset objects and returned as so3DLayer interfaces. The other members find,
 * reorder and remove layers by int index. Implementing both Iso3DLayers and so3DLayers lets one
 * instance serve either interface.
 */
#pragma warning disable 1591

namespace Super3DLib
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The class wrapper for <see cref="Super3DLib.Iso3DLayers"/> from <c>Super3DLib</c> type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FEFE798E-B3AD-4B50-B40E-38CF671480E3")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class so3DLayersClass : Super3DLib.Iso3DLayers, Super3DLib.so3DLayers {
        /// <summary>
        /// objDataset is marshaled as a COM interface pointer, and the bool bAddToHead is passed
        /// through unchanged. The added layer comes back as an so3DLayer interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Super3DLib.so3DLayer AddDataset(
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                        SuperMapLib.soDataset objDataset, 
                        bool bAddToHead);
        
        /// <summary>
        /// Takes only the dataset and no position flag, and returns the new layer as an so3DLayer
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Super3DLib.so3DLayer AddHead(
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                        SuperMapLib.soDataset objDataset);
        
        /// <summary>
        /// Same signature as AddHead under dispatch ID 4, taking only the dataset and returning an
        /// so3DLayer interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Super3DLib.so3DLayer AddTail(
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                        SuperMapLib.soDataset objDataset);
        
        /// <summary>
        /// Takes a layer as an so3DLayer interface pointer and returns an int from the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int FindLayer(
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
                        Super3DLib.so3DLayer obj3DLayer);

        /// <summary>
        /// MoveBottom, MoveDown, MoveTop and MoveUp each take one int index and return a bool from
        /// the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool MoveBottom(int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern bool MoveDown(int nIndex);
        
        /// <summary>
        /// MoveTo is the only move method that takes two indices, nIndexFrom and nIndexTo.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool MoveTo(int nIndexFrom, int nIndexTo);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern bool MoveTop(int nIndex);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern bool MoveUp(int nIndex);
        
        /// <summary>
        /// Takes a start index and a count and returns an int, unlike RemoveAt, which returns a
        /// bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int Remove(int nIndex, int nCount);
        
        /// <summary>
        /// nIndex is typed object and marshaled as a VARIANT, so the native side receives whatever
        /// VARIANT type the argument converts to. For example, an int 3 is boxed and arrives as a
        /// VARIANT holding 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool RemoveAt([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object nIndex);
        
        /// <summary>
        /// Declared void, so this wrapper reports no result for clearing the collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void RemoveAll();
    }
}
#pragma warning restore 1591
