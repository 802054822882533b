/*
 * Exposes the hosted video capture control's methods to form code as overridable members of an
 * AxHost-derived class, each forwarding straight to the control interface held in ocx. Every
 * member first checks that ocx is not null; if it is null, the member throws
 * AxHost.InvalidActiveXStateException carrying its own name and the MethodInvoke kind, and no
 * argument reaches the control. Setters pass their single argument through unchanged. Getters
 * return whatever the control reports. The class keeps no state of its own apart from ocx, so
 * every read goes to the control and a Set followed by a Get reports whatever the control then
 * holds.
 */
namespace Axvidgrab_NET {
    using System.Windows.Forms;
    
    
    /// <summary>
    ///A <see cref="T:AxHost" /> type allowing vidgrab_NET.IVideoGrabberNET to be hosted in a forms host control.
    ///</summary>
    public partial class AxVideoGrabberNET : AxHost {

        /// <summary>
        ///SetAudioBalance
        ///</summary>
        public virtual void SetAudioBalance(int value) {
            // This guard is shared by every member below. A null ocx means no control interface is
            // attached, and calling through it would otherwise fail with a NullReferenceException
            // that does not say which member was called.
            if ((this.ocx == null)) {
                // The string literal must match the method name so the exception message points at
                // the right call; renaming the method without updating this literal gives a
                // misleading error. When this throws, the balance value is never sent, so the
                // control's current setting is left as it was.
                throw new AxHost.InvalidActiveXStateException("SetAudioBalance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is forwarded untouched. No range check happens here, so any limits on the
            // balance value are applied, or not, by the control.
            this.ocx.SetAudioBalance(value);
        }

        /// <summary>
        ///SetAudioCompressor
        ///</summary>
        public virtual void SetAudioCompressor(int value) {
            // For example, calling SetAudioCompressor(3) while ocx is null throws here, and the 3
            // is discarded rather than queued for later.
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAudioCompressor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // AudioCompressorIndex, further down, turns a string into an int of the same type this
            // setter takes. No lookup happens here: the caller decides which int to pass.
            this.ocx.SetAudioCompressor(value);
        }

        /// <summary>
        ///SetAudioInput
        ///</summary>
        public virtual void SetAudioInput(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAudioInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // If the guard fails, nothing is forwarded, so the control's audio input selection
            // stays unchanged.
            this.ocx.SetAudioInput(value);
        }

        /// <summary>
        ///SetAudioInputBalance
        ///</summary>
        public virtual void SetAudioInputBalance(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAudioInputBalance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // GetIsAudioInputBalanceAvailable, below, returns a TxTriState rather than a bool.
            // This setter does not consult it, so a caller that depends on it must query it before
            // calling.
            this.ocx.SetAudioInputBalance(value);
        }

        /// <summary>
        ///SetAudioInputLevel
        ///</summary>
        public virtual void SetAudioInputLevel(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAudioInputLevel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The level is sent exactly as given; negative or very large ints are not clamped by
            // this member.
            this.ocx.SetAudioInputLevel(value);
        }

        /// <summary>
        ///SetAudioInputMono
        ///</summary>
        public virtual void SetAudioInputMono(bool value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAudioInputMono", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is handed to the interface method as declared, with no conversion added by
            // this class.
            this.ocx.SetAudioInputMono(value);
        }

        /// <summary>
        ///SetAudioVolume
        ///</summary>
        public virtual void SetAudioVolume(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetAudioVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This goes to a different interface method from SetSpeakerVolume further down.
            // Neither call changes the other's value on this side.
            this.ocx.SetAudioVolume(value);
        }

        /// <summary>
        ///SetBufferCount
        ///</summary>
        public virtual void SetBufferCount(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetBufferCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Zero or negative counts are not rejected here; they reach the control as given, and
            // the outcome depends entirely on the control.
            this.ocx.SetBufferCount(value);
        }

        /// <summary>
        ///SetHoldRecording
        ///</summary>
        public virtual void SetHoldRecording(bool value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetHoldRecording", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The flag is forwarded without first reading GetIsRecordingPaused or any other state,
            // so calling it twice with the same value sends it twice.
            this.ocx.SetHoldRecording(value);
        }

        /// <summary>
        ///SetImageOverlaySelector
        ///</summary>
        public virtual void SetImageOverlaySelector(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetImageOverlaySelector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The selector int is passed through unchanged. Any link between this selector and
            // other overlay calls is kept by the control, not by this class.
            this.ocx.SetImageOverlaySelector(value);
        }

        /// <summary>
        ///SetMpegStreamType
        ///</summary>
        public virtual void SetMpegStreamType(vidgrab_NET.TxMpegStreamType value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetMpegStreamType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // C# enums do not limit their values, so an int cast to TxMpegStreamType compiles and
            // is forwarded even if it names no member. GetMpegStreamType returns the same enum
            // type for reading it back.
            this.ocx.SetMpegStreamType(value);
        }

        /// <summary>
        ///SetParentWindow
        ///</summary>
        public virtual void SetParentWindow(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetParentWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is passed through untouched; GetParentWindow below reads the control's
            // current value back with the same type.
            this.ocx.SetParentWindow(value);
        }

        /// <summary>
        ///SetPlaylistIndex
        ///</summary>
        public virtual void SetPlaylistIndex(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPlaylistIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // No copy is kept here, so reading back asks the control. For example,
            // SetPlaylistIndex(2) followed by GetPlaylistIndex() returns 2 only if the control
            // itself kept 2.
            this.ocx.SetPlaylistIndex(value);
        }

        /// <summary>
        ///SetPlayerDuration
        ///</summary>
        public virtual void SetPlayerDuration(double value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPlayerDuration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The double goes to the control as given. GetPlayerDuration below reads the control's
            // value rather than echoing this argument.
            this.ocx.SetPlayerDuration(value);
        }

        /// <summary>
        ///SetPlayerFramePosition
        ///</summary>
        public virtual void SetPlayerFramePosition(double value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPlayerFramePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Frame and time positions are set through separate interface methods. This class
            // converts neither into the other, even though GetPlayerFrameRate is available on the
            // same object.
            this.ocx.SetPlayerFramePosition(value);
        }

        /// <summary>
        ///SetPlayerTimePosition
        ///</summary>
        public virtual void SetPlayerTimePosition(double value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetPlayerTimePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The position is not compared with GetPlayerDuration here, so a value past the end or
            // below zero still reaches the control.
            this.ocx.SetPlayerTimePosition(value);
        }

        /// <summary>
        ///SetRecordingBacktimedFramesCount
        ///</summary>
        public virtual void SetRecordingBacktimedFramesCount(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetRecordingBacktimedFramesCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is forwarded as an int with no bounds check on this side.
            this.ocx.SetRecordingBacktimedFramesCount(value);
        }

        /// <summary>
        ///SetRecordingCanPause
        ///</summary>
        public virtual void SetRecordingCanPause(bool value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetRecordingCanPause", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is sent unchanged; its effect on a recording already under way is up to the
            // control.
            this.ocx.SetRecordingCanPause(value);
        }

        /// <summary>
        ///SetReencodingStartFrame
        ///</summary>
        public virtual void SetReencodingStartFrame(double value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetReencodingStartFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The four re-encoding setters are independent calls, and no order between them is
            // enforced here.
            this.ocx.SetReencodingStartFrame(value);
        }

        /// <summary>
        ///SetReencodingStartTime
        ///</summary>
        public virtual void SetReencodingStartTime(double value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetReencodingStartTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // For example, SetReencodingStartTime(10) followed by SetReencodingStopTime(5) sends
            // both values, because this class never compares a start value with a stop value.
            this.ocx.SetReencodingStartTime(value);
        }

        /// <summary>
        ///SetReencodingStopFrame
        ///</summary>
        public virtual void SetReencodingStopFrame(double value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetReencodingStopFrame", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the frame-based counterpart of SetReencodingStopTime. Both are forwarded,
            // and which one takes effect is decided by the control.
            this.ocx.SetReencodingStopFrame(value);
        }

        /// <summary>
        ///SetReencodingStopTime
        ///</summary>
        public virtual void SetReencodingStopTime(double value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetReencodingStopTime", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This wrapper keeps no state, so the last value set here cannot be read back from
            // this class; only the control holds it.
            this.ocx.SetReencodingStopTime(value);
        }

        /// <summary>
        ///SetSendToDV_DeviceIndex
        ///</summary>
        public virtual void SetSendToDV_DeviceIndex(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSendToDV_DeviceIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The device index is passed as is; no device list is checked on this side.
            this.ocx.SetSendToDV_DeviceIndex(value);
        }

        /// <summary>
        ///SetSpeakerBalance
        ///</summary>
        public virtual void SetSpeakerBalance(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSpeakerBalance", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Speaker balance goes to its own interface method, separate from SetAudioBalance and
            // SetAudioInputBalance above.
            this.ocx.SetSpeakerBalance(value);
        }

        /// <summary>
        ///SetSpeakerVolume
        ///</summary>
        public virtual void SetSpeakerVolume(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetSpeakerVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Speaker volume is forwarded unchanged and is not clamped here.
            this.ocx.SetSpeakerVolume(value);
        }

        /// <summary>
        ///SetTextOverlaySelector
        ///</summary>
        public virtual void SetTextOverlaySelector(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTextOverlaySelector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The selector int is passed through; this class does not tie it to the font value set
            // by SetTextOverlay_Font.
            this.ocx.SetTextOverlaySelector(value);
        }

        /// <summary>
        ///SetTVChannel
        ///</summary>
        public virtual void SetTVChannel(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTVChannel", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The channel is sent without first checking GetIsTVTunerAvailable, so on a control
            // with no tuner the outcome rests with the control.
            this.ocx.SetTVChannel(value);
        }

        /// <summary>
        ///SetTVCountryCode
        ///</summary>
        public virtual void SetTVCountryCode(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTVCountryCode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // SetTVCountryCode and SetTVChannel can be called in either order, and both values are
            // sent. Any dependence between them lies with the control.
            this.ocx.SetTVCountryCode(value);
        }

        /// <summary>
        ///SetTVTunerInputType
        ///</summary>
        public virtual void SetTVTunerInputType(vidgrab_NET.TxTunerInputType value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTVTunerInputType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As with the other enum setters, any value of TxTunerInputType, named or not, is
            // forwarded.
            this.ocx.SetTVTunerInputType(value);
        }

        /// <summary>
        ///SetTunerMode
        ///</summary>
        public virtual void SetTunerMode(vidgrab_NET.TxTunerMode value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTunerMode", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The TxTunerMode value is passed through unchanged, and no matching getter is read
            // here to compare with it.
            this.ocx.SetTunerMode(value);
        }

        /// <summary>
        ///SetVCRHorizontalLocking
        ///</summary>
        public virtual void SetVCRHorizontalLocking(bool value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetVCRHorizontalLocking", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is forwarded as given, and the horizontal sync state reported by
            // GetIsHorizontalSyncLocked is not consulted.
            this.ocx.SetVCRHorizontalLocking(value);
        }

        /// <summary>
        ///SetVideoCompressor
        ///</summary>
        public virtual void SetVideoCompressor(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetVideoCompressor", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The compressor int is sent unchanged. No name-to-index lookup is provided for it in
            // this class, unlike AudioCompressorIndex.
            this.ocx.SetVideoCompressor(value);
        }

        /// <summary>
        ///SetVideoInput
        ///</summary>
        public virtual void SetVideoInput(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetVideoInput", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The input number is passed as is; no crossbar availability check such as
            // GetIsVideoCrossbarAvailable is made first.
            this.ocx.SetVideoInput(value);
        }

        /// <summary>
        ///SetVideoSize
        ///</summary>
        public virtual void SetVideoSize(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetVideoSize", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The size value is an int handed straight to the control with no validation here.
            this.ocx.SetVideoSize(value);
        }

        /// <summary>
        ///SetVideoSubtype
        ///</summary>
        public virtual void SetVideoSubtype(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetVideoSubtype", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The subtype int is forwarded unchanged; its meaning is defined by the control.
            this.ocx.SetVideoSubtype(value);
        }

        /// <summary>
        ///GetTextOverlay_Font
        ///</summary>
        public virtual int GetTextOverlay_Font() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTextOverlay_Font", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The font is exchanged as an int in both directions, and the getter returns the
            // control's int without conversion.
            return this.ocx.GetTextOverlay_Font();
        }

        /// <summary>
        ///SetTextOverlay_Font
        ///</summary>
        public virtual void SetTextOverlay_Font(int value) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SetTextOverlay_Font", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This setter is the counterpart of GetTextOverlay_Font just above; the int is not
            // checked on this side.
            this.ocx.SetTextOverlay_Font(value);
        }

        /// <summary>
        ///About
        ///</summary>
        public virtual void About() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("About", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This call takes no arguments and returns nothing, so the ocx guard is the only thing
            // that can fail on this side.
            this.ocx.About();
        }

        /// <summary>
        ///AnalogVideoStandardIndex
        ///</summary>
        public virtual int AnalogVideoStandardIndex(string param1) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AnalogVideoStandardIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string, including null or empty, is passed to the control as is, and the int it
            // returns is handed back unchanged.
            return this.ocx.AnalogVideoStandardIndex(param1);
        }

        /// <summary>
        ///ASFStreaming_GetAuthorizationList
        ///</summary>
        public virtual string ASFStreaming_GetAuthorizationList() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ASFStreaming_GetAuthorizationList", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The list comes back as a single string, and any null or empty result from the
            // control is returned as is, without parsing here.
            return this.ocx.ASFStreaming_GetAuthorizationList();
        }

        /// <summary>
        ///ASFStreaming_GetConnectedClients
        ///</summary>
        public virtual string ASFStreaming_GetConnectedClients() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ASFStreaming_GetConnectedClients", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The client list and the client count are separate calls, so the count taken
            // afterwards can differ from the list if clients change between the two calls.
            return this.ocx.ASFStreaming_GetConnectedClients();
        }

        /// <summary>
        ///ASFStreaming_GetConnectedClientsCount
        ///</summary>
        public virtual int ASFStreaming_GetConnectedClientsCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ASFStreaming_GetConnectedClientsCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The count is returned straight from the control, with no caching, so each call asks
            // the control again.
            return this.ocx.ASFStreaming_GetConnectedClientsCount();
        }

        /// <summary>
        ///ASFStreaming_ResetAuthorizations
        ///</summary>
        public virtual bool ASFStreaming_ResetAuthorizations() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ASFStreaming_ResetAuthorizations", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A false result is returned to the caller and not acted on here; no exception is
            // raised for it.
            return this.ocx.ASFStreaming_ResetAuthorizations();
        }

        /// <summary>
        ///ASFStreaming_SetAuthorization
        ///</summary>
        public virtual bool ASFStreaming_SetAuthorization(bool allowed, string iP, string mask) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("ASFStreaming_SetAuthorization", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The three arguments are forwarded in the same order, allowed then iP then mask, with
            // no checking of the address or mask strings on this side.
            return this.ocx.ASFStreaming_SetAuthorization(allowed, iP, mask);
        }

        /// <summary>
        ///AssociateMultiplexedSlave
        ///</summary>
        public virtual bool AssociateMultiplexedSlave(int inputNumber, int slaveUniqueID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AssociateMultiplexedSlave", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The input number and the slave id are passed positionally in that order. Swapping
            // them at a call site compiles, because both are int.
            return this.ocx.AssociateMultiplexedSlave(inputNumber, slaveUniqueID);
        }

        /// <summary>
        ///AudioCompressorIndex
        ///</summary>
        public virtual int AudioCompressorIndex(string param1) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AudioCompressorIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is passed as is, and the int returned is the type SetAudioCompressor
            // accepts.
            return this.ocx.AudioCompressorIndex(param1);
        }

        /// <summary>
        ///GetImageRatio
        ///</summary>
        public virtual double GetImageRatio() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetImageRatio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetImageRatio();
        }

        /// <summary>
        ///GetInFrameProgressEvent
        ///</summary>
        public virtual bool GetInFrameProgressEvent() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetInFrameProgressEvent", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Each Get member here is a fresh read from the control; nothing is remembered between
            // calls.
            return this.ocx.GetInFrameProgressEvent();
        }

        /// <summary>
        ///GetIsAnalogVideoDecoderAvailable
        ///</summary>
        public virtual bool GetIsAnalogVideoDecoderAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsAnalogVideoDecoderAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Capability getters such as this one return the control's bool directly, with no
            // fallback value when the answer is false.
            return this.ocx.GetIsAnalogVideoDecoderAvailable();
        }

        /// <summary>
        ///GetIsAudioCrossbarAvailable
        ///</summary>
        public virtual bool GetIsAudioCrossbarAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsAudioCrossbarAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Like the other availability checks, this one only reports; none of the setters above
            // consult it before forwarding.
            return this.ocx.GetIsAudioCrossbarAvailable();
        }

        /// <summary>
        ///GetIsAudioDeviceASoundCard
        ///</summary>
        public virtual bool GetIsAudioDeviceASoundCard() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsAudioDeviceASoundCard", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is returned unchanged from the control.
            return this.ocx.GetIsAudioDeviceASoundCard();
        }

        /// <summary>
        ///GetIsAudioInputBalanceAvailable
        ///</summary>
        public virtual vidgrab_NET.TxTriState GetIsAudioInputBalanceAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsAudioInputBalanceAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // TxTriState has room for a third answer besides yes and no, so callers should not
            // treat the result as a plain bool.
            return this.ocx.GetIsAudioInputBalanceAvailable();
        }

        /// <summary>
        ///GetIsCameraControlAvailable
        ///</summary>
        public virtual bool GetIsCameraControlAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsCameraControlAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is read live from the control on each call.
            return this.ocx.GetIsCameraControlAvailable();
        }

        /// <summary>
        ///GetIsDigitalVideoIn
        ///</summary>
        public virtual bool GetIsDigitalVideoIn() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsDigitalVideoIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result comes straight from the control, with no conversion on this side.
            return this.ocx.GetIsDigitalVideoIn();
        }

        /// <summary>
        ///GetIsDVCommandAvailable
        ///</summary>
        public virtual bool GetIsDVCommandAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsDVCommandAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's answer is passed back unchanged.
            return this.ocx.GetIsDVCommandAvailable();
        }

        /// <summary>
        ///GetIsHorizontalSyncLocked
        ///</summary>
        public virtual bool GetIsHorizontalSyncLocked() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsHorizontalSyncLocked", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This can be read after SetVCRHorizontalLocking, but this class links the two calls
            // in no way.
            return this.ocx.GetIsHorizontalSyncLocked();
        }

        /// <summary>
        ///GetIsMpegStream
        ///</summary>
        public virtual bool GetIsMpegStream() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsMpegStream", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This read sits apart from GetMpegStreamType below; each goes to the control
            // separately.
            return this.ocx.GetIsMpegStream();
        }

        /// <summary>
        ///GetIsPlayerAudioStreamAvailable
        ///</summary>
        public virtual vidgrab_NET.TxTriState GetIsPlayerAudioStreamAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsPlayerAudioStreamAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A TxTriState result is returned as is, so callers should handle all three of its
            // values.
            return this.ocx.GetIsPlayerAudioStreamAvailable();
        }

        /// <summary>
        ///GetIsPlayerVideoStreamAvailable
        ///</summary>
        public virtual vidgrab_NET.TxTriState GetIsPlayerVideoStreamAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsPlayerVideoStreamAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // This is the video counterpart of the audio stream check above, and it also returns a
            // TxTriState.
            return this.ocx.GetIsPlayerVideoStreamAvailable();
        }

        /// <summary>
        ///GetIsRecordingPaused
        ///</summary>
        public virtual bool GetIsRecordingPaused() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsRecordingPaused", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Reads the control's own pause state; SetHoldRecording and SetRecordingCanPause store
            // nothing in this class that could answer instead.
            return this.ocx.GetIsRecordingPaused();
        }

        /// <summary>
        ///GetTimeCodeReaderAvailable
        ///</summary>
        public virtual bool GetTimeCodeReaderAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetTimeCodeReaderAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is passed back unchanged.
            return this.ocx.GetTimeCodeReaderAvailable();
        }

        /// <summary>
        ///GetIsTVAudioAvailable
        ///</summary>
        public virtual bool GetIsTVAudioAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsTVAudioAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is read from the control on each call.
            return this.ocx.GetIsTVAudioAvailable();
        }

        /// <summary>
        ///GetIsTVAutoTuneRunning
        ///</summary>
        public virtual bool GetIsTVAutoTuneRunning() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsTVAutoTuneRunning", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Because nothing is cached, polling this repeatedly queries the control each time.
            return this.ocx.GetIsTVAutoTuneRunning();
        }

        /// <summary>
        ///GetIsTVTunerAvailable
        ///</summary>
        public virtual bool GetIsTVTunerAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsTVTunerAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is returned as the control reports it; setters such as SetTVChannel do not
            // check it.
            return this.ocx.GetIsTVTunerAvailable();
        }

        /// <summary>
        ///GetIsVideoControlAvailable
        ///</summary>
        public virtual bool GetIsVideoControlAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsVideoControlAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's answer is passed back unchanged.
            return this.ocx.GetIsVideoControlAvailable();
        }

        /// <summary>
        ///GetIsVideoCrossbarAvailable
        ///</summary>
        public virtual bool GetIsVideoCrossbarAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsVideoCrossbarAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is returned straight from the control.
            return this.ocx.GetIsVideoCrossbarAvailable();
        }

        /// <summary>
        ///GetIsVideoQualityAvailable
        ///</summary>
        public virtual bool GetIsVideoQualityAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsVideoQualityAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool comes directly from the control.
            return this.ocx.GetIsVideoQualityAvailable();
        }

        /// <summary>
        ///GetIsVideoPortAvailable
        ///</summary>
        public virtual bool GetIsVideoPortAvailable() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsVideoPortAvailable", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The value is passed back as reported.
            return this.ocx.GetIsVideoPortAvailable();
        }

        /// <summary>
        ///GetIsVideoInterlaced
        ///</summary>
        public virtual bool GetIsVideoInterlaced() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsVideoInterlaced", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control's answer is returned unchanged.
            return this.ocx.GetIsVideoInterlaced();
        }

        /// <summary>
        ///GetIsWDMVideoDriver
        ///</summary>
        public virtual bool GetIsWDMVideoDriver() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetIsWDMVideoDriver", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is returned as the control gives it.
            return this.ocx.GetIsWDMVideoDriver();
        }

        /// <summary>
        ///GetLast_BurstFrameCapture_FileName
        ///</summary>
        public virtual string GetLast_BurstFrameCapture_FileName() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLast_BurstFrameCapture_FileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // File-name getters return the control's string as is; null or empty results are
            // passed back untouched, and no check that the file exists is made here.
            return this.ocx.GetLast_BurstFrameCapture_FileName();
        }

        /// <summary>
        ///GetLast_CaptureFrameTo_FileName
        ///</summary>
        public virtual string GetLast_CaptureFrameTo_FileName() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLast_CaptureFrameTo_FileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The name is read from the control on each call rather than stored by this class.
            return this.ocx.GetLast_CaptureFrameTo_FileName();
        }

        /// <summary>
        ///GetLast_Recording_FileName
        ///</summary>
        public virtual string GetLast_Recording_FileName() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLast_Recording_FileName", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is handed back without path handling on this side.
            return this.ocx.GetLast_Recording_FileName();
        }

        /// <summary>
        ///GetLast_Clip_Played
        ///</summary>
        public virtual string GetLast_Clip_Played() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetLast_Clip_Played", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The string is returned exactly as the control reports it.
            return this.ocx.GetLast_Clip_Played();
        }

        /// <summary>
        ///GetMotionDetector_GlobalMotionRatio
        ///</summary>
        public virtual double GetMotionDetector_GlobalMotionRatio() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetMotionDetector_GlobalMotionRatio", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMotionDetector_GlobalMotionRatio();
        }

        /// <summary>
        ///GetMotionDetector_GridXCount
        ///</summary>
        public virtual int GetMotionDetector_GridXCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetMotionDetector_GridXCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The grid X count, the grid Y count and grid validity are three separate reads, each
            // guarded and sent to the control on its own.
            return this.ocx.GetMotionDetector_GridXCount();
        }

        /// <summary>
        ///GetMotionDetector_GridYCount
        ///</summary>
        public virtual int GetMotionDetector_GridYCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetMotionDetector_GridYCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // A caller combining this with GetMotionDetector_GridXCount gets two independent
            // reads, not one consistent snapshot.
            return this.ocx.GetMotionDetector_GridYCount();
        }

        /// <summary>
        ///GetMotionDetector_IsGridValid
        ///</summary>
        public virtual bool GetMotionDetector_IsGridValid() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetMotionDetector_IsGridValid", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool is returned unchanged, and the count getters above do not consult it.
            return this.ocx.GetMotionDetector_IsGridValid();
        }

        /// <summary>
        ///GetMpegStreamType
        ///</summary>
        public virtual vidgrab_NET.TxMpegStreamType GetMpegStreamType() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetMpegStreamType", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The enum value is returned as the control gives it, and it may hold a number with no
            // named member.
            return this.ocx.GetMpegStreamType();
        }

        /// <summary>
        ///GetPlaylistIndex
        ///</summary>
        public virtual int GetPlaylistIndex() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPlaylistIndex", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The index is read fresh from the control, so it reflects any change the control made
            // after SetPlaylistIndex.
            return this.ocx.GetPlaylistIndex();
        }

        /// <summary>
        ///GetParentWindow
        ///</summary>
        public virtual int GetParentWindow() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetParentWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The int is returned unchanged, the same type SetParentWindow accepts.
            return this.ocx.GetParentWindow();
        }

        /// <summary>
        ///GetPlayerDuration
        ///</summary>
        public virtual double GetPlayerDuration() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPlayerDuration", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The duration set through SetPlayerDuration is not echoed from this class.
            return this.ocx.GetPlayerDuration();
        }

        /// <summary>
        ///GetPlayerFrameCount
        ///</summary>
        public virtual double GetPlayerFrameCount() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPlayerFrameCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The frame count is returned as a double, not an int.
            return this.ocx.GetPlayerFrameCount();
        }

        /// <summary>
        ///GetPlayerFramePosition
        ///</summary>
        public virtual double GetPlayerFramePosition() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPlayerFramePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Frame and time positions are read by separate calls, so the two results can describe
            // slightly different moments while playback runs.
            return this.ocx.GetPlayerFramePosition();
        }

        /// <summary>
        ///GetPlayerTimePosition
        ///</summary>
        public virtual double GetPlayerTimePosition() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPlayerTimePosition", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The time position is read live from the control.
            return this.ocx.GetPlayerTimePosition();
        }

        /// <summary>
        ///GetPlayerFrameRate
        ///</summary>
        public virtual double GetPlayerFrameRate() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPlayerFrameRate", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The rate is returned as a double; no frame or time arithmetic is done on this side.
            return this.ocx.GetPlayerFrameRate();
        }

        /// <summary>
        ///GetPlayerState
        ///</summary>
        public virtual vidgrab_NET.TxPlayerState GetPlayerState() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("GetPlayerState", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The TxPlayerState value is passed back as the control reports it, on a fresh read
            // each call.
            return this.ocx.GetPlayerState();
        }
    }
}
