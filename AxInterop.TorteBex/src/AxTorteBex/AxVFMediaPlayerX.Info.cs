/*
 * Exposes the hosted ActiveX media player's information, DVD, frame-capture and helper calls as
 * methods of a Windows Forms AxHost control. Every method here follows one pattern: it checks the
 * ocx field, throws InvalidActiveXStateException naming itself with the MethodInvoke kind when
 * that field is null, and otherwise forwards its arguments unchanged to the same-named member of
 * ocx and returns that result. No state is kept or shared between these methods beyond ocx itself,
 * so any order the control expects between calls is neither enforced nor checked here. All methods
 * are virtual, so a subclass can override one call without touching the others.
 */
using TorteBex;
using System.Windows.Forms;

namespace AxTorteBex
{
	public partial class AxVFMediaPlayerX : AxHost
	{
		/// <summary>
		/// Shows the guard-then-forward shape that every method below repeats. An override in a
		/// subclass replaces the whole body, guard included, so an override that uses ocx must
		/// repeat the null check or it will fail with a NullReferenceException instead of the
		/// ActiveX state exception.
		/// </summary>
		public virtual bool Info_DVD_Title_Menu_Attributes_VideoAttributes_PanscanPermitted()
		{
			// ReferenceEquals compares the reference itself, so this test cannot be redirected by
			// an overloaded equality operator on the ocx type; a null ocx means there is no
			// control object to forward to.
			if (object.ReferenceEquals(this.ocx, null))
			{
				// The string is this method's own name, so the exception identifies which wrapper
				// was called; when renaming a method, change this string too or the message will
				// name the old call.
				throw new InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_PanscanPermitted", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// The control's answer is returned as is, with nothing cached, so each call queries
			// the control again.
			return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_PanscanPermitted();
		}

		public virtual bool Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceLetterboxed()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceLetterboxed", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceLetterboxed();
		}

		/// <summary>
		/// Width and height come back as two separate calls, so a caller pairing them reads the
		/// control twice and gets no single snapshot of both.
		/// </summary>
		public virtual int Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionX()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionX", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionX();
		}

		public virtual int Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionY()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionY", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_SourceResolutionY();
		}

		/// <summary>
		/// The count is passed through without any check, so a zero or unexpected value from the
		/// control reaches the caller unchanged.
		/// </summary>
		public virtual int Info_DVD_Title_NumberOfChapters()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Title_NumberOfChapters", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Title_NumberOfChapters();
		}

		public virtual int Info_DVD_Title_ParentalLevel()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Title_ParentalLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Title_ParentalLevel();
		}

		/// <summary>
		/// Returned as a raw int; any bit meaning is left to the caller, as nothing here splits or
		/// tests the flags.
		/// </summary>
		public virtual int Info_DVD_Title_TimeCodeFlags()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Title_TimeCodeFlags", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Title_TimeCodeFlags();
		}

		/// <summary>
		/// The string is returned without trimming or substitution, exactly as the ocx member
		/// produced it.
		/// </summary>
		public virtual string Info_FileFormat()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_FileFormat", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_FileFormat();
		}

		/// <summary>
		/// HasDialog and ShowDialog below are independent forwards; ShowDialog does not call
		/// HasDialog first, so a caller wanting that check must make it.
		/// </summary>
		public virtual bool Info_Filter_HasDialog(string filterName, TxVFPropertyPage pageType)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Filter_HasDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Filter_HasDialog(filterName, pageType);
		}

		/// <summary>
		/// Returns nothing, so a failure inside the control can only reach the caller as an
		/// exception from the forwarded call.
		/// </summary>
		public virtual void Info_Filter_ShowDialog(string filterName, TxVFPropertyPage pageType)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Filter_ShowDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Info_Filter_ShowDialog(filterName, pageType);
		}

		/// <summary>
		/// Both arguments are passed by reference straight through, so the values the caller
		/// supplies reach the control and whatever the control writes lands back in the caller's
		/// variables; the bool result is returned separately.
		/// </summary>
		public virtual bool Info_IsFilePlayable(ref TxVFFilePlayError errorCode, ref string errorText)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_IsFilePlayable", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_IsFilePlayable(ref errorCode, ref errorText);
		}

		/// <summary>
		/// Count and item calls are separate forwards; the wrapper keeps no list, so a caller
		/// iterating with GetItem reads the control once per item.
		/// </summary>
		public virtual int Info_List_AudioCodecs_GetCount()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_List_AudioCodecs_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_List_AudioCodecs_GetCount();
		}

		/// <summary>
		/// The index is forwarded unchecked; no comparison with Info_List_AudioCodecs_GetCount
		/// happens here, so any range rule is the control's.
		/// </summary>
		public virtual string Info_List_AudioCodecs_GetItem(int index)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_List_AudioCodecs_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_List_AudioCodecs_GetItem(index);
		}

		/// <summary>
		/// Same count-then-item shape as the audio codec list, again with no list held on this
		/// side.
		/// </summary>
		public virtual int Info_List_DirectShowFilters_GetCount()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_List_DirectShowFilters_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_List_DirectShowFilters_GetCount();
		}

		/// <summary>
		/// Index goes to the control unchecked, as with the other GetItem wrappers.
		/// </summary>
		public virtual string Info_List_DirectShowFilters_GetItem(int index)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_List_DirectShowFilters_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_List_DirectShowFilters_GetItem(index);
		}

		/// <summary>
		/// Count half of the video codec pair; the value is not stored for later bounds checks.
		/// </summary>
		public virtual int Info_List_VideoCodecs_GetCount()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_List_VideoCodecs_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_List_VideoCodecs_GetCount();
		}

		/// <summary>
		/// Index is forwarded without comparing it to Info_List_VideoCodecs_GetCount.
		/// </summary>
		public virtual string Info_List_VideoCodecs_GetItem(int index)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_List_VideoCodecs_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_List_VideoCodecs_GetItem(index);
		}

		/// <summary>
		/// The bool result is handed back only; nothing here records it or blocks later Info_ calls
		/// when it is false.
		/// </summary>
		public virtual bool Info_Read()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Read", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Read();
		}

		/// <summary>
		/// Like Info_Read, the success flag goes to the caller and is not kept.
		/// </summary>
		public virtual bool Info_ReadDVD()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_ReadDVD", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_ReadDVD();
		}

		/// <summary>
		/// Returns nothing, so whatever lists it reads stay inside the control and are reached
		/// through the GetCount and GetItem wrappers.
		/// </summary>
		public virtual void Info_Read_Lists()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Read_Lists", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Info_Read_Lists();
		}

		/// <summary>
		/// streamNumber is forwarded without comparing it to Info_Text_Streams_Count; the Text,
		/// Language and Name calls each query the control separately.
		/// </summary>
		public virtual string Info_Text_Codec(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Text_Codec", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Text_Codec(streamNumber);
		}

		public virtual string Info_Text_Language(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Text_Language", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Text_Language(streamNumber);
		}

		public virtual string Info_Text_Name(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Text_Name", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Text_Name(streamNumber);
		}

		/// <summary>
		/// The count is not remembered, so later per-stream calls cannot be validated against it
		/// here.
		/// </summary>
		public virtual int Info_Text_Streams_Count()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Text_Streams_Count", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Text_Streams_Count();
		}

		/// <summary>
		/// Per-stream integer taken straight from the control, no scaling applied.
		/// </summary>
		public virtual int Info_Video_AspectH(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Video_AspectH", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Video_AspectH(streamNumber);
		}

		/// <summary>
		/// The explicit (double) cast converts whatever numeric type the ocx member returns into
		/// double; if that type is already double the cast changes nothing.
		/// </summary>
		public virtual double Info_Video_AspectRatio(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Video_AspectRatio", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (double)this.ocx.Info_Video_AspectRatio(streamNumber);
		}

		/// <summary>
		/// The text form and the numeric AspectRatio are two separate queries, so any agreement
		/// between them depends on the control.
		/// </summary>
		public virtual string Info_Video_AspectRatioStr(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Video_AspectRatioStr", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Video_AspectRatioStr(streamNumber);
		}

        /// <summary>
        /// Returned as an int straight from the control, with no unit conversion on this side.
        /// </summary>
        public virtual int Duration_Time()
        {
            if (object.ReferenceEquals(this.ocx, null))
            {
                throw new InvalidActiveXStateException("Duration_Time", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Duration_Time();
        }

        /// <summary>
        /// Frame count and Duration_Time are separate calls; nothing here derives one from the
        /// other.
        /// </summary>
        public virtual int Duration_Frames()
        {
            if (object.ReferenceEquals(this.ocx, null))
            {
                throw new InvalidActiveXStateException("Duration_Frames", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Duration_Frames();
        }

        /// <summary>
        /// The filename is forwarded unchanged; no path check or existence test happens here, so a
        /// bad path fails only inside the control.
        /// </summary>
        public virtual void DVD_Bookmark_Restore(string filename)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("DVD_Bookmark_Restore", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DVD_Bookmark_Restore(filename);
		}

		/// <summary>
		/// Mirrors DVD_Bookmark_Restore; the same filename reaching both is left to the caller.
		/// </summary>
		public virtual void DVD_Bookmark_Save(string filename)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("DVD_Bookmark_Save", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.DVD_Bookmark_Save(filename);
		}

		/// <summary>
		/// quality and format are forwarded without range checks, and with no return value a
		/// failure surfaces only as an exception from the control.
		/// </summary>
		public virtual void Frame_Save(string filename, TxVFImageFormat format, int quality)
		{
            if (object.ReferenceEquals(this.ocx, null))
            {
                throw new InvalidActiveXStateException("Frame_Save", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Frame_Save(filename, format, quality);
		}

		/// <summary>
		/// Unlike Frame_Save this reports a bool, passed back untouched along with nothing else.
		/// </summary>
		public virtual bool Helpful_SaveFrameFromFile(string sourceFilename, int position, string outputFilename, TxVFImageFormat format)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Helpful_SaveFrameFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Helpful_SaveFrameFromFile(sourceFilename, position, outputFilename, format);
		}

		/// <summary>
		/// All arguments go through unchanged and the int result comes back without interpretation.
		/// </summary>
		public virtual int Helpful_GetFrameFromFileI(string sourceFilename, int position)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Helpful_GetFrameFromFileI", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Helpful_GetFrameFromFileI(sourceFilename, position);
		}

		/// <summary>
		/// Same arguments and int result shape as Helpful_GetFrameFromFileI, forwarded the same
		/// way.
		/// </summary>
		public virtual int Helpful_GetFrameFromFileH(string sourceFilename, int position)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Helpful_GetFrameFromFileH", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Helpful_GetFrameFromFileH(sourceFilename, position);
		}

		/// <summary>
		/// Even this formatting call goes through the control, so it throws when ocx is null
		/// although it needs no media loaded.
		/// </summary>
		public virtual string Helpful_SecondsToTimeFormatted(int seconds)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Helpful_SecondsToTimeFormatted", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Helpful_SecondsToTimeFormatted(seconds);
		}

		/// <summary>
		/// Per-stream audio values from here on take streamNumber unchecked and return the
		/// control's number unchanged.
		/// </summary>
		public virtual int Info_Audio_Bitrate(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_Bitrate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_Bitrate(streamNumber);
		}

		/// <summary>
		/// Same per-stream forward as Info_Audio_Bitrate.
		/// </summary>
		public virtual int Info_Audio_BPS(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_BPS", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_BPS(streamNumber);
		}

		public virtual int Info_Audio_Channels(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_Channels", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_Channels(streamNumber);
		}

		/// <summary>
		/// Codec and CodecInfo are separate calls returning separate strings; neither is built from
		/// the other.
		/// </summary>
		public virtual string Info_Audio_Codec(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_Codec", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_Codec(streamNumber);
		}

		public virtual string Info_Audio_CodecInfo(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_CodecInfo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_CodecInfo(streamNumber);
		}

		/// <summary>
		/// As with the filter dialogs, HasDialog is not consulted by ShowDialog, so the caller
		/// decides whether to check first.
		/// </summary>
		public virtual bool Info_Audio_Codec_HasDialog(string codecName, TxVFPropertyPage pageType)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_Codec_HasDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_Codec_HasDialog(codecName, pageType);
		}

		public virtual void Info_Audio_Codec_ShowDialog(string codecName, TxVFPropertyPage pageType)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_Codec_ShowDialog", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Info_Audio_Codec_ShowDialog(codecName, pageType);
		}

		/// <summary>
		/// Duration comes two ways, this string and the int from Info_Audio_DurationMSec; each is a
		/// separate query, with no conversion done here.
		/// </summary>
		public virtual string Info_Audio_Duration(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_Duration", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_Duration(streamNumber);
		}

		public virtual int Info_Audio_DurationMSec(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_DurationMSec", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_DurationMSec(streamNumber);
		}

		public virtual int Info_Audio_SampleRate(int streamNumber)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_SampleRate", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_SampleRate(streamNumber);
		}

		/// <summary>
		/// Bool result passed through; nothing here combines it with Info_Audio_Streams_Count.
		/// </summary>
		public virtual bool Info_Audio_Streams_AllInOne()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_Streams_AllInOne", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_Streams_AllInOne();
		}

		public virtual int Info_Audio_Streams_Count()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_Audio_Streams_Count", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_Audio_Streams_Count();
		}

		/// <summary>
		/// DVD audio queries take no arguments and return the control's value as is.
		/// </summary>
		public virtual int Info_DVD_Audio_CurrentStream()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Audio_CurrentStream", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Audio_CurrentStream();
		}

		public virtual int Info_DVD_Audio_DefaultAudioLanguage()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Audio_DefaultAudioLanguage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Audio_DefaultAudioLanguage();
		}

		/// <summary>
		/// The int form and the two string forms of the default language are three separate calls
		/// to the control.
		/// </summary>
		public virtual string Info_DVD_Audio_DefaultAudioLanguageExt()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Audio_DefaultAudioLanguageExt", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Audio_DefaultAudioLanguageExt();
		}

		public virtual string Info_DVD_Audio_DefaultAudioLanguageS()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Audio_DefaultAudioLanguageS", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Audio_DefaultAudioLanguageS();
		}

		public virtual int Info_DVD_Audio_StreamsCount()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Audio_StreamsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Audio_StreamsCount();
		}

		public virtual int Info_DVD_DecoderCaps_AudioCaps()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_DecoderCaps_AudioCaps", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_DecoderCaps_AudioCaps();
		}

		/// <summary>
		/// The six DecoderCaps rate methods each cast the ocx result to double in the same way as
		/// Info_Video_AspectRatio.
		/// </summary>
		public virtual double Info_DVD_DecoderCaps_BwdMaxRateAudio()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_DecoderCaps_BwdMaxRateAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (double)this.ocx.Info_DVD_DecoderCaps_BwdMaxRateAudio();
		}

		public virtual double Info_DVD_DecoderCaps_BwdMaxRateSP()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_DecoderCaps_BwdMaxRateSP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (double)this.ocx.Info_DVD_DecoderCaps_BwdMaxRateSP();
		}

		public virtual double Info_DVD_DecoderCaps_BwdMaxRateVideo()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_DecoderCaps_BwdMaxRateVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (double)this.ocx.Info_DVD_DecoderCaps_BwdMaxRateVideo();
		}

		public virtual double Info_DVD_DecoderCaps_FwdMaxRateAudio()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_DecoderCaps_FwdMaxRateAudio", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (double)this.ocx.Info_DVD_DecoderCaps_FwdMaxRateAudio();
		}

		public virtual double Info_DVD_DecoderCaps_FwdMaxRateSP()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_DecoderCaps_FwdMaxRateSP", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (double)this.ocx.Info_DVD_DecoderCaps_FwdMaxRateSP();
		}

		public virtual double Info_DVD_DecoderCaps_FwdMaxRateVideo()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_DecoderCaps_FwdMaxRateVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return (double)this.ocx.Info_DVD_DecoderCaps_FwdMaxRateVideo();
		}

		/// <summary>
		/// Both out values are filled by the forwarded call; the wrapper adds no conversion between
		/// the bytes and any other form.
		/// </summary>
		public virtual void Info_DVD_Disc_CountryCode(out byte byte0, out byte byte1)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Disc_CountryCode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// These writes go to the caller's variables, so if the forwarded call throws before
			// setting them they hold 0 rather than their earlier value.
			byte0 = 0;
			byte1 = 0;
			this.ocx.Info_DVD_Disc_CountryCode(out byte0, out byte1);
		}

		/// <summary>
		/// Same two-value pattern as Info_DVD_Disc_CountryCode, but with int out parameters and a
		/// separate ocx member.
		/// </summary>
		public virtual void Info_DVD_Disc_CountryCodeI(out int byte0, out int byte1)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Disc_CountryCodeI", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			// As in the byte version, the zeros are written first and then replaced by whatever
			// the control sets.
			byte0 = 0;
			byte1 = 0;
			this.ocx.Info_DVD_Disc_CountryCodeI(out byte0, out byte1);
		}

		public virtual int Info_DVD_Disc_CurrentUOPS()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Disc_CurrentUOPS", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Disc_CurrentUOPS();
		}

		public virtual string Info_DVD_Disc_DVD_Side()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Disc_DVD_Side", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Disc_DVD_Side();
		}

		/// <summary>
		/// Returns an untyped object straight from the control; the caller must know and cast to
		/// the actual type.
		/// </summary>
		public virtual object Info_DVD_Disc_IDV()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Disc_IDV", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Disc_IDV();
		}

		public virtual int Info_DVD_Disc_NumOfTitles()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Disc_NumOfTitles", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Disc_NumOfTitles();
		}

		public virtual int Info_DVD_Disc_NumOfVolumes()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Disc_NumOfVolumes", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Disc_NumOfVolumes();
		}

		public virtual int Info_DVD_Disc_Volume()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Disc_Volume", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Disc_Volume();
		}

		/// <summary>
		/// Returns nothing, so whatever it fills is held by the control, not by this class; both
		/// indices are forwarded unchecked.
		/// </summary>
		public virtual void Info_DVD_Fill_Title_Audio_Info(int titleIndex, int itemIndex)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Fill_Title_Audio_Info", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Info_DVD_Fill_Title_Audio_Info(titleIndex, itemIndex);
		}

		/// <summary>
		/// Single-index version of the fill calls, forwarded with no range check.
		/// </summary>
		public virtual void Info_DVD_Fill_Title_Info(int itemIndex)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Fill_Title_Info", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Info_DVD_Fill_Title_Info(itemIndex);
		}

		public virtual void Info_DVD_Fill_Title_Subpicture_Info(int titleIndex, int itemIndex)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Fill_Title_Subpicture_Info", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Info_DVD_Fill_Title_Subpicture_Info(titleIndex, itemIndex);
		}

		public virtual int Info_DVD_Menu_DefaultLanguage()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Menu_DefaultLanguage", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Menu_DefaultLanguage();
		}

		public virtual string Info_DVD_Menu_DefaultLanguageS()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Menu_DefaultLanguageS", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Menu_DefaultLanguageS();
		}

		/// <summary>
		/// Count half of the menu language pair; not stored, so GetItem cannot be bounds-checked
		/// here.
		/// </summary>
		public virtual int Info_DVD_Menu_Language_GetCount()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Menu_Language_GetCount", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Menu_Language_GetCount();
		}

		/// <summary>
		/// Index is forwarded unchecked, as with the other GetItem wrappers.
		/// </summary>
		public virtual string Info_DVD_Menu_Language_GetItem(int index)
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Menu_Language_GetItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Menu_Language_GetItem(index);
		}

		/// <summary>
		/// Returns the control's string unchanged, following the same guard-then-forward pattern as
		/// every method above.
		/// </summary>
		public virtual string Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppMode()
		{
			if (object.ReferenceEquals(this.ocx, null))
			{
				throw new InvalidActiveXStateException("Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppMode", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Info_DVD_Menu_VMG_Attributes_AudioAttributes_AppMode();
		}
	}
}
