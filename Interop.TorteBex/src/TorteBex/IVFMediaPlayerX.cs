/*
 * Declares the managed view of a COM dual interface for a media player component, plus a second
 * interface that lets C# code create that component with new. Each member carries a DISPID and a
 * body supplied by the runtime, so every call goes through the runtime callable wrapper to the
 * native vtable slot for that member, or through IDispatch by DISPID for late-bound callers.
 * Strings cross as BSTRs and bools as VARIANT_BOOLs, and a failing HRESULT from the component
 * comes back as a managed exception rather than as a return value. The interface holds no state of
 * its own: every get, set and call is forwarded to the COM object behind the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace TorteBex
{
    /// <summary>
    /// 4160 is 0x1040, that is TypeLibTypeFlags.FDispatchable (0x1000 = 4096) plus FDual (0x40 =
    /// 64), so the type library marks this interface as dual, reachable both by vtable slot and by
    /// IDispatch. The Guid below is the IID the runtime asks for in QueryInterface when a wrapper
    /// is cast to this type, so changing it makes that cast throw InvalidCastException.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("1E13ED58-2BCE-45E7-B2A6-40D46DADE72A")]
    [ComImport]
    public interface IVFMediaPlayerX
    {
        /// <summary>
        /// With no InterfaceType attribute a ComImport interface is treated as dual, so the native
        /// vtable is the three IUnknown slots, the four IDispatch slots, and then these members in
        /// declaration order, each property accessor taking its own slot. Inserting, removing or
        /// reordering a member shifts every later slot and sends early-bound calls to the wrong
        /// native method. The DISPIDs, which run upward from 201, only protect late-bound callers.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_AdditionalStreams_Add([In][MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// A method with no arguments and no result can still fail: the native call returns an
        /// HRESULT, and any failing code is thrown as a COMException or as a mapped exception type.
        /// A caller that wants to carry on after a failed clear must catch it.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_AdditionalStreams_Clear();

        /// <summary>
        /// The int seen here is the native method's trailing [out, retval] argument. Because
        /// PreserveSig is not set, the runtime rewrites HRESULT f(int*) into int f(), so failure
        /// shows up as an exception and never as a sentinel count such as -1.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Audio_AdditionalStreams_GetCount();

        /// <summary>
        /// Audio_Balance_Get and Audio_Balance_Set take the same Index as their first argument. The
        /// value is a plain 32-bit int in both directions, so nothing on the managed side checks
        /// its range. Any limit is enforced, or not, by the component.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Audio_Balance_Get([In] int Index);

        /// <summary>
        /// [In] on a by-value argument matches the default marshaling direction. It tells the
        /// marshaler to copy the value in and copy nothing back.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Balance_Set([In] int Index, [In] int Balance);

        /// <summary>
        /// The effect kind is an enum passed by value and marshals as its underlying integer. A
        /// value cast from an integer that no TxVFAudioEffectType member names still reaches the
        /// component unchanged. Enabled goes out as VARIANT_BOOL, with true sent as -1 and false as
        /// 0.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Add([In] int Stream, [In] TxVFAudioEffectType type_, [In] bool Enabled);

        /// <summary>
        /// Every Audio_Effects_* method from here to Audio_Effects_TrueBass that takes settings
        /// starts with Stream and then ID, followed by that effect's own values.
        /// Audio_Effects_Enable, Audio_Effects_Clear and Audio_Effects_Count take the same Stream
        /// argument, so a caller must pass matching Stream and ID values across these calls for
        /// them to address one target.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Amplify([In] int Stream, [In] int ID, [In] int Volume, [In] bool Separate);

        /// <summary>
        /// The high cutoff comes before the low one, and both are doubles. Passing them in the
        /// other order still compiles. Named arguments, for example CutOffHigh: 4000.0, CutOffLow:
        /// 200.0, tie each value to its parameter regardless of position.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_BandPass([In] int Stream, [In] int ID, [In] double CutOffHigh, [In] double CutOffLow, [In] bool Separate);

        /// <summary>
        /// Order is a single int. How the component reads it is not visible from the declaration,
        /// so any value that fits in 32 bits marshals without complaint.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_ChannelOrder([In] int Stream, [In] int ID, [In] int Order);

        /// <summary>
        /// This clear takes only Stream and no ID, so it acts on the whole stream, whereas
        /// Audio_Effects_Enable needs both Stream and ID to pick out one effect.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Clear([In] int Stream);

        /// <summary>
        /// The five settings are all doubles named in alphabetical order: AttackTime, DecayTime,
        /// GainDB, Ratio, Threshold. Their position says nothing about the order in which they are
        /// applied. Because the types are the same, a transposed argument compiles, so named
        /// arguments are the practical guard.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Compressor([In] int Stream, [In] int ID, [In] double AttackTime, [In] double DecayTime, [In] double GainDB, [In] double Ratio, [In] double Threshold);

        /// <summary>
        /// The count is scoped by Stream, like Audio_Effects_Clear. Like every int result here it
        /// comes from the retval slot, so it cannot signal failure itself: a failed call throws
        /// instead.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Audio_Effects_Count([In] int Stream);

        /// <summary>
        /// An int Phase and a bool Waveform_Triangle sit among the doubles. Passing 90.0 for Phase
        /// fails to compile because C# has no implicit conversion from double to int, while an int
        /// literal in any double slot converts silently.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_DS_Chorus([In] int Stream, [In] int ID, [In] double Delay, [In] double Depth, [In] double Feedback, [In] double Frequency, [In] int Phase, [In] bool Waveform_Triangle, [In] double WetDryMix);

        /// <summary>
        /// The six double settings appear alphabetically: Attack, Gain, PreDelay, Ratio, Release,
        /// Threshold. This order differs from Audio_Effects_Compressor, so code that moves between
        /// the two compressors must remap each argument and cannot just rename the call.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_DS_Compressor([In] int Stream, [In] int ID, [In] double Attack, [In] double Gain, [In] double PreDelay, [In] double Ratio, [In] double Release, [In] double Threshold);

        /// <summary>
        /// All five settings are doubles, listed alphabetically from Edge to PreLowpassCutoff. A
        /// positional call gives no compile-time protection against a swapped pair.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_DS_Distortion([In] int Stream, [In] int ID, [In] double Edge, [In] double Gain, [In] double PostEQBandwidth, [In] double PostEQCenterFrequency, [In] double PreLowpassCutoff);

        /// <summary>
        /// PanDelay is a double and PanDelay_UseMax is a separate VARIANT_BOOL that comes right
        /// after it. Both are passed on every call, even when one of them is not the value the
        /// caller cares about.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_DS_Echo([In] int Stream, [In] int ID, [In] double Feedback, [In] double LeftDelay, [In] double RightDelay, [In] double PanDelay, [In] bool PanDelay_UseMax, [In] double WetDryMix);

        /// <summary>
        /// This parameter list is identical to Audio_Effects_DS_Chorus: Delay, Depth, Feedback and
        /// Frequency as doubles, then an int Phase, a bool and a double WetDryMix. Calling one in
        /// place of the other compiles cleanly, so the method name is the only thing that tells
        /// them apart.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_DS_Flanger([In] int Stream, [In] int ID, [In] double Delay, [In] double Depth, [In] double Feedback, [In] double Frequency, [In] int Phase, [In] bool Waveform_Triangle, [In] double WetDryMix);

        /// <summary>
        /// RateHz is an int, so a fractional rate must be converted explicitly by the caller.
        /// (int)2.9 truncates toward zero and gives 2.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_DS_Gargle([In] int Stream, [In] int ID, [In] int RateHz, [In] bool Waveform_Triangle);

        /// <summary>
        /// Three doubles in alphabetical order: Bandwidth, Center, Gain. As with the other DS_
        /// methods, the effect is addressed by Stream and ID, not by a returned object.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_DS_ParamEQ([In] int Stream, [In] int ID, [In] double Bandwidth, [In] double Center, [In] double Gain);

        /// <summary>
        /// This is the longest audio call: seventeen arguments mixing doubles, a BSTR Preset, and
        /// ints ReverbStream, Quality, Reflections, Reverb, Room and RoomHF. The first five doubles
        /// are adjacent and the int run Room and RoomHF is adjacent too, so named arguments are the
        /// reliable way to keep each value in place. A null Preset marshals as a null BSTR, which
        /// is not the same as an empty one.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_DS_Reverb([In] int Stream, [In] int ID, [In] double DecayHFRatio, [In] double DecayTime, [In] double Density, [In] double Diffusion, [In] double HFReference, [In][MarshalAs(UnmanagedType.BStr)] string Preset, [In] int ReverbStream, [In] int Quality, [In] int Reflections, [In] double ReflectionsDelay, [In] int Reverb, [In] double ReverbDelay, [In] int Room, [In] int RoomHF, [In] double RoomRollOffFactor);

        /// <summary>
        /// Four double settings in alphabetical order, from HighFreqRTRatio to ReverbTime, after
        /// the usual Stream and ID.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_DS_WavesReverb([In] int Stream, [In] int ID, [In] double HighFreqRTRatio, [In] double InGain, [In] double ReverbMix, [In] double ReverbTime);

        /// <summary>
        /// AttackTime, MaxAmplification and ReleaseTime are all ints. The current amplification is
        /// read back as a double through Audio_Effects_DynamicAmplify_GetCurrentAmp with the same
        /// Stream and ID.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_DynamicAmplify([In] int Stream, [In] int ID, [In] int AttackTime, [In] int MaxAmplification, [In] int ReleaseTime);

        /// <summary>
        /// This is one of the few audio effect members that returns data. The double arrives
        /// through the retval slot, so a failed call throws and never yields NaN or 0 as an error
        /// marker.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Audio_Effects_DynamicAmplify_GetCurrentAmp([In] int Stream, [In] int ID);

        /// <summary>
        /// Two ints, DelayAmp and Delay, sit next to each other, followed by two bools, Highpass
        /// and KillMain, and then NumDelays. Swapping either adjacent pair compiles, so named
        /// arguments help here.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_EchoDelay([In] int Stream, [In] int ID, [In] int DelayAmp, [In] int Delay, [In] bool Highpass, [In] bool KillMain, [In] int NumDelays);

        /// <summary>
        /// Enable toggles one effect by Stream and ID without resending its settings. The global
        /// Audio_Effects_Enabled property, with DISPID 539, is a separate switch on the interface.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Enable([In] int Stream, [In] int ID, [In] bool Enable);

        /// <summary>
        /// FFTSize is an enum that marshals as its underlying integer. Band values are then read
        /// and written per Index through Audio_Effects_Equalizer_Band_Get and
        /// Audio_Effects_Equalizer_Band_Set with the same Stream and ID.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Equalizer([In] int Stream, [In] int ID, [In] TxVFFFTSize FFTSize, [In] bool Separate);

        /// <summary>
        /// The band value is a whole int, so the equalizer bands have no fractional setting through
        /// this interface.
        /// </summary>
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Audio_Effects_Equalizer_Band_Get([In] int Stream, [In] int ID, [In] int Index);

        /// <summary>
        /// The setter takes the same Stream, ID and Index triple as the getter, plus the new int
        /// Value. Nothing on the managed side checks that Index falls within any band count.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Equalizer_Band_Set([In] int Stream, [In] int ID, [In] int Index, [In] int Value);

        /// <summary>
        /// Unlike most Audio_Effects_* members, the preset count and preset items take no Stream or
        /// ID. They read one list for the whole component, while Audio_Effects_Equalizer_Preset_Set
        /// applies a name to a specific Stream and ID.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Audio_Effects_Equalizer_Presets_GetCount();

        /// <summary>
        /// [return: MarshalAs(BStr)] makes the marshaler copy the returned BSTR into a managed
        /// string and free the native one. A null BSTR becomes null rather than "", so a caller
        /// that concatenates or compares should allow for null.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Audio_Effects_Equalizer_Presets_GetItem([In] int Index);

        /// <summary>
        /// The preset is chosen by a BSTR name, not by index. A name string is passed as is, with
        /// no managed-side check against the preset list.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Equalizer_Preset_Set([In] int Stream, [In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Delay and Frequency are doubles, followed by two bools, PhaseInvert and Separate. This
        /// is a different effect and signature from Audio_Effects_DS_Flanger.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Flanger([In] int Stream, [In] int ID, [In] double Delay, [In] double Frequency, [In] bool PhaseInvert, [In] bool Separate);

        /// <summary>
        /// Audio_Effects_HighPass, Audio_Effects_LowPass and Audio_Effects_Notch share the
        /// signature Stream, ID, int Cutoff, bool Separate. Cutoff is an int, unlike the doubles
        /// Audio_Effects_BandPass takes, so a computed cutoff of 1000.7 must be cast and becomes
        /// 1000.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_HighPass([In] int Stream, [In] int ID, [In] int Cutoff, [In] bool Separate);

        /// <summary>
        /// The signature matches Audio_Effects_HighPass exactly, so the two can be swapped by name
        /// alone without any compile error.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_LowPass([In] int Stream, [In] int ID, [In] int Cutoff, [In] bool Separate);

        /// <summary>
        /// Same shape as the high- and low-pass calls, with an int Cutoff and a bool Separate after
        /// Stream and ID.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Notch([In] int Stream, [In] int ID, [In] int Cutoff, [In] bool Separate);

        /// <summary>
        /// Frequency, Gain and Q are all doubles, followed by bool Separate. Three adjacent doubles
        /// make named arguments worthwhile.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_ParametricEQ([In] int Stream, [In] int ID, [In] double Frequency, [In] double Gain, [In] double Q, [In] bool Separate);

        /// <summary>
        /// The effect takes two VARIANT_BOOLs, Invert and Separate, after Stream and ID. A bool can
        /// be passed in either slot, so their order matters.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_PhaseInvert([In] int Stream, [In] int ID, [In] bool Invert, [In] bool Separate);

        /// <summary>
        /// Ints and doubles alternate here. Depth, DryWetRatio and Feedback are ints, Frequency is
        /// a double, then bool Separate, int Stages and double StartPhase. Passing 0.5 for Feedback
        /// is a compile error, while passing 2 for Frequency quietly becomes 2.0.
        /// </summary>
        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Phaser([In] int Stream, [In] int ID, [In] int Depth, [In] int DryWetRatio, [In] int Feedback, [In] double Frequency, [In] bool Separate, [In] int Stages, [In] double StartPhase);

        /// <summary>
        /// FFTSize uses the same enum type as the equalizer. Pitch and Quality are both ints and
        /// adjacent, so they can be transposed without any compiler warning.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_PitchScale([In] int Stream, [In] int ID, [In] TxVFFFTSize FFTSize, [In] int Pitch, [In] int Quality, [In] bool Separate);

        /// <summary>
        /// Unlike Audio_Effects_PitchScale, this takes only an int Pitch, with no FFT size, quality
        /// or Separate flag.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_PitchShift([In] int Stream, [In] int ID, [In] int Pitch);

        /// <summary>
        /// Channel is an int with no managed range check. It is addressed by the same Stream and ID
        /// as the effect it refers to.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_SetCurrentChannel([In] int Stream, [In] int ID, [In] int Channel);

        /// <summary>
        /// Only an int Volume follows Stream and ID.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Sound3D([In] int Stream, [In] int ID, [In] int Volume);

        /// <summary>
        /// Tempo is a single int, so any fractional tempo must be converted by the caller before
        /// the call.
        /// </summary>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_Tempo([In] int Stream, [In] int ID, [In] int Tempo);

        /// <summary>
        /// Audio_Effects_TrebleEnhancer and Audio_Effects_TrueBass share the signature int
        /// Frequency, bool Separate, int Volume. The bool between the two ints makes them hard to
        /// swap by accident, but calling the wrong one of the pair still compiles.
        /// </summary>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_TrebleEnhancer([In] int Stream, [In] int ID, [In] int Frequency, [In] bool Separate, [In] int Volume);

        /// <summary>
        /// The signature is identical to Audio_Effects_TrebleEnhancer, so the method name alone
        /// decides which effect is configured.
        /// </summary>
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Effects_TrueBass([In] int Stream, [In] int ID, [In] int Frequency, [In] bool Separate, [In] int Volume);

        /// <summary>
        /// Audio_Output_Device_GetCount and Audio_Output_Device_GetItem read a list of device names
        /// as BSTRs. The string property Audio_Output_Device, with DISPID 537, is read and written
        /// separately from them.
        /// </summary>
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Audio_Output_Device_GetCount();

        /// <summary>
        /// Each item comes back as a managed string copied from a BSTR, which the marshaler then
        /// frees. A null BSTR arrives as null.
        /// </summary>
        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Audio_Output_Device_GetItem([In] int Index);

        /// <summary>
        /// This method has two failure channels: a VARIANT_BOOL result the component returns, and
        /// an HRESULT that throws. A caller must handle false and an exception separately.
        /// </summary>
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Audio_SetStream([In] int Index, [In] bool Enabled);

        /// <summary>
        /// Audio_Volume_Get and Audio_Volume_Set mirror the balance pair: an Index plus a 32-bit
        /// int value, with no range enforced on the managed side.
        /// </summary>
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Audio_Volume_Get([In] int Index);

        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Audio_Volume_Set([In] int Index, [In] int Volume);

        /// <summary>
        /// Background_Image_Clear and Background_Image_SetFromFile work alongside the
        /// Background_Color property (DISPID 541) and the Background_Image_DrawMode property
        /// (DISPID 542), which are set independently.
        /// </summary>
        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Background_Image_Clear();

        /// <summary>
        /// The file name is passed as a BSTR. The bool result is the component's own report,
        /// separate from any HRESULT failure, which throws.
        /// </summary>
        [DispId(252)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Background_Image_SetFromFile([In][MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Close takes no arguments and returns nothing. The wrapper's COM reference is not
        /// released by this call; that happens through Marshal.ReleaseComObject or finalization.
        /// </summary>
        [DispId(253)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Close();

        /// <summary>
        /// The text returned is copied from a BSTR. Its format is whatever the component produces,
        /// so code should not parse it with a fixed pattern.
        /// </summary>
        [DispId(254)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ControlVersion();

        [DispId(255)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cursor_Set([In] uint Cursor);

        /// <summary>
        /// This takes no arguments. Any custom cursor set through Cursor_Set or Cursor_SetI is not
        /// tracked on the managed side.
        /// </summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cursor_SetDefault();

        /// <summary>
        /// The signed counterpart of Cursor_Set, for callers that keep the value in an int.
        /// </summary>
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Cursor_SetI([In] int Cursor);

        /// <summary>
        /// Filters are named by BSTR string. DirectShow_Filters_Blacklist_Clear takes no names, so
        /// it cannot remove a single entry.
        /// </summary>
        [DispId(258)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DirectShow_Filters_Blacklist_Add([In][MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DirectShow_Filters_Blacklist_Clear();

        /// <summary>
        /// DirectShow_Filters_GetCount and DirectShow_Filters_GetItem form a count-and-item pair.
        /// The Info_List_DirectShowFilters_* pair further down is a separate pair of members with
        /// its own DISPIDs.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DirectShow_Filters_GetCount();

        [DispId(261)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DirectShow_Filters_GetItem([In] int Index);

        /// <summary>
        /// The check and DirectShow_Filter_Show_Dialog take the same name and TxVFPropertyPage
        /// arguments. Calling the check first lets a caller skip the show call when it returns
        /// false.
        /// </summary>
        [DispId(262)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DirectShow_Filter_Has_Dialog([In][MarshalAs(UnmanagedType.BStr)] string name, [In] TxVFPropertyPage PageType);

        /// <summary>
        /// The merit is read and written as a 32-bit int by filter name. The setter reports success
        /// as a bool, while HRESULT failures throw.
        /// </summary>
        [DispId(263)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DirectShow_Filter_Merit_Get([In][MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(264)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DirectShow_Filter_Merit_Set([In][MarshalAs(UnmanagedType.BStr)] string name, [In] int Merit);

        /// <summary>
        /// It returns void, so the only feedback is an exception from a failing HRESULT.
        /// </summary>
        [DispId(265)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DirectShow_Filter_Show_Dialog([In][MarshalAs(UnmanagedType.BStr)] string name, [In] TxVFPropertyPage PageType);

        /// <summary>
        /// DVD_Chapter_GetCurrent returns an int, and DVD_Chapter_Select takes an int Index.
        /// DVD_Chapter_Next, DVD_Chapter_Prev and DVD_Chapter_Replay return VARIANT_BOOLs mapped to
        /// bool.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DVD_Chapter_GetCurrent();

        /// <summary>
        /// A false result and a thrown exception are different outcomes: false is the component's
        /// answer, while the exception is a failing HRESULT.
        /// </summary>
        [DispId(267)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DVD_Chapter_Next();

        [DispId(268)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DVD_Chapter_Prev();

        [DispId(269)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DVD_Chapter_Replay();

        /// <summary>
        /// Select returns nothing, unlike the Next, Prev and Replay calls, so it gives no success
        /// flag.
        /// </summary>
        [DispId(270)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DVD_Chapter_Select([In] int Index);

        /// <summary>
        /// DVD_Menu_ResumePlayback takes no arguments, and DVD_Menu_Show takes the menu as a
        /// TxVFDVDMenu enum marshaled as its integer. Both return bool.
        /// </summary>
        [DispId(271)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DVD_Menu_ResumePlayback();

        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DVD_Menu_Show([In] TxVFDVDMenu MenuType);

        /// <summary>
        /// Audio and subtitle streams are selected by int index, and neither call returns a result.
        /// The current values are read through Info_DVD_Audio_CurrentStream and
        /// Info_DVD_Subpicture_CurrentStream.
        /// </summary>
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DVD_Select_AudioStream([In] int Index);

        [DispId(274)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DVD_Select_SubtitleStream([In] int Index);

        /// <summary>
        /// The mode is an enum passed as its underlying integer, so casting an unlisted integer to
        /// TxVFDVDDisplayMode compiles and is sent unchanged.
        /// </summary>
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DVD_SetDisplayMode([In] TxVFDVDDisplayMode Mode);

        /// <summary>
        /// The rate is a double and the direction is a separate VARIANT_BOOL, rather than a signed
        /// speed. SetSpeed, at DISPID 498, takes only the double.
        /// </summary>
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DVD_SetSpeed([In] double Speed, [In] bool Backward);

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DVD_Title_GetCurrent();

        /// <summary>
        /// DVD_Title_GetDuration and DVD_Title_GetDurationS both return int. Which unit each uses
        /// is not visible from the declarations, so the two should not be mixed in arithmetic
        /// without checking.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DVD_Title_GetDuration();

        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DVD_Title_GetDurationS();

        /// <summary>
        /// The title is chosen by an int Index, with nothing returned.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DVD_Title_Play([In] int Index);

        /// <summary>
        /// Filter_Supported_EVR and Filter_Supported_VMR9 return VARIANT_BOOL. The runtime maps 0
        /// to false and any nonzero value to true.
        /// </summary>
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Filter_Supported_EVR();

        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Filter_Supported_VMR9();

        /// <summary>
        /// Frame_GetCurrentH returns uint and Frame_GetCurrentI returns int, the same H/I pairing
        /// as OSD_Layers_GetHBitmap and OSD_Layers_GetHBitmapI. A value above int.MaxValue only
        /// survives intact through the H form.
        /// </summary>
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        uint Frame_GetCurrentH();

        [DispId(284)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Frame_GetCurrentI();

        /// <summary>
        /// Position_Get_Time, Duration_Time and Duration_Frames, together with Position_Get_Frame
        /// and the two Position_Set_* calls further down, all use 32-bit ints, so any position or
        /// duration is capped at 2,147,483,647 in whatever unit the component uses.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Position_Get_Time();

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Duration_Time();

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Duration_Frames();

        /// <summary>
        /// DVD_Bookmark_Save and DVD_Bookmark_Restore take a file name BSTR and return void, so
        /// problems only show as exceptions.
        /// </summary>
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DVD_Bookmark_Restore([In][MarshalAs(UnmanagedType.BStr)] string Filename);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DVD_Bookmark_Save([In][MarshalAs(UnmanagedType.BStr)] string Filename);

        /// <summary>
        /// Format is an enum and Quality is an int with no managed range check. Output sizing is
        /// governed separately by the Frame_Save_Resize properties and Frame_Save_ZoomRatio.
        /// </summary>
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Frame_Save([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] TxVFImageFormat Format, [In] int Quality);

        /// <summary>
        /// This works from a source file name and an int Position, not from the playing media. Two
        /// BSTR file names are passed, source first and output second, and they are easy to swap
        /// since both are strings.
        /// </summary>
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Helpful_SaveFrameFromFile([In][MarshalAs(UnmanagedType.BStr)] string SourceFilename, [In] int Position, [In][MarshalAs(UnmanagedType.BStr)] string OutputFilename, [In] TxVFImageFormat Format);

        /// <summary>
        /// Helpful_GetFrameFromFileI and Helpful_GetFrameFromFileH both return int here, unlike the
        /// uint/int split in Frame_GetCurrentH and Frame_GetCurrentI.
        /// </summary>
        [DispId(292)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Helpful_GetFrameFromFileI([In][MarshalAs(UnmanagedType.BStr)] string SourceFilename, [In] int Position);

        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Helpful_GetFrameFromFileH([In][MarshalAs(UnmanagedType.BStr)] string SourceFilename, [In] int Position);

        /// <summary>
        /// The argument is whole seconds as an int, and the text is copied from a BSTR. Its layout
        /// is set by the component, not by .NET formatting.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Helpful_SecondsToTimeFormatted([In] int seconds);

        /// <summary>
        /// Info_Audio_* members take an int StreamNumber. Info_Audio_Bitrate returns int, while
        /// Info_Video_Bitrate returns double, so code sharing one bitrate variable must convert.
        /// </summary>
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Audio_Bitrate([In] int StreamNumber);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Audio_BPS([In] int StreamNumber);

        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Audio_Channels([In] int StreamNumber);

        /// <summary>
        /// Info_Audio_Codec and Info_Audio_CodecInfo both return copied BSTRs. A null BSTR becomes
        /// null rather than "".
        /// </summary>
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Audio_Codec([In] int StreamNumber);

        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Audio_CodecInfo([In] int StreamNumber);

        /// <summary>
        /// Info_Audio_Codec_HasDialog and Info_Audio_Codec_ShowDialog take the codec by name and
        /// page type, not by StreamNumber. A name from Info_Audio_Codec is a string of the matching
        /// type.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_Audio_Codec_HasDialog([In][MarshalAs(UnmanagedType.BStr)] string CodecName, [In] TxVFPropertyPage PageType);

        [DispId(301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_Audio_Codec_ShowDialog([In][MarshalAs(UnmanagedType.BStr)] string CodecName, [In] TxVFPropertyPage PageType);

        /// <summary>
        /// The duration is available both as text (Info_Audio_Duration) and as an int
        /// (Info_Audio_DurationMSec). The text form is built by the component and is not meant for
        /// numeric parsing.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Audio_Duration([In] int StreamNumber);

        [DispId(303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Audio_DurationMSec([In] int StreamNumber);

        [DispId(304)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Audio_SampleRate([In] int StreamNumber);

        /// <summary>
        /// AllInOne is a global VARIANT_BOOL with no stream argument. Info_Audio_Streams_Count
        /// gives the number of streams as an int.
        /// </summary>
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_Audio_Streams_AllInOne();

        [DispId(306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Audio_Streams_Count();

        /// <summary>
        /// The Info_DVD_* readers return scalar ints, doubles, bools or copied BSTRs. None of them
        /// takes arguments, so each reads whatever the component holds at the time of the call.
        /// </summary>
        [DispId(307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Audio_CurrentStream();

        /// <summary>
        /// DefaultAudioLanguage comes in three forms: an int, an Ext string and an S string. The
        /// declarations do not say how the three relate.
        /// </summary>
        [DispId(308)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Audio_DefaultAudioLanguage();

        [DispId(309)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Audio_DefaultAudioLanguageExt();

        [DispId(310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Audio_DefaultAudioLanguageS();

        [DispId(311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Audio_StreamsCount();

        /// <summary>
        /// The decoder caps group returns one int and six doubles: forward and backward maximum
        /// rates for audio, SP and video. Each is a separate call and round trip.
        /// </summary>
        [DispId(312)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_DecoderCaps_AudioCaps();

        [DispId(313)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_DVD_DecoderCaps_BwdMaxRateAudio();

        [DispId(314)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_DVD_DecoderCaps_BwdMaxRateSP();

        [DispId(315)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_DVD_DecoderCaps_BwdMaxRateVideo();

        [DispId(316)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_DVD_DecoderCaps_FwdMaxRateAudio();

        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_DVD_DecoderCaps_FwdMaxRateSP();

        [DispId(318)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_DVD_DecoderCaps_FwdMaxRateVideo();

        /// <summary>
        /// Both outputs are out parameters, so C# needs no initial value and the marshaler writes
        /// them back on return. Info_DVD_Disc_CountryCodeI returns the same pair as ints instead of
        /// bytes.
        /// </summary>
        [DispId(319)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Disc_CountryCode(out byte Byte0, out byte Byte1);

        [DispId(320)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Disc_CountryCodeI(out int Byte0, out int Byte1);

        /// <summary>
        /// This is returned as a raw int. Any bit meaning is defined by the component, not here.
        /// </summary>
        [DispId(321)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Disc_CurrentUOPS();

        [DispId(322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Disc_DVD_Side();

        /// <summary>
        /// [return: MarshalAs(UnmanagedType.Struct)] on object means a VARIANT comes back, and the
        /// runtime converts it to the matching managed type, for example VT_BSTR to string or VT_I4
        /// to int. Callers must test the runtime type before casting.
        /// </summary>
        [DispId(323)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Info_DVD_Disc_IDV();

        /// <summary>
        /// Info_DVD_Disc_NumOfTitles, Info_DVD_Disc_NumOfVolumes and Info_DVD_Disc_Volume are plain
        /// int reads with no arguments.
        /// </summary>
        [DispId(324)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Disc_NumOfTitles();

        [DispId(325)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Disc_NumOfVolumes();

        [DispId(326)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Disc_Volume();

        /// <summary>
        /// Info_DVD_Fill_Title_Audio_Info, Info_DVD_Fill_Title_Info and
        /// Info_DVD_Fill_Title_Subpicture_Info return void and take only int indexes, so whatever
        /// they gather is not handed back through the call itself.
        /// </summary>
        [DispId(327)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Fill_Title_Audio_Info([In] int TitleIndex, [In] int ItemIndex);

        [DispId(328)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Fill_Title_Info([In] int ItemIndex);

        [DispId(329)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Fill_Title_Subpicture_Info([In] int TitleIndex, [In] int ItemIndex);

        /// <summary>
        /// The menu default language comes as an int and as an S string.
        /// Info_DVD_Menu_Language_GetCount and Info_DVD_Menu_Language_GetItem list the available
        /// menu languages as BSTRs.
        /// </summary>
        [DispId(330)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_DefaultLanguage();

        [DispId(331)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Menu_DefaultLanguageS();

        [DispId(332)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_Language_GetCount();

        [DispId(333)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Menu_Language_GetItem([In] int Index);

        /// <summary>
        /// The VMG group spans DISPIDs 334 to 359: audio attribute readers, presence flags, region
        /// flags and video attribute readers. Each is a separate no-argument call returning an int,
        /// bool or copied BSTR.
        /// </summary>
        [DispId(334)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppMode();

        [DispId(335)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppModeData();

        [DispId(336)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Menu_VMG_Attributes_AudioAttributes_AudioFormat();

        [DispId(337)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Frequency();

        [DispId(338)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Menu_VMG_Attributes_AudioAttributes_HasMultichannelInfo();

        [DispId(339)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Language();

        [DispId(340)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageExtension();

        [DispId(341)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageS();

        [DispId(342)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_AudioAttributes_NumberOfChannels();

        [DispId(343)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Quantization();

        [DispId(344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Menu_VMG_Attributes_AudioPresent();

        /// <summary>
        /// Eight out bools return together in one call, in declared order. C# requires eight
        /// separate out variables or discards (out _), and each is written as a VARIANT_BOOL mapped
        /// to bool.
        /// </summary>
        [DispId(345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Menu_VMG_Attributes_CompatibleRegion(out bool R0, out bool R1, out bool R2, out bool R3, out bool R4, out bool R5, out bool R6, out bool R7);

        [DispId(346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Menu_VMG_Attributes_SubpicturePresent();

        [DispId(347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectX();

        [DispId(348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectY();

        [DispId(349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Menu_VMG_Attributes_VideoAttributes_Compression();

        [DispId(350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameHeight();

        /// <summary>
        /// The VMG frame rate is declared as int here, while the title-level frame-rate readers
        /// return double, so code reading both must convert before comparing.
        /// </summary>
        [DispId(351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameRate();

        [DispId(352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_IsFilmMode();

        [DispId(353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_LetterboxPermitted();

        [DispId(354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field1InGOP();

        [DispId(355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field2InGOP();

        [DispId(356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_PanscanPermitted();

        [DispId(357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceLetterboxed();

        [DispId(358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionX();

        [DispId(359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionY();

        /// <summary>
        /// Info_DVD_ParentalLevel and Info_DVD_Title_ParentalLevel are separate int reads with no
        /// arguments.
        /// </summary>
        [DispId(360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_ParentalLevel();

        [DispId(361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Subpicture_CurrentStream();

        [DispId(362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Subpicture_DefaultLanguage();

        [DispId(363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Subpicture_DefaultLanguageExt();

        [DispId(364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Subpicture_DefaultLanguageS();

        /// <summary>
        /// Info_DVD_Subpicture_Enabled is a bool read. Info_DVD_Subpicture_StreamsCount and
        /// Info_DVD_Subpicture_CurrentStream are ints.
        /// </summary>
        [DispId(365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Subpicture_Enabled();

        [DispId(366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Subpicture_StreamsCount();

        /// <summary>
        /// The title main-attributes group from DISPID 367 to 406 mirrors the VMG readers and adds
        /// Info_DVD_Title_MainAttributes_Audio_StreamsCount and the MAA and subpicture members.
        /// </summary>
        [DispId(367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_AppMode();

        [DispId(368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_AudioAttributes_AppMode();

        [DispId(369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_AudioAttributes_AppModeData();

        [DispId(370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_AudioAttributes_AudioFormat();

        [DispId(371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_AudioAttributes_Frequency();

        [DispId(372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_MainAttributes_AudioAttributes_HasMultichannelInfo();

        [DispId(373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_AudioAttributes_Language();

        [DispId(374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_AudioAttributes_LanguageExtension();

        [DispId(375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_AudioAttributes_LanguageS();

        [DispId(376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_AudioAttributes_NumberOfChannels();

        [DispId(377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_AudioAttributes_Quantization();

        [DispId(378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_Audio_StreamsCount();

        /// <summary>
        /// Sixteen out doubles come back in one call, ordered c0 to c7 with an a and a b value for
        /// each. Out variables or discards must be supplied for all sixteen, in that order.
        /// </summary>
        [DispId(379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Title_MainAttributes_MAA_Coeff(out double c0log2a, out double c0log2b, out double c1log2a, out double c1log2b, out double c2log2a, out double c2log2b, out double c3log2a, out double c3log2b, out double c4log2a, out double c4log2b, out double c5log2a, out double c5log2b, out double c6log2a, out double c6log2b, out double c7log2a, out double c7log2b);

        /// <summary>
        /// Info_DVD_Title_MainAttributes_MAA_Info_0 through
        /// Info_DVD_Title_MainAttributes_MAA_Info_7 are eight members with identical signatures:
        /// four out bools and an out int. The digit in the name is the only thing that selects
        /// which set is read, since there is no index argument.
        /// </summary>
        [DispId(380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Title_MainAttributes_MAA_Info_0(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        [DispId(381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Title_MainAttributes_MAA_Info_1(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        [DispId(382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Title_MainAttributes_MAA_Info_2(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        [DispId(383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Title_MainAttributes_MAA_Info_3(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        [DispId(384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Title_MainAttributes_MAA_Info_4(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        [DispId(385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Title_MainAttributes_MAA_Info_5(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        [DispId(386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Title_MainAttributes_MAA_Info_6(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        [DispId(387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Title_MainAttributes_MAA_Info_7(out bool Mix0InPhase, out bool Mix1InPhase, out bool MixTo0, out bool MixTo1, out int SpeakerPosition);

        /// <summary>
        /// The subpicture readers return the coding mode and type as BSTRs, the language as an int
        /// plus Ext and S strings, and the stream count as an int.
        /// </summary>
        [DispId(388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_Subpicture_CodingMode();

        [DispId(389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_Subpicture_Language();

        [DispId(390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_Subpicture_LanguageExt();

        [DispId(391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_Subpicture_LanguageS();

        [DispId(392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_Subpicture_StreamsCount();

        [DispId(393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_Subpicture_Type();

        [DispId(394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_VideoAttributes_AspectX();

        [DispId(395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_VideoAttributes_AspectY();

        [DispId(396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_MainAttributes_VideoAttributes_Compression();

        [DispId(397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_VideoAttributes_FrameHeight();

        [DispId(398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_DVD_Title_MainAttributes_VideoAttributes_FrameRate();

        [DispId(399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_IsFilmMode();

        [DispId(400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_LetterboxPermitted();

        [DispId(401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field1InGOP();

        [DispId(402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field2InGOP();

        [DispId(403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_PanscanPermitted();

        [DispId(404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_MainAttributes_VideoAttributes_SourceLetterboxed();

        [DispId(405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionX();

        [DispId(406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionY();

        /// <summary>
        /// The title menu attributes group from DISPID 407 to 432 repeats the VMG shape. The audio
        /// language extension here is named LanguageExt rather than LanguageExtension.
        /// </summary>
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_Menu_Attributes_AudioAttributes_AppMode();

        [DispId(408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_Menu_Attributes_AudioAttributes_AppModeData();

        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_Menu_Attributes_AudioAttributes_AudioFormat();

        [DispId(410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_Menu_Attributes_AudioAttributes_Frequency();

        [DispId(411)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_Menu_Attributes_AudioAttributes_HasMultichannelInfo();

        [DispId(412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_Menu_Attributes_AudioAttributes_Language();

        [DispId(413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageExt();

        [DispId(414)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageS();

        [DispId(415)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_Menu_Attributes_AudioAttributes_NumberOfChannels();

        [DispId(416)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_Menu_Attributes_AudioAttributes_Quantization();

        [DispId(417)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_Menu_Attributes_AudioPresent();

        /// <summary>
        /// This follows the same eight-out-bool pattern as
        /// Info_DVD_Menu_VMG_Attributes_CompatibleRegion, so the results land in the caller's
        /// variables in R0 to R7 order.
        /// </summary>
        [DispId(418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_DVD_Title_Menu_Attributes_CompatibleRegion(out bool R0, out bool R1, out bool R2, out bool R3, out bool R4, out bool R5, out bool R6, out bool R7);

        [DispId(419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_Menu_Attributes_SubpicturePresent();

        [DispId(420)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectX();

        [DispId(421)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectY();

        [DispId(422)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_DVD_Title_Menu_Attributes_VideoAttributes_Compression();

        [DispId(423)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameHeight();

        [DispId(424)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameRate();

        [DispId(425)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_IsFilmMode();

        [DispId(426)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_LetterboxPermitted();

        [DispId(427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field1InGOP();

        [DispId(428)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field2InGOP();

        [DispId(429)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_PanscanPermitted();

        [DispId(430)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceLetterboxed();

        [DispId(431)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionX();

        [DispId(432)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionY();

        /// <summary>
        /// Info_DVD_Title_NumberOfChapters, Info_DVD_Title_ParentalLevel and
        /// Info_DVD_Title_TimeCodeFlags are int reads. TimeCodeFlags is returned raw, with no flag
        /// decoding on the managed side.
        /// </summary>
        [DispId(433)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_NumberOfChapters();

        [DispId(434)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_ParentalLevel();

        [DispId(435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_DVD_Title_TimeCodeFlags();

        /// <summary>
        /// The file format arrives as a copied BSTR, with null possible if the component returns a
        /// null BSTR.
        /// </summary>
        [DispId(436)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_FileFormat();

        /// <summary>
        /// Info_Filter_HasDialog and Info_Filter_ShowDialog are keyed by filter name and page type,
        /// like the DirectShow_Filter_* dialog pair.
        /// </summary>
        [DispId(437)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_Filter_HasDialog([In][MarshalAs(UnmanagedType.BStr)] string FilterName, [In] TxVFPropertyPage PageType);

        [DispId(438)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_Filter_ShowDialog([In][MarshalAs(UnmanagedType.BStr)] string FilterName, [In] TxVFPropertyPage PageType);

        /// <summary>
        /// Both arguments are in/out references. C# requires them to be assigned before the call,
        /// the component may change them, and the marshaler copies the values back. ErrorText
        /// travels as a BSTR in both directions. The bool result is separate, so a caller reads all
        /// three after the call.
        /// </summary>
        [DispId(439)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_IsFilePlayable([In][Out] ref TxVFFilePlayError ErrorCode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string ErrorText);

        /// <summary>
        /// Three count-and-item pairs cover audio codecs, DirectShow filters and video codecs. Each
        /// item is copied from a BSTR, and each call is a separate round trip.
        /// </summary>
        [DispId(440)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_List_AudioCodecs_GetCount();

        [DispId(441)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_List_AudioCodecs_GetItem([In] int Index);

        [DispId(442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_List_DirectShowFilters_GetCount();

        [DispId(443)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_List_DirectShowFilters_GetItem([In] int Index);

        [DispId(444)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_List_VideoCodecs_GetCount();

        [DispId(445)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_List_VideoCodecs_GetItem([In] int Index);

        /// <summary>
        /// Info_Read and Info_ReadDVD return bool, while Info_Read_Lists returns void. A false from
        /// the bool forms is the component's answer, separate from any thrown HRESULT.
        /// </summary>
        [DispId(446)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_Read();

        [DispId(447)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_ReadDVD();

        [DispId(448)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_Read_Lists();

        /// <summary>
        /// Text stream members take an int StreamNumber and return copied BSTRs for codec, language
        /// and name. Info_Text_Streams_Count returns the number of text streams.
        /// </summary>
        [DispId(449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Text_Codec([In] int StreamNumber);

        [DispId(450)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Text_Language([In] int StreamNumber);

        [DispId(451)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Text_Name([In] int StreamNumber);

        [DispId(452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Text_Streams_Count();

        /// <summary>
        /// The aspect is exposed as two ints (Info_Video_AspectW and Info_Video_AspectH), a double
        /// and a string. Dividing the two ints in C# truncates, so 16 / 9 is 1, while 16.0 / 9
        /// gives about 1.778.
        /// </summary>
        [DispId(453)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Video_AspectH([In] int StreamNumber);

        [DispId(454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_Video_AspectRatio([In] int StreamNumber);

        [DispId(455)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Video_AspectRatioStr([In] int StreamNumber);

        [DispId(456)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Video_AspectW([In] int StreamNumber);

        /// <summary>
        /// Video bitrate is a double, while Info_Audio_Bitrate is an int.
        /// </summary>
        [DispId(457)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_Video_Bitrate([In] int StreamNumber);

        [DispId(458)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Video_Codec([In] int StreamNumber);

        [DispId(459)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Info_Video_Codec_HasDialog([In][MarshalAs(UnmanagedType.BStr)] string CodecName, [In] TxVFPropertyPage PageType);

        [DispId(460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Info_Video_Codec_ShowDialog([In][MarshalAs(UnmanagedType.BStr)] string CodecName, [In] TxVFPropertyPage PageType);

        [DispId(461)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Video_Duration([In] int StreamNumber);

        [DispId(462)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Video_DurationMSec([In] int StreamNumber);

        /// <summary>
        /// FourCC comes back as text copied from a BSTR, not as a packed 32-bit code.
        /// </summary>
        [DispId(463)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Video_FourCC([In] int StreamNumber);

        /// <summary>
        /// Info_Video_FrameRate is a double and Info_Video_FramesCount an int. Multiplying rate by
        /// a duration and comparing with the count needs an explicit rounding choice, since the two
        /// types differ.
        /// </summary>
        [DispId(464)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double Info_Video_FrameRate([In] int StreamNumber);

        [DispId(465)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Video_FramesCount([In] int StreamNumber);

        [DispId(466)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Video_Height([In] int StreamNumber);

        [DispId(467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info_Video_MpegAudioTag([In] int StreamNumber);

        [DispId(468)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Video_Streams_Count();

        [DispId(469)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Info_Video_Width([In] int StreamNumber);

        /// <summary>
        /// MotionDetection_Update takes no arguments and returns void. The MotionDetection_*
        /// properties from DISPID 556 to 568 hold the settings and are read and written separately.
        /// </summary>
        [DispId(470)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MotionDetection_Update();

        /// <summary>
        /// The screen is passed as a 32-bit unsigned value with an int width and height.
        /// MultiScreen_SetParams and MultiScreen_UpdateSize then address screens by an int ID.
        /// </summary>
        [DispId(471)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MultiScreen_AddScreen([In] uint ScreenHandle, [In] int _width, [In] int _height);

        [DispId(472)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MultiScreen_Clear();

        /// <summary>
        /// Stretch and the two flip flags are three adjacent VARIANT_BOOLs, so a transposed call
        /// compiles. Named arguments keep each flag in place.
        /// </summary>
        [DispId(473)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MultiScreen_SetParams([In] int ID, [In] bool Stretch, [In] bool FlipHorizontal, [In] bool FlipVertical);

        [DispId(474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MultiScreen_UpdateSize([In] int ID, [In] int _width, [In] int _height);

        /// <summary>
        /// NextFrame returns bool from the component. A failing HRESULT throws instead.
        /// </summary>
        [DispId(475)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool NextFrame();

        /// <summary>
        /// OSD_Init and OSD_Destroy both return bool. The OSD_Layers_* members address layers by an
        /// int ID given at OSD_Layers_Create.
        /// </summary>
        [DispId(476)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Destroy();

        [DispId(477)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Init();

        [DispId(478)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_Apply([In] int ID);

        [DispId(479)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void OSD_Layers_Clear();

        /// <summary>
        /// The layer rectangle is given as left, top, width and height ints, in that order, after
        /// the ID.
        /// </summary>
        [DispId(480)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_Create([In] int ID, [In] int _Left, [In] int _Top, [In] int _width, [In] int _height);

        [DispId(481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_Delete([In] int ID);

        [DispId(482)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_Draw_ImageFromFile([In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] int _Left, [In] int _Top);

        /// <summary>
        /// The Ex form takes a source rectangle and a destination rectangle, eight ints in a row,
        /// each as left, top, width and height. A misplaced argument compiles, so named arguments
        /// help.
        /// </summary>
        [DispId(483)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_Draw_ImageFromFileEx([In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] int SrcLeft, [In] int SrcTop, [In] int SrcWidth, [In] int SrcHeight, [In] int DestLeft, [In] int DestTop, [In] int DestWidth, [In] int DestHeight);

        /// <summary>
        /// ColorKey is a uint tagged with ComAliasName("stdole.OLE_COLOR"), which only records the
        /// type-library alias. An RGB OLE_COLOR is laid out as 0x00BBGGRR, so pure red is
        /// 0x000000FF.
        /// </summary>
        [DispId(484)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_Draw_ImageFromFile_Trans([In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] int _Left, [In] int _Top, [In][ComAliasName("stdole.OLE_COLOR")] uint ColorKey);

        [DispId(485)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_Draw_ImageFromFile_TransEx([In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] int SrcLeft, [In] int SrcTop, [In] int SrcWidth, [In] int SrcHeight, [In] int DestLeft, [In] int DestTop, [In] int DestWidth, [In] int DestHeight, [In][ComAliasName("stdole.OLE_COLOR")] uint ColorKey);

        /// <summary>
        /// Twelve arguments: position, a text BSTR, a font name BSTR, an int size, four style
        /// bools, an OLE_COLOR uint and a byte alpha. The byte type limits alpha to 0 to 255 at
        /// compile time.
        /// </summary>
        [DispId(486)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_Draw_Text([In] int ID, [In] int _Left, [In] int _Top, [In][MarshalAs(UnmanagedType.BStr)] string text, [In][MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool FontBold, [In] bool FontItalic, [In] bool FontUnderline, [In] bool FontStrikeOut, [In][ComAliasName("stdole.OLE_COLOR")] uint FontColor, [In] byte FontColorAlpha);

        /// <summary>
        /// OSD_Layers_GetHBitmap writes a uint out value and OSD_Layers_GetHBitmapI writes an int.
        /// Both return a bool, which should be checked before the out value is used.
        /// </summary>
        [DispId(487)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_GetHBitmap([In] int ID, out uint HBmp);

        [DispId(488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_GetHBitmapI([In] int ID, out int HBmp);

        /// <summary>
        /// The second argument is an unnamed int, param2. Nothing in the declaration gives its
        /// range.
        /// </summary>
        [DispId(489)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool OSD_Layers_SetTransparency([In] int ID, [In] int param2);

        /// <summary>
        /// Play returns bool, while Pause, Resume and Stop return void, so only Play reports a
        /// result beyond exceptions.
        /// </summary>
        [DispId(490)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Pause();

        [DispId(491)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Play();

        [DispId(492)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Position_Get_Frame();

        [DispId(493)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Resume();

        /// <summary>
        /// Screen_Update takes no arguments and returns void.
        /// </summary>
        [DispId(494)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Screen_Update();

        /// <summary>
        /// Position_Set_Time and Position_Set_Frame return bool, and their int argument matches the
        /// int Position_Get_Time and Position_Get_Frame readers.
        /// </summary>
        [DispId(495)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Position_Set_Time([In] int Position);

        [DispId(496)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Position_Set_Frame([In] int Position);

        /// <summary>
        /// The key is sent as a BSTR, and the call returns nothing to confirm it.
        /// </summary>
        [DispId(497)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLicenseKey([In][MarshalAs(UnmanagedType.BStr)] string LicenseKey);

        /// <summary>
        /// SetSpeed takes only a double. DVD_SetSpeed carries direction as a separate bool.
        /// </summary>
        [DispId(498)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetSpeed([In] double Speed);

        [DispId(499)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Stop();

        [DispId(500)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Test();

        /// <summary>
        /// Video_Effects_Clear removes all effects, while Video_Effects_Remove takes one int ID.
        /// Most Video_Effects_* calls begin with ID, StartTime, StopTime and Enabled.
        /// </summary>
        [DispId(501)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Clear();

        /// <summary>
        /// Two int thresholds followed by two double constants. Passing doubles for the thresholds
        /// will not compile, but ints for the constants convert silently.
        /// </summary>
        [DispId(502)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Deinterlace_Blend([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int Threshold1, [In] int Threshold2, [In] double Constants1, [In] double Constants2);

        [DispId(503)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Deinterlace_CAVT([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int Threshold);

        [DispId(504)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Deinterlace_Triangle([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int Weight);

        /// <summary>
        /// Threshold and BlurMode are adjacent ints after the usual ID, time window and Enabled
        /// prefix.
        /// </summary>
        [DispId(505)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Denoise_Adaptive([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int Threshold, [In] int BlurMode);

        [DispId(506)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Denoise_CAST([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled);

        /// <summary>
        /// Unlike Video_Effects_Denoise_CAST, this takes no StartTime, StopTime or Enabled, only
        /// the ID and ten ints. The ten same-typed values make named arguments the practical way to
        /// call it.
        /// </summary>
        [DispId(507)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Denoise_CAST_Params([In] int ID, [In] int TemporalDifferenceThreshold, [In] int NumberOfMotionPixelsThreshold, [In] int StrongEdgeThreshold, [In] int BlockWidth, [In] int BlockHeight, [In] int EdgePixelWeight, [In] int NonEdgePixelWeight, [In] int GaussianThresholdY, [In] int GaussianThresholdUV, [In] int HistoryWeight);

        [DispId(508)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Denoise_Mosquito([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled);

        /// <summary>
        /// Here Filename comes first, before ID, StartTime, StopTime, Enabled, X and Y, which
        /// breaks the usual order of the video effect calls.
        /// </summary>
        [DispId(509)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Picture_Logo([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int X, [In] int Y);

        /// <summary>
        /// The Ex form adds a uint HBmp, an int TranspLevel, an OLE_COLOR key and a UseColorKey
        /// bool. Video_Effects_Picture_Logo_ExI is the same call with HBmp typed as int.
        /// </summary>
        [DispId(510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Picture_Logo_Ex([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int X, [In] int Y, [In] uint HBmp, [In] int TranspLevel, [In][ComAliasName("stdole.OLE_COLOR")] uint ColorKey, [In] bool UseColorKey);

        /// <summary>
        /// This is identical to Video_Effects_Picture_Logo_Ex except that HBmp is an int, so a uint
        /// value above int.MaxValue needs an unchecked cast.
        /// </summary>
        [DispId(511)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Picture_Logo_ExI([In][MarshalAs(UnmanagedType.BStr)] string Filename, [In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int X, [In] int Y, [In] int HBmp, [In] int TranspLevel, [In][ComAliasName("stdole.OLE_COLOR")] uint ColorKey, [In] bool UseColorKey);

        [DispId(512)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Remove([In] int ID);

        /// <summary>
        /// Sixteen arguments. FontColor and BGColor are OLE_COLOR uints in 0x00BBGGRR layout, and
        /// TransparentBG is a separate bool. The text and font name BSTRs are adjacent string-typed
        /// values in different positions, split by X, Y and TransparentBG.
        /// </summary>
        [DispId(513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In][MarshalAs(UnmanagedType.BStr)] string text, [In] int X, [In] int Y, [In] bool TransparentBG, [In][MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] bool StrikeOut, [In][ComAliasName("stdole.OLE_COLOR")] uint FontColor, [In][ComAliasName("stdole.OLE_COLOR")] uint BGColor);

        /// <summary>
        /// The Plus form passes FontColor as a plain int without the OLE_COLOR alias. It is
        /// configured further through the Video_Effects_Text_Logo_Plus_Params_* calls keyed by the
        /// same ID.
        /// </summary>
        [DispId(514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo_Plus([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In][MarshalAs(UnmanagedType.BStr)] string text, [In] int X, [In] int Y, [In][MarshalAs(UnmanagedType.BStr)] string FontName, [In] int FontSize, [In] bool Bold, [In] bool Italic, [In] bool Underline, [In] bool StrikeOut, [In] int FontColor);

        /// <summary>
        /// The mode is an enum, followed by four ints: InnerColor, OuterColor, InnerSize and
        /// OuterSize. Colors and sizes share one type, so swapping them compiles.
        /// </summary>
        [DispId(515)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo_Plus_Params_Effect([In] int ID, [In] TxVFTextEffectMode Mode, [In] int InnerColor, [In] int OuterColor, [In] int InnerSize, [In] int OuterSize);

        /// <summary>
        /// GradientEnabled, the gradient mode and the two int colors, Color1 and Color2, apply to
        /// the text logo with this ID.
        /// </summary>
        [DispId(516)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo_Plus_Params_Gradient([In] int ID, [In] bool GradientEnabled, [In] TxVFTextGradientMode Mode, [In] int Color1, [In] int Color2);

        [DispId(517)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo_Plus_Params_Rect([In] int ID, [In] bool RectEnabled, [In] int RectWidth, [In] int RectHeight);

        /// <summary>
        /// Two enums set rotation and flip. Each marshals as its underlying integer.
        /// </summary>
        [DispId(518)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo_Plus_Params_Rotate([In] int ID, [In] TxVFTextRotationMode RotationMode, [In] TxVFTextFlipMode FlipMode);

        /// <summary>
        /// This carries a bool, an enum, four ints and an int Color, after the ID. X and Y here are
        /// the shape's own coordinates.
        /// </summary>
        [DispId(519)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo_Plus_Params_Shape([In] int ID, [In] bool Shape_Enabled, [In] TxVFTextShapeType type_, [In] int X, [In] int Y, [In] int ShapeWidth, [In] int ShapeHeight, [In] int Color);

        /// <summary>
        /// The text layout options are two bools, then three enums and an int background color.
        /// Vertical and RightToLeft are adjacent bools.
        /// </summary>
        [DispId(520)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo_Plus_Params_Text([In] int ID, [In] bool BGTransparent, [In] int BGColor, [In] bool Vertical, [In] bool RightToLeft, [In] TxVFTextAlign Align, [In] TxVFTextAntialiasingMode Antialiasing, [In] TxVFTextDrawMode DrawMode);

        /// <summary>
        /// The mask is an opaque BSTR. Its syntax is defined by the component, not by .NET date
        /// formatting.
        /// </summary>
        [DispId(521)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo_Plus_Params_DateTimeMode([In] int ID, [In] bool enabled_, [In][MarshalAs(UnmanagedType.BStr)] string mask);

        [DispId(522)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo_Plus_Params_Transparency([In] int ID, [In] int Transparency);

        /// <summary>
        /// Update takes the ID and an Enabled bool, separate from the Enabled passed at creation.
        /// </summary>
        [DispId(523)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Text_Logo_Plus_Params_Update([In] int ID, [In] bool Enabled);

        /// <summary>
        /// This generic form selects the effect by enum and passes one double Amount plus a
        /// free-form AdditionalParams BSTR, whose format the declaration does not define.
        /// </summary>
        [DispId(524)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effect_Ex([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] TxVFEffectType Effect, [In] double Amount, [In][MarshalAs(UnmanagedType.BStr)] string AdditionalParams);

        /// <summary>
        /// Video_Filters_Add and Video_Filters_Delete take filter names and return bool, while
        /// Video_Filters_Clear returns void.
        /// </summary>
        [DispId(525)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Video_Filters_Add([In][MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(526)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Filters_Clear();

        [DispId(527)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Video_Filters_Delete([In][MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Screen_Video_Renderer_Deinterlace_Modes_Fill returns nothing. The list is read through
        /// the GetCount and GetItem pair, and the chosen mode is the string property
        /// Screen_Video_Renderer_Deinterlace_Mode (DISPID 580).
        /// </summary>
        [DispId(528)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Screen_Video_Renderer_Deinterlace_Modes_Fill();

        [DispId(529)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Screen_Video_Renderer_Deinterlace_Modes_GetCount();

        [DispId(530)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Screen_Video_Renderer_Deinterlace_Modes_GetItem([In] int Index);

        /// <summary>
        /// ZoomX and ZoomY are doubles, while ShiftX and ShiftY are ints.
        /// </summary>
        [DispId(531)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Zoom([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] double ZoomX, [In] double ZoomY, [In] int ShiftX, [In] int ShiftY);

        /// <summary>
        /// The start and stop rectangles are eight consecutive ints, each as X, Y, width and
        /// height. A misordered argument compiles, so named arguments guard the call.
        /// </summary>
        [DispId(532)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Video_Effects_Pan([In] int ID, [In] int StartTime, [In] int StopTime, [In] bool Enabled, [In] int StartX, [In] int StartY, [In] int StartWidth, [In] int StartHeight, [In] int StopX, [In] int StopY, [In] int StopWidth, [In] int StopHeight);

        /// <summary>
        /// A property with get and set takes two vtable slots, getter first and setter second, and
        /// one DISPID serves both. Under IDispatch they are told apart by the DISPATCH_PROPERTYGET
        /// and DISPATCH_PROPERTYPUT flags.
        /// </summary>
        [DispId(533)]
        bool Loop
        {
            // The accessor bodies are supplied by the runtime, like the methods. The C# getter
            // maps to the native get_ entry, whose value comes back through a retval pointer.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The override flag and Screen_Aspect_Ratio_X and Screen_Aspect_Ratio_Y are three separate
        /// properties. Each write is its own COM call, so setting all three takes three round
        /// trips.
        /// </summary>
        [DispId(534)]
        bool Screen_Aspect_Ratio_Override
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(535)]
        int Screen_Aspect_Ratio_X
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(536)]
        int Screen_Aspect_Ratio_Y
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A string property with no MarshalAs still crosses as a BSTR, the default for strings on
        /// COM interfaces. A null assignment sends a null BSTR.
        /// </summary>
        [DispId(537)]
        string Audio_Output_Device
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Audio_Play, Audio_Effects_Enabled and Audio_Sample_Grabber_Enabled are independent
        /// VARIANT_BOOL properties.
        /// </summary>
        [DispId(538)]
        bool Audio_Play
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(539)]
        bool Audio_Effects_Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(540)]
        bool Audio_Sample_Grabber_Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Background_Color is a uint without the OLE_COLOR alias used on other color parameters.
        /// The raw 32-bit value is passed through unchanged.
        /// </summary>
        [DispId(541)]
        uint Background_Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(542)]
        TxVFBGImageDrawMode Background_Image_DrawMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// ChromaKey_Color is an enum, ChromaKey_ContrastHigh and ChromaKey_ContrastLow are ints,
        /// ChromaKey_Enabled is a bool and ChromaKey_ImageFilename is a string. Each is its own
        /// property with a get slot and a set slot.
        /// </summary>
        [DispId(543)]
        TxVFChromaColor ChromaKey_Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(544)]
        int ChromaKey_ContrastHigh
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(545)]
        int ChromaKey_ContrastLow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(546)]
        bool ChromaKey_Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(547)]
        string ChromaKey_ImageFilename
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Debug_Dir is a string and Debug_Mode a bool, set independently.
        /// </summary>
        [DispId(548)]
        string Debug_Dir
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(549)]
        bool Debug_Mode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The value crosses as a BSTR, like the other string properties.
        /// </summary>
        [DispId(550)]
        string Encryption_Password
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// A file name or URL string is set here, crossing as a BSTR.
        /// </summary>
        [DispId(551)]
        string FilenameOrURL
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Frame_Save_Resize, its Height and Width, and Frame_Save_ZoomRatio are separate
        /// properties. ZoomRatio is a double, while the size values are ints.
        /// </summary>
        [DispId(552)]
        bool Frame_Save_Resize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(553)]
        int Frame_Save_Resize_Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(554)]
        int Frame_Save_Resize_Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(555)]
        double Frame_Save_ZoomRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The four MotionDetection_Compare_* flags are separate VARIANT_BOOL properties, one per
        /// channel name plus greyscale.
        /// </summary>
        [DispId(556)]
        bool MotionDetection_Compare_Blue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(557)]
        bool MotionDetection_Compare_Green
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(558)]
        bool MotionDetection_Compare_Greyscale
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(559)]
        bool MotionDetection_Compare_Red
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(560)]
        bool MotionDetection_DropFrames_Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The threshold is an int, with no managed range check.
        /// </summary>
        [DispId(561)]
        int MotionDetection_DropFrames_Threshold
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(562)]
        bool MotionDetection_Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(563)]
        int MotionDetection_FrameInterval
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The highlight color is a plain int, not an OLE_COLOR uint.
        /// </summary>
        [DispId(564)]
        int MotionDetection_Highlight_Color
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(565)]
        bool MotionDetection_Highlight_Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(566)]
        int MotionDetection_Highlight_Threshold
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The matrix size is two int properties, each set with its own call.
        /// </summary>
        [DispId(567)]
        int MotionDetection_Matrix_Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(568)]
        int MotionDetection_Matrix_Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Screen_Flip_Horizontal, Screen_Flip_Vertical, Screen_Stretch and Screen_VR_FullScreen
        /// are independent VARIANT_BOOL properties.
        /// </summary>
        [DispId(569)]
        bool Screen_Flip_Horizontal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(570)]
        bool Screen_Flip_Vertical
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(571)]
        bool Screen_Stretch
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The renderer is an enum property. Its integer value passes straight through in both
        /// directions.
        /// </summary>
        [DispId(572)]
        TxVFVideoRenderer Screen_VideoRenderer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(573)]
        bool Screen_VR_FullScreen
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Screen_Zoom_Ratio is an int here, while the Video_Effects_Zoom factors are doubles.
        /// Screen_Zoom_ShiftX and Screen_Zoom_ShiftY are ints.
        /// </summary>
        [DispId(574)]
        int Screen_Zoom_Ratio
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(575)]
        int Screen_Zoom_ShiftX
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(576)]
        int Screen_Zoom_ShiftY
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Source_Mode is an enum, and Source_Stream_Size is a 32-bit int, so any size it holds is
        /// capped at 2,147,483,647.
        /// </summary>
        [DispId(577)]
        TxVFSourceMode Source_Mode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(578)]
        int Source_Stream_Size
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Status has only a get slot, so assigning it is a compile error. It occupies one vtable
        /// slot, not two.
        /// </summary>
        [DispId(579)]
        TxVFPlayerStatus Status
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(580)]
        string Screen_Video_Renderer_Deinterlace_Mode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The UseDefault flag is a separate bool next to the string
        /// Screen_Video_Renderer_Deinterlace_Mode property.
        /// </summary>
        [DispId(581)]
        bool Screen_Video_Renderer_Deinterlace_UseDefault
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Selection_Active is a bool, and Selection_Start and Selection_Stop are ints. Nothing on
        /// the managed side checks that Start is not greater than Stop.
        /// </summary>
        [DispId(582)]
        bool Selection_Active
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(583)]
        int Selection_Start
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(584)]
        int Selection_Stop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Source_Stream_Audio_Present and Source_Stream_Video_Present are read-write bools.
        /// </summary>
        [DispId(585)]
        bool Source_Stream_Audio_Present
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(586)]
        bool Source_Stream_Video_Present
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The four crop edges are separate int properties, one per side. They are declared Bottom,
        /// Left, Right, Top, so the slot order is alphabetical.
        /// </summary>
        [DispId(587)]
        int Video_Crop_Bottom
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(588)]
        int Video_Crop_Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(589)]
        int Video_Crop_Right
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(590)]
        int Video_Crop_Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The decoder is named by a string that crosses as a BSTR.
        /// </summary>
        [DispId(591)]
        string Video_Decoder
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Video_ResizeOrCrop_Enabled and Video_Resize_LetterBox are bools, Video_Resize_Mode is an
        /// enum, and the new height and width are ints, set one call at a time.
        /// </summary>
        [DispId(592)]
        bool Video_ResizeOrCrop_Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(593)]
        bool Video_Resize_LetterBox
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(594)]
        TxVFResizeMode Video_Resize_Mode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(595)]
        int Video_Resize_NewHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(596)]
        int Video_Resize_NewWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Video_Effects_Enabled is one global bool, separate from the per-effect Enabled
        /// arguments.
        /// </summary>
        [DispId(597)]
        bool Video_Effects_Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// ParentBackground and DoubleBuffered are read-write bools. AlignDisabled and
        /// VisibleDockClientCount have only getters.
        /// </summary>
        [DispId(598)]
        bool ParentBackground
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(599)]
        bool DoubleBuffered
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(600)]
        bool AlignDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(601)]
        int VisibleDockClientCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This returns a raw int of flags from the component, with no decoding here.
        /// </summary>
        [DispId(602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DrawTextBiDiModeFlagsReadingOnly();

        /// <summary>
        /// -514 is DISPID_ENABLED, the standard OLE dispatch ID for the stock Enabled property, so
        /// late-bound hosts that look it up by that ID find this member. It is the only negative
        /// DISPID in the interface.
        /// </summary>
        [DispId(-514)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// InitiateAction takes no arguments and returns void. IsRightToLeft, UseRightToLeftReading
        /// and UseRightToLeftScrollBar each return bool.
        /// </summary>
        [DispId(603)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void InitiateAction();

        [DispId(604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsRightToLeft();

        [DispId(605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UseRightToLeftReading();

        [DispId(606)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool UseRightToLeftScrollBar();

        /// <summary>
        /// Visible uses an ordinary DISPID (607), not a stock one, unlike Enabled.
        /// </summary>
        [DispId(607)]
        bool Visible
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// The flag crosses as a VARIANT_BOOL, and the call returns nothing.
        /// </summary>
        [DispId(608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetSubComponent([In] bool IsSubComponent);

        /// <summary>
        /// An object property with no MarshalAs crosses as a VARIANT. The setter accepts what the
        /// marshaler can wrap, for example a string as VT_BSTR and an int as VT_I4, and the getter
        /// returns the converted managed value, which callers must type-test.
        /// </summary>
        [DispId(609)]
        object Source_Stream
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }
    }

    /// <summary>
    /// This interface uses the same IID as IVFMediaPlayerX and also inherits the event interface.
    /// Because of CoClass, writing new VFMediaPlayerX() in C# compiles to creating
    /// VFMediaPlayerXClass and returning it as this interface. It declares no members of its own.
    /// </summary>
    [ComImport]
    [Guid("1E13ED58-2BCE-45E7-B2A6-40D46DADE72A")]
    [CoClass(typeof(VFMediaPlayerXClass))]
    public interface VFMediaPlayerX : IVFMediaPlayerX, IVFMediaPlayerXEvents_Event
    {
    }
}
