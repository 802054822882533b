namespace Axvidgrab_NET{

    /// <summary>
    /// AxHost class for ActiveX control : VideoGrabberNET
    /// </summary>
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost{

        /// <summary>
        /// GetRecordingBacktimedFramesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetRecordingBacktimedFramesCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingBacktimedFramesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetRecordingBacktimedFramesCount();
            return _retVal;
        }
        /// <summary>
        /// GetRecordingCanPause method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual bool GetRecordingCanPause(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingCanPause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool _retVal = this.ocx.GetRecordingCanPause();
            return _retVal;
        }
        /// <summary>
        /// GetRecordingDuration method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetRecordingDuration(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double _retVal = ((double)(this.ocx.GetRecordingDuration()));
            return _retVal;
        }
        /// <summary>
        /// GetRecordingFourCC method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetRecordingFourCC(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingFourCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetRecordingFourCC();
            return _retVal;
        }
        /// <summary>
        /// GetRecordingHeight method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetRecordingHeight(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetRecordingHeight();
            return _retVal;
        }
        /// <summary>
        /// GetRecordingWidth method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetRecordingWidth(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetRecordingWidth();
            return _retVal;
        }
        /// <summary>
        /// GetReencodingStartFrame method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetReencodingStartFrame(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStartFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double _retVal = ((double)(this.ocx.GetReencodingStartFrame()));
            return _retVal;
        }
        /// <summary>
        /// GetReencodingStartTime method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetReencodingStartTime(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStartTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double _retVal = ((double)(this.ocx.GetReencodingStartTime()));
            return _retVal;
        }
        /// <summary>
        /// GetReencodingStopFrame method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetReencodingStopFrame(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStopFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double _retVal = ((double)(this.ocx.GetReencodingStopFrame()));
            return _retVal;
        }
        /// <summary>
        /// GetReencodingStopTime method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetReencodingStopTime(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStopTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double _retVal = ((double)(this.ocx.GetReencodingStopTime()));
            return _retVal;
        }
        /// <summary>
        /// GetSendToDV_DeviceIndex method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetSendToDV_DeviceIndex(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSendToDV_DeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetSendToDV_DeviceIndex();
            return _retVal;
        }
        /// <summary>
        /// GetSpeakerBalance method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetSpeakerBalance(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpeakerBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetSpeakerBalance();
            return _retVal;
        }
        /// <summary>
        /// GetSpeakerVolume method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetSpeakerVolume(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpeakerVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetSpeakerVolume();
            return _retVal;
        }
        /// <summary>
        /// GetStreamingURL method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetStreamingURL(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStreamingURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetStreamingURL();
            return _retVal;
        }
        /// <summary>
        /// GetSystemTempPath method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetSystemTempPath(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemTempPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetSystemTempPath();
            return _retVal;
        }
        /// <summary>
        /// GetTextOverlaySelector method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetTextOverlaySelector(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextOverlaySelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetTextOverlaySelector();
            return _retVal;
        }
        /// <summary>
        /// GetTVChannel method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetTVChannel(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetTVChannel();
            return _retVal;
        }
        /// <summary>
        /// GetTVCountryCode method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetTVCountryCode(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVCountryCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetTVCountryCode();
            return _retVal;
        }
        /// <summary>
        /// GetTVTunerInputType method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxTunerInputType GetTVTunerInputType(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVTunerInputType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            vidgrab_NET.TxTunerInputType _retVal = this.ocx.GetTVTunerInputType();
            return _retVal;
        }
        /// <summary>
        /// GetTunerMode method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxTunerMode GetTunerMode(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTunerMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            vidgrab_NET.TxTunerMode _retVal = this.ocx.GetTunerMode();
            return _retVal;
        }
        /// <summary>
        /// GetUniqueID method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetUniqueID(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUniqueID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetUniqueID();
            return _retVal;
        }
        /// <summary>
        /// GetVCRHorizontalLocking method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual bool GetVCRHorizontalLocking(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool _retVal = this.ocx.GetVCRHorizontalLocking();
            return _retVal;
        }
        /// <summary>
        /// GetBusyCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxCursors GetBusyCursor(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBusyCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            vidgrab_NET.TxCursors _retVal = this.ocx.GetBusyCursor();
            return _retVal;
        }
        /// <summary>
        /// SetBusyCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual void SetBusyCursor(vidgrab_NET.TxCursors value){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBusyCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetBusyCursor(value);
        }
        /// <summary>
        /// GetVideoCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxCursors GetVideoCursor(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            vidgrab_NET.TxCursors _retVal = this.ocx.GetVideoCursor();
            return _retVal;
        }
        /// <summary>
        /// SetVideoCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual void SetVideoCursor(vidgrab_NET.TxCursors value){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetVideoCursor(value);
        }
        /// <summary>
        /// GetNormalCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxCursors GetNormalCursor(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNormalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            vidgrab_NET.TxCursors _retVal = this.ocx.GetNormalCursor();
            return _retVal;
        }
        /// <summary>
        /// SetNormalCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual void SetNormalCursor(vidgrab_NET.TxCursors value){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNormalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetNormalCursor(value);
        }
        /// <summary>
        /// GetAnalogVideoStandard method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAnalogVideoStandard(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAnalogVideoStandard();
            return _retVal;
        }
        /// <summary>
        /// GetAnalogVideoStandards method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAnalogVideoStandards(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandards", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetAnalogVideoStandards();
            return _retVal;
        }
        /// <summary>
        /// GetAnalogVideoStandardsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAnalogVideoStandardsCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandardsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAnalogVideoStandardsCount();
            return _retVal;
        }
        /// <summary>
        /// GetBufferCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetBufferCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBufferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetBufferCount();
            return _retVal;
        }
        /// <summary>
        /// GetASFProfiles method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetASFProfiles(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetASFProfiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetASFProfiles();
            return _retVal;
        }
        /// <summary>
        /// GetASFProfilesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetASFProfilesCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetASFProfilesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetASFProfilesCount();
            return _retVal;
        }
        /// <summary>
        /// GetAudioBalance method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioBalance(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAudioBalance();
            return _retVal;
        }
        /// <summary>
        /// GetAudioCompressor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioCompressor(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAudioCompressor();
            return _retVal;
        }
        /// <summary>
        /// GetAudioCompressorName method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioCompressorName(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetAudioCompressorName();
            return _retVal;
        }
        /// <summary>
        /// GetAudioInputBalance method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioInputBalance(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAudioInputBalance();
            return _retVal;
        }
        /// <summary>
        /// GetAudioInputLevel method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioInputLevel(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAudioInputLevel();
            return _retVal;
        }
        /// <summary>
        /// GetAudioInputMono method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual bool GetAudioInputMono(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputMono", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool _retVal = this.ocx.GetAudioInputMono();
            return _retVal;
        }
        /// <summary>
        /// GetAudioInput method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioInput(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAudioInput();
            return _retVal;
        }
        /// <summary>
        /// GetAudioInputs method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioInputs(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetAudioInputs();
            return _retVal;
        }
        /// <summary>
        /// GetAudioInputsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioInputsCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAudioInputsCount();
            return _retVal;
        }
        /// <summary>
        /// GetAudioDeviceName method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioDeviceName(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetAudioDeviceName();
            return _retVal;
        }
        /// <summary>
        /// GetAudioFormats method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioFormats(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetAudioFormats();
            return _retVal;
        }
        /// <summary>
        /// GetAudioRendererName method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioRendererName(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRendererName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetAudioRendererName();
            return _retVal;
        }
        /// <summary>
        /// GetAudioVolume method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioVolume(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAudioVolume();
            return _retVal;
        }
        /// <summary>
        /// GetBusy method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual bool GetBusy(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBusy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool _retVal = this.ocx.GetBusy();
            return _retVal;
        }
        /// <summary>
        /// GetCropping_YMax method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetCropping_YMax(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCropping_YMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetCropping_YMax();
            return _retVal;
        }
        /// <summary>
        /// GetCropping_XMax method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetCropping_XMax(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCropping_XMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetCropping_XMax();
            return _retVal;
        }
        /// <summary>
        /// GetCurrentFrameRate method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetCurrentFrameRate(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double _retVal = ((double)(this.ocx.GetCurrentFrameRate()));
            return _retVal;
        }
        /// <summary>
        /// GetCurrentState method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxCurrentState GetCurrentState(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            vidgrab_NET.TxCurrentState _retVal = this.ocx.GetCurrentState();
            return _retVal;
        }
        /// <summary>
        /// GetDeliveredFrames method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetDeliveredFrames(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeliveredFrames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            double _retVal = ((double)(this.ocx.GetDeliveredFrames()));
            return _retVal;
        }
        /// <summary>
        /// GetDisplay_VideoHeight method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDisplay_VideoHeight(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplay_VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetDisplay_VideoHeight();
            return _retVal;
        }
        /// <summary>
        /// GetDisplay_VideoWidth method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDisplay_VideoWidth(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplay_VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetDisplay_VideoWidth();
            return _retVal;
        }
        /// <summary>
        /// GetDroppedFrameCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDroppedFrameCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroppedFrameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetDroppedFrameCount();
            return _retVal;
        }
        /// <summary>
        /// GetDisplay_VideoWindowHandle method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDisplay_VideoWindowHandle(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplay_VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetDisplay_VideoWindowHandle();
            return _retVal;
        }
        /// <summary>
        /// GetDualDisplay_VideoWindowHandle method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDualDisplay_VideoWindowHandle(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDualDisplay_VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetDualDisplay_VideoWindowHandle();
            return _retVal;
        }
        /// <summary>
        /// GetAudioCompressors method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioCompressors(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetAudioCompressors();
            return _retVal;
        }
        /// <summary>
        /// GetAudioCompressorsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioCompressorsCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAudioCompressorsCount();
            return _retVal;
        }
        /// <summary>
        /// GetAudioDevices method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioDevices(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetAudioDevices();
            return _retVal;
        }
        /// <summary>
        /// GetAudioDevicesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioDevicesCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAudioDevicesCount();
            return _retVal;
        }
        /// <summary>
        /// GetAudioRenderers method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioRenderers(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetAudioRenderers();
            return _retVal;
        }
        /// <summary>
        /// GetAudioRenderersCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioRenderersCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRenderersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetAudioRenderersCount();
            return _retVal;
        }
        /// <summary>
        /// GetVideoCompressors method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetVideoCompressors(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetVideoCompressors();
            return _retVal;
        }
        /// <summary>
        /// GetVideoCompressorsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetVideoCompressorsCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetVideoCompressorsCount();
            return _retVal;
        }
        /// <summary>
        /// GetVideoDevices method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetVideoDevices(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetVideoDevices();
            return _retVal;
        }
        /// <summary>
        /// GetVideoDevicesId method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetVideoDevicesId(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevicesId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetVideoDevicesId();
            return _retVal;
        }
        /// <summary>
        /// GetVideoDevicesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetVideoDevicesCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetVideoDevicesCount();
            return _retVal;
        }
        /// <summary>
        /// GetDualDisplay_VideoHeight method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDualDisplay_VideoHeight(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDualDisplay_VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetDualDisplay_VideoHeight();
            return _retVal;
        }
        /// <summary>
        /// GetDualDisplay_VideoWidth method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDualDisplay_VideoWidth(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDualDisplay_VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetDualDisplay_VideoWidth();
            return _retVal;
        }
        /// <summary>
        /// GetFrameGrabberCurrentRGBFormat method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxFrameGrabberRGBFormat GetFrameGrabberCurrentRGBFormat(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameGrabberCurrentRGBFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            vidgrab_NET.TxFrameGrabberRGBFormat _retVal = this.ocx.GetFrameGrabberCurrentRGBFormat();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_AudioCompressors method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_AudioCompressors(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetGlobal_AudioCompressors();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_AudioCompressorsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetGlobal_AudioCompressorsCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetGlobal_AudioCompressorsCount();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_AudioDevices method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_AudioDevices(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetGlobal_AudioDevices();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_AudioDevicesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetGlobal_AudioDevicesCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetGlobal_AudioDevicesCount();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_AudioRenderers method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_AudioRenderers(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetGlobal_AudioRenderers();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_AudioRenderersCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetGlobal_AudioRenderersCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioRenderersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetGlobal_AudioRenderersCount();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_VideoCompressors method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_VideoCompressors(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetGlobal_VideoCompressors();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_VideoCompressorsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetGlobal_VideoCompressorsCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetGlobal_VideoCompressorsCount();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_VideoDevices method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_VideoDevices(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetGlobal_VideoDevices();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_VideoDevicesId method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_VideoDevicesId(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoDevicesId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            string _retVal = this.ocx.GetGlobal_VideoDevicesId();
            return _retVal;
        }
        /// <summary>
        /// GetGlobal_VideoDevicesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetGlobal_VideoDevicesCount(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetGlobal_VideoDevicesCount();
            return _retVal;
        }
        /// <summary>
        /// GetHoldRecording method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual bool GetHoldRecording(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHoldRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool _retVal = this.ocx.GetHoldRecording();
            return _retVal;
        }
        /// <summary>
        /// GetImageOverlaySelector method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetImageOverlaySelector(){
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageOverlaySelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int _retVal = this.ocx.GetImageOverlaySelector();
            return _retVal;
        }
        protected override void CreateSink(){
            try{
                this.eventMulticaster = new AxVideoGrabberNETEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(vidgrab_NET.IVideoGrabberNETEvents));
            }
            catch (System.Exception ){
            }
        }
        protected override void DetachSink(){
            try{
                this.cookie.Disconnect();
            }
            catch (System.Exception ){
            }
        }
        protected override void AttachInterfaces(){
            try{
                this.ocx = ((vidgrab_NET.IVideoGrabberNET)(this.GetOcx()));
            }
            catch (System.Exception ){
            }
        }
        internal void RaiseOnOnVideoDeviceSelected(object sender, System.EventArgs e){
            if ((this.onVideoDeviceSelected != null)){
                this.onVideoDeviceSelected(sender, e);
            }
        }
        internal void RaiseOnOnVideoFromBitmapsNextFrameNeeded(object sender, IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent e){
            if ((this.onVideoFromBitmapsNextFrameNeeded != null)){
                this.onVideoFromBitmapsNextFrameNeeded(sender, e);
            }
        }
        internal void RaiseOnOnResize(object sender, System.EventArgs e){
            if ((this.onResize != null)){
                this.onResize(sender, e);
            }
        }
        internal void RaiseOnOnCanResize(object sender, IVideoGrabberNETEvents_OnCanResizeEvent e){
            if ((this.onCanResize != null)){
                this.onCanResize(sender, e);
            }
        }
    }
}
