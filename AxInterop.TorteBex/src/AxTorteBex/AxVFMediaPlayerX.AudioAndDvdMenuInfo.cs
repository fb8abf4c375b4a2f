/*
 * Wraps an ActiveX media player for Windows Forms. It exposes DVD menu, subpicture and title
 * attribute queries, plus management of extra audio streams, balance and per-stream audio effects.
 * Each method in this file checks the `ocx` reference first. If it is null, the method throws
 * `AxHost.InvalidActiveXStateException` carrying its own name and `MethodInvoke`. Otherwise it
 * forwards every argument unchanged to the same-named member of `ocx` and returns that member's
 * result unchanged. Apart from reading `ocx`, no method here holds state, validates a range or
 * enforces a call order, so all such rules belong to the control behind `ocx`.
 */
namespace AxTorteBex
{
	using System.Windows.Forms;
	
	
	/// <summary>
	///This class contains methods for controlling ActiveX controls.
	///</summary>
    public partial class AxVFMediaPlayerX : AxHost
	{
        /// <summary>
        /// Returns the control's integer value as is, with no mapping or range check. What the
        /// number means is decided by the control, not by this wrapper.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppModeData()
        {
            // Without this guard, a call made while `ocx` is null would fail with a plain
            // `NullReferenceException`. That exception would not say which wrapper was called or
            // that the host is in the wrong state.
            if ((ocx == null))
            {
                // The first argument repeats this method's name exactly, so the exception points
                // at the failing call. `MethodInvoke` marks it as a method call rather than a
                // property get or set. Every wrapper below uses the same pattern with its own
                // name.
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppModeData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The call goes straight to the control with no caching. Two calls in a row can
            // therefore return different values if the control's state changes between them.
            return ocx.Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppModeData();
        }
        
        /// <summary>
        /// The string comes back exactly as the control returns it. No trimming, substitution or
        /// null-to-empty conversion happens here, so callers that format it must handle whatever
        /// the control gives.
        /// </summary>
        public virtual string Info_DVD_Menu_VMG_Attributes_AudioAttributes_AudioFormat()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioAttributes_AudioFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_AudioAttributes_AudioFormat();
        }
        
        /// <summary>
        /// The frequency is an `int` with no unit conversion applied. Any scaling into hertz or
        /// kilohertz must be done by the caller, based on what the control returns.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Frequency()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioAttributes_Frequency", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_AudioAttributes_Frequency();
        }
        
        /// <summary>
        /// The boolean result is taken directly from the control. A false here comes from the
        /// control, not from a fallback, because the only failure path in this wrapper is the
        /// exception when `ocx` is null.
        /// </summary>
        public virtual bool Info_DVD_Menu_VMG_Attributes_AudioAttributes_HasMultichannelInfo()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioAttributes_HasMultichannelInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_AudioAttributes_HasMultichannelInfo();
        }
        
        /// <summary>
        /// The language is returned as an `int`.
        /// `Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageExtension` and
        /// `Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageS` return strings for the same
        /// menu audio attributes. A caller wanting more than one of these makes a separate control
        /// call for each.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Language()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioAttributes_Language", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_AudioAttributes_Language();
        }
        
        /// <summary>
        /// This is a separate control call from the integer language query above it. Reading both
        /// gives two independent snapshots, not one consistent record.
        /// </summary>
        public virtual string Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageExtension()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageExtension", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageExtension();
        }
        
        /// <summary>
        /// Returns a string straight from the control, like the other language accessors. The
        /// wrapper does not combine it with the integer `Language` value.
        /// </summary>
        public virtual string Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageS()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_AudioAttributes_LanguageS();
        }
        
        /// <summary>
        /// The channel count is passed through unchecked. A zero or negative value would reach the
        /// caller unchanged, so code dividing by it needs its own check.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_AudioAttributes_NumberOfChannels()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioAttributes_NumberOfChannels", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_AudioAttributes_NumberOfChannels();
        }
        
        /// <summary>
        /// Quantization is returned as an `int` with no interpretation or bounds enforced by this
        /// wrapper.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_AudioAttributes_Quantization()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioAttributes_Quantization", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_AudioAttributes_Quantization();
        }
        
        /// <summary>
        /// Audio presence and the audio attribute getters above are independent calls. Nothing here
        /// stops a caller reading audio attributes when this returns false; the control decides
        /// what those return.
        /// </summary>
        public virtual bool Info_DVD_Menu_VMG_Attributes_AudioPresent()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioPresent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_AudioPresent();
        }
        
        /// <summary>
        /// The eight `out` flags `r0` to `r7` are filled only by the forwarded control call. On the
        /// exception path none of them is written, which C# allows because the method leaves by
        /// throwing. A caller catching the exception must not rely on their values.
        /// </summary>
        public virtual void Info_DVD_Menu_VMG_Attributes_CompatibleRegion(out bool r0, out bool r1, out bool r2, out bool r3, out bool r4, out bool r5, out bool r6, out bool r7)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_CompatibleRegion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The arguments keep their order, so the control's first flag lands in `r0` and its
            // eighth in `r7`. Reordering them here would silently shift every flag the caller
            // reads.
            ocx.Info_DVD_Menu_VMG_Attributes_CompatibleRegion(out r0, out r1, out r2, out r3, out r4, out r5, out r6, out r7);
        }
        
        /// <summary>
        /// Subpicture presence for the menu is returned unchanged as a separate control call. It is
        /// not derived from any of the audio or video attribute queries in this file.
        /// </summary>
        public virtual bool Info_DVD_Menu_VMG_Attributes_SubpicturePresent()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_SubpicturePresent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_SubpicturePresent();
        }
        
        /// <summary>
        /// Aspect X and aspect Y come from two separate calls, so a ratio must be built by the
        /// caller. With integer operands, dividing 16 by 9 yields 1, so convert to `double` first
        /// to get about 1.78.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectX()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectX();
        }
        
        /// <summary>
        /// This is the Y half of the aspect pair, read in its own control call. Pairing it with a
        /// value read much earlier can mix two states if the control changes in between.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectY()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_AspectY();
        }
        
        /// <summary>
        /// The compression is reported as a string rather than an enum. The wrapper passes whatever
        /// text the control produces, so comparisons by the caller depend on the control's exact
        /// wording.
        /// </summary>
        public virtual string Info_DVD_Menu_VMG_Attributes_VideoAttributes_Compression()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_Compression", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_Compression();
        }
        
        /// <summary>
        /// Frame height is an integer from the control, with no check that it is positive.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameHeight()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameHeight", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameHeight();
        }
        
        /// <summary>
        /// Frame rate comes back as an `int`. Any fractional part is not carried by this signature.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameRate()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_FrameRate();
        }
        
        /// <summary>
        /// Returned directly, with no link to the frame rate value above it.
        /// </summary>
        public virtual bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_IsFilmMode()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_IsFilmMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_IsFilmMode();
        }
        
        /// <summary>
        /// The letterbox and pan-scan permission flags are separate calls. Both may be read
        /// independently, and the wrapper does not reconcile them.
        /// </summary>
        public virtual bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_LetterboxPermitted()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_LetterboxPermitted", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_LetterboxPermitted();
        }
        
        /// <summary>
        /// The field 1 and field 2 flags are queried one at a time. Reading both needs two control
        /// calls.
        /// </summary>
        public virtual bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field1InGOP()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field1InGOP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field1InGOP();
        }
        
        /// <summary>
        /// This is the field 2 counterpart of the previous query, passed through unchanged.
        /// </summary>
        public virtual bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field2InGOP()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field2InGOP", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_Line21Field2InGOP();
        }
        
        /// <summary>
        /// Pan-scan permission is returned as the control reports it.
        /// </summary>
        public virtual bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_PanscanPermitted()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_PanscanPermitted", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_PanscanPermitted();
        }
        
        /// <summary>
        /// This source flag is independent of
        /// `Info_DVD_Menu_VMG_Attributes_VideoAttributes_LetterboxPermitted`. One describes the
        /// source and the other a permission, and both come directly from the control.
        /// </summary>
        public virtual bool Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceLetterboxed()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceLetterboxed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceLetterboxed();
        }
        
        /// <summary>
        /// Source resolution X and Y are fetched separately. A size such as 720 by 480 needs both
        /// calls, and each result is returned without validation.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionX()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionX();
        }
        
        /// <summary>
        /// This is the Y half of the source resolution pair, read in its own call.
        /// </summary>
        public virtual int Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionY()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionY", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Menu_VMG_Attributes_VideoAttributes_SourceResolutionY();
        }
        
        /// <summary>
        /// The parental level is an integer taken straight from the control. The wrapper neither
        /// reads nor caches it.
        /// </summary>
        public virtual int Info_DVD_ParentalLevel()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_ParentalLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_ParentalLevel();
        }
        
        /// <summary>
        /// The current stream and `Info_DVD_Subpicture_StreamsCount` are separate calls. Nothing
        /// here checks that the current stream is below the count. For example, a count of 2 with a
        /// current stream of 2 would pass through unchanged.
        /// </summary>
        public virtual int Info_DVD_Subpicture_CurrentStream()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Subpicture_CurrentStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Subpicture_CurrentStream();
        }
        
        /// <summary>
        /// The default language is an integer; the string forms come from the two methods that
        /// follow.
        /// </summary>
        public virtual int Info_DVD_Subpicture_DefaultLanguage()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Subpicture_DefaultLanguage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Subpicture_DefaultLanguage();
        }
        
        /// <summary>
        /// Returned exactly as the control supplies it, with no fallback to the integer language.
        /// </summary>
        public virtual string Info_DVD_Subpicture_DefaultLanguageExt()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Subpicture_DefaultLanguageExt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Subpicture_DefaultLanguageExt();
        }
        
        /// <summary>
        /// Like the other subpicture language accessors, this is a direct, unconverted
        /// pass-through.
        /// </summary>
        public virtual string Info_DVD_Subpicture_DefaultLanguageS()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Subpicture_DefaultLanguageS", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Subpicture_DefaultLanguageS();
        }
        
        /// <summary>
        /// Whether subpictures are enabled is reported by the control. This wrapper has no matching
        /// setter.
        /// </summary>
        public virtual bool Info_DVD_Subpicture_Enabled()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Subpicture_Enabled", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Subpicture_Enabled();
        }
        
        /// <summary>
        /// The count reflects the control's state at the moment of the call. Loops over streams
        /// should read it again if the media may change.
        /// </summary>
        public virtual int Info_DVD_Subpicture_StreamsCount()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Subpicture_StreamsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Subpicture_StreamsCount();
        }
        
        /// <summary>
        /// The title-level application mode is a string. The audio attribute application mode below
        /// is a separate string value.
        /// </summary>
        public virtual string Info_DVD_Title_MainAttributes_AppMode()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AppMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Title_MainAttributes_AppMode();
        }
        
        /// <summary>
        /// This audio attribute mode string is read separately from the numeric
        /// `Info_DVD_Title_MainAttributes_AudioAttributes_AppModeData`.
        /// </summary>
        public virtual string Info_DVD_Title_MainAttributes_AudioAttributes_AppMode()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AudioAttributes_AppMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Title_MainAttributes_AudioAttributes_AppMode();
        }
        
        /// <summary>
        /// Returns the integer companion to the mode string above, passed through without
        /// interpretation.
        /// </summary>
        public virtual int Info_DVD_Title_MainAttributes_AudioAttributes_AppModeData()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AudioAttributes_AppModeData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Title_MainAttributes_AudioAttributes_AppModeData();
        }
        
        /// <summary>
        /// The title audio format string is handled the same way as its menu counterpart earlier in
        /// this file, but comes from a different control member.
        /// </summary>
        public virtual string Info_DVD_Title_MainAttributes_AudioAttributes_AudioFormat()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AudioAttributes_AudioFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Info_DVD_Title_MainAttributes_AudioAttributes_AudioFormat();
        }
        
        /// <summary>
        /// `filename` is handed to the control as is. There is no null, empty or existence check
        /// here, so such cases are handled, or rejected, by the control itself.
        /// </summary>
        public virtual void Audio_AdditionalStreams_Add(string filename)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_AdditionalStreams_Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_AdditionalStreams_Add(filename);
        }
        
        /// <summary>
        /// Clearing acts only on the control's list, because this class keeps no copy of added
        /// filenames. A later `Audio_AdditionalStreams_GetCount` reflects whatever the control then
        /// holds.
        /// </summary>
        public virtual void Audio_AdditionalStreams_Clear()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_AdditionalStreams_Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_AdditionalStreams_Clear();
        }
        
        /// <summary>
        /// The count is read from the control each time. After one successful
        /// `Audio_AdditionalStreams_Add` following a `Audio_AdditionalStreams_Clear`, it is
        /// whatever the control reports, not a number tracked here.
        /// </summary>
        public virtual int Audio_AdditionalStreams_GetCount()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_AdditionalStreams_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Audio_AdditionalStreams_GetCount();
        }
        
        /// <summary>
        /// `index` selects which balance value to read and is not range-checked here. An
        /// out-of-range index is passed on to the control unchanged.
        /// </summary>
        public virtual int Audio_Balance_Get(int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Balance_Get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Audio_Balance_Get(index);
        }
        
        /// <summary>
        /// Both `index` and `balance` are forwarded unchanged. Any clamping of the balance value
        /// must happen in the control, since this wrapper does none.
        /// </summary>
        public virtual void Audio_Balance_Set(int index, int balance)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Balance_Set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Balance_Set(index, balance);
        }
        
        /// <summary>
        /// Adds an effect of the given `TorteBex.TxVFAudioEffectType` to a stream with an initial
        /// enabled state. The method returns nothing, so any identifier for the new effect is not
        /// obtained through this call.
        /// </summary>
        public virtual void Audio_Effects_Add(int stream, TorteBex.TxVFAudioEffectType type_, bool enabled)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Add", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_Add(stream, type_, enabled);
        }
        
        /// <summary>
        /// The effect setters from here on take `stream` and `iD` to select an existing effect
        /// slot, followed by that effect's own parameters. None of these values is checked by the
        /// wrapper.
        /// </summary>
        public virtual void Audio_Effects_Amplify(int stream, int iD, int volume, bool separate)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Amplify", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_Amplify(stream, iD, volume, separate);
        }
        
        /// <summary>
        /// The high cutoff comes before the low cutoff, both here and in the forwarded call.
        /// Positional callers that swap them are not caught, since no check compares the two
        /// values.
        /// </summary>
        public virtual void Audio_Effects_BandPass(int stream, int iD, double cutOffHigh, double cutOffLow, bool separate)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_BandPass", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_BandPass(stream, iD, cutOffHigh, cutOffLow, separate);
        }
        
        /// <summary>
        /// `order` is a single integer forwarded as is. How it encodes the channel order is up to
        /// the control.
        /// </summary>
        public virtual void Audio_Effects_ChannelOrder(int stream, int iD, int order)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_ChannelOrder", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_ChannelOrder(stream, iD, order);
        }
        
        /// <summary>
        /// Clears effects for one stream only, identified by `stream`. Other streams are not
        /// touched by this call.
        /// </summary>
        public virtual void Audio_Effects_Clear(int stream)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Clear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_Clear(stream);
        }
        
        /// <summary>
        /// This compressor takes times, gain in dB, ratio and threshold as doubles. It is distinct
        /// from `Audio_Effects_DS_Compressor`, which has its own parameter set.
        /// </summary>
        public virtual void Audio_Effects_Compressor(int stream, int iD, double attackTime, double decayTime, double gainDB, double ratio, double threshold)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Compressor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_Compressor(stream, iD, attackTime, decayTime, gainDB, ratio, threshold);
        }
        
        /// <summary>
        /// Returns the per-stream effect count from the control, so it changes with
        /// `Audio_Effects_Add` and `Audio_Effects_Clear` only as the control applies them.
        /// </summary>
        public virtual int Audio_Effects_Count(int stream)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Count", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Audio_Effects_Count(stream);
        }
        
        /// <summary>
        /// `Audio_Effects_DS_Chorus` and `Audio_Effects_DS_Flanger` take identical parameter lists
        /// in the same order. Copying a call between them compiles without complaint but applies to
        /// a different effect.
        /// </summary>
        public virtual void Audio_Effects_DS_Chorus(int stream, int iD, double delay, double depth, double feedback, double frequency, int phase, bool waveform_Triangle, double wetDryMix)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Chorus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_DS_Chorus(stream, iD, delay, depth, feedback, frequency, phase, waveform_Triangle, wetDryMix);
        }
        
        /// <summary>
        /// Eight arguments are forwarded positionally. Because several adjacent parameters are all
        /// `double`, swapping two of them compiles silently.
        /// </summary>
        public virtual void Audio_Effects_DS_Compressor(int stream, int iD, double attack, double gain, double preDelay, double ratio, double release, double threshold)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Compressor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_DS_Compressor(stream, iD, attack, gain, preDelay, ratio, release, threshold);
        }
        
        /// <summary>
        /// The post-EQ bandwidth, the post-EQ center frequency and the pre-lowpass cutoff are all
        /// doubles passed in this fixed order.
        /// </summary>
        public virtual void Audio_Effects_DS_Distortion(int stream, int iD, double edge, double gain, double postEQBandwidth, double postEQCenterFrequency, double preLowpassCutoff)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Distortion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_DS_Distortion(stream, iD, edge, gain, postEQBandwidth, postEQCenterFrequency, preLowpassCutoff);
        }
        
        /// <summary>
        /// `panDelay` and `panDelay_UseMax` travel together. The wrapper does not decide which one
        /// takes effect when both are given.
        /// </summary>
        public virtual void Audio_Effects_DS_Echo(int stream, int iD, double feedback, double leftDelay, double rightDelay, double panDelay, bool panDelay_UseMax, double wetDryMix)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Echo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_DS_Echo(stream, iD, feedback, leftDelay, rightDelay, panDelay, panDelay_UseMax, wetDryMix);
        }
        
        /// <summary>
        /// This has the same parameter shape as `Audio_Effects_DS_Chorus`; only the target member
        /// on the control differs.
        /// </summary>
        public virtual void Audio_Effects_DS_Flanger(int stream, int iD, double delay, double depth, double feedback, double frequency, int phase, bool waveform_Triangle, double wetDryMix)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Flanger", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_DS_Flanger(stream, iD, delay, depth, feedback, frequency, phase, waveform_Triangle, wetDryMix);
        }
        
        /// <summary>
        /// The rate is an integer here, unlike the double frequency parameters of the chorus and
        /// flanger effects.
        /// </summary>
        public virtual void Audio_Effects_DS_Gargle(int stream, int iD, int rateHz, bool waveform_Triangle)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Gargle", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_DS_Gargle(stream, iD, rateHz, waveform_Triangle);
        }
        
        /// <summary>
        /// Three doubles follow the stream and effect selectors, in the order bandwidth, center,
        /// gain.
        /// </summary>
        public virtual void Audio_Effects_DS_ParamEQ(int stream, int iD, double bandwidth, double center, double gain)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_ParamEQ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_DS_ParamEQ(stream, iD, bandwidth, center, gain);
        }
        
        /// <summary>
        /// This wrapper forwards seventeen arguments in order, mixing a `preset` string with
        /// numeric settings. The wrapper does not resolve how the preset and the explicit values
        /// interact; that is left to the control.
        /// </summary>
        public virtual void Audio_Effects_DS_Reverb(int stream, int iD, double decayHFRatio, double decayTime, double density, double diffusion, double hFReference, string preset, int reverbStream, int quality, int reflections, double reflectionsDelay, int reverb, double reverbDelay, int room, int roomHF, double roomRollOffFactor)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_Reverb", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_DS_Reverb(stream, iD, decayHFRatio, decayTime, density, diffusion, hFReference, preset, reverbStream, quality, reflections, reflectionsDelay, reverb, reverbDelay, room, roomHF, roomRollOffFactor);
        }
        
        /// <summary>
        /// Four doubles configure this reverb. No bounds are enforced here.
        /// </summary>
        public virtual void Audio_Effects_DS_WavesReverb(int stream, int iD, double highFreqRTRatio, double inGain, double reverbMix, double reverbTime)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DS_WavesReverb", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_DS_WavesReverb(stream, iD, highFreqRTRatio, inGain, reverbMix, reverbTime);
        }
        
        /// <summary>
        /// All timing and amplification values are integers, in contrast to the double-based
        /// compressor settings above.
        /// </summary>
        public virtual void Audio_Effects_DynamicAmplify(int stream, int iD, int attackTime, int maxAmplification, int releaseTime)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DynamicAmplify", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_DynamicAmplify(stream, iD, attackTime, maxAmplification, releaseTime);
        }
        
        /// <summary>
        /// Reads back the dynamic amplifier's current level as a `double` for one stream and
        /// effect. It returns whatever the control reports for the given pair.
        /// </summary>
        public virtual double Audio_Effects_DynamicAmplify_GetCurrentAmp(int stream, int iD)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_DynamicAmplify_GetCurrentAmp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Audio_Effects_DynamicAmplify_GetCurrentAmp(stream, iD);
        }
        
        /// <summary>
        /// Mixes integer delay values with two boolean switches and a repeat count. `numDelays` is
        /// not checked for zero or negative values.
        /// </summary>
        public virtual void Audio_Effects_EchoDelay(int stream, int iD, int delayAmp, int delay, bool highpass, bool killMain, int numDelays)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_EchoDelay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_EchoDelay(stream, iD, delayAmp, delay, highpass, killMain, numDelays);
        }
        
        /// <summary>
        /// Switches an existing effect on or off by `stream` and `iD` without removing it. This
        /// differs from `Audio_Effects_Clear`, which acts on the whole stream.
        /// </summary>
        public virtual void Audio_Effects_Enable(int stream, int iD, bool enable)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Enable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_Enable(stream, iD, enable);
        }
        
        /// <summary>
        /// The FFT size is given as the `TorteBex.TxVFFFTSize` enum, so only values of that type
        /// compile. No further validation happens here.
        /// </summary>
        public virtual void Audio_Effects_Equalizer(int stream, int iD, TorteBex.TxVFFFTSize fFTSize, bool separate)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_Equalizer(stream, iD, fFTSize, separate);
        }
        
        /// <summary>
        /// Band values are read by `stream`, `iD` and band `index`. The index is not compared
        /// against any band count in this wrapper.
        /// </summary>
        public virtual int Audio_Effects_Equalizer_Band_Get(int stream, int iD, int index)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Band_Get", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Audio_Effects_Equalizer_Band_Get(stream, iD, index);
        }
        
        /// <summary>
        /// Writes one band value. It pairs with `Audio_Effects_Equalizer_Band_Get`, but nothing
        /// here confirms that the value was stored.
        /// </summary>
        public virtual void Audio_Effects_Equalizer_Band_Set(int stream, int iD, int index, int value)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Band_Set", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Audio_Effects_Equalizer_Band_Set(stream, iD, index, value);
        }
        
        /// <summary>
        /// Unlike the other equalizer calls, this takes no stream or effect identifier, so the
        /// count it returns is not tied to any single stream.
        /// </summary>
        public virtual int Audio_Effects_Equalizer_Presets_GetCount()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Presets_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.Audio_Effects_Equalizer_Presets_GetCount();
        }
    }
}
