/*
 * Receives player events through the IVFMediaPlayerXEvents interface and relays each one to a
 * matching public delegate field. Every event method checks its own delegate and, when one is set,
 * invokes it with the same arguments in the same order. When the field is null, the event is
 * dropped and the method returns with no effect. The delegate fields are public and start null in
 * the internal constructor, so whatever code holds an instance decides which events reach managed
 * handlers by assigning them. m_dwCookie is kept alongside the delegates, but no method in this
 * class reads it.
 */
using System.Runtime.InteropServices;

namespace TorteBex
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM sees
    /// only the implemented events interface. FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IVFMediaPlayerXEvents_SinkHelper : IVFMediaPlayerXEvents
    {
        /// <summary>
        /// Each m_On…Delegate field holds the handler for one event method below. If it holds a
        /// multicast delegate, all targets run in order. An exception thrown by any target
        /// propagates out of the event method to whoever raised the event.
        /// </summary>
        public IVFMediaPlayerXEvents_OnDVDChapterChangedEventHandler m_OnDVDChapterChangedDelegate;

        public IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler m_OnDVDDomainChangedDelegate;

        public IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler m_OnDVDParentalLevelChangedDelegate;

        public IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler m_OnDVDPlaybackErrorDelegate;

        public IVFMediaPlayerXEvents_OnDVDTitleChangedEventHandler m_OnDVDTitleChangedDelegate;

        public IVFMediaPlayerXEvents_OnDVDDiskInsertedEventHandler m_OnDVDDiskInsertedDelegate;

        public IVFMediaPlayerXEvents_OnDVDDiskEjectedEventHandler m_OnDVDDiskEjectedDelegate;

        public IVFMediaPlayerXEvents_OnErrorEventHandler m_OnErrorDelegate;

        public IVFMediaPlayerXEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        public IVFMediaPlayerXEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

        public IVFMediaPlayerXEvents_OnMotionEventHandler m_OnMotionDelegate;

        public IVFMediaPlayerXEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;

        public IVFMediaPlayerXEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;

        public IVFMediaPlayerXEvents_OnMouseClickEventHandler m_OnMouseClickDelegate;

        public IVFMediaPlayerXEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;

        public IVFMediaPlayerXEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public IVFMediaPlayerXEvents_OnMouseEnterEventHandler m_OnMouseEnterDelegate;

        public IVFMediaPlayerXEvents_OnMouseLeaveEventHandler m_OnMouseLeaveDelegate;

        public IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler m_OnMouseWheelDownDelegate;

        public IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler m_OnMouseWheelUpDelegate;

        public IVFMediaPlayerXEvents_OnStartEventHandler m_OnStartDelegate;

        public IVFMediaPlayerXEvents_OnStopEventHandler m_OnStopDelegate;

        public IVFMediaPlayerXEvents_OnVideoFrameHEventHandler m_OnVideoFrameHDelegate;

        public IVFMediaPlayerXEvents_OnVideoFrameIEventHandler m_OnVideoFrameIDelegate;

        /// <summary>
        /// Only the constructor writes this value, setting it to 0. No event method reads or
        /// changes it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Events without arguments follow this shape: invoke the handler if one is set, otherwise
        /// do nothing.
        /// </summary>
        public void OnDVDChapterChanged()
        {
            if (m_OnDVDChapterChangedDelegate != null)
            {
                m_OnDVDChapterChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// The domain value is passed to the handler exactly as received, with no range check on
        /// the enum.
        /// </summary>
        public void OnDVDDomainChanged(TxVFDVDDomain domain)
        {
            if (m_OnDVDDomainChangedDelegate != null)
            {
                m_OnDVDDomainChangedDelegate(domain);
                return;
            }
        }

        /// <summary>
        /// allow is passed by reference, so a handler can change the caller's value. For example,
        /// if the caller passes true and the handler sets it to false, the caller sees false after
        /// return. With no handler set, allow keeps whatever the caller passed.
        /// </summary>
        public void OnDVDParentalLevelChanged(ref bool allow)
        {
            if (m_OnDVDParentalLevelChangedDelegate != null)
            {
                // With several targets on a multicast delegate, each one receives the allow value
                // left by the previous target, so the last writer wins.
                m_OnDVDParentalLevelChangedDelegate(ref allow);
                return;
            }
        }

        /// <summary>
        /// code and errorText are forwarded unchanged, including a null errorText.
        /// </summary>
        public void OnDVDPlaybackError(int code, string errorText)
        {
            if (m_OnDVDPlaybackErrorDelegate != null)
            {
                m_OnDVDPlaybackErrorDelegate(code, errorText);
                return;
            }
        }

        public void OnDVDTitleChanged()
        {
            if (m_OnDVDTitleChangedDelegate != null)
            {
                m_OnDVDTitleChangedDelegate();
                return;
            }
        }

        public void OnDVDDiskInserted()
        {
            if (m_OnDVDDiskInsertedDelegate != null)
            {
                m_OnDVDDiskInsertedDelegate();
                return;
            }
        }

        public void OnDVDDiskEjected()
        {
            if (m_OnDVDDiskEjectedDelegate != null)
            {
                m_OnDVDDiskEjectedDelegate();
                return;
            }
        }

        /// <summary>
        /// The general error event carries only text, unlike the DVD playback error, which also
        /// carries a numeric code.
        /// </summary>
        public void OnError(string errorText)
        {
            if (m_OnErrorDelegate != null)
            {
                m_OnErrorDelegate(errorText);
                return;
            }
        }

        /// <summary>
        /// key and pressedCount reach the handler without translation, so their meaning is whatever
        /// the event source supplies.
        /// </summary>
        public void OnKeyDown(short key, int pressedCount)
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(key, pressedCount);
                return;
            }
        }

        public void OnKeyUp(short key, int pressedCount)
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(key, pressedCount);
                return;
            }
        }

        /// <summary>
        /// level and matrix are forwarded as received. This method does not parse or validate the
        /// matrix string.
        /// </summary>
        public void OnMotion(int level, string matrix)
        {
            if (m_OnMotionDelegate != null)
            {
                m_OnMotionDelegate(level, matrix);
                return;
            }
        }

        /// <summary>
        /// The nine arguments are positional. The delegate receives them in this exact order, so
        /// reordering either signature would silently swap the modifier and button flags.
        /// </summary>
        public void OnMouseDown(TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool leftDown, bool rightDown, bool middleDown)
        {
            if (m_OnMouseDownDelegate != null)
            {
                m_OnMouseDownDelegate(button, x, y, ctrl, shift, alt, leftDown, rightDown, middleDown);
                return;
            }
        }

        public void OnMouseUp(TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool leftDown, bool rightDown, bool middleDown)
        {
            if (m_OnMouseUpDelegate != null)
            {
                m_OnMouseUpDelegate(button, x, y, ctrl, shift, alt, leftDown, rightDown, middleDown);
                return;
            }
        }

        /// <summary>
        /// Click and double-click carry no position or button data, unlike OnMouseDown and
        /// OnMouseUp.
        /// </summary>
        public void OnMouseClick()
        {
            if (m_OnMouseClickDelegate != null)
            {
                m_OnMouseClickDelegate();
                return;
            }
        }

        public void OnMouseDoubleClick()
        {
            if (m_OnMouseDoubleClickDelegate != null)
            {
                m_OnMouseDoubleClickDelegate();
                return;
            }
        }

        /// <summary>
        /// Only the two coordinates are passed along; the move event includes no modifier or button
        /// state.
        /// </summary>
        public void OnMouseMove(int x, int y)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(x, y);
                return;
            }
        }

        public void OnMouseEnter()
        {
            if (m_OnMouseEnterDelegate != null)
            {
                m_OnMouseEnterDelegate();
                return;
            }
        }

        public void OnMouseLeave()
        {
            if (m_OnMouseLeaveDelegate != null)
            {
                m_OnMouseLeaveDelegate();
                return;
            }
        }

        /// <summary>
        /// The eleven arguments go to the delegate in declaration order, with value last.
        /// OnMouseWheelUp uses the identical layout.
        /// </summary>
        public void OnMouseWheelDown(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value)
        {
            if (m_OnMouseWheelDownDelegate != null)
            {
                m_OnMouseWheelDownDelegate(x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle, mouseX1, mouseX2, value);
                return;
            }
        }

        public void OnMouseWheelUp(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value)
        {
            if (m_OnMouseWheelUpDelegate != null)
            {
                m_OnMouseWheelUpDelegate(x, y, ctrl, shift, alt, mouseLeft, mouseRight, mouseMiddle, mouseX1, mouseX2, value);
                return;
            }
        }

        /// <summary>
        /// Start and stop are bare notifications with no arguments to forward.
        /// </summary>
        public void OnStart()
        {
            if (m_OnStartDelegate != null)
            {
                m_OnStartDelegate();
                return;
            }
        }

        public void OnStop()
        {
            if (m_OnStopDelegate != null)
            {
                m_OnStopDelegate();
                return;
            }
        }

        /// <summary>
        /// frame, startTime and stopTime pass straight through. OnVideoFrameI below has the same
        /// signature and forwarding, but it is wired to its own delegate field.
        /// </summary>
        public void OnVideoFrameH(int frame, int startTime, int stopTime)
        {
            if (m_OnVideoFrameHDelegate != null)
            {
                m_OnVideoFrameHDelegate(frame, startTime, stopTime);
                return;
            }
        }

        public void OnVideoFrameI(int frame, int startTime, int stopTime)
        {
            if (m_OnVideoFrameIDelegate != null)
            {
                m_OnVideoFrameIDelegate(frame, startTime, stopTime);
                return;
            }
        }

        /// <summary>
        /// Being internal, instances can only be created inside this assembly, yet the public
        /// fields stay assignable by any code that receives the instance.
        /// </summary>
        internal IVFMediaPlayerXEvents_SinkHelper()
        {
            // The runtime already zero-initializes fields, so these assignments restate the
            // defaults. Either way, every event is ignored until a delegate is assigned.
            m_dwCookie = 0;
            m_OnDVDChapterChangedDelegate = null;
            m_OnDVDDomainChangedDelegate = null;
            m_OnDVDParentalLevelChangedDelegate = null;
            m_OnDVDPlaybackErrorDelegate = null;
            m_OnDVDTitleChangedDelegate = null;
            m_OnDVDDiskInsertedDelegate = null;
            m_OnDVDDiskEjectedDelegate = null;
            m_OnErrorDelegate = null;
            m_OnKeyDownDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnMotionDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnMouseClickDelegate = null;
            m_OnMouseDoubleClickDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseEnterDelegate = null;
            m_OnMouseLeaveDelegate = null;
            m_OnMouseWheelDownDelegate = null;
            m_OnMouseWheelUpDelegate = null;
            m_OnStartDelegate = null;
            m_OnStopDelegate = null;
            m_OnVideoFrameHDelegate = null;
            m_OnVideoFrameIDelegate = null;
            return;
        }
    }
}
