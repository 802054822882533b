namespace Axvidgrab_NET {
    
    
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {
        
        public virtual int VideoQualityValue(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int VideoQualityValueRet = default(int);
            VideoQualityValueRet = this.ocx.VideoQualityValue(setting);
            return VideoQualityValueRet;
        }
        
        public virtual bool VideoQualityAuto(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityAuto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool VideoQualityAutoRet = default(bool);
            VideoQualityAutoRet = this.ocx.VideoQualityAuto(setting);
            return VideoQualityAutoRet;
        }
        
        public virtual int VideoQualityDefault(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int VideoQualityDefaultRet = default(int);
            VideoQualityDefaultRet = this.ocx.VideoQualityDefault(setting);
            return VideoQualityDefaultRet;
        }
        
        public virtual int VideoQualityMin(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int VideoQualityMinRet = default(int);
            VideoQualityMinRet = this.ocx.VideoQualityMin(setting);
            return VideoQualityMinRet;
        }
        
        public virtual int VideoQualityMax(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int VideoQualityMaxRet = default(int);
            VideoQualityMaxRet = this.ocx.VideoQualityMax(setting);
            return VideoQualityMaxRet;
        }
        
        public virtual int VideoQualityStep(vidgrab_NET.TxVideoQuality setting) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoQualityStep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int VideoQualityStepRet = default(int);
            VideoQualityStepRet = this.ocx.VideoQualityStep(setting);
            return VideoQualityStepRet;
        }
        
        public virtual bool GetGlobal_IsVideoDeviceConnected(int deviceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_IsVideoDeviceConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool GetGlobal_IsVideoDeviceConnectedRet = default(bool);
            GetGlobal_IsVideoDeviceConnectedRet = this.ocx.GetGlobal_IsVideoDeviceConnected(deviceIndex);
            return GetGlobal_IsVideoDeviceConnectedRet;
        }
        
        public virtual bool GetGlobal_IsAudioDeviceConnected(int deviceIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_IsAudioDeviceConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool GetGlobal_IsAudioDeviceConnectedRet = default(bool);
            GetGlobal_IsAudioDeviceConnectedRet = this.ocx.GetGlobal_IsAudioDeviceConnected(deviceIndex);
            return GetGlobal_IsAudioDeviceConnectedRet;
        }
        
        public virtual bool GetGlobal_IsAudioRendererConnected(int rendererIndex) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_IsAudioRendererConnected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool GetGlobal_IsAudioRendererConnectedRet = default(bool);
            GetGlobal_IsAudioRendererConnectedRet = this.ocx.GetGlobal_IsAudioRendererConnected(rendererIndex);
            return GetGlobal_IsAudioRendererConnectedRet;
        }
        
        public virtual bool GetGlobal_IsDVDevice(int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_IsDVDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool GetGlobal_IsDVDeviceRet = default(bool);
            GetGlobal_IsDVDeviceRet = this.ocx.GetGlobal_IsDVDevice(index);
            return GetGlobal_IsDVDeviceRet;
        }
        
        public virtual bool GetGlobal_IsDirectX8OrHigherInstalled() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_IsDirectX8OrHigherInstalled", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool GetGlobal_IsDirectX8OrHigherInstalledRet = default(bool);
            GetGlobal_IsDirectX8OrHigherInstalledRet = this.ocx.GetGlobal_IsDirectX8OrHigherInstalled();
            return GetGlobal_IsDirectX8OrHigherInstalledRet;
        }
        
        public virtual int GetGlobal_MonitorsCount() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_MonitorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int GetGlobal_MonitorsCountRet = default(int);
            GetGlobal_MonitorsCountRet = this.ocx.GetGlobal_MonitorsCount();
            return GetGlobal_MonitorsCountRet;
        }
        
        public virtual void MotionDetector_GloballyIncOrDecSensitivity(int value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GloballyIncOrDecSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_GloballyIncOrDecSensitivity(value);
        }
        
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
        
        public virtual bool MotionDetector_UseThisReferenceSample(int bitmap_, string bMPFile, string jPEGFile) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_UseThisReferenceSample", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool MotionDetector_UseThisReferenceSampleRet = default(bool);
            MotionDetector_UseThisReferenceSampleRet = this.ocx.MotionDetector_UseThisReferenceSample(bitmap_, bMPFile, jPEGFile);
            return MotionDetector_UseThisReferenceSampleRet;
        }
        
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
            bool OpenPlayerRet = default(bool);
            OpenPlayerRet = this.ocx.OpenPlayer();
            return OpenPlayerRet;
        }
        
        public virtual bool OpenPlayerAtFramePositions(double startFrame, double stopFrame, bool keepBounds, bool closeAndReopenIfAlreadyOpened) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenPlayerAtFramePositions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool OpenPlayerAtFramePositionsRet = default(bool);
            OpenPlayerAtFramePositionsRet = this.ocx.OpenPlayerAtFramePositions(startFrame, stopFrame, keepBounds, closeAndReopenIfAlreadyOpened);
            return OpenPlayerAtFramePositionsRet;
        }
        
        public virtual bool OpenPlayerAtTimePositions(double startTime, double stopTime, bool keepBounds, bool closeAndReopenIfAlreadyOpened) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenPlayerAtTimePositions", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool OpenPlayerAtTimePositionsRet = default(bool);
            OpenPlayerAtTimePositionsRet = this.ocx.OpenPlayerAtTimePositions(startTime, stopTime, keepBounds, closeAndReopenIfAlreadyOpened);
            return OpenPlayerAtTimePositionsRet;
        }
        
        public virtual bool PauseRecording() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PauseRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool PauseRecordingRet = default(bool);
            PauseRecordingRet = this.ocx.PauseRecording();
            return PauseRecordingRet;
        }
        
        public virtual void PausePlayer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PausePlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PausePlayer();
        }
        
        public virtual bool Playlist(vidgrab_NET.TxPlaylist playlistAction, string videoClip) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Playlist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool PlaylistRet = default(bool);
            PlaylistRet = this.ocx.Playlist(playlistAction, videoClip);
            return PlaylistRet;
        }
        
        public virtual bool ReencodeVideoClip(string sourceVideoClip, string newVideoClip, bool includeVideoStream, bool includeAudioStream, bool useFrameGrabber, bool useCurrentVideoCompressor, bool useCurrentAudioCompressor) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReencodeVideoClip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ReencodeVideoClipRet = default(bool);
            ReencodeVideoClipRet = this.ocx.ReencodeVideoClip(sourceVideoClip, newVideoClip, includeVideoStream, includeAudioStream, useFrameGrabber, useCurrentVideoCompressor, useCurrentAudioCompressor);
            return ReencodeVideoClipRet;
        }
        
        public virtual bool ResumeRecording() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumeRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ResumeRecordingRet = default(bool);
            ResumeRecordingRet = this.ocx.ResumeRecording();
            return ResumeRecordingRet;
        }
        
        public virtual void RewindPlayer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RewindPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RewindPlayer();
        }
        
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
        
        public virtual int VideoCompressorIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompressorIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int VideoCompressorIndexRet = default(int);
            VideoCompressorIndexRet = this.ocx.VideoCompressorIndex(param1);
            return VideoCompressorIndexRet;
        }
        
        public virtual int VideoDeviceIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoDeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int VideoDeviceIndexRet = default(int);
            VideoDeviceIndexRet = this.ocx.VideoDeviceIndex(param1);
            return VideoDeviceIndexRet;
        }
        
        public virtual int VideoInputIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoInputIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int VideoInputIndexRet = default(int);
            VideoInputIndexRet = this.ocx.VideoInputIndex(param1);
            return VideoInputIndexRet;
        }
        
        public virtual int VideoSizeIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoSizeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int VideoSizeIndexRet = default(int);
            VideoSizeIndexRet = this.ocx.VideoSizeIndex(param1);
            return VideoSizeIndexRet;
        }
        
        public virtual int VideoSubtypeIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoSubtypeIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int VideoSubtypeIndexRet = default(int);
            VideoSubtypeIndexRet = this.ocx.VideoSubtypeIndex(param1);
            return VideoSubtypeIndexRet;
        }
        
        public virtual bool SendDVCommand(vidgrab_NET.TxDVCommand dVCommand) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendDVCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SendDVCommandRet = default(bool);
            SendDVCommandRet = this.ocx.SendDVCommand(dVCommand);
            return SendDVCommandRet;
        }
        
        public virtual bool SendIPCameraCommand(string iPCameraCommand) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendIPCameraCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SendIPCameraCommandRet = default(bool);
            SendIPCameraCommandRet = this.ocx.SendIPCameraCommand(iPCameraCommand);
            return SendIPCameraCommandRet;
        }
        
        public virtual void SetAuthentication(vidgrab_NET.TxAuthenticationType authenticationType, string userName, string password) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAuthentication", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAuthentication(authenticationType, userName, password);
        }
        
        public virtual int Mixer_AddToMixer(int sourceUniqueID, int sourceVideoInput, int mosaicLine, int mosaicColumn, int alternatedGroup, int alternatedTimeIntervalInMs, bool replacePreviouslyAdded, bool eraseBackground) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_AddToMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int Mixer_AddToMixerRet = default(int);
            Mixer_AddToMixerRet = this.ocx.Mixer_AddToMixer(sourceUniqueID, sourceVideoInput, mosaicLine, mosaicColumn, alternatedGroup, alternatedTimeIntervalInMs, replacePreviouslyAdded, eraseBackground);
            return Mixer_AddToMixerRet;
        }
        
        public virtual bool Mixer_RemoveFromMixer(int id) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mixer_RemoveFromMixer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool Mixer_RemoveFromMixerRet = default(bool);
            Mixer_RemoveFromMixerRet = this.ocx.Mixer_RemoveFromMixer(id);
            return Mixer_RemoveFromMixerRet;
        }
        
        public virtual bool SetCameraControl(vidgrab_NET.TxCameraControl setting, bool setAuto, bool setDefault, int setValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetCameraControlRet = default(bool);
            SetCameraControlRet = this.ocx.SetCameraControl(setting, setAuto, setDefault, setValue);
            return SetCameraControlRet;
        }
        
        public virtual void SetMultiplexerFilterByName(string multiplexerFilterName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMultiplexerFilterByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetMultiplexerFilterByName(multiplexerFilterName);
        }
        
        public virtual void SetTextOverlayCustomVar(int varIndex, string varText) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetTextOverlayCustomVar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetTextOverlayCustomVar(varIndex, varText);
        }
        
        public virtual bool SetVideoCompressionDefaults() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCompressionDefaults", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetVideoCompressionDefaultsRet = default(bool);
            SetVideoCompressionDefaultsRet = this.ocx.SetVideoCompressionDefaults();
            return SetVideoCompressionDefaultsRet;
        }
        
        public virtual bool SetVideoCompressionSettings(int dataRate, int keyFrameRate, int pFramesPerKeyFrame, int windowSize, double quality) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCompressionSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetVideoCompressionSettingsRet = default(bool);
            SetVideoCompressionSettingsRet = this.ocx.SetVideoCompressionSettings(dataRate, keyFrameRate, pFramesPerKeyFrame, windowSize, quality);
            return SetVideoCompressionSettingsRet;
        }
        
        public virtual bool SetVideoControlMode(bool flipHorizontal, bool flipVertical, bool externalTriggerEnable, bool trigger) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoControlMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetVideoControlModeRet = default(bool);
            SetVideoControlModeRet = this.ocx.SetVideoControlMode(flipHorizontal, flipVertical, externalTriggerEnable, trigger);
            return SetVideoControlModeRet;
        }
        
        public virtual bool SetVideoQuality(vidgrab_NET.TxVideoQuality setting, bool setAuto, bool setDefault, int setValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoQuality", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetVideoQualityRet = default(bool);
            SetVideoQualityRet = this.ocx.SetVideoQuality(setting, setAuto, setDefault, setValue);
            return SetVideoQualityRet;
        }
        
        public virtual bool SetVMR9ImageAdjustmentValue(bool mainDisplay, vidgrab_NET.TxVMR9ImageAdjustment vMR9ControlSetting, int param3, bool fixRange) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVMR9ImageAdjustmentValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetVMR9ImageAdjustmentValueRet = default(bool);
            SetVMR9ImageAdjustmentValueRet = this.ocx.SetVMR9ImageAdjustmentValue(mainDisplay, vMR9ControlSetting, param3, fixRange);
            return SetVMR9ImageAdjustmentValueRet;
        }
        
        public virtual bool ShowDialog(vidgrab_NET.TxDialog dialog) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ShowDialogRet = default(bool);
            ShowDialogRet = this.ocx.ShowDialog(dialog);
            return ShowDialogRet;
        }
        
        public virtual bool PausePreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PausePreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool PausePreviewRet = default(bool);
            PausePreviewRet = this.ocx.PausePreview();
            return PausePreviewRet;
        }
        
        public virtual bool ResetPreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ResetPreviewRet = default(bool);
            ResetPreviewRet = this.ocx.ResetPreview();
            return ResetPreviewRet;
        }
        
        public virtual bool ResumePreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResumePreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ResumePreviewRet = default(bool);
            ResumePreviewRet = this.ocx.ResumePreview();
            return ResumePreviewRet;
        }
        
        public virtual bool RecordToNewFileNow() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RecordToNewFileNow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool RecordToNewFileNowRet = default(bool);
            RecordToNewFileNowRet = this.ocx.RecordToNewFileNow();
            return RecordToNewFileNowRet;
        }
        
        public virtual void RetrieveInitialXYAfterRotation(int x, int y, ref int originalX, ref int originalY) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RetrieveInitialXYAfterRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RetrieveInitialXYAfterRotation(x, y, ref originalX, ref originalY);
        }
        
        public virtual void SetHeaderAttribute(vidgrab_NET.TxHeaderAttribute headerAttribute, string value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetHeaderAttribute", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetHeaderAttribute(headerAttribute, value);
        }
        
        public virtual void SetImageOverlayAttributes(int leftLocation, int topLocation, int stretchedWidth, int stretchedHeight, bool transparent, bool useTransparentColor, int transparentColorValue, bool alphaBlend, int alphaBlendValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetImageOverlayAttributes(leftLocation, topLocation, stretchedWidth, stretchedHeight, transparent, useTransparentColor, transparentColorValue, alphaBlend, alphaBlendValue);
        }
        
        public virtual bool SetImageOverlayFromImageFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromImageFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetImageOverlayFromImageFileRet = default(bool);
            SetImageOverlayFromImageFileRet = this.ocx.SetImageOverlayFromImageFile(fileName);
            return SetImageOverlayFromImageFileRet;
        }
        
        public virtual bool SetImageOverlayFromBMPFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromBMPFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetImageOverlayFromBMPFileRet = default(bool);
            SetImageOverlayFromBMPFileRet = this.ocx.SetImageOverlayFromBMPFile(fileName);
            return SetImageOverlayFromBMPFileRet;
        }
        
        public virtual bool SetImageOverlayFromJPEGFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromJPEGFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetImageOverlayFromJPEGFileRet = default(bool);
            SetImageOverlayFromJPEGFileRet = this.ocx.SetImageOverlayFromJPEGFile(fileName);
            return SetImageOverlayFromJPEGFileRet;
        }
        
        public virtual bool SetImageOverlayFromHBitmap(int bitmap) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetImageOverlayFromHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetImageOverlayFromHBitmapRet = default(bool);
            SetImageOverlayFromHBitmapRet = this.ocx.SetImageOverlayFromHBitmap(bitmap);
            return SetImageOverlayFromHBitmapRet;
        }
        
        public virtual bool SetIPCameraSetting(vidgrab_NET.TxIPCameraSetting setting, int param2) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetIPCameraSetting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetIPCameraSettingRet = default(bool);
            SetIPCameraSettingRet = this.ocx.SetIPCameraSetting(setting, param2);
            return SetIPCameraSettingRet;
        }
        
        public virtual bool SetLogoFromBMPFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogoFromBMPFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetLogoFromBMPFileRet = default(bool);
            SetLogoFromBMPFileRet = this.ocx.SetLogoFromBMPFile(fileName);
            return SetLogoFromBMPFileRet;
        }
        
        public virtual bool SetLogoFromJPEGFile(string fileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogoFromJPEGFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetLogoFromJPEGFileRet = default(bool);
            SetLogoFromJPEGFileRet = this.ocx.SetLogoFromJPEGFile(fileName);
            return SetLogoFromJPEGFileRet;
        }
        
        public virtual bool SetLogoFromHBitmap(int bitmap) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLogoFromHBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetLogoFromHBitmapRet = default(bool);
            SetLogoFromHBitmapRet = this.ocx.SetLogoFromHBitmap(bitmap);
            return SetLogoFromHBitmapRet;
        }
        
        public virtual bool ScreenRecordingUsingCoordinates(bool enabled, int scLeft, int scTop, int scWidth, int scHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenRecordingUsingCoordinates", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ScreenRecordingUsingCoordinatesRet = default(bool);
            ScreenRecordingUsingCoordinatesRet = this.ocx.ScreenRecordingUsingCoordinates(enabled, scLeft, scTop, scWidth, scHeight);
            return ScreenRecordingUsingCoordinatesRet;
        }

        public virtual bool SendCameraCommand(int pan, int tilt, bool relative) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SendCameraCommand", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SendCameraCommandRet = default(bool);
            SendCameraCommandRet = this.ocx.SendCameraCommand(pan, tilt, relative);
            return SendCameraCommandRet;
        }
        
        public virtual bool PutMiscDeviceControl(vidgrab_NET.TxMiscDeviceControl miscDeviceControl, int index, int param3) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PutMiscDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool PutMiscDeviceControlRet = default(bool);
            PutMiscDeviceControlRet = this.ocx.PutMiscDeviceControl(miscDeviceControl, index, param3);
            return PutMiscDeviceControlRet;
        }
        
        public virtual bool SetWindowRecordingByHandle(int window_Handle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowRecordingByHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetWindowRecordingByHandleRet = default(bool);
            SetWindowRecordingByHandleRet = this.ocx.SetWindowRecordingByHandle(window_Handle);
            return SetWindowRecordingByHandleRet;
        }
        
        public virtual bool SetWindowRecordingByName(string windowName, bool exactMatch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowRecordingByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetWindowRecordingByNameRet = default(bool);
            SetWindowRecordingByNameRet = this.ocx.SetWindowRecordingByName(windowName, exactMatch);
            return SetWindowRecordingByNameRet;
        }
        
        public virtual void SetVUMeterSetting(uint channelIndex, vidgrab_NET.TxVUMeterSetting vUMeterSetting, uint value) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVUMeterSetting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVUMeterSetting(channelIndex, vUMeterSetting, value);
        }
        
        public virtual bool SetWindowTransparency(int wndHandle, bool useColorKey, bool useAlpha, int alphaValue) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWindowTransparency", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool SetWindowTransparencyRet = default(bool);
            SetWindowTransparencyRet = this.ocx.SetWindowTransparency(wndHandle, useColorKey, useAlpha, alphaValue);
            return SetWindowTransparencyRet;
        }
        
        public virtual bool StartAudioRecording() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAudioRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool StartAudioRecordingRet = default(bool);
            StartAudioRecordingRet = this.ocx.StartAudioRecording();
            return StartAudioRecordingRet;
        }
        
        public virtual bool StartAudioRendering() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartAudioRendering", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool StartAudioRenderingRet = default(bool);
            StartAudioRenderingRet = this.ocx.StartAudioRendering();
            return StartAudioRenderingRet;
        }
        
        public virtual bool StartPreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool StartPreviewRet = default(bool);
            StartPreviewRet = this.ocx.StartPreview();
            return StartPreviewRet;
        }
        
        public virtual bool StartRecording() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool StartRecordingRet = default(bool);
            StartRecordingRet = this.ocx.StartRecording();
            return StartRecordingRet;
        }
        
        public virtual int AudioDeviceIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioDeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int AudioDeviceIndexRet = default(int);
            AudioDeviceIndexRet = this.ocx.AudioDeviceIndex(param1);
            return AudioDeviceIndexRet;
        }
        
        public virtual int AudioRendererIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioRendererIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int AudioRendererIndexRet = default(int);
            AudioRendererIndexRet = this.ocx.AudioRendererIndex(param1);
            return AudioRendererIndexRet;
        }
        
        public virtual int AudioInputIndex(string param1) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioInputIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int AudioInputIndexRet = default(int);
            AudioInputIndexRet = this.ocx.AudioInputIndex(param1);
            return AudioInputIndexRet;
        }
    }
}
