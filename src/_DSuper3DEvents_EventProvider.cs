namespace Super3DLib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The provider's events, each handed on to its add_ and remove_ methods, and the Finalize that
    /// Dispose calls.
    /// </summary>
    internal sealed partial class _DSuper3DEvents_EventProvider {
        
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
        /// Unadvises every sink still in the list and releases the connection point, leaving both
        /// fields null so that a later add_ runs Init again.
        /// </summary>
        public void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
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
    }
}
