/*
 * Receives the player's event callbacks through the IVFMediaPlayerXEvents interface and relays
 * each one to the AxVFMediaPlayerX given at construction. Every callback follows the same path: it
 * packs its arguments into a new event-argument object, or a plain EventArgs when there are none.
 * It then calls the matching RaiseOn method on the parent and passes the parent itself as the
 * sender. The class keeps no state besides that parent reference. Only the parental-level callback
 * sends data back, copying the argument object's value into its ref parameter after the parent's
 * raise method returns.
 */
using System;
using System.Runtime.InteropServices;
using TorteBex;

namespace AxTorteBex
{
    /// <summary>
    /// ClassInterfaceType.None stops a class interface from being generated for COM, so callers
    /// reach these methods only through the implemented event interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVFMediaPlayerXEventMulticaster : IVFMediaPlayerXEvents
    {
        /// <summary>
        /// Target of every relayed event and the sender passed with it; set once in the
        /// constructor.
        /// </summary>
        private AxVFMediaPlayerX parent;

		/// <summary>
		/// Stores the parent without checking it, so a null parent makes the first callback throw a
		/// NullReferenceException.
		/// </summary>
		public AxVFMediaPlayerXEventMulticaster(AxVFMediaPlayerX parent)
		{
			this.parent = parent;
		}

        // Methods relating to forwarding unmanaged events to managed delegate instances
		public virtual void OnDVDChapterChanged()
		{
			// Callbacks without arguments build a fresh EventArgs, so subscribers get an object
			// carrying no data.
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDVDChapterChanged(parent, e);
		}

		public virtual void OnDVDDomainChanged(TxVFDVDDomain domain)
		{
			IVFMediaPlayerXEvents_OnDVDDomainChangedEvent e = new IVFMediaPlayerXEvents_OnDVDDomainChangedEvent(domain);
			parent.RaiseOnOnDVDDomainChanged(parent, e);
		}

		public virtual void OnDVDParentalLevelChanged(ref System.Boolean allow)
		{
			// The incoming ref flag is copied into the argument object so the parent's handlers
			// can read and overwrite it.
			IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEvent e = new IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEvent(allow);
			parent.RaiseOnOnDVDParentalLevelChanged(parent, e);
            // Writes the flag back to the caller; without this line, a handler's change to e.allow
            // is lost. Example: allow arrives true, a handler sets e.allow to false, and the
            // caller sees false.
            allow = e.allow;
		}

        public virtual void OnDVDPlaybackError(System.Int32 code, System.String errorText)
		{
			// Code and text pass unchanged into the argument object.
			IVFMediaPlayerXEvents_OnDVDPlaybackErrorEvent e = new IVFMediaPlayerXEvents_OnDVDPlaybackErrorEvent(code, errorText);
			parent.RaiseOnOnDVDPlaybackError(parent, e);
		}

		public virtual void OnDVDTitleChanged()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDVDTitleChanged(parent, e);
		}

		public virtual void OnDVDDiskInserted()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDVDDiskInserted(parent, e);
		}

		public virtual void OnDVDDiskEjected()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnDVDDiskEjected(parent, e);
		}

        public virtual void OnError(System.String errorText)
		{
			IVFMediaPlayerXEvents_OnErrorEvent e = new IVFMediaPlayerXEvents_OnErrorEvent(errorText);
			parent.RaiseOnOnError(parent, e);
		}

		public virtual void OnKeyDown(System.Int16 key, System.Int32 pressedCount)
		{
			// The key and its pressed count pass through as given; key-down and key-up use
			// separate argument types.
			IVFMediaPlayerXEvents_OnKeyDownEvent e = new IVFMediaPlayerXEvents_OnKeyDownEvent(key, pressedCount);
			parent.RaiseOnOnKeyDown(parent, e);
		}

		public virtual void OnKeyUp(System.Int16 key, System.Int32 pressedCount)
		{
			IVFMediaPlayerXEvents_OnKeyUpEvent e = new IVFMediaPlayerXEvents_OnKeyUpEvent(key, pressedCount);
			parent.RaiseOnOnKeyUp(parent, e);
		}

		public virtual void OnMotion(System.Int32 level, System.String matrix)
		{
			IVFMediaPlayerXEvents_OnMotionEvent e = new IVFMediaPlayerXEvents_OnMotionEvent(level, matrix);
			parent.RaiseOnOnMotion(parent, e);
		}

		public virtual void OnMouseDown(TxVFMouseButton button, System.Int32 x, System.Int32 y, System.Boolean ctrl, System.Boolean shift, System.Boolean alt, System.Boolean leftDown, System.Boolean rightDown, System.Boolean middleDown)
		{
			// The nine mouse parameters, including modifier and button-state flags, go in the same
			// order the argument constructor takes them.
			IVFMediaPlayerXEvents_OnMouseDownEvent e = new IVFMediaPlayerXEvents_OnMouseDownEvent(button, x, y, ctrl, shift, alt, leftDown, rightDown, middleDown);
			parent.RaiseOnOnMouseDown(parent, e);
		}

		public virtual void OnMouseUp(TxVFMouseButton button, System.Int32 x, System.Int32 y, System.Boolean ctrl, System.Boolean shift, System.Boolean alt, System.Boolean leftDown, System.Boolean rightDown, System.Boolean middleDown)
		{
			IVFMediaPlayerXEvents_OnMouseUpEvent e = new IVFMediaPlayerXEvents_OnMouseUpEvent(button, x, y, ctrl, shift, alt, leftDown, rightDown, middleDown);
			parent.RaiseOnOnMouseUp(parent, e);
		}

		public virtual void OnMouseClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnMouseClick(parent, e);
		}

		public virtual void OnMouseDoubleClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnMouseDoubleClick(parent, e);
		}

		public virtual void OnMouseMove(System.Int32 x, System.Int32 y)
		{
			IVFMediaPlayerXEvents_OnMouseMoveEvent e = new IVFMediaPlayerXEvents_OnMouseMoveEvent(x, y);
			parent.RaiseOnOnMouseMove(parent, e);
		}

		public virtual void OnMouseEnter()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnMouseEnter(parent, e);
		}

		public virtual void OnMouseLeave()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnMouseLeave(parent, e);
		}

		public virtual void OnMouseWheelDown(System.Int32 x, System.Int32 y, System.Boolean ctrl, System.Boolean shift, System.Boolean alt, System.Boolean mouseLeft, System.Boolean mouseRight, System.Boolean mouseMiddle, System.Boolean mouseX1, System.Boolean mouseX2, System.Int32 value)
		{
			// Wheel events add X1 and X2 button states and a value after position and modifiers;
			// the order must match the constructor.
			IVFMediaPlayerXEvents_OnMouseWheelDownEvent e = new IVFMediaPlayerXEvents_OnMouseWheelDownEvent(x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle, mouseX1, mouseX2, value);
			parent.RaiseOnOnMouseWheelDown(parent, e);
		}

		public virtual void OnMouseWheelUp(System.Int32 x, System.Int32 y, System.Boolean ctrl, System.Boolean shift, System.Boolean alt, System.Boolean mouseLeft, System.Boolean mouseRight, System.Boolean mouseMiddle, System.Boolean mouseX1, System.Boolean mouseX2, System.Int32 value)
		{
			IVFMediaPlayerXEvents_OnMouseWheelUpEvent e = new IVFMediaPlayerXEvents_OnMouseWheelUpEvent(x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle, mouseX1, mouseX2, value);
			parent.RaiseOnOnMouseWheelUp(parent, e);
		}

		public virtual void OnStart()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnStart(parent, e);
		}

		public virtual void OnStop()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnOnStop(parent, e);
		}

		public virtual void OnVideoFrameH(System.Int32 frame, System.Int32 startTime, System.Int32 stopTime)
		{
			IVFMediaPlayerXEvents_OnVideoFrameHEvent e = new IVFMediaPlayerXEvents_OnVideoFrameHEvent(frame, startTime, stopTime);
			parent.RaiseOnOnVideoFrameH(parent, e);
		}

		public virtual void OnVideoFrameI(System.Int32 frame, System.Int32 startTime, System.Int32 stopTime)
		{
			IVFMediaPlayerXEvents_OnVideoFrameIEvent e = new IVFMediaPlayerXEvents_OnVideoFrameIEvent(frame, startTime, stopTime);
			parent.RaiseOnOnVideoFrameI(parent, e);
		}
    }
}
