namespace AxTorteBex {
    
    
    public partial class AxVFMediaPlayerX : System.Windows.Forms.AxHost {

            public event System.EventHandler OnDVDChapterChanged {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.a;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.a, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.a;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.a, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler OnDVDDomainChanged {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler prev;
                    handler = this.b;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.b, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler prev;
                    handler = this.b;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.b, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler OnDVDParentalLevelChanged {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler prev;
                    handler = this.c;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.c, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler prev;
                    handler = this.c;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.c, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler OnDVDPlaybackError {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler prev;
                    handler = this.d;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.d, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler prev;
                    handler = this.d;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.d, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event System.EventHandler OnDVDTitleChanged {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.f;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.f, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.f;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.f, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event System.EventHandler OnDVDDiskInserted {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.g;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.g, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.g;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.g, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event System.EventHandler OnDVDDiskEjected {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.h;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.h, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.h;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.h, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnErrorEventHandler OnError {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnErrorEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnErrorEventHandler prev;
                    handler = this.i;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnErrorEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnErrorEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.i, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnErrorEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnErrorEventHandler prev;
                    handler = this.i;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnErrorEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnErrorEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.i, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnKeyDownEventHandler OnKeyDown {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnKeyDownEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnKeyDownEventHandler prev;
                    handler = this.j;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnKeyDownEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnKeyDownEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.j, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnKeyDownEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnKeyDownEventHandler prev;
                    handler = this.j;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnKeyDownEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnKeyDownEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.j, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnKeyUpEventHandler OnKeyUp {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnKeyUpEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnKeyUpEventHandler prev;
                    handler = this.k;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnKeyUpEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnKeyUpEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.k, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnKeyUpEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnKeyUpEventHandler prev;
                    handler = this.k;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnKeyUpEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnKeyUpEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.k, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnMotionEventHandler OnMotion {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnMotionEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMotionEventHandler prev;
                    handler = this.l;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMotionEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMotionEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.l, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnMotionEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMotionEventHandler prev;
                    handler = this.l;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMotionEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMotionEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.l, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnMouseDownEventHandler OnMouseDown {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnMouseDownEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMouseDownEventHandler prev;
                    handler = this.m;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMouseDownEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMouseDownEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.m, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnMouseDownEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMouseDownEventHandler prev;
                    handler = this.m;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMouseDownEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMouseDownEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.m, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnMouseUpEventHandler OnMouseUp {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnMouseUpEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMouseUpEventHandler prev;
                    handler = this.n;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMouseUpEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMouseUpEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.n, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnMouseUpEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMouseUpEventHandler prev;
                    handler = this.n;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMouseUpEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMouseUpEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.n, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event System.EventHandler OnMouseClick {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.o;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.o, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.o;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.o, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event System.EventHandler OnMouseDoubleClick {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.p;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.p, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.p;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.p, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnMouseMoveEventHandler OnMouseMove {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnMouseMoveEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMouseMoveEventHandler prev;
                    handler = this.r;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMouseMoveEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMouseMoveEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.r, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnMouseMoveEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMouseMoveEventHandler prev;
                    handler = this.r;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMouseMoveEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMouseMoveEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.r, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event System.EventHandler OnMouseEnter {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.s;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.s, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.s;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.s, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event System.EventHandler OnMouseLeave {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.t;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.t, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.t;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.t, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler OnMouseWheelDown {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler prev;
                    handler = this.u;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.u, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler prev;
                    handler = this.u;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.u, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler OnMouseWheelUp {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler prev;
                    handler = this.v;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.v, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler prev;
                    handler = this.v;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.v, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event System.EventHandler OnStart {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.w;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.w, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.w;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.w, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event System.EventHandler OnStop {
                add {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.z;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.z, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    System.EventHandler handler;
                    System.EventHandler prev;
                    handler = this.z;
                    do {
                        prev = handler;
                        System.EventHandler newValue = ((System.EventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.z, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnVideoFrameHEventHandler OnVideoFrameH {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnVideoFrameHEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnVideoFrameHEventHandler prev;
                    handler = this.aa;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnVideoFrameHEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnVideoFrameHEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.aa, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnVideoFrameHEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnVideoFrameHEventHandler prev;
                    handler = this.aa;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnVideoFrameHEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnVideoFrameHEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.aa, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
            
            public event TorteBex.IVFMediaPlayerXEvents_OnVideoFrameIEventHandler OnVideoFrameI {
                add {
                    TorteBex.IVFMediaPlayerXEvents_OnVideoFrameIEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnVideoFrameIEventHandler prev;
                    handler = this.ab;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnVideoFrameIEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnVideoFrameIEventHandler)(System.Delegate.Combine(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.ab, newValue, prev);
                    }
                    while ((handler != prev));
                }
                remove {
                    TorteBex.IVFMediaPlayerXEvents_OnVideoFrameIEventHandler handler;
                    TorteBex.IVFMediaPlayerXEvents_OnVideoFrameIEventHandler prev;
                    handler = this.ab;
                    do {
                        prev = handler;
                        TorteBex.IVFMediaPlayerXEvents_OnVideoFrameIEventHandler newValue = ((TorteBex.IVFMediaPlayerXEvents_OnVideoFrameIEventHandler)(System.Delegate.Remove(prev, value)));
                        handler = System.Threading.Interlocked.CompareExchange(ref this.ab, newValue, prev);
                    }
                    while ((handler != prev));
                }
            }
        
            public virtual int DrawTextBiDiModeFlagsReadingOnly() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                int retVal = this.ocx.DrawTextBiDiModeFlagsReadingOnly();
                return retVal;
            }
            
            public virtual void InitiateAction() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.InitiateAction();
            }
            
            public virtual bool IsRightToLeft() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                bool retVal = this.ocx.IsRightToLeft();
                return retVal;
            }
            
            public virtual bool UseRightToLeftReading() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                bool retVal = this.ocx.UseRightToLeftReading();
                return retVal;
            }
            
            public virtual bool UseRightToLeftScrollBar() {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                bool retVal = this.ocx.UseRightToLeftScrollBar();
                return retVal;
            }
            
            public virtual void SetSubComponent(bool isSubComponent) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.SetSubComponent(isSubComponent);
            }
            
            public virtual int Info_Video_AspectW(int streamNumber) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_AspectW", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                int retVal = this.ocx.Info_Video_AspectW(streamNumber);
                return retVal;
            }
            
            public virtual double Info_Video_Bitrate(int streamNumber) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Bitrate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                double retVal = ((double)(this.ocx.Info_Video_Bitrate(streamNumber)));
                return retVal;
            }
            
            public virtual string Info_Video_Codec(int streamNumber) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Codec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                string retVal = this.ocx.Info_Video_Codec(streamNumber);
                return retVal;
            }
            
            public virtual bool Info_Video_Codec_HasDialog(string codecName, TorteBex.TxVFPropertyPage pageType) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Codec_HasDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                bool retVal = this.ocx.Info_Video_Codec_HasDialog(codecName, pageType);
                return retVal;
            }
            
            public virtual void Info_Video_Codec_ShowDialog(string codecName, TorteBex.TxVFPropertyPage pageType) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Codec_ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                this.ocx.Info_Video_Codec_ShowDialog(codecName, pageType);
            }
            
            public virtual string Info_Video_Duration(int streamNumber) {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Duration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
                }
                string retVal = this.ocx.Info_Video_Duration(streamNumber);
                return retVal;
            }
    }
}
