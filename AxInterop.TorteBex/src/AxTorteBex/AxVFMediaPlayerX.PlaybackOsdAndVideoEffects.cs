/*
 * Exposes the hosted media player control's stream information, playback, OSD layer, multi-screen,
 * filter and video-effect calls as public virtual methods on the AxVFMediaPlayerX host. Every
 * method follows one pattern: it checks the ocx field, throws AxHost.InvalidActiveXStateException
 * carrying its own name and ActiveXInvokeKind.MethodInvoke when that field is null, and otherwise
 * forwards its arguments in the same order to the same-named member of ocx. Results and out values
 * come back unchanged. No method here keeps state, validates a range or catches an exception, so
 * ocx is the only shared state, and any required order of calls is set by the control itself.
 */
namespace AxTorteBex {
    using System.Windows.Forms;
    
    /// <summary>
    ///This class contains the Ax wrapper class for the Interop assembly.
    ///</summary>
    public partial class AxVFMediaPlayerX : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Each method in this file starts with this guard. Without it, a call such as
        /// Info_Video_DurationMSec(0) made before ocx is set would fail with a
        /// NullReferenceException. With it, the call fails with an InvalidActiveXStateException
        /// that names "Info_Video_DurationMSec" and the MethodInvoke kind, so the failing call can
        /// be identified.
        /// </summary>
        public virtual int Info_Video_DurationMSec(int streamNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_DurationMSec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // streamNumber is not bounds-checked here, so any int, including a negative one,
            // reaches the control. Its int result is returned as is.
            return this.ocx.Info_Video_DurationMSec(streamNumber);
        }
        
        /// <summary>
        /// The string from the control is returned without trimming or a null check, so a null or
        /// empty value reaches the caller as it is.
        /// </summary>
        public virtual string Info_Video_FourCC(int streamNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_FourCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_Video_FourCC(streamNumber);
        }
        
        /// <summary>
        /// The double is passed straight through with no rounding. A rate the control reports as
        /// 29.97 reaches the caller as 29.97.
        /// </summary>
        public virtual double Info_Video_FrameRate(int streamNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_FrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_Video_FrameRate(streamNumber);
        }
        
        /// <summary>
        /// Like the other Info_Video_ members that take a stream, this one sends streamNumber
        /// unchanged and returns the control's int without adjustment.
        /// </summary>
        public virtual int Info_Video_FramesCount(int streamNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_FramesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_Video_FramesCount(streamNumber);
        }
        
        /// <summary>
        /// Height and Info_Video_Width take the same streamNumber argument. Reading both for one
        /// value gives that stream's frame size from two separate control calls.
        /// </summary>
        public virtual int Info_Video_Height(int streamNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_Video_Height(streamNumber);
        }
        
        /// <summary>
        /// Although it belongs to the Info_Video_ group, this member returns a string tag for the
        /// given stream. It is forwarded exactly like its neighbours.
        /// </summary>
        public virtual string Info_Video_MpegAudioTag(int streamNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_MpegAudioTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_Video_MpegAudioTag(streamNumber);
        }
        
        /// <summary>
        /// This is the only Info_Video_ member here that takes no stream argument. It returns the
        /// control's count unchanged.
        /// </summary>
        public virtual int Info_Video_Streams_Count() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Streams_Count", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_Video_Streams_Count();
        }
        
        /// <summary>
        /// Width is the other half of the size pair with Info_Video_Height. Both send the same
        /// streamNumber through unchanged.
        /// </summary>
        public virtual int Info_Video_Width(int streamNumber) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Info_Video_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Info_Video_Width(streamNumber);
        }
        
        /// <summary>
        /// This method returns nothing, so it cannot report success. It catches nothing either, so
        /// any exception raised by the ocx call reaches the caller.
        /// </summary>
        public virtual void MotionDetection_Update() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetection_Update", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetection_Update();
        }
        
        /// <summary>
        /// The caller must already hold screenHandle as a uint, because no conversion happens here.
        /// The two size values follow it in the same order.
        /// </summary>
        public virtual void MultiScreen_AddScreen(uint screenHandle, int _width, int _height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiScreen_AddScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MultiScreen_AddScreen(screenHandle, _width, _height);
        }
        
        /// <summary>
        /// As a void call with no arguments, this only forwards the request to the control. The
        /// wrapper keeps no list of screens to clear.
        /// </summary>
        public virtual void MultiScreen_Clear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiScreen_Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MultiScreen_Clear();
        }
        
        /// <summary>
        /// iD is not checked against screens added through MultiScreen_AddScreen. The three flags
        /// are forwarded in order: stretch, then horizontal flip, then vertical flip.
        /// </summary>
        public virtual void MultiScreen_SetParams(int iD, bool stretch, bool flipHorizontal, bool flipVertical) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiScreen_SetParams", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MultiScreen_SetParams(iD, stretch, flipHorizontal, flipVertical);
        }
        
        /// <summary>
        /// This uses the same iD addressing as MultiScreen_SetParams. The new width and height are
        /// sent unchanged, with no check for zero or negative sizes.
        /// </summary>
        public virtual void MultiScreen_UpdateSize(int iD, int _width, int _height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MultiScreen_UpdateSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MultiScreen_UpdateSize(iD, _width, _height);
        }
        
        /// <summary>
        /// The bool from the control is the only result here. The wrapper does not track the frame
        /// position itself.
        /// </summary>
        public virtual bool NextFrame() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.NextFrame();
        }
        
        /// <summary>
        /// OSD_Destroy and OSD_Init both return the control's bool without acting on it, so
        /// checking for failure is left to the caller.
        /// </summary>
        public virtual bool OSD_Destroy() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Destroy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Destroy();
        }
        
        public virtual bool OSD_Init() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Init", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Init();
        }
        
        /// <summary>
        /// iD picks the layer inside the control. The wrapper keeps no record of which layers
        /// exist, so an unknown iD is passed on unchanged.
        /// </summary>
        public virtual bool OSD_Layers_Apply(int iD) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_Apply", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Layers_Apply(iD);
        }
        
        /// <summary>
        /// Unlike OSD_Layers_Delete, this takes no iD and returns no bool, so nothing here reports
        /// whether any layer was removed.
        /// </summary>
        public virtual void OSD_Layers_Clear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OSD_Layers_Clear();
        }
        
        /// <summary>
        /// The layer's position and size go through in the order left, top, width, height. The
        /// control's bool result is returned unchanged.
        /// </summary>
        public virtual bool OSD_Layers_Create(int iD, int _Left, int _Top, int _width, int _height) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_Create", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Layers_Create(iD, _Left, _Top, _width, _height);
        }
        
        /// <summary>
        /// Deletes by the same iD that OSD_Layers_Create was given. The bool from the control is
        /// the only sign of whether the call succeeded.
        /// </summary>
        public virtual bool OSD_Layers_Delete(int iD) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Layers_Delete(iD);
        }
        
        /// <summary>
        /// filename is forwarded without being opened or checked here, so a missing path, or a
        /// null, reaches the control unchanged.
        /// </summary>
        public virtual bool OSD_Layers_Draw_ImageFromFile(int iD, string filename, int _Left, int _Top) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_Draw_ImageFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Layers_Draw_ImageFromFile(iD, filename, _Left, _Top);
        }
        
        /// <summary>
        /// Ten arguments are forwarded in order: iD, filename, a source rectangle (left, top,
        /// width, height), then a destination rectangle in the same order. Source and destination
        /// sizes may differ, because no size check is done here.
        /// </summary>
        public virtual bool OSD_Layers_Draw_ImageFromFileEx(int iD, string filename, int srcLeft, int srcTop, int srcWidth, int srcHeight, int destLeft, int destTop, int destWidth, int destHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_Draw_ImageFromFileEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Layers_Draw_ImageFromFileEx(iD, filename, srcLeft, srcTop, srcWidth, srcHeight, destLeft, destTop, destWidth, destHeight);
        }
        
        /// <summary>
        /// This matches OSD_Layers_Draw_ImageFromFile but adds a uint colorKey as the last
        /// argument, which is forwarded as given.
        /// </summary>
        public virtual bool OSD_Layers_Draw_ImageFromFile_Trans(int iD, string filename, int _Left, int _Top, uint colorKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_Draw_ImageFromFile_Trans", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Layers_Draw_ImageFromFile_Trans(iD, filename, _Left, _Top, colorKey);
        }
        
        /// <summary>
        /// This combines the source and destination rectangles of the Ex variant with the trailing
        /// colorKey of the Trans variant, giving eleven arguments in that order.
        /// </summary>
        public virtual bool OSD_Layers_Draw_ImageFromFile_TransEx(int iD, string filename, int srcLeft, int srcTop, int srcWidth, int srcHeight, int destLeft, int destTop, int destWidth, int destHeight, uint colorKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_Draw_ImageFromFile_TransEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Layers_Draw_ImageFromFile_TransEx(iD, filename, srcLeft, srcTop, srcWidth, srcHeight, destLeft, destTop, destWidth, destHeight, colorKey);
        }
        
        /// <summary>
        /// fontColor is a uint, while fontColorAlpha is a byte, so the alpha value is limited to 0
        /// through 255 by its type before the call is made.
        /// </summary>
        public virtual bool OSD_Layers_Draw_Text(int iD, int _Left, int _Top, string text, string fontName, int fontSize, bool fontBold, bool fontItalic, bool fontUnderline, bool fontStrikeOut, uint fontColor, byte fontColorAlpha) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_Draw_Text", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The argument list continues onto a second line but keeps the declared order, from iD
            // through fontColorAlpha.
            return this.ocx.OSD_Layers_Draw_Text(iD, _Left, _Top, text, fontName, fontSize, fontBold, 
                    fontItalic, fontUnderline, fontStrikeOut, fontColor, fontColorAlpha);
        }
        
        /// <summary>
        /// hBmp is assigned by the ocx call. If the guard throws first, the method exits by
        /// exception, so the caller never reads an unassigned value.
        /// </summary>
        public virtual bool OSD_Layers_GetHBitmap(int iD, out uint hBmp) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_GetHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Layers_GetHBitmap(iD, out hBmp);
        }
        
        /// <summary>
        /// This is the same request as OSD_Layers_GetHBitmap, but the out handle is typed as an int
        /// instead of a uint.
        /// </summary>
        public virtual bool OSD_Layers_GetHBitmapI(int iD, out int hBmp) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_GetHBitmapI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Layers_GetHBitmapI(iD, out hBmp);
        }
        
        /// <summary>
        /// param2 is forwarded as is, with no range check here.
        /// </summary>
        public virtual bool OSD_Layers_SetTransparency(int iD, int param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OSD_Layers_SetTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OSD_Layers_SetTransparency(iD, param2);
        }
        
        /// <summary>
        /// Pause, Resume and Stop are void calls, while Play returns the control's bool. Only Play
        /// gives the caller a result to check.
        /// </summary>
        public virtual void Pause() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Pause();
        }
        
        /// <summary>
        /// The bool from Play is returned unchanged. The wrapper does not record that playback has
        /// started.
        /// </summary>
        public virtual bool Play() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Play", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Play();
        }
        
        /// <summary>
        /// The current frame index comes from the control each time it is read. Nothing is cached
        /// here.
        /// </summary>
        public virtual int Position_Get_Frame() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position_Get_Frame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Position_Get_Frame();
        }
        
        /// <summary>
        /// This forwards the request with no check that Pause was called before it.
        /// </summary>
        public virtual void Resume() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Resume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Resume();
        }
        
        /// <summary>
        /// A void call with no arguments, sent directly to the control.
        /// </summary>
        public virtual void Screen_Update() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Update", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Screen_Update();
        }
        
        /// <summary>
        /// position is an int sent unchanged. Position_Set_Frame takes an int too, so both calls
        /// use the same argument type.
        /// </summary>
        public virtual bool Position_Set_Time(int position) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position_Set_Time", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Position_Set_Time(position);
        }
        
        /// <summary>
        /// The bool result is the only sign of whether the control accepted the frame. For example,
        /// Position_Set_Frame(120) sends 120 as is, with no comparison to Info_Video_FramesCount.
        /// </summary>
        public virtual bool Position_Set_Frame(int position) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Position_Set_Frame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Position_Set_Frame(position);
        }
        
        /// <summary>
        /// The key string is forwarded unchanged. Nothing in this wrapper keeps a copy of it.
        /// </summary>
        public virtual void SetLicenseKey(string licenseKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLicenseKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLicenseKey(licenseKey);
        }
        
        /// <summary>
        /// speed is a double passed without limits, so values such as 0.5 or 2.0, and also zero or
        /// negative values, reach the control as given.
        /// </summary>
        public virtual bool SetSpeed(double speed) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetSpeed(speed);
        }
        
        /// <summary>
        /// Stop returns nothing, so the wrapper gives no sign of whether the control was playing.
        /// </summary>
        public virtual void Stop() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Stop();
        }
        
        /// <summary>
        /// A void call with no arguments, forwarded directly.
        /// </summary>
        public virtual void Test() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Test", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Test();
        }
        
        /// <summary>
        /// This takes no iD, unlike Video_Effects_Remove, which targets a single effect.
        /// </summary>
        public virtual void Video_Effects_Clear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Clear();
        }
        
        /// <summary>
        /// Many effect methods here begin with the same four arguments: iD, startTime, stopTime,
        /// enabled. The effect's own settings follow. In this case those are two int thresholds and
        /// two double constants.
        /// </summary>
        public virtual void Video_Effects_Deinterlace_Blend(int iD, int startTime, int stopTime, bool enabled, int threshold1, int threshold2, double constants1, double constants2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Deinterlace_Blend", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Deinterlace_Blend(iD, startTime, stopTime, enabled, threshold1, threshold2, constants1, constants2);
        }
        
        /// <summary>
        /// This uses the shared iD, time window and enabled prefix, followed by a single int
        /// threshold.
        /// </summary>
        public virtual void Video_Effects_Deinterlace_CAVT(int iD, int startTime, int stopTime, bool enabled, int threshold) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Deinterlace_CAVT", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Deinterlace_CAVT(iD, startTime, stopTime, enabled, threshold);
        }
        
        /// <summary>
        /// Same prefix as the other deinterlace calls. weight is an int forwarded without limits.
        /// </summary>
        public virtual void Video_Effects_Deinterlace_Triangle(int iD, int startTime, int stopTime, bool enabled, int weight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Deinterlace_Triangle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Deinterlace_Triangle(iD, startTime, stopTime, enabled, weight);
        }
        
        /// <summary>
        /// After the shared prefix come threshold and blurMode, both plain ints, so no set of
        /// allowed blur modes is enforced here.
        /// </summary>
        public virtual void Video_Effects_Denoise_Adaptive(int iD, int startTime, int stopTime, bool enabled, int threshold, int blurMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Denoise_Adaptive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Denoise_Adaptive(iD, startTime, stopTime, enabled, threshold, blurMode);
        }
        
        /// <summary>
        /// This call has only the shared prefix. Its detailed settings are sent separately through
        /// Video_Effects_Denoise_CAST_Params with the same iD.
        /// </summary>
        public virtual void Video_Effects_Denoise_CAST(int iD, int startTime, int stopTime, bool enabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Denoise_CAST", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Denoise_CAST(iD, startTime, stopTime, enabled);
        }
        
        /// <summary>
        /// This takes the iD but no time window or enabled flag. Its ten int settings are forwarded
        /// in the declared order, from temporalDifferenceThreshold to historyWeight.
        /// </summary>
        public virtual void Video_Effects_Denoise_CAST_Params(int iD, int temporalDifferenceThreshold, int numberOfMotionPixelsThreshold, int strongEdgeThreshold, int blockWidth, int blockHeight, int edgePixelWeight, int nonEdgePixelWeight, int gaussianThresholdY, int gaussianThresholdUV, int historyWeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Denoise_CAST_Params", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Denoise_CAST_Params(iD, temporalDifferenceThreshold, numberOfMotionPixelsThreshold, strongEdgeThreshold, blockWidth, blockHeight, edgePixelWeight, nonEdgePixelWeight, gaussianThresholdY, gaussianThresholdUV, historyWeight);
        }
        
        /// <summary>
        /// Like Video_Effects_Denoise_CAST, this takes only the shared prefix and no other
        /// settings.
        /// </summary>
        public virtual void Video_Effects_Denoise_Mosquito(int iD, int startTime, int stopTime, bool enabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Denoise_Mosquito", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Denoise_Mosquito(iD, startTime, stopTime, enabled);
        }
        
        /// <summary>
        /// Here filename comes before iD, unlike the effect calls that start with iD. Callers must
        /// follow this order, because the arguments are forwarded exactly as declared.
        /// </summary>
        public virtual void Video_Effects_Picture_Logo(string filename, int iD, int startTime, int stopTime, bool enabled, int x, int y) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Picture_Logo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Picture_Logo(filename, iD, startTime, stopTime, enabled, x, y);
        }
        
        /// <summary>
        /// hBmp is a uint, the same type that OSD_Layers_GetHBitmap writes out. useColorKey decides
        /// nothing in the wrapper and is simply passed through with colorKey.
        /// </summary>
        public virtual void Video_Effects_Picture_Logo_Ex(string filename, int iD, int startTime, int stopTime, bool enabled, int x, int y, uint hBmp, int transpLevel, uint colorKey, bool useColorKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Picture_Logo_Ex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Picture_Logo_Ex(filename, iD, startTime, stopTime, enabled, x, y, hBmp, transpLevel, colorKey, useColorKey);
        }
        
        /// <summary>
        /// This matches Video_Effects_Picture_Logo_Ex except that hBmp is an int, the type that
        /// OSD_Layers_GetHBitmapI writes out.
        /// </summary>
        public virtual void Video_Effects_Picture_Logo_ExI(string filename, int iD, int startTime, int stopTime, bool enabled, int x, int y, int hBmp, int transpLevel, uint colorKey, bool useColorKey) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Picture_Logo_ExI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Picture_Logo_ExI(filename, iD, startTime, stopTime, enabled, x, y, hBmp, transpLevel, colorKey, useColorKey);
        }
        
        /// <summary>
        /// Removes one effect by iD. Unknown ids are sent to the control unchanged.
        /// </summary>
        public virtual void Video_Effects_Remove(int iD) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Remove", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Remove(iD);
        }
        
        /// <summary>
        /// Colours here are uint values. transparentBG and bGColor are given directly in this call,
        /// after the shared prefix, the text and its position.
        /// </summary>
        public virtual void Video_Effects_Text_Logo(int iD, int startTime, int stopTime, bool enabled, string text, int x, int y, bool transparentBG, string fontName, int fontSize, bool bold, bool italic, bool underline, bool strikeOut, uint fontColor, uint bGColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo(iD, startTime, stopTime, enabled, text, x, y, transparentBG, fontName, fontSize, bold, italic, underline, strikeOut, fontColor, bGColor);
        }
        
        /// <summary>
        /// Unlike Video_Effects_Text_Logo, fontColor is an int and there are no background
        /// arguments. Background settings are sent through Video_Effects_Text_Logo_Plus_Params_Text
        /// with the same iD.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus(int iD, int startTime, int stopTime, bool enabled, string text, int x, int y, string fontName, int fontSize, bool bold, bool italic, bool underline, bool strikeOut, int fontColor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus(iD, startTime, stopTime, enabled, text, x, y, fontName, fontSize, bold, italic, 
                    underline, strikeOut, fontColor);
        }
        
        /// <summary>
        /// The Params_ calls that follow each take the iD of a Text_Logo_Plus effect and one group
        /// of its settings. Enum values such as mode are forwarded without conversion.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus_Params_Effect(int iD, TorteBex.TxVFTextEffectMode mode, int innerColor, int outerColor, int innerSize, int outerSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Effect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Effect(iD, mode, innerColor, outerColor, innerSize, outerSize);
        }
        
        /// <summary>
        /// gradientEnabled comes before mode and the two int colours. They are forwarded in that
        /// order.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus_Params_Gradient(int iD, bool gradientEnabled, TorteBex.TxVFTextGradientMode mode, int color1, int color2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Gradient", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Gradient(iD, gradientEnabled, mode, color1, color2);
        }
        
        /// <summary>
        /// rectEnabled and the rectangle's size are forwarded unchanged. There is no check for zero
        /// or negative sizes.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus_Params_Rect(int iD, bool rectEnabled, int rectWidth, int rectHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Rect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Rect(iD, rectEnabled, rectWidth, rectHeight);
        }
        
        /// <summary>
        /// Two enum values, rotation and flip, are passed through in that order.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus_Params_Rotate(int iD, TorteBex.TxVFTextRotationMode rotationMode, TorteBex.TxVFTextFlipMode flipMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Rotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Rotate(iD, rotationMode, flipMode);
        }
        
        /// <summary>
        /// When shape_Enabled is false, the shape's type, position, size and colour are still
        /// forwarded, because the wrapper does not branch on the flag.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus_Params_Shape(int iD, bool shape_Enabled, TorteBex.TxVFTextShapeType type_, int x, int y, int shapeWidth, int shapeHeight, int color) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Shape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Shape(iD, shape_Enabled, type_, x, y, shapeWidth, shapeHeight, color);
        }
        
        /// <summary>
        /// bGColor is an int here, while Video_Effects_Text_Logo takes a uint. The three enums for
        /// alignment, antialiasing and draw mode follow the layout flags.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus_Params_Text(int iD, bool bGTransparent, int bGColor, bool vertical, bool rightToLeft, TorteBex.TxVFTextAlign align, TorteBex.TxVFTextAntialiasingMode antialiasing, TorteBex.TxVFTextDrawMode drawMode) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Text", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Text(iD, bGTransparent, bGColor, vertical, rightToLeft, align, antialiasing, drawMode);
        }
        
        /// <summary>
        /// mask is forwarded as a string with no parsing or validation in the wrapper.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus_Params_DateTimeMode(int iD, bool enabled_, string mask) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_DateTimeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_DateTimeMode(iD, enabled_, mask);
        }
        
        /// <summary>
        /// transparency is a plain int sent as given, with no range enforced here.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus_Params_Transparency(int iD, int transparency) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Transparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Transparency(iD, transparency);
        }
        
        /// <summary>
        /// Takes the effect's iD and an enabled flag, both forwarded unchanged.
        /// </summary>
        public virtual void Video_Effects_Text_Logo_Plus_Params_Update(int iD, bool enabled) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Text_Logo_Plus_Params_Update", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Text_Logo_Plus_Params_Update(iD, enabled);
        }
        
        /// <summary>
        /// This is the general effect call: the shared prefix, then an effect enum, a double
        /// amount, and a free-form additionalParams string that is not parsed here.
        /// </summary>
        public virtual void Video_Effect_Ex(int iD, int startTime, int stopTime, bool enabled, TorteBex.TxVFEffectType effect, double amount, string additionalParams) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effect_Ex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effect_Ex(iD, startTime, stopTime, enabled, effect, amount, additionalParams);
        }
        
        /// <summary>
        /// Filters are addressed by name. The wrapper does not check for duplicates, and it returns
        /// the control's bool unchanged.
        /// </summary>
        public virtual bool Video_Filters_Add(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Filters_Add", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Video_Filters_Add(name);
        }
        
        /// <summary>
        /// This clears every filter in one call. Video_Filters_Delete removes one filter by name.
        /// </summary>
        public virtual void Video_Filters_Clear() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Filters_Clear", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Filters_Clear();
        }
        
        /// <summary>
        /// The name is forwarded as given. The bool result is the only sign of whether a filter
        /// with that name was found.
        /// </summary>
        public virtual bool Video_Filters_Delete(string name) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Filters_Delete", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Video_Filters_Delete(name);
        }
        
        /// <summary>
        /// Fill, GetCount and GetItem form a group. This wrapper keeps no list of its own; each
        /// call goes straight to the control.
        /// </summary>
        public virtual void Screen_Video_Renderer_Deinterlace_Modes_Fill() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_Modes_Fill", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Screen_Video_Renderer_Deinterlace_Modes_Fill();
        }
        
        /// <summary>
        /// The count comes from the control on every call. Nothing is cached here.
        /// </summary>
        public virtual int Screen_Video_Renderer_Deinterlace_Modes_GetCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_Modes_GetCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Screen_Video_Renderer_Deinterlace_Modes_GetCount();
        }
        
        /// <summary>
        /// index is not checked against Screen_Video_Renderer_Deinterlace_Modes_GetCount, so an
        /// out-of-range value reaches the control unchanged.
        /// </summary>
        public virtual string Screen_Video_Renderer_Deinterlace_Modes_GetItem(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Screen_Video_Renderer_Deinterlace_Modes_GetItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Screen_Video_Renderer_Deinterlace_Modes_GetItem(index);
        }
        
        /// <summary>
        /// After the shared prefix come two double zoom factors and two int shifts. For example,
        /// zoomX 1.5 with shiftX 10 is forwarded exactly as 1.5 and 10.
        /// </summary>
        public virtual void Video_Effects_Zoom(int iD, int startTime, int stopTime, bool enabled, double zoomX, double zoomY, int shiftX, int shiftY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Video_Effects_Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Video_Effects_Zoom(iD, startTime, stopTime, enabled, zoomX, zoomY, shiftX, shiftY);
        }
    }
}
