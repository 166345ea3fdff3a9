#pragma warning disable 1591

namespace Super3DLib
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The class wrapper for <see cref="Super3DLib.Iso3DTrackingLayer"/> from <c>Super3DLib</c> type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("462B38DD-F0B8-466D-8894-B23036B9B0C1")]
    public class so3DTrackingLayerClass : Super3DLib.Iso3DTrackingLayer, Super3DLib.so3DTrackingLayer {
        /// <summary>
        /// The int returned for an added event is what RemoveEvent takes later.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int AddEvent([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Super3DLib.soGeoEvent3D objGeoEvent3D);
        
        /// <summary>
        /// This hit test takes integer X and Y with a double tolerance, unlike so3DLayer.HitTest,
        /// which takes three double coordinates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int HitTest(int X, int Y, double dTolerance);
        
        /// <summary>
        /// This takes no arguments and returns nothing, so it gives no feedback on failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Event indexes returned earlier by AddEvent stop referring to events once this has run.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void ClearEvents();
        
        /// <summary>
        /// The bool return reports whether an event at that index was removed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool RemoveEvent(int Index);
    }
}
#pragma warning restore 1591
