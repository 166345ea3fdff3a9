/*
 * Turns the COM connection point of a Super3DLib object into .NET events for the _DSuper3DEvents
 * interface. The constructor only stores the object as an IConnectionPointContainer, and the first
 * add_ call runs Init to look up the connection point. Each add_ wraps one handler in a new
 * _DSuper3DEvents_SinkHelper, advises it and keeps it in a list. Each remove_ unadvises the first
 * sink holding an equal handler, and when the last sink goes it releases the connection point.
 * Add, remove and Finalize all lock on this, so the list and connection point change one thread at
 * a time.
 */
namespace Super3DLib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    /// <summary>
    ///A event provider which provides support for attaching and removing
    ///event delegates to the objects which implement the <see cref="_DSuper3DEvents"/> interface.
    ///</summary>
    internal sealed class _DSuper3DEvents_EventProvider : _DSuper3DEvents_Event, IDisposable {
        
        /// <summary>
        /// Set once by the constructor and read only by Init to look up the connection point.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink per added handler. Init sets it together with m_ConnectionPoint, and
        /// remove_ and Finalize set both back to null together.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add_ call, and null again after the last handler is removed or
        /// Finalize runs. The add_ methods test it to decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs only from an add_ method while the lock is held and m_ConnectionPoint is null, so a
        /// fresh list always replaces any earlier one.
        /// </summary>
        private void Init() {
            // The GuidAttribute value of the interface type is the IID the container is asked for.
            System.Guid tmpIID = typeof(_DSuper3DEvents).GUID;
            // FindConnectionPoint asks the container for the outgoing interface _DSuper3DEvents;
            // Init assumes the container supports it and that the result is non-null.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out m_ConnectionPoint);
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each sink carries only this one delegate, so two added handlers mean two Advise calls
        /// and two cookies. When the source calls a sink, only the delegate stored for that event
        /// runs.
        /// </summary>
        public void add_MouseDown(_DSuper3DEvents_MouseDownEventHandler handler) {
            // Locking on this serializes this call with every other add_ and remove_ method and
            // with Finalize, because they all lock the same object.
            System.Threading.Monitor.Enter(this);
            try {
                // Lazy setup: the connection point is found on the first registration, or again
                // after a full teardown.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSuper3DEvents_SinkHelper tmpSinkHelper = new _DSuper3DEvents_SinkHelper();
                // Advise writes the cookie straight into the sink's m_dwCookie, and remove_ and
                // Finalize pass that cookie back to Unadvise. The delegate is set only after
                // Advise, so an event arriving in between finds a null delegate and the sink
                // ignores it.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_MouseDownDelegate = handler;
                // If Advise throws, the sink never reaches the list, and the finally block still
                // releases the lock.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one registration of handler. Nothing happens when no handler was ever added or
        /// none matches. A handler added twice needs two calls, because the loop stops at the first
        /// match.
        /// </summary>
        public void remove_MouseDown(_DSuper3DEvents_MouseDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // cnt is the count before removal, so cnt == 1 below means the list is about
                    // to become empty.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Delegate Equals compares target and method, so a new delegate made from
                        // the same method and target matches the stored one. Sinks that were made
                        // for other events hold null here and are skipped.
                        if (((tmpSinkHelper.m_MouseDownDelegate != null) 
                                    && (tmpSinkHelper.m_MouseDownDelegate.Equals(handler)))) {
                            // RemoveAt shifts later entries down, which does no harm because the
                            // loop breaks right after.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                            // Example: with one MouseDown sink, cnt is 1, so after Unadvise the
                            // connection point is released and both fields become null, and the
                            // next add_ runs Init again. With two sinks, cnt is 2 and the
                            // connection point stays.
                            if ((cnt == 1)) {
                                // ReleaseComObject drops this wrapper's reference to the
                                // connection point at once, rather than leaving it to garbage
                                // collection.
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
        
        /// <summary>
        /// Same steps as add_MouseDown, with the handler stored in the sink's MouseMove delegate.
        /// </summary>
        public void add_MouseMove(_DSuper3DEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSuper3DEvents_SinkHelper tmpSinkHelper = new _DSuper3DEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_MouseDown, matching only sinks whose MouseMove
        /// delegate equals handler.
        /// </summary>
        public void remove_MouseMove(_DSuper3DEvents_MouseMoveEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_MouseMoveDelegate != null) 
                                    && (tmpSinkHelper.m_MouseMoveDelegate.Equals(handler)))) {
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
        
        /// <summary>
        /// Same steps as add_MouseDown, with the handler stored in the sink's KeyDown delegate.
        /// </summary>
        public void add_KeyDown(_DSuper3DEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSuper3DEvents_SinkHelper tmpSinkHelper = new _DSuper3DEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_MouseDown, matching only on the KeyDown delegate.
        /// </summary>
        public void remove_KeyDown(_DSuper3DEvents_KeyDownEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_KeyDownDelegate != null) 
                                    && (tmpSinkHelper.m_KeyDownDelegate.Equals(handler)))) {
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
        
        /// <summary>
        /// Same steps as add_MouseDown, with the handler stored in the sink's MouseUp delegate.
        /// </summary>
        public void add_MouseUp(_DSuper3DEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSuper3DEvents_SinkHelper tmpSinkHelper = new _DSuper3DEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_MouseDown, matching only on the MouseUp delegate.
        /// </summary>
        public void remove_MouseUp(_DSuper3DEvents_MouseUpEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_MouseUpDelegate != null) 
                                    && (tmpSinkHelper.m_MouseUpDelegate.Equals(handler)))) {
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
        
        /// <summary>
        /// Same steps as add_MouseDown, with the handler stored in the sink's GeometrySelected
        /// delegate.
        /// </summary>
        public void add_GeometrySelected(_DSuper3DEvents_GeometrySelectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSuper3DEvents_SinkHelper tmpSinkHelper = new _DSuper3DEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpSinkHelper.m_dwCookie);
                tmpSinkHelper.m_GeometrySelectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same search and teardown as remove_MouseDown, matching only on the GeometrySelected
        /// delegate.
        /// </summary>
        public void remove_GeometrySelected(_DSuper3DEvents_GeometrySelectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((tmpSinkHelper.m_GeometrySelectedDelegate != null) 
                                    && (tmpSinkHelper.m_GeometrySelectedDelegate.Equals(handler)))) {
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
        
        /// <summary>
        /// These explicit interface events send += and -= on _DSuper3DEvents_Event to the add_ and
        /// remove_ methods. Callers holding the interface therefore get the lazy setup and the
        /// locking.
        /// </summary>
        event _DSuper3DEvents_MouseDownEventHandler _DSuper3DEvents_Event.MouseDown {
            add { this.add_MouseDown(value); }
            remove { this.remove_MouseDown(value); }
        }
        
        event _DSuper3DEvents_MouseMoveEventHandler _DSuper3DEvents_Event.MouseMove {
            add { this.add_MouseMove(value); }
            remove { this.remove_MouseMove(value); }
        }
        
        event _DSuper3DEvents_KeyDownEventHandler _DSuper3DEvents_Event.KeyDown {
            add { this.add_KeyDown(value); }
            remove { this.remove_KeyDown(value); }
        }
        
        event _DSuper3DEvents_MouseUpEventHandler _DSuper3DEvents_Event.MouseUp {
            add { this.add_MouseUp(value); }
            remove { this.remove_MouseUp(value); }
        }
        
        event _DSuper3DEvents_GeometrySelectedEventHandler _DSuper3DEvents_Event.GeometrySelected {
            add { this.add_GeometrySelected(value); }
            remove { this.remove_GeometrySelected(value); }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if container does not implement
        /// IConnectionPointContainer. No connection point is looked up here.
        /// </summary>
        public _DSuper3DEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point, leaving both
        /// fields null so that a later add_ runs Init again.
        /// </summary>
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                // Does nothing when no handler is registered, because then the connection point is
                // null.
                if ((this.m_ConnectionPoint != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    // Each sink is unadvised in list order but keeps its delegate. Only the list
                    // reference is dropped afterwards.
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSuper3DEvents_SinkHelper tmpSinkHelper = ((_DSuper3DEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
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
}
