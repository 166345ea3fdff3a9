/*
 * Receives _DSuper3DEvents calls from the COM event source and passes each one to the matching
 * delegate field, but only when that field is set. The event provider creates one instance per
 * added handler, fills one delegate and stores the Advise cookie here. The other event methods of
 * that instance then return without doing anything.
 */
namespace Super3DLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///A secondary event interface class which supplies event handling delegates
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DSuper3DEvents_SinkHelper : _DSuper3DEvents {
        
        public _DSuper3DEvents_MouseDownEventHandler m_MouseDownDelegate;
        
        public _DSuper3DEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        
        public _DSuper3DEvents_KeyDownEventHandler m_KeyDownDelegate;
        
        public _DSuper3DEvents_MouseUpEventHandler m_MouseUpDelegate;
        
        public _DSuper3DEvents_GeometrySelectedEventHandler m_GeometrySelectedDelegate;
        
        /// <summary>
        /// Zero until Advise writes the cookie, which the provider later passes to Unadvise.
        /// </summary>
        public int m_dwCookie;
        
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
        /// KeyCode is passed by reference, so a value the handler assigns goes back to the caller.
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
        /// Internal, so only this assembly creates sinks. The assignments repeat the default
        /// values.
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
}
