/*
 * Wraps a COM media player control in a Windows Forms AxHost so it can be placed on a form and
 * driven through typed .NET properties. Each property forwards its get or set straight to the ocx
 * interface reference. Before doing so, it checks that the reference is non-null and throws
 * InvalidActiveXStateException if it is not, so no property can be used until that reference is
 * populated. Among these properties, Background_Color alone converts its value on the way through,
 * between System.Drawing.Color and an OLE color. The multicaster, cookie and per-event delegate
 * fields declare the state this class keeps for relaying the control's events to .NET handlers.
 */
#pragma warning disable 1591

namespace AxTorteBex
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;

    /// <summary>
    /// AxHost class for VFMediaPlayerX.
    /// </summary>
    [DesignTimeVisible(true), System.Windows.Forms.AxHost.ClsidAttribute("{d3a0af93-d1e2-48e6-9a84-2f2b490bf27c}")]
    public partial class AxVFMediaPlayerX : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Typed COM interface reference that every property in this file dereferences. It is
        /// checked on each get and set rather than once, so whether it is set at the moment of the
        /// call decides whether an access succeeds or throws.
        /// </summary>
        private TorteBex.IVFMediaPlayerX ocx;
        
        /// <summary>
        /// Holds an instance of the multicaster type declared for this control's events. No
        /// property in this file reads or writes it.
        /// </summary>
        private AxVFMediaPlayerXEventMulticaster eventMulticaster;
        
        /// <summary>
        /// An AxHost.ConnectionPointCookie represents an advise connection between a sink object
        /// and a COM connection point. While the connection exists, the COM side can call into that
        /// sink.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Delegate storage for the analysis-completed notification. Like the other
        /// System.EventHandler fields here, a handler for it takes only a sender and an EventArgs,
        /// with no event-specific data.
        /// </summary>
        private System.EventHandler OnAnalysisCompletedEvent;
        
        private System.EventHandler OnDVDChapterChangedEvent;
        
        private System.EventHandler OnDVDDiskEjectedEvent;
        
        private System.EventHandler OnDVDDiskInsertedEvent;
        
        /// <summary>
        /// The DVD domain, parental level and playback error fields use interface-specific delegate
        /// types instead of System.EventHandler. Handlers attached to them must therefore match
        /// those delegate signatures rather than (object, EventArgs).
        /// </summary>
        private IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler OnDVDDomainChangedEvent;
        private IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler OnDVDParentalLevelChangedEvent;
        
        private IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler OnDVDPlaybackErrorEvent;
        
        private System.EventHandler OnDVDTitleChangedEvent;
        
        private System.EventHandler OnDestroyEvent;
        
        private System.EventHandler OnFinalEvent;
        
        private System.EventHandler OnHideCaptionEvent;
        
        /// <summary>
        /// The error notification uses its own delegate type, so a plain EventHandler cannot be
        /// stored in this field.
        /// </summary>
        private IVFMediaPlayerXEvents_OnErrorEventHandler OnErrorEvent;
        
        /// <summary>
        /// Key down and key up each have a separate delegate type, so one handler method only fits
        /// both if the two signatures agree.
        /// </summary>
        private IVFMediaPlayerXEvents_OnKeyDownEventHandler OnKeyDownEvent;
        
        private IVFMediaPlayerXEvents_OnKeyUpEventHandler OnKeyUpEvent;
        
        /// <summary>
        /// The motion notification is typed by its own handler delegate, not by
        /// System.EventHandler.
        /// </summary>
        private IVFMediaPlayerXEvents_OnMotionEventHandler OnMotionEvent;
        
        /// <summary>
        /// Mouse down, mouse up and mouse move use dedicated delegate types. The click, enter,
        /// leave, out and over fields further down use plain System.EventHandler.
        /// </summary>
        private IVFMediaPlayerXEvents_OnMouseDownEventHandler OnMouseDownEvent;
        
        private IVFMediaPlayerXEvents_OnMouseUpEventHandler OnMouseUpEvent;
        
        /// <summary>
        /// Click and double click are stored as plain System.EventHandler delegates.
        /// </summary>
        private System.EventHandler OnMouseClickEvent;
        
        private System.EventHandler OnMouseDoubleClickEvent;
        
        private IVFMediaPlayerXEvents_OnMouseMoveEventHandler OnMouseMoveEvent;
        
        private System.EventHandler OnMouseEnterEvent;
        
        private System.EventHandler OnMouseLeaveEvent;
        
        private System.EventHandler OnMouseOutEvent;
        
        private System.EventHandler OnMouseOverEvent;
        
        /// <summary>
        /// Wheel down and wheel up are kept as two distinct fields, each with its own delegate
        /// type.
        /// </summary>
        private IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler OnMouseWheelDownEvent;
        
        private IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler OnMouseWheelUpEvent;
        
        /// <summary>
        /// Playing-completed, preview-setup-fail, start and stop all share the System.EventHandler
        /// signature.
        /// </summary>
        private System.EventHandler OnPlayingCompletedEvent;
        
        private System.EventHandler OnPreviewSetupFailEvent;
        
        private System.EventHandler OnStartEvent;
        
        private System.EventHandler OnStopEvent;
        
        /// <summary>
        /// The two video frame fields use two different delegate types. A handler written for one
        /// is not assignable to the other unless the signatures coincide.
        /// </summary>
        private IVFMediaPlayerXEvents_OnVideoFrameHEventHandler OnVideoFrameHEvent;
        
        private IVFMediaPlayerXEvents_OnVideoFrameIEventHandler OnVideoFrameIEvent;

        /// <summary>
        /// Passes the control's CLSID to AxHost as a string. It is the same GUID as in the Clsid
        /// attribute on the class, and AxHost uses it to create the COM control, so the two strings
        /// must stay identical if either is changed.
        /// </summary>
        public AxVFMediaPlayerX() : 
                base("d3a0af93-d1e2-48e6-9a84-2f2b490bf27c")
        {
        }
        
        /// <summary>
        /// Gets or sets whether a Loop parameter. Play video clip endless.
        /// </summary>
        [DispId(533), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Loop
        {
            // Reads the flag directly from the COM control on each call. Nothing is cached in this
            // wrapper, so a read reflects whatever the control reports at that moment.
            get
            {
                // This guard pattern repeats in every accessor in this file. When ocx is null, the
                // caller gets a named InvalidActiveXStateException instead of a
                // NullReferenceException from the forwarding line below.
                if ((this.ocx == null))
                {
                    // The string names the property and ActiveXInvokeKind.PropertyGet marks the
                    // failed access as a read. Reading Loop too early, for example, reports "Loop"
                    // together with PropertyGet.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Loop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Loop;
            }
            // Writes through immediately. DesignerSerializationVisibility.Hidden keeps the Windows
            // Forms designer from writing this property into generated code, so a Loop value has
            // to be assigned in code at run time.
            set
            {
                if ((this.ocx == null))
                {
                    // PropertySet lets the exception distinguish a failed write from a failed read
                    // of the same property.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Loop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Loop = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether ScreenAspectRatioOverride.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(534)]
        public virtual bool Screen_Aspect_Ratio_Override
        {
            // The override flag is a separate property from Screen_Aspect_Ratio_X and
            // Screen_Aspect_Ratio_Y. Each of the three is forwarded on its own, so this wrapper
            // imposes no order between setting the flag and setting the two ratio parts.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Aspect_Ratio_Override", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Aspect_Ratio_Override;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Aspect_Ratio_Override", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Aspect_Ratio_Override = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value of ScreenAspectRatioX. 
        /// </summary>
        [DispId(535), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Screen_Aspect_Ratio_X
        {
            // Returns the raw int from the control. No range check or reduction happens here, so
            // judging values such as 16 for X and 9 for Y is left to the COM control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Aspect_Ratio_X", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Aspect_Ratio_X;
            }
            // Zero or negative values are not rejected by this wrapper; they reach the COM control
            // unchanged.
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Aspect_Ratio_X", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Aspect_Ratio_X = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value of ScreenAspectRatioY.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(536)]
        public virtual int Screen_Aspect_Ratio_Y
        {
            // Same pass-through as the X part. There is no single call here that updates X and Y
            // together, so each assignment is a separate COM call.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Aspect_Ratio_Y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Screen_Aspect_Ratio_Y;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Aspect_Ratio_Y", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Screen_Aspect_Ratio_Y = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value of AudioOutputDevice.
        /// </summary>
        [DispId(537), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Audio_Output_Device
        {
            // Only ocx is checked. The string value itself is forwarded as given in both
            // directions, with no null check or trimming.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Output_Device", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Audio_Output_Device;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Output_Device", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Audio_Output_Device = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value of AudioPlay.
        /// </summary>
        [DispId(538), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Audio_Play
        {
            // Plain bool pass-through; the ocx guard is the only condition applied.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Play", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Audio_Play;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Play", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Audio_Play = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether AudioEffectsEnabled.
        /// </summary>
        [DispId(539), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Audio_Effects_Enabled
        {
            // Flag forwarded unchanged to and from the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Audio_Effects_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Audio_Effects_Enabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether AudioSampleGrabberEnabled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(540)]
        public virtual bool Audio_Sample_Grabber_Enabled
        {
            // Flag forwarded unchanged. Whether enabling it has any effect while playing is up to
            // the control, not this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Sample_Grabber_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Audio_Sample_Grabber_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Sample_Grabber_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Audio_Sample_Grabber_Enabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether BackgroundColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(541), ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color Background_Color
        {
            // ComAliasName records that COM types this value as an unsigned 32-bit integer, which
            // is why both accessors convert instead of passing a Color through.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Background_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the control's OLE color, which keeps red in the
                // lowest byte, into a Color. An OLE value of 0x0000FF, for example, comes back as
                // pure red.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.Background_Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Background_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor converts the other way. Color.FromArgb(0, 128, 255) with
                // R=0, G=128, B=255 becomes 0x00FF8000, with blue in the third byte and red in the
                // lowest. The alpha channel is not carried across.
                this.ocx.Background_Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the BGImageDrawMode.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(542)]
        public virtual TorteBex.TxVFBGImageDrawMode Background_Image_DrawMode
        {
            // The library's own enum passes through unconverted. The wrapper does not check that
            // the value is a defined member of TxVFBGImageDrawMode.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Background_Image_DrawMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Background_Image_DrawMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Background_Image_DrawMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Background_Image_DrawMode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether a ChromaKey color.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(543)]
        public virtual TorteBex.TxVFChromaColor ChromaKey_Color
        {
            // Unlike Background_Color, this is an enum of the library's own type and needs no OLE
            // translation; it is forwarded as is.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChromaKey_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChromaKey_Color;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChromaKey_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChromaKey_Color = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value of ChromaKeyContrastHigh.
        /// </summary>
        [DispId(544), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ChromaKey_ContrastHigh
        {
            // The high and low contrast values are separate ints, each forwarded on its own. Any
            // relation between the two is not enforced in this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChromaKey_ContrastHigh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChromaKey_ContrastHigh;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChromaKey_ContrastHigh", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChromaKey_ContrastHigh = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value for ChromaKeyContrastLow.
        /// </summary>
        [DispId(545), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ChromaKey_ContrastLow
        {
            // Setting the low value does not read or adjust ChromaKey_ContrastHigh here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChromaKey_ContrastLow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChromaKey_ContrastLow;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChromaKey_ContrastLow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChromaKey_ContrastLow = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a ChromaKeyEnabled property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(546)]
        public virtual bool ChromaKey_Enabled
        {
            // Flag forwarded unchanged. It is independent in this wrapper from the color, contrast
            // and image file properties around it.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChromaKey_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChromaKey_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChromaKey_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChromaKey_Enabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value of ChromaKeyImageFilename.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(547)]
        public virtual string ChromaKey_ImageFilename
        {
            // The path string is forwarded as is, with no existence check or normalisation on the
            // .NET side.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChromaKey_ImageFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ChromaKey_ImageFilename;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChromaKey_ImageFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ChromaKey_ImageFilename = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether DebugDir.
        /// </summary>
        [DispId(548), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Debug_Dir
        {
            // The directory string passes straight through. This wrapper neither creates nor
            // checks the folder.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Debug_Dir", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Debug_Dir;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Debug_Dir", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Debug_Dir = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value of DebugMode.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(549)]
        public virtual bool Debug_Mode
        {
            // Bool forwarded unchanged; it is not linked here to Debug_Dir.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Debug_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Debug_Mode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Debug_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Debug_Mode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets an encryption password.
        /// </summary>
        [DispId(550), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Encryption_Password
        {
            // The string is forwarded in both directions with no copy kept in this wrapper; each
            // read asks the control again.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Encryption_Password", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Encryption_Password;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Encryption_Password", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Encryption_Password = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a FilenameOrURL property.
        /// </summary>
        [DispId(551), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string FilenameOrURL
        {
            // One string property carries either a local path or a URL. This wrapper does not
            // parse or tell the two apart.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilenameOrURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FilenameOrURL;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilenameOrURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FilenameOrURL = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether frame save with resize.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(552)]
        public virtual bool Frame_Save_Resize
        {
            // The resize flag is separate from the height and width properties below. The wrapper
            // forwards each on its own without tying them together.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame_Save_Resize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame_Save_Resize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame_Save_Resize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Frame_Save_Resize = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the FrameSaveResizeHeight property.
        /// </summary>
        [DispId(553), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Frame_Save_Resize_Height
        {
            // Int forwarded with no range check, so zero or negative heights reach the control
            // unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame_Save_Resize_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame_Save_Resize_Height;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame_Save_Resize_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Frame_Save_Resize_Height = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the FrameSaveResizeWidth property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(554)]
        public virtual int Frame_Save_Resize_Width
        {
            // Same pass-through as the height. Setting the width does not touch the height here,
            // so the aspect ratio is not preserved by this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame_Save_Resize_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame_Save_Resize_Width;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame_Save_Resize_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Frame_Save_Resize_Width = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a FrameSaveZoomRatio property.
        /// </summary>
        [DispId(555), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Frame_Save_ZoomRatio
        {
            // The double passes through without validation, so values such as NaN or negatives are
            // forwarded unchanged.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame_Save_ZoomRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Frame_Save_ZoomRatio;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame_Save_ZoomRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Frame_Save_ZoomRatio = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value in MotionDetectionCompareBlue.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(556)]
        public virtual bool MotionDetection_Compare_Blue
        {
            // The blue, green, greyscale and red compare options are four separate flags. Setting
            // one here does not change the others.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Compare_Blue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Compare_Blue;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Compare_Blue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Compare_Blue = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the MotionDetectionCompareGreen property value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(557)]
        public virtual bool MotionDetection_Compare_Green
        {
            // Bool forwarded unchanged; it is independent of the other compare flags in this
            // wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Compare_Green", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Compare_Green;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Compare_Green", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Compare_Green = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether MotionDetectionCompareGreyscale.
        /// </summary>
        [DispId(558), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MotionDetection_Compare_Greyscale
        {
            // Greyscale is its own flag alongside the three color flags. This wrapper does not
            // make it exclusive of them.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Compare_Greyscale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Compare_Greyscale;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Compare_Greyscale", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Compare_Greyscale = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether MotionDetectionCompareRed.
        /// </summary>
        [DispId(559), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MotionDetection_Compare_Red
        {
            // Bool forwarded unchanged to and from the control.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Compare_Red", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Compare_Red;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Compare_Red", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Compare_Red = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value of MotionDetectionDropFramesEnabled.
        /// </summary>
        [DispId(560), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool MotionDetection_DropFrames_Enabled
        {
            // The enable flag and the threshold below are separate properties. Setting the
            // threshold alone does not switch this on in the wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_DropFrames_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_DropFrames_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_DropFrames_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_DropFrames_Enabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value of MotionDetectionDropFramesThreshold.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(561)]
        public virtual int MotionDetection_DropFrames_Threshold
        {
            // Int threshold forwarded with no range check.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_DropFrames_Threshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_DropFrames_Threshold;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_DropFrames_Threshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_DropFrames_Threshold = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether MotionDetectionEnabled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(562)]
        public virtual bool MotionDetection_Enabled
        {
            // Master flag for motion detection, forwarded unchanged. The compare, drop-frame and
            // highlight properties are not gated on it by this wrapper.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Enabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value of MotionDetectionFrameInterval.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(563)]
        public virtual int MotionDetection_FrameInterval
        {
            // Int forwarded as is. Zero or negative intervals are not rejected here.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_FrameInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_FrameInterval;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_FrameInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_FrameInterval = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a MotionDetectionHighlightColor.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(564)]
        public virtual int MotionDetection_Highlight_Color
        {
            // Unlike Background_Color, this color is a plain int with no OLE conversion, so the
            // caller supplies the raw number and this wrapper applies no translation.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Highlight_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Highlight_Color;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Highlight_Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Highlight_Color = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a MotionDetectionHighlightEnabled property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(565)]
        public virtual bool MotionDetection_Highlight_Enabled
        {
            // Flag forwarded unchanged; it is independent here of the highlight color and
            // threshold.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Highlight_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Highlight_Enabled;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Highlight_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Highlight_Enabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets a value for MotionDetectionHighlightThreshold.
        /// </summary>
        [DispId(566), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MotionDetection_Highlight_Threshold
        {
            // Int threshold forwarded with no range check.
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Highlight_Threshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MotionDetection_Highlight_Threshold;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Highlight_Threshold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MotionDetection_Highlight_Threshold = value;
            }
        }
    }
}
