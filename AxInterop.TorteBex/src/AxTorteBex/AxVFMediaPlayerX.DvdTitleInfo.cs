/*
 * Provides pass-through methods on the AxHost-derived AxVFMediaPlayerX: one pan-effect setter, and
 * many getters for DVD title data split into a main-title group and a menu group covering audio,
 * subpicture, video and region values. Every method follows the same two steps. If the ocx field
 * is null, it throws AxHost.InvalidActiveXStateException naming itself with MethodInvoke.
 * Otherwise it forwards all arguments unchanged to the ocx member of the same name and returns
 * that result. Nothing is cached or stored here beyond reading ocx, so ocx must already be
 * non-null when any of these methods is called. Methods with out parameters let the forwarded call
 * write into the caller's variables directly.
 */
namespace AxTorteBex {
    using System.Windows.Forms;
    
    
    public partial class AxVFMediaPlayerX : System.Windows.Forms.AxHost {
        
		/// <summary>
		/// Passes twelve values straight through in declared order: an id, a start and stop time,
		/// an enabled flag, then the start x, y, width and height, followed by the stop x, y, width
		/// and height. No range check or reordering happens here. A call such as (1, 0, 5000, true,
		/// 0, 0, 640, 480, 100, 50, 320, 240) reaches the forwarded method with exactly those
		/// numbers. Because all eight position and size values are int, swapping start and stop
		/// arguments still compiles.
		/// </summary>
		public virtual void Video_Effects_Pan(int iD, int startTime, int stopTime, bool enabled, int startX, int startY, int startWidth, int startHeight, int stopX, int stopY, int stopWidth, int stopHeight) {
            // This null test on ocx is the only guard, and every method here repeats it. A call
            // made while ocx is unset therefore fails with a descriptive exception instead of a
            // NullReferenceException from the forwarding line.
            if ((this.ocx == null)) {
                // The string literal is the member name carried by the exception, and MethodInvoke
                // marks the failed access as a method call rather than a property get or set. The
                // literal is not built with nameof, so renaming the method means editing this text
                // by hand.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Pan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No value comes back to the caller, and nothing here checks what the forwarded call
            // does with out-of-range numbers.
            this.ocx.Video_Effects_Pan(iD, startTime, stopTime, enabled, startX, startY, startWidth, startHeight, stopX, stopY, stopWidth, stopHeight);
        }
        
		/// <summary>
		/// The main-title audio getters run from here through Audio_StreamsCount. Each returns the
		/// forwarded value unchanged and caches nothing, so two calls make two forwarded calls and
		/// can return different values if the underlying state changes between them.
		/// </summary>
		public virtual int Info_DVD_Title_MainAttributes_AudioAttributes_Frequency() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AudioAttributes_Frequency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_AudioAttributes_Frequency();
        }
        
		/// <summary>
		/// The flag is returned as the forwarded bool with no mapping, so false comes back as is.
		/// </summary>
		public virtual bool Info_DVD_Title_MainAttributes_AudioAttributes_HasMultichannelInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AudioAttributes_HasMultichannelInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_AudioAttributes_HasMultichannelInfo();
        }
        
		/// <summary>
		/// Language returns an int, while LanguageS and LanguageExtension return strings. Each one
		/// forwards independently, so a caller that wants all three makes three separate calls, and
		/// nothing here keeps the results consistent with each other.
		/// </summary>
		public virtual int Info_DVD_Title_MainAttributes_AudioAttributes_Language() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AudioAttributes_Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_AudioAttributes_Language();
        }
        
		/// <summary>
		/// No null check or substitution is applied to the returned string. Callers that
		/// concatenate, compare or trim it should allow for null.
		/// </summary>
		public virtual string Info_DVD_Title_MainAttributes_AudioAttributes_LanguageExtension() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AudioAttributes_LanguageExtension", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_AudioAttributes_LanguageExtension();
        }
        
		public virtual string Info_DVD_Title_MainAttributes_AudioAttributes_LanguageS() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AudioAttributes_LanguageS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_AudioAttributes_LanguageS();
        }
        
		/// <summary>
		/// The channel count is returned as a plain int with no bounds check.
		/// </summary>
		public virtual int Info_DVD_Title_MainAttributes_AudioAttributes_NumberOfChannels() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AudioAttributes_NumberOfChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_AudioAttributes_NumberOfChannels();
        }
        
		public virtual int Info_DVD_Title_MainAttributes_AudioAttributes_Quantization() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_AudioAttributes_Quantization", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_AudioAttributes_Quantization();
        }
        
		/// <summary>
		/// Zero or any other count is passed back unchanged. Callers should test it before using it
		/// to pick a stream.
		/// </summary>
		public virtual int Info_DVD_Title_MainAttributes_Audio_StreamsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_Audio_StreamsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_Audio_StreamsCount();
        }
        
		/// <summary>
		/// Sixteen out doubles arrive as eight numbered pairs, c0 through c7, each with an a and a
		/// b member. The order of the arguments in the forwarded call decides which caller variable
		/// gets which value. Because every one is a double, an edit that reorders them would still
		/// compile.
		/// </summary>
		public virtual void Info_DVD_Title_MainAttributes_MAA_Coeff(out double c0log2a, out double c0log2b, out double c1log2a, out double c1log2b, out double c2log2a, out double c2log2b, out double c3log2a, out double c3log2b, out double c4log2a, out double c4log2b, out double c5log2a, out double c5log2b, out double c6log2a, out double c6log2b, out double c7log2a, out double c7log2b) {
            // On this throw path none of the out variables is assigned. Under C#
            // definite-assignment rules, a caller that catches the exception cannot read them
            // unless it gave them values before the call.
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_MAA_Coeff", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each out argument is passed on as out, so the forwarded call writes straight into
            // the caller's variables. This is what meets the C# rule that every out parameter be
            // assigned before a normal return.
            this.ocx.Info_DVD_Title_MainAttributes_MAA_Coeff(out c0log2a, out c0log2b, out c1log2a, out c1log2b, out c2log2a, out c2log2b, out c3log2a, out c3log2b, out c4log2a, out c4log2b, out c5log2a, out c5log2b, out c6log2a, out c6log2b, out c7log2a, out c7log2b);
        }
        
		/// <summary>
		/// Info_0 through Info_7 share one signature and differ only in the digit, each forwarding
		/// to the member with the same digit. No indexed overload exists here, so code that visits
		/// all eight must call each one by name, for example with a switch over 0 to 7.
		/// </summary>
		public virtual void Info_DVD_Title_MainAttributes_MAA_Info_0(out bool mix0InPhase, out bool mix1InPhase, out bool mixTo0, out bool mixTo1, out int speakerPosition) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_MAA_Info_0", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Four bools and an int come back in the order they are declared. speakerPosition is
            // returned exactly as the forwarded call sets it, with no interpretation here.
            this.ocx.Info_DVD_Title_MainAttributes_MAA_Info_0(out mix0InPhase, out mix1InPhase, out mixTo0, out mixTo1, out speakerPosition);
        }
        
		/// <summary>
		/// Only the forwarded member differs from Info_0. Copying one of these methods to make
		/// another means changing both the forwarded name and the exception literal.
		/// </summary>
		public virtual void Info_DVD_Title_MainAttributes_MAA_Info_1(out bool mix0InPhase, out bool mix1InPhase, out bool mixTo0, out bool mixTo1, out int speakerPosition) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_MAA_Info_1", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Info_DVD_Title_MainAttributes_MAA_Info_1(out mix0InPhase, out mix1InPhase, out mixTo0, out mixTo1, out speakerPosition);
        }
        
		public virtual void Info_DVD_Title_MainAttributes_MAA_Info_2(out bool mix0InPhase, out bool mix1InPhase, out bool mixTo0, out bool mixTo1, out int speakerPosition) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_MAA_Info_2", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Info_DVD_Title_MainAttributes_MAA_Info_2(out mix0InPhase, out mix1InPhase, out mixTo0, out mixTo1, out speakerPosition);
        }
        
		/// <summary>
		/// The digit in the method name is the only selector. No index argument is checked or
		/// passed, so calling the wrong numbered method simply returns another entry's values.
		/// </summary>
		public virtual void Info_DVD_Title_MainAttributes_MAA_Info_3(out bool mix0InPhase, out bool mix1InPhase, out bool mixTo0, out bool mixTo1, out int speakerPosition) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_MAA_Info_3", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Info_DVD_Title_MainAttributes_MAA_Info_3(out mix0InPhase, out mix1InPhase, out mixTo0, out mixTo1, out speakerPosition);
        }
        
		public virtual void Info_DVD_Title_MainAttributes_MAA_Info_4(out bool mix0InPhase, out bool mix1InPhase, out bool mixTo0, out bool mixTo1, out int speakerPosition) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_MAA_Info_4", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Info_DVD_Title_MainAttributes_MAA_Info_4(out mix0InPhase, out mix1InPhase, out mixTo0, out mixTo1, out speakerPosition);
        }
        
		/// <summary>
		/// Both the failure rule and the out-assignment rule match Info_0: on the throw path the
		/// five outputs stay unassigned.
		/// </summary>
		public virtual void Info_DVD_Title_MainAttributes_MAA_Info_5(out bool mix0InPhase, out bool mix1InPhase, out bool mixTo0, out bool mixTo1, out int speakerPosition) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_MAA_Info_5", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Info_DVD_Title_MainAttributes_MAA_Info_5(out mix0InPhase, out mix1InPhase, out mixTo0, out mixTo1, out speakerPosition);
        }
        
		public virtual void Info_DVD_Title_MainAttributes_MAA_Info_6(out bool mix0InPhase, out bool mix1InPhase, out bool mixTo0, out bool mixTo1, out int speakerPosition) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_MAA_Info_6", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Info_DVD_Title_MainAttributes_MAA_Info_6(out mix0InPhase, out mix1InPhase, out mixTo0, out mixTo1, out speakerPosition);
        }
        
		/// <summary>
		/// The numbered series here ends at 7, so a loop that starts at 0 must stop after this
		/// method.
		/// </summary>
		public virtual void Info_DVD_Title_MainAttributes_MAA_Info_7(out bool mix0InPhase, out bool mix1InPhase, out bool mixTo0, out bool mixTo1, out int speakerPosition) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_MAA_Info_7", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Info_DVD_Title_MainAttributes_MAA_Info_7(out mix0InPhase, out mix1InPhase, out mixTo0, out mixTo1, out speakerPosition);
        }
        
		/// <summary>
		/// In the subpicture getters, CodingMode and Type come back as strings and Language as an
		/// int. Each is forwarded separately and unchanged.
		/// </summary>
		public virtual string Info_DVD_Title_MainAttributes_Subpicture_CodingMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_Subpicture_CodingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_Subpicture_CodingMode();
        }
        
		public virtual int Info_DVD_Title_MainAttributes_Subpicture_Language() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_Subpicture_Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_Subpicture_Language();
        }
        
		public virtual string Info_DVD_Title_MainAttributes_Subpicture_LanguageExt() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_Subpicture_LanguageExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_Subpicture_LanguageExt();
        }
        
		/// <summary>
		/// The string is returned without a null or empty check, like the other string getters
		/// here.
		/// </summary>
		public virtual string Info_DVD_Title_MainAttributes_Subpicture_LanguageS() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_Subpicture_LanguageS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_Subpicture_LanguageS();
        }
        
		/// <summary>
		/// Zero subpicture streams is returned as 0 with no special handling. Callers should check
		/// it before reading per-stream attributes.
		/// </summary>
		public virtual int Info_DVD_Title_MainAttributes_Subpicture_StreamsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_Subpicture_StreamsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_Subpicture_StreamsCount();
        }
        
		public virtual string Info_DVD_Title_MainAttributes_Subpicture_Type() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_Subpicture_Type", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_Subpicture_Type();
        }
        
		/// <summary>
		/// AspectX and AspectY are separate int getters. To form a ratio, convert to a floating
		/// type before dividing: 16 / 9 in int arithmetic gives 1, while 16.0 / 9 gives about 1.78.
		/// Guard against AspectY being 0, because int division by zero throws
		/// DivideByZeroException.
		/// </summary>
		public virtual int Info_DVD_Title_MainAttributes_VideoAttributes_AspectX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_AspectX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_AspectX();
        }
        
		/// <summary>
		/// Reading X and Y takes two forwarded calls, so the pair is not read atomically.
		/// </summary>
		public virtual int Info_DVD_Title_MainAttributes_VideoAttributes_AspectY() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_AspectY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_AspectY();
        }
        
		public virtual string Info_DVD_Title_MainAttributes_VideoAttributes_Compression() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_Compression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_Compression();
        }
        
		/// <summary>
		/// The height comes back as an int with no scaling or check.
		/// </summary>
		public virtual int Info_DVD_Title_MainAttributes_VideoAttributes_FrameHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_FrameHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_FrameHeight();
        }
        
		public virtual double Info_DVD_Title_MainAttributes_VideoAttributes_FrameRate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_FrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The explicit cast makes the result a double whatever numeric type the forwarded call
            // returns. If that type is already double, the cast changes nothing.
            return (double) this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_FrameRate();
        }
        
		/// <summary>
		/// The bool getters from here through SourceLetterboxed each forward one flag unchanged.
		/// Reading several flags takes several independent calls.
		/// </summary>
		public virtual bool Info_DVD_Title_MainAttributes_VideoAttributes_IsFilmMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_IsFilmMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_IsFilmMode();
        }
        
		public virtual bool Info_DVD_Title_MainAttributes_VideoAttributes_LetterboxPermitted() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_LetterboxPermitted", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_LetterboxPermitted();
        }
        
		/// <summary>
		/// Line21Field1InGOP and Line21Field2InGOP are separate flags. Neither getter derives one
		/// from the other.
		/// </summary>
		public virtual bool Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field1InGOP() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field1InGOP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field1InGOP();
        }
        
		public virtual bool Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field2InGOP() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field2InGOP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_Line21Field2InGOP();
        }
        
		public virtual bool Info_DVD_Title_MainAttributes_VideoAttributes_PanscanPermitted() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_PanscanPermitted", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_PanscanPermitted();
        }
        
		public virtual bool Info_DVD_Title_MainAttributes_VideoAttributes_SourceLetterboxed() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_SourceLetterboxed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_SourceLetterboxed();
        }
        
		/// <summary>
		/// SourceResolutionX and SourceResolutionY are fetched by separate calls. A caller that
		/// multiplies them, for example 720 * 480 = 345600, should read both before using either.
		/// </summary>
		public virtual int Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionX();
        }
        
		public virtual int Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionY() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_MainAttributes_VideoAttributes_SourceResolutionY();
        }
        
		/// <summary>
		/// The menu-attribute getters begin here and mirror the main-title audio and video getters
		/// above. This group adds AppMode, AppModeData, AudioFormat, AudioPresent, CompatibleRegion
		/// and SubpicturePresent.
		/// </summary>
		public virtual string Info_DVD_Title_Menu_Attributes_AudioAttributes_AppMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioAttributes_AppMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioAttributes_AppMode();
        }
        
		/// <summary>
		/// AppModeData is an int returned unchanged. Nothing here links it to the string from
		/// AppMode.
		/// </summary>
		public virtual int Info_DVD_Title_Menu_Attributes_AudioAttributes_AppModeData() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioAttributes_AppModeData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioAttributes_AppModeData();
        }
        
		public virtual string Info_DVD_Title_Menu_Attributes_AudioAttributes_AudioFormat() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioAttributes_AudioFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioAttributes_AudioFormat();
        }
        
		/// <summary>
		/// Menu frequency is forwarded independently of the main-title frequency getter. The two
		/// can return different values.
		/// </summary>
		public virtual int Info_DVD_Title_Menu_Attributes_AudioAttributes_Frequency() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioAttributes_Frequency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioAttributes_Frequency();
        }
        
		public virtual bool Info_DVD_Title_Menu_Attributes_AudioAttributes_HasMultichannelInfo() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioAttributes_HasMultichannelInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioAttributes_HasMultichannelInfo();
        }
        
		public virtual int Info_DVD_Title_Menu_Attributes_AudioAttributes_Language() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioAttributes_Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioAttributes_Language();
        }
        
		public virtual string Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageExt() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageExt();
        }
        
		public virtual string Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageS() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioAttributes_LanguageS();
        }
        
		/// <summary>
		/// The channel count is passed back with no bounds check, the same as its main-title
		/// counterpart.
		/// </summary>
		public virtual int Info_DVD_Title_Menu_Attributes_AudioAttributes_NumberOfChannels() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioAttributes_NumberOfChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioAttributes_NumberOfChannels();
        }
        
		public virtual int Info_DVD_Title_Menu_Attributes_AudioAttributes_Quantization() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioAttributes_Quantization", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioAttributes_Quantization();
        }
        
		/// <summary>
		/// A caller may check this flag before reading the menu audio attributes, but nothing here
		/// enforces that order. Each audio getter forwards whether or not this returns true.
		/// </summary>
		public virtual bool Info_DVD_Title_Menu_Attributes_AudioPresent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_AudioPresent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_AudioPresent();
        }
        
		/// <summary>
		/// Eight out bools, r0 through r7, are filled in the order they are declared by the one
		/// forwarded call. Swapping two of them would still compile because they share a type. If
		/// the null check throws, none of them is assigned.
		/// </summary>
		public virtual void Info_DVD_Title_Menu_Attributes_CompatibleRegion(out bool r0, out bool r1, out bool r2, out bool r3, out bool r4, out bool r5, out bool r6, out bool r7) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_CompatibleRegion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Info_DVD_Title_Menu_Attributes_CompatibleRegion(out r0, out r1, out r2, out r3, out r4, out r5, out r6, out r7);
        }
        
		/// <summary>
		/// As with AudioPresent, this flag only reports a value. The subpicture getters do not
		/// consult it before forwarding.
		/// </summary>
		public virtual bool Info_DVD_Title_Menu_Attributes_SubpicturePresent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_SubpicturePresent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_SubpicturePresent();
        }
        
		/// <summary>
		/// The menu aspect values follow the same rule as the main-title pair: convert to a
		/// floating type before dividing, and guard against a Y value of 0.
		/// </summary>
		public virtual int Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectX() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectX();
        }
        
		public virtual int Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectY() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_AspectY();
        }
        
		/// <summary>
		/// The compression string is returned unchanged, with no null check.
		/// </summary>
		public virtual string Info_DVD_Title_Menu_Attributes_VideoAttributes_Compression() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_Compression", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_Compression();
        }
        
		public virtual int Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameHeight() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameHeight();
        }
        
		/// <summary>
		/// The cast to double behaves as it does for the main-title frame rate.
		/// </summary>
		public virtual double Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameRate() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return (double) this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_FrameRate();
        }
        
		public virtual bool Info_DVD_Title_Menu_Attributes_VideoAttributes_IsFilmMode() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_IsFilmMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_IsFilmMode();
        }
        
		/// <summary>
		/// LetterboxPermitted, IsFilmMode and the Line21 flags in this group each make one
		/// forwarded call and return its bool unchanged.
		/// </summary>
		public virtual bool Info_DVD_Title_Menu_Attributes_VideoAttributes_LetterboxPermitted() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_LetterboxPermitted", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_LetterboxPermitted();
        }
        
		public virtual bool Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field1InGOP() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field1InGOP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field1InGOP();
        }
        
		/// <summary>
		/// Like every member in this class, this is virtual. An override that does not call the
		/// base method skips the ocx null check and the exception it raises.
		/// </summary>
		public virtual bool Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field2InGOP() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field2InGOP", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_DVD_Title_Menu_Attributes_VideoAttributes_Line21Field2InGOP();
        }
    }
}
