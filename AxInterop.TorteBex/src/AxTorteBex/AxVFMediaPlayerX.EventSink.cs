/*
 * Forwards calls from Windows Forms code to a hosted ActiveX media player through the ocx
 * interface field, and turns the control's events into .NET events. Each public wrapper checks
 * that ocx is set, throws AxHost.InvalidActiveXStateException naming itself when it is not, and
 * otherwise passes its arguments through and returns the result unchanged. AttachInterfaces fills
 * ocx from GetOcx, CreateSink connects an event multicaster to the control, and DetachSink
 * disconnects it. The internal Raise methods invoke any subscribed handlers, and the classes after
 * the control carry each event's values as public fields.
 */
namespace AxTorteBex{
    using System;
    using System.Windows.Forms;
    
    
    public partial class AxVFMediaPlayerX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Returns the string the interface gives for index. There is no range check here, so an
        /// out-of-range index yields whatever the control returns or throws. The method is virtual,
        /// like every wrapper in this class, so a subclass can override it to add checks or logging
        /// around the forwarded call.
        /// </summary>
        public virtual string Audio_Effects_Equalizer_Presets_GetItem(int index) {
            // ocx is null until AttachInterfaces has cast the control's object. Testing here turns
            // that case into InvalidActiveXStateException carrying this method's name and
            // MethodInvoke, rather than a NullReferenceException from the call below. Every
            // wrapper in the class repeats this guard first.
            if ((this.ocx == null)) {
                // The string passed here is what the exception reports, so when a wrapper is
                // copied to add a new method this name has to be changed to match, or the error
                // will point at the wrong member.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Presets_GetItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result comes straight back from the interface with no caching, so each call
            // crosses to the control again.
            return this.ocx.Audio_Effects_Equalizer_Presets_GetItem(index);
        }
        
        /// <summary>
        /// Passes stream, iD and name through in that order with no validation, so a null or
        /// unknown preset name reaches the control exactly as given.
        /// </summary>
        public virtual void Audio_Effects_Equalizer_Preset_Set(int stream, int iD, string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Equalizer_Preset_Set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Equalizer_Preset_Set(stream, iD, name);
        }
        
        /// <summary>
        /// Forwards the flanger settings in the order the interface declares them. delay and
        /// frequency are both doubles and are not range-checked here, so swapping them while
        /// editing this call would still compile and would send the wrong values to the control.
        /// </summary>
        public virtual void Audio_Effects_Flanger(int stream, int iD, double delay, double frequency, bool phaseInvert, bool separate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Flanger", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Flanger(stream, iD, delay, frequency, phaseInvert, separate);
        }

        
        /// <summary>
        /// The high-pass, low-pass and notch wrappers share one argument list (stream, iD, integer
        /// cutoff, separate flag). Each passes it unchanged to its matching interface method.
        /// </summary>
        public virtual void Audio_Effects_HighPass(int stream, int iD, int cutoff, bool separate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_HighPass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_HighPass(stream, iD, cutoff, separate);
        }
        
        /// <summary>
        /// Same shape as Audio_Effects_HighPass; only the interface method called and the name in
        /// the exception differ.
        /// </summary>
        public virtual void Audio_Effects_LowPass(int stream, int iD, int cutoff, bool separate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_LowPass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_LowPass(stream, iD, cutoff, separate);
        }
        
        /// <summary>
        /// Same shape as the two filter wrappers above. cutoff is an int, so fractional frequencies
        /// cannot be expressed through this call.
        /// </summary>
        public virtual void Audio_Effects_Notch(int stream, int iD, int cutoff, bool separate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Notch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Notch(stream, iD, cutoff, separate);
        }
        
        /// <summary>
        /// frequency, gain and q go across as doubles without conversion, so fractional values
        /// reach the control intact. Nothing here checks that q is positive or that frequency and
        /// gain fall in any range.
        /// </summary>
        public virtual void Audio_Effects_ParametricEQ(int stream, int iD, double frequency, double gain, double q, bool separate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_ParametricEQ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_ParametricEQ(stream, iD, frequency, gain, q, separate);
        }
        
        /// <summary>
        /// Passes the invert flag and the separate flag as two independent bools; the wrapper does
        /// not combine or reorder them.
        /// </summary>
        public virtual void Audio_Effects_PhaseInvert(int stream, int iD, bool invert, bool separate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_PhaseInvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_PhaseInvert(stream, iD, invert, separate);
        }
        
        /// <summary>
        /// Nine arguments go across in declaration order, which does not group them by type:
        /// separate sits between frequency and stages, and startPhase comes last. Because several
        /// are ints or doubles next to each other, keep this call in step with the interface
        /// whenever either side changes.
        /// </summary>
        public virtual void Audio_Effects_Phaser(int stream, int iD, int depth, int dryWetRatio, int feedback, double frequency, bool separate, int stages, double startPhase) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Phaser", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Phaser(stream, iD, depth, dryWetRatio, feedback, frequency, separate, stages, startPhase);
        }
        
        /// <summary>
        /// fFTSize is an enum from the TorteBex namespace and is passed as is. The wrapper does not
        /// check that its value is one of the defined members, so a cast integer outside the enum
        /// still reaches the control.
        /// </summary>
        public virtual void Audio_Effects_PitchScale(int stream, int iD, TorteBex.TxVFFFTSize fFTSize, int pitch, int quality, bool separate) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_PitchScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_PitchScale(stream, iD, fFTSize, pitch, quality, separate);
        }
        
        /// <summary>
        /// Takes only stream, iD and pitch, unlike Audio_Effects_PitchScale, which also sends an
        /// FFT size, a quality value and a separate flag to a different interface method.
        /// </summary>
        public virtual void Audio_Effects_PitchShift(int stream, int iD, int pitch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_PitchShift", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_PitchShift(stream, iD, pitch);
        }
        
        /// <summary>
        /// channel reaches the control unchanged; the wrapper keeps no record of which channel is
        /// current.
        /// </summary>
        public virtual void Audio_Effects_SetCurrentChannel(int stream, int iD, int channel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_SetCurrentChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_SetCurrentChannel(stream, iD, channel);
        }
        
        /// <summary>
        /// Forwards volume as an int with no clamping or scaling here.
        /// </summary>
        public virtual void Audio_Effects_Sound3D(int stream, int iD, int volume) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Sound3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Sound3D(stream, iD, volume);
        }
        
        /// <summary>
        /// tempo is passed as an int exactly as given, so any unit or range rules are the
        /// control's.
        /// </summary>
        public virtual void Audio_Effects_Tempo(int stream, int iD, int tempo) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_Tempo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_Tempo(stream, iD, tempo);
        }
        
        /// <summary>
        /// The treble enhancer and true bass wrappers share the order frequency, separate, volume.
        /// That differs from the filter wrappers, where the flag comes last, so argument order is
        /// not uniform across the effect methods.
        /// </summary>
        public virtual void Audio_Effects_TrebleEnhancer(int stream, int iD, int frequency, bool separate, int volume) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_TrebleEnhancer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_TrebleEnhancer(stream, iD, frequency, separate, volume);
        }
        
        /// <summary>
        /// Same argument list and forwarding as Audio_Effects_TrebleEnhancer, sent to the true bass
        /// interface method.
        /// </summary>
        public virtual void Audio_Effects_TrueBass(int stream, int iD, int frequency, bool separate, int volume) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Effects_TrueBass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Effects_TrueBass(stream, iD, frequency, separate, volume);
        }
        
        /// <summary>
        /// Returns the device count as reported. Together with Audio_Output_Device_GetItem it lets
        /// a caller list devices by index; nothing here adjusts the index base.
        /// </summary>
        public virtual int Audio_Output_Device_GetCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Output_Device_GetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Audio_Output_Device_GetCount();
        }
        
        /// <summary>
        /// Each lookup is a separate call to the control, and nothing here caches the device list
        /// between calls.
        /// </summary>
        public virtual string Audio_Output_Device_GetItem(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Output_Device_GetItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Audio_Output_Device_GetItem(index);
        }
        
        /// <summary>
        /// Returns the control's bool unchanged. A false result raises no exception here, so
        /// callers must check the return value to know whether the stream change took effect.
        /// </summary>
        public virtual bool Audio_SetStream(int index, bool enabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_SetStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Audio_SetStream(index, enabled);
        }
        
        /// <summary>
        /// Audio_Volume_Get and Audio_Volume_Set are keyed by the same index. Values are passed and
        /// returned as int without clamping, so the accepted range is whatever the control
        /// enforces.
        /// </summary>
        public virtual int Audio_Volume_Get(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Volume_Get", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Audio_Volume_Get(index);
        }
        
        /// <summary>
        /// Sets the volume for index and returns nothing, so a rejected value cannot be detected
        /// from this call alone.
        /// </summary>
        public virtual void Audio_Volume_Set(int index, int volume) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Audio_Volume_Set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Audio_Volume_Set(index, volume);
        }
        
        /// <summary>
        /// Clears the background image through the interface and returns no status.
        /// </summary>
        public virtual void Background_Image_Clear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Background_Image_Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Background_Image_Clear();
        }
        
        /// <summary>
        /// filename is passed untouched, with no existence check or path change here; the bool
        /// result is the control's own report of whether the image was set.
        /// </summary>
        public virtual bool Background_Image_SetFromFile(string filename) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Background_Image_SetFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Background_Image_SetFromFile(filename);
        }
        
        /// <summary>
        /// Close goes through the same guard, so calling it while ocx is null throws rather than
        /// being ignored. Code that closes during teardown may need to handle that exception.
        /// </summary>
        public virtual void Close() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Close();
        }
        
        /// <summary>
        /// Returns the version string reported by the control. It still needs ocx, so it cannot be
        /// read before AttachInterfaces has run.
        /// </summary>
        public virtual string ControlVersion() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ControlVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ControlVersion();
        }
        
        /// <summary>
        /// One of three cursor setters: this one takes an unsigned value, Cursor_SetI a signed one,
        /// and Cursor_SetDefault none. Each calls its own interface method and nothing converts
        /// between the two numeric forms.
        /// </summary>
        public virtual void Cursor_Set(uint cursor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cursor_Set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Cursor_Set(cursor);
        }
        
        /// <summary>
        /// Takes no arguments and forwards to the interface's default-cursor method.
        /// </summary>
        public virtual void Cursor_SetDefault() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cursor_SetDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Cursor_SetDefault();
        }
        
        /// <summary>
        /// Signed counterpart of Cursor_Set; the int is sent as is, with no cast to uint here.
        /// </summary>
        public virtual void Cursor_SetI(int cursor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cursor_SetI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Cursor_SetI(cursor);
        }
        
        /// <summary>
        /// Adds name as given. Duplicates and null are not checked here, so repeated adds reach the
        /// control each time.
        /// </summary>
        public virtual void DirectShow_Filters_Blacklist_Add(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_Blacklist_Add", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectShow_Filters_Blacklist_Add(name);
        }

        
        /// <summary>
        /// Clears the blacklist built by DirectShow_Filters_Blacklist_Add, through a single
        /// interface call.
        /// </summary>
        public virtual void DirectShow_Filters_Blacklist_Clear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_Blacklist_Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectShow_Filters_Blacklist_Clear();
        }
        
        /// <summary>
        /// Returns the filter count as reported. It pairs with DirectShow_Filters_GetItem to read
        /// names by index.
        /// </summary>
        public virtual int DirectShow_Filters_GetCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_GetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filters_GetCount();
        }
        
        /// <summary>
        /// Returns the filter name at index with no range check, so the valid range is the one
        /// implied by DirectShow_Filters_GetCount.
        /// </summary>
        public virtual string DirectShow_Filters_GetItem(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filters_GetItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filters_GetItem(index);
        }
        
        /// <summary>
        /// Passes name and pageType through and returns the control's answer. A caller can test
        /// this before DirectShow_Filter_Show_Dialog, since that method returns no result to report
        /// a missing page.
        /// </summary>
        public virtual bool DirectShow_Filter_Has_Dialog(string name, TorteBex.TxVFPropertyPage pageType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filter_Has_Dialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filter_Has_Dialog(name, pageType);
        }
        
        /// <summary>
        /// Reads the merit for a filter name. The int comes back unchanged, and nothing here
        /// distinguishes an unknown name from a real value.
        /// </summary>
        public virtual int DirectShow_Filter_Merit_Get(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filter_Merit_Get", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filter_Merit_Get(name);
        }
        
        /// <summary>
        /// Sets the merit and returns the control's bool, so a failed change shows up only as
        /// false, not as an exception from this wrapper.
        /// </summary>
        public virtual bool DirectShow_Filter_Merit_Set(string name, int merit) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filter_Merit_Set", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DirectShow_Filter_Merit_Set(name, merit);
        }
        
        /// <summary>
        /// Shows the dialog for name and pageType and returns nothing, unlike
        /// DirectShow_Filter_Has_Dialog.
        /// </summary>
        public virtual void DirectShow_Filter_Show_Dialog(string name, TorteBex.TxVFPropertyPage pageType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DirectShow_Filter_Show_Dialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DirectShow_Filter_Show_Dialog(name, pageType);
        }
        
        /// <summary>
        /// Returns the current chapter number as an int straight from the control.
        /// </summary>
        public virtual int DVD_Chapter_GetCurrent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Chapter_GetCurrent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DVD_Chapter_GetCurrent();
        }
        
        /// <summary>
        /// DVD_Chapter_Next, DVD_Chapter_Prev and DVD_Chapter_Replay each return the control's bool
        /// unchanged, with no retry or fallback here.
        /// </summary>
        public virtual bool DVD_Chapter_Next() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Chapter_Next", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DVD_Chapter_Next();
        }
        
        /// <summary>
        /// Same forwarding as DVD_Chapter_Next, to the previous-chapter method.
        /// </summary>
        public virtual bool DVD_Chapter_Prev() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Chapter_Prev", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DVD_Chapter_Prev();
        }
        
        /// <summary>
        /// Same forwarding as DVD_Chapter_Next, to the replay method.
        /// </summary>
        public virtual bool DVD_Chapter_Replay() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Chapter_Replay", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DVD_Chapter_Replay();
        }
        
        /// <summary>
        /// Selects a chapter by index and returns nothing, so unlike Next and Prev it gives no
        /// success flag.
        /// </summary>
        public virtual void DVD_Chapter_Select(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Chapter_Select", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DVD_Chapter_Select(index);
        }
        
        /// <summary>
        /// Returns the control's bool from resuming playback, unchanged.
        /// </summary>
        public virtual bool DVD_Menu_ResumePlayback() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Menu_ResumePlayback", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DVD_Menu_ResumePlayback();
        }
        
        /// <summary>
        /// menuType is a TorteBex enum passed as is; the bool result is the control's.
        /// </summary>
        public virtual bool DVD_Menu_Show(TorteBex.TxVFDVDMenu menuType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Menu_Show", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DVD_Menu_Show(menuType);
        }
        
        /// <summary>
        /// Selects an audio stream by index with no range check and no result.
        /// </summary>
        public virtual void DVD_Select_AudioStream(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Select_AudioStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DVD_Select_AudioStream(index);
        }
        
        /// <summary>
        /// Selects a subtitle stream by index, in the same way as DVD_Select_AudioStream.
        /// </summary>
        public virtual void DVD_Select_SubtitleStream(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Select_SubtitleStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DVD_Select_SubtitleStream(index);
        }
        
        /// <summary>
        /// Forwards the display mode enum unchanged and returns nothing.
        /// </summary>
        public virtual void DVD_SetDisplayMode(TorteBex.TxVFDVDDisplayMode mode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_SetDisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DVD_SetDisplayMode(mode);
        }
        
        /// <summary>
        /// Direction travels in the separate backward flag, so this wrapper gives no meaning to the
        /// sign of speed; both values reach the control unchanged and its bool comes back.
        /// </summary>
        public virtual bool DVD_SetSpeed(double speed, bool backward) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_SetSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DVD_SetSpeed(speed, backward);
        }
        
        /// <summary>
        /// Returns the current title number as an int straight from the control.
        /// </summary>
        public virtual int DVD_Title_GetCurrent() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Title_GetCurrent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DVD_Title_GetCurrent();
        }
        
        /// <summary>
        /// DVD_Title_GetDuration and DVD_Title_GetDurationS both return int from separate interface
        /// methods; nothing here converts one into the other.
        /// </summary>
        public virtual int DVD_Title_GetDuration() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Title_GetDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DVD_Title_GetDuration();
        }
        
        /// <summary>
        /// Second duration getter; see DVD_Title_GetDuration.
        /// </summary>
        public virtual int DVD_Title_GetDurationS() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Title_GetDurationS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DVD_Title_GetDurationS();
        }
        
        /// <summary>
        /// Plays the title at index and returns nothing, so failure is not reported through this
        /// call.
        /// </summary>
        public virtual void DVD_Title_Play(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVD_Title_Play", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DVD_Title_Play(index);
        }
        
        /// <summary>
        /// Returns the control's bool for the EVR query unchanged.
        /// </summary>
        public virtual bool Filter_Supported_EVR() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filter_Supported_EVR", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Filter_Supported_EVR();
        }
        
        /// <summary>
        /// Returns the control's bool for the VMR9 query unchanged.
        /// </summary>
        public virtual bool Filter_Supported_VMR9() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Filter_Supported_VMR9", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Filter_Supported_VMR9();
        }
        
        /// <summary>
        /// Frame_GetCurrentH returns uint and Frame_GetCurrentI returns int, each from its own
        /// interface method; the wrappers do nothing with the value beyond passing it on.
        /// </summary>
        public virtual uint Frame_GetCurrentH() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame_GetCurrentH", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Frame_GetCurrentH();
        }
        
        /// <summary>
        /// Signed counterpart of Frame_GetCurrentH.
        /// </summary>
        public virtual int Frame_GetCurrentI() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Frame_GetCurrentI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Frame_GetCurrentI();
        }
        
        /// <summary>
        /// Returns the position as an int straight from the control, with no conversion of units
        /// here.
        /// </summary>
        public virtual int Position_Get_Time() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position_Get_Time", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Position_Get_Time();
        }
        
        /// <summary>
        /// Overrides AxHost's sink hook to route the control's events into this class. Any
        /// exception is caught and dropped, so a failed connection leaves the control working for
        /// method calls but raising no .NET events.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster is built first because the cookie below needs a sink object to
                // connect. It is given this control.
                this.eventMulticaster = new AxVFMediaPlayerXEventMulticaster(this);
                // ConnectionPointCookie connects the multicaster to the control's connection point
                // for IVFMediaPlayerXEvents and keeps that link until Disconnect. If the control
                // cannot supply that connection point, the constructor throws and cookie is not
                // assigned by this call.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TorteBex.IVFMediaPlayerXEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Undoes CreateSink when AxHost detaches the sink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Disconnect ends the connection made in CreateSink. The catch swallows any
                // exception, including one raised because no cookie was ever set, so detaching
                // always returns normally.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Fills ocx, which every wrapper above needs before it can forward a call.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the underlying control object, and the cast fixes it to
                // IVFMediaPlayerX. If the object does not implement that interface the cast
                // throws, the catch drops it, and ocx is not assigned here, so the wrappers keep
                // throwing InvalidActiveXStateException while it stays null.
                this.ocx = ((TorteBex.IVFMediaPlayerX)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Each Raise method fires one event field only when it has subscribers, so an event with
        /// no handlers is a no-op instead of a null delegate call. They are internal, so only code
        /// in this assembly can raise them, and sender and e reach the handlers unchanged.
        /// </summary>
        internal void RaiseOnOnDVDChapterChanged(object sender, System.EventArgs e) {
            if ((this.OnDVDChapterChangedEvent != null)) {
                this.OnDVDChapterChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the domain-change argument object as received; handlers read its public domain
        /// field.
        /// </summary>
        internal void RaiseOnOnDVDDomainChanged(object sender, IVFMediaPlayerXEvents_OnDVDDomainChangedEvent e) {
            if ((this.OnDVDDomainChangedEvent != null)) {
                this.OnDVDDomainChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the parental-level argument, whose allow field handlers read, unchanged.
        /// </summary>
        internal void RaiseOnOnDVDParentalLevelChanged(object sender, IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEvent e) {
            if ((this.OnDVDParentalLevelChangedEvent != null)) {
                this.OnDVDParentalLevelChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the code and errorText pair to handlers in one argument object.
        /// </summary>
        internal void RaiseOnOnDVDPlaybackError(object sender, IVFMediaPlayerXEvents_OnDVDPlaybackErrorEvent e) {
            if ((this.OnDVDPlaybackErrorEvent != null)) {
                this.OnDVDPlaybackErrorEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Uses plain EventArgs, so handlers receive no title data with the event.
        /// </summary>
        internal void RaiseOnOnDVDTitleChanged(object sender, System.EventArgs e) {
            if ((this.OnDVDTitleChangedEvent != null)) {
                this.OnDVDTitleChangedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs event; no details travel with it.
        /// </summary>
        internal void RaiseOnOnDVDDiskInserted(object sender, System.EventArgs e) {
            if ((this.OnDVDDiskInsertedEvent != null)) {
                this.OnDVDDiskInsertedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs event, mirroring disk insertion.
        /// </summary>
        internal void RaiseOnOnDVDDiskEjected(object sender, System.EventArgs e) {
            if ((this.OnDVDDiskEjectedEvent != null)) {
                this.OnDVDDiskEjectedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the OnError argument, which carries only errorText, unchanged.
        /// </summary>
        internal void RaiseOnOnError(object sender, IVFMediaPlayerXEvents_OnErrorEvent e) {
            if ((this.OnErrorEvent != null)) {
                this.OnErrorEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Key-down and key-up use separate argument classes with identical fields, so a handler
        /// for one cannot be attached to the other without changing its parameter type.
        /// </summary>
        internal void RaiseOnOnKeyDown(object sender, IVFMediaPlayerXEvents_OnKeyDownEvent e) {
            if ((this.OnKeyDownEvent != null)) {
                this.OnKeyDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Key-up counterpart of RaiseOnOnKeyDown.
        /// </summary>
        internal void RaiseOnOnKeyUp(object sender, IVFMediaPlayerXEvents_OnKeyUpEvent e) {
            if ((this.OnKeyUpEvent != null)) {
                this.OnKeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes level and matrix to handlers in one argument object.
        /// </summary>
        internal void RaiseOnOnMotion(object sender, IVFMediaPlayerXEvents_OnMotionEvent e) {
            if ((this.OnMotionEvent != null)) {
                this.OnMotionEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse-down and mouse-up share a field layout but are separate classes, each raised
        /// through its own event field.
        /// </summary>
        internal void RaiseOnOnMouseDown(object sender, IVFMediaPlayerXEvents_OnMouseDownEvent e) {
            if ((this.OnMouseDownEvent != null)) {
                this.OnMouseDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Mouse-up counterpart of RaiseOnOnMouseDown.
        /// </summary>
        internal void RaiseOnOnMouseUp(object sender, IVFMediaPlayerXEvents_OnMouseUpEvent e) {
            if ((this.OnMouseUpEvent != null)) {
                this.OnMouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Click and double-click carry plain EventArgs, so handlers get no position; the latest
        /// position comes only through the mouse move event.
        /// </summary>
        internal void RaiseOnOnMouseClick(object sender, System.EventArgs e) {
            if ((this.OnMouseClickEvent != null)) {
                this.OnMouseClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs event like RaiseOnOnMouseClick.
        /// </summary>
        internal void RaiseOnOnMouseDoubleClick(object sender, System.EventArgs e) {
            if ((this.OnMouseDoubleClickEvent != null)) {
                this.OnMouseDoubleClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes only x and y, with no button or modifier state.
        /// </summary>
        internal void RaiseOnOnMouseMove(object sender, IVFMediaPlayerXEvents_OnMouseMoveEvent e) {
            if ((this.OnMouseMoveEvent != null)) {
                this.OnMouseMoveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Enter and leave use plain EventArgs, with no position.
        /// </summary>
        internal void RaiseOnOnMouseEnter(object sender, System.EventArgs e) {
            if ((this.OnMouseEnterEvent != null)) {
                this.OnMouseEnterEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Leave counterpart of RaiseOnOnMouseEnter.
        /// </summary>
        internal void RaiseOnOnMouseLeave(object sender, System.EventArgs e) {
            if ((this.OnMouseLeaveEvent != null)) {
                this.OnMouseLeaveEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Wheel-down passes coordinates, modifier flags, five button flags and a value in one
        /// object.
        /// </summary>
        internal void RaiseOnOnMouseWheelDown(object sender, IVFMediaPlayerXEvents_OnMouseWheelDownEvent e) {
            if ((this.OnMouseWheelDownEvent != null)) {
                this.OnMouseWheelDownEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Wheel-up counterpart of RaiseOnOnMouseWheelDown, with its own argument type.
        /// </summary>
        internal void RaiseOnOnMouseWheelUp(object sender, IVFMediaPlayerXEvents_OnMouseWheelUpEvent e) {
            if ((this.OnMouseWheelUpEvent != null)) {
                this.OnMouseWheelUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs event raised for start.
        /// </summary>
        internal void RaiseOnOnStart(object sender, System.EventArgs e) {
            if ((this.OnStartEvent != null)) {
                this.OnStartEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Plain EventArgs event raised for stop.
        /// </summary>
        internal void RaiseOnOnStop(object sender, System.EventArgs e) {
            if ((this.OnStopEvent != null)) {
                this.OnStopEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnVideoFrameH(object sender, IVFMediaPlayerXEvents_OnVideoFrameHEvent e) {
            if ((this.OnVideoFrameHEvent != null)) {
                this.OnVideoFrameHEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnVideoFrameI(object sender, IVFMediaPlayerXEvents_OnVideoFrameIEvent e) {
            if ((this.OnVideoFrameIEvent != null)) {
                this.OnVideoFrameIEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    /// Carries the domain value of a domain change. Its field is public and writable, so a handler
    /// can change what later handlers of the same event see.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnDVDDomainChangedEvent {
        
        public TorteBex.TxVFDVDDomain domain;
        
        public IVFMediaPlayerXEvents_OnDVDDomainChangedEvent(TorteBex.TxVFDVDDomain domain) {
            this.domain = domain;
        }
    }
    
    /// <summary>
    /// Holds only the allow flag, set once in the constructor and writable afterwards.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEvent {
        
        public bool allow;
        
        public IVFMediaPlayerXEvents_OnDVDParentalLevelChangedEvent(bool allow) {
            this.allow = allow;
        }
    }
    
    /// <summary>
    /// Groups an int code with errorText, in the order the constructor receives them.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnDVDPlaybackErrorEvent {
        
        public int code;
        
        public string errorText;
        
        public IVFMediaPlayerXEvents_OnDVDPlaybackErrorEvent(int code, string errorText) {
            this.code = code;
            this.errorText = errorText;
        }
    }
    
    /// <summary>
    /// Carries one errorText string; nothing here checks it for null.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnErrorEvent {
        
        public string errorText;
        
        public IVFMediaPlayerXEvents_OnErrorEvent(string errorText) {
            this.errorText = errorText;
        }
    }
    
    /// <summary>
    /// Stores key as a short and pressedCount as an int exactly as given, with no mapping to
    /// Windows Forms key types.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnKeyDownEvent {
        
        public short key;
        
        public int pressedCount;
        
        public IVFMediaPlayerXEvents_OnKeyDownEvent(short key, int pressedCount) {
            this.key = key;
            this.pressedCount = pressedCount;
        }
    }
    
    /// <summary>
    /// Same two fields as the key-down class, kept as a separate type.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnKeyUpEvent {
        
        public short key;
        
        public int pressedCount;
        
        public IVFMediaPlayerXEvents_OnKeyUpEvent(short key, int pressedCount) {
            this.key = key;
            this.pressedCount = pressedCount;
        }
    }
    
    /// <summary>
    /// Stores level and matrix as given; matrix is kept as a string and is not parsed here.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnMotionEvent {
        
        public int level;
        
        public string matrix;
        
        public IVFMediaPlayerXEvents_OnMotionEvent(int level, string matrix) {
            this.level = level;
            this.matrix = matrix;
        }
    }
    
    /// <summary>
    /// Holds the button that changed, the x and y position, three modifier flags, and three flags
    /// for which buttons are down.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnMouseDownEvent {
        
        public TorteBex.TxVFMouseButton button;
        
        public int x;
        
        public int y;
        
        public bool ctrl;
        
        public bool shift;
        
        public bool alt;
        
        public bool leftDown;
        
        public bool rightDown;
        
        public bool middleDown;
        
        public IVFMediaPlayerXEvents_OnMouseDownEvent(TorteBex.TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool leftDown, bool rightDown, bool middleDown) {
            this.button = button;
            this.x = x;
            this.y = y;
            this.ctrl = ctrl;
            this.shift = shift;
            this.alt = alt;
            this.leftDown = leftDown;
            this.rightDown = rightDown;
            this.middleDown = middleDown;
        }
    }
    
    /// <summary>
    /// Field-for-field copy of the mouse-down class, kept as a separate type so each event has its
    /// own signature.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnMouseUpEvent {
        
        public TorteBex.TxVFMouseButton button;
        
        public int x;
        
        public int y;
        
        public bool ctrl;
        
        public bool shift;
        
        public bool alt;
        
        public bool leftDown;
        
        public bool rightDown;
        
        public bool middleDown;
        
        public IVFMediaPlayerXEvents_OnMouseUpEvent(TorteBex.TxVFMouseButton button, int x, int y, bool ctrl, bool shift, bool alt, bool leftDown, bool rightDown, bool middleDown) {
            this.button = button;
            this.x = x;
            this.y = y;
            this.ctrl = ctrl;
            this.shift = shift;
            this.alt = alt;
            this.leftDown = leftDown;
            this.rightDown = rightDown;
            this.middleDown = middleDown;
        }
    }
    
    /// <summary>
    /// Holds only the pointer position, stored as given.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnMouseMoveEvent {
        
        public int x;
        
        public int y;
        
        public IVFMediaPlayerXEvents_OnMouseMoveEvent(int x, int y) {
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Adds X1 and X2 button flags and an int value to the fields the mouse-down class has, and has
    /// no button field, so the two classes are not interchangeable.
    /// </summary>
    public class IVFMediaPlayerXEvents_OnMouseWheelDownEvent {
        
        public int x;
        
        public int y;
        
        public bool ctrl;
        
        public bool shift;
        
        public bool alt;
        
        public bool mouseLeft;
        
        public bool mouseRight;
        
        public bool mouseMiddle;
        
        public bool mouseX1;
        
        public bool mouseX2;
        
        public int value;
        
        public IVFMediaPlayerXEvents_OnMouseWheelDownEvent(int x, int y, bool ctrl, bool shift, bool alt, bool mouseLeft, bool mouseRight, bool mouseMiddle, bool mouseX1, bool mouseX2, int value) {
            this.x = x;
            this.y = y;
            this.ctrl = ctrl;
            this.shift = shift;
            this.alt = alt;
            this.mouseLeft = mouseLeft;
            this.mouseRight = mouseRight;
            this.mouseMiddle = mouseMiddle;
            this.mouseX1 = mouseX1;
            this.mouseX2 = mouseX2;
            this.value = value;
        }
    }
}
