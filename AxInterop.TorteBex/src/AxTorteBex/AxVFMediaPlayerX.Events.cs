/*
 * Exposes the media player control's notifications as .NET events and forwards a group of method
 * calls to the control. Each event keeps its subscribers in a delegate field named after it with
 * an Event suffix. Its add and remove accessors replace that field through a compare-and-swap
 * retry loop, so add and remove calls racing on different threads do not overwrite each other's
 * changes. The accessors only rebuild the list and never invoke it. Every wrapper method follows
 * one pattern: if the ocx field is null it throws AxHost.InvalidActiveXStateException naming the
 * method, otherwise it passes its arguments to the same-named call on ocx and returns that result
 * unchanged.
 */
namespace AxTorteBex {
    
    
    public partial class AxVFMediaPlayerX : System.Windows.Forms.AxHost {

            /// <summary>
            /// OnDVDChapterChanged uses the plain System.EventHandler type, and its subscribers
            /// live in OnDVDChapterChangedEvent; the add and remove blocks below are the model that
            /// every other event in this class repeats.
            /// </summary>
            public event System.EventHandler OnDVDChapterChanged {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    // Takes one snapshot of the current list before the loop; it is null while
                    // nobody is subscribed, and Delegate.Combine(null, value) then simply returns
                    // value.
                    handler = this.OnDVDChapterChangedEvent;
                    do {
                        // prev records the list this attempt is based on; the exchange below
                        // writes only if the field still holds exactly this list.
                        prev = handler;
                        // Combine builds a new delegate and leaves prev untouched, so a caller
                        // that already read the old list keeps invoking the old set. Adding the
                        // same handler twice puts it in the list twice, and it then runs twice.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        // CompareExchange stores newValue only if the field still equals prev, and
                        // it returns whatever the field held just before. Example: this thread
                        // reads A, another thread stores A+B first, so this call returns A+B, the
                        // loop repeats with prev = A+B and finally stores A+B+value.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDChapterChangedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Mirror of add, built on Delegate.Remove instead of Combine; the same
                // snapshot-and-retry rules apply.
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    // Snapshot again; if it is null, Remove(null, value) returns null and the
                    // exchange writes null back over null.
                    handler = this.OnDVDChapterChangedEvent;
                    do {
                        prev = handler;
                        // Remove drops only the last occurrence of value. After adding H twice,
                        // one remove leaves a single H, and removing the only subscriber yields
                        // null, which empties the event.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        // A concurrent change makes the returned list differ from prev, so the
                        // removal is recomputed against the newer list instead of undoing another
                        // thread's subscription.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDChapterChangedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnDVDDomainChanged repeats the lock-free scheme with the handler type
            /// IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler and the backing field
            /// OnDVDDomainChangedEvent.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler OnDVDDomainChanged {
                add {
                    IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler handler;
                    IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler prev;
                    // Reading the field once and then reusing CompareExchange's return value as
                    // the next snapshot avoids a separate read on every retry.
                    handler = this.OnDVDDomainChangedEvent;
                    do {
                        prev = handler;
                        // The cast is needed because Delegate.Combine returns System.Delegate;
                        // both operands are of the same handler type, so the combined list keeps
                        // that type.
                        IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler newValue = ((IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler)(System.Delegate.Combine(prev, value)));
                        // The loop ends once the value read back matches the snapshot, meaning no
                        // other thread replaced the field between the read and the swap.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDDomainChangedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnDVDDomainChanged; unsubscribing a handler that was never added
                // leaves the list equal to prev and finishes in one pass.
                remove {
                    IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler handler;
                    IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler prev;
                    handler = this.OnDVDDomainChangedEvent;
                    do {
                        prev = handler;
                        // Passing null as value leaves prev unchanged, so unsubscribing null is a
                        // no-op apart from one exchange.
                        IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler newValue = ((IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDDomainChangedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnDVDParentalLevelChanged stores its subscribers in OnDVDParentalLevelChangedEvent
            /// and updates them with the same compare-and-swap loop.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler OnDVDParentalLevelChanged {
                add {
                    IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler handler;
                    IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler prev;
                    handler = this.OnDVDParentalLevelChangedEvent;
                    do {
                        prev = handler;
                        // Combine with a null value returns prev, so subscribing null changes
                        // nothing, yet the exchange still runs once and succeeds.
                        IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler newValue = ((IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler)(System.Delegate.Combine(prev, value)));
                        // Only this exchange publishes the new list; the field is never assigned
                        // directly, which keeps a racing add from being lost.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDParentalLevelChangedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe path; each retry works from the freshest list returned by the
                // previous failed exchange.
                remove {
                    IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler handler;
                    IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler prev;
                    handler = this.OnDVDParentalLevelChangedEvent;
                    do {
                        prev = handler;
                        // When value was added more than once, only its last occurrence is
                        // removed, so unsubscribe as many times as you subscribed.
                        IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler newValue = ((IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDParentalLevelChangedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnDVDPlaybackError keeps its handlers in OnDVDPlaybackErrorEvent with the same
            /// add/remove loop.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler OnDVDPlaybackError {
                add {
                    IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler handler;
                    IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler prev;
                    handler = this.OnDVDPlaybackErrorEvent;
                    do {
                        prev = handler;
                        // The new list is built from prev rather than from the field, so the
                        // result always matches the snapshot that the exchange compares against.
                        IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler newValue = ((IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler)(System.Delegate.Combine(prev, value)));
                        // If another thread won the race, the returned list becomes the next prev
                        // and the combine is redone on top of it.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDPlaybackErrorEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal mirrors the add above and ends once the field still holds the snapshot
                // at the moment of the swap.
                remove {
                    IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler handler;
                    IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler prev;
                    handler = this.OnDVDPlaybackErrorEvent;
                    do {
                        prev = handler;
                        // Removing the last remaining handler produces null, leaving
                        // OnDVDPlaybackErrorEvent empty again.
                        IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler newValue = ((IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDPlaybackErrorEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnDVDTitleChanged uses System.EventHandler and keeps its list in
            /// OnDVDTitleChangedEvent.
            /// </summary>
            public event System.EventHandler OnDVDTitleChanged {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnDVDTitleChangedEvent;
                    do {
                        prev = handler;
                        // Delegates are immutable, so each subscribe creates a fresh combined list
                        // instead of changing the one other code may be holding.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        // Returns the field's previous content; equality with prev marks a
                        // successful swap and ends the loop.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDTitleChangedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe for OnDVDTitleChanged with the same retry rule.
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnDVDTitleChangedEvent;
                    do {
                        prev = handler;
                        // Remove returns prev itself when value is not in the list, so the
                        // exchange succeeds without changing anything.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDTitleChangedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnDVDDiskInserted uses System.EventHandler with backing field OnDVDDiskInsertedEvent
            /// and the same compare-and-swap accessors.
            /// </summary>
            public event System.EventHandler OnDVDDiskInserted {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnDVDDiskInsertedEvent;
                    do {
                        prev = handler;
                        // Subscribers run in the order they were added, because Combine appends
                        // value to the end of prev's invocation list.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        // Retries happen only under contention; with a single thread the first
                        // exchange always succeeds.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDDiskInsertedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnDVDDiskInserted; only the last matching entry leaves the list.
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnDVDDiskInsertedEvent;
                    do {
                        prev = handler;
                        // Remove with a multi-handler value removes it only if that exact sequence
                        // appears contiguously in prev; otherwise prev comes back unchanged.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDDiskInsertedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnDVDDiskEjected is a System.EventHandler event stored in OnDVDDiskEjectedEvent.
            /// </summary>
            public event System.EventHandler OnDVDDiskEjected {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnDVDDiskEjectedEvent;
                    do {
                        prev = handler;
                        // Combine returns a new list each time; the old one stays valid for anyone
                        // iterating it.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        // The exchange both tests and writes in one step, so no lock is held while
                        // the list is rebuilt.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDDiskEjectedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe for OnDVDDiskEjected, built like every other remove block in this
                // class.
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnDVDDiskEjectedEvent;
                    do {
                        prev = handler;
                        // When the result is null the event has no subscribers left.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnDVDDiskEjectedEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnError uses the IVFMediaPlayerXEvents_OnErrorEventHandler type, and its subscribers
            /// are kept in OnErrorEvent.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnErrorEventHandler OnError {
                add {
                    IVFMediaPlayerXEvents_OnErrorEventHandler handler;
                    IVFMediaPlayerXEvents_OnErrorEventHandler prev;
                    // Starting snapshot for the retry loop; it may already be stale when the
                    // exchange runs, which is why the loop exists.
                    handler = this.OnErrorEvent;
                    do {
                        prev = handler;
                        // Appends value after any handlers already registered on OnErrorEvent.
                        IVFMediaPlayerXEvents_OnErrorEventHandler newValue = ((IVFMediaPlayerXEvents_OnErrorEventHandler)(System.Delegate.Combine(prev, value)));
                        // A failed exchange does not write anything; it only hands back the newer
                        // list for the next attempt.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnErrorEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnError; repeated calls with a handler that is not present leave the
                // list untouched.
                remove {
                    IVFMediaPlayerXEvents_OnErrorEventHandler handler;
                    IVFMediaPlayerXEvents_OnErrorEventHandler prev;
                    handler = this.OnErrorEvent;
                    do {
                        prev = handler;
                        // Remove searches from the end, so with duplicates the most recently added
                        // copy goes first.
                        IVFMediaPlayerXEvents_OnErrorEventHandler newValue = ((IVFMediaPlayerXEvents_OnErrorEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnErrorEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnKeyDown stores its handlers in OnKeyDownEvent using the handler type
            /// IVFMediaPlayerXEvents_OnKeyDownEventHandler.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnKeyDownEventHandler OnKeyDown {
                add {
                    IVFMediaPlayerXEvents_OnKeyDownEventHandler handler;
                    IVFMediaPlayerXEvents_OnKeyDownEventHandler prev;
                    handler = this.OnKeyDownEvent;
                    do {
                        prev = handler;
                        // The explicit cast restores the specific handler type after Combine's
                        // System.Delegate return value.
                        IVFMediaPlayerXEvents_OnKeyDownEventHandler newValue = ((IVFMediaPlayerXEvents_OnKeyDownEventHandler)(System.Delegate.Combine(prev, value)));
                        // Loop condition: keep going while the returned field value differs from
                        // the list this attempt was built on.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnKeyDownEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe for OnKeyDown.
                remove {
                    IVFMediaPlayerXEvents_OnKeyDownEventHandler handler;
                    IVFMediaPlayerXEvents_OnKeyDownEventHandler prev;
                    handler = this.OnKeyDownEvent;
                    do {
                        prev = handler;
                        // Removing every subscriber leaves OnKeyDownEvent null rather than an
                        // empty delegate.
                        IVFMediaPlayerXEvents_OnKeyDownEventHandler newValue = ((IVFMediaPlayerXEvents_OnKeyDownEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnKeyDownEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnKeyUp keeps its subscribers in OnKeyUpEvent with the same lock-free accessors as
            /// OnKeyDown.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnKeyUpEventHandler OnKeyUp {
                add {
                    IVFMediaPlayerXEvents_OnKeyUpEventHandler handler;
                    IVFMediaPlayerXEvents_OnKeyUpEventHandler prev;
                    handler = this.OnKeyUpEvent;
                    do {
                        prev = handler;
                        // Adding the same handler that OnKeyDown already holds is independent,
                        // because each event has its own backing field.
                        IVFMediaPlayerXEvents_OnKeyUpEventHandler newValue = ((IVFMediaPlayerXEvents_OnKeyUpEventHandler)(System.Delegate.Combine(prev, value)));
                        // Contention on OnKeyUpEvent only retries this accessor; the other events
                        // are not affected.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnKeyUpEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnKeyUp.
                remove {
                    IVFMediaPlayerXEvents_OnKeyUpEventHandler handler;
                    IVFMediaPlayerXEvents_OnKeyUpEventHandler prev;
                    handler = this.OnKeyUpEvent;
                    do {
                        prev = handler;
                        // A handler that is not present leaves the list as it was, so no exception
                        // is raised for a missing subscriber.
                        IVFMediaPlayerXEvents_OnKeyUpEventHandler newValue = ((IVFMediaPlayerXEvents_OnKeyUpEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnKeyUpEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnMotion stores its subscribers in OnMotionEvent with handler type
            /// IVFMediaPlayerXEvents_OnMotionEventHandler.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnMotionEventHandler OnMotion {
                add {
                    IVFMediaPlayerXEvents_OnMotionEventHandler handler;
                    IVFMediaPlayerXEvents_OnMotionEventHandler prev;
                    handler = this.OnMotionEvent;
                    do {
                        prev = handler;
                        // A new combined list is built on each attempt, including retries, from
                        // the latest snapshot.
                        IVFMediaPlayerXEvents_OnMotionEventHandler newValue = ((IVFMediaPlayerXEvents_OnMotionEventHandler)(System.Delegate.Combine(prev, value)));
                        // Exchange and retry as in every add accessor; the loop cannot exit until
                        // this thread's list has been published.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMotionEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe for OnMotion.
                remove {
                    IVFMediaPlayerXEvents_OnMotionEventHandler handler;
                    IVFMediaPlayerXEvents_OnMotionEventHandler prev;
                    handler = this.OnMotionEvent;
                    do {
                        prev = handler;
                        // Removal works on the snapshot, and the exchange decides whether that
                        // result may be published.
                        IVFMediaPlayerXEvents_OnMotionEventHandler newValue = ((IVFMediaPlayerXEvents_OnMotionEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMotionEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnMouseDown keeps its subscribers in OnMouseDownEvent with the shared
            /// compare-and-swap pattern.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnMouseDownEventHandler OnMouseDown {
                add {
                    IVFMediaPlayerXEvents_OnMouseDownEventHandler handler;
                    IVFMediaPlayerXEvents_OnMouseDownEventHandler prev;
                    handler = this.OnMouseDownEvent;
                    do {
                        prev = handler;
                        // Combine of a null prev with value returns value, so the first subscriber
                        // becomes the whole list.
                        IVFMediaPlayerXEvents_OnMouseDownEventHandler newValue = ((IVFMediaPlayerXEvents_OnMouseDownEventHandler)(System.Delegate.Combine(prev, value)));
                        // If a concurrent add already ran, this exchange fails and the next pass
                        // includes that handler.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseDownEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnMouseDown.
                remove {
                    IVFMediaPlayerXEvents_OnMouseDownEventHandler handler;
                    IVFMediaPlayerXEvents_OnMouseDownEventHandler prev;
                    handler = this.OnMouseDownEvent;
                    do {
                        prev = handler;
                        // Removing only the last duplicate means a handler subscribed twice keeps
                        // firing once after one removal.
                        IVFMediaPlayerXEvents_OnMouseDownEventHandler newValue = ((IVFMediaPlayerXEvents_OnMouseDownEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseDownEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnMouseUp stores its subscribers in OnMouseUpEvent using the same accessors as
            /// OnMouseDown.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnMouseUpEventHandler OnMouseUp {
                add {
                    IVFMediaPlayerXEvents_OnMouseUpEventHandler handler;
                    IVFMediaPlayerXEvents_OnMouseUpEventHandler prev;
                    handler = this.OnMouseUpEvent;
                    do {
                        prev = handler;
                        // Builds the candidate list from prev, never from a fresh field read,
                        // keeping it consistent with the exchange comparison.
                        IVFMediaPlayerXEvents_OnMouseUpEventHandler newValue = ((IVFMediaPlayerXEvents_OnMouseUpEventHandler)(System.Delegate.Combine(prev, value)));
                        // Equal return means success; a different return means another writer
                        // intervened and the combine is repeated.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseUpEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe for OnMouseUp.
                remove {
                    IVFMediaPlayerXEvents_OnMouseUpEventHandler handler;
                    IVFMediaPlayerXEvents_OnMouseUpEventHandler prev;
                    handler = this.OnMouseUpEvent;
                    do {
                        prev = handler;
                        // Null result after removal clears the event completely.
                        IVFMediaPlayerXEvents_OnMouseUpEventHandler newValue = ((IVFMediaPlayerXEvents_OnMouseUpEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseUpEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnMouseClick is a System.EventHandler event with backing field OnMouseClickEvent.
            /// </summary>
            public event System.EventHandler OnMouseClick {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnMouseClickEvent;
                    do {
                        prev = handler;
                        // Subscribers are appended in order, so earlier handlers run before later
                        // ones.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        // The publish step; the loop guarantees this add is not overwritten by a
                        // concurrent add or remove.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseClickEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnMouseClick.
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnMouseClickEvent;
                    do {
                        prev = handler;
                        // Remove leaves the rest of the invocation order intact.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseClickEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnMouseDoubleClick keeps its list in OnMouseDoubleClickEvent, separate from
            /// OnMouseClickEvent, so each of the two events has its own subscribers.
            /// </summary>
            public event System.EventHandler OnMouseDoubleClick {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnMouseDoubleClickEvent;
                    do {
                        prev = handler;
                        // Combining into OnMouseDoubleClickEvent has no effect on the OnMouseClick
                        // list.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        // Same single-step test-and-write as the other events.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseDoubleClickEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe for OnMouseDoubleClick.
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnMouseDoubleClickEvent;
                    do {
                        prev = handler;
                        // Removing an absent handler returns prev, and the loop ends after one
                        // exchange.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseDoubleClickEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnMouseMove stores its subscribers in OnMouseMoveEvent using handler type
            /// IVFMediaPlayerXEvents_OnMouseMoveEventHandler.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnMouseMoveEventHandler OnMouseMove {
                add {
                    IVFMediaPlayerXEvents_OnMouseMoveEventHandler handler;
                    IVFMediaPlayerXEvents_OnMouseMoveEventHandler prev;
                    handler = this.OnMouseMoveEvent;
                    do {
                        prev = handler;
                        // The new list includes every handler seen in the snapshot plus value at
                        // the end.
                        IVFMediaPlayerXEvents_OnMouseMoveEventHandler newValue = ((IVFMediaPlayerXEvents_OnMouseMoveEventHandler)(System.Delegate.Combine(prev, value)));
                        // The retry count is unbounded but progresses: each failure means another
                        // thread did succeed.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseMoveEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnMouseMove.
                remove {
                    IVFMediaPlayerXEvents_OnMouseMoveEventHandler handler;
                    IVFMediaPlayerXEvents_OnMouseMoveEventHandler prev;
                    handler = this.OnMouseMoveEvent;
                    do {
                        prev = handler;
                        // Removing the sole subscriber sets OnMouseMoveEvent to null.
                        IVFMediaPlayerXEvents_OnMouseMoveEventHandler newValue = ((IVFMediaPlayerXEvents_OnMouseMoveEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseMoveEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnMouseEnter is a System.EventHandler event backed by OnMouseEnterEvent.
            /// </summary>
            public event System.EventHandler OnMouseEnter {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnMouseEnterEvent;
                    do {
                        prev = handler;
                        // A duplicate subscription is allowed and will run once per entry.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        // Publishes only against the exact snapshot read, retrying otherwise.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseEnterEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe for OnMouseEnter.
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnMouseEnterEvent;
                    do {
                        prev = handler;
                        // The last matching entry is dropped; the remaining handlers keep their
                        // order.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseEnterEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnMouseLeave is a System.EventHandler event backed by OnMouseLeaveEvent.
            /// </summary>
            public event System.EventHandler OnMouseLeave {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnMouseLeaveEvent;
                    do {
                        prev = handler;
                        // Combine appends value; null value returns prev unchanged.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        // Same compare-and-swap publish as OnMouseEnter, on its own field.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseLeaveEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnMouseLeave.
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnMouseLeaveEvent;
                    do {
                        prev = handler;
                        // A null result means no handlers remain.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseLeaveEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnMouseWheelDown stores its subscribers in OnMouseWheelDownEvent with handler type
            /// IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler OnMouseWheelDown {
                add {
                    IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler handler;
                    IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler prev;
                    handler = this.OnMouseWheelDownEvent;
                    do {
                        prev = handler;
                        // The cast back to the wheel-down handler type is needed because Combine
                        // returns System.Delegate.
                        IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler newValue = ((IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler)(System.Delegate.Combine(prev, value)));
                        // The loop continues until the field still holds prev at the time of the
                        // swap.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseWheelDownEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe for OnMouseWheelDown.
                remove {
                    IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler handler;
                    IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler prev;
                    handler = this.OnMouseWheelDownEvent;
                    do {
                        prev = handler;
                        // Removing the last duplicate first keeps earlier registrations of the
                        // same handler in place.
                        IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler newValue = ((IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseWheelDownEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnMouseWheelUp keeps its own list in OnMouseWheelUpEvent, independent of the
            /// wheel-down list.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler OnMouseWheelUp {
                add {
                    IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler handler;
                    IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler prev;
                    handler = this.OnMouseWheelUpEvent;
                    do {
                        prev = handler;
                        // Appends value to the snapshot; the snapshot itself is not modified.
                        IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler newValue = ((IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler)(System.Delegate.Combine(prev, value)));
                        // A concurrent writer causes one more pass with the newer list as prev.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseWheelUpEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnMouseWheelUp.
                remove {
                    IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler handler;
                    IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler prev;
                    handler = this.OnMouseWheelUpEvent;
                    do {
                        prev = handler;
                        // Absent handlers leave the list unchanged, so removal can be called
                        // without checking first.
                        IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler newValue = ((IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnMouseWheelUpEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnStart is a System.EventHandler event whose subscribers are kept in OnStartEvent.
            /// </summary>
            public event System.EventHandler OnStart {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnStartEvent;
                    do {
                        prev = handler;
                        // The first subscriber is stored as is, since combining with a null
                        // snapshot returns value.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        // Publishes the new list only if no other thread changed OnStartEvent
                        // since the snapshot.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnStartEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe for OnStart.
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnStartEvent;
                    do {
                        prev = handler;
                        // Unsubscribing the only handler returns null and leaves the event empty.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnStartEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnStop is a System.EventHandler event whose subscribers are kept in OnStopEvent,
            /// separate from OnStartEvent.
            /// </summary>
            public event System.EventHandler OnStop {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnStopEvent;
                    do {
                        prev = handler;
                        // Handlers are appended in subscription order.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        // Same test-and-write step; a mismatch repeats the combine on the newer
                        // list.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnStopEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnStop.
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.OnStopEvent;
                    do {
                        prev = handler;
                        // Only the last matching entry is removed per call.
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnStopEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnVideoFrameH stores its subscribers in OnVideoFrameHEvent with handler type
            /// IVFMediaPlayerXEvents_OnVideoFrameHEventHandler.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnVideoFrameHEventHandler OnVideoFrameH {
                add {
                    IVFMediaPlayerXEvents_OnVideoFrameHEventHandler handler;
                    IVFMediaPlayerXEvents_OnVideoFrameHEventHandler prev;
                    handler = this.OnVideoFrameHEvent;
                    do {
                        prev = handler;
                        // A new list is built on each attempt, so a retry after contention costs
                        // another allocation.
                        IVFMediaPlayerXEvents_OnVideoFrameHEventHandler newValue = ((IVFMediaPlayerXEvents_OnVideoFrameHEventHandler)(System.Delegate.Combine(prev, value)));
                        // The loop ends only when the exchange confirms the field still held prev.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnVideoFrameHEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Unsubscribe for OnVideoFrameH.
                remove {
                    IVFMediaPlayerXEvents_OnVideoFrameHEventHandler handler;
                    IVFMediaPlayerXEvents_OnVideoFrameHEventHandler prev;
                    handler = this.OnVideoFrameHEvent;
                    do {
                        prev = handler;
                        // Removing the final handler stores null in OnVideoFrameHEvent.
                        IVFMediaPlayerXEvents_OnVideoFrameHEventHandler newValue = ((IVFMediaPlayerXEvents_OnVideoFrameHEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnVideoFrameHEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            /// <summary>
            /// OnVideoFrameI keeps its own subscribers in OnVideoFrameIEvent, independent of
            /// OnVideoFrameH.
            /// </summary>
            public event IVFMediaPlayerXEvents_OnVideoFrameIEventHandler OnVideoFrameI {
                add {
                    IVFMediaPlayerXEvents_OnVideoFrameIEventHandler handler;
                    IVFMediaPlayerXEvents_OnVideoFrameIEventHandler prev;
                    handler = this.OnVideoFrameIEvent;
                    do {
                        prev = handler;
                        // Combine appends value after the handlers already in the snapshot.
                        IVFMediaPlayerXEvents_OnVideoFrameIEventHandler newValue = ((IVFMediaPlayerXEvents_OnVideoFrameIEventHandler)(System.Delegate.Combine(prev, value)));
                        // Same retry rule: a differing return value triggers another pass based on
                        // it.
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnVideoFrameIEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
                // Removal for OnVideoFrameI, the last of the event accessors.
                remove {
                    IVFMediaPlayerXEvents_OnVideoFrameIEventHandler handler;
                    IVFMediaPlayerXEvents_OnVideoFrameIEventHandler prev;
                    handler = this.OnVideoFrameIEvent;
                    do {
                        prev = handler;
                        // An absent handler leaves the list unchanged, and a sole handler leaves
                        // it null.
                        IVFMediaPlayerXEvents_OnVideoFrameIEventHandler newValue = ((IVFMediaPlayerXEvents_OnVideoFrameIEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.OnVideoFrameIEvent, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
        
            /// <summary>
            /// Every wrapper from here on checks ocx first; while it is null the call cannot be
            /// forwarded, so the exception carries the method name and
            /// ActiveXInvokeKind.MethodInvoke to mark it as a method call rather than a property
            /// access. Here the int returned by the control is passed back unchanged.
            /// </summary>
            public virtual int DrawTextBiDiModeFlagsReadingOnly() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
            }
            
            /// <summary>
            /// No arguments and no result: it only forwards the call, after the same null check on
            /// ocx.
            /// </summary>
            public virtual void InitiateAction() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.InitiateAction();
            }
            
            /// <summary>
            /// Returns the control's bool answer directly, with nothing cached on this side.
            /// </summary>
            public virtual bool IsRightToLeft() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.IsRightToLeft();
            }
            
            /// <summary>
            /// Same guard-then-forward pattern; the bool comes straight from ocx.
            /// </summary>
            public virtual bool UseRightToLeftReading() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.UseRightToLeftReading();
            }
            
            /// <summary>
            /// Forwards to ocx and returns its bool as is; each call goes to the control again.
            /// </summary>
            public virtual bool UseRightToLeftScrollBar() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.UseRightToLeftScrollBar();
            }
            
            /// <summary>
            /// The isSubComponent flag is passed through without interpretation; only the null
            /// check on ocx runs here.
            /// </summary>
            public virtual void SetSubComponent(bool isSubComponent) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetSubComponent(isSubComponent);
            }
            
            /// <summary>
            /// streamNumber is forwarded without any range check, so what an out-of-range number
            /// does is decided by the control; the int result is returned unchanged.
            /// </summary>
            public virtual int Info_Video_AspectW(int streamNumber) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_AspectW", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.Info_Video_AspectW(streamNumber);
            }
            
            /// <summary>
            /// Forwards streamNumber and returns the control's double result without rounding or
            /// conversion.
            /// </summary>
            public virtual double Info_Video_Bitrate(int streamNumber) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Bitrate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.Info_Video_Bitrate(streamNumber);
            }
            
            /// <summary>
            /// Returns the control's string for the given stream as is; nothing here checks it for
            /// null or empty.
            /// </summary>
            public virtual string Info_Video_Codec(int streamNumber) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Codec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.Info_Video_Codec(streamNumber);
            }
            
            /// <summary>
            /// codecName and pageType are forwarded unchecked, so a null or unknown name reaches
            /// the control as given; the bool result comes back unchanged.
            /// </summary>
            public virtual bool Info_Video_Codec_HasDialog(string codecName, TorteBex.TxVFPropertyPage pageType) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Codec_HasDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.Info_Video_Codec_HasDialog(codecName, pageType);
            }
            
            /// <summary>
            /// Same arguments as Info_Video_Codec_HasDialog but no result; the call is forwarded
            /// after the ocx check.
            /// </summary>
            public virtual void Info_Video_Codec_ShowDialog(string codecName, TorteBex.TxVFPropertyPage pageType) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Codec_ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Info_Video_Codec_ShowDialog(codecName, pageType);
            }
            
            /// <summary>
            /// The duration comes back as the control's string and is not parsed or validated here.
            /// </summary>
            public virtual string Info_Video_Duration(int streamNumber) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Duration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                return this.ocx.Info_Video_Duration(streamNumber);
            }
    }
}
