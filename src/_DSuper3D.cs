#pragma warning disable 1591

namespace Super3DLib
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dispatch-only interface: every call is late-bound through IDispatch by
    /// DispId, so the DispId values, not the member order here, must match the control's type
    /// library. It is flagged hidden and dispatchable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("49D034E4-740A-4DBD-B595-5801B1EF8561")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DSuper3D
    {
        
        /// <summary>
        /// DispId 13 is the lowest id here, and the ids need not run in the member order. Through
        /// IDispatch, the four doubles travel as VT_R8 arguments in the order declared, and the
        /// bool result comes back as a VT_BOOL converted to a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Rotate(double dAngle, double NormalX, double NormalY, double NormalZ);
        
        /// <summary>
        /// FHidden marks this member hidden in the type library, but it can still be called
        /// through its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fly([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soPoint3D objViewPoint, float fVisAngle, double dRoll, double dPitch, double dHeading);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no success flag from DispId
        /// 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RestoreScene();
        
        /// <summary>
        /// obj3DPoints must be a SuperMapLib.soPoint3Ds interface reference, passed as an interface
        /// pointer. dPeriod goes as a double; its unit is not shown in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RouteFly([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soPoint3Ds obj3DPoints, double dPeriod);
        
        /// <summary>
        /// Unlike PanRotate, this member's offsets are doubles, and it returns a bool result where
        /// PanRotate returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Pan(double dX, double dY);
        
        /// <summary>
        /// Hidden in the type library, like Fly, yet callable by DispId 18. objPosition goes as an
        /// soPoint3D interface pointer and bLocate as a VT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LightSource([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SuperMapLib.soPoint3D objPosition, bool bLocate);
        
        /// <summary>
        /// The parameters keep their d prefix, but they are declared int, so they travel as 32-bit
        /// integers (VT_I4), not doubles as in Pan.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PanRotate(int dX, int dY);
        
        /// <summary>
        /// Window coordinates go as two ints. The result is marshaled back as an soPoint3D
        /// interface reference; a COM call through a managed interface can yield null when the
        /// control returns no object. HitTestEx (DispId 50) takes the same kind of coordinates but
        /// returns only a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SuperMapLib.soPoint3D HitTest(int nWinX, int nWinY);
        
        /// <summary>
        /// A single double height is the only input to DispId 21; the call returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Flood(double dHeight);
        
        /// <summary>
        /// Hidden variant of Flood. ControlPoints is typed object and marshaled as IDispatch, so
        /// the compiler checks no particular interface: any COM object exposing IDispatch is
        /// accepted, and a managed object would be passed through a COM-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FloodEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ControlPoints);
        
        /// <summary>
        /// dRatio goes as a double and the call returns nothing, so no status comes back from
        /// DispId 23.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Zoom(double dRatio);
        
        /// <summary>
        /// strPictureFile is sent as a BSTR. nFileFormat is optional and marshaled as a VARIANT;
        /// passing Type.Missing, or leaving it out in C#, sends it as a missing argument, and a
        /// supplied value is converted to whatever VARIANT type its runtime type maps to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OutputToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPictureFile, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nFileFormat);
        
        /// <summary>
        /// The device-context handle is typed as a 32-bit int under the type library alias
        /// stdole.OLE_HANDLE, so callers holding an IntPtr must convert it to int before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Output([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hDC);
        
        /// <summary>
        /// strObjectName is a BSTR and the result comes back as a late-bound IDispatch object typed
        /// object. Callers must cast it or use dynamic to reach its members, since no interface
        /// type is fixed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateSoObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strObjectName);
        
        /// <summary>
        /// All three strings are marshaled as BSTRs, in the order strUser, strCompany, strSerialNo,
        /// and the outcome comes back as a bool from DispId 27.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RegisterForRuntime([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCompany, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSerialNo);
        
        /// <summary>
        /// DispId -550 is the standard OLE DISPID_REFRESH, which is why this member has a negative
        /// id outside the control's own numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-550)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// DispId 28 is paired in name with UnlockWindowUpdate (29). The interface keeps no count
        /// of calls, so keeping the two balanced is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockWindowUpdate();
        
        /// <summary>
        /// Counterpart to LockWindowUpdate; it takes no arguments and reports no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockWindowUpdate();
        
        /// <summary>
        /// strMapName is sent as a BSTR; success or failure comes back only as the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OpenMap3D([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMapName);
        
        /// <summary>
        /// Takes no name, unlike SaveMap3DAs, so the target is whatever the control already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveMap3D();
        
        /// <summary>
        /// Same BSTR marshaling as OpenMap3D, with a bool result from DispId 32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveMap3DAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMapName);
        
        /// <summary>
        /// objSuperWorkspace is typed object and marshaled as IDispatch, so any dispatch-capable
        /// object passes compile-time checks. Only the bool result shows whether the control
        /// accepted it, and Disconnect (DispId 34) takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Connect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object objSuperWorkspace);
        
        /// <summary>
        /// Returns a bool and takes no workspace argument, so it refers to whatever the control is
        /// currently holding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Disconnect();
        
        /// <summary>
        /// The ids jump from 34 to 50 here, which is harmless because binding is by DispId, not by
        /// position. X and Y are ints, and only a bool comes back, unlike HitTest, which returns a
        /// point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HitTestEx(int X, int Y);
        
        /// <summary>
        /// strName is a BSTR; OpenScene, SaveScene and SaveSceneAs (DispIds 51–53) follow the same
        /// pattern as the Map3D trio at 30–32.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool OpenScene([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// No argument and a bool result, like SaveMap3D.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveScene();
        
        /// <summary>
        /// strName is a BSTR; the result is a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveSceneAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// strXML is a BSTR. The optional second argument is a VARIANT and keeps its name as
        /// spelled, bIgore3DLayerCaption; omitting it sends a missing argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FromXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strXML, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object bIgore3DLayerCaption);
        
        /// <summary>
        /// The result is marshaled back from a BSTR into a managed string. ToXML sits next to
        /// FromXML, which takes a string, but this interface does not guarantee that one reads what
        /// the other writes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXML();
        
        /// <summary>
        /// strPathName goes as a BSTR; nothing is returned, so the caller gets no sign from this
        /// call of whether the path was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddResourceLocation([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPathName);
        
        /// <summary>
        /// objDataset is any IDispatch object. The five trailing parameters are optional VARIANTs;
        /// any of them may be left out, and supplying a later one in C# while skipping earlier ones
        /// needs named arguments or Type.Missing in the skipped positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CompileChunkLod([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object objDataset, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object nTreeDepth, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dMaxError, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dResolution, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dVerticalScale, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object dStoredScale);
        
        /// <summary>
        /// Takes no arguments and returns nothing from DispId 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        /// <summary>
        /// bEnable travels as a VT_BOOL; nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFlyEnabled(bool bEnable);
        
        /// <summary>
        /// dAddTime is a double; its unit is not stated in this declaration, and the call returns
        /// nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddFlyTime(double dAddTime);
        
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX id, so hosts that look for that id find
        /// this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
#pragma warning restore 1591
