/*
 * Declares the integer-valued option and status codes, and the dispatch event contract, that
 * managed code uses to work with a COM media player component. The enums carry explicit values
 * because they cross the COM boundary as plain integers, so each number must match what the native
 * side sends or expects. Events arrive through IVFMediaPlayerXEvents, whose methods are matched by
 * DispId. Each method has a delegate with the same parameters, and IVFMediaPlayerXEvents_Event
 * exposes those delegates as .NET events, with its attribute naming the provider type that bridges
 * subscriptions to the source interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TorteBex
{
    /// <summary>
    /// Values are fixed explicitly and passed to COM as integers, so renumbering or inserting a
    /// member in the middle would make existing numbers select a different page on the native side.
    /// </summary>
    [Guid("99CBDD76-FAD7-4E75-8EE9-D1E174BD51CA")]
    public enum TxVFPropertyPage
    {
        ppDefault = 0,
        ppVFWCapDisplay = 1,
        ppVFWCapFormat = 2,
        ppVFWCapSource = 3,
        ppVFWCompConfig = 4,
        ppVFWCompAbout = 5,
    }

    [Guid("F1257448-2A7F-4FF9-930F-1F4949EC0B85")]
    public enum TxVFImageFormat
    {
        IM_BMP = 0,
        IM_JPEG = 1,
        IM_PNG = 2,
        IM_GIF = 3,
        IM_TIFF = 4,
    }

    [Guid("8E7839C9-7C36-4DE2-A3FB-5A0D289DA33E")]
    public enum TxVFDVDDisplayMode
    {
        DDM_Default = 0,
        DDM_16x9 = 1,
        DDM_4x3_PANSCAN = 2,
        DDM_4x3_LETTERBOX = 3,
    }

    /// <summary>
    /// VR_NONE sits at 3 after the three renderer values, so code that treats the enum as an
    /// ordered range must not assume the last member is a renderer.
    /// </summary>
    [Guid("5CE8CA00-0FCD-466F-A9DE-B57F733AAA7D")]
    public enum TxVFVideoRenderer
    {
        VR_VideoRenderer = 0,
        VR_VMR9 = 1,
        VR_EVR = 2,
        VR_NONE = 3,
    }

    /// <summary>
    /// Values 0 to 6 are contiguous, and the member names share a suffix pattern only by
    /// convention; any new mode needs the number the native side uses, not simply the next free
    /// one.
    /// </summary>
    [Guid("FB4D34A9-BDC5-44C3-9B3F-A34D2BC5355E")]
    public enum TxVFSourceMode
    {
        SM_File_DS = 0,
        SM_File_FFMPEG = 1,
        SM_Memory_DS = 2,
        SM_DVD_DS = 3,
        SM_MMS_WMV_DS = 4,
        SM_Encrypted_DS = 5,
        SM_File_VLC = 6
    }

    [Guid("10D0372F-DE5C-4C77-A1F8-F607F7737F31")]
    public enum TxVFDVDMenu
    {
        MN_Title = 0,
        MN_Root = 1,
        MN_Subpicture = 2,
        MN_Audio = 3,
        MN_Angle = 4,
        MN_Chapter = 5,
    }

    /// <summary>
    /// The rm_ prefix is also used by TxVFTextRotationMode, but members are scoped by their enum
    /// type, so the two sets never clash.
    /// </summary>
    [Guid("F7B45893-6015-4CCD-A92A-A72E3D275038")]
    public enum TxVFResizeMode
    {
        rm_CropOnly = 0,
        rm_NearestNeighbor = 1,
        rm_Bilinear = 2,
        rm_Bicubic = 3,
        rm_Lancroz = 4
    }

    [Guid("CBE3BFDB-5930-4F45-9A78-4D83FD0FA402")]
    public enum TxVFBGImageDrawMode
    {
        DM_Center = 0,
        DM_Stretch = 1,
        DM_Repeat = 2,
    }

    [Guid("BD47BF26-F940-4201-B501-313FF5203EFF")]
    public enum TxVFMouseButton
    {
        MB_LEFT = 0,
        MB_RIGHT = 1,
        MB_MIDDLE = 2,
        MB_X1 = 3,
        MB_X2 = 4,
    }

    /// <summary>
    /// Only three states are named; any other integer cast to this type is still a legal enum value
    /// and shows up as a bare number.
    /// </summary>
    [Guid("11081435-B2C4-4CCB-B8BC-45839650308C")]
    public enum TxVFPlayerStatus
    {
        ST_PLAY = 0,
        ST_PAUSE = 1,
        ST_FREE = 2,
    }

    /// <summary>
    /// VF_FP_OK is 0 and every failure code is nonzero, so success can be tested by comparing with
    /// zero; a value above 12 has no name here and prints as a plain integer when cast.
    /// </summary>
    [Guid("E6BCF484-465F-4FEC-8408-A7904919A391")]
    public enum TxVFFilePlayError
    {
        VF_FP_OK = 0,
        VF_FP_AUDIO_ERROR = 1,
        VF_FP_VIDEO_ERROR = 2,
        VF_FP_OTHER_STREAM_ERROR = 3,
        VF_FP_OUT_OF_MEMORY = 4,
        VF_FP_CANNOT_CONNECT_FILTERS = 5,
        VF_FP_CANNOT_LOAD_SOURCE_FILTER = 6,
        VF_FP_CANNOT_RENDER = 7,
        VF_FP_INVALID_FILE_FORMAT = 8,
        VF_FP_UNKNOWN_FILE_TYPE = 9,
        VF_FP_UNSUPPORTED_STREAM = 10,
        VF_FP_UNKNOWN_ERROR = 11,
        VF_FP_FAIL = 12
    }

    [Guid("6C8F27A6-068D-47C5-9FE4-660D5EC82A33")]
    public enum TxVFChromaColor
    {
        Chroma_Red = 0,
        Chroma_Green = 1,
        Chroma_Blue = 2,
    }

    [Guid("A3D46425-0754-4153-9A80-CF6507B49396")]
    public enum TxVFDVDDomain
    {
        DC_FirstPlay = 0,
        DC_VideoManagerMenu = 1,
        DC_VideoTitleSetMenu = 2,
        DC_Title = 3,
        DC_Stop = 4
    }

    /// <summary>
    /// Several members share a line, but each still carries its own explicit value, running from 0
    /// to 37 with no gaps, so the layout has no effect on numbering.
    /// </summary>
    [Guid("DC7974DD-FE44-4EA5-BCF0-F26A935FCD39")]
    public enum TxVFEffectType
    {
        ef_text_logo = 0,
        ef_graphic_logo = 1,
        ef_blue = 2,
        ef_blur = 3,
        ef_color_noise = 4,
        ef_contrast = 5,
        ef_darkness = 6,
        ef_filter_blue = 7,
        ef_filter_blue_2 = 8,
        ef_filter_green = 9, ef_filter_green2 = 10, ef_filter_red = 11,
        ef_filter_red2 = 12, ef_flip_down = 13, ef_flip_right = 14,
        ef_green = 15, ef_greyscale = 16, ef_invert = 17, ef_lightness = 18,
        ef_marble = 19, ef_mirror_down = 20, ef_mirror_right = 21,
        ef_mono_noise = 22, ef_mosaic = 23, ef_posterize = 24, ef_red = 25,
        ef_saturation = 26, ef_shake_down = 27, ef_solorize = 28, ef_spray = 29,
        ef_denoise_cast = 30, ef_denoise_adaptive = 31, ef_denoise_mosquito = 32,
        ef_deint_blend = 33, ef_deint_triangle = 34, ef_deint_cavt = 35,
        ef_zoom = 36,
        ef_pan = 37,
    }

    [Guid("2CFBD52D-B83C-4F12-B5EE-1C71AED5E615")]
    public enum TxVFTextAlign
    {
        al_left = 0,
        al_center = 1,
        al_right = 2
    }

    [Guid("E1B80EAD-12C8-4054-A8DE-16411583D52E")]
    public enum TxVFTextShapeType
    {
        st_rectangle = 0,
        st_ellipse = 1
    }

    /// <summary>
    /// Each value times 90 gives the rotation its name states: rm_90 is 1 and 1 × 90 = 90, rm_270
    /// is 3 and 3 × 90 = 270.
    /// </summary>
    [Guid("823807E3-E795-42C7-985E-571F33E78835")]
    public enum TxVFTextRotationMode
    {
        rm_none = 0,
        rm_90 = 1,
        rm_180 = 2,
        rm_270 = 3
    }

    /// <summary>
    /// The numbers line up bitwise, fm_x (1) | fm_y (2) = 3 = fm_x_and_y, but the enum has no Flags
    /// attribute, so ToString of a combined value prints its single name rather than a list.
    /// </summary>
    [Guid("8A9B003E-7168-4823-A894-02246AF64C90")]
    public enum TxVFTextFlipMode
    {
        fm_none = 0,
        fm_x = 1,
        fm_y = 2,
        fm_x_and_y = 3
    }

    [Guid("3B9BC177-E5D3-453E-8F49-A325B2606652")]
    public enum TxVFTextEffectMode
    {
        bm_none = 0,
        bm_inner = 1,
        bm_outer = 2,
        bm_inner_and_outer = 3,
        bm_embossed = 4,
        bm_outline = 5,
        bm_filled_outline = 6,
        bm_halo = 7
    }

    [Guid("BA6EA522-F8E6-4EB2-811B-360BDD040D87")]
    public enum TxVFTextGradientMode
    {
        gm_horizontal = 0,
        gm_vertical = 1,
        gm_forward_diagonal = 2,
        gm_backward_diagonal = 3
    }

    [Guid("5AB740DE-35F3-497F-93B1-FE9FB49F7B56")]
    public enum TxVFTextAntialiasingMode
    {
        am_system_default = 0,
        am_SingleBitPerPixelGridFit = 1,
        am_SingleBitPerPixel = 2,
        am_AntiAliasGridFit = 3,
        am_AntiAlias = 4,
        am_ClearTypeGridFit = 5
    }

    [Guid("D57E0BFB-7355-4E08-86D3-0DDC27A83F31")]
    public enum TxVFTextDrawMode
    {
        dq_bicubic_hq = 0,
        dq_bilinear_hq = 1,
        dq_nearest_neighbor = 2,
        dq_bicubic = 3,
        dq_bilinear = 4,
        dq_standard_hq = 5,
        dq_standard_lq = 6,
        dq_system_default = 7
    }

    [Guid("323CF7DB-D18E-4A6F-B95C-BD1975F89BB8")]
    public enum TxVFAudioEffectType
    {
        AE_Amplify = 0,
        AE_BandPass = 1,
        AE_ChannelOrder = 2,
        AE_DownMix = 3,
        AE_DynamicAmplify = 4,
        AE_EchoDelay = 5,
        AE_Equalizer = 6,
        AE_Flanger = 7,
        AE_HighPass = 8,
        AE_LowPass = 9,
        AE_Notch = 10,
        AE_PhaseInvert = 11,
        AE_Phaser = 12,
        AE_PitchScale = 13,
        AE_PitchShift = 14,
        AE_Sound3D = 15,
        AE_Tempo = 16,
        AE_TrebleEnhancer = 17,
        AE_TrueBass = 18,
        AE_DMOChorus = 19,
        AE_DMOCompressor = 20,
        AE_DMODistortion = 21,
        AE_DMOEcho = 22,
        AE_DMOFlanger = 23,
        AE_DMOGargle = 24,
        AE_DMOI3DL2Reverb = 25,
        AE_DMOParamEQ = 26,
        AE_DMOWavesReverb = 27,
        AE_ParametricEQ = 28,
    }

    /// <summary>
    /// Each value is one less than the power of two its name gives: fts2 is 0 and 2^(0+1) = 2,
    /// fts1024 is 9 and 2^(9+1) = 1024, fts8192 is 12 and 2^13 = 8192. Converting a value to a size
    /// is therefore 1 &lt;&lt; (value + 1).
    /// </summary>
    [Guid("2B44D9E0-97A7-4251-BD40-43B2A37701BC")]
    public enum TxVFFFTSize
    {
        fts2 = 0,
        fts4 = 1,
        fts8 = 2,
        fts16 = 3,
        fts32 = 4,
        fts64 = 5,
        fts128 = 6,
        fts256 = 7,
        fts512 = 8,
        fts1024 = 9,
        fts2048 = 10,
        fts4096 = 11,
        fts8192 = 12,
    }

    /// <summary>
    /// With InterfaceIsIDispatch, calls arrive through IDispatch::Invoke and are routed by the
    /// DispId on each method, so declaration order does not matter but each DispId must equal the
    /// one the component fires; the numbers here run from 201 to 224 without gaps.
    /// </summary>
    [ComImport, Guid("BA79957F-0B1B-46F9-B11E-AA14EB0F8B99")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IVFMediaPlayerXEvents
    {
        [DispId(201)]
        void OnDVDChapterChanged();
        [DispId(202)]
        void OnDVDDomainChanged([In] TxVFDVDDomain Domain);
        /// <summary>
        /// Allow is passed by reference in both directions, so whatever value the handler leaves in
        /// it is returned to the component when the call completes.
        /// </summary>
        [DispId(203)]
        void OnDVDParentalLevelChanged([In][Out] ref bool Allow);
        /// <summary>
        /// String parameters are declared as BSTR to match the automation string type carried by
        /// IDispatch calls.
        /// </summary>
        [DispId(204)]
        void OnDVDPlaybackError([In] int Code, [In, MarshalAs(UnmanagedType.BStr)] string ErrorText);
        [DispId(205)]
        void OnDVDTitleChanged();
        [DispId(206)]
        void OnDVDDiskInserted();
        [DispId(207)]
        void OnDVDDiskEjected();
        [DispId(208)]
        void OnError([In, MarshalAs(UnmanagedType.BStr)] string ErrorText);
        /// <summary>
        /// Key arrives as a 16-bit short while PressedCount is a 32-bit int; widening Key in this
        /// signature would no longer match the dispatched argument type.
        /// </summary>
        [DispId(209)]
        void OnKeyDown([In] short Key, [In] int PressedCount);
        [DispId(210)]
        void OnKeyUp([In] short Key, [In] int PressedCount);
        [DispId(211)]
        void OnMotion([In] int Level, [In, MarshalAs(UnmanagedType.BStr)] string Matrix);
        /// <summary>
        /// A handler gets one TxVFMouseButton value plus separate flags for only left, right and
        /// middle, so X1 and X2 can appear in Button but have no matching flag here.
        /// </summary>
        [DispId(212)]
        void OnMouseDown([In] TxVFMouseButton Button, [In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool LeftDown, [In] bool RightDown, [In] bool MiddleDown);
        [DispId(213)]
        void OnMouseUp([In] TxVFMouseButton Button, [In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool LeftDown, [In] bool RightDown, [In] bool MiddleDown);
        [DispId(214)]
        void OnMouseClick();
        [DispId(215)]
        void OnMouseDoubleClick();
        [DispId(216)]
        void OnMouseMove([In] int X, [In] int Y);
        [DispId(217)]
        void OnMouseEnter();
        [DispId(218)]
        void OnMouseLeave();
        /// <summary>
        /// Unlike the button events, the wheel events carry a flag for each of the five buttons,
        /// followed by the int Value as the last argument.
        /// </summary>
        [DispId(219)]
        void OnMouseWheelDown([In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool MouseLeft, [In] bool MouseRight, [In] bool MouseMiddle, [In] bool MouseX1, [In] bool MouseX2, [In] int Value);
        [DispId(220)]
        void OnMouseWheelUp([In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool MouseLeft, [In] bool MouseRight, [In] bool MouseMiddle, [In] bool MouseX1, [In] bool MouseX2, [In] int Value);
        [DispId(221)]
        void OnStart();
        [DispId(222)]
        void OnStop();
        /// <summary>
        /// Both frame events use the same three 32-bit int arguments and differ only in DispId, 223
        /// and 224.
        /// </summary>
        [DispId(223)]
        void OnVideoFrameH([In] int Frame, [In] int StartTime, [In] int StopTime);
        [DispId(224)]
        void OnVideoFrameI([In] int Frame, [In] int StartTime, [In] int StopTime);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM exports; like each delegate below, it
    /// copies the parameter list of the sink method with the same name so a handler matches the
    /// dispatched call.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnDVDChapterChangedEventHandler();

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnDVDDiskEjectedEventHandler();

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnDVDDiskInsertedEventHandler();

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler([In] TxVFDVDDomain Domain);

    /// <summary>
    /// Because Allow is ref here too, a handler attached through the event interface can still
    /// change it, and with several handlers attached each one sees the value the previous handler
    /// left.
    /// </summary>
    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler([In][Out] ref bool Allow);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler([In] int Code, [In, MarshalAs(UnmanagedType.BStr)] string ErrorText);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnDVDTitleChangedEventHandler();

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnErrorEventHandler([In, MarshalAs(UnmanagedType.BStr)] string ErrorText);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnKeyDownEventHandler([In] short Key, [In] int PressedCount);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnKeyUpEventHandler([In] short Key, [In] int PressedCount);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnMotionEventHandler([In] int Level, [In, MarshalAs(UnmanagedType.BStr)] string Matrix);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnMouseClickEventHandler();

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnMouseDoubleClickEventHandler();

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnMouseDownEventHandler([In] TxVFMouseButton Button, [In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool LeftDown, [In] bool RightDown, [In] bool MiddleDown);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnMouseEnterEventHandler();

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnMouseLeaveEventHandler();

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnMouseMoveEventHandler([In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnMouseUpEventHandler([In] TxVFMouseButton Button, [In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool LeftDown, [In] bool RightDown, [In] bool MiddleDown);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler([In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool MouseLeft, [In] bool MouseRight, [In] bool MouseMiddle, [In] bool MouseX1, [In] bool MouseX2, [In] int Value);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler([In] int X, [In] int Y, [In] bool Ctrl, [In] bool Shift, [In] bool Alt, [In] bool MouseLeft, [In] bool MouseRight, [In] bool MouseMiddle, [In] bool MouseX1, [In] bool MouseX2, [In] int Value);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnStartEventHandler();

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnStopEventHandler();

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnVideoFrameHEventHandler([In] int Frame, [In] int StartTime, [In] int StopTime);

    [ComVisible(false)]
    public delegate void IVFMediaPlayerXEvents_OnVideoFrameIEventHandler([In] int Frame, [In] int StartTime, [In] int StopTime);

    /// <summary>
    /// ComEventInterface ties this interface to the source interface IVFMediaPlayerXEvents and to
    /// IVFMediaPlayerXEvents_EventProvider; the runtime uses that provider to implement add and
    /// remove for each event through the component's connection point. FHidden marks it hidden in
    /// the type library.
    /// </summary>
    [ComEventInterface(typeof(IVFMediaPlayerXEvents), typeof(IVFMediaPlayerXEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IVFMediaPlayerXEvents_Event
    {
        /// <summary>
        /// Each event name equals a method name on IVFMediaPlayerXEvents and uses the delegate with
        /// that method's parameters; adding an event means adding the sink method with its DispId,
        /// a delegate with the same signature, and the event entry here.
        /// </summary>
        event IVFMediaPlayerXEvents_OnDVDChapterChangedEventHandler OnDVDChapterChanged;
        event IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler OnDVDDomainChanged;
        event IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler OnDVDParentalLevelChanged;
        event IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler OnDVDPlaybackError;
        event IVFMediaPlayerXEvents_OnDVDTitleChangedEventHandler OnDVDTitleChanged;
        event IVFMediaPlayerXEvents_OnDVDDiskInsertedEventHandler OnDVDDiskInserted;
        event IVFMediaPlayerXEvents_OnDVDDiskEjectedEventHandler OnDVDDiskEjected;
        event IVFMediaPlayerXEvents_OnErrorEventHandler OnError;
        event IVFMediaPlayerXEvents_OnKeyDownEventHandler OnKeyDown;
        event IVFMediaPlayerXEvents_OnKeyUpEventHandler OnKeyUp;
        event IVFMediaPlayerXEvents_OnMotionEventHandler OnMotion;
        event IVFMediaPlayerXEvents_OnMouseDownEventHandler OnMouseDown;
        event IVFMediaPlayerXEvents_OnMouseUpEventHandler OnMouseUp;
        event IVFMediaPlayerXEvents_OnMouseClickEventHandler OnMouseClick;
        event IVFMediaPlayerXEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;
        event IVFMediaPlayerXEvents_OnMouseMoveEventHandler OnMouseMove;
        event IVFMediaPlayerXEvents_OnMouseEnterEventHandler OnMouseEnter;
        event IVFMediaPlayerXEvents_OnMouseLeaveEventHandler OnMouseLeave;
        event IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler OnMouseWheelDown;
        event IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler OnMouseWheelUp;
        event IVFMediaPlayerXEvents_OnStartEventHandler OnStart;
        event IVFMediaPlayerXEvents_OnStopEventHandler OnStop;
        event IVFMediaPlayerXEvents_OnVideoFrameHEventHandler OnVideoFrameH;
        event IVFMediaPlayerXEvents_OnVideoFrameIEventHandler OnVideoFrameI;
    }
}
