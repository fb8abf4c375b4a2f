/*
 * Exposes settings of an ActiveX media player control on a Windows Forms host by forwarding each
 * property to the COM object held in ocx. Nearly every accessor follows one path: throw
 * AxHost.InvalidActiveXStateException when ocx is null, otherwise read or write the same-named ocx
 * member. Nothing is stored here, so every read and write is a live call into the control. Enabled
 * is the exception: it falls back to the inherited Control state instead of throwing, and its
 * setter updates both sides. Status, AlignDisabled and VisibleDockClientCount only have getters.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;

namespace AxTorteBex
{
    public partial class AxVFMediaPlayerX : AxHost
    {
        /// <summary>
        /// DispId ties this wrapper to the dispatch ID of the matching member on the control, and
        /// each property here has its own ID. DesignerSerializationVisibility.Hidden keeps the
        /// Windows Forms designer from writing the value into generated initialization code. Any
        /// value needed at run time therefore has to be set in code after the control exists.
        /// </summary>
        [DispId(567), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MotionDetection_Matrix_Height
        {
            // The getter has no fallback value. It either returns what ocx reports at this moment
            // or throws.
            get
            {
                // ocx is null whenever the underlying COM object is not attached. The exception
                // carries the property name and PropertyGet, so its message says which accessor
                // was used too early. Code that touches these properties before the control is
                // created, for example in a form constructor, will hit this.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MotionDetection_Matrix_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                // The value is not cached. Reading the property twice makes two calls to the
                // control, and the two results can differ if the player changed state in between.
                return ocx.MotionDetection_Matrix_Height;
            }
            // The setter does no range or consistency checking. Any int, including negative
            // values, is passed straight to the control, and rejecting bad values is left to the
            // control itself.
            set
            {
                // The guard is the same as in the getter, but it reports PropertySet, so a failed
                // write can be told apart from a failed read of the same property.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MotionDetection_Matrix_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                // Once this returns, the new value lives only inside the control. This wrapper
                // keeps no copy that could be read back without going through ocx.
                ocx.MotionDetection_Matrix_Height = value;
            }
        }

        /// <summary>
        /// Width is written on its own, separately from MotionDetection_Matrix_Height. Setting one
        /// does not touch the other, so a caller that wants a specific matrix size has to assign
        /// both.
        /// </summary>
        [DispId(568), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MotionDetection_Matrix_Width
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MotionDetection_Matrix_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MotionDetection_Matrix_Width;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MotionDetection_Matrix_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MotionDetection_Matrix_Width = value;
            }
        }

        /// <summary>
        /// The horizontal and vertical flip flags are independent bools. Setting both to true
        /// simply forwards two separate writes, and neither wrapper clears or checks the other.
        /// </summary>
        [DispId(569), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Screen_Flip_Horizontal
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Flip_Horizontal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Screen_Flip_Horizontal;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Flip_Horizontal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Screen_Flip_Horizontal = value;
            }
        }

        /// <summary>
        /// Same pattern as Screen_Flip_Horizontal, with dispatch ID 570. The value goes to
        /// ocx.Screen_Flip_Vertical unchanged.
        /// </summary>
        [DispId(570), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Screen_Flip_Vertical
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Flip_Vertical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Screen_Flip_Vertical;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Flip_Vertical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Screen_Flip_Vertical = value;
            }
        }

        /// <summary>
        /// This is a bool toggle with no side effects in the wrapper. Whatever visual effect it has
        /// depends entirely on how the control handles it.
        /// </summary>
        [DispId(571), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Screen_Stretch
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Stretch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Screen_Stretch;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Stretch", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Screen_Stretch = value;
            }
        }

        /// <summary>
        /// The property is typed with TorteBex.TxVFVideoRenderer, which comes from the interop
        /// assembly, so callers must reference that namespace. The value passes through in both
        /// directions without any conversion or mapping.
        /// </summary>
        [DispId(572), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TorteBex.TxVFVideoRenderer Screen_VideoRenderer
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_VideoRenderer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Screen_VideoRenderer;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_VideoRenderer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Screen_VideoRenderer = value;
            }
        }

        /// <summary>
        /// This is a plain bool forwarded to ocx.Screen_VR_FullScreen. The wrapper does not
        /// coordinate it with Screen_VideoRenderer; the two are assigned separately.
        /// </summary>
        [DispId(573), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Screen_VR_FullScreen
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_VR_FullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Screen_VR_FullScreen;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_VR_FullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Screen_VR_FullScreen = value;
            }
        }

        /// <summary>
        /// Screen_Zoom_Ratio, Screen_Zoom_ShiftX and Screen_Zoom_ShiftY are three independent int
        /// properties. None of them is derived from the others here, so changing the ratio leaves
        /// the shifts exactly as they were last set.
        /// </summary>
        [DispId(574), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Screen_Zoom_Ratio
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Zoom_Ratio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Screen_Zoom_Ratio;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Zoom_Ratio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Screen_Zoom_Ratio = value;
            }
        }

        [DispId(575), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Screen_Zoom_ShiftX
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Zoom_ShiftX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Screen_Zoom_ShiftX;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Zoom_ShiftX", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Screen_Zoom_ShiftX = value;
            }
        }

        [DispId(576), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Screen_Zoom_ShiftY
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Zoom_ShiftY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Screen_Zoom_ShiftY;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Zoom_ShiftY", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Screen_Zoom_ShiftY = value;
            }
        }

        /// <summary>
        /// Source_Mode uses the TorteBex.TxVFSourceMode type from the interop assembly. Like the
        /// other setters, it applies no ordering relative to Source_Stream or Source_Stream_Size;
        /// the caller decides the sequence.
        /// </summary>
        [DispId(577), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TorteBex.TxVFSourceMode Source_Mode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Source_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Source_Mode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Source_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Source_Mode = value;
            }
        }

        /// <summary>
        /// The size is an int, so it cannot express values above int.MaxValue. No widening or unit
        /// conversion happens in this wrapper.
        /// </summary>
        [DispId(578), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Source_Stream_Size
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Source_Stream_Size", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Source_Stream_Size;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Source_Stream_Size", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Source_Stream_Size = value;
            }
        }

        /// <summary>
        /// Status is the only property in this group with a getter and no setter. The state can be
        /// observed but cannot be assigned through the wrapper, and each read queries ocx again.
        /// </summary>
        [DispId(579), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TorteBex.TxVFPlayerStatus Status
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Status", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Status;
            }
        }

        /// <summary>
        /// This is a string property passed through as-is. A null or empty string is forwarded
        /// unchanged because the wrapper never inspects the value.
        /// </summary>
        [DispId(580), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Screen_Video_Renderer_Deinterlace_Mode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Screen_Video_Renderer_Deinterlace_Mode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Screen_Video_Renderer_Deinterlace_Mode = value;
            }
        }

        /// <summary>
        /// This flag sits alongside Screen_Video_Renderer_Deinterlace_Mode, but the wrapper does
        /// not link them. Writing one leaves the other exactly as it was.
        /// </summary>
        [DispId(581), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Screen_Video_Renderer_Deinterlace_UseDefault
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_UseDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Screen_Video_Renderer_Deinterlace_UseDefault;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_UseDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Screen_Video_Renderer_Deinterlace_UseDefault = value;
            }
        }

        /// <summary>
        /// Selection_Active, Selection_Start and Selection_Stop are separate properties. Nothing
        /// here requires Start to be less than or equal to Stop, or Active to be set after them, so
        /// any such rule is enforced by the control alone.
        /// </summary>
        [DispId(582), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Selection_Active
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Selection_Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Selection_Active;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Selection_Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Selection_Active = value;
            }
        }

        [DispId(583), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Selection_Start
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Selection_Start", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Selection_Start;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Selection_Start", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Selection_Start = value;
            }
        }

        /// <summary>
        /// Same pattern as Selection_Start. A Stop value smaller than Start is forwarded without
        /// complaint.
        /// </summary>
        [DispId(584), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Selection_Stop
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Selection_Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Selection_Stop;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Selection_Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Selection_Stop = value;
            }
        }

        /// <summary>
        /// Although these look like observations about the source, both Present flags have setters.
        /// A write goes to the control like any other property.
        /// </summary>
        [DispId(585), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Source_Stream_Audio_Present
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Source_Stream_Audio_Present", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Source_Stream_Audio_Present;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Source_Stream_Audio_Present", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Source_Stream_Audio_Present = value;
            }
        }

        [DispId(586), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Source_Stream_Video_Present
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Source_Stream_Video_Present", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Source_Stream_Video_Present;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Source_Stream_Video_Present", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Source_Stream_Video_Present = value;
            }
        }

        /// <summary>
        /// Video_Crop_Bottom, Video_Crop_Left, Video_Crop_Right and Video_Crop_Top are four
        /// independent int properties with no sign or bounds checks in the wrapper. Their
        /// relationship to Video_ResizeOrCrop_Enabled is not enforced here either.
        /// </summary>
        [DispId(587), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Video_Crop_Bottom
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Crop_Bottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_Crop_Bottom;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Crop_Bottom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_Crop_Bottom = value;
            }
        }

        [DispId(588), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Video_Crop_Left
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Crop_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_Crop_Left;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Crop_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_Crop_Left = value;
            }
        }

        [DispId(589), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Video_Crop_Right
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Crop_Right", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_Crop_Right;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Crop_Right", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_Crop_Right = value;
            }
        }

        [DispId(590), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Video_Crop_Top
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Crop_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_Crop_Top;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Crop_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_Crop_Top = value;
            }
        }

        /// <summary>
        /// The decoder is chosen by a string that is forwarded verbatim. This wrapper neither
        /// validates the name nor looks it up.
        /// </summary>
        [DispId(591), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Video_Decoder
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Decoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_Decoder;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Decoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_Decoder = value;
            }
        }

        /// <summary>
        /// This bool is kept separate from Video_Resize_Mode, Video_Resize_NewWidth,
        /// Video_Resize_NewHeight and the crop values. Setting it does not write any of those.
        /// </summary>
        [DispId(592), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Video_ResizeOrCrop_Enabled
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_ResizeOrCrop_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_ResizeOrCrop_Enabled;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_ResizeOrCrop_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_ResizeOrCrop_Enabled = value;
            }
        }

        [DispId(593), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Video_Resize_LetterBox
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Resize_LetterBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_Resize_LetterBox;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Resize_LetterBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_Resize_LetterBox = value;
            }
        }

        /// <summary>
        /// The property is typed with TorteBex.TxVFResizeMode from the interop assembly and is
        /// forwarded without translation.
        /// </summary>
        [DispId(594), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TorteBex.TxVFResizeMode Video_Resize_Mode
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Resize_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_Resize_Mode;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Resize_Mode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_Resize_Mode = value;
            }
        }

        /// <summary>
        /// Video_Resize_NewHeight and Video_Resize_NewWidth are written one at a time. A caller
        /// changing both sees two separate calls, and the control may briefly hold one new and one
        /// old dimension.
        /// </summary>
        [DispId(595), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Video_Resize_NewHeight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Resize_NewHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_Resize_NewHeight;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Resize_NewHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_Resize_NewHeight = value;
            }
        }

        [DispId(596), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int Video_Resize_NewWidth
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Resize_NewWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_Resize_NewWidth;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Resize_NewWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_Resize_NewWidth = value;
            }
        }

        /// <summary>
        /// This is a bool forwarded to ocx.Video_Effects_Enabled with the standard null guard.
        /// </summary>
        [DispId(597), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Video_Effects_Enabled
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Effects_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Video_Effects_Enabled;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Video_Effects_Enabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Video_Effects_Enabled = value;
            }
        }

        /// <summary>
        /// Browsable(false) hides this property and the ones that follow it from the designer
        /// property grid, on top of the Hidden serialization setting. They can still be used from
        /// code.
        /// </summary>
        [Browsable(false), DispId(598), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentBackground
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ParentBackground;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ParentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.ParentBackground = value;
            }
        }

        /// <summary>
        /// The accessor reads and writes ocx.DoubleBuffered. It is declared virtual here rather
        /// than override, so it does not change the DoubleBuffered inherited from Control; only
        /// code using this type reaches the control's value.
        /// </summary>
        [Browsable(false), DispId(599), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DoubleBuffered
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.DoubleBuffered;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.DoubleBuffered = value;
            }
        }

        /// <summary>
        /// This property is read-only. It throws when ocx is null, like the other accessors, rather
        /// than returning a default.
        /// </summary>
        [Browsable(false), DispId(600), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AlignDisabled
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.AlignDisabled;
            }
        }

        /// <summary>
        /// This is a read-only int fetched fresh from ocx on every access.
        /// </summary>
        [Browsable(false), DispId(601), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VisibleDockClientCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.VisibleDockClientCount;
            }
        }

        /// <summary>
        /// Enabled overrides the inherited Control property and, unlike the rest of this file,
        /// never throws when ocx is null. The managed control keeps its own state in base.Enabled,
        /// and the ActiveX control is kept in step whenever it is attached.
        /// </summary>
        [Browsable(false), DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            // The getter trusts ocx only when it exists and PropsValid() is true. Otherwise it
            // reports base.Enabled, so reading the property is allowed at any point in the
            // control's life.
            get
            {
                if ((ocx != null) && PropsValid()) return ocx.Enabled;
                return base.Enabled;
            }
            // The setter assigns base.Enabled first so the managed control reflects the value even
            // when ocx is null. It pushes to ocx only afterwards, and only if ocx is present.
            set
            {
                base.Enabled= value;
                if (ocx != null) ocx.Enabled = value;
            }
        }

        /// <summary>
        /// CtlVisible forwards to ocx.Visible. Visible on this class is the inherited Control
        /// property, so setting that one does not come through this accessor, and the two values
        /// can differ.
        /// </summary>
        [Browsable(false), DispId(607), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Visible;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Visible = value;
            }
        }

        /// <summary>
        /// Source_Stream is typed as object, so there is no compile-time check on what is assigned.
        /// The object is handed to ocx.Source_Stream as given, and the getter returns whatever ocx
        /// yields, so callers must cast it themselves.
        /// </summary>
        [DispId(609), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object Source_Stream
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Source_Stream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Source_Stream;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Source_Stream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                ocx.Source_Stream = value;
            }
        }

    }
}
