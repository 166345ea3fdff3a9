namespace Super3DLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///A secondary event interface class which supplies event handling delegates
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DSuper3DEvents_SinkHelper : _DSuper3DEvents {
        
        /// <summary>
        /// Each helper is created for one subscription, so only one of these five delegate fields
        /// is set on a given instance.
        /// </summary>
        public _DSuper3DEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DSuper3DEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DSuper3DEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DSuper3DEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _DSuper3DEvents_GeometrySelectedEventHandler m_GeometrySelectedDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this sink; it is the only handle Unadvise accepts to end
        /// this connection.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Called by the component for every sink it was advised on; helpers subscribed to other
        /// events ignore the call because their delegate is null.
        /// </summary>
        public void MouseDown(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(Button, Shift, X, Y);
            }
        }
        
        public void MouseMove(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(Button, Shift, X, Y);
            }
        }
        
        /// <summary>
        /// KeyCode is passed by reference so a handler can change or clear the key code and the
        /// component sees the new value.
        /// </summary>
        public void KeyDown(ref short KeyCode, short Shift) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, Shift);
            }
        }
        
        public void MouseUp(short Button, short Shift, int X, int Y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(Button, Shift, X, Y);
            }
        }
        
        /// <summary>
        /// nGeometryCount is the number of selected geometries, as _DSuper3DEvents declares it.
        /// </summary>
        public void GeometrySelected(int nGeometryCount) {
            if ((this.m_GeometrySelectedDelegate != null)) {
                this.m_GeometrySelectedDelegate(nGeometryCount);
            }
        }
        
        /// <summary>
        /// Internal so only the event provider creates sinks; all fields start empty and the
        /// provider fills in the cookie and one delegate.
        /// </summary>
        internal _DSuper3DEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_MouseDownDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_KeyDownDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_GeometrySelectedDelegate = null;
        }
    }

    /// <summary>
    ///A event provider which provides support for attaching and removing
    ///event delegates to the objects which implement the <see cref="_DSuper3DEvents"/> interface.
    ///</summary>
    internal sealed partial class _DSuper3DEvents_EventProvider : _DSuper3DEvents_Event, IDisposable {
        
        /// <summary>
        /// Held for the provider's lifetime; it is the source from which the connection point is
        /// fetched again after all subscribers leave.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One helper per subscription; null whenever there are no subscribers, which remove_
        /// methods check before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point on the control's container and starts an empty list of
        /// sink helpers; called only while holding the lock.
        /// </summary>
        private void Init() {
            IConnectionPoint tmpConnectionPoint = null;
            System.Guid tmpIID = new System.Guid(new byte[] {
                    104,
                    233,
                    7,
                    173,
                    62,
                    181,
                    13,
                    76,
                    148,
                    217,
                    247,
                    145,
                    200,
                    93,
                    225,
                    90});
            // FindConnectionPoint asks the container for the outgoing interface identified by the
            // GUID built above; Init assumes the container supports it and that the result is
            // non-null.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = ((IConnectionPoint)(tmpConnectionPoint));
            // A fresh list is created on every Init, which is safe only because Init runs when
            // m_ConnectionPoint is null, after any previous list was discarded.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public void add_MouseDown(_DSuper3DEvents_MouseDownEventHandler handler) {
            // All add and remove calls lock on this provider instance, so subscription changes
            // from several threads are serialized; event delivery itself takes no lock.
            System.Threading.Monitor.Enter(this);
            try {
                // Init runs lazily on the first add_ and again after the last subscriber of any
                // event is removed, since every event shares one connection point and one list.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each add creates its own sink and its own Advise connection, so n subscribers
                // across all five events mean n separate callbacks from the component per raised
                // event.
                _DSuper3DEvents_SinkHelper tmpSinkHelper = new _DSuper3DEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise runs before the delegate is set, so an event raised in that gap reaches a
                // sink whose delegate is still null and is dropped by the null check in the sink.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseDownDelegate = handler;
                // The helper is stored with its cookie so the matching remove_ call can Unadvise
                // exactly this connection.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_MouseDown(_DSuper3DEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count is taken before any removal; the loop breaks right after RemoveAt,
                    // so the stale count is never used to index past the shortened list.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only the first helper whose delegate equals the handler is removed; a
                        // handler added twice needs two remove calls, one per connection.
                        if (((tmpSinkHelper.m_MouseDownDelegate != null) 
                                    && (tmpSinkHelper.m_MouseDownDelegate.Equals(handler) == true))) {
                            // The helper leaves the list before Unadvise, so if Unadvise throws,
                            // the list no longer holds it even though the component may still call
                            // it.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // When the removed helper was the last one, the connection point is
                            // released and both fields are nulled, so the next add_ call runs Init
                            // again and re-queries the container.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_MouseMove(_DSuper3DEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSuper3DEvents_SinkHelper tmpSinkHelper = new _DSuper3DEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_MouseMove(_DSuper3DEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_MouseMoveDelegate != null) 
                                    && (tmpSinkHelper.m_MouseMoveDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_KeyDown(_DSuper3DEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSuper3DEvents_SinkHelper tmpSinkHelper = new _DSuper3DEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_KeyDown(_DSuper3DEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_KeyDownDelegate != null) 
                                    && (tmpSinkHelper.m_KeyDownDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_MouseUp(_DSuper3DEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSuper3DEvents_SinkHelper tmpSinkHelper = new _DSuper3DEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_MouseUp(_DSuper3DEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_MouseUpDelegate != null) 
                                    && (tmpSinkHelper.m_MouseUpDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void add_GeometrySelected(_DSuper3DEvents_GeometrySelectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSuper3DEvents_SinkHelper tmpSinkHelper = new _DSuper3DEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_GeometrySelectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_GeometrySelected(_DSuper3DEvents_GeometrySelectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_GeometrySelectedDelegate != null) 
                                    && (tmpSinkHelper.m_GeometrySelectedDelegate.Equals(handler) == true))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public _DSuper3DEvents_EventProvider(object container) {
            // The container is cast immediately, so constructing the provider with an object that
            // is not an IConnectionPointContainer throws InvalidCastException here.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Dispose calls Finalize, which unadvises every sink and releases the connection point, then
        /// suppresses finalization; that Finalize is no finalizer, so only Dispose reaches it.
        /// </summary>
        public void Dispose() {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
            
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C263D1A4-598C-422C-9764-FC7D90DB8A8B")]
    public interface Iso3DAnalyst {
        
        /// <summary>
        /// PreserveSig means these methods return the component's result directly; a failing call
        /// is reported through the bool or returned object rather than a thrown exception,
        /// depending on the component.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LineToTIN([MarshalAs(UnmanagedType.IDispatch)] object objLineDataset, [MarshalAs(UnmanagedType.BStr)] string strElevateField, [MarshalAs(UnmanagedType.IDispatch)] object objTagDatasource, [MarshalAs(UnmanagedType.BStr)] string strTINDatasetName, double dLength, double dScaleZ, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool Point3DToTIN([MarshalAs(UnmanagedType.IDispatch)] object objPoint3DDataset, [MarshalAs(UnmanagedType.IDispatch)] object objDatasource, [MarshalAs(UnmanagedType.BStr)] string strTINDatasetName, double dScaleZ, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool PointToTIN([MarshalAs(UnmanagedType.IDispatch)] object objPointDataset, [MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.IDispatch)] object objDatasource, [MarshalAs(UnmanagedType.BStr)] string strTINDatasetName, double dScaleZ, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool TINToContour([MarshalAs(UnmanagedType.IDispatch)] object objTINDataset, [MarshalAs(UnmanagedType.IDispatch)] object objDatasource, [MarshalAs(UnmanagedType.BStr)] string strLineDatasetName, double dIsoDistVal, int nSmooth, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        /// <summary>
        /// Both points are 3D positions over the dataset's surface; the result says whether the
        /// line between them is unobstructed.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsVisible([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objFromPoint, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objToPoint);
        
        /// <summary>
        /// objBoundary is an optional VARIANT; when omitted the component decides the area
        /// considered.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soGeoRegion Flood([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, double dHeight, [Optional] [MarshalAs(UnmanagedType.Struct)] object objBoundary);
        
        /// <summary>
        /// Slope, aspect and elevation at objPoint are returned through the three ref parameters;
        /// their values are meaningful only when the call returns true.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPointInfo([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint objPoint, ref double dSlope, ref double dAspect, ref double dZValue);
        
        /// <summary>
        /// dBaseValue is the reference height the volume is measured against.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double Volume([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoRegion objRegion, double dBaseValue);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soGeoRegion CalculateViewShed([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soPoint3D objPosition, [Optional] double dViewRadius);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soCutFillResult CutFill([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoRegion objRegion, double dBaseValue);
        
        /// <summary>
        /// CutFillEx compares two datasets and writes the output to a new dataset named
        /// strOutDatasetName in objDatasource.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        soCutFillResult CutFillEx([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset1, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset2, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objDatasource, [MarshalAs(UnmanagedType.BStr)] string strOutDatasetName, [Optional] [MarshalAs(UnmanagedType.Struct)] object dZFactor, [MarshalAs(UnmanagedType.Interface)] [Optional] SuperMapLib.soGeoRegion objRegion, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        double SurfaceArea([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoRegion objRegion);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        double SurfaceLength([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataset objDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoLine objLine);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool Slope([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDemDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objDatasource, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface)] [Optional] SuperMapLib.soGeoRegion objRegion, [Optional] [MarshalAs(UnmanagedType.Struct)] object slopeType, [Optional] [MarshalAs(UnmanagedType.Struct)] object dZFactor, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool Aspect([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDemDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDataSource objDatasource, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.Interface)] [Optional] SuperMapLib.soGeoRegion objRegion, [Optional] [MarshalAs(UnmanagedType.Struct)] object bShowProgress);
        
        /// <summary>
        /// dResampleDistance sets sampling spacing along the section line when supplied; objRect
        /// optionally limits the area.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SuperMapLib.soGeoLine SurfaceProfile([MarshalAs(UnmanagedType.Interface)] SuperMapLib.soDatasetRaster objDemDataset, [MarshalAs(UnmanagedType.Interface)] SuperMapLib.soGeoLine objSectionLine, [MarshalAs(UnmanagedType.Interface)] [Optional] SuperMapLib.soRect objRect, [Optional] [MarshalAs(UnmanagedType.Struct)] object dResampleDistance);
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("92BD5CEE-5150-48C2-AB9E-239AEA2868FD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Iso3DLayer {
        
        /// <summary>
        /// Hidden from type-library browsers; returns the underlying object as an int handle.
        /// </summary>
        [DispId(13)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSmObject();
        
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        SuperMapLib.soGeometry HitTest(double X, double Y, double Z, double dTolerance);
        
        /// <summary>
        /// bIgnoreCaption is optional; when omitted the component uses its default for whether the
        /// XML caption is applied.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FromXML([MarshalAs(UnmanagedType.BStr)] string strXML, [Optional] [MarshalAs(UnmanagedType.Struct)] object bIgnoreCaption);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
}
