/*
 * Turns the keyboard and mouse callbacks of the MICRODRAWOCXLib control's _DMicroDrawOcxEvents
 * interface into managed event objects. The multicaster receives each callback and packs its
 * arguments into the matching event class. It then passes that object to the parent
 * AxMicroDrawOcx's Raise method for that event, with the parent as sender. For the key callbacks
 * whose value arrives by ref, the value is read back from the event object after the Raise call,
 * so a handler that changes it changes what the caller gets. Each event class has a delegate type
 * for subscribers.
 */
namespace AxMICRODRAWOCXLib {
    using System.Windows.Forms;
    
    
    /// <summary>
    /// keyCode is public and writable because the multicaster copies it back to the caller after
    /// the Raise call, while shift is only read.
    /// </summary>
    public class _DMicroDrawOcxEvents_KeyUpEvent {
        
        public short keyCode;
        
        public short shift;
        
        public _DMicroDrawOcxEvents_KeyUpEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DMicroDrawOcxEvents_KeyUpEventHandler(object sender, _DMicroDrawOcxEvents_KeyUpEvent e);
    
    /// <summary>
    /// After the Raise call, keyAscii is copied back to the ref argument, so a handler that assigns
    /// it replaces the key value returned to the caller.
    /// </summary>
    public class _DMicroDrawOcxEvents_KeyPressEvent {
        
        public short keyAscii;
        
        public _DMicroDrawOcxEvents_KeyPressEvent(short keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    public delegate void _DMicroDrawOcxEvents_KeyPressEventHandler(object sender, _DMicroDrawOcxEvents_KeyPressEvent e);
    
    public class _DMicroDrawOcxEvents_KeyDownEvent {
        
        public short keyCode;
        
        public short shift;
        
        public _DMicroDrawOcxEvents_KeyDownEvent(short keyCode, short shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    public delegate void _DMicroDrawOcxEvents_KeyDownEventHandler(object sender, _DMicroDrawOcxEvents_KeyDownEvent e);
    
    public class AxMicroDrawOcxEventMulticaster : MICRODRAWOCXLib._DMicroDrawOcxEvents {
        
        /// <summary>
        /// Set once in the constructor; it is both the target of every Raise call and the sender
        /// passed with each event.
        /// </summary>
        private AxMicroDrawOcx parent;
        
        public AxMicroDrawOcxEventMulticaster(AxMicroDrawOcx parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Only keyCode is ref, so only it is copied back and a change to e.shift is dropped.
        /// Example: the caller passes 65, a handler sets e.keyCode to 0, and the caller sees 0
        /// afterward.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift) {
            _DMicroDrawOcxEvents_KeyUpEvent e = new _DMicroDrawOcxEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        public virtual void KeyPress(ref short keyAscii) {
            _DMicroDrawOcxEvents_KeyPressEvent e = new _DMicroDrawOcxEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }
        
        public virtual void KeyDown(ref short keyCode, short shift) {
            _DMicroDrawOcxEvents_KeyDownEvent e = new _DMicroDrawOcxEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }
        
        /// <summary>
        /// Mouse arguments come by value, so nothing is read back from e after the Raise call, and
        /// handler changes to its fields stay local.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DMicroDrawOcxEvents_MouseUpEvent e = new _DMicroDrawOcxEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DMicroDrawOcxEvents_MouseMoveEvent e = new _DMicroDrawOcxEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DMicroDrawOcxEvents_MouseDownEvent e = new _DMicroDrawOcxEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(parent, e);
        }
    }
    
    /// <summary>
    /// Holds the MouseDown arguments as given. x and y are ints while button and shift are shorts,
    /// matching the callback signature.
    /// </summary>
    public class _DMicroDrawOcxEvents_MouseDownEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DMicroDrawOcxEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DMicroDrawOcxEvents_MouseDownEventHandler(object sender, _DMicroDrawOcxEvents_MouseDownEvent e);
    
    public class _DMicroDrawOcxEvents_MouseMoveEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DMicroDrawOcxEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DMicroDrawOcxEvents_MouseMoveEventHandler(object sender, _DMicroDrawOcxEvents_MouseMoveEvent e);
    
    public class _DMicroDrawOcxEvents_MouseUpEvent {
        
        public short button;
        
        public short shift;
        
        public int x;
        
        public int y;
        
        public _DMicroDrawOcxEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void _DMicroDrawOcxEvents_MouseUpEventHandler(object sender, _DMicroDrawOcxEvents_MouseUpEvent e);
}
