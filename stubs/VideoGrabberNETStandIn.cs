// A plain stand-in for the video capture ActiveX control (VideoGrabberNET), the COM server that
// drives capture devices, a video renderer and an encoder, and that can't be had here. It is not
// the control: it keeps what is written to it, hands it back, and raises on the connected sink the
// notifications that its actions announce. Nothing is captured, shown, recorded or played.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using vidgrab_NET;

    public class VideoGrabberNETStandIn : IVideoGrabberNET
    {
        /// <summary>
        /// Properties and the Get/Set methods share this one table by name, so a value written
        /// through one route reads back through the other, unchanged and unchecked. The control
        /// itself reports the state of its devices, renderer and encoder rather than echoing what
        /// was written to it.
        /// </summary>
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        /// <summary>
        /// The event sink connected to the control, as its connection point would hold it.
        /// </summary>
        public IVideoGrabberNETEvents Sink { get; set; }

        private T Get<T>([CallerMemberName] string name = null)
        {
            object value;
            // In this stub, a name that was never written reads as the type's default: 0, false,
            // null or the enum's zero value. An unset VideoWidth, for example, gives 0, and an
            // unset Version gives null.
            return values.TryGetValue(name, out value) ? (T)value : default(T);
        }

        private void Set(object value, [CallerMemberName] string name = null)
        {
            values[name] = value;
        }

        public int GetAnalogVideoStandard() { return Get<int>("AnalogVideoStandard"); }
        public string GetAnalogVideoStandards() { return Get<string>("AnalogVideoStandards"); }
        public int GetAnalogVideoStandardsCount() { return Get<int>("AnalogVideoStandardsCount"); }
        public int GetBufferCount() { return Get<int>("BufferCount"); }
        public string GetASFProfiles() { return Get<string>("ASFProfiles"); }
        public int GetASFProfilesCount() { return Get<int>("ASFProfilesCount"); }
        public int GetAudioBalance() { return Get<int>("AudioBalance"); }
        public int GetAudioCompressor() { return Get<int>("AudioCompressor"); }
        public string GetAudioCompressorName() { return Get<string>("AudioCompressorName"); }
        public int GetAudioInputBalance() { return Get<int>("AudioInputBalance"); }
        public int GetAudioInputLevel() { return Get<int>("AudioInputLevel"); }
        public bool GetAudioInputMono() { return Get<bool>("AudioInputMono"); }
        public int GetAudioInput() { return Get<int>("AudioInput"); }
        public string GetAudioInputs() { return Get<string>("AudioInputs"); }
        public int GetAudioInputsCount() { return Get<int>("AudioInputsCount"); }
        public string GetAudioDeviceName() { return Get<string>("AudioDeviceName"); }
        public string GetAudioFormats() { return Get<string>("AudioFormats"); }
        public string GetAudioRendererName() { return Get<string>("AudioRendererName"); }
        public int GetAudioVolume() { return Get<int>("AudioVolume"); }
        public bool GetBusy() { return Get<bool>("Busy"); }
        public int GetCropping_YMax() { return Get<int>("Cropping_YMax"); }
        public int GetCropping_XMax() { return Get<int>("Cropping_XMax"); }
        public double GetCurrentFrameRate() { return Get<double>("CurrentFrameRate"); }
        public double GetDeliveredFrames() { return Get<double>("DeliveredFrames"); }
        public int GetDisplay_VideoHeight() { return Get<int>("Display_VideoHeight"); }
        public int GetDisplay_VideoWidth() { return Get<int>("Display_VideoWidth"); }
        public int GetDroppedFrameCount() { return Get<int>("DroppedFrameCount"); }
        public int GetDisplay_VideoWindowHandle() { return Get<int>("Display_VideoWindowHandle"); }
        public int GetDualDisplay_VideoWindowHandle() { return Get<int>("DualDisplay_VideoWindowHandle"); }
        public string GetAudioCompressors() { return Get<string>("AudioCompressors"); }
        public int GetAudioCompressorsCount() { return Get<int>("AudioCompressorsCount"); }
        public string GetAudioDevices() { return Get<string>("AudioDevices"); }
        public int GetAudioDevicesCount() { return Get<int>("AudioDevicesCount"); }
        public string GetAudioRenderers() { return Get<string>("AudioRenderers"); }
        public int GetAudioRenderersCount() { return Get<int>("AudioRenderersCount"); }
        public string GetVideoCompressors() { return Get<string>("VideoCompressors"); }
        public int GetVideoCompressorsCount() { return Get<int>("VideoCompressorsCount"); }
        public string GetVideoDevices() { return Get<string>("VideoDevices"); }
        public string GetVideoDevicesId() { return Get<string>("VideoDevicesId"); }
        public int GetVideoDevicesCount() { return Get<int>("VideoDevicesCount"); }
        public int GetDualDisplay_VideoHeight() { return Get<int>("DualDisplay_VideoHeight"); }
        public int GetDualDisplay_VideoWidth() { return Get<int>("DualDisplay_VideoWidth"); }
        public string GetGlobal_AudioCompressors() { return Get<string>("Global_AudioCompressors"); }
        public int GetGlobal_AudioCompressorsCount() { return Get<int>("Global_AudioCompressorsCount"); }
        public string GetGlobal_AudioDevices() { return Get<string>("Global_AudioDevices"); }
        public int GetGlobal_AudioDevicesCount() { return Get<int>("Global_AudioDevicesCount"); }
        public string GetGlobal_AudioRenderers() { return Get<string>("Global_AudioRenderers"); }
        public int GetGlobal_AudioRenderersCount() { return Get<int>("Global_AudioRenderersCount"); }
        public string GetGlobal_VideoCompressors() { return Get<string>("Global_VideoCompressors"); }
        public int GetGlobal_VideoCompressorsCount() { return Get<int>("Global_VideoCompressorsCount"); }
        public string GetGlobal_VideoDevices() { return Get<string>("Global_VideoDevices"); }
        public string GetGlobal_VideoDevicesId() { return Get<string>("Global_VideoDevicesId"); }
        public int GetGlobal_VideoDevicesCount() { return Get<int>("Global_VideoDevicesCount"); }
        public bool GetHoldRecording() { return Get<bool>("HoldRecording"); }
        public int GetImageOverlaySelector() { return Get<int>("ImageOverlaySelector"); }
        public double GetImageRatio() { return Get<double>("ImageRatio"); }
        public bool GetInFrameProgressEvent() { return Get<bool>("InFrameProgressEvent"); }
        public bool GetIsAnalogVideoDecoderAvailable() { return Get<bool>("IsAnalogVideoDecoderAvailable"); }
        public bool GetIsAudioCrossbarAvailable() { return Get<bool>("IsAudioCrossbarAvailable"); }
        public bool GetIsAudioDeviceASoundCard() { return Get<bool>("IsAudioDeviceASoundCard"); }
        public bool GetIsCameraControlAvailable() { return Get<bool>("IsCameraControlAvailable"); }
        public bool GetIsDigitalVideoIn() { return Get<bool>("IsDigitalVideoIn"); }
        public bool GetIsDVCommandAvailable() { return Get<bool>("IsDVCommandAvailable"); }
        public bool GetIsHorizontalSyncLocked() { return Get<bool>("IsHorizontalSyncLocked"); }
        public bool GetIsMpegStream() { return Get<bool>("IsMpegStream"); }
        public bool GetIsRecordingPaused() { return Get<bool>("IsRecordingPaused"); }
        public bool GetTimeCodeReaderAvailable() { return Get<bool>("TimeCodeReaderAvailable"); }
        public bool GetIsTVAudioAvailable() { return Get<bool>("IsTVAudioAvailable"); }
        public bool GetIsTVAutoTuneRunning() { return Get<bool>("IsTVAutoTuneRunning"); }
        public bool GetIsTVTunerAvailable() { return Get<bool>("IsTVTunerAvailable"); }
        public bool GetIsVideoControlAvailable() { return Get<bool>("IsVideoControlAvailable"); }
        public bool GetIsVideoCrossbarAvailable() { return Get<bool>("IsVideoCrossbarAvailable"); }
        public bool GetIsVideoQualityAvailable() { return Get<bool>("IsVideoQualityAvailable"); }
        public bool GetIsVideoPortAvailable() { return Get<bool>("IsVideoPortAvailable"); }
        public bool GetIsVideoInterlaced() { return Get<bool>("IsVideoInterlaced"); }
        public bool GetIsWDMVideoDriver() { return Get<bool>("IsWDMVideoDriver"); }
        public string GetLast_BurstFrameCapture_FileName() { return Get<string>("Last_BurstFrameCapture_FileName"); }
        public string GetLast_CaptureFrameTo_FileName() { return Get<string>("Last_CaptureFrameTo_FileName"); }
        public string GetLast_Recording_FileName() { return Get<string>("Last_Recording_FileName"); }
        public string GetLast_Clip_Played() { return Get<string>("Last_Clip_Played"); }
        public double GetMotionDetector_GlobalMotionRatio() { return Get<double>("MotionDetector_GlobalMotionRatio"); }
        public int GetMotionDetector_GridXCount() { return Get<int>("MotionDetector_GridXCount"); }
        public int GetMotionDetector_GridYCount() { return Get<int>("MotionDetector_GridYCount"); }
        public bool GetMotionDetector_IsGridValid() { return Get<bool>("MotionDetector_IsGridValid"); }
        public int GetPlaylistIndex() { return Get<int>("PlaylistIndex"); }
        public int GetParentWindow() { return Get<int>("ParentWindow"); }
        public double GetPlayerDuration() { return Get<double>("PlayerDuration"); }
        public double GetPlayerFrameCount() { return Get<double>("PlayerFrameCount"); }
        public double GetPlayerFramePosition() { return Get<double>("PlayerFramePosition"); }
        public double GetPlayerTimePosition() { return Get<double>("PlayerTimePosition"); }
        public double GetPlayerFrameRate() { return Get<double>("PlayerFrameRate"); }
        public int GetRecordingBacktimedFramesCount() { return Get<int>("RecordingBacktimedFramesCount"); }
        public bool GetRecordingCanPause() { return Get<bool>("RecordingCanPause"); }
        public double GetRecordingDuration() { return Get<double>("RecordingDuration"); }
        public string GetRecordingFourCC() { return Get<string>("RecordingFourCC"); }
        public int GetRecordingHeight() { return Get<int>("RecordingHeight"); }
        public int GetRecordingWidth() { return Get<int>("RecordingWidth"); }
        public double GetReencodingStartFrame() { return Get<double>("ReencodingStartFrame"); }
        public double GetReencodingStartTime() { return Get<double>("ReencodingStartTime"); }
        public double GetReencodingStopFrame() { return Get<double>("ReencodingStopFrame"); }
        public double GetReencodingStopTime() { return Get<double>("ReencodingStopTime"); }
        public int GetSendToDV_DeviceIndex() { return Get<int>("SendToDV_DeviceIndex"); }
        public int GetSpeakerBalance() { return Get<int>("SpeakerBalance"); }
        public int GetSpeakerVolume() { return Get<int>("SpeakerVolume"); }
        public string GetStreamingURL() { return Get<string>("StreamingURL"); }
        public string GetSystemTempPath() { return Get<string>("SystemTempPath"); }
        public int GetTextOverlaySelector() { return Get<int>("TextOverlaySelector"); }
        public int GetTVChannel() { return Get<int>("TVChannel"); }
        public int GetTVCountryCode() { return Get<int>("TVCountryCode"); }
        public int GetUniqueID() { return Get<int>("UniqueID"); }
        public bool GetVCRHorizontalLocking() { return Get<bool>("VCRHorizontalLocking"); }
        public int GetVideoCompressor() { return Get<int>("VideoCompressor"); }
        public string GetVideoCompressorName() { return Get<string>("VideoCompressorName"); }
        public int GetVideoInput() { return Get<int>("VideoInput"); }
        public string GetVideoInputs() { return Get<string>("VideoInputs"); }
        public int GetVideoInputsCount() { return Get<int>("VideoInputsCount"); }
        public string GetVideoDeviceName() { return Get<string>("VideoDeviceName"); }
        public int GetVideoSize() { return Get<int>("VideoSize"); }
        public string GetVideoSizes() { return Get<string>("VideoSizes"); }
        public int GetVideoSizesCount() { return Get<int>("VideoSizesCount"); }
        public int GetVideoHeight() { return Get<int>("VideoHeight"); }
        public int GetVideoWidth() { return Get<int>("VideoWidth"); }
        public string GetVideoSources() { return Get<string>("VideoSources"); }
        public int GetVideoSourcesCount() { return Get<int>("VideoSourcesCount"); }
        public int GetVideoSubtype() { return Get<int>("VideoSubtype"); }
        public string GetVideoSubtypes() { return Get<string>("VideoSubtypes"); }
        public int GetVideoSubtypesCount() { return Get<int>("VideoSubtypesCount"); }
        public void SetAnalogVideoStandard(int Value) { Set(Value, "AnalogVideoStandard"); }
        public void SetAudioBalance(int Value) { Set(Value, "AudioBalance"); }
        public void SetAudioCompressor(int Value) { Set(Value, "AudioCompressor"); }
        public void SetAudioInput(int Value) { Set(Value, "AudioInput"); }
        public void SetAudioInputBalance(int Value) { Set(Value, "AudioInputBalance"); }
        public void SetAudioInputLevel(int Value) { Set(Value, "AudioInputLevel"); }
        public void SetAudioInputMono(bool Value) { Set(Value, "AudioInputMono"); }
        public void SetAudioVolume(int Value) { Set(Value, "AudioVolume"); }
        public void SetBufferCount(int Value) { Set(Value, "BufferCount"); }
        public void SetHoldRecording(bool Value) { Set(Value, "HoldRecording"); }
        public void SetImageOverlaySelector(int Value) { Set(Value, "ImageOverlaySelector"); }
        public void SetParentWindow(int Value) { Set(Value, "ParentWindow"); }
        public void SetPlaylistIndex(int Value) { Set(Value, "PlaylistIndex"); }
        public void SetPlayerDuration(double Value) { Set(Value, "PlayerDuration"); }
        public void SetPlayerFramePosition(double Value) { Set(Value, "PlayerFramePosition"); }
        public void SetPlayerTimePosition(double Value) { Set(Value, "PlayerTimePosition"); }
        public void SetRecordingBacktimedFramesCount(int Value) { Set(Value, "RecordingBacktimedFramesCount"); }
        public void SetRecordingCanPause(bool Value) { Set(Value, "RecordingCanPause"); }
        public void SetReencodingStartFrame(double Value) { Set(Value, "ReencodingStartFrame"); }
        public void SetReencodingStartTime(double Value) { Set(Value, "ReencodingStartTime"); }
        public void SetReencodingStopFrame(double Value) { Set(Value, "ReencodingStopFrame"); }
        public void SetReencodingStopTime(double Value) { Set(Value, "ReencodingStopTime"); }
        public void SetSendToDV_DeviceIndex(int Value) { Set(Value, "SendToDV_DeviceIndex"); }
        public void SetSpeakerBalance(int Value) { Set(Value, "SpeakerBalance"); }
        public void SetSpeakerVolume(int Value) { Set(Value, "SpeakerVolume"); }
        public void SetTextOverlaySelector(int Value) { Set(Value, "TextOverlaySelector"); }
        public void SetTVChannel(int Value) { Set(Value, "TVChannel"); }
        public void SetTVCountryCode(int Value) { Set(Value, "TVCountryCode"); }
        public void SetVCRHorizontalLocking(bool Value) { Set(Value, "VCRHorizontalLocking"); }
        public void SetVideoCompressor(int Value) { Set(Value, "VideoCompressor"); }
        public void SetVideoInput(int Value) { Set(Value, "VideoInput"); }
        public void SetVideoSize(int Value) { Set(Value, "VideoSize"); }
        public void SetVideoSubtype(int Value) { Set(Value, "VideoSubtype"); }
        public int GetTextOverlay_Font() { return Get<int>("TextOverlay_Font"); }
        public void SetTextOverlay_Font(int Value) { Set(Value, "TextOverlay_Font"); }
        public void About() { }
        public int AnalogVideoStandardIndex(string param1) { return default(int); }
        public string ASFStreaming_GetAuthorizationList() { return default(string); }
        public string ASFStreaming_GetConnectedClients() { return default(string); }
        public int ASFStreaming_GetConnectedClientsCount() { return default(int); }
        public bool ASFStreaming_ResetAuthorizations() { return default(bool); }
        public bool ASFStreaming_SetAuthorization(bool Allowed, string IP, string Mask) { return default(bool); }
        public bool AssociateMultiplexedSlave(int InputNumber, int SlaveUniqueID) { return default(bool); }
        public int AudioCompressorIndex(string param1) { return default(int); }
        public int AudioDeviceIndex(string param1) { return default(int); }
        public int AudioRendererIndex(string param1) { return default(int); }
        public int AudioInputIndex(string param1) { return default(int); }
        public bool Cancel() { return default(bool); }
        public bool CanProcessMessages() { return default(bool); }
        public void ClearHeaderAttributes() { }
        public void ClosePlayer() { }
        public bool CreatePreallocCapFile() { return default(bool); }
        public void Display_SetLocation(int WindowLeft, int WindowTop, int WindowWidth, int WindowHeight) { }
        public void DestroyComponent() { }
        public void DualDisplay_SetLocation(int WindowLeft, int WindowTop, int WindowWidth, int WindowHeight) { }
        public bool DrawBitmapOverFrame(int BitmapHandle, int LeftLocation, int TopLocation, int bmWidth, int bmHeight, bool Transparent, bool UseTransparentColor, uint TransparentColorValue, bool AlphaBlend, int AlphaBlendValue) { return default(bool); }
        public bool EnumerateWindows() { return default(bool); }
        public void FastForwardPlayer() { }
        public int FindIndexInListByName(string List, string SearchedString, bool IsSubString, bool IgnoreCase) { return default(int); }
        public string GetAudioCodec() { return Get<string>("AudioCodec"); }
        public int GetNearestVideoWidth(int PreferredVideoWidth, int PreferredVideoHeight) { return default(int); }
        public int GetNearestVideoHeight(int PreferredVideoWidth, int PreferredVideoHeight) { return default(int); }
        public string GetPlaylist() { return Get<string>("Playlist"); }
        public string GetVideoCodec() { return Get<string>("VideoCodec"); }
        public int GetVideoWidthFromIndex(int Index) { return default(int); }
        public int GetVideoHeightFromIndex(int Index) { return default(int); }
        /// <summary>
        /// The preferred size is handed back unchanged. The control instead looks for the nearest
        /// size that the capture device offers.
        /// </summary>
        public void GetNearestVideoSize(int PreferredVideoWidth, int PreferredVideoHeight, out int NearestVideoWidth, out int NearestVideoHeight)
        {
            NearestVideoWidth = PreferredVideoWidth;
            NearestVideoHeight = PreferredVideoHeight;
        }
        /// <summary>
        /// The index is ignored, and the result is true for any index, even a negative one. Both
        /// outputs are the current VideoWidth and VideoHeight, which are 0 unless written.
        /// </summary>
        public bool GetVideoSizeFromIndex(int Index, out int _VideoWidth, out int _VideoHeight)
        {
            _VideoWidth = VideoWidth;
            _VideoHeight = VideoHeight;
            return true;
        }
        public bool AVIDuration(string AVIFile, out double Duration, out double FrameCount) { Duration = default(double); FrameCount = default(double); return default(bool); }
        public bool AVIInfo(string AVIFile, out double Duration, out double FrameCount, out int _VideoWidth, out int _VideoHeight, out double VideoFrameRateFps, out int AvgBitRate, out int AudioChannels, out int AudioSamplesPerSec, out int AudioBitsPerSample, out string VideoCodec, out string AudioCodec) { Duration = default(double); FrameCount = default(double); _VideoWidth = default(int); _VideoHeight = default(int); VideoFrameRateFps = default(double); AvgBitRate = default(int); AudioChannels = default(int); AudioSamplesPerSec = default(int); AudioBitsPerSample = default(int); VideoCodec = default(string); AudioCodec = default(string); return default(bool); }
        public bool GetVideoCompressionSettings(out int DataRate, out int KeyFrameRate, out int PFramesPerKeyFrame, out int WindowSize, out double Quality, out bool CanQuality, out bool CanCrunch, out bool CanKeyFrame, out bool CanBFrame, out bool CanWindow) { DataRate = default(int); KeyFrameRate = default(int); PFramesPerKeyFrame = default(int); WindowSize = default(int); Quality = default(double); CanQuality = default(bool); CanCrunch = default(bool); CanKeyFrame = default(bool); CanBFrame = default(bool); CanWindow = default(bool); return default(bool); }
        public int GetRGBPixelAt(int x, int y) { return default(int); }
        public bool IsPlaylistActive() { return default(bool); }
        public bool IsVMR9ImageAdjustmentAvailable(bool MainDisplay) { return default(bool); }
        public bool IsVideoSignalDetected(bool DetectConnexantBlueScreen, bool DetectCustomRGB, int CustomR, int CustomG, int CustomB, bool UseAsMaxValues) { return default(bool); }
        public void SetLocation(int lLeft, int lTop, int lWidth, int lHeight) { }
        public double MotionDetector_CellMotionRatio(int x, int y) { return default(double); }
        public string MotionDetector_Get2DTextGrid() { return default(string); }
        public string MotionDetector_Get2DTextMotion() { return default(string); }
        public bool MotionDetector_GetCellLocation(int x, int y, ref int XLocation, ref int YLocation) { return default(bool); }
        public bool MotionDetector_GetCellSensitivity(int x, int y, ref int param3) { return default(bool); }
        public bool MotionDetector_GetCellSize(ref int XSize, ref int YSize) { return default(bool); }
        public bool MotionDetector_SetCellSensitivity(int x, int y, int param3) { return default(bool); }
        public void MotionDetector_SetGridSize(int x, int y) { }
        public void MotionDetector_GloballyIncOrDecSensitivity(int Value) { }
        public void MotionDetector_ResetGlobalSensitivity(int Value) { }
        public void MotionDetector_Reset() { }
        public void MotionDetector_ShowGridDialog() { }
        public void MotionDetector_TriggerNow() { }
        public bool MotionDetector_UseThisReferenceSample(int Bitmap_, string BMPFile, string JPEGFile) { return default(bool); }
        /// <summary>
        /// The event is raised at once on the caller's thread and true is returned. PlayerFileName
        /// is never read, so no file needs to exist and none is opened.
        /// </summary>
        public bool OpenPlayer()
        {
            Sink?.OnPlayerOpened();
            return true;
        }
        public bool OpenPlayerAtFramePositions(double StartFrame, double StopFrame, bool KeepBounds, bool CloseAndReopenIfAlreadyOpened) { return default(bool); }
        public bool OpenPlayerAtTimePositions(double StartTime, double StopTime, bool KeepBounds, bool CloseAndReopenIfAlreadyOpened) { return default(bool); }
        /// <summary>
        /// OnRecordingPaused is raised even when no recording was started. ResumeRecording below
        /// returns false and raises nothing, so a pause followed by a resume gives no resume
        /// notification here.
        /// </summary>
        public bool PauseRecording()
        {
            Sink?.OnRecordingPaused();
            return true;
        }
        public void PausePlayer() { }
        public bool ReencodeVideoClip(string SourceVideoClip, string NewVideoClip, bool IncludeVideoStream, bool IncludeAudioStream, bool UseFrameGrabber, bool UseCurrentVideoCompressor, bool UseCurrentAudioCompressor) { return default(bool); }
        public bool ResumeRecording() { return default(bool); }
        public void RewindPlayer() { }
        public void RunPlayer() { }
        public void RunPlayerBackwards() { }
        public int VideoCompressorIndex(string param1) { return default(int); }
        public int VideoDeviceIndex(string param1) { return default(int); }
        public int VideoInputIndex(string param1) { return default(int); }
        public int VideoSizeIndex(string param1) { return default(int); }
        public int VideoSubtypeIndex(string param1) { return default(int); }
        public bool SendIPCameraCommand(string IPCameraCommand) { return default(bool); }
        public int Mixer_AddToMixer(int SourceUniqueID, int SourceVideoInput, int MosaicLine, int MosaicColumn, int AlternatedGroup, int AlternatedTimeIntervalInMs, bool ReplacePreviouslyAdded, bool EraseBackground) { return default(int); }
        public bool Mixer_RemoveFromMixer(int Id) { return default(bool); }
        public void SetMultiplexerFilterByName(string MultiplexerFilterName) { }
        public void SetTextOverlayCustomVar(int VarIndex, string VarText) { }
        public bool SetVideoCompressionDefaults() { return default(bool); }
        public bool SetVideoCompressionSettings(int DataRate, int KeyFrameRate, int PFramesPerKeyFrame, int WindowSize, double Quality) { return default(bool); }
        public bool SetVideoControlMode(bool FlipHorizontal, bool FlipVertical, bool ExternalTriggerEnable, bool Trigger) { return default(bool); }
        public bool PausePreview() { return default(bool); }
        public bool ResetPreview() { return default(bool); }
        public bool ResumePreview() { return default(bool); }
        public bool RecordToNewFileNow() { return default(bool); }
        /// <summary>
        /// The coordinates come back unchanged, as if the image had never been rotated.
        /// </summary>
        public void RetrieveInitialXYAfterRotation(int x, int y, ref int OriginalX, ref int OriginalY)
        {
            OriginalX = x;
            OriginalY = y;
        }
        public void SetImageOverlayAttributes(int LeftLocation, int TopLocation, int StretchedWidth, int StretchedHeight, bool Transparent, bool UseTransparentColor, int TransparentColorValue, bool AlphaBlend, int AlphaBlendValue) { }
        public bool SetImageOverlayFromImageFile(string FileName) { return default(bool); }
        public bool SetImageOverlayFromBMPFile(string FileName) { return default(bool); }
        public bool SetImageOverlayFromJPEGFile(string FileName) { return default(bool); }
        public bool SetImageOverlayFromHBitmap(int Bitmap) { return default(bool); }
        public bool SetLogoFromBMPFile(string FileName) { return default(bool); }
        public bool SetLogoFromJPEGFile(string FileName) { return default(bool); }
        public bool SetLogoFromHBitmap(int Bitmap) { return default(bool); }
        public bool ScreenRecordingUsingCoordinates(bool Enabled, int scLeft, int scTop, int scWidth, int scHeight) { return default(bool); }
        public bool SendCameraCommand(int Pan, int Tilt, bool Relative) { return default(bool); }
        public bool SetWindowRecordingByHandle(int Window_Handle) { return default(bool); }
        public bool SetWindowRecordingByName(string WindowName, bool ExactMatch) { return default(bool); }
        public bool SetWindowTransparency(int WndHandle, bool UseColorKey, bool UseAlpha, int AlphaValue) { return default(bool); }
        public bool StartAudioRecording() { return default(bool); }
        public bool StartAudioRendering() { return default(bool); }
        /// <summary>
        /// The control needs a capture device before it can preview. This stub raises
        /// OnPreviewStarted synchronously, before returning true, with no device at all.
        /// CurrentState is not changed, so it still reads its zero value afterwards.
        /// </summary>
        public bool StartPreview()
        {
            Sink?.OnPreviewStarted();
            return true;
        }
        public bool StartRecording()
        {
            // The file name is whatever Last_Recording_FileName holds. Nothing in the stub sets
            // it, so the event carries null unless a caller wrote the property first.
            Sink?.OnRecordingStarted(Last_Recording_FileName);
            return true;
        }
        public bool StartReencoding() { return default(bool); }
        public bool Stop() { return default(bool); }
        public void StopPreview() { }
        public void StopPlayer() { }
        /// <summary>
        /// Success is always reported as true, whether or not StartRecording ran before. The same,
        /// possibly null, Last_Recording_FileName is passed on.
        /// </summary>
        public void StopRecording()
        {
            Sink?.OnRecordingCompleted(Last_Recording_FileName, true);
        }
        public bool StopReencoding() { return default(bool); }
        public bool TVGetMinMaxChannels(ref int MinChannel, ref int MaxChannel) { return default(bool); }
        public bool TVClearFrequencyOverrides() { return default(bool); }
        public int TVSetChannelFrequencyOverride(int TVChannel, int FrequencyInHz) { return default(int); }
        public bool TVStartAutoScan() { return default(bool); }
        public bool TVStartAutoScanChannels(int MinChannel, int MaxChannel, int Interval_ms) { return default(bool); }
        public bool TVStopAutoScan() { return default(bool); }
        public void UseNearestVideoSize(int PreferredWidth, int PreferredHeight, bool Stretch) { }
        public bool VDECGetHorizontalLocked(out int plLocked) { plLocked = default(int); return default(bool); }
        public bool VDECGetNumberOfLines(out int plNumberOfLines) { plNumberOfLines = default(int); return default(bool); }
        /// <summary>
        /// This returns whatever VDECPutOutputEnable last stored, or 0 before that, and reports
        /// true even though no analog video decoder is present. IsAnalogVideoDecoderAvailable still
        /// reads false unless it was written.
        /// </summary>
        public bool VDECGetOutputEnable(out int plOutputEnable)
        {
            plOutputEnable = Get<int>("VDECOutputEnable");
            return true;
        }
        public bool VDECGetVCRHorizontalLocking(out int plVCRHorizontalLocking)
        {
            plVCRHorizontalLocking = Get<int>("VDECVCRHorizontalLocking");
            return true;
        }
        public bool VDECPutTVFormat(int lAnalogVideoStandard) { return default(bool); }
        /// <summary>
        /// The value is stored under a key of its own, with no range check. The property-style
        /// accessors never see it.
        /// </summary>
        public bool VDECPutOutputEnable(int lOutputEnable)
        {
            Set(lOutputEnable, "VDECOutputEnable");
            return true;
        }
        public bool VDECPutVCRHorizontalLocking(int lVCRHorizontalLocking)
        {
            Set(lVCRHorizontalLocking, "VDECVCRHorizontalLocking");
            return true;
        }
        public bool VideoFromImages_CreateSetOfBitmaps() { return default(bool); }
        public bool GetGlobal_IsVideoDeviceConnected(int DeviceIndex) { return default(bool); }
        public bool GetGlobal_IsAudioDeviceConnected(int DeviceIndex) { return default(bool); }
        public bool GetGlobal_IsAudioRendererConnected(int RendererIndex) { return default(bool); }
        public bool GetGlobal_IsDVDevice(int Index) { return default(bool); }
        /// <summary>
        /// This reads false unless a caller stored a value under this name; nothing in this stub
        /// does.
        /// </summary>
        public bool GetGlobal_IsDirectX8OrHigherInstalled() { return Get<bool>("Global_IsDirectX8OrHigherInstalled"); }
        public int GetGlobal_MonitorsCount() { return Get<int>("Global_MonitorsCount"); }
        public int DrawTextBiDiModeFlagsReadingOnly() { return default(int); }
        public void InitiateAction() { }
        public bool IsRightToLeft() { return default(bool); }
        public bool UseRightToLeftReading() { return default(bool); }
        public bool UseRightToLeftScrollBar() { return default(bool); }
        public void SetSubComponent(bool IsSubComponent) { }
        /// <summary>
        /// Where an ActiveX control would show its About dialog, this stub writes one line to the
        /// console.
        /// </summary>
        public void AboutBox()
        {
            Console.WriteLine("About: a stand-in for the video capture control, not the control itself.");
        }
        public string Caption { get { return Get<string>(); } set { Set(value); } }
        public bool Enabled { get { return Get<bool>(); } set { Set(value); } }
        public uint Color { get { return Get<uint>(); } set { Set(value); } }
        public int AnalogVideoStandard { get { return Get<int>(); } set { Set(value); } }
        public string AnalogVideoStandards { get { return Get<string>(); } set { Set(value); } }
        public int AnalogVideoStandardsCount { get { return Get<int>(); } set { Set(value); } }
        public string ASFProfiles { get { return Get<string>(); } set { Set(value); } }
        public int ASFProfilesCount { get { return Get<int>(); } set { Set(value); } }
        public int AudioBalance { get { return Get<int>(); } set { Set(value); } }
        public int AudioCompressor { get { return Get<int>(); } set { Set(value); } }
        public string AudioCompressorName { get { return Get<string>(); } set { Set(value); } }
        public string AudioCompressors { get { return Get<string>(); } set { Set(value); } }
        public int AudioCompressorsCount { get { return Get<int>(); } set { Set(value); } }
        public int AudioInput { get { return Get<int>(); } set { Set(value); } }
        public int AudioInputBalance { get { return Get<int>(); } set { Set(value); } }
        public int AudioInputLevel { get { return Get<int>(); } set { Set(value); } }
        public bool AudioInputMono { get { return Get<bool>(); } set { Set(value); } }
        public string AudioInputs { get { return Get<string>(); } set { Set(value); } }
        public int AudioInputsCount { get { return Get<int>(); } set { Set(value); } }
        public string AudioDeviceName { get { return Get<string>(); } set { Set(value); } }
        public string AudioDevices { get { return Get<string>(); } set { Set(value); } }
        public int AudioDevicesCount { get { return Get<int>(); } set { Set(value); } }
        public string AudioFormats { get { return Get<string>(); } set { Set(value); } }
        public string AudioRendererName { get { return Get<string>(); } set { Set(value); } }
        public string AudioRenderers { get { return Get<string>(); } set { Set(value); } }
        public int AudioRenderersCount { get { return Get<int>(); } set { Set(value); } }
        public int AudioVolume { get { return Get<int>(); } set { Set(value); } }
        public int BufferCount { get { return Get<int>(); } set { Set(value); } }
        public bool Busy { get { return Get<bool>(); } set { Set(value); } }
        public double RecordingDuration { get { return Get<double>(); } set { Set(value); } }
        public string RecordingFourCC { get { return Get<string>(); } set { Set(value); } }
        public int Cropping_YMax { get { return Get<int>(); } set { Set(value); } }
        public int Cropping_XMax { get { return Get<int>(); } set { Set(value); } }
        public double CurrentFrameRate { get { return Get<double>(); } set { Set(value); } }
        public TxCurrentState CurrentState { get { return Get<TxCurrentState>(); } set { Set(value); } }
        public double DeliveredFrames { get { return Get<double>(); } set { Set(value); } }
        public int Display_VideoHeight { get { return Get<int>(); } set { Set(value); } }
        public int Display_VideoWidth { get { return Get<int>(); } set { Set(value); } }
        public int Display_VideoWindowHandle { get { return Get<int>(); } set { Set(value); } }
        public int DualDisplay_VideoWindowHandle { get { return Get<int>(); } set { Set(value); } }
        public int DroppedFrames { get { return Get<int>(); } set { Set(value); } }
        public int DualDisplay_VideoHeight { get { return Get<int>(); } set { Set(value); } }
        public int DualDisplay_VideoWidth { get { return Get<int>(); } set { Set(value); } }
        public TxFrameGrabberRGBFormat FrameGrabberCurrentRGBFormat { get { return Get<TxFrameGrabberRGBFormat>(); } set { Set(value); } }
        public bool HoldRecording { get { return Get<bool>(); } set { Set(value); } }
        public int ImageOverlaySelector { get { return Get<int>(); } set { Set(value); } }
        public double ImageRatio { get { return Get<double>(); } set { Set(value); } }
        public bool InFrameProgressEvent { get { return Get<bool>(); } set { Set(value); } }
        public bool IsAnalogVideoDecoderAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsAudioCrossbarAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsAudioDeviceASoundCard { get { return Get<bool>(); } set { Set(value); } }
        public TxTriState IsAudioInputBalanceAvailable { get { return Get<TxTriState>(); } set { Set(value); } }
        public bool IsCameraControlAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsDigitalVideoIn { get { return Get<bool>(); } set { Set(value); } }
        public bool IsDVCommandAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsHorizontalSyncLocked { get { return Get<bool>(); } set { Set(value); } }
        public bool IsMpegStream { get { return Get<bool>(); } set { Set(value); } }
        public TxTriState IsPlayerAudioStreamAvailable { get { return Get<TxTriState>(); } set { Set(value); } }
        public TxTriState IsPlayerVideoStreamAvailable { get { return Get<TxTriState>(); } set { Set(value); } }
        public bool IsRecordingPaused { get { return Get<bool>(); } set { Set(value); } }
        public bool IsTimeCodeReaderAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsTVTunerAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsTVAutoTuneRunning { get { return Get<bool>(); } set { Set(value); } }
        public bool IsTVAudioAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsVideoControlAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsVideoCrossbarAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsVideoInterlaced { get { return Get<bool>(); } set { Set(value); } }
        public bool IsVideoQualityAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsVideoPortAvailable { get { return Get<bool>(); } set { Set(value); } }
        public bool IsWDMVideoDriver { get { return Get<bool>(); } set { Set(value); } }
        public string Last_BurstFrameCapture_FileName { get { return Get<string>(); } set { Set(value); } }
        public string Last_CaptureFrameTo_FileName { get { return Get<string>(); } set { Set(value); } }
        public string Last_Recording_FileName { get { return Get<string>(); } set { Set(value); } }
        public string Last_Clip_Played { get { return Get<string>(); } set { Set(value); } }
        public double MotionDetector_GlobalMotionRatio { get { return Get<double>(); } set { Set(value); } }
        public int MotionDetector_GridXCount { get { return Get<int>(); } set { Set(value); } }
        public int MotionDetector_GridYCount { get { return Get<int>(); } set { Set(value); } }
        public bool MotionDetector_IsGridValid { get { return Get<bool>(); } set { Set(value); } }
        public TxMpegStreamType MpegStreamType { get { return Get<TxMpegStreamType>(); } set { Set(value); } }
        public int PlaylistIndex { get { return Get<int>(); } set { Set(value); } }
        public string PlayerAudioCodec { get { return Get<string>(); } set { Set(value); } }
        public double PlayerDuration { get { return Get<double>(); } set { Set(value); } }
        public double PlayerFrameCount { get { return Get<double>(); } set { Set(value); } }
        public double PlayerFramePosition { get { return Get<double>(); } set { Set(value); } }
        public TxPlayerState PlayerState { get { return Get<TxPlayerState>(); } set { Set(value); } }
        public double PlayerTimePosition { get { return Get<double>(); } set { Set(value); } }
        public double PlayerFrameRate { get { return Get<double>(); } set { Set(value); } }
        public string PlayerVideoCodec { get { return Get<string>(); } set { Set(value); } }
        public int RecordingBacktimedFramesCount { get { return Get<int>(); } set { Set(value); } }
        public bool RecordingCanPause { get { return Get<bool>(); } set { Set(value); } }
        public int RecordingHeight { get { return Get<int>(); } set { Set(value); } }
        public int RecordingWidth { get { return Get<int>(); } set { Set(value); } }
        public int SendToDV_DeviceIndex { get { return Get<int>(); } set { Set(value); } }
        public int SpeakerBalance { get { return Get<int>(); } set { Set(value); } }
        public int SpeakerVolume { get { return Get<int>(); } set { Set(value); } }
        public string StreamingURL { get { return Get<string>(); } set { Set(value); } }
        public string SystemTempPath { get { return Get<string>(); } set { Set(value); } }
        public int TextOverlay_Font { get { return Get<int>(); } set { Set(value); } }
        public int TextOverlay_Selector { get { return Get<int>(); } set { Set(value); } }
        public int TVChannel { get { return Get<int>(); } set { Set(value); } }
        public int TVCountryCode { get { return Get<int>(); } set { Set(value); } }
        public TxTunerInputType TVTunerInputType { get { return Get<TxTunerInputType>(); } set { Set(value); } }
        public TxTunerMode TunerMode { get { return Get<TxTunerMode>(); } set { Set(value); } }
        public int UniqueID { get { return Get<int>(); } set { Set(value); } }
        public bool VCRHorizontalLocking { get { return Get<bool>(); } set { Set(value); } }
        public int VideoCompressor { get { return Get<int>(); } set { Set(value); } }
        public string VideoCompressorName { get { return Get<string>(); } set { Set(value); } }
        public string VideoCompressors { get { return Get<string>(); } set { Set(value); } }
        public int VideoCompressorsCount { get { return Get<int>(); } set { Set(value); } }
        public int VideoInput { get { return Get<int>(); } set { Set(value); } }
        public string VideoInputs { get { return Get<string>(); } set { Set(value); } }
        public int VideoInputsCount { get { return Get<int>(); } set { Set(value); } }
        public string VideoDeviceName { get { return Get<string>(); } set { Set(value); } }
        public string VideoDevices { get { return Get<string>(); } set { Set(value); } }
        public string VideoDevicesId { get { return Get<string>(); } set { Set(value); } }
        public int VideoDevicesCount { get { return Get<int>(); } set { Set(value); } }
        public int VideoHeight { get { return Get<int>(); } set { Set(value); } }
        public int VideoWidth { get { return Get<int>(); } set { Set(value); } }
        public int VideoSize { get { return Get<int>(); } set { Set(value); } }
        public string VideoSizes { get { return Get<string>(); } set { Set(value); } }
        public int VideoSizesCount { get { return Get<int>(); } set { Set(value); } }
        public string VideoSources { get { return Get<string>(); } set { Set(value); } }
        public int VideoSourcesCount { get { return Get<int>(); } set { Set(value); } }
        public int VideoSubtype { get { return Get<int>(); } set { Set(value); } }
        public string VideoSubtypes { get { return Get<string>(); } set { Set(value); } }
        public int VideoSubtypesCount { get { return Get<int>(); } set { Set(value); } }
        public TxAlignment Alignment { get { return Get<TxAlignment>(); } set { Set(value); } }
        public bool FullRepaint { get { return Get<bool>(); } set { Set(value); } }
        public bool ParentColor { get { return Get<bool>(); } set { Set(value); } }
        public bool Visible { get { return Get<bool>(); } set { Set(value); } }
        public TxApplicationPriority ApplicationPriority { get { return Get<TxApplicationPriority>(); } set { Set(value); } }
        public int ASFAudioBitRate { get { return Get<int>(); } set { Set(value); } }
        public int ASFAudioChannels { get { return Get<int>(); } set { Set(value); } }
        public int BurstCount { get { return Get<int>(); } set { Set(value); } }
        public int BurstInterval { get { return Get<int>(); } set { Set(value); } }
        public bool BurstMode { get { return Get<bool>(); } set { Set(value); } }
        public TxFrameCaptureDest BurstType { get { return Get<TxFrameCaptureDest>(); } set { Set(value); } }
        public bool CameraControlSettings { get { return Get<bool>(); } set { Set(value); } }
        public string CaptureFileExt { get { return Get<string>(); } set { Set(value); } }
        public uint ColorKey { get { return Get<uint>(); } set { Set(value); } }
        public bool ColorKeyEnabled { get { return Get<bool>(); } set { Set(value); } }
        public TxCompressionMode CompressionMode { get { return Get<TxCompressionMode>(); } set { Set(value); } }
        public TxCompressionType CompressionType { get { return Get<TxCompressionType>(); } set { Set(value); } }
        public bool Display_Active { get { return Get<bool>(); } set { Set(value); } }
        public bool Display_AutoSize { get { return Get<bool>(); } set { Set(value); } }
        public TxAspectRatio Display_AspectRatio { get { return Get<TxAspectRatio>(); } set { Set(value); } }
        public bool Display_Embedded { get { return Get<bool>(); } set { Set(value); } }
        public bool Display_FullScreen { get { return Get<bool>(); } set { Set(value); } }
        public int Display_Height { get { return Get<int>(); } set { Set(value); } }
        public int Display_Left { get { return Get<int>(); } set { Set(value); } }
        public int Display_Monitor { get { return Get<int>(); } set { Set(value); } }
        public bool Display_MouseMovesWindow { get { return Get<bool>(); } set { Set(value); } }
        public int Display_PanScanRatio { get { return Get<int>(); } set { Set(value); } }
        public bool Display_StayOnTop { get { return Get<bool>(); } set { Set(value); } }
        public int Display_Top { get { return Get<int>(); } set { Set(value); } }
        public bool Display_VideoPortEnabled { get { return Get<bool>(); } set { Set(value); } }
        public bool Display_Visible { get { return Get<bool>(); } set { Set(value); } }
        public int Display_Width { get { return Get<int>(); } set { Set(value); } }
        public int DroppedFramesPollingInterval { get { return Get<int>(); } set { Set(value); } }
        public bool DualDisplay_Active { get { return Get<bool>(); } set { Set(value); } }
        public bool DualDisplay_AutoSize { get { return Get<bool>(); } set { Set(value); } }
        public TxAspectRatio DualDisplay_AspectRatio { get { return Get<TxAspectRatio>(); } set { Set(value); } }
        public bool DualDisplay_Embedded { get { return Get<bool>(); } set { Set(value); } }
        public bool DualDisplay_FullScreen { get { return Get<bool>(); } set { Set(value); } }
        public int DualDisplay_Height { get { return Get<int>(); } set { Set(value); } }
        public int DualDisplay_Left { get { return Get<int>(); } set { Set(value); } }
        public int DualDisplay_Monitor { get { return Get<int>(); } set { Set(value); } }
        public bool DualDisplay_MouseMovesWindow { get { return Get<bool>(); } set { Set(value); } }
        public int DualDisplay_PanScanRatio { get { return Get<int>(); } set { Set(value); } }
        public bool DualDisplay_StayOnTop { get { return Get<bool>(); } set { Set(value); } }
        public int DualDisplay_Top { get { return Get<int>(); } set { Set(value); } }
        public bool ImageOverlayEnabled { get { return Get<bool>(); } set { Set(value); } }
        public string IPCameraURL { get { return Get<string>(); } set { Set(value); } }
        public TxJPEGPerformance JPEGPerformance { get { return Get<TxJPEGPerformance>(); } set { Set(value); } }
        public bool JPEGProgressiveDisplay { get { return Get<bool>(); } set { Set(value); } }
        public int JPEGQuality { get { return Get<int>(); } set { Set(value); } }
        public string LicenseString { get { return Get<string>(); } set { Set(value); } }
        public bool LogoDisplayed { get { return Get<bool>(); } set { Set(value); } }
        public TxLogoLayout LogoLayout { get { return Get<TxLogoLayout>(); } set { Set(value); } }
        public int MixAudioSamples_CurrentSourceLevel { get { return Get<int>(); } set { Set(value); } }
        public int MixAudioSamples_ExternalSourceLevel { get { return Get<int>(); } set { Set(value); } }
        public int Mixer_MosaicColumns { get { return Get<int>(); } set { Set(value); } }
        public int Mixer_MosaicLines { get { return Get<int>(); } set { Set(value); } }
        public bool MotionDetector_CompareBlue { get { return Get<bool>(); } set { Set(value); } }
        public bool MotionDetector_CompareGreen { get { return Get<bool>(); } set { Set(value); } }
        public bool MotionDetector_GreyScale { get { return Get<bool>(); } set { Set(value); } }
        public bool MotionDetector_CompareRed { get { return Get<bool>(); } set { Set(value); } }
        public bool MotionDetector_Enabled { get { return Get<bool>(); } set { Set(value); } }
        public string MotionDetector_Grid { get { return Get<string>(); } set { Set(value); } }
        public double MotionDetector_MaxDetectionsPerSecond { get { return Get<double>(); } set { Set(value); } }
        public int MotionDetector_ReduceCPULoad { get { return Get<int>(); } set { Set(value); } }
        public bool MotionDetector_ReduceVideoNoise { get { return Get<bool>(); } set { Set(value); } }
        public bool MotionDetector_Triggered { get { return Get<bool>(); } set { Set(value); } }
        public bool MultiplexedInputEmulation { get { return Get<bool>(); } set { Set(value); } }
        public TxMultiplexedRole MultiplexedRole { get { return Get<TxMultiplexedRole>(); } set { Set(value); } }
        public int MultiplexedSwitchDelay { get { return Get<int>(); } set { Set(value); } }
        public int MultiplexedStabilizationDelay { get { return Get<int>(); } set { Set(value); } }
        public bool MuteAudioRendering { get { return Get<bool>(); } set { Set(value); } }
        public TxNotificationMethod NotificationMethod { get { return Get<TxNotificationMethod>(); } set { Set(value); } }
        public int NotificationSleepTime { get { return Get<int>(); } set { Set(value); } }
        public TxThreadPriority NotificationPriority { get { return Get<TxThreadPriority>(); } set { Set(value); } }
        public bool OverlayAfterTransform { get { return Get<bool>(); } set { Set(value); } }
        public bool PlayerAudioRendering { get { return Get<bool>(); } set { Set(value); } }
        public TxDVSize PlayerDVSize { get { return Get<TxDVSize>(); } set { Set(value); } }
        public int PlayerFastSeekSpeedRatio { get { return Get<int>(); } set { Set(value); } }
        public string PlayerFileName { get { return Get<string>(); } set { Set(value); } }
        public string PlayerForcedCodec { get { return Get<string>(); } set { Set(value); } }
        public bool PlayerRefreshPausedDisplay { get { return Get<bool>(); } set { Set(value); } }
        public bool ScreenRecordingThroughClipboard { get { return Get<bool>(); } set { Set(value); } }
        public bool ScreenRecordingWithCursor { get { return Get<bool>(); } set { Set(value); } }
        public bool ShapeOverlayEnabled { get { return Get<bool>(); } set { Set(value); } }
        public bool SpeakerControl { get { return Get<bool>(); } set { Set(value); } }
        public string StoragePath { get { return Get<string>(); } set { Set(value); } }
        public bool StoreDeviceSettingsInRegistry { get { return Get<bool>(); } set { Set(value); } }
        public bool Synchronized { get { return Get<bool>(); } set { Set(value); } }
        public bool SyncCommands { get { return Get<bool>(); } set { Set(value); } }
        public TxSyncPreview SyncPreview { get { return Get<TxSyncPreview>(); } set { Set(value); } }
        public bool TextOverlay_Enabled { get { return Get<bool>(); } set { Set(value); } }
        public int TextOverlay_Left { get { return Get<int>(); } set { Set(value); } }
        public int TextOverlay_Top { get { return Get<int>(); } set { Set(value); } }
        public int TextOverlay_Right { get { return Get<int>(); } set { Set(value); } }
        public bool TextOverlay_Shadow { get { return Get<bool>(); } set { Set(value); } }
        public uint TextOverlay_ShadowColor { get { return Get<uint>(); } set { Set(value); } }
        public TxCardinalDirection TextOverlay_ShadowDirection { get { return Get<TxCardinalDirection>(); } set { Set(value); } }
        public uint TextOverlay_BkColor { get { return Get<uint>(); } set { Set(value); } }
        public TxTextOverlayAlign TextOverlay_Align { get { return Get<TxTextOverlayAlign>(); } set { Set(value); } }
        public uint TextOverlay_FontColor { get { return Get<uint>(); } set { Set(value); } }
        public string TextOverlay_String { get { return Get<string>(); } set { Set(value); } }
        public bool TextOverlay_Transparent { get { return Get<bool>(); } set { Set(value); } }
        public bool TranslateMouseCoordinates { get { return Get<bool>(); } set { Set(value); } }
        public bool TVUseFrequencyOverrides { get { return Get<bool>(); } set { Set(value); } }
        public int TunerFrequency { get { return Get<int>(); } set { Set(value); } }
        public bool UseClock { get { return Get<bool>(); } set { Set(value); } }
        public string Version { get { return Get<string>(); } set { Set(value); } }
        public int VideoDevice { get { return Get<int>(); } set { Set(value); } }
        public int VideoCompression_DataRate { get { return Get<int>(); } set { Set(value); } }
        public int VideoCompression_KeyFrameRate { get { return Get<int>(); } set { Set(value); } }
        public int VideoCompression_PFramesPerKeyFrame { get { return Get<int>(); } set { Set(value); } }
        public double VideoCompression_Quality { get { return Get<double>(); } set { Set(value); } }
        public int VideoCompression_WindowSize { get { return Get<int>(); } set { Set(value); } }
        public bool VideoControlSettings { get { return Get<bool>(); } set { Set(value); } }
        public TxFileSort VideoFromImages_BitmapsSortedBy { get { return Get<TxFileSort>(); } set { Set(value); } }
        public bool VideoFromImages_RepeatIndefinitely { get { return Get<bool>(); } set { Set(value); } }
        public string VideoFromImages_SourceDirectory { get { return Get<string>(); } set { Set(value); } }
        public string VideoFromImages_TemporaryFile { get { return Get<string>(); } set { Set(value); } }
        public void SetMpegStreamType(TxMpegStreamType value) { Set(value, "MpegStreamType"); }
        public void SetTVTunerInputType(TxTunerInputType value) { Set(value, "TVTunerInputType"); }
        public void SetTunerMode(TxTunerMode value) { Set(value, "TunerMode"); }
        public TxTriState GetIsAudioInputBalanceAvailable() { return Get<TxTriState>("IsAudioInputBalanceAvailable"); }
        public TxTriState GetIsPlayerAudioStreamAvailable() { return Get<TxTriState>("IsPlayerAudioStreamAvailable"); }
        public TxTriState GetIsPlayerVideoStreamAvailable() { return Get<TxTriState>("IsPlayerVideoStreamAvailable"); }
        public TxMpegStreamType GetMpegStreamType() { return Get<TxMpegStreamType>("MpegStreamType"); }
        public TxPlayerState GetPlayerState() { return Get<TxPlayerState>("PlayerState"); }
        public TxTunerInputType GetTVTunerInputType() { return Get<TxTunerInputType>("TVTunerInputType"); }
        public TxTunerMode GetTunerMode() { return Get<TxTunerMode>("TunerMode"); }
        public TxCursors GetBusyCursor() { return Get<TxCursors>("BusyCursor"); }
        public void SetBusyCursor(TxCursors value) { Set(value, "BusyCursor"); }
        public TxCursors GetVideoCursor() { return Get<TxCursors>("VideoCursor"); }
        public void SetVideoCursor(TxCursors value) { Set(value, "VideoCursor"); }
        public TxCursors GetNormalCursor() { return Get<TxCursors>("NormalCursor"); }
        public void SetNormalCursor(TxCursors value) { Set(value, "NormalCursor"); }
        public TxCurrentState GetCurrentState() { return Get<TxCurrentState>("CurrentState"); }
        public TxFrameGrabberRGBFormat GetFrameGrabberCurrentRGBFormat() { return Get<TxFrameGrabberRGBFormat>("FrameGrabberCurrentRGBFormat"); }
        public int ThirdPartyFilter_AddToList(TxThirdPartyFilterList location, string gUIDString, string name, bool enable, bool canSaveFilterState) { return default(int); }
        public bool ThirdPartyFilter_ClearList(TxThirdPartyFilterList location) { return default(bool); }
        public bool ThirdPartyFilter_Enable(TxThirdPartyFilterList location, int index, bool enable) { return default(bool); }
        public bool ThirdPartyFilter_RemoveFromList(TxThirdPartyFilterList location, int index) { return default(bool); }
        public bool ThirdPartyFilter_ShowDialog(TxThirdPartyFilterList location, int index) { return default(bool); }
        public string AVIHeaderInfo(string aVIFile, TxHeaderAttribute headerAttribute) { return default(string); }
        public int CameraControlValue(TxCameraControl setting) { return default(int); }
        public bool CameraControlAuto(TxCameraControl setting) { return default(bool); }
        public int CameraControlDefault(TxCameraControl setting) { return default(int); }
        public int CameraControlMin(TxCameraControl setting) { return default(int); }
        public int CameraControlMax(TxCameraControl setting) { return default(int); }
        public int CameraControlStep(TxCameraControl setting) { return default(int); }
        /// <summary>
        /// No frame is taken and no file is written. The name is stored so that
        /// Last_CaptureFrameTo_FileName reads it back, and the event reports success with frame id
        /// 0. The width and height come from VideoWidth and VideoHeight, which are 0 unless
        /// written. The destination is only forwarded and is not stored anywhere.
        /// </summary>
        public bool CaptureFrameTo(TxFrameCaptureDest dest, string fileName)
        {
            Last_CaptureFrameTo_FileName = fileName;
            Sink?.OnFrameCaptureCompleted(0, VideoWidth, VideoHeight, 0, 0, dest, fileName, true, 0);
            return true;
        }
        /// <summary>
        /// Unlike CaptureFrameTo above, this synchronous variant does nothing in this stub. It
        /// returns false and leaves Last_CaptureFrameTo_FileName as it was.
        /// </summary>
        public bool CaptureFrameSyncTo(TxFrameCaptureDest dest, string fileName) { return default(bool); }
        public int GetFrameInfo(int frameId, TxFrameInfoId frameInfoId) { return default(int); }
        public int GetMiscDeviceControl(TxMiscDeviceControl miscDeviceControl, int index) { return default(int); }
        public string GetLogString(TxLogType param1) { return default(string); }
        public int GetTVChannelInfo(TxTVChannelInfo param1) { return default(int); }
        public bool GetVMR9ImageAdjustmentBounds(bool mainDisplay, TxVMR9ImageAdjustment vMR9ControlSetting, out int minValue, out int maxValue, out int stepSize, out int defaultValue, out int currentValue) { minValue = default(int); maxValue = default(int); stepSize = default(int); defaultValue = default(int); currentValue = default(int); return default(bool); }
        public uint GetVUMeterSetting(uint channelIndex, TxVUMeterSetting vUMeterSetting) { return default(uint); }
        public TxGraphState GraphState() { return default(TxGraphState); }
        public bool IsCameraControlSettingAvailable(TxCameraControl setting) { return default(bool); }
        public bool IsDialogAvailable(TxDialog dialog) { return default(bool); }
        public bool IsVideoQualitySettingAvailable(TxVideoQuality setting) { return default(bool); }
        public bool IsVideoControlModeAvailable(TxVideoControl mode) { return default(bool); }
        public bool MixAudioSamples(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, TxFormatType sampleFormatType, int pFormat, double sampleStartTime, double sampleStopTime) { return default(bool); }
        public int MotionDetector_CellColorIntensity(TxRGBSelector rGBSelector, int x, int y) { return default(int); }
        public int MotionDetector_GlobalColorIntensity(TxRGBSelector rGBSelector) { return default(int); }
        public int VideoQualityValue(TxVideoQuality setting) { return default(int); }
        public bool VideoQualityAuto(TxVideoQuality setting) { return default(bool); }
        public int VideoQualityDefault(TxVideoQuality setting) { return default(int); }
        public int VideoQualityMin(TxVideoQuality setting) { return default(int); }
        public int VideoQualityMax(TxVideoQuality setting) { return default(int); }
        public int VideoQualityStep(TxVideoQuality setting) { return default(int); }
        public void NotifyPlayerTrackbarAction(TxTrackbarAction trackbarAction) { }
        public bool Playlist(TxPlaylist playlistAction, string videoClip) { return default(bool); }
        public bool SendDVCommand(TxDVCommand dVCommand) { return default(bool); }
        public void SetAuthentication(TxAuthenticationType authenticationType, string userName, string password) { }
        public bool SetCameraControl(TxCameraControl setting, bool setAuto, bool setDefault, int setValue) { return default(bool); }
        public bool SetVideoQuality(TxVideoQuality setting, bool setAuto, bool setDefault, int setValue) { return default(bool); }
        public bool SetVMR9ImageAdjustmentValue(bool mainDisplay, TxVMR9ImageAdjustment vMR9ControlSetting, int param3, bool fixRange) { return default(bool); }
        public bool ShowDialog(TxDialog dialog) { return default(bool); }
        public void SetHeaderAttribute(TxHeaderAttribute headerAttribute, string value) { }
        public bool SetIPCameraSetting(TxIPCameraSetting setting, int param2) { return default(bool); }
        public bool PutMiscDeviceControl(TxMiscDeviceControl miscDeviceControl, int index, int param3) { return default(bool); }
        public void SetVUMeterSetting(uint channelIndex, TxVUMeterSetting vUMeterSetting, uint value) { }
    }
}
