/*
 * Wraps a hosted video-capture ActiveX control so that .NET code can read its recording, audio,
 * device, display and tuner state and set three cursor values. Every public method follows one
 * pattern: check that the ocx interface reference is set, throw InvalidActiveXStateException
 * carrying the method's own name if it is not, and otherwise forward the call unchanged to the COM
 * object. The wrappers keep no state of their own beyond that shared ocx field. The AxHost
 * overrides at the end set ocx, connect and disconnect the event sink, and the internal Raise
 * methods pass events on to handlers attached on this side.
 */
namespace Axvidgrab_NET{

    /// <summary>
    /// AxHost class for ActiveX control : VideoGrabberNET
    /// </summary>
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost{

        /// <summary>
        /// GetRecordingBacktimedFramesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetRecordingBacktimedFramesCount(){
            // When ocx is null, the interface was never attached (AttachInterfaces swallowed an
            // error) or is no longer available, so the call fails here with an AxHost-specific
            // exception rather than a NullReferenceException. The string argument repeats the
            // method name so the error identifies which call was made.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingBacktimedFramesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int comes back exactly as the COM interface returns it. The wrapper does no
            // range checking and caches nothing, so each call asks the control again.
            return this.ocx.GetRecordingBacktimedFramesCount();
        }
        /// <summary>
        /// GetRecordingCanPause method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual bool GetRecordingCanPause(){
            // Same guard as every other wrapper; the exception kind is MethodInvoke because these
            // are exposed as methods, not as AxHost properties.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingCanPause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is whatever the interop layer produced from the COM return; no further
            // interpretation is applied here.
            return this.ocx.GetRecordingCanPause();
        }
        /// <summary>
        /// GetRecordingDuration method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetRecordingDuration(){
            // The duration is returned as a double, unchanged, from the control.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Nothing here converts units, so callers get the control's own value as is.
            return this.ocx.GetRecordingDuration();
        }
        /// <summary>
        /// GetRecordingFourCC method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetRecordingFourCC(){
            // The name passed to the exception must match the method so that a failure report
            // points at GetRecordingFourCC.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingFourCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is passed straight through from COM; this wrapper does not check it for
            // null or empty before returning.
            return this.ocx.GetRecordingFourCC();
        }
        /// <summary>
        /// GetRecordingHeight method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetRecordingHeight(){
            // Height and width are separate calls, each with its own guard, so reading both is two
            // COM round trips. The control could change state between them.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as the raw int from the control.
            return this.ocx.GetRecordingHeight();
        }
        /// <summary>
        /// GetRecordingWidth method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetRecordingWidth(){
            // Same guard pattern; if ocx is null neither dimension can be read.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRecordingWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Pairs with GetRecordingHeight above only by name; the wrapper does not relate or
            // validate the two values.
            return this.ocx.GetRecordingWidth();
        }
        /// <summary>
        /// GetReencodingStartFrame method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetReencodingStartFrame(){
            // Start and stop frame values are typed double by the interface, and the wrapper keeps
            // that type rather than narrowing to an integer.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStartFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No conversion is done between frames and times here; each getter is a separate
            // forward.
            return this.ocx.GetReencodingStartFrame();
        }
        /// <summary>
        /// GetReencodingStartTime method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetReencodingStartTime(){
            // The guard runs before any COM access, so a missing interface never reaches the
            // control.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStartTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The time value is forwarded as a double without any rounding.
            return this.ocx.GetReencodingStartTime();
        }
        /// <summary>
        /// GetReencodingStopFrame method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetReencodingStopFrame(){
            // Same null check; the exception names GetReencodingStopFrame.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStopFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Typed double like the start-frame getter; callers that want a whole frame number
            // must convert it themselves.
            return this.ocx.GetReencodingStopFrame();
        }
        /// <summary>
        /// GetReencodingStopTime method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetReencodingStopTime(){
            // Same guard; fails before touching COM if ocx is unset.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetReencodingStopTime", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The stop time is forwarded as a double unchanged.
            return this.ocx.GetReencodingStopTime();
        }
        /// <summary>
        /// GetSendToDV_DeviceIndex method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetSendToDV_DeviceIndex(){
            // The guard keeps the call from dereferencing a null interface.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSendToDV_DeviceIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is the control's own int, passed through with no bounds check against any
            // device list.
            return this.ocx.GetSendToDV_DeviceIndex();
        }
        /// <summary>
        /// GetSpeakerBalance method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetSpeakerBalance(){
            // Same pattern; the method name in the exception identifies the failed call.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpeakerBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The balance is forwarded as an int; the wrapper imposes no range on it.
            return this.ocx.GetSpeakerBalance();
        }
        /// <summary>
        /// GetSpeakerVolume method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetSpeakerVolume(){
            // The guard runs first, as in every wrapper.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpeakerVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The volume comes straight from the control.
            return this.ocx.GetSpeakerVolume();
        }
        /// <summary>
        /// GetStreamingURL method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetStreamingURL(){
            // Same guard for the string-returning getter.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStreamingURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned as is from COM, so it may be null or empty if the control
            // returns that.
            return this.ocx.GetStreamingURL();
        }
        /// <summary>
        /// GetSystemTempPath method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetSystemTempPath(){
            // Guarded like the rest, so even this path query needs an attached control.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSystemTempPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The path comes from the control, not from the .NET runtime, so it reflects whatever
            // the hosted object reports.
            return this.ocx.GetSystemTempPath();
        }
        /// <summary>
        /// GetTextOverlaySelector method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetTextOverlaySelector(){
            // Same null check.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTextOverlaySelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The selector is the control's int value, passed through unchanged.
            return this.ocx.GetTextOverlaySelector();
        }
        /// <summary>
        /// GetTVChannel method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetTVChannel(){
            // Guard before the COM call.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVChannel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The channel is forwarded as an int.
            return this.ocx.GetTVChannel();
        }
        /// <summary>
        /// GetTVCountryCode method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetTVCountryCode(){
            // Same guard pattern.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVCountryCode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The code is forwarded unchanged; no mapping to names or regions is done here.
            return this.ocx.GetTVCountryCode();
        }
        /// <summary>
        /// GetTVTunerInputType method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxTunerInputType GetTVTunerInputType(){
            // Guarded like the others.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVTunerInputType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The COM interface already types the result as the TxTunerInputType enum, so no cast
            // is needed in the wrapper.
            return this.ocx.GetTVTunerInputType();
        }
        /// <summary>
        /// GetTunerMode method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxTunerMode GetTunerMode(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTunerMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as the TxTunerMode enum from the interface, unchanged.
            return this.ocx.GetTunerMode();
        }
        /// <summary>
        /// GetUniqueID method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetUniqueID(){
            // Guard before access.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetUniqueID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The id is whatever int the control reports; the wrapper does not generate or store
            // it.
            return this.ocx.GetUniqueID();
        }
        /// <summary>
        /// GetVCRHorizontalLocking method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual bool GetVCRHorizontalLocking(){
            // Same null check.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is forwarded without further handling.
            return this.ocx.GetVCRHorizontalLocking();
        }
        /// <summary>
        /// GetBusyCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxCursors GetBusyCursor(){
            // The cursor methods come in get/set pairs. Each getter and each setter has its own
            // guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBusyCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as a TxCursors value straight from the control.
            return this.ocx.GetBusyCursor();
        }
        /// <summary>
        /// SetBusyCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual void SetBusyCursor(vidgrab_NET.TxCursors value){
            // A setter is guarded the same way, so assigning a value on a detached control throws
            // rather than being silently dropped.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBusyCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is written through to the control at once; nothing is stored locally, so a
            // later GetBusyCursor reads it back from COM.
            this.ocx.SetBusyCursor(value);
        }
        /// <summary>
        /// GetVideoCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxCursors GetVideoCursor(){
            // Same guard for the video cursor getter.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded as TxCursors.
            return this.ocx.GetVideoCursor();
        }
        /// <summary>
        /// SetVideoCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual void SetVideoCursor(vidgrab_NET.TxCursors value){
            // As with SetBusyCursor, a null ocx throws before any write.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passes the enum value to the control without validating it against the defined
            // TxCursors members.
            this.ocx.SetVideoCursor(value);
        }
        /// <summary>
        /// GetNormalCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxCursors GetNormalCursor(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNormalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded as TxCursors.
            return this.ocx.GetNormalCursor();
        }
        /// <summary>
        /// SetNormalCursor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual void SetNormalCursor(vidgrab_NET.TxCursors value){
            // Guard before the write.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNormalCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Written straight through; this is the last setter in this part of the class.
            this.ocx.SetNormalCursor(value);
        }
        /// <summary>
        /// GetAnalogVideoStandard method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAnalogVideoStandard(){
            // Same null check.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The current standard is returned as an int.
            return this.ocx.GetAnalogVideoStandard();
        }
        /// <summary>
        /// GetAnalogVideoStandards method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAnalogVideoStandards(){
            // Guard as usual.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandards", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the control's string unchanged; the wrapper does not split or parse it.
            return this.ocx.GetAnalogVideoStandards();
        }
        /// <summary>
        /// GetAnalogVideoStandardsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAnalogVideoStandardsCount(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAnalogVideoStandardsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is forwarded as is. The wrapper does not check it against the string from
            // GetAnalogVideoStandards.
            return this.ocx.GetAnalogVideoStandardsCount();
        }
        /// <summary>
        /// GetBufferCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetBufferCount(){
            // Guard before access.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBufferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded int.
            return this.ocx.GetBufferCount();
        }
        /// <summary>
        /// GetASFProfiles method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetASFProfiles(){
            // Same pattern for the profile list.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetASFProfiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned raw from COM.
            return this.ocx.GetASFProfiles();
        }
        /// <summary>
        /// GetASFProfilesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetASFProfilesCount(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetASFProfilesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded int count; no consistency check with GetASFProfiles.
            return this.ocx.GetASFProfilesCount();
        }
        /// <summary>
        /// GetAudioBalance method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioBalance(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The balance value is passed through with no clamping.
            return this.ocx.GetAudioBalance();
        }
        /// <summary>
        /// GetAudioCompressor method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioCompressor(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The compressor is reported as an int, separately from the name returned by
            // GetAudioCompressorName.
            return this.ocx.GetAudioCompressor();
        }
        /// <summary>
        /// GetAudioCompressorName method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioCompressorName(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The name string is forwarded unchanged.
            return this.ocx.GetAudioCompressorName();
        }
        /// <summary>
        /// GetAudioInputBalance method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioInputBalance(){
            // Guard first.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded int.
            return this.ocx.GetAudioInputBalance();
        }
        /// <summary>
        /// GetAudioInputLevel method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioInputLevel(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The level is returned as the control reports it, with no scaling.
            return this.ocx.GetAudioInputLevel();
        }
        /// <summary>
        /// GetAudioInputMono method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual bool GetAudioInputMono(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputMono", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded bool.
            return this.ocx.GetAudioInputMono();
        }
        /// <summary>
        /// GetAudioInput method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioInput(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The selected input is returned as an int.
            return this.ocx.GetAudioInput();
        }
        /// <summary>
        /// GetAudioInputs method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioInputs(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned unparsed.
            return this.ocx.GetAudioInputs();
        }
        /// <summary>
        /// GetAudioInputsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioInputsCount(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioInputsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetAudioInputsCount();
        }
        /// <summary>
        /// GetAudioDeviceName method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioDeviceName(){
            // Guard first.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded name string.
            return this.ocx.GetAudioDeviceName();
        }
        /// <summary>
        /// GetAudioFormats method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioFormats(){
            // Same null check.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned raw.
            return this.ocx.GetAudioFormats();
        }
        /// <summary>
        /// GetAudioRendererName method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioRendererName(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRendererName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded string.
            return this.ocx.GetAudioRendererName();
        }
        /// <summary>
        /// GetAudioVolume method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioVolume(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded int volume.
            return this.ocx.GetAudioVolume();
        }
        /// <summary>
        /// GetBusy method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual bool GetBusy(){
            // Guarded like the others; a detached control throws instead of reporting not busy.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetBusy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The busy flag is read fresh from the control on each call.
            return this.ocx.GetBusy();
        }
        /// <summary>
        /// GetCropping_YMax method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetCropping_YMax(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCropping_YMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The crop bound is forwarded as an int.
            return this.ocx.GetCropping_YMax();
        }
        /// <summary>
        /// GetCropping_XMax method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetCropping_XMax(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCropping_XMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded int.
            return this.ocx.GetCropping_XMax();
        }
        /// <summary>
        /// GetCurrentFrameRate method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetCurrentFrameRate(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The rate is the control's double, unchanged.
            return this.ocx.GetCurrentFrameRate();
        }
        /// <summary>
        /// GetCurrentState method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxCurrentState GetCurrentState(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The interface types this as TxCurrentState, and the enum is returned without
            // mapping.
            return this.ocx.GetCurrentState();
        }
        /// <summary>
        /// GetDeliveredFrames method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual double GetDeliveredFrames(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDeliveredFrames", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The frame total is typed double by the interface and returned that way.
            return this.ocx.GetDeliveredFrames();
        }
        /// <summary>
        /// GetDisplay_VideoHeight method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDisplay_VideoHeight(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplay_VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded int height.
            return this.ocx.GetDisplay_VideoHeight();
        }
        /// <summary>
        /// GetDisplay_VideoWidth method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDisplay_VideoWidth(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplay_VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded int width.
            return this.ocx.GetDisplay_VideoWidth();
        }
        /// <summary>
        /// GetDroppedFrameCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDroppedFrameCount(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDroppedFrameCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The dropped count is forwarded as an int.
            return this.ocx.GetDroppedFrameCount();
        }
        /// <summary>
        /// GetDisplay_VideoWindowHandle method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDisplay_VideoWindowHandle(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDisplay_VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The handle is returned as a plain int, exactly as the interface declares it.
            return this.ocx.GetDisplay_VideoWindowHandle();
        }
        /// <summary>
        /// GetDualDisplay_VideoWindowHandle method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDualDisplay_VideoWindowHandle(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDualDisplay_VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Also returned as an int, as the interface declares it.
            return this.ocx.GetDualDisplay_VideoWindowHandle();
        }
        /// <summary>
        /// GetAudioCompressors method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioCompressors(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned unparsed.
            return this.ocx.GetAudioCompressors();
        }
        /// <summary>
        /// GetAudioCompressorsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioCompressorsCount(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetAudioCompressorsCount();
        }
        /// <summary>
        /// GetAudioDevices method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioDevices(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded string.
            return this.ocx.GetAudioDevices();
        }
        /// <summary>
        /// GetAudioDevicesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioDevicesCount(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetAudioDevicesCount();
        }
        /// <summary>
        /// GetAudioRenderers method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetAudioRenderers(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded string.
            return this.ocx.GetAudioRenderers();
        }
        /// <summary>
        /// GetAudioRenderersCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetAudioRenderersCount(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioRenderersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetAudioRenderersCount();
        }
        /// <summary>
        /// GetVideoCompressors method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetVideoCompressors(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded string.
            return this.ocx.GetVideoCompressors();
        }
        /// <summary>
        /// GetVideoCompressorsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetVideoCompressorsCount(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetVideoCompressorsCount();
        }
        /// <summary>
        /// GetVideoDevices method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetVideoDevices(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded device string, unparsed.
            return this.ocx.GetVideoDevices();
        }
        /// <summary>
        /// GetVideoDevicesId method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetVideoDevicesId(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevicesId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A separate string from the control, returned as is.
            return this.ocx.GetVideoDevicesId();
        }
        /// <summary>
        /// GetVideoDevicesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetVideoDevicesCount(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetVideoDevicesCount();
        }
        /// <summary>
        /// GetDualDisplay_VideoHeight method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDualDisplay_VideoHeight(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDualDisplay_VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded int.
            return this.ocx.GetDualDisplay_VideoHeight();
        }
        /// <summary>
        /// GetDualDisplay_VideoWidth method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetDualDisplay_VideoWidth(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDualDisplay_VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded int.
            return this.ocx.GetDualDisplay_VideoWidth();
        }
        /// <summary>
        /// GetFrameGrabberCurrentRGBFormat method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual vidgrab_NET.TxFrameGrabberRGBFormat GetFrameGrabberCurrentRGBFormat(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameGrabberCurrentRGBFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returned as the TxFrameGrabberRGBFormat enum declared by the interface.
            return this.ocx.GetFrameGrabberCurrentRGBFormat();
        }
        /// <summary>
        /// GetGlobal_AudioCompressors method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_AudioCompressors(){
            // The Global_ getters still go through the instance ocx, so they too need an attached
            // control.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded string.
            return this.ocx.GetGlobal_AudioCompressors();
        }
        /// <summary>
        /// GetGlobal_AudioCompressorsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetGlobal_AudioCompressorsCount(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetGlobal_AudioCompressorsCount();
        }
        /// <summary>
        /// GetGlobal_AudioDevices method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_AudioDevices(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded string.
            return this.ocx.GetGlobal_AudioDevices();
        }
        /// <summary>
        /// GetGlobal_AudioDevicesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetGlobal_AudioDevicesCount(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetGlobal_AudioDevicesCount();
        }
        /// <summary>
        /// GetGlobal_AudioRenderers method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_AudioRenderers(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded string.
            return this.ocx.GetGlobal_AudioRenderers();
        }
        /// <summary>
        /// GetGlobal_AudioRenderersCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetGlobal_AudioRenderersCount(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_AudioRenderersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetGlobal_AudioRenderersCount();
        }
        /// <summary>
        /// GetGlobal_VideoCompressors method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_VideoCompressors(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded string.
            return this.ocx.GetGlobal_VideoCompressors();
        }
        /// <summary>
        /// GetGlobal_VideoCompressorsCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetGlobal_VideoCompressorsCount(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetGlobal_VideoCompressorsCount();
        }
        /// <summary>
        /// GetGlobal_VideoDevices method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_VideoDevices(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded string.
            return this.ocx.GetGlobal_VideoDevices();
        }
        /// <summary>
        /// GetGlobal_VideoDevicesId method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual string GetGlobal_VideoDevicesId(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoDevicesId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded string.
            return this.ocx.GetGlobal_VideoDevicesId();
        }
        /// <summary>
        /// GetGlobal_VideoDevicesCount method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetGlobal_VideoDevicesCount(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGlobal_VideoDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded count.
            return this.ocx.GetGlobal_VideoDevicesCount();
        }
        /// <summary>
        /// GetHoldRecording method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual bool GetHoldRecording(){
            // Same guard.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHoldRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded bool.
            return this.ocx.GetHoldRecording();
        }
        /// <summary>
        /// GetImageOverlaySelector method from COM interface VideoGrabberNET.
        /// </summary>
        public virtual int GetImageOverlaySelector(){
            // Guarded.
            if ((this.ocx == null)){
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetImageOverlaySelector", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwarded int; this is the last forwarding wrapper in this part of the class.
            return this.ocx.GetImageOverlaySelector();
        }
        /// <summary>
        /// AxHost calls this after the interfaces are attached. It creates the multicaster that
        /// receives the control's events and connects it to the ActiveX object's connection point
        /// for IVideoGrabberNETEvents.
        /// </summary>
        protected override void CreateSink(){
            try{
                // The multicaster is given this host so that its handlers can call back into the
                // internal Raise methods below.
                this.eventMulticaster = new AxVideoGrabberNETEventMulticaster(this);
                // This relies on ocx having been set by AttachInterfaces. Holding the cookie keeps
                // the connection so DetachSink can break it later.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(vidgrab_NET.IVideoGrabberNETEvents));
            }
            catch (System.Exception ){
            }
        }
        /// <summary>
        /// Breaks the event connection made in CreateSink. Any exception is swallowed, including
        /// the one thrown when CreateSink failed and left cookie unset.
        /// </summary>
        protected override void DetachSink(){
            try{
                // Disconnecting stops the control from calling into the multicaster.
                this.cookie.Disconnect();
            }
            catch (System.Exception ){
            }
        }
        /// <summary>
        /// AxHost calls this once the underlying ActiveX object exists. It casts that object to the
        /// typed IVideoGrabberNET interface that every wrapper above forwards to.
        /// </summary>
        protected override void AttachInterfaces(){
            try{
                // If the cast throws, the catch leaves ocx null, and every wrapper then raises
                // InvalidActiveXStateException instead of calling COM.
                this.ocx = ((vidgrab_NET.IVideoGrabberNET)(this.GetOcx()));
            }
            catch (System.Exception ){
            }
        }
        /// <summary>
        /// Called by the event multicaster. It invokes handlers attached to onVideoDeviceSelected
        /// and does nothing when none are attached.
        /// </summary>
        internal void RaiseOnOnVideoDeviceSelected(object sender, System.EventArgs e){
            if ((this.onVideoDeviceSelected != null)){
                // The sender and event args are passed through unchanged.
                this.onVideoDeviceSelected(sender, e);
            }
        }
        /// <summary>
        /// Same null-checked dispatch, carrying the event-specific args object.
        /// </summary>
        internal void RaiseOnOnVideoFromBitmapsNextFrameNeeded(object sender, IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent e){
            if ((this.onVideoFromBitmapsNextFrameNeeded != null)){
                // Handlers receive the same args instance, so any values they set on it are
                // visible to the multicaster after the call returns.
                this.onVideoFromBitmapsNextFrameNeeded(sender, e);
            }
        }
        /// <summary>
        /// Null-checked dispatch for the resize notification with plain EventArgs.
        /// </summary>
        internal void RaiseOnOnResize(object sender, System.EventArgs e){
            if ((this.onResize != null)){
                this.onResize(sender, e);
            }
        }
        /// <summary>
        /// Null-checked dispatch for the can-resize event. It passes a typed args object that
        /// handlers may inspect or change.
        /// </summary>
        internal void RaiseOnOnCanResize(object sender, IVideoGrabberNETEvents_OnCanResizeEvent e){
            if ((this.onCanResize != null)){
                // The same args instance goes to every handler in the delegate chain in order, so
                // a later handler sees changes made by an earlier one.
                this.onCanResize(sender, e);
            }
        }
    }
}
