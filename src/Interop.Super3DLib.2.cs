namespace Super3DLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only COM interface (InterfaceType 2 is IDispatch): calls go through
    /// IDispatch.Invoke by DispId, so the DispId values must match the type library exactly; vtable
    /// order here does not matter.
    /// </summary>
    [ComImport()]
    [Guid("8CD72BD2-173E-41C3-8C9D-454034B1467D")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface IsoGeoSphere {
        
        /// <summary>
        /// TypeLibFunc(64) marks the member as hidden in the type library; it is still callable.
        /// DispIds skip 19, so no member of this interface may be given that id without the type
        /// library having it.
        /// </summary>
        [DispId(15)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void SetEmpty();
        
        [DispId(16)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig()]
        SuperMapLib.soGeometry Clone();
        
        [DispId(17)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        
        [DispId(18)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool Offset(double xOffset, double yOffset);
        
        /// <summary>
        /// The returned BStr is converted to a managed string and the native buffer is freed by the
        /// marshaler.
        /// </summary>
        [DispId(20)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig()]
        string ToXML();
        
        /// <summary>
        /// The return value reports whether the XML was accepted; callers should check it rather
        /// than assume the geometry changed.
        /// </summary>
        [DispId(21)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        
        [DispId(22)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        
        [DispId(23)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Zoom(double dRatioX, double dRatioY);
        
        [DispId(24)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        
        [DispId(25)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
    
    /// <summary>
    /// Same dispatch layout and DispIds as IsoGeoSphere; each interface has its own Guid, so the
    /// two are not interchangeable through a cast even though their members match.
    /// </summary>
    [ComImport()]
    [Guid("FBE50B55-027E-4C65-8E0D-42CB65A5D243")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface IsoGeometry3D {
        
        [DispId(15)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void SetEmpty();
        
        [DispId(16)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig()]
        SuperMapLib.soGeometry Clone();
        
        [DispId(17)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool HitTest([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntHitTest, double dTolerance);
        
        [DispId(18)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool Offset(double xOffset, double yOffset);
        
        [DispId(20)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig()]
        string ToXML();
        
        [DispId(21)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML);
        
        [DispId(22)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Rotate([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint pntBase, double dAngle);
        
        [DispId(23)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Zoom(double dRatioX, double dRatioY);
        
        [DispId(24)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Resize([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soRect Bounds);
        
        [DispId(25)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void Mirror([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoints Points);
    }
    
    /// <summary>
    /// Light collection; Add returns an int that Remove takes back as nIndex, so keep the value if
    /// the light must be removed later.
    /// </summary>
    [ComImport()]
    [Guid("A2AFFCCE-3981-4476-97FD-5CABB06210C9")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface IsoLights {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        int Add([MarshalAs(UnmanagedType.Interface)] soLight objLight);
        
        /// <summary>
        /// Returns false rather than throwing when the call fails, because PreserveSig keeps the
        /// native result as the return value.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        bool Remove(int nIndex);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        void RemoveAll();
    }
    
    /// <summary>
    /// Exposes only a hidden GetSmObject returning an int; the meaning of that int is not defined
    /// here.
    /// </summary>
    [ComImport()]
    [Guid("899BA1EF-FC02-423E-BACA-5209256065A1")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface IsoStyle3D {
        
        [DispId(6)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        int GetSmObject();
    }
    
    /// <summary>
    /// Coclass for the scene control. ComSourceInterfaces wires _DSuper3DEvents so handlers can be
    /// attached through _DSuper3DEvents_Event; the string is double-null-terminated as that
    /// attribute requires.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Super3DLib._DSuper3DEvents\0\0")]
    [Guid("3A89EA87-5CC7-46B0-98A4-72973291930E")]
    [TypeLibType(38)]
    public class Super3DClass : _DSuper3D, Super3D, _DSuper3DEvents_Event {
        
        /// <summary>
        /// Rotates about the axis given by (NormalX, NormalY, NormalZ); a zero-length normal gives
        /// no direction to rotate about.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool Rotate(double dAngle, double NormalX, double NormalY, double NormalZ);
        
        /// <summary>
        /// Camera placement: view point plus roll, pitch and heading. fVisAngle is a float while
        /// the angles are doubles, so pass values in the matching types when building argument
        /// arrays for late binding.
        /// </summary>
        [DispId(14)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void Fly([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objViewPoint, float fVisAngle, double dRoll, double dPitch, double dHeading);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void RestoreScene();
        
        /// <summary>
        /// Flies along the given 3D points over dPeriod; the bool result tells whether the route
        /// was accepted.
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
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool LightSource([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objPosition, bool bLocate);
        
        /// <summary>
        /// Takes int offsets despite the d prefix, unlike Pan which takes doubles; values are
        /// truncated if converted from floating point.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void PanRotate(int dX, int dY);
        
        /// <summary>
        /// Returns a 3D point for window pixel coordinates; the result may be null when nothing
        /// lies under the pixel, so check before use.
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
        /// ControlPoints is marshaled as IDispatch, so it must be a COM-visible object, not a plain
        /// managed array.
        /// </summary>
        [DispId(22)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void FloodEx([MarshalAs(UnmanagedType.IDispatch)] object ControlPoints);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void Zoom(double dRatio);
        
        /// <summary>
        /// nFileFormat is Optional and marshaled as a VARIANT; omitting it passes Type.Missing so
        /// the control uses its own default format.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool OutputToFile([MarshalAs(UnmanagedType.BStr)] string strPictureFile, [Optional()] [MarshalAs(UnmanagedType.Struct)] object nFileFormat);
        
        /// <summary>
        /// hDC is an OLE_HANDLE marshaled as a 32-bit int; an IntPtr device context must be
        /// narrowed, which only holds on 32-bit handles.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool Output([ComAliasName("stdole.OLE_HANDLE")] int hDC);
        
        /// <summary>
        /// Returns a late-bound object for the given name; it must be cast or called through
        /// reflection or dynamic.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [PreserveSig()]
        public virtual extern object CreateSoObject([MarshalAs(UnmanagedType.BStr)] string strObjectName);
        
        /// <summary>
        /// Credentials are passed as plain BStrs to native code.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool RegisterForRuntime([MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strCompany, [MarshalAs(UnmanagedType.BStr)] string strSerialNo);
        
        /// <summary>
        /// DispId -550 is the standard DISPID_REFRESH, so hosts that call Refresh generically reach
        /// this member.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Pair each LockWindowUpdate with UnlockWindowUpdate, using try/finally, or the view stays
        /// frozen after an exception.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void LockWindowUpdate();
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void UnlockWindowUpdate();
        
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
        /// Must succeed before OpenMap3D, OpenScene or CompileChunkLod can find data in the
        /// workspace; Disconnect releases it.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool Connect([MarshalAs(UnmanagedType.IDispatch)] object objSuperWorkspace);
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool Disconnect();
        
        /// <summary>
        /// Jumps from DispId 34 to 50; the gap is in the type library and ids must not be
        /// renumbered.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool HitTestEx(int X, int Y);
        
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
        /// bIgore3DLayerCaption is optional; leave it missing to keep the control's default
        /// handling of layer captions.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML, [Optional()] [MarshalAs(UnmanagedType.Struct)] object bIgore3DLayerCaption);
        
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
        /// Every tuning argument after objDataset is an optional VARIANT; pass Type.Missing for any
        /// you do not set, and box numbers in the type the control expects.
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
        /// Adds time to the fly in progress; it matters only while flying is enabled through
        /// SetFlyEnabled.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void AddFlyTime(double dAddTime);
        
        /// <summary>
        /// DispId -552 is the standard DISPID_ABOUTBOX used by containers to show the about dialog.
        /// </summary>
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [PreserveSig()]
        public virtual extern void AboutBox();
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DSuper3DEvents_MouseDownEventHandler MouseDown;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DSuper3DEvents_MouseMoveEventHandler MouseMove;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DSuper3DEvents_KeyDownEventHandler KeyDown;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DSuper3DEvents_MouseUpEventHandler MouseUp;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event _DSuper3DEvents_GeometrySelectedEventHandler GeometrySelected;
    }
}
