/*
 * Turns COM connection-point advising into .NET events for IVFMediaPlayerXEvents. Each add
 * accessor creates a new IVFMediaPlayerXEvents_SinkHelper, advises it on the container's
 * connection point, and stores the handler in that helper's field for the event. Each remove
 * accessor unadvises and drops the earliest helper whose field for that event equals the handler.
 * The connection point is looked up on the first add and released when the last helper goes or on
 * Dispose, so a later add looks it up again. Adding one handler twice makes two helpers and needs
 * two removes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace TorteBex
{
    internal sealed class IVFMediaPlayerXEvents_EventProvider : IVFMediaPlayerXEvents_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor's cast, so an object that does not implement
        /// IConnectionPointContainer makes the constructor throw InvalidCastException.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Null before the first Add, after the last Remove and after Dispose; Remove and Dispose
        /// use it only while the helper list is non-empty, which holds only after an Add has set
        /// it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// One helper per subscription, in the order added; each holds the cookie from Advise and a
        /// handler in just the one delegate field that its add accessor wrote.
        /// </summary>
        private List<IVFMediaPlayerXEvents_SinkHelper> m_aEventSinkHelpers = new List<IVFMediaPlayerXEvents_SinkHelper>();

        public IVFMediaPlayerXEvents_EventProvider(object obj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        /// <summary>
        /// The callback writes the handler into the helper field for one event, so this one method
        /// serves every add accessor below.
        /// </summary>
        private void Add(Action<IVFMediaPlayerXEvents_SinkHelper> setDelegate)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // The container is asked for the point belonging to the events interface by
                    // that interface's GUID.
                    Guid riid = typeof(IVFMediaPlayerXEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
                }
                IVFMediaPlayerXEvents_SinkHelper helper = new IVFMediaPlayerXEvents_SinkHelper();
                // Advise comes before the helper is listed, so if Advise throws the list is left
                // unchanged; the cookie it returns is what Remove and Dispose later hand to
                // Unadvise.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                setDelegate(helper);
                m_aEventSinkHelpers.Add(helper);
            }
        }

        private void Remove(Func<IVFMediaPlayerXEvents_SinkHelper, Delegate> getDelegate, Delegate handler)
        {
            lock (this)
            {
                // Only this event's field is compared, and helpers for other events have null
                // there, so the same delegate added to two events is removed from just the one
                // named; a handler never added or already removed matches nothing and the call
                // does nothing.
                IVFMediaPlayerXEvents_SinkHelper helper = m_aEventSinkHelpers.Find(h => getDelegate(h) != null && getDelegate(h).Equals(handler));
                if (helper != null)
                {
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    m_aEventSinkHelpers.Remove(helper);
                    // With no subscription left the point is released, and the next Add finds it
                    // again through the container.
                    if (m_aEventSinkHelpers.Count == 0)
                    {
                        ReleaseConnectionPoint();
                    }
                }
            }
        }

        public void Dispose()
        {
            lock (this)
            {
                // Each remaining helper is unadvised with its own cookie before the list is
                // cleared; on an empty list the loop does nothing and ReleaseConnectionPoint
                // accepts a null point.
                foreach (IVFMediaPlayerXEvents_SinkHelper helper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                m_aEventSinkHelpers.Clear();
                ReleaseConnectionPoint();
            }
        }

        /// <summary>
        /// Releases the runtime callable wrapper only when the point is a COM object; a managed
        /// implementation is just dropped. The field is nulled either way, which is what makes Add
        /// look the point up again.
        /// </summary>
        private void ReleaseConnectionPoint()
        {
            if (m_ConnectionPoint != null && Marshal.IsComObject(m_ConnectionPoint))
            {
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            m_ConnectionPoint = null;
        }

        /// <summary>
        /// Each accessor pair must name the same helper field, because Remove finds the
        /// subscription by reading back the field that Add wrote.
        /// </summary>
        public event IVFMediaPlayerXEvents_OnDVDChapterChangedEventHandler OnDVDChapterChanged
        {
            add { Add(helper => helper.m_OnDVDChapterChangedDelegate = value); }
            remove { Remove(helper => helper.m_OnDVDChapterChangedDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler OnDVDDomainChanged
        {
            add { Add(helper => helper.m_OnDVDDomainChangedDelegate = value); }
            remove { Remove(helper => helper.m_OnDVDDomainChangedDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler OnDVDParentalLevelChanged
        {
            add { Add(helper => helper.m_OnDVDParentalLevelChangedDelegate = value); }
            remove { Remove(helper => helper.m_OnDVDParentalLevelChangedDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler OnDVDPlaybackError
        {
            add { Add(helper => helper.m_OnDVDPlaybackErrorDelegate = value); }
            remove { Remove(helper => helper.m_OnDVDPlaybackErrorDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnDVDTitleChangedEventHandler OnDVDTitleChanged
        {
            add { Add(helper => helper.m_OnDVDTitleChangedDelegate = value); }
            remove { Remove(helper => helper.m_OnDVDTitleChangedDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnDVDDiskInsertedEventHandler OnDVDDiskInserted
        {
            add { Add(helper => helper.m_OnDVDDiskInsertedDelegate = value); }
            remove { Remove(helper => helper.m_OnDVDDiskInsertedDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnDVDDiskEjectedEventHandler OnDVDDiskEjected
        {
            add { Add(helper => helper.m_OnDVDDiskEjectedDelegate = value); }
            remove { Remove(helper => helper.m_OnDVDDiskEjectedDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnErrorEventHandler OnError
        {
            add { Add(helper => helper.m_OnErrorDelegate = value); }
            remove { Remove(helper => helper.m_OnErrorDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { Add(helper => helper.m_OnKeyDownDelegate = value); }
            remove { Remove(helper => helper.m_OnKeyDownDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { Add(helper => helper.m_OnKeyUpDelegate = value); }
            remove { Remove(helper => helper.m_OnKeyUpDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnMotionEventHandler OnMotion
        {
            add { Add(helper => helper.m_OnMotionDelegate = value); }
            remove { Remove(helper => helper.m_OnMotionDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnMouseDownEventHandler OnMouseDown
        {
            add { Add(helper => helper.m_OnMouseDownDelegate = value); }
            remove { Remove(helper => helper.m_OnMouseDownDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnMouseUpEventHandler OnMouseUp
        {
            add { Add(helper => helper.m_OnMouseUpDelegate = value); }
            remove { Remove(helper => helper.m_OnMouseUpDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnMouseClickEventHandler OnMouseClick
        {
            add { Add(helper => helper.m_OnMouseClickDelegate = value); }
            remove { Remove(helper => helper.m_OnMouseClickDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { Add(helper => helper.m_OnMouseDoubleClickDelegate = value); }
            remove { Remove(helper => helper.m_OnMouseDoubleClickDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { Add(helper => helper.m_OnMouseMoveDelegate = value); }
            remove { Remove(helper => helper.m_OnMouseMoveDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnMouseEnterEventHandler OnMouseEnter
        {
            add { Add(helper => helper.m_OnMouseEnterDelegate = value); }
            remove { Remove(helper => helper.m_OnMouseEnterDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnMouseLeaveEventHandler OnMouseLeave
        {
            add { Add(helper => helper.m_OnMouseLeaveDelegate = value); }
            remove { Remove(helper => helper.m_OnMouseLeaveDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler OnMouseWheelDown
        {
            add { Add(helper => helper.m_OnMouseWheelDownDelegate = value); }
            remove { Remove(helper => helper.m_OnMouseWheelDownDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler OnMouseWheelUp
        {
            add { Add(helper => helper.m_OnMouseWheelUpDelegate = value); }
            remove { Remove(helper => helper.m_OnMouseWheelUpDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnStartEventHandler OnStart
        {
            add { Add(helper => helper.m_OnStartDelegate = value); }
            remove { Remove(helper => helper.m_OnStartDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnStopEventHandler OnStop
        {
            add { Add(helper => helper.m_OnStopDelegate = value); }
            remove { Remove(helper => helper.m_OnStopDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnVideoFrameHEventHandler OnVideoFrameH
        {
            add { Add(helper => helper.m_OnVideoFrameHDelegate = value); }
            remove { Remove(helper => helper.m_OnVideoFrameHDelegate, value); }
        }

        public event IVFMediaPlayerXEvents_OnVideoFrameIEventHandler OnVideoFrameI
        {
            add { Add(helper => helper.m_OnVideoFrameIDelegate = value); }
            remove { Remove(helper => helper.m_OnVideoFrameIDelegate, value); }
        }
    }
}
