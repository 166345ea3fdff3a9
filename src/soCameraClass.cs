#pragma warning disable 1591

namespace Super3DLib
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The class wrapper for <see cref="Super3DLib.IsoCamera"/> from <c>Super3DLib</c> type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("21772A2E-2402-4F5F-A6BE-9D8F82532E25")]
    public class soCameraClass : Super3DLib.IsoCamera, Super3DLib.soCamera {
        /// <summary>
        /// All camera methods take floats and return void, so no failure is reported back to the
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Pitch(float fDegree);
        
        /// <summary>
        /// The angle is passed as a float, so double values are narrowed on the way in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void Yaw(float fDegree);
        
        /// <summary>
        /// The angle is passed as a float, so double values are narrowed on the way in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void Roll(float fDegree);
        
        /// <summary>
        /// The coordinates are floats, so large map coordinates lose precision when narrowed from
        /// double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void Move(float X, float Y, float Z);
        
        /// <summary>
        /// The coordinates are floats, the same as Move.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void MoveRelative(float X, float Y, float Z);
        
        /// <summary>
        /// objCenter is marshalled as IDispatch, so it must be a COM object that exposes IDispatch.
        /// X, Y and Z are passed after the angle as separate floats.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void RotateAroundPoint(
                        [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
                        object objCenter, 
                        float fAngle, 
                        float X, 
                        float Y, 
                        float Z);
    }
}
#pragma warning restore 1591
