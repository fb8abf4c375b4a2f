/*
 * Declares a managed import of a COM media-player control. Constructing VFMediaPlayerXClass with
 * new asks COM for the class whose identifier is in the Guid attribute. Every member is extern,
 * and the runtime routes each call to the native object by its DispId, so the open source,
 * position, effect lists and layers all live in that object and are reached only through these
 * calls. Members address items inside it by number, through Stream, ID or Index arguments. The
 * events declared last belong to the IVFMediaPlayerXEvents source interface named in
 * ComSourceInterfaces, a list closed by its two null characters. A failing HRESULT from any call
 * reaches the caller as an exception, not as a return code.
 */
namespace TorteBex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;

    /// <summary>VFMediaPlayerX Class</summary>
    [Guid("D3A0AF93-D1E2-48E6-9A84-2F2B490BF27C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("TorteBex.IVFMediaPlayerXEvents\0\0")]
    [ComImport]
    public class VFMediaPlayerXClass : IVFMediaPlayerX, VFMediaPlayerX, IVFMediaPlayerXEvents_Event
    {
        /// <summary>Audio_AdditionalStreams_Add </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void Audio_AdditionalStreams_Add([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>Audio_AdditionalStreams_Clear </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void Audio_AdditionalStreams_Clear();

        /// <summary>Audio_AdditionalStreams_GetCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int Audio_AdditionalStreams_GetCount();

        /// <summary>Audio_Balance_Get </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern int Audio_Balance_Get([In] int Index);

        /// <summary>Audio_Balance_Set </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void Audio_Balance_Set([In] int Index, [In] int Balance);

        /// <summary>Audio_Effects_Add </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void Audio_Effects_Add([In] int Stream, [In] TxVFAudioEffectType type_, [In] bool Enabled);

        /// <summary>Audio_Effects_Amplify </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern void Audio_Effects_Amplify([In] int Stream, [In] int ID, [In] int Volume, [In] bool Separate);

        /// <summary>Audio_Effects_BandPass </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void Audio_Effects_BandPass([In] int Stream, [In] int ID, [In] double CutOffHigh, [In] double CutOffLow, [In] bool Separate);

        /// <summary>Audio_Effects_ChannelOrder </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern void Audio_Effects_ChannelOrder([In] int Stream, [In] int ID, [In] int Order);

        /// <summary>Audio_Effects_Clear </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void Audio_Effects_Clear([In] int Stream);

        /// <summary>Audio_Effects_Compressor </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void Audio_Effects_Compressor([In] int Stream, [In] int ID, [In] double AttackTime, [In] double DecayTime, [In] double GainDB, [In] double Ratio, [In] double Threshold);

        /// <summary>Audio_Effects_Count </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern int Audio_Effects_Count([In] int Stream);

        /// <summary>Audio_Effects_DS_Chorus </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void Audio_Effects_DS_Chorus([In] int Stream, [In] int ID, [In] double Delay, [In] double Depth, [In] double Feedback, [In] double Frequency, [In] int Phase, [In] bool Waveform_Triangle, [In] double WetDryMix);

        /// <summary>Audio_Effects_DS_Compressor </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void Audio_Effects_DS_Compressor([In] int Stream, [In] int ID, [In] double Attack, [In] double Gain, [In] double PreDelay, [In] double Ratio, [In] double Release, [In] double Threshold);

        /// <summary>Audio_Effects_DS_Distortion </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void Audio_Effects_DS_Distortion([In] int Stream, [In] int ID, [In] double Edge, [In] double Gain, [In] double PostEQBandwidth, [In] double PostEQCenterFrequency, [In] double PreLowpassCutoff);

        /// <summary>Audio_Effects_DS_Echo </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void Audio_Effects_DS_Echo([In] int Stream, [In] int ID, [In] double Feedback, [In] double LeftDelay, [In] double RightDelay, [In] double PanDelay, [In] bool PanDelay_UseMax, [In] double WetDryMix);

        /// <summary>Audio_Effects_DS_Flanger </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void Audio_Effects_DS_Flanger([In] int Stream, [In] int ID, [In] double Delay, [In] double Depth, [In] double Feedback, [In] double Frequency, [In] int Phase, [In] bool Waveform_Triangle, [In] double WetDryMix);

        /// <summary>Audio_Effects_DS_Gargle </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void Audio_Effects_DS_Gargle([In] int Stream, [In] int ID, [In] int RateHz, [In] bool Waveform_Triangle);

        /// <summary>Audio_Effects_DS_ParamEQ </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern void Audio_Effects_DS_ParamEQ([In] int Stream, [In] int ID, [In] double Bandwidth, [In] double Center, [In] double Gain);

        /// <summary>Audio_Effects_DS_Reverb </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern void Audio_Effects_DS_Reverb([In] int Stream, [In] int ID, [In] double DecayHFRatio, [In] double DecayTime, [In] double Density, [In] double Diffusion, [In] double HFReference, [In, MarshalAs(UnmanagedType.BStr)] string Preset, [In] int ReverbStream, [In] int Quality, [In] int Reflections, [In] double ReflectionsDelay, [In] int Reverb, [In] double ReverbDelay, [In] int Room, [In] int RoomHF, [In] double RoomRollOffFactor);

        /// <summary>Audio_Effects_DS_WavesReverb </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern void Audio_Effects_DS_WavesReverb([In] int Stream, [In] int ID, [In] double HighFreqRTRatio, [In] double InGain, [In] double ReverbMix, [In] double ReverbTime);

        /// <summary>Audio_Effects_DynamicAmplify </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void Audio_Effects_DynamicAmplify([In] int Stream, [In] int ID, [In] int AttackTime, [In] int MaxAmplification, [In] int ReleaseTime);

        /// <summary>Audio_Effects_DynamicAmplify_GetCurrentAmp </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern double Audio_Effects_DynamicAmplify_GetCurrentAmp([In] int Stream, [In] int ID);

        /// <summary>Audio_Effects_EchoDelay </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern void Audio_Effects_EchoDelay([In] int Stream, [In] int ID, [In] int DelayAmp, [In] int Delay, [In] bool Highpass, [In] bool KillMain, [In] int NumDelays);

        /// <summary>Audio_Effects_Enable </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern void Audio_Effects_Enable([In] int Stream, [In] int ID, [In] bool Enable);

        /// <summary>Audio_Effects_Equalizer </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern void Audio_Effects_Equalizer([In] int Stream, [In] int ID, [In] TxVFFFTSize FFTSize, [In] bool Separate);

        /// <summary>Audio_Effects_Equalizer_Band_Get </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern int Audio_Effects_Equalizer_Band_Get([In] int Stream, [In] int ID, [In] int Index);

        /// <summary>Audio_Effects_Equalizer_Band_Set </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void Audio_Effects_Equalizer_Band_Set([In] int Stream, [In] int ID, [In] int Index, [In] int Value);

        /// <summary>Audio_Effects_Equalizer_Presets_GetCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern int Audio_Effects_Equalizer_Presets_GetCount();

        /// <summary>Audio_Effects_Equalizer_Presets_GetItem </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(230)]
        public virtual extern string Audio_Effects_Equalizer_Presets_GetItem([In] int Index);

        /// <summary>Audio_Effects_Equalizer_Preset_Set </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void Audio_Effects_Equalizer_Preset_Set([In] int Stream, [In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>Audio_Effects_Flanger </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern void Audio_Effects_Flanger([In] int Stream, [In] int ID, [In] double Delay, [In] double Frequency, [In] bool PhaseInvert, [In] bool Separate);

        /// <summary>Audio_Effects_HighPass </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern void Audio_Effects_HighPass([In] int Stream, [In] int ID, [In] int Cutoff, [In] bool Separate);

        /// <summary>Audio_Effects_LowPass </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void Audio_Effects_LowPass([In] int Stream, [In] int ID, [In] int Cutoff, [In] bool Separate);

        /// <summary>Audio_Effects_Notch </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern void Audio_Effects_Notch([In] int Stream, [In] int ID, [In] int Cutoff, [In] bool Separate);

        /// <summary>Audio_Effects_ParametricEQ </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern void Audio_Effects_ParametricEQ([In] int Stream, [In] int ID, [In] double Frequency, [In] double Gain, [In] double Q, [In] bool Separate);

        /// <summary>Audio_Effects_PhaseInvert </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern void Audio_Effects_PhaseInvert([In] int Stream, [In] int ID, [In] bool Invert, [In] bool Separate);

        /// <summary>Audio_Effects_Phaser </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        public virtual extern void Audio_Effects_Phaser([In] int Stream, [In] int ID, [In] int Depth, [In] int DryWetRatio, [In] int Feedback, [In] double Frequency, [In] bool Separate, [In] int Stages, [In] double StartPhase);

        /// <summary>Audio_Effects_PitchScale </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern void Audio_Effects_PitchScale([In] int Stream, [In] int ID, [In] TxVFFFTSize FFTSize, [In] int Pitch, [In] int Quality, [In] bool Separate);

        /// <summary>Audio_Effects_PitchShift </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern void Audio_Effects_PitchShift([In] int Stream, [In] int ID, [In] int Pitch);

        /// <summary>Audio_Effects_SetCurrentChannel </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern void Audio_Effects_SetCurrentChannel([In] int Stream, [In] int ID, [In] int Channel);

        /// <summary>Audio_Effects_Sound3D </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern void Audio_Effects_Sound3D([In] int Stream, [In] int ID, [In] int Volume);

        /// <summary>Audio_Effects_Tempo </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern void Audio_Effects_Tempo([In] int Stream, [In] int ID, [In] int Tempo);

        /// <summary>Audio_Effects_TrebleEnhancer </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern void Audio_Effects_TrebleEnhancer([In] int Stream, [In] int ID, [In] int Frequency, [In] bool Separate, [In] int Volume);

        /// <summary>Audio_Effects_TrueBass </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern void Audio_Effects_TrueBass([In] int Stream, [In] int ID, [In] int Frequency, [In] bool Separate, [In] int Volume);

        /// <summary>Audio_Output_Device_GetCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern int Audio_Output_Device_GetCount();

        /// <summary>Audio_Output_Device_GetItem </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Audio_Output_Device_GetItem([In] int Index);

        /// <summary>Audio_SetStream </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(248)]
        public virtual extern bool Audio_SetStream([In] int Index, [In] bool Enabled);

        /// <summary>Audio_Volume_Get </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int Audio_Volume_Get([In] int Index);

        /// <summary>Audio_Volume_Set </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void Audio_Volume_Set([In] int Index, [In] int Volume);

        /// <summary>Background_Image_Clear </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern void Background_Image_Clear();

        /// <summary>Background_Image_SetFromFile </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern bool Background_Image_SetFromFile([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>Close </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern void Close();

        /// <summary>ControlVersion </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ControlVersion();

        /// <summary>Cursor_Set </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern void Cursor_Set([In] uint Cursor);

        /// <summary>Cursor_SetDefault </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern void Cursor_SetDefault();

        /// <summary>Cursor_SetI </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern void Cursor_SetI([In] int Cursor);

        /// <summary>DirectShow_Filters_Blacklist_Add </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern void DirectShow_Filters_Blacklist_Add([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>DirectShow_Filters_Blacklist_Clear </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern void DirectShow_Filters_Blacklist_Clear();

        /// <summary>DirectShow_Filters_GetCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern int DirectShow_Filters_GetCount();

        /// <summary>DirectShow_Filters_GetItem </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(261)]
        public virtual extern string DirectShow_Filters_GetItem([In] int Index);

        /// <summary>DirectShow_Filter_Has_Dialog </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern bool DirectShow_Filter_Has_Dialog([In, MarshalAs(UnmanagedType.BStr)] string name, [In] TxVFPropertyPage PageType);

        /// <summary>DirectShow_Filter_Merit_Get </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern int DirectShow_Filter_Merit_Get([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>DirectShow_Filter_Merit_Set </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern bool DirectShow_Filter_Merit_Set([In, MarshalAs(UnmanagedType.BStr)] string name, [In] int Merit);

        /// <summary>DirectShow_Filter_Show_Dialog </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern void DirectShow_Filter_Show_Dialog([In, MarshalAs(UnmanagedType.BStr)] string name, [In] TxVFPropertyPage PageType);

        /// <summary>DVD_Chapter_GetCurrent </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern int DVD_Chapter_GetCurrent();

        /// <summary>DVD_Chapter_Next </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern bool DVD_Chapter_Next();

        /// <summary>DVD_Chapter_Prev </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern bool DVD_Chapter_Prev();

        /// <summary>DVD_Chapter_Replay </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern bool DVD_Chapter_Replay();

        /// <summary>DVD_Chapter_Select </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern void DVD_Chapter_Select([In] int Index);

        /// <summary>DVD_Menu_ResumePlayback </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(271)]
        public virtual extern bool DVD_Menu_ResumePlayback();

        /// <summary>DVD_Menu_Show </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern bool DVD_Menu_Show([In] TxVFDVDMenu MenuType);

        /// <summary>DVD_Select_AudioStream </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern void DVD_Select_AudioStream([In] int Index);

        /// <summary>DVD_Select_SubtitleStream </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern void DVD_Select_SubtitleStream([In] int Index);

        /// <summary>DVD_SetDisplayMode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern void DVD_SetDisplayMode([In] TxVFDVDDisplayMode Mode);

        /// <summary>DVD_SetSpeed </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern bool DVD_SetSpeed([In] double Speed, [In] bool Backward);

        /// <summary>DVD_Title_GetCurrent </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern int DVD_Title_GetCurrent();

        /// <summary>DVD_Title_GetDuration </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern int DVD_Title_GetDuration();

        /// <summary>DVD_Title_GetDurationS </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        public virtual extern int DVD_Title_GetDurationS();

        /// <summary>DVD_Title_Play </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern void DVD_Title_Play([In] int Index);

        /// <summary>Filter_Supported_EVR </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern bool Filter_Supported_EVR();

        /// <summary>Filter_Supported_VMR9 </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern bool Filter_Supported_VMR9();

        /// <summary>Frame_GetCurrentH </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern uint Frame_GetCurrentH();

        /// <summary>Frame_GetCurrentI </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern int Frame_GetCurrentI();

        /// <summary>Position_Get_Time</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        public virtual extern int Position_Get_Time();

        /// <summary>Duration_Time</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        public virtual extern int Duration_Time();

        /// <summary>Duration_Frames </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern int Duration_Frames();

        /// <summary>DVD_Bookmark_Restore </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        public virtual extern void DVD_Bookmark_Restore([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>DVD_Bookmark_Save </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern void DVD_Bookmark_Save([In, MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>Frame_Save </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern void Frame_Save([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] TxVFImageFormat Format, [In] int Quality);

        /// <summary>Helpful_SaveFrameFromFile </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern bool Helpful_SaveFrameFromFile([In, MarshalAs(UnmanagedType.BStr)] string SourceFilename, [In] int Position, [In, MarshalAs(UnmanagedType.BStr)] string OutputFilename, [In] TxVFImageFormat Format);

        /// <summary>Helpful_GetFrameFromFileI </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(292)]
        public virtual extern int Helpful_GetFrameFromFileI([In, MarshalAs(UnmanagedType.BStr)] string SourceFilename, [In] int Position);

        /// <summary>Helpful_GetFrameFromFileH </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern int Helpful_GetFrameFromFileH([In, MarshalAs(UnmanagedType.BStr)] string SourceFilename, [In] int Position);

        /// <summary>Helpful_SecondsToTimeFormatted </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(294)]
        public virtual extern string Helpful_SecondsToTimeFormatted([In] int seconds);

        /// <summary>Info_Audio_Bitrate </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        public virtual extern int Info_Audio_Bitrate([In] int StreamNumber);

        /// <summary>Info_Audio_BPS </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        public virtual extern int Info_Audio_BPS([In] int StreamNumber);

        /// <summary>Info_Audio_Channels </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        public virtual extern int Info_Audio_Channels([In] int StreamNumber);

        /// <summary>Info_Audio_Codec</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(298)]
        public virtual extern string Info_Audio_Codec([In] int StreamNumber);

        /// <summary>Info_Audio_CodecInfo </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(299)]
        public virtual extern string Info_Audio_CodecInfo([In] int StreamNumber);

        /// <summary>Info_Audio_Codec_HasDialog </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern bool Info_Audio_Codec_HasDialog([In, MarshalAs(UnmanagedType.BStr)] string CodecName, [In] TxVFPropertyPage PageType);

        /// <summary>Info_Audio_Codec_ShowDialog </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(301)]
        public virtual extern void Info_Audio_Codec_ShowDialog([In, MarshalAs(UnmanagedType.BStr)] string CodecName, [In] TxVFPropertyPage PageType);

        /// <summary>Info_Audio_Duration </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(302)]
        public virtual extern string Info_Audio_Duration([In] int StreamNumber);

        /// <summary>Info_Audio_DurationMSec </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern int Info_Audio_DurationMSec([In] int StreamNumber);

        /// <summary>Info_Audio_SampleRate </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern int Info_Audio_SampleRate([In] int StreamNumber);

        /// <summary>Info_Audio_Streams_AllInOne </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern bool Info_Audio_Streams_AllInOne();

        /// <summary>Info_Audio_Streams_Count</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern int Info_Audio_Streams_Count();

        /// <summary>Info_DVD_Audio_CurrentStream </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern int Info_DVD_Audio_CurrentStream();

        /// <summary>Info_DVD_Audio_DefaultAudioLanguage </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(308)]
        public virtual extern int Info_DVD_Audio_DefaultAudioLanguage();

        /// <summary>Info_DVD_Audio_DefaultAudioLanguageExt </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(309)]
        public virtual extern string Info_DVD_Audio_DefaultAudioLanguageExt();

        /// <summary>Info_DVD_Audio_DefaultAudioLanguageS </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(310)]
        public virtual extern string Info_DVD_Audio_DefaultAudioLanguageS();

        /// <summary>Info_DVD_Audio_StreamsCount</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(311)]
        public virtual extern int Info_DVD_Audio_StreamsCount();

        /// <summary>Info_DVD_DecoderCaps_AudioCaps </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(312)]
        public virtual extern int Info_DVD_DecoderCaps_AudioCaps();

        /// <summary>Info_DVD_DecoderCaps_BwdMaxRateAudio </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(313)]
        public virtual extern double Info_DVD_DecoderCaps_BwdMaxRateAudio();

        /// <summary>Info_DVD_DecoderCaps_BwdMaxRateSP </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(314)]
        public virtual extern double Info_DVD_DecoderCaps_BwdMaxRateSP();

        /// <summary>Info_DVD_DecoderCaps_BwdMaxRateVideo </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(315)]
        public virtual extern double Info_DVD_DecoderCaps_BwdMaxRateVideo();

        /// <summary>Info_DVD_DecoderCaps_FwdMaxRateAudio </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern double Info_DVD_DecoderCaps_FwdMaxRateAudio();

        /// <summary>Info_DVD_DecoderCaps_FwdMaxRateSP </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(317)]
        public virtual extern double Info_DVD_DecoderCaps_FwdMaxRateSP();

        /// <summary>Info_DVD_DecoderCaps_FwdMaxRateVideo </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern double Info_DVD_DecoderCaps_FwdMaxRateVideo();

        /// <summary>Info_DVD_Disc_CountryCode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(319)]
        public virtual extern void Info_DVD_Disc_CountryCode(out byte Byte0, out byte Byte1);

        /// <summary>Info_DVD_Disc_CountryCodeI </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(320)]
        public virtual extern void Info_DVD_Disc_CountryCodeI(out int Byte0, out int Byte1);

        /// <summary>Info_DVD_Disc_CurrentUOPS </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(321)]
        public virtual extern int Info_DVD_Disc_CurrentUOPS();

        /// <summary>Info_DVD_Disc_DVD_Side </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(322)]
        public virtual extern string Info_DVD_Disc_DVD_Side();

        /// <summary>Info_DVD_Disc_IDV </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(323)]
        public virtual extern object Info_DVD_Disc_IDV();

        /// <summary>Info_DVD_Disc_NumOfTitles </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(324)]
        public virtual extern int Info_DVD_Disc_NumOfTitles();

        /// <summary>Info_DVD_Disc_NumOfVolumes </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(325)]
        public virtual extern int Info_DVD_Disc_NumOfVolumes();

        /// <summary>Info_DVD_Disc_Volume </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(326)]
        public virtual extern int Info_DVD_Disc_Volume();

        /// <summary>Info_DVD_Fill_Title_Audio_Info </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(327)]
        public virtual extern void Info_DVD_Fill_Title_Audio_Info([In] int TitleIndex, [In] int ItemIndex);

        /// <summary>Info_DVD_Fill_Title_Info </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(328)]
        public virtual extern void Info_DVD_Fill_Title_Info([In] int ItemIndex);

        /// <summary>Info_DVD_Fill_Title_Subpicture_Info </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(329)]
        public virtual extern void Info_DVD_Fill_Title_Subpicture_Info([In] int TitleIndex, [In] int ItemIndex);

        /// <summary>Info_DVD_Menu_DefaultLanguage </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(330)]
        public virtual extern int Info_DVD_Menu_DefaultLanguage();

        /// <summary>Info_DVD_Menu_DefaultLanguageS </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(331)]
        public virtual extern string Info_DVD_Menu_DefaultLanguageS();

        /// <summary>Info_DVD_Menu_Language_GetCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(332)]
        public virtual extern int Info_DVD_Menu_Language_GetCount();

        /// <summary>Info_DVD_Menu_Language_GetItem </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(333)]
        public virtual extern string Info_DVD_Menu_Language_GetItem([In] int Index);

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppMode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(334)]
        public virtual extern string Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppMode();

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppModeData </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(335)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppModeData();

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioAttributes_AudioFormat </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(336)]
        public virtual extern string Info_DVD_Menu_VMG_Attributes_AudioAttributes_AudioFormat();

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioAttributes_Frequency </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(337)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Frequency();

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioAttributes_HasMultichannelInfo </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(338)]
        public virtual extern bool Info_DVD_Menu_VMG_Attributes_AudioAttributes_HasMultichannelInfo();

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioAttributes_Language </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(339)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Language();

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageExtension </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(340)]
        public virtual extern string Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageExtension();

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageS </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(341)]
        public virtual extern string Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageS();

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioAttributes_NumberOfChannels </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(342)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_AudioAttributes_NumberOfChannels();

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioAttributes_Quantization </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(343)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Quantization();

        /// <summary>Info_DVD_Menu_VMG_Attributes_AudioPresent </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(344)]
        public virtual extern bool Info_DVD_Menu_VMG_Attributes_AudioPresent();

        /// <summary>Info_DVD_Menu_VMG_Attributes_CompatibleRegion </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(345)]
        public virtual extern void Info_DVD_Menu_VMG_Attributes_CompatibleRegion(out bool R0, out bool R1, out bool R2, out bool R3, out bool R4, out bool R5, out bool R6, out bool R7);

        /// <summary>Info_DVD_Menu_VMG_Attributes_SubpicturePresent </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(346)]
        public virtual extern bool Info_DVD_Menu_VMG_Attributes_SubpicturePresent();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectX </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(347)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectX();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectY </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(348)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectY();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_Compression </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(349)]
        public virtual extern string Info_DVD_Menu_VMG_Attributes_VideoAttributes_Compression();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameHeight </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(350)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameHeight();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameRate </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(351)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameRate();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_IsFilmMode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(352)]
        public virtual extern bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_IsFilmMode();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_LetterboxPermitted </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(353)]
        public virtual extern bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_LetterboxPermitted();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field1InGOP </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(354)]
        public virtual extern bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field1InGOP();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field2InGOP </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(355)]
        public virtual extern bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field2InGOP();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_PanscanPermitted </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(356)]
        public virtual extern bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_PanscanPermitted();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceLetterboxed </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(357)]
        public virtual extern bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceLetterboxed();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionX </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(358)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionX();

        /// <summary>Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionY </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(359)]
        public virtual extern int Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionY();

        /// <summary>Info_DVD_ParentalLevel </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(360)]
        public virtual extern int Info_DVD_ParentalLevel();

        /// <summary>Info_DVD_Subpicture_CurrentStream </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(361)]
        public virtual extern int Info_DVD_Subpicture_CurrentStream();

        /// <summary>Info_DVD_Subpicture_DefaultLanguage </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(362)]
        public virtual extern int Info_DVD_Subpicture_DefaultLanguage();

        /// <summary>Info_DVD_Subpicture_DefaultLanguageExt </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(363)]
        public virtual extern string Info_DVD_Subpicture_DefaultLanguageExt();

        /// <summary>Info_DVD_Subpicture_DefaultLanguageS </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(364)]
        public virtual extern string Info_DVD_Subpicture_DefaultLanguageS();

        /// <summary>Info_DVD_Subpicture_Enabled </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(365)]
        public virtual extern bool Info_DVD_Subpicture_Enabled();

        /// <summary>Info_DVD_Subpicture_StreamsCount</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(366)]
        public virtual extern int Info_DVD_Subpicture_StreamsCount();

        /// <summary>Info_DVD_Title_MainAttributes_AppMode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(367)]
        public virtual extern string Info_DVD_Title_MainAttributes_AppMode();

        /// <summary>Info_DVD_Title_MainAttributes_AudioAttributes_AppMode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(368)]
        public virtual extern string Info_DVD_Title_MainAttributes_AudioAttributes_AppMode();

        /// <summary>Info_DVD_Title_MainAttributes_AudioAttributes_AppModeData </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(369)]
        public virtual extern int Info_DVD_Title_MainAttributes_AudioAttributes_AppModeData();

        /// <summary>Info_DVD_Title_MainAttributes_AudioAttributes_AudioFormat </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(370)]
        public virtual extern string Info_DVD_Title_MainAttributes_AudioAttributes_AudioFormat();

        /// <summary>Info_DVD_Title_MainAttributes_AudioAttributes_Frequency </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(371)]
        public virtual extern int Info_DVD_Title_MainAttributes_AudioAttributes_Frequency();

        /// <summary>Info_DVD_Title_MainAttributes_AudioAttributes_HasMultichannelInfo </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(372)]
        public virtual extern bool Info_DVD_Title_MainAttributes_AudioAttributes_HasMultichannelInfo();

        /// <summary>Info_DVD_Title_MainAttributes_AudioAttributes_Language </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(373)]
        public virtual extern int Info_DVD_Title_MainAttributes_AudioAttributes_Language();

        /// <summary>Info_DVD_Title_MainAttributes_AudioAttributes_LanguageExtension </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(374)]
        public virtual extern string Info_DVD_Title_MainAttributes_AudioAttributes_LanguageExtension();

        /// <summary>Info_DVD_Title_MainAttributes_AudioAttributes_LanguageS </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(375)]
        public virtual extern string Info_DVD_Title_MainAttributes_AudioAttributes_LanguageS();

        /// <summary>Info_DVD_Title_MainAttributes_AudioAttributes_NumberOfChannels </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(376)]
        public virtual extern int Info_DVD_Title_MainAttributes_AudioAttributes_NumberOfChannels();

        /// <summary>Info_DVD_Title_MainAttributes_AudioAttributes_Quantization </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern int Info_DVD_Title_MainAttributes_AudioAttributes_Quantization();

        /// <summary>Info_DVD_Title_MainAttributes_Audio_StreamsCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(378)]
        public virtual extern int Info_DVD_Title_MainAttributes_Audio_StreamsCount();

        /// <summary>Info_DVD_Title_MainAttributes_MAA_Coeff </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(379)]
        public virtual extern void Info_DVD_Title_MainAttributes_MAA_Coeff(out double c0log2a, out double c0log2b, out double c1log2a, out double c1log2b, out double c2log2a, out double c2log2b, out double c3log2a, out double c3log2b, out double c4log2a, out double c4log2b, out double c5log2a, out double c5log2b, out double c6log2a, out double c6log2b, out double c7log2a, out double c7log2b);

        /// <summary>Info_DVD_Title_MainAttributes_MAA_Info_0 </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(380)]
        public virtual extern void Info_DVD_Title_MainAttributes_MAA_Info_0(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        /// <summary>Info_DVD_Title_MainAttributes_MAA_Info_1 </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(381)]
        public virtual extern void Info_DVD_Title_MainAttributes_MAA_Info_1(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        /// <summary>Info_DVD_Title_MainAttributes_MAA_Info_2 </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(382)]
        public virtual extern void Info_DVD_Title_MainAttributes_MAA_Info_2(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        /// <summary>Info_DVD_Title_MainAttributes_MAA_Info_3 </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(383)]
        public virtual extern void Info_DVD_Title_MainAttributes_MAA_Info_3(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        /// <summary>Info_DVD_Title_MainAttributes_MAA_Info_4 </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(384)]
        public virtual extern void Info_DVD_Title_MainAttributes_MAA_Info_4(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        /// <summary>Info_DVD_Title_MainAttributes_MAA_Info_5 </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(385)]
        public virtual extern void Info_DVD_Title_MainAttributes_MAA_Info_5(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        /// <summary>Info_DVD_Title_MainAttributes_MAA_Info_6 </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(386)]
        public virtual extern void Info_DVD_Title_MainAttributes_MAA_Info_6(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        /// <summary>Info_DVD_Title_MainAttributes_MAA_Info_7 </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(387)]
        public virtual extern void Info_DVD_Title_MainAttributes_MAA_Info_7(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        /// <summary>Info_DVD_Title_MainAttributes_Subpicture_CodingMode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(388)]
        public virtual extern string Info_DVD_Title_MainAttributes_Subpicture_CodingMode();

        /// <summary>Info_DVD_Title_MainAttributes_Subpicture_Language </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(389)]
        public virtual extern int Info_DVD_Title_MainAttributes_Subpicture_Language();

        /// <summary>Info_DVD_Title_MainAttributes_Subpicture_LanguageExt </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(390)]
        public virtual extern string Info_DVD_Title_MainAttributes_Subpicture_LanguageExt();

        /// <summary>Info_DVD_Title_MainAttributes_Subpicture_LanguageS </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(391)]
        public virtual extern string Info_DVD_Title_MainAttributes_Subpicture_LanguageS();

        /// <summary>Info_DVD_Title_MainAttributes_Subpicture_StreamsCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(392)]
        public virtual extern int Info_DVD_Title_MainAttributes_Subpicture_StreamsCount();

        /// <summary>Info_DVD_Title_MainAttributes_Subpicture_Type </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(393)]
        public virtual extern string Info_DVD_Title_MainAttributes_Subpicture_Type();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_AspectX </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(394)]
        public virtual extern int Info_DVD_Title_MainAttributes_VideoAttributes_AspectX();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_AspectY </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(395)]
        public virtual extern int Info_DVD_Title_MainAttributes_VideoAttributes_AspectY();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_Compression </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(396)]
        public virtual extern string Info_DVD_Title_MainAttributes_VideoAttributes_Compression();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_FrameHeight </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(397)]
        public virtual extern int Info_DVD_Title_MainAttributes_VideoAttributes_FrameHeight();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_FrameRate </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(398)]
        public virtual extern double Info_DVD_Title_MainAttributes_VideoAttributes_FrameRate();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_IsFilmMode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(399)]
        public virtual extern bool Info_DVD_Title_MainAttributes_VideoAttributes_IsFilmMode();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_LetterboxPermitted </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern bool Info_DVD_Title_MainAttributes_VideoAttributes_LetterboxPermitted();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field1InGOP </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(401)]
        public virtual extern bool Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field1InGOP();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field2InGOP </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        public virtual extern bool Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field2InGOP();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_PanscanPermitted </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern bool Info_DVD_Title_MainAttributes_VideoAttributes_PanscanPermitted();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_SourceLetterboxed </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern bool Info_DVD_Title_MainAttributes_VideoAttributes_SourceLetterboxed();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionX </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        public virtual extern int Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionX();

        /// <summary>Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionY </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern int Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionY();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioAttributes_AppMode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(407)]
        public virtual extern string Info_DVD_Title_Menu_Attributes_AudioAttributes_AppMode();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioAttributes_AppModeData </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(408)]
        public virtual extern int Info_DVD_Title_Menu_Attributes_AudioAttributes_AppModeData();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioAttributes_AudioFormat </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(409)]
        public virtual extern string Info_DVD_Title_Menu_Attributes_AudioAttributes_AudioFormat();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioAttributes_Frequency </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(410)]
        public virtual extern int Info_DVD_Title_Menu_Attributes_AudioAttributes_Frequency();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioAttributes_HasMultichannelInfo </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(411)]
        public virtual extern bool Info_DVD_Title_Menu_Attributes_AudioAttributes_HasMultichannelInfo();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioAttributes_Language </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(412)]
        public virtual extern int Info_DVD_Title_Menu_Attributes_AudioAttributes_Language();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageExt </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(413)]
        public virtual extern string Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageExt();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageS </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(414)]
        public virtual extern string Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageS();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioAttributes_NumberOfChannels </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(415)]
        public virtual extern int Info_DVD_Title_Menu_Attributes_AudioAttributes_NumberOfChannels();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioAttributes_Quantization </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(416)]
        public virtual extern int Info_DVD_Title_Menu_Attributes_AudioAttributes_Quantization();

        /// <summary>Info_DVD_Title_Menu_Attributes_AudioPresent </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(417)]
        public virtual extern bool Info_DVD_Title_Menu_Attributes_AudioPresent();

        /// <summary>Info_DVD_Title_Menu_Attributes_CompatibleRegion </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(418)]
        public virtual extern void Info_DVD_Title_Menu_Attributes_CompatibleRegion(out bool R0, out bool R1, out bool R2, out bool R3, out bool R4, out bool R5, out bool R6, out bool R7);

        /// <summary>Info_DVD_Title_Menu_Attributes_SubpicturePresent </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(419)]
        public virtual extern bool Info_DVD_Title_Menu_Attributes_SubpicturePresent();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectX </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(420)]
        public virtual extern int Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectX();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectY </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(421)]
        public virtual extern int Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectY();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_Compression </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(422)]
        public virtual extern string Info_DVD_Title_Menu_Attributes_VideoAttributes_Compression();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameHeight </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(423)]
        public virtual extern int Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameHeight();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameRate </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(424)]
        public virtual extern double Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameRate();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_IsFilmMode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(425)]
        public virtual extern bool Info_DVD_Title_Menu_Attributes_VideoAttributes_IsFilmMode();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_LetterboxPermitted </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(426)]
        public virtual extern bool Info_DVD_Title_Menu_Attributes_VideoAttributes_LetterboxPermitted();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field1InGOP </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(427)]
        public virtual extern bool Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field1InGOP();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field2InGOP </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(428)]
        public virtual extern bool Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field2InGOP();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_PanscanPermitted </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(429)]
        public virtual extern bool Info_DVD_Title_Menu_Attributes_VideoAttributes_PanscanPermitted();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceLetterboxed </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(430)]
        public virtual extern bool Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceLetterboxed();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionX </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(431)]
        public virtual extern int Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionX();

        /// <summary>Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionY </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(432)]
        public virtual extern int Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionY();

        /// <summary>Info_DVD_Title_NumberOfChapters </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(433)]
        public virtual extern int Info_DVD_Title_NumberOfChapters();

        /// <summary>Info_DVD_Title_ParentalLevel </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(434)]
        public virtual extern int Info_DVD_Title_ParentalLevel();

        /// <summary>Info_DVD_Title_TimeCodeFlags </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(435)]
        public virtual extern int Info_DVD_Title_TimeCodeFlags();

        /// <summary>Info_FileFormat </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(436)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Info_FileFormat();

        /// <summary>Info_Filter_HasDialog </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(437)]
        public virtual extern bool Info_Filter_HasDialog([In, MarshalAs(UnmanagedType.BStr)] string FilterName, [In] TxVFPropertyPage PageType);

        /// <summary>Info_Filter_ShowDialog </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(438)]
        public virtual extern void Info_Filter_ShowDialog([In, MarshalAs(UnmanagedType.BStr)] string FilterName, [In] TxVFPropertyPage PageType);

        /// <summary>Info_IsFilePlayable </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(439)]
        public virtual extern bool Info_IsFilePlayable([In, Out] ref TxVFFilePlayError ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string ErrorText);

        /// <summary>Info_List_AudioCodecs_GetCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(440)]
        public virtual extern int Info_List_AudioCodecs_GetCount();

        /// <summary>Info_List_AudioCodecs_GetItem </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(441)]
        public virtual extern string Info_List_AudioCodecs_GetItem([In] int Index);

        /// <summary>Info_List_DirectShowFilters_GetCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(442)]
        public virtual extern int Info_List_DirectShowFilters_GetCount();

        /// <summary>Info_List_DirectShowFilters_GetItem </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(443)]
        public virtual extern string Info_List_DirectShowFilters_GetItem([In] int Index);

        /// <summary>Info_List_VideoCodecs_GetCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(444)]
        public virtual extern int Info_List_VideoCodecs_GetCount();

        /// <summary>Info_List_VideoCodecs_GetItem </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(445)]
        public virtual extern string Info_List_VideoCodecs_GetItem([In] int Index);

        /// <summary>Info_Read </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(446)]
        public virtual extern bool Info_Read();

        /// <summary>Info_ReadDVD </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(447)]
        public virtual extern bool Info_ReadDVD();

        /// <summary>Info_Read_Lists </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(448)]
        public virtual extern void Info_Read_Lists();

        /// <summary>Info_Text_Codec</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(449)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Info_Text_Codec([In] int StreamNumber);

        /// <summary>Info_Text_Language</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(450)]
        public virtual extern string Info_Text_Language([In] int StreamNumber);

        /// <summary>Info_Text_Name </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(451)]
        public virtual extern string Info_Text_Name([In] int StreamNumber);

        /// <summary>Info_Text_Streams_Count</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(452)]
        public virtual extern int Info_Text_Streams_Count();

        /// <summary>Info_Video_AspectH </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(453)]
        public virtual extern int Info_Video_AspectH([In] int StreamNumber);

        /// <summary>Info_Video_AspectRatio</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(454)]
        public virtual extern double Info_Video_AspectRatio([In] int StreamNumber);

        /// <summary>Info_Video_AspectRatioStr </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(455)]
        public virtual extern string Info_Video_AspectRatioStr([In] int StreamNumber);

        /// <summary>Info_Video_AspectW </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(456)]
        public virtual extern int Info_Video_AspectW([In] int StreamNumber);

        /// <summary>Info_Video_Bitrate </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(457)]
        public virtual extern double Info_Video_Bitrate([In] int StreamNumber);

        /// <summary>Info_Video_Codec</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(458)]
        public virtual extern string Info_Video_Codec([In] int StreamNumber);

        /// <summary>Info_Video_Codec_HasDialog </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(459)]
        public virtual extern bool Info_Video_Codec_HasDialog([In, MarshalAs(UnmanagedType.BStr)] string CodecName, [In] TxVFPropertyPage PageType);

        /// <summary>Info_Video_Codec_ShowDialog </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(460)]
        public virtual extern void Info_Video_Codec_ShowDialog([In, MarshalAs(UnmanagedType.BStr)] string CodecName, [In] TxVFPropertyPage PageType);

        /// <summary>Info_Video_Duration </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(461)]
        public virtual extern string Info_Video_Duration([In] int StreamNumber);

        /// <summary>Info_Video_DurationMSec </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(462)]
        public virtual extern int Info_Video_DurationMSec([In] int StreamNumber);

        /// <summary>Info_Video_FourCC </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(463)]
        public virtual extern string Info_Video_FourCC([In] int StreamNumber);

        /// <summary>Info_Video_FrameRate </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(464)]
        public virtual extern double Info_Video_FrameRate([In] int StreamNumber);

        /// <summary>Info_Video_FramesCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(465)]
        public virtual extern int Info_Video_FramesCount([In] int StreamNumber);

        /// <summary>Info_Video_Height </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(466)]
        public virtual extern int Info_Video_Height([In] int StreamNumber);

        /// <summary>Info_Video_MpegAudioTag </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(467)]
        public virtual extern string Info_Video_MpegAudioTag([In] int StreamNumber);

        /// <summary>Info_Video_Streams_Count </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(468)]
        public virtual extern int Info_Video_Streams_Count();

        /// <summary>Info_Video_Width </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(469)]
        public virtual extern int Info_Video_Width([In] int StreamNumber);

        /// <summary>MotionDetection_Update </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(470)]
        public virtual extern void MotionDetection_Update();

        /// <summary>MultiScreen_AddScreen </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(471)]
        public virtual extern void MultiScreen_AddScreen([In] uint ScreenHandle, [In] int _width, [In] int _height);

        /// <summary>MultiScreen_Clear </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(472)]
        public virtual extern void MultiScreen_Clear();

        /// <summary>MultiScreen_SetParams </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(473)]
        public virtual extern void MultiScreen_SetParams([In] int ID, [In] bool Stretch, [In] bool FlipHorizontal, [In] bool FlipVertical);

        /// <summary>MultiScreen_UpdateSize </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(474)]
        public virtual extern void MultiScreen_UpdateSize([In] int ID, [In] int _width, [In] int _height);

        /// <summary>NextFrame </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(475)]
        public virtual extern bool NextFrame();

        /// <summary>OSD_Destroy </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(476)]
        public virtual extern bool OSD_Destroy();

        /// <summary>OSD_Init </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(477)]
        public virtual extern bool OSD_Init();

        /// <summary>OSD_Layers_Apply</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(478)]
        public virtual extern bool OSD_Layers_Apply([In] int ID);

        /// <summary>OSD_Layers_Clear</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(479)]
        public virtual extern void OSD_Layers_Clear();

        /// <summary>OSD_Layers_Create</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(480)]
        public virtual extern bool OSD_Layers_Create([In] int ID, [In] int _Left, [In] int _Top, [In] int _width, [In] int _height);

        /// <summary>OSD_Layers_Delete </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(481)]
        public virtual extern bool OSD_Layers_Delete([In] int ID);

        /// <summary>OSD_Layers_Draw_ImageFromFile </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(482)]
        public virtual extern bool OSD_Layers_Draw_ImageFromFile([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int _Left, [In] int _Top);

        /// <summary>OSD_Layers_Draw_ImageFromFileEx </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(483)]
        public virtual extern bool OSD_Layers_Draw_ImageFromFileEx([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int SrcLeft, [In] int SrcTop, [In] int SrcWidth, [In] int SrcHeight, [In] int DestLeft, [In] int DestTop, [In] int DestWidth, [In] int DestHeight);

        /// <summary>OSD_Layers_Draw_ImageFromFile_Trans </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(484)]
        public virtual extern bool OSD_Layers_Draw_ImageFromFile_Trans([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int _Left, [In] int _Top, [In, ComAliasName("stdole.OLE_COLOR")] uint ColorKey);

        /// <summary>OSD_Layers_Draw_ImageFromFile_TransEx </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(485)]
        public virtual extern bool OSD_Layers_Draw_ImageFromFile_TransEx([In] int ID, [In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int SrcLeft, [In] int SrcTop, [In] int SrcWidth, [In] int SrcHeight, [In] int DestLeft, [In] int DestTop, [In] int DestWidth, [In] int DestHeight, [In, ComAliasName("stdole.OLE_COLOR")] uint ColorKey);

        /// <summary>OSD_Layers_Draw_Text </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(486)]
        public virtual extern bool OSD_Layers_Draw_Text([In] int ID, [In] int _Left, [In] int _Top, [In, MarshalAs(UnmanagedType.BStr)] string text, [In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool FontBold, [In] bool FontItalic, [In] bool FontUnderline, [In] bool FontStrikeOut, [In, ComAliasName("stdole.OLE_COLOR")] uint FontColor, [In] byte FontColorAlpha);

        /// <summary>OSD_Layers_GetHBitmap</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(487)]
        public virtual extern bool OSD_Layers_GetHBitmap([In] int ID, out uint HBmp);

        /// <summary>OSD_Layers_GetHBitmapI</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(488)]
        public virtual extern bool OSD_Layers_GetHBitmapI([In] int ID, out int HBmp);

        /// <summary>OSD_Layers_SetTransparency</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(489)]
        public virtual extern bool OSD_Layers_SetTransparency([In] int ID, [In] int param2);

        /// <summary>Pause</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(490)]
        public virtual extern void Pause();

        /// <summary>Play</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(491)]
        public virtual extern bool Play();

        /// <summary>Position_Get_Frame </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(492)]
        public virtual extern int Position_Get_Frame();

        /// <summary>Resume </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(493)]
        public virtual extern void Resume();

        /// <summary>Screen_Update </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(494)]
        public virtual extern void Screen_Update();

        /// <summary>Position_Set_Time</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(495)]
        public virtual extern bool Position_Set_Time([In] int Position);

        /// <summary>Position_Set_Frame</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(496)]
        public virtual extern bool Position_Set_Frame([In] int Position);

        /// <summary>SetLicenseKey </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(497)]
        public virtual extern void SetLicenseKey([In, MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        /// <summary>SetSpeed </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(498)]
        public virtual extern bool SetSpeed([In] double Speed);

        /// <summary>Stop </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(499)]
        public virtual extern void Stop();

        /// <summary>Test </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(500)]
        public virtual extern void Test();

        /// <summary>Video_Effects_Clear </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(501)]
        public virtual extern void Video_Effects_Clear();

        /// <summary>Video_Effects_Deinterlace_Blend </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(502)]
        public virtual extern void Video_Effects_Deinterlace_Blend([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int Threshold1, [In] int Threshold2, [In] double Constants1, [In] double Constants2);

        /// <summary>Video_Effects_Deinterlace_CAVT </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(503)]
        public virtual extern void Video_Effects_Deinterlace_CAVT([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int Threshold);

        /// <summary>Video_Effects_Deinterlace_Triangle </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(504)]
        public virtual extern void Video_Effects_Deinterlace_Triangle([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int Weight);

        /// <summary>Video_Effects_Denoise_Adaptive </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(505)]
        public virtual extern void Video_Effects_Denoise_Adaptive([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int Threshold, [In] int BlurMode);

        /// <summary>Video_Effects_Denoise_CAST </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(506)]
        public virtual extern void Video_Effects_Denoise_CAST([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled);

        /// <summary>Video_Effects_Denoise_CAST_Params </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(507)]
        public virtual extern void Video_Effects_Denoise_CAST_Params([In] int ID, [In] int TemporalDifferenceThreshold, [In] int NumberOfMotionPixelsThreshold, [In] int StrongEdgeThreshold, [In] int BlockWidth, [In] int BlockHeight, [In] int EdgePixelWeight, [In] int NonEdgePixelWeight, [In] int GaussianThresholdY, [In] int GaussianThresholdUV, [In] int HistoryWeight);

        /// <summary>Video_Effects_Denoise_Mosquito </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(508)]
        public virtual extern void Video_Effects_Denoise_Mosquito([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled);

        /// <summary>Video_Effects_Picture_Logo </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(509)]
        public virtual extern void Video_Effects_Picture_Logo([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int X, [In] int Y);

        /// <summary>Video_Effects_Picture_Logo_Ex </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(510)]
        public virtual extern void Video_Effects_Picture_Logo_Ex([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int X, [In] int Y, [In] uint HBmp, [In] int TranspLevel, [In, ComAliasName("stdole.OLE_COLOR")] uint ColorKey, [In] bool UseColorKey);

        /// <summary>Video_Effects_Picture_Logo_ExI </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(511)]
        public virtual extern void Video_Effects_Picture_Logo_ExI([In, MarshalAs(UnmanagedType.BStr)] string Filename, [In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int X, [In] int Y, [In] int HBmp, [In] int TranspLevel, [In, ComAliasName("stdole.OLE_COLOR")] uint ColorKey, [In] bool UseColorKey);

        /// <summary>Video_Effects_Remove </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(512)]
        public virtual extern void Video_Effects_Remove([In] int ID);

        /// <summary>Video_Effects_Text_Logo </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(513)]
        public virtual extern void Video_Effects_Text_Logo([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] int X, [In] int Y, [In] bool TransparentBG, [In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] bool StrikeOut, [In, ComAliasName("stdole.OLE_COLOR")] uint FontColor, [In, ComAliasName("stdole.OLE_COLOR")] uint BGColor);

        /// <summary>Video_Effects_Text_Logo_Plus </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(514)]
        public virtual extern void Video_Effects_Text_Logo_Plus([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In, MarshalAs(UnmanagedType.BStr)] string text, [In] int X, [In] int Y, [In, MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] bool StrikeOut, [In] int FontColor);

        /// <summary>Video_Effects_Text_Logo_Plus_Params_Effect </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(515)]
        public virtual extern void Video_Effects_Text_Logo_Plus_Params_Effect([In] int ID, [In] TxVFTextEffectMode Mode, [In] int InnerColor, [In] int OuterColor, [In] int InnerSize, [In] int OuterSize);

        /// <summary>Video_Effects_Text_Logo_Plus_Params_Gradient </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(516)]
        public virtual extern void Video_Effects_Text_Logo_Plus_Params_Gradient([In] int ID, [In] bool GradientEnabled, [In] TxVFTextGradientMode Mode, [In] int Color1, [In] int Color2);

        /// <summary>Video_Effects_Text_Logo_Plus_Params_Rect </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(517)]
        public virtual extern void Video_Effects_Text_Logo_Plus_Params_Rect([In] int ID, [In] bool RectEnabled, [In] int RectWidth, [In] int RectHeight);

        /// <summary>Video_Effects_Text_Logo_Plus_Params_Rotate </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(518)]
        public virtual extern void Video_Effects_Text_Logo_Plus_Params_Rotate([In] int ID, [In] TxVFTextRotationMode RotationMode, [In] TxVFTextFlipMode FlipMode);

        /// <summary>Video_Effects_Text_Logo_Plus_Params_Shape </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(519)]
        public virtual extern void Video_Effects_Text_Logo_Plus_Params_Shape([In] int ID, [In] bool Shape_Enabled, [In] TxVFTextShapeType type_, [In] int X, [In] int Y, [In] int ShapeWidth, [In] int ShapeHeight, [In] int Color);

        /// <summary>Video_Effects_Text_Logo_Plus_Params_Text </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(520)]
        public virtual extern void Video_Effects_Text_Logo_Plus_Params_Text([In] int ID, [In] bool BGTransparent, [In] int BGColor, [In] bool Vertical, [In] bool RightToLeft, [In] TxVFTextAlign Align, [In] TxVFTextAntialiasingMode Antialiasing, [In] TxVFTextDrawMode DrawMode);

        /// <summary>Video_Effects_Text_Logo_Plus_Params_DateTimeMode </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(521)]
        public virtual extern void Video_Effects_Text_Logo_Plus_Params_DateTimeMode([In] int ID, [In] bool enabled_, [In, MarshalAs(UnmanagedType.BStr)] string mask);

        /// <summary>Video_Effects_Text_Logo_Plus_Params_Transparency </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(522)]
        public virtual extern void Video_Effects_Text_Logo_Plus_Params_Transparency([In] int ID, [In] int Transparency);

        /// <summary>Video_Effects_Text_Logo_Plus_Params_Update </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(523)]
        public virtual extern void Video_Effects_Text_Logo_Plus_Params_Update([In] int ID, [In] bool Enabled);

        /// <summary>Video_Effect_Ex </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(524)]
        public virtual extern void Video_Effect_Ex([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] TxVFEffectType Effect, [In] double Amount, [In, MarshalAs(UnmanagedType.BStr)] string AdditionalParams);

        /// <summary>Video_Filters_Add</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(525)]
        public virtual extern bool Video_Filters_Add([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>Video_Filters_Clear</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(526)]
        public virtual extern void Video_Filters_Clear();

        /// <summary>Video_Filters_Delete </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(527)]
        public virtual extern bool Video_Filters_Delete([In, MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>Screen_Video_Renderer_Deinterlace_Modes_Fill </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(528)]
        public virtual extern void Screen_Video_Renderer_Deinterlace_Modes_Fill();

        /// <summary>Screen_Video_Renderer_Deinterlace_Modes_GetCount </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(529)]
        public virtual extern int Screen_Video_Renderer_Deinterlace_Modes_GetCount();

        /// <summary>Screen_Video_Renderer_Deinterlace_Modes_GetItem</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(530)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Screen_Video_Renderer_Deinterlace_Modes_GetItem([In] int Index);

        /// <summary>Video_Effects_Zoom </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(531)]
        public virtual extern void Video_Effects_Zoom([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] double ZoomX, [In] double ZoomY, [In] int ShiftX, [In] int ShiftY);

        /// <summary>Video_Effects_Pan </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(532)]
        public virtual extern void Video_Effects_Pan([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int StartX, [In] int StartY, [In] int StartWidth, [In] int StartHeight, [In] int StopX, [In] int StopY, [In] int StopWidth, [In] int StopHeight);

        /// <summary>Loop </summary>
        [DispId(533)]
        public virtual extern bool Loop
        {
            // MethodImpl cannot be applied to a property, only to methods, so each accessor
            // carries its own InternalCall marker. This getter has no managed body or backing
            // field, and every read asks the native control again, so two reads can differ if the
            // control changes the flag in between.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The bool is sent as a COM VARIANT_BOOL, where true travels as -1 and false as 0. A
            // native value that the control rejects comes back as an exception thrown at the
            // assignment line.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_Aspect_Ratio_Override </summary>
        [DispId(534)]
        public virtual extern bool Screen_Aspect_Ratio_Override
        {
            // Read from the native control on each access. No managed copy of the flag exists, so
            // code that tests it repeatedly inside a loop makes one COM round trip per test.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This sets only the override flag. Screen_Aspect_Ratio_X and Screen_Aspect_Ratio_Y
            // are separate properties, so a full change takes three assignments, and the control
            // receives them one at a time in the order written.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_Aspect_Ratio_X </summary>
        [DispId(535)]
        public virtual extern int Screen_Aspect_Ratio_X
        {
            // Returns a plain 32-bit int fetched from the control. Nothing on the managed side
            // pairs it with Screen_Aspect_Ratio_Y, so reading both takes two independent calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Any int passes unchecked, including zero or a negative number. For a 16:9 override a
            // caller would assign 16 here and 9 to Screen_Aspect_Ratio_Y, and the control receives
            // the two numbers as two separate calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_Aspect_Ratio_Y </summary>
        [DispId(536)]
        public virtual extern int Screen_Aspect_Ratio_Y
        {
            // Same shape as the X getter: one COM call per read, returning the value the control
            // holds now.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Written independently of Screen_Aspect_Ratio_X. Between the two assignments the
            // control briefly holds the new value on one axis and the old value on the other.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Audio_Output_Device </summary>
        [DispId(537)]
        public virtual extern string Audio_Output_Device
        {
            // The control returns a BSTR, which the interop layer turns into a new managed string.
            // Comparing it by reference with the string that was assigned will therefore fail, so
            // compare by value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Audio_Output_Device_GetItem returns the same string type for an index below
            // Audio_Output_Device_GetCount(), so a name read from that list can be assigned here
            // without conversion.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Audio_Play </summary>
        [DispId(538)]
        public virtual extern bool Audio_Play
        {
            // Reads the audio-play flag as a VARIANT_BOOL converted to bool. Any nonzero native
            // value reads as true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A single bool with no stream argument. The per-stream switch Audio_SetStream(Index,
            // Enabled) is a separate method that also returns a bool, while this setter returns
            // nothing.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Audio_Effects_Enabled </summary>
        [DispId(539)]
        public virtual extern bool Audio_Effects_Enabled
        {
            // One flag for the whole control, fetched on each read. It takes no Stream argument,
            // unlike Audio_Effects_Count(Stream).
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This switch is separate from the per-effect Enabled arguments of Audio_Effects_Add
            // and Audio_Effects_Enable. Setting it does not change those stored per-effect values
            // through any managed code here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Audio_Sample_Grabber_Enabled </summary>
        [DispId(540)]
        public virtual extern bool Audio_Sample_Grabber_Enabled
        {
            // Read through the control's dispatch entry each time. The class declares no managed
            // event or field tied to this flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The bool is converted to VARIANT_BOOL for the call. A refused change surfaces as an
            // exception, not as a false result.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Background_Color </summary>
        [DispId(541)]
        public virtual extern uint Background_Color
        {
            // Returned as an unsigned 32-bit value. The OSD and logo methods of this class tag
            // their uint colour parameters with ComAliasName("stdole.OLE_COLOR"), but this
            // property carries no such tag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Takes a uint, while MotionDetection_Highlight_Color takes an int. A value such as
            // 0x80000000 fits here but needs an unchecked cast to reach the int property, so
            // convert deliberately when one colour feeds both.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Background_Image_DrawMode </summary>
        [DispId(542)]
        public virtual extern TxVFBGImageDrawMode Background_Image_DrawMode
        {
            // Enum values cross COM as their underlying integer, and this getter casts the
            // returned number back to TxVFBGImageDrawMode. A number with no named member still
            // arrives as that enum type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // C# lets any integer be cast to the enum, so (TxVFBGImageDrawMode)99 compiles and is
            // sent as 99. Any range check happens in the native control, not here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>ChromaKey_Color </summary>
        [DispId(543)]
        public virtual extern TxVFChromaColor ChromaKey_Color
        {
            // Returns TxVFChromaColor, an enum rather than a numeric colour like Background_Color.
            // The value is read from the control on each access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Accepts only the enum type, so a raw RGB number must be cast to TxVFChromaColor
            // first. Such a cast passes the number through unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>ChromaKey_ContrastHigh </summary>
        [DispId(544)]
        public virtual extern int ChromaKey_ContrastHigh
        {
            // Plain int read from the native control on each access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This wrapper does not keep ContrastHigh above ChromaKey_ContrastLow. The two ints
            // are set by separate calls, so an ordering rule between them is left to the caller
            // and the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>ChromaKey_ContrastLow </summary>
        [DispId(545)]
        public virtual extern int ChromaKey_ContrastLow
        {
            // Read independently of ChromaKey_ContrastHigh. A caller comparing the pair makes two
            // calls, and the values could change between them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passed as a 32-bit int without clamping. Values such as -1 or int.MaxValue reach the
            // control as they are.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>ChromaKey_Enabled </summary>
        [DispId(546)]
        public virtual extern bool ChromaKey_Enabled
        {
            // Returns the chroma-key switch as a bool converted from VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A single on/off flag. ChromaKey_Color, the two contrast properties and
            // ChromaKey_ImageFilename are set through their own accessors, each in its own COM
            // call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>ChromaKey_ImageFilename </summary>
        [DispId(547)]
        public virtual extern string ChromaKey_ImageFilename
        {
            // The returned BSTR is copied into a fresh managed string on every read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Unlike Background_Image_SetFromFile, which returns bool, this setter returns
            // nothing. A path the control cannot use can only show up as an exception or through
            // later behaviour, never as a result value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Debug_Dir </summary>
        [DispId(548)]
        public virtual extern string Debug_Dir
        {
            // String read back from the control as a new managed string per call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Assigned independently of Debug_Mode, so setting the directory does not change that
            // flag through any code here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Debug_Mode </summary>
        [DispId(549)]
        public virtual extern bool Debug_Mode
        {
            // Returns the flag as stored in the native control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The bool is sent as VARIANT_BOOL. Debug_Dir is a separate property that this
            // assignment does not touch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Encryption_Password </summary>
        [DispId(550)]
        public virtual extern string Encryption_Password
        {
            // Declared and marshalled exactly like the other string properties: a BSTR becomes a
            // managed string on read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The string is copied into a BSTR for the call. Managed strings are immutable, so
            // later code cannot alter what was sent.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>FilenameOrURL </summary>
        [DispId(551)]
        public virtual extern string FilenameOrURL
        {
            // Returns whatever source string the control currently holds, converted from BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Play, Info_Read and Info_IsFilePlayable have no file-name parameter, while the
            // Helpful_ methods take their own SourceFilename argument. Those parameterless calls
            // get no path from their own arguments.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Frame_Save_Resize </summary>
        [DispId(552)]
        public virtual extern bool Frame_Save_Resize
        {
            // Reads the resize flag for saved frames from the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Frame_Save(Filename, Format, Quality) has no width or height parameter. This flag
            // and Frame_Save_Resize_Width and Frame_Save_Resize_Height are the size-related
            // settings declared next to it, and each is set by its own call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Frame_Save_Resize_Height </summary>
        [DispId(553)]
        public virtual extern int Frame_Save_Resize_Height
        {
            // Plain int height read back from the control on each access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Not validated here. Zero or negative heights are passed as they are, and the control
            // decides the outcome.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Frame_Save_Resize_Width </summary>
        [DispId(554)]
        public virtual extern int Frame_Save_Resize_Width
        {
            // Plain int width read back from the control on each access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Set independently of the height, so changing 640x480 to 1280x720 takes two calls,
            // and the control holds 1280x480 between them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Frame_Save_ZoomRatio </summary>
        [DispId(555)]
        public virtual extern double Frame_Save_ZoomRatio
        {
            // Returned as a double, the only floating-point setting in the frame-save group.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The double is passed as an 8-byte IEEE value. 0.5 arrives exactly, 1.0/3 arrives as
            // the nearest binary fraction, and NaN or infinity are not filtered here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_Compare_Blue </summary>
        [DispId(556)]
        public virtual extern bool MotionDetection_Compare_Blue
        {
            // Each colour-channel switch is its own dispatch member. This one returns only the
            // blue flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Independent of the red, green and greyscale switches. Enabling several channels
            // takes one assignment per channel.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_Compare_Green </summary>
        [DispId(557)]
        public virtual extern bool MotionDetection_Compare_Green
        {
            // Returns only the green flag, read fresh from the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Set by its own COM call. Nothing here makes the green and greyscale flags exclude
            // each other.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_Compare_Greyscale </summary>
        [DispId(558)]
        public virtual extern bool MotionDetection_Compare_Greyscale
        {
            // Returns the greyscale flag as held natively.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // No managed logic links this flag to the per-channel flags. Any interplay between
            // them belongs to the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_Compare_Red </summary>
        [DispId(559)]
        public virtual extern bool MotionDetection_Compare_Red
        {
            // Returns only the red flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Same VARIANT_BOOL conversion as the other channel switches.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_DropFrames_Enabled </summary>
        [DispId(560)]
        public virtual extern bool MotionDetection_DropFrames_Enabled
        {
            // Reads the drop-frames switch from the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Set separately from MotionDetection_DropFrames_Threshold. The flag and its threshold
            // are two calls, and either order is accepted by this wrapper.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_DropFrames_Threshold </summary>
        [DispId(561)]
        public virtual extern int MotionDetection_DropFrames_Threshold
        {
            // Plain int read on each access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // No range is enforced here. For example, -5 is sent as -5 and left to the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_Enabled </summary>
        [DispId(562)]
        public virtual extern bool MotionDetection_Enabled
        {
            // Master flag for motion detection, read from the native object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Of all the motion-detection members, MotionDetection_Update is the only
            // parameterless method. This flag and the other settings are separate property calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_FrameInterval </summary>
        [DispId(563)]
        public virtual extern int MotionDetection_FrameInterval
        {
            // Returns the interval as an int from the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Zero or negative intervals are passed unchecked, like every int setter in this
            // class.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_Highlight_Color </summary>
        [DispId(564)]
        public virtual extern int MotionDetection_Highlight_Color
        {
            // Typed int, unlike the uint used by Background_Color and the OLE_COLOR-tagged method
            // parameters.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Because the type is int, a colour constant above int.MaxValue needs an unchecked
            // cast before it can be assigned here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_Highlight_Enabled </summary>
        [DispId(565)]
        public virtual extern bool MotionDetection_Highlight_Enabled
        {
            // Returns the highlight switch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Set independently of MotionDetection_Highlight_Color and
            // MotionDetection_Highlight_Threshold. Each needs its own assignment.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_Highlight_Threshold </summary>
        [DispId(566)]
        public virtual extern int MotionDetection_Highlight_Threshold
        {
            // Plain int fetched from the control on each access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Passed unchanged. This wrapper does not compare it with
            // MotionDetection_DropFrames_Threshold.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_Matrix_Height </summary>
        [DispId(567)]
        public virtual extern int MotionDetection_Matrix_Height
        {
            // Matrix height as an int from the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A zero or negative height is sent as it is. Setting both matrix dimensions takes two
            // calls, and the control briefly holds a mixed size between them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>MotionDetection_Matrix_Width </summary>
        [DispId(568)]
        public virtual extern int MotionDetection_Matrix_Width
        {
            // Matrix width as an int from the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Paired only by name with MotionDetection_Matrix_Height. Nothing here keeps the two
            // dimensions in step.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_Flip_Horizontal </summary>
        [DispId(569)]
        public virtual extern bool Screen_Flip_Horizontal
        {
            // Returns the horizontal flip flag for the main screen.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This applies to the main screen only. MultiScreen_SetParams(ID, Stretch,
            // FlipHorizontal, FlipVertical) takes its own flip flags for each added screen ID.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_Flip_Vertical </summary>
        [DispId(570)]
        public virtual extern bool Screen_Flip_Vertical
        {
            // Returns the vertical flip flag for the main screen.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Independent of Screen_Flip_Horizontal. Flipping both axes takes two assignments.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_Stretch </summary>
        [DispId(571)]
        public virtual extern bool Screen_Stretch
        {
            // Returns the stretch flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The main-screen setting. Extra screens receive their own Stretch value through
            // MultiScreen_SetParams.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_VideoRenderer </summary>
        [DispId(572)]
        public virtual extern TxVFVideoRenderer Screen_VideoRenderer
        {
            // Read as the underlying integer and cast back to TxVFVideoRenderer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Filter_Supported_EVR and Filter_Supported_VMR9 are separate bool queries. This
            // setter does not call them, so assigning an unsupported value is not blocked on the
            // managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_VR_FullScreen </summary>
        [DispId(573)]
        public virtual extern bool Screen_VR_FullScreen
        {
            // Returns the full-screen flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sent as a VARIANT_BOOL through the control's dispatch entry, with no managed window
            // handling around it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_Zoom_Ratio </summary>
        [DispId(574)]
        public virtual extern int Screen_Zoom_Ratio
        {
            // Returns the zoom as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Integer only: unlike Video_Effects_Zoom, whose ZoomX and ZoomY are doubles, this
            // property cannot hold a ratio such as 1.5.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_Zoom_ShiftX </summary>
        [DispId(575)]
        public virtual extern int Screen_Zoom_ShiftX
        {
            // Horizontal shift as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Set apart from Screen_Zoom_Ratio and Screen_Zoom_ShiftY. Any negative value is
            // passed unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_Zoom_ShiftY </summary>
        [DispId(576)]
        public virtual extern int Screen_Zoom_ShiftY
        {
            // Vertical shift as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Independent call. Moving the view diagonally takes both shift assignments.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Source_Mode </summary>
        [DispId(577)]
        public virtual extern TxVFSourceMode Source_Mode
        {
            // Returns the source mode, cast from its integer form to TxVFSourceMode.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Any integer cast to TxVFSourceMode is accepted by the compiler and sent unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Source_Stream_Size </summary>
        [DispId(578)]
        public virtual extern int Source_Stream_Size
        {
            // Plain int from the control. Its width caps what it can express at int.MaxValue.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The value is not checked against the contents of Source_Stream. The two are set by
            // separate calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Status </summary>
        [DispId(579)]
        public virtual extern TxVFPlayerStatus Status
        {
            // The only accessor of Status; with no setter, assigning it is a compile-time error.
            // Each read reflects the control at that moment, so keep one read when one state must
            // be tested several times.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>Screen_Video_Renderer_Deinterlace_Mode </summary>
        [DispId(580)]
        public virtual extern string Screen_Video_Renderer_Deinterlace_Mode
        {
            // Returns the current deinterlace mode string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Screen_Video_Renderer_Deinterlace_Modes_GetItem returns the same string type, so a
            // name read after Modes_Fill and Modes_GetCount can be assigned here directly.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Screen_Video_Renderer_Deinterlace_UseDefault </summary>
        [DispId(581)]
        public virtual extern bool Screen_Video_Renderer_Deinterlace_UseDefault
        {
            // Returns the use-default flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A separate flag from Screen_Video_Renderer_Deinterlace_Mode. Setting either one
            // leaves the other unchanged in managed code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Selection_Active </summary>
        [DispId(582)]
        public virtual extern bool Selection_Active
        {
            // Returns the selection flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Independent of Selection_Start and Selection_Stop, which need their own assignments.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Selection_Start </summary>
        [DispId(583)]
        public virtual extern int Selection_Start
        {
            // Returns the selection start as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // This wrapper does not keep start at or below Selection_Stop. With start 5000 and
            // stop 1000 both calls still go through, and the outcome is up to the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Selection_Stop </summary>
        [DispId(584)]
        public virtual extern int Selection_Stop
        {
            // Returns the selection end as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Set after or before Selection_Start in any order. Between the two calls the control
            // holds one old and one new bound.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Source_Stream_Audio_Present </summary>
        [DispId(585)]
        public virtual extern bool Source_Stream_Audio_Present
        {
            // Returns the audio-present flag of the stream source.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writable, unlike Status. The caller states whether audio is present, and the value
            // is not derived from Source_Stream here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Source_Stream_Video_Present </summary>
        [DispId(586)]
        public virtual extern bool Source_Stream_Video_Present
        {
            // Returns the video-present flag of the stream source.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Set independently of Source_Stream_Audio_Present. Both flags must be assigned when
            // both change.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_Crop_Bottom </summary>
        [DispId(587)]
        public virtual extern int Video_Crop_Bottom
        {
            // Bottom crop as an int from the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Each edge is its own property, so cropping all four sides takes four COM calls, one
            // of them this one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_Crop_Left </summary>
        [DispId(588)]
        public virtual extern int Video_Crop_Left
        {
            // Left crop as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Negative or oversized values pass unchecked. No managed code compares them with the
            // frame size.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_Crop_Right </summary>
        [DispId(589)]
        public virtual extern int Video_Crop_Right
        {
            // Right crop as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sent alone. This setter does not check the left and right crops against each other.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_Crop_Top </summary>
        [DispId(590)]
        public virtual extern int Video_Crop_Top
        {
            // Top crop as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Like the other edges, the value reaches the control as given.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_Decoder </summary>
        [DispId(591)]
        public virtual extern string Video_Decoder
        {
            // Returns the decoder name as a new managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Info_List_VideoCodecs_GetItem returns strings of the same type, so a list entry can
            // be assigned without conversion.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_ResizeOrCrop_Enabled </summary>
        [DispId(592)]
        public virtual extern bool Video_ResizeOrCrop_Enabled
        {
            // Returns the resize-or-crop switch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A single flag covering the Video_Crop_ and Video_Resize_ groups by name only.
            // Setting it leaves their stored values unchanged in managed code.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_Resize_LetterBox </summary>
        [DispId(593)]
        public virtual extern bool Video_Resize_LetterBox
        {
            // Returns the letterbox flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Separate from Video_Resize_Mode and the new-size properties, and set by its own
            // call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_Resize_Mode </summary>
        [DispId(594)]
        public virtual extern TxVFResizeMode Video_Resize_Mode
        {
            // Returns the resize mode cast from its integer form.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // As with every enum setter here, an out-of-range cast value is sent unchanged.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_Resize_NewHeight </summary>
        [DispId(595)]
        public virtual extern int Video_Resize_NewHeight
        {
            // Target height as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Set independently of Video_Resize_NewWidth. A change from 640x480 to 1280x720 takes
            // two calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_Resize_NewWidth </summary>
        [DispId(596)]
        public virtual extern int Video_Resize_NewWidth
        {
            // Target width as an int.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Zero and negative widths are not rejected here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>Video_Effects_Enabled </summary>
        [DispId(597)]
        public virtual extern bool Video_Effects_Enabled
        {
            // Returns the global video-effects switch.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Separate from the Enabled argument each Video_Effects_ method takes for its own ID,
            // and from Video_Effects_Remove and Video_Effects_Clear.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>ParentBackground </summary>
        [DispId(598)]
        public virtual extern bool ParentBackground
        {
            // Returns the parent-background flag from the native control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A plain VARIANT_BOOL assignment through the dispatch entry.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>DoubleBuffered </summary>
        [DispId(599)]
        public virtual extern bool DoubleBuffered
        {
            // Returns the double-buffering flag.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Sent to the control as a VARIANT_BOOL. No managed painting code is involved.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>AlignDisabled </summary>
        [DispId(600)]
        public virtual extern bool AlignDisabled
        {
            // Getter only; assigning AlignDisabled is a compile-time error.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>VisibleDockClientCount </summary>
        [DispId(601)]
        public virtual extern int VisibleDockClientCount
        {
            // Getter only; the int comes from the control on each read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>DrawTextBiDiModeFlagsReadingOnly </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(602)]
        public virtual extern int DrawTextBiDiModeFlagsReadingOnly();

        /// <summary>Enabled </summary>
        [DispId(-514)]
        public virtual extern bool Enabled
        {
            // DispId -514 is the standard OLE stock DISPID_ENABLED. Hosts that ask for the stock
            // Enabled property reach this member, not one of the 200–609 range used elsewhere.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Writes the stock Enabled property as a VARIANT_BOOL.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>InitiateAction </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(603)]
        public virtual extern void InitiateAction();

        /// <summary>IsRightToLeft </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(604)]
        public virtual extern bool IsRightToLeft();

        /// <summary>UseRightToLeftReading </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(605)]
        public virtual extern bool UseRightToLeftReading();

        /// <summary>UseRightToLeftScrollBar </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(606)]
        public virtual extern bool UseRightToLeftScrollBar();

        /// <summary>Visible </summary>
        [DispId(607)]
        public virtual extern bool Visible
        {
            // Returns the visibility flag from the control.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // A plain bool assignment. Visibility is not tied to Enabled by any code here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>SetSubComponent </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(608)]
        public virtual extern void SetSubComponent([In] bool IsSubComponent);

        /// <summary>Source_Stream </summary>
        [DispId(609)]
        public virtual extern object Source_Stream
        {
            // Typed object, so the value crosses COM as a VARIANT. Whatever the control stored
            // comes back as the matching managed type, such as a boxed int or a COM object
            // wrapper.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The managed object is converted to a VARIANT by its runtime type: for example an int
            // becomes VT_I4 and a COM-visible object becomes an interface pointer.
            // Source_Stream_Size and the present flags are set apart from it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>OnDVDChapterChanged </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnDVDChapterChangedEventHandler OnDVDChapterChanged;

        /// <summary>OnDVDDomainChanged </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnDVDDomainChangedEventHandler OnDVDDomainChanged;

        /// <summary>OnDVDParentalLevelChanged </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEventHandler OnDVDParentalLevelChanged;

        /// <summary>OnDVDPlaybackError </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnDVDPlaybackErrorEventHandler OnDVDPlaybackError;

        /// <summary>OnDVDTitleChanged </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnDVDTitleChangedEventHandler OnDVDTitleChanged;

        /// <summary>OnDVDDiskInserted </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnDVDDiskInsertedEventHandler OnDVDDiskInserted;

        /// <summary>OnDVDDiskEjected </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnDVDDiskEjectedEventHandler OnDVDDiskEjected;

        /// <summary>OnError </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnErrorEventHandler OnError;

        /// <summary>OnKeyDown </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnKeyDownEventHandler OnKeyDown;

        /// <summary>OnKeyUp </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnKeyUpEventHandler OnKeyUp;

        /// <summary>OnMotion </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnMotionEventHandler OnMotion;

        /// <summary>OnMouseDown </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnMouseDownEventHandler OnMouseDown;

        /// <summary>OnMouseUp </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnMouseUpEventHandler OnMouseUp;

        /// <summary>OnMouseClick </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnMouseClickEventHandler OnMouseClick;

        /// <summary>OnMouseDoubleClick </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick;

        /// <summary>OnMouseMove </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnMouseMoveEventHandler OnMouseMove;

        /// <summary>OnMouseEnter </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnMouseEnterEventHandler OnMouseEnter;

        /// <summary>OnMouseLeave </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnMouseLeaveEventHandler OnMouseLeave;

        /// <summary>OnMouseWheelDown </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnMouseWheelDownEventHandler OnMouseWheelDown;

        /// <summary>OnMouseWheelUp </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnMouseWheelUpEventHandler OnMouseWheelUp;

        /// <summary>OnStart </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnStartEventHandler OnStart;

        /// <summary>OnStop </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnStopEventHandler OnStop;

        /// <summary>OnVideoFrameH </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnVideoFrameHEventHandler OnVideoFrameH;

        /// <summary>OnVideoFrameI </summary>
        public virtual extern event IVFMediaPlayerXEvents_OnVideoFrameIEventHandler OnVideoFrameI;
    }
}
