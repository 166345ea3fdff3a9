/*
 * Wraps a COM ActiveX control so that managed code can create it and call it like an ordinary
 * class. The class has no method bodies: every method and event is extern with
 * MethodCodeType.Runtime, so the runtime forwards each call to the COM object identified by the
 * Guid. Methods are reached through the _DSuper3D and Super3D interfaces it implements. Managed
 * event handlers are attached through _DSuper3DEvents_Event, and the runtime wires them to the
 * control's _DSuper3DEvents outgoing interface. Strings cross as BSTRs, points and collections as
 * COM interface pointers, and optional arguments as VARIANTs.
 */
namespace Super3DLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes `new Super3DClass()` create the COM object registered under this Guid
    /// instead of a managed instance. ClassInterfaceType.None means no class interface is exposed,
    /// so callers work through the implemented interfaces. The FLicensed flag marks the coclass as
    /// licensed, so creation can fail on a machine without a valid license. The ComSourceInterfaces
    /// string is a null-separated list ended by a double null, and here it names one event
    /// interface.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Super3DLib._DSuper3DEvents\0\0")]
    [Guid("3A89EA87-5CC7-46B0-98A4-72973291930E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    public class Super3DClass : _DSuper3D, Super3D, _DSuper3DEvents_Event {
        
        /// <summary>
        /// Every member's DispId must match the dispatch ID in the control's type library, because
        /// late-bound callers invoke members by that number. The bool result is marshaled with the
        /// COM default for Boolean, a VARIANT_BOOL.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool Rotate(double dAngle, double NormalX, double NormalY, double NormalZ);
        
        /// <summary>
        /// FHidden only hides the method from type-library browsers and IntelliSense; it can still
        /// be called. The view point goes across as an interface pointer, and fVisAngle is a 4-byte
        /// float while the three angles are doubles, so argument types must match exactly.
        /// </summary>
        [DispId(14)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void Fly([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objViewPoint, float fVisAngle, double dRoll, double dPitch, double dHeading);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void RestoreScene();
        
        /// <summary>
        /// The route is passed as the soPoint3Ds collection interface from SuperMapLib, not as a
        /// managed array, so callers must build it with that library's objects.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool RouteFly([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3Ds obj3DPoints, double dPeriod);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool Pan(double dX, double dY);
        
        [DispId(18)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool LightSource([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objPosition, bool bLocate);
        
        /// <summary>
        /// Takes int offsets, whereas Pan takes doubles, so a value that works for one cannot be
        /// passed to the other without conversion.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void PanRotate(int dX, int dY);
        
        /// <summary>
        /// The returned soPoint3D is a COM interface wrapped in a runtime callable wrapper, and the
        /// caller holds that reference.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig()]
        public virtual extern SuperMapLib.soPoint3D HitTest(int nWinX, int nWinY);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void Flood(double dHeight);
        
        /// <summary>
        /// The parameter is marshaled as IDispatch, so any argument must be a COM automation object
        /// such as one from CreateSoObject.
        /// </summary>
        [DispId(22)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void FloodEx([MarshalAs(UnmanagedType.IDispatch)] object ControlPoints);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void Zoom(double dRatio);
        
        /// <summary>
        /// The optional format is a VARIANT. Leaving it out in C# passes Type.Missing, which
        /// reaches COM as a missing-parameter VARIANT.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool OutputToFile([MarshalAs(UnmanagedType.BStr)] string strPictureFile, [Optional()] [MarshalAs(UnmanagedType.Struct)] object nFileFormat);
        
        /// <summary>
        /// The device context handle is declared as a 32-bit int through the OLE_HANDLE alias.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool Output([ComAliasName("stdole.OLE_HANDLE")] int hDC);
        
        /// <summary>
        /// The object is created by name inside the control and returned as a late-bound IDispatch
        /// object. Callers cast it to the needed SuperMapLib interface or use dynamic binding.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [PreserveSig()]
        public virtual extern object CreateSoObject([MarshalAs(UnmanagedType.BStr)] string strObjectName);
        
        /// <summary>
        /// All three values are passed as separate BSTRs in the order user, company, serial number.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool RegisterForRuntime([MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strCompany, [MarshalAs(UnmanagedType.BStr)] string strSerialNo);
        
        /// <summary>
        /// -550 is the standard OLE dispatch ID for Refresh, so containers that call Refresh by
        /// that ID reach this method.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Takes no arguments and returns nothing, so no success or failure is reported to the
        /// caller.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void LockWindowUpdate();
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void UnlockWindowUpdate();
        
        /// <summary>
        /// The map name crosses as a BSTR, and success is reported only through the bool result.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool OpenMap3D([MarshalAs(UnmanagedType.BStr)] string strMapName);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool SaveMap3D();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool SaveMap3DAs([MarshalAs(UnmanagedType.BStr)] string strMapName);
        
        /// <summary>
        /// The workspace is typed as object and marshaled as IDispatch, so it must be a COM
        /// automation object.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool Connect([MarshalAs(UnmanagedType.IDispatch)] object objSuperWorkspace);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool Disconnect();
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool HitTestEx(int X, int Y);
        
        /// <summary>
        /// The scene name crosses as a BSTR, and success is reported only through the bool result.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool OpenScene([MarshalAs(UnmanagedType.BStr)] string strName);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool SaveScene();
        
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool SaveSceneAs([MarshalAs(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// The XML goes in as a single BSTR. The second argument is an optional VARIANT, passed as
        /// Type.Missing when omitted.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML, [Optional()] [MarshalAs(UnmanagedType.Struct)] object bIgore3DLayerCaption);
        
        /// <summary>
        /// The returned BSTR is copied into a new managed string.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig()]
        public virtual extern string ToXML();
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void AddResourceLocation([MarshalAs(UnmanagedType.BStr)] string strPathName);
        
        /// <summary>
        /// The five optional VARIANTs are positional. To set, for example, only dResolution,
        /// callers must pass Type.Missing for nTreeDepth and dMaxError, or use named arguments.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool CompileChunkLod([MarshalAs(UnmanagedType.IDispatch)] object objDataset, [Optional()] [MarshalAs(UnmanagedType.Struct)] object nTreeDepth, [Optional()] [MarshalAs(UnmanagedType.Struct)] object dMaxError, [Optional()] [MarshalAs(UnmanagedType.Struct)] object dResolution, [Optional()] [MarshalAs(UnmanagedType.Struct)] object dVerticalScale, [Optional()] [MarshalAs(UnmanagedType.Struct)] object dStoredScale);
        
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void Close();
        
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void SetFlyEnabled(bool bEnable);
        
        /// <summary>
        /// The increment is a double passed by value.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void AddFlyTime(double dAddTime);
        
        /// <summary>
        /// -552 is the standard OLE dispatch ID for AboutBox, which containers use to show the
        /// control's about dialog.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Adding a handler goes through _DSuper3DEvents_Event. The runtime then subscribes to the
        /// control's connection point, and removing the handler detaches it, so each added handler
        /// should be removed before the control is released.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DSuper3DEvents_MouseDownEventHandler MouseDown;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DSuper3DEvents_MouseMoveEventHandler MouseMove;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DSuper3DEvents_KeyDownEventHandler KeyDown;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DSuper3DEvents_MouseUpEventHandler MouseUp;
        
        /// <summary>
        /// Uses the same connection-point wiring as the mouse and key events, with its own delegate
        /// type from _DSuper3DEvents.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DSuper3DEvents_GeometrySelectedEventHandler GeometrySelected;
    }
}
