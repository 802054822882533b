/*
 * Declares a set of enum types and the delegate signatures for a family of events. None of the
 * enums here has any named members. Each delegate describes what one event passes in, and its ref
 * parameters describe what a handler may hand back to the code raising the event. Several
 * delegates use these enums as parameter types, so renaming or removing those enums breaks every
 * handler written against the matching delegate.
 */
namespace vidgrab_NET
{

    /// <summary>
    /// Has no named members, so a variable of this type defaults to 0 and any other value must come
    /// from an explicit cast such as (TxAlignment)1, which C# accepts even though no name matches;
    /// ToString on such a value yields just the number.
    /// </summary>
    public enum TxAlignment
    {
    }

    public enum TxApplicationPriority
    {
    }

    public enum TxAspectRatio
    {
    }

    /// <summary>
    /// Type of the first parameter of the authentication-needed delegate, which handlers receive
    /// without any named value to compare against.
    /// </summary>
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

    /// <summary>
    /// Type of the FormatType parameter of both raw sample delegates, the only place in this file
    /// where one enum is shared by the audio and video signatures.
    /// </summary>
    public enum TxFormatType
    {
    }

    /// <summary>
    /// Type of the DestType argument of the frame-capture-completed delegate; with no members, a
    /// handler can only test it against cast integers.
    /// </summary>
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

    /// <summary>
    /// Type of the LogType parameter of the log delegate, which passes Severity as a string rather
    /// than as an enum.
    /// </summary>
    public enum TxLogType
    {
    }

    public enum TxLogoLayout
    {
    }

    public enum TxMiscDeviceControl
    {
    }

    /// <summary>
    /// Shared by the mouse-down and mouse-up delegates; the mouse-move delegate carries no button
    /// argument.
    /// </summary>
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

    /// <summary>
    /// Used twice by the player-state-changed delegate, once for the old state and once for the
    /// new.
    /// </summary>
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

    /// <summary>
    /// Delegates with no parameters only signal that something happened. With a multicast delegate,
    /// every ref argument is the same variable for each subscriber in turn, so a later handler sees
    /// what an earlier one wrote, and the raiser reads the last value.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler();
    /// <summary>
    /// FirstSample is input only. Four ref parameters carry the handler's answer back: an int
    /// handle, a flag about freeing it, a file path string and an end-of-data flag.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler(bool FirstSample, ref int BitmapHandle, ref bool CanFreeBitmapHandle, ref string BMPorJPEGFile, ref bool EndOfData);
    public delegate void DIVideoGrabberNETEvents_OnResizeEventHandler();
    /// <summary>
    /// NewWidth and NewHeight are ref as well as Resize, so a handler may change the proposed size,
    /// not only accept or refuse it.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnCanResizeEventHandler(ref int NewWidth, ref int NewHeight, ref bool Resize);
    /// <summary>
    /// All four bounds are ref, so a handler adjusts them in place and nothing is returned.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnConstrainedResizeEventHandler(ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight);
    /// <summary>
    /// FileName and Frames are input only, while FrameRate and Duration are ref and may be
    /// rewritten by the handler.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler(string FileName, uint Frames, ref double FrameRate, ref double Duration);
    public delegate void DIVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnAudioPeakEventHandler(double Left_Percent, double Left_DB, double Right_Percent, double Right_DB);
    public delegate void DIVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler(int Percent, double Position, double Duration, string Comment);
    public delegate void DIVideoGrabberNETEvents_OnClickEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnDblClickEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnClientConnectionEventHandler(bool Connected, string ClientInfo);
    public delegate void DIVideoGrabberNETEvents_OnColorKeyChangeEventHandler(uint ColorKey);
    public delegate void DIVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler(string SourceFile, string DestFile, bool Success);
    public delegate void DIVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler(int Percent, double Position, double Duration);
    public delegate void DIVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler(string SourceFile, string DestFile);
    public delegate void DIVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler(string FileName, bool Success);
    public delegate void DIVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler(int Percent, double Position, double Duration);
    public delegate void DIVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler(string FileName);
    public delegate void DIVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler(bool IsDeviceArrival, bool IsVideoDevice, string DeviceName, int DeviceIndex);
    public delegate void DIVideoGrabberNETEvents_OnDeviceLostEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler(string HostUrl, string HostName, int HostPort);
    public delegate void DIVideoGrabberNETEvents_OnDiskFullEventHandler();
    /// <summary>
    /// The single ref bool is the handler's only output for this event.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnDVDiscontinuityEventHandler(ref bool DeliverNewFrame);
    public delegate void DIVideoGrabberNETEvents_OnDVCommandCompletedEventHandler(int NewStateValue, string NewStateLabel);
    public delegate void DIVideoGrabberNETEvents_OnEnumerateWindowsEventHandler(int WindowHandle, string WindowName, string WindowClass);
    /// <summary>
    /// The bitmap handle arrives as a plain int next to its width and height, and FrameId
    /// accompanies FrameNumber and FrameTime as in the other per-frame delegates.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler(int FrameBitmapHandle, int BitmapWidth, int BitmapHeight, uint FrameNumber, double FrameTime, TxFrameCaptureDest DestType, string FileName, bool Success, int FrameId);
    public delegate void DIVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler(int Dc, uint FrameNumber, double FrameTime, int FrameId);
    public delegate void DIVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler(int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId);
    public delegate void DIVideoGrabberNETEvents_OnFrameProgressEventHandler(uint FrameNumber, double FrameTime, int FrameId);
    public delegate void DIVideoGrabberNETEvents_OnGraphBuiltEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnInactiveEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnLastCommandCompletedEventHandler();
    /// <summary>
    /// Key is a ref short, so a handler may replace it; PhysicalKey and VideoWindow are plain ints
    /// passed by value.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnKeyPressEventHandler(int VideoWindow, ref short Key, int PhysicalKey);
    public delegate void DIVideoGrabberNETEvents_OnLogEventHandler(TxLogType LogType, string Severity, string InfoMsg);
    /// <summary>
    /// CaptureFrame is ref, letting a handler ask for the current frame; the other arguments
    /// describe the motion and the frame and are input only.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnMotionDetectedEventHandler(double GlobalMotionRatio, int MaxMotionCellX, int MaxMotionCellY, int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId, ref bool CaptureFrame);
    /// <summary>
    /// Same frame arguments and ref CaptureFrame as the motion-detected delegate, without the
    /// motion ratio or cell coordinates.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnMotionNotDetectedEventHandler(int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId, ref bool CaptureFrame);
    public delegate void DIVideoGrabberNETEvents_OnMouseDownEventHandler(int VideoWindow, TxMouseButton Button, int x, int y);
    public delegate void DIVideoGrabberNETEvents_OnMouseMoveEventHandler(int VideoWindow, int x, int y);
    public delegate void DIVideoGrabberNETEvents_OnMouseUpEventHandler(int VideoWindow, TxMouseButton Button, int x, int y);
    public delegate void DIVideoGrabberNETEvents_OnNoVideoDevicesEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler(bool StartingToBuffer);
    public delegate void DIVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnPlayerOpenedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler(uint FrameNumber, double FrameTime, int FrameId);
    public delegate void DIVideoGrabberNETEvents_OnPreviewStartedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnPlayerStateChangedEventHandler(TxPlayerState OldPlayerState, TxPlayerState NewPlayerState);
    /// <summary>
    /// UserName and Password are ref strings that the handler fills in; Realm and Server are input
    /// only.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnAuthenticationNeededEventHandler(TxAuthenticationType AuthenticationType, string Realm, string Server, ref string UserName, ref string Password);
    /// <summary>
    /// Buffer and format pointers arrive as int values, so a handler must turn them into an IntPtr
    /// before reading memory. Buffer size and data length are passed separately, and nothing is
    /// ref.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnRawAudioSampleEventHandler(int pSampleBuffer, int SampleBufferSize, int SampleDataLength, TxFormatType FormatType, int pFormat, int pWaveFormatEx, double SampleStartTime, double SampleStopTime);
    /// <summary>
    /// Mirrors the raw audio delegate, except that the last pointer is named pBitmapInfoHeader
    /// instead of pWaveFormatEx.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnRawVideoSampleEventHandler(int pSampleBuffer, int SampleBufferSize, int SampleDataLength, TxFormatType FormatType, int pFormat, int pBitmapInfoHeader, double SampleStartTime, double SampleStopTime);
    public delegate void DIVideoGrabberNETEvents_OnRecordingCompletedEventHandler(string FileName, bool Success);
    public delegate void DIVideoGrabberNETEvents_OnRecordingPausedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnRecordingStartedEventHandler(string FileName);
    public delegate void DIVideoGrabberNETEvents_OnReencodingCompletedEventHandler(string SourceFile, string DestFile, bool Success);
    public delegate void DIVideoGrabberNETEvents_OnReencodingProgressEventHandler(int Percent, double Position, double Duration);
    public delegate void DIVideoGrabberNETEvents_OnReencodingStartedEventHandler(string SourceFile, string DestFile);
    public delegate void DIVideoGrabberNETEvents_OnReinitializingEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnResizeVideoEventHandler(int SourceWidth, int SourceHeight);
    public delegate void DIVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler();
    public delegate void DIVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler(int MinChannel, int MaxChannel);
    /// <summary>
    /// Passes the channel with a lock flag and four separate frequency values; all are input only.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnTVChannelSelectedEventHandler(int Channel, bool Locked, int DefaultVideoFrequency, int OverriddenVideoFrequency, int TunerVideoFrequency, int TunerAudioFrequency);
    /// <summary>
    /// Each Can flag is paired with a matching Default value, and every argument is input only, so
    /// a handler cannot change the settings through this signature.
    /// </summary>
    public delegate void DIVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler(bool CanKeyFrameRate, bool CanPFramesPerKeyFrame, bool CanQuality, bool CanWindowSize, bool CanSpecifyDataRate, int DefaultFrameRate, int DefaultPFramesPerKey, double DefaultQuality, int DefaultWindowSize, int DefaultDataRate);
}
