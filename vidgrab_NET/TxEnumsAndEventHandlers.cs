namespace vidgrab_NET
{

    public enum TxAlignment
    {
    }

    public enum TxApplicationPriority
    {
    }

    public enum TxAspectRatio
    {
    }

    public enum TxAuthenticationType
    {
    }

    public enum TxCameraControl
    {
    }

    public enum TxCardinalDirection
    {
    }

    public enum TxCompressionMode
    {
    }

    public enum TxCompressionType
    {
    }

    public enum TxCurrentState
    {
    }

    public enum TxCursors
    {
    }

    public enum TxDVCommand
    {
    }

    public enum TxDVSize
    {
    }

    public enum TxDialog
    {
    }

    public enum TxFileSort
    {
    }

    public enum TxFormatType
    {
    }

    public enum TxFrameCaptureDest
    {
    }

    public enum TxFrameGrabberRGBFormat
    {
    }

    public enum TxFrameInfoId
    {
    }

    public enum TxGraphState
    {
    }

    public enum TxHeaderAttribute
    {
    }

    public enum TxIPCameraSetting
    {
    }

    public enum TxJPEGPerformance
    {
    }

    public enum TxLogType
    {
    }

    public enum TxLogoLayout
    {
    }

    public enum TxMiscDeviceControl
    {
    }

    public enum TxMouseButton
    {
    }

    public enum TxMpegStreamType
    {
    }

    public enum TxMultiplexedRole
    {
    }

    public enum TxNotificationMethod
    {
    }

    public enum TxPlayerState
    {
    }

    public enum TxPlaylist
    {
    }

    public enum TxRGBSelector
    {
    }

    public enum TxSyncPreview
    {
    }

    public enum TxTVChannelInfo
    {
    }

    public enum TxTextOverlayAlign
    {
    }

    public enum TxThirdPartyFilterList
    {
    }

    public enum TxThreadPriority
    {
    }

    public enum TxTrackbarAction
    {
    }

    public enum TxTriState
    {
    }

    public enum TxTunerInputType
    {
    }

    public enum TxTunerMode
    {
    }

    public enum TxVMR9ImageAdjustment
    {
    }

    public enum TxVUMeterSetting
    {
    }

    public enum TxVideoControl
    {
    }

    public enum TxVideoQuality
    {
    }

    public delegate void DIVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler(bool FreeRenderVideoMemPtr, ref int ms, ref bool VideoSizeChanged, ref string VideoNewSize, ref bool DropCurrentFrame);
    public delegate void DIVideoGrabberNETEvents_OnResizeEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnCanResizeEventHandler(ref int NewWidth, ref int NewHeight, ref bool Accept);
    public delegate void DIVideoGrabberNETEvents_OnConstrainedResizeEventHandler(ref int Edge, ref int NewLeft, ref int NewTop, ref int NewWidth);
    public delegate void DIVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler(string FileName, uint Ms, ref double TimeStart, ref double TimeEnd);
    public delegate void DIVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnAudioPeakEventHandler(double PeakMin_Left, double PeakMax_Left, double PeakMin_Right, double PeakMax_Right);
    public delegate void DIVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler(int FramesLoaded, double Time, double TimeTotal, string FileName);
    public delegate void DIVideoGrabberNETEvents_OnClickEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnDblClickEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnClientConnectionEventHandler(bool Connected, string Ip);
    public delegate void DIVideoGrabberNETEvents_OnColorKeyChangeEventHandler(uint ColorKey);
    public delegate void DIVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler(string SourceFileName, string DestFileName, bool Success);
    public delegate void DIVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler(int Progress, double Seconds, double SecondsTotal);
    public delegate void DIVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler(string SourceFileName, string DestFileName);
    public delegate void DIVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler(string FileName, bool Success);
    public delegate void DIVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler(int Progress, double Seconds, double SecondsTotal);
    public delegate void DIVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler(string FileName);
    public delegate void DIVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler(bool Arrival, bool Video, string Link, int Type);
    public delegate void DIVideoGrabberNETEvents_OnDeviceLostEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler(string FileName, string HostUrl, int Status);
    public delegate void DIVideoGrabberNETEvents_OnDiskFullEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnDVDiscontinuityEventHandler(ref bool DiscontinuityDetected);
    public delegate void DIVideoGrabberNETEvents_OnDVCommandCompletedEventHandler(int CommandType, string Response);
    public delegate void DIVideoGrabberNETEvents_OnEnumerateWindowsEventHandler(int EnumType, string Caption, string ClassName);
    public delegate void DIVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler(int DestType, int DestFlags, int Format, uint FrameNumber, double TimestampMs, TxFrameCaptureDest DetectedDestType, string DetectedFileName, bool Success, int CaptureID);
    public delegate void DIVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler(int DC, uint FrameNumber, double Timestamp, int OverlayType);
    public delegate void DIVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler(int hDIB, uint FrameNumber, double Timestamp, int OverlayType);
    public delegate void DIVideoGrabberNETEvents_OnFrameProgressEventHandler(uint FrameNumber, double Timestamp, int SeekingActive);
    public delegate void DIVideoGrabberNETEvents_OnGraphBuiltEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnInactiveEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnLastCommandCompletedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnKeyPressEventHandler(int hWnd, ref short Key, int Shift);
    public delegate void DIVideoGrabberNETEvents_OnLogEventHandler(TxLogType LogType, string FunctionName, string ErrorInfo);
    public delegate void DIVideoGrabberNETEvents_OnMotionDetectedEventHandler(double MaxPixelDiff, int PixelCountDetected, int PixelCountDetectedX, int PixelCountDetectedY, uint FrameNumber, double Timestamp, int OverlayType, ref bool SwitchOffSignalling);
    public delegate void DIVideoGrabberNETEvents_OnMotionNotDetectedEventHandler(int FrameCount, uint FrameNumber, double Timestamp, int OverlayType, ref bool SwitchOffSignalling);
    public delegate void DIVideoGrabberNETEvents_OnMouseDownEventHandler(int MouseButton, TxMouseButton ButtonType, int XPos, int YPos);
    public delegate void DIVideoGrabberNETEvents_OnMouseMoveEventHandler(int X, int Y, int Flags);
    public delegate void DIVideoGrabberNETEvents_OnMouseUpEventHandler(int MouseButton, TxMouseButton ButtonType, int XPos, int YPos);
    public delegate void DIVideoGrabberNETEvents_OnNoVideoDevicesEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler(bool BufferingActive);
    public delegate void DIVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnPlayerOpenedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler(uint FrameNumber, double Timestamp, int OverlayType);
    public delegate void DIVideoGrabberNETEvents_OnPreviewStartedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnPlayerStateChangedEventHandler(TxPlayerState oldState, TxPlayerState newState);
    public delegate void DIVideoGrabberNETEvents_OnAuthenticationNeededEventHandler(TxAuthenticationType Type, string Realm, string Path, ref string User, ref string Pwd);
    public delegate void DIVideoGrabberNETEvents_OnRawAudioSampleEventHandler(int hAudioMem, int Width, int Height, TxFormatType Format, int Channels, int BitCount, double timestamp, double SampleLength);
    public delegate void DIVideoGrabberNETEvents_OnRawVideoSampleEventHandler(int hVideoMem, int Width, int Height, TxFormatType Format, int Orientation, int BitCount, double timestamp, double FrameDuration);
    public delegate void DIVideoGrabberNETEvents_OnRecordingCompletedEventHandler(string FileName, bool Success);
    public delegate void DIVideoGrabberNETEvents_OnRecordingPausedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnRecordingStartedEventHandler(string FileName);
    public delegate void DIVideoGrabberNETEvents_OnReencodingCompletedEventHandler(string FileName, string TempFileName, bool Success);
    public delegate void DIVideoGrabberNETEvents_OnReencodingProgressEventHandler(int Progress, double Seconds, double SecondsTotal);
    public delegate void DIVideoGrabberNETEvents_OnReencodingStartedEventHandler(string FileName, string TempFileName);
    public delegate void DIVideoGrabberNETEvents_OnReinitializingEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnResizeVideoEventHandler(int NewWidth, int NewHeight);
    public delegate void DIVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler(int MinChannel, int MaxChannel);
    public delegate void DIVideoGrabberNETEvents_OnTVChannelSelectedEventHandler(int Channel, bool Fine, int MinChannel, int MaxChannel, int MinFineChannel, int MaxFineChannel);
    public delegate void DIVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler(bool Keyframes, bool QualityDefined, bool PacketsizeDefined, bool CanChangePin, bool CanTrellis, int MinQuality, int MaxQuality, double DefaultQuality, int MinPacketsize, int MaxPacketsize);
}
