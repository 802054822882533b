/*
 * Exposes a set of operations on an ActiveX control to .NET callers as methods of a Windows Forms
 * AxHost. Every method first tests the ocx field and, when it is null, throws
 * AxHost.InvalidActiveXStateException carrying its own name and the MethodInvoke kind. Otherwise
 * it passes its arguments unchanged and in the same order to the same-named member of ocx, and
 * returns that member's result, or nothing for void members. The methods share no state but ocx
 * and impose no call order of their own, so any ordering, validation or side effect comes from the
 * object behind ocx.
 */
namespace Axvidgrab_NET {
    
    
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Every method below has the same guard-then-forward shape. The null test runs first so
        /// that a call made while ocx is null fails with InvalidActiveXStateException naming
        /// "VideoQualityValue", not with a NullReferenceException from the forwarded call. The
        /// TxVideoQuality argument selects the setting, and the int from ocx is returned unchanged.
        /// Because the method is virtual, an override that does not call this base version also
        /// skips the null guard.
        /// </summary>
        public virtual int VideoQualityValue(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                // The first argument is a literal copy of the method name, so the exception names
                // the member that failed. Renaming the method leaves this text unchanged unless
                // the literal is edited as well, and the same holds in every method below.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityValue(setting);
        }
        
        /// <summary>
        /// Returns ocx's bool for the given setting as is. A false result is passed back to the
        /// caller and is never turned into an exception here.
        /// </summary>
        public virtual bool VideoQualityAuto(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityAuto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityAuto(setting);
        }
        
        /// <summary>
        /// This method, VideoQualityMin, VideoQualityMax and VideoQualityStep each forward the same
        /// TxVideoQuality key and return their own int without relating it to the others. A caller
        /// that needs consistent values, for example min 0, max 100 and step 10, giving positions
        /// 0, 10, …, 100, must read all four and combine them itself.
        /// </summary>
        public virtual int VideoQualityDefault(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityDefault(setting);
        }
        
        public virtual int VideoQualityMin(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityMin(setting);
        }
        
        public virtual int VideoQualityMax(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityMax(setting);
        }
        
        /// <summary>
        /// Step is returned as ocx reports it. The wrapper does not guard against zero, so a caller
        /// that divides a range by it must handle that case.
        /// </summary>
        public virtual int VideoQualityStep(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityStep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoQualityStep(setting);
        }
        
        /// <summary>
        /// deviceIndex reaches ocx with no bounds check here. An out-of-range or negative index
        /// produces whatever ocx returns or throws, and the wrapper adds nothing to that.
        /// </summary>
        public virtual bool GetGlobal_IsVideoDeviceConnected(int deviceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_IsVideoDeviceConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_IsVideoDeviceConnected(deviceIndex);
        }
        
        public virtual bool GetGlobal_IsAudioDeviceConnected(int deviceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_IsAudioDeviceConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_IsAudioDeviceConnected(deviceIndex);
        }
        
        /// <summary>
        /// Uses the same pattern as the device checks above, but with a renderer index that is
        /// forwarded unchanged.
        /// </summary>
        public virtual bool GetGlobal_IsAudioRendererConnected(int rendererIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_IsAudioRendererConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_IsAudioRendererConnected(rendererIndex);
        }
        
        public virtual bool GetGlobal_IsDVDevice(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_IsDVDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_IsDVDevice(index);
        }
        
        /// <summary>
        /// Takes no argument, so the bool depends only on what ocx reports. The null guard still
        /// applies, and calling this before ocx exists throws rather than returning false.
        /// </summary>
        public virtual bool GetGlobal_IsDirectX8OrHigherInstalled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_IsDirectX8OrHigherInstalled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_IsDirectX8OrHigherInstalled();
        }
        
        /// <summary>
        /// The count comes straight from ocx. Nothing here caches it, so each call queries again
        /// and can return a different value between calls.
        /// </summary>
        public virtual int GetGlobal_MonitorsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_MonitorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetGlobal_MonitorsCount();
        }
        
        /// <summary>
        /// value is forwarded with its sign intact. The wrapper does not check whether a positive
        /// or negative number is meaningful, or cap its size.
        /// </summary>
        public virtual void MotionDetector_GloballyIncOrDecSensitivity(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GloballyIncOrDecSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_GloballyIncOrDecSensitivity(value);
        }
        
        /// <summary>
        /// Has the same int parameter shape as the method above. The two are separate ocx members,
        /// and this wrapper does not combine or order them.
        /// </summary>
        public virtual void MotionDetector_ResetGlobalSensitivity(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_ResetGlobalSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_ResetGlobalSensitivity(value);
        }
        
        public virtual void MotionDetector_Reset() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_Reset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_Reset();
        }
        
        public virtual void MotionDetector_ShowGridDialog() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_ShowGridDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_ShowGridDialog();
        }
        
        public virtual void MotionDetector_TriggerNow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_TriggerNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_TriggerNow();
        }
        
        /// <summary>
        /// The int handle and the two file-name strings are all forwarded together. This wrapper
        /// does not require that exactly one source is supplied or that the files exist, so any
        /// choice among them is made by ocx. The bool result reports the outcome only as ocx
        /// decides it.
        /// </summary>
        public virtual bool MotionDetector_UseThisReferenceSample(int bitmap_, string bMPFile, string jPEGFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_UseThisReferenceSample", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_UseThisReferenceSample(bitmap_, bMPFile, jPEGFile);
        }
        
        /// <summary>
        /// The TxTrackbarAction value passes straight through. This method returns nothing, so a
        /// failed action can only surface as an exception from ocx.
        /// </summary>
        public virtual void NotifyPlayerTrackbarAction(vidgrab_NET.TxTrackbarAction trackbarAction) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NotifyPlayerTrackbarAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.NotifyPlayerTrackbarAction(trackbarAction);
        }
        
        public virtual bool OpenPlayer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPlayer();
        }
        
        /// <summary>
        /// startFrame and stopFrame are doubles sent unchecked, so start greater than stop,
        /// negative or fractional values all reach ocx as given. keepBounds and
        /// closeAndReopenIfAlreadyOpened are adjacent bools: swapping them at a call site still
        /// compiles, so named arguments keep them apart.
        /// </summary>
        public virtual bool OpenPlayerAtFramePositions(double startFrame, double stopFrame, bool keepBounds, bool closeAndReopenIfAlreadyOpened) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenPlayerAtFramePositions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPlayerAtFramePositions(startFrame, stopFrame, keepBounds, closeAndReopenIfAlreadyOpened);
        }
        
        /// <summary>
        /// Mirrors the frame-based method above with time positions. The same lack of ordering
        /// checks and the same risk of swapping adjacent bools apply.
        /// </summary>
        public virtual bool OpenPlayerAtTimePositions(double startTime, double stopTime, bool keepBounds, bool closeAndReopenIfAlreadyOpened) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenPlayerAtTimePositions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.OpenPlayerAtTimePositions(startTime, stopTime, keepBounds, closeAndReopenIfAlreadyOpened);
        }
        
        /// <summary>
        /// Returns ocx's bool. As with ResumeRecording below, the wrapper keeps no paused flag, so
        /// calling either one twice in a row is passed straight to ocx.
        /// </summary>
        public virtual bool PauseRecording() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PauseRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PauseRecording();
        }
        
        public virtual void PausePlayer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PausePlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PausePlayer();
        }
        
        /// <summary>
        /// The TxPlaylist action and the clip string are forwarded together. The wrapper does not
        /// require a clip for any particular action, so whether the string is used is decided by
        /// ocx.
        /// </summary>
        public virtual bool Playlist(vidgrab_NET.TxPlaylist playlistAction, string videoClip) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Playlist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Playlist(playlistAction, videoClip);
        }
        
        /// <summary>
        /// Six parameters after the two file names are bools in a fixed order. A transposed pair,
        /// such as includeVideoStream and includeAudioStream, compiles without warning and changes
        /// behaviour, so callers should pass them by name. Source and destination paths are not
        /// compared here.
        /// </summary>
        public virtual bool ReencodeVideoClip(string sourceVideoClip, string newVideoClip, bool includeVideoStream, bool includeAudioStream, bool useFrameGrabber, bool useCurrentVideoCompressor, bool useCurrentAudioCompressor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReencodeVideoClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ReencodeVideoClip(sourceVideoClip, newVideoClip, includeVideoStream, includeAudioStream, useFrameGrabber, useCurrentVideoCompressor, useCurrentAudioCompressor);
        }
        
        public virtual bool ResumeRecording() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumeRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResumeRecording();
        }
        
        public virtual void RewindPlayer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RewindPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RewindPlayer();
        }
        
        /// <summary>
        /// This method and RunPlayerBackwards, RewindPlayer and PausePlayer return nothing. Their
        /// outcome cannot be checked through this wrapper except by catching exceptions that ocx
        /// throws.
        /// </summary>
        public virtual void RunPlayer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunPlayer();
        }
        
        public virtual void RunPlayerBackwards() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RunPlayerBackwards", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RunPlayerBackwards();
        }
        
        /// <summary>
        /// The name lookup is done entirely by ocx, and the returned int is passed back unchanged.
        /// The wrapper does not reserve or check any sentinel value for a name that is not found.
        /// </summary>
        public virtual int VideoCompressorIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompressorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoCompressorIndex(param1);
        }
        
        /// <summary>
        /// Like VideoCompressorIndex, this forwards the string and returns ocx's int. The same
        /// holds for VideoInputIndex, VideoSizeIndex and VideoSubtypeIndex below.
        /// </summary>
        public virtual int VideoDeviceIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoDeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoDeviceIndex(param1);
        }
        
        public virtual int VideoInputIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoInputIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoInputIndex(param1);
        }
        
        public virtual int VideoSizeIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoSizeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoSizeIndex(param1);
        }
        
        public virtual int VideoSubtypeIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoSubtypeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoSubtypeIndex(param1);
        }
        
        /// <summary>
        /// The TxDVCommand value is forwarded, and the bool result comes from ocx. The wrapper does
        /// not first ask GetGlobal_IsDVDevice whether the current device accepts such commands.
        /// </summary>
        public virtual bool SendDVCommand(vidgrab_NET.TxDVCommand dVCommand) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendDVCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendDVCommand(dVCommand);
        }
        
        /// <summary>
        /// The command string is forwarded as given, with no encoding, trimming or length check in
        /// this wrapper.
        /// </summary>
        public virtual bool SendIPCameraCommand(string iPCameraCommand) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendIPCameraCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendIPCameraCommand(iPCameraCommand);
        }
        
        /// <summary>
        /// The authentication type, user name and password are handed to ocx exactly as given. This
        /// method keeps no copy of them and returns no status.
        /// </summary>
        public virtual void SetAuthentication(vidgrab_NET.TxAuthenticationType authenticationType, string userName, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAuthentication", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAuthentication(authenticationType, userName, password);
        }
        
        /// <summary>
        /// Six int parameters come first, so an accidental swap, for example of mosaicLine and
        /// mosaicColumn or of the source ID and input, compiles silently. The int returned by ocx
        /// is passed back unchanged, and the wrapper does not interpret it.
        /// </summary>
        public virtual int Mixer_AddToMixer(int sourceUniqueID, int sourceVideoInput, int mosaicLine, int mosaicColumn, int alternatedGroup, int alternatedTimeIntervalInMs, bool replacePreviouslyAdded, bool eraseBackground) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_AddToMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_AddToMixer(sourceUniqueID, sourceVideoInput, mosaicLine, mosaicColumn, alternatedGroup, alternatedTimeIntervalInMs, replacePreviouslyAdded, eraseBackground);
        }
        
        /// <summary>
        /// id is forwarded as given. This wrapper keeps no list of mixer entries, so it cannot
        /// check that the id is known before removal.
        /// </summary>
        public virtual bool Mixer_RemoveFromMixer(int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_RemoveFromMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Mixer_RemoveFromMixer(id);
        }
        
        /// <summary>
        /// setAuto, setDefault and setValue are all forwarded in one call. The wrapper does not
        /// decide which takes effect when more than one is given, and setValue is not clamped to
        /// any range.
        /// </summary>
        public virtual bool SetCameraControl(vidgrab_NET.TxCameraControl setting, bool setAuto, bool setDefault, int setValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetCameraControl(setting, setAuto, setDefault, setValue);
        }
        
        /// <summary>
        /// The filter name is forwarded as a plain string. This method returns nothing, so a name
        /// that ocx does not accept cannot be detected through its result.
        /// </summary>
        public virtual void SetMultiplexerFilterByName(string multiplexerFilterName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMultiplexerFilterByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMultiplexerFilterByName(multiplexerFilterName);
        }
        
        /// <summary>
        /// varIndex and varText go to ocx unchanged, with no range check on the index.
        /// </summary>
        public virtual void SetTextOverlayCustomVar(int varIndex, string varText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlayCustomVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlayCustomVar(varIndex, varText);
        }
        
        /// <summary>
        /// Returns ocx's bool. The wrapper does not reset any value that
        /// SetVideoCompressionSettings below may have been given.
        /// </summary>
        public virtual bool SetVideoCompressionDefaults() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCompressionDefaults", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoCompressionDefaults();
        }
        
        /// <summary>
        /// Four ints and a trailing double are forwarded in order with no range checks. quality is
        /// the only floating-point argument, so passing an integer there converts it implicitly
        /// without any warning.
        /// </summary>
        public virtual bool SetVideoCompressionSettings(int dataRate, int keyFrameRate, int pFramesPerKeyFrame, int windowSize, double quality) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCompressionSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoCompressionSettings(dataRate, keyFrameRate, pFramesPerKeyFrame, windowSize, quality);
        }
        
        /// <summary>
        /// Four adjacent bools are forwarded positionally, so swapping flipHorizontal and
        /// flipVertical, or the two trigger flags, still compiles. Named arguments avoid that.
        /// </summary>
        public virtual bool SetVideoControlMode(bool flipHorizontal, bool flipVertical, bool externalTriggerEnable, bool trigger) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoControlMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoControlMode(flipHorizontal, flipVertical, externalTriggerEnable, trigger);
        }
        
        /// <summary>
        /// As with SetCameraControl, setAuto, setDefault and setValue travel together with no
        /// precedence chosen here. setValue is not clamped to the values VideoQualityMin and
        /// VideoQualityMax return for the same setting.
        /// </summary>
        public virtual bool SetVideoQuality(vidgrab_NET.TxVideoQuality setting, bool setAuto, bool setDefault, int setValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVideoQuality(setting, setAuto, setDefault, setValue);
        }
        
        /// <summary>
        /// mainDisplay, the TxVMR9ImageAdjustment key, param3 and fixRange reach ocx as given.
        /// Whether param3 is forced into range depends on ocx, not on this wrapper.
        /// </summary>
        public virtual bool SetVMR9ImageAdjustmentValue(bool mainDisplay, vidgrab_NET.TxVMR9ImageAdjustment vMR9ControlSetting, int param3, bool fixRange) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVMR9ImageAdjustmentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetVMR9ImageAdjustmentValue(mainDisplay, vMR9ControlSetting, param3, fixRange);
        }
        
        /// <summary>
        /// The TxDialog value chooses what ocx shows. The call does not return until ocx's member
        /// returns, and its bool is passed back unchanged.
        /// </summary>
        public virtual bool ShowDialog(vidgrab_NET.TxDialog dialog) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ShowDialog(dialog);
        }
        
        /// <summary>
        /// This method, ResetPreview and ResumePreview each return ocx's bool. No preview state is
        /// tracked here, so repeated or out-of-order calls are forwarded as made.
        /// </summary>
        public virtual bool PausePreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PausePreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PausePreview();
        }
        
        public virtual bool ResetPreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResetPreview();
        }
        
        public virtual bool ResumePreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumePreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ResumePreview();
        }
        
        /// <summary>
        /// Takes no argument and returns ocx's bool. No file name is supplied here, so any naming
        /// is left to ocx.
        /// </summary>
        public virtual bool RecordToNewFileNow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordToNewFileNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.RecordToNewFileNow();
        }
        
        /// <summary>
        /// originalX and originalY are passed by ref straight into ocx's call, so whatever ocx
        /// assigns is written into the caller's variables. If the null guard throws first, those
        /// variables keep their previous values.
        /// </summary>
        public virtual void RetrieveInitialXYAfterRotation(int x, int y, ref int originalX, ref int originalY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RetrieveInitialXYAfterRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RetrieveInitialXYAfterRotation(x, y, ref originalX, ref originalY);
        }
        
        /// <summary>
        /// The TxHeaderAttribute key and value string are forwarded, with no return value to report
        /// rejection.
        /// </summary>
        public virtual void SetHeaderAttribute(vidgrab_NET.TxHeaderAttribute headerAttribute, string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHeaderAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHeaderAttribute(headerAttribute, value);
        }
        
        /// <summary>
        /// Nine positional arguments mix ints and bools. transparentColorValue and alphaBlendValue
        /// are plain ints with no range enforced here, and swapping adjacent width and height or
        /// bool flags compiles silently.
        /// </summary>
        public virtual void SetImageOverlayAttributes(int leftLocation, int topLocation, int stretchedWidth, int stretchedHeight, bool transparent, bool useTransparentColor, int transparentColorValue, bool alphaBlend, int alphaBlendValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetImageOverlayAttributes(leftLocation, topLocation, stretchedWidth, stretchedHeight, transparent, useTransparentColor, transparentColorValue, alphaBlend, alphaBlendValue);
        }
        
        /// <summary>
        /// This method and the BMP and JPEG variants below each forward only a file name. The
        /// wrapper does not check the file's extension or existence, so it does not pick among the
        /// three by file type.
        /// </summary>
        public virtual bool SetImageOverlayFromImageFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromImageFile(fileName);
        }
        
        public virtual bool SetImageOverlayFromBMPFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromBMPFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromBMPFile(fileName);
        }
        
        public virtual bool SetImageOverlayFromJPEGFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromJPEGFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromJPEGFile(fileName);
        }
        
        /// <summary>
        /// The bitmap handle is declared and forwarded as a 32-bit int. Who owns the handle after
        /// the call is determined by ocx, not by this wrapper.
        /// </summary>
        public virtual bool SetImageOverlayFromHBitmap(int bitmap) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetImageOverlayFromHBitmap(bitmap);
        }
        
        /// <summary>
        /// The TxIPCameraSetting key and int value are forwarded unchecked, and the bool result
        /// comes from ocx.
        /// </summary>
        public virtual bool SetIPCameraSetting(vidgrab_NET.TxIPCameraSetting setting, int param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIPCameraSetting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetIPCameraSetting(setting, param2);
        }
        
        /// <summary>
        /// Like the image overlay loaders, each logo loader forwards a single file name or handle,
        /// and the bool result comes from ocx.
        /// </summary>
        public virtual bool SetLogoFromBMPFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogoFromBMPFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogoFromBMPFile(fileName);
        }
        
        public virtual bool SetLogoFromJPEGFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogoFromJPEGFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogoFromJPEGFile(fileName);
        }
        
        public virtual bool SetLogoFromHBitmap(int bitmap) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogoFromHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetLogoFromHBitmap(bitmap);
        }
        
        /// <summary>
        /// enabled and the four rectangle values go to ocx unchanged. Zero or negative width and
        /// height, or a rectangle outside the screen, are not rejected here.
        /// </summary>
        public virtual bool ScreenRecordingUsingCoordinates(bool enabled, int scLeft, int scTop, int scWidth, int scHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingUsingCoordinates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ScreenRecordingUsingCoordinates(enabled, scLeft, scTop, scWidth, scHeight);
        }

        /// <summary>
        /// pan and tilt are sent with the relative flag. The wrapper does not clamp them or turn
        /// relative moves into absolute ones.
        /// </summary>
        public virtual bool SendCameraCommand(int pan, int tilt, bool relative) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendCameraCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SendCameraCommand(pan, tilt, relative);
        }
        
        /// <summary>
        /// The TxMiscDeviceControl key, index and value are forwarded as given, with no range
        /// checks.
        /// </summary>
        public virtual bool PutMiscDeviceControl(vidgrab_NET.TxMiscDeviceControl miscDeviceControl, int index, int param3) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutMiscDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PutMiscDeviceControl(miscDeviceControl, index, param3);
        }
        
        /// <summary>
        /// The window handle is passed as a 32-bit int. The wrapper does not check that a window
        /// with that handle exists.
        /// </summary>
        public virtual bool SetWindowRecordingByHandle(int window_Handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowRecordingByHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWindowRecordingByHandle(window_Handle);
        }
        
        /// <summary>
        /// windowName and exactMatch are forwarded together, and the matching itself is performed
        /// by ocx.
        /// </summary>
        public virtual bool SetWindowRecordingByName(string windowName, bool exactMatch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowRecordingByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWindowRecordingByName(windowName, exactMatch);
        }
        
        /// <summary>
        /// channelIndex and value are declared uint, so a caller holding an int must cast it. A
        /// negative int cast this way becomes a large unsigned number rather than being rejected.
        /// </summary>
        public virtual void SetVUMeterSetting(uint channelIndex, vidgrab_NET.TxVUMeterSetting vUMeterSetting, uint value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVUMeterSetting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVUMeterSetting(channelIndex, vUMeterSetting, value);
        }
        
        /// <summary>
        /// wndHandle is an int, as in SetWindowRecordingByHandle. useColorKey, useAlpha and
        /// alphaValue reach ocx unchecked, with no range applied to alphaValue here.
        /// </summary>
        public virtual bool SetWindowTransparency(int wndHandle, bool useColorKey, bool useAlpha, int alphaValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SetWindowTransparency(wndHandle, useColorKey, useAlpha, alphaValue);
        }
        
        /// <summary>
        /// This method and the three Start methods below each return ocx's bool without throwing on
        /// false. Callers must test the result to learn whether the start took effect.
        /// </summary>
        public virtual bool StartAudioRecording() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAudioRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartAudioRecording();
        }
        
        public virtual bool StartAudioRendering() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAudioRendering", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartAudioRendering();
        }
        
        public virtual bool StartPreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartPreview();
        }
        
        public virtual bool StartRecording() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartRecording();
        }
        
        /// <summary>
        /// This method and the two below share the lookup pattern of the video index methods: the
        /// string is resolved by ocx and its int is returned unchanged.
        /// </summary>
        public virtual int AudioDeviceIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AudioDeviceIndex(param1);
        }
        
        public virtual int AudioRendererIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioRendererIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AudioRendererIndex(param1);
        }
        
        public virtual int AudioInputIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInputIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AudioInputIndex(param1);
        }
    }
}
