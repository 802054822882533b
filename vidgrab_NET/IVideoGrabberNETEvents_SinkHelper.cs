/*
 * Turns calls on the IVideoGrabberNETEvents interface into calls on plain .NET delegates, with one
 * delegate field for each event method. Each interface method tests its own field; when it is
 * non-null, the method invokes it with the same arguments in the same order, so by-value arguments
 * and ref arguments pass straight through. When the field is null, the call returns at once and
 * does nothing. The fields hold no state in common, no method calls another, and the methods need
 * no particular call order. The internal constructor starts every delegate at null and the cookie
 * at zero, so a new instance ignores every event.
 */
namespace vidgrab_NET
{
    using System;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// ClassInterfaceType.None stops COM from generating a class interface, so COM clients reach
    /// this object only through the interfaces it implements. TypeLibTypeFlags.FHidden marks the
    /// type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IVideoGrabberNETEvents_SinkHelper : IVideoGrabberNETEvents
    {
        int m_dwCookie;
        /// <summary>
        /// Each event method has its own delegate field, typed to a handler delegate whose
        /// parameter list must match the call made below; changing one without the other fails to
        /// compile. A null field means the event has no listener. A multicast delegate stored here
        /// runs every handler in invocation-list order on a single call.
        /// </summary>
        vidgrab_NET.DIVideoGrabberNETEvents_OnVideoDeviceSelectedEventHandler m_OnVideoDeviceSelectedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler m_OnVideoFromBitmapsNextFrameNeededDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnResizeEventHandler m_OnResizeDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnCanResizeEventHandler m_OnCanResizeDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnConstrainedResizeEventHandler m_OnConstrainedResizeDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler m_OnAVIDurationUpdatedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnAudioDeviceSelectedEventHandler m_OnAudioDeviceSelectedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnAudioPeakEventHandler m_OnAudioPeakDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnBacktimedFramesCountReachedEventHandler m_OnBacktimedFramesCountReachedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler m_OnBitmapsLoadingProgressDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnClickEventHandler m_OnClickDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnDblClickEventHandler m_OnDblClickDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnClientConnectionEventHandler m_OnClientConnectionDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnColorKeyChangeEventHandler m_OnColorKeyChangeDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler m_OnCopyPreallocDataCompletedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler m_OnCopyPreallocDataProgressDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler m_OnCopyPreallocDataStartedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler m_OnCreatePreallocFileCompletedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler m_OnCreatePreallocFileProgressDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler m_OnCreatePreallocFileStartedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler m_OnDeviceArrivalOrRemovalDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnDeviceLostEventHandler m_OnDeviceLostDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler m_OnDirectNetworkStreamingHostUrlDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnDiskFullEventHandler m_OnDiskFullDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnDVDiscontinuityEventHandler m_OnDVDiscontinuityDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnDVCommandCompletedEventHandler m_OnDVCommandCompletedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnEnumerateWindowsEventHandler m_OnEnumerateWindowsDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler m_OnFrameCaptureCompletedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler m_OnFrameOverlayUsingDCDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler m_OnFrameOverlayUsingDIBDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnFrameProgressEventHandler m_OnFrameProgressDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnGraphBuiltEventHandler m_OnGraphBuiltDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnInactiveEventHandler m_OnInactiveDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnLastCommandCompletedEventHandler m_OnLastCommandCompletedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnLogEventHandler m_OnLogDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnMotionDetectedEventHandler m_OnMotionDetectedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnMotionNotDetectedEventHandler m_OnMotionNotDetectedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnMouseUpEventHandler m_OnMouseUpDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnNoVideoDevicesEventHandler m_OnNoVideoDevicesDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler m_OnPlayerBufferingDataDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnPlayerEndOfPlaylistEventHandler m_OnPlayerEndOfPlaylistDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnPlayerEndOfStreamEventHandler m_OnPlayerEndOfStreamDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnPlayerOpenedEventHandler m_OnPlayerOpenedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler m_OnPlayerUpdateTrackbarPositionDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnPreviewStartedEventHandler m_OnPreviewStartedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnPlayerStateChangedEventHandler m_OnPlayerStateChangedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnAuthenticationNeededEventHandler m_OnAuthenticationNeededDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnRawAudioSampleEventHandler m_OnRawAudioSampleDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnRawVideoSampleEventHandler m_OnRawVideoSampleDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnRecordingCompletedEventHandler m_OnRecordingCompletedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnRecordingPausedEventHandler m_OnRecordingPausedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnRecordingReadyToStartEventHandler m_OnRecordingReadyToStartDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnRecordingStartedEventHandler m_OnRecordingStartedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnReencodingCompletedEventHandler m_OnReencodingCompletedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnReencodingProgressEventHandler m_OnReencodingProgressDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnReencodingStartedEventHandler m_OnReencodingStartedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnReinitializingEventHandler m_OnReinitializingDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnResizeVideoEventHandler m_OnResizeVideoDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnTVChannelScanCompletedEventHandler m_OnTVChannelScanCompletedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler m_OnTVChannelScanStartedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnTVChannelSelectedEventHandler m_OnTVChannelSelectedDelegate;
        vidgrab_NET.DIVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler m_OnVideoCompressionSettingsDelegate;
        #region IVideoGrabberNETEvents_SinkHelper Members
        /// <summary>
        /// Event with no arguments: when the field is set, the handler runs once; otherwise the
        /// method returns with no effect. The method does not catch exceptions, so anything the
        /// handler throws propagates to whoever called it.
        /// </summary>
        public void OnVideoDeviceSelected()
        {
            if ((this.m_OnVideoDeviceSelectedDelegate != null))
            {
                this.m_OnVideoDeviceSelectedDelegate();
            }
        }
        /// <summary>
        /// FirstSample is passed by value, and the other four parameters are ref. Whatever the
        /// handler writes to BitmapHandle, CanFreeBitmapHandle, BMPorJPEGFile or EndOfData is what
        /// the caller reads after return. With no handler, all four come back exactly as the caller
        /// passed them.
        /// </summary>
        public void OnVideoFromBitmapsNextFrameNeeded(bool FirstSample, ref int BitmapHandle, ref bool CanFreeBitmapHandle, ref string BMPorJPEGFile, ref bool EndOfData)
        {
            // The null test is what makes an unset handler mean "no listener". Invoking a null
            // delegate would throw NullReferenceException.
            if ((this.m_OnVideoFromBitmapsNextFrameNeededDelegate != null))
            {
                // With several combined handlers, each one runs in turn on the same ref variables,
                // so a later handler sees what an earlier one wrote. For example, if the first
                // handler sets BitmapHandle to 5 and the second leaves it alone, the caller gets
                // 5.
                this.m_OnVideoFromBitmapsNextFrameNeededDelegate(FirstSample, ref BitmapHandle, ref CanFreeBitmapHandle, ref BMPorJPEGFile, ref EndOfData);
            }
        }
        public void OnResize()
        {
            if ((this.m_OnResizeDelegate != null))
            {
                this.m_OnResizeDelegate();
            }
        }
        /// <summary>
        /// All three parameters are ref, so a handler can change the proposed size or the Resize
        /// flag in place. Example: a call with 640, 480 and true, handled by a handler that sets
        /// NewWidth to 320, gives the caller 320, 480, true. With no handler, the caller gets 640,
        /// 480, true unchanged.
        /// </summary>
        public void OnCanResize(ref int NewWidth, ref int NewHeight, ref bool Resize)
        {
            if ((this.m_OnCanResizeDelegate != null))
            {
                this.m_OnCanResizeDelegate(ref NewWidth, ref NewHeight, ref Resize);
            }
        }
        /// <summary>
        /// All four bounds are ref, and the handler can rewrite any of them independently. This
        /// method does not check that a minimum stays at or below its maximum; it returns whatever
        /// the handler leaves.
        /// </summary>
        public void OnConstrainedResize(ref int MinWidth, ref int MinHeight, ref int MaxWidth, ref int MaxHeight)
        {
            if ((this.m_OnConstrainedResizeDelegate != null))
            {
                this.m_OnConstrainedResizeDelegate(ref MinWidth, ref MinHeight, ref MaxWidth, ref MaxHeight);
            }
        }
        /// <summary>
        /// FileName and Frames are inputs only. FrameRate and Duration are ref, so the handler may
        /// replace them. Frames is a uint and reaches the handler unchanged across its full 0 to
        /// 4294967295 range.
        /// </summary>
        public void OnAVIDurationUpdated(string FileName, uint Frames, ref double FrameRate, ref double Duration)
        {
            if ((this.m_OnAVIDurationUpdatedDelegate != null))
            {
                this.m_OnAVIDurationUpdatedDelegate(FileName, Frames, ref FrameRate, ref Duration);
            }
        }
        public void OnAudioDeviceSelected()
        {
            if ((this.m_OnAudioDeviceSelectedDelegate != null))
            {
                this.m_OnAudioDeviceSelectedDelegate();
            }
        }
        /// <summary>
        /// All four values are passed by value, so nothing the handler does flows back to the
        /// caller. For example, (50.0, -6.0, 25.0, -12.0) arrives as left percent, left dB, right
        /// percent, right dB, in that order.
        /// </summary>
        public void OnAudioPeak(double Left_Percent, double Left_DB, double Right_Percent, double Right_DB)
        {
            if ((this.m_OnAudioPeakDelegate != null))
            {
                this.m_OnAudioPeakDelegate(Left_Percent, Left_DB, Right_Percent, Right_DB);
            }
        }
        public void OnBacktimedFramesCountReached()
        {
            if ((this.m_OnBacktimedFramesCountReachedDelegate != null))
            {
                this.m_OnBacktimedFramesCountReachedDelegate();
            }
        }
        /// <summary>
        /// The method forwards Percent, Position, Duration and Comment without scaling or range
        /// checks. Whatever Percent the caller sends, including values outside 0 to 100, reaches
        /// the handler as is.
        /// </summary>
        public void OnBitmapsLoadingProgress(int Percent, double Position, double Duration, string Comment)
        {
            if ((this.m_OnBitmapsLoadingProgressDelegate != null))
            {
                this.m_OnBitmapsLoadingProgressDelegate(Percent, Position, Duration, Comment);
            }
        }
        /// <summary>
        /// Click and double-click use separate fields, so a handler set for one never receives the
        /// other.
        /// </summary>
        public void OnClick()
        {
            if ((this.m_OnClickDelegate != null))
            {
                this.m_OnClickDelegate();
            }
        }
        public void OnDblClick()
        {
            if ((this.m_OnDblClickDelegate != null))
            {
                this.m_OnDblClickDelegate();
            }
        }
        /// <summary>
        /// Both arguments are passed by value. ClientInfo is not inspected here, so a null string
        /// reaches the handler as null.
        /// </summary>
        public void OnClientConnection(bool Connected, string ClientInfo)
        {
            if ((this.m_OnClientConnectionDelegate != null))
            {
                this.m_OnClientConnectionDelegate(Connected, ClientInfo);
            }
        }
        /// <summary>
        /// ColorKey is a uint and is forwarded bit for bit, with no conversion.
        /// </summary>
        public void OnColorKeyChange(uint ColorKey)
        {
            if ((this.m_OnColorKeyChangeDelegate != null))
            {
                this.m_OnColorKeyChangeDelegate(ColorKey);
            }
        }
        /// <summary>
        /// Started, Progress and Completed for the prealloc data copy each have their own field. A
        /// listener that wants all three stages must set all three.
        /// </summary>
        public void OnCopyPreallocDataCompleted(string SourceFile, string DestFile, bool Success)
        {
            if ((this.m_OnCopyPreallocDataCompletedDelegate != null))
            {
                this.m_OnCopyPreallocDataCompletedDelegate(SourceFile, DestFile, Success);
            }
        }
        /// <summary>
        /// Progress values are forwarded as given; this method does not compute Percent from
        /// Position and Duration.
        /// </summary>
        public void OnCopyPreallocDataProgress(int Percent, double Position, double Duration)
        {
            if ((this.m_OnCopyPreallocDataProgressDelegate != null))
            {
                this.m_OnCopyPreallocDataProgressDelegate(Percent, Position, Duration);
            }
        }
        public void OnCopyPreallocDataStarted(string SourceFile, string DestFile)
        {
            if ((this.m_OnCopyPreallocDataStartedDelegate != null))
            {
                this.m_OnCopyPreallocDataStartedDelegate(SourceFile, DestFile);
            }
        }
        /// <summary>
        /// Completion for prealloc file creation passes the file name and a success flag by value,
        /// so the handler cannot alter either for the caller.
        /// </summary>
        public void OnCreatePreallocFileCompleted(string FileName, bool Success)
        {
            if ((this.m_OnCreatePreallocFileCompletedDelegate != null))
            {
                this.m_OnCreatePreallocFileCompletedDelegate(FileName, Success);
            }
        }
        public void OnCreatePreallocFileProgress(int Percent, double Position, double Duration)
        {
            if ((this.m_OnCreatePreallocFileProgressDelegate != null))
            {
                this.m_OnCreatePreallocFileProgressDelegate(Percent, Position, Duration);
            }
        }
        /// <summary>
        /// Started, Progress and Completed for file creation mirror the copy trio above, each with
        /// its own independent field.
        /// </summary>
        public void OnCreatePreallocFileStarted(string FileName)
        {
            if ((this.m_OnCreatePreallocFileStartedDelegate != null))
            {
                this.m_OnCreatePreallocFileStartedDelegate(FileName);
            }
        }
        /// <summary>
        /// The two bools, the name and the index are forwarded in declaration order.
        /// IsDeviceArrival and IsVideoDevice are both bool, so swapping them here would still
        /// compile; the order must follow the delegate's declaration.
        /// </summary>
        public void OnDeviceArrivalOrRemoval(bool IsDeviceArrival, bool IsVideoDevice, string DeviceName, int DeviceIndex)
        {
            if ((this.m_OnDeviceArrivalOrRemovalDelegate != null))
            {
                this.m_OnDeviceArrivalOrRemovalDelegate(IsDeviceArrival, IsVideoDevice, DeviceName, DeviceIndex);
            }
        }
        public void OnDeviceLost()
        {
            if ((this.m_OnDeviceLostDelegate != null))
            {
                this.m_OnDeviceLostDelegate();
            }
        }
        public void OnDirectNetworkStreamingHostUrl(string HostUrl, string HostName, int HostPort)
        {
            if ((this.m_OnDirectNetworkStreamingHostUrlDelegate != null))
            {
                this.m_OnDirectNetworkStreamingHostUrlDelegate(HostUrl, HostName, HostPort);
            }
        }
        public void OnDiskFull()
        {
            if ((this.m_OnDiskFullDelegate != null))
            {
                this.m_OnDiskFullDelegate();
            }
        }
        /// <summary>
        /// DeliverNewFrame is the only parameter, and it is ref. The handler's assignment is what
        /// the caller reads back, and with no handler the caller's own value is returned.
        /// </summary>
        public void OnDVDiscontinuity(ref bool DeliverNewFrame)
        {
            if ((this.m_OnDVDiscontinuityDelegate != null))
            {
                this.m_OnDVDiscontinuityDelegate(ref DeliverNewFrame);
            }
        }
        /// <summary>
        /// NewStateValue and NewStateLabel are passed by value, unchanged.
        /// </summary>
        public void OnDVCommandCompleted(int NewStateValue, string NewStateLabel)
        {
            if ((this.m_OnDVCommandCompletedDelegate != null))
            {
                this.m_OnDVCommandCompletedDelegate(NewStateValue, NewStateLabel);
            }
        }
        /// <summary>
        /// WindowHandle is carried as an int and forwarded unchanged alongside the two strings.
        /// </summary>
        public void OnEnumerateWindows(int WindowHandle, string WindowName, string WindowClass)
        {
            if ((this.m_OnEnumerateWindowsDelegate != null))
            {
                this.m_OnEnumerateWindowsDelegate(WindowHandle, WindowName, WindowClass);
            }
        }
        /// <summary>
        /// Nine arguments are forwarded in the same positions. Several share a type, such as the
        /// int handle, width, height and FrameId, so the compiler cannot catch a swap. None of them
        /// is ref, so the handler cannot change any value the caller sees.
        /// </summary>
        public void OnFrameCaptureCompleted(int FrameBitmapHandle, int BitmapWidth, int BitmapHeight, uint FrameNumber, double FrameTime, TxFrameCaptureDest DestType, string FileName, bool Success, int FrameId)
        {
            if ((this.m_OnFrameCaptureCompletedDelegate != null))
            {
                this.m_OnFrameCaptureCompletedDelegate(FrameBitmapHandle, BitmapWidth, BitmapHeight, FrameNumber, FrameTime, DestType, FileName, Success, FrameId);
            }
        }
        /// <summary>
        /// Dc is an int forwarded with the frame number, time and id. FrameNumber is uint, and
        /// FrameTime is a double passed as is.
        /// </summary>
        public void OnFrameOverlayUsingDC(int Dc, uint FrameNumber, double FrameTime, int FrameId)
        {
            if ((this.m_OnFrameOverlayUsingDCDelegate != null))
            {
                this.m_OnFrameOverlayUsingDCDelegate(Dc, FrameNumber, FrameTime, FrameId);
            }
        }
        /// <summary>
        /// This has the same shape as the DC overlay above, except that its first argument is named
        /// FrameBitmapHandle. It has its own field, so each overlay event needs its own handler.
        /// </summary>
        public void OnFrameOverlayUsingDIB(int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId)
        {
            if ((this.m_OnFrameOverlayUsingDIBDelegate != null))
            {
                this.m_OnFrameOverlayUsingDIBDelegate(FrameBitmapHandle, FrameNumber, FrameTime, FrameId);
            }
        }
        /// <summary>
        /// Frame number, time and id go one way only; the handler returns nothing through this
        /// call.
        /// </summary>
        public void OnFrameProgress(uint FrameNumber, double FrameTime, int FrameId)
        {
            if ((this.m_OnFrameProgressDelegate != null))
            {
                this.m_OnFrameProgressDelegate(FrameNumber, FrameTime, FrameId);
            }
        }
        public void OnGraphBuilt()
        {
            if ((this.m_OnGraphBuiltDelegate != null))
            {
                this.m_OnGraphBuiltDelegate();
            }
        }
        public void OnInactive()
        {
            if ((this.m_OnInactiveDelegate != null))
            {
                this.m_OnInactiveDelegate();
            }
        }
        public void OnLastCommandCompleted()
        {
            if ((this.m_OnLastCommandCompletedDelegate != null))
            {
                this.m_OnLastCommandCompletedDelegate();
            }
        }
        /// <summary>
        /// Key is a ref short, so the handler can replace the key value the caller reads after
        /// return. VideoWindow and PhysicalKey are passed by value.
        /// </summary>
        public void OnKeyPress(int VideoWindow, ref short Key, int PhysicalKey)
        {
            if ((this.m_OnKeyPressDelegate != null))
            {
                this.m_OnKeyPressDelegate(VideoWindow, ref Key, PhysicalKey);
            }
        }
        /// <summary>
        /// LogType, Severity and InfoMsg are forwarded unchanged. This method applies no filtering
        /// on severity or type.
        /// </summary>
        public void OnLog(TxLogType LogType, string Severity, string InfoMsg)
        {
            if ((this.m_OnLogDelegate != null))
            {
                this.m_OnLogDelegate(LogType, Severity, InfoMsg);
            }
        }
        /// <summary>
        /// Only CaptureFrame is ref, and the other seven values go one way. Example: a call with
        /// CaptureFrame false, handled by a handler that sets it to true, returns true to the
        /// caller. Without a handler it stays false.
        /// </summary>
        public void OnMotionDetected(double GlobalMotionRatio, int MaxMotionCellX, int MaxMotionCellY, int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId, ref bool CaptureFrame)
        {
            if ((this.m_OnMotionDetectedDelegate != null))
            {
                this.m_OnMotionDetectedDelegate(GlobalMotionRatio, MaxMotionCellX, MaxMotionCellY, FrameBitmapHandle, FrameNumber, FrameTime, FrameId, ref CaptureFrame);
            }
        }
        /// <summary>
        /// This is the no-motion counterpart. It has the same trailing frame data and ref
        /// CaptureFrame, but no motion ratio or cell coordinates.
        /// </summary>
        public void OnMotionNotDetected(int FrameBitmapHandle, uint FrameNumber, double FrameTime, int FrameId, ref bool CaptureFrame)
        {
            if ((this.m_OnMotionNotDetectedDelegate != null))
            {
                this.m_OnMotionNotDetectedDelegate(FrameBitmapHandle, FrameNumber, FrameTime, FrameId, ref CaptureFrame);
            }
        }
        /// <summary>
        /// Button, x and y are forwarded by value after VideoWindow. Mouse down and mouse up have
        /// separate fields even though their signatures are the same.
        /// </summary>
        public void OnMouseDown(int VideoWindow, TxMouseButton Button, int x, int y)
        {
            if ((this.m_OnMouseDownDelegate != null))
            {
                this.m_OnMouseDownDelegate(VideoWindow, Button, x, y);
            }
        }
        /// <summary>
        /// Mouse move carries no button argument, only the window and coordinates.
        /// </summary>
        public void OnMouseMove(int VideoWindow, int x, int y)
        {
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(VideoWindow, x, y);
            }
        }
        public void OnMouseUp(int VideoWindow, TxMouseButton Button, int x, int y)
        {
            if ((this.m_OnMouseUpDelegate != null))
            {
                this.m_OnMouseUpDelegate(VideoWindow, Button, x, y);
            }
        }
        public void OnNoVideoDevices()
        {
            if ((this.m_OnNoVideoDevicesDelegate != null))
            {
                this.m_OnNoVideoDevicesDelegate();
            }
        }
        /// <summary>
        /// A single bool is forwarded. The method makes no distinction between the start and end of
        /// buffering; that is left to the handler.
        /// </summary>
        public void OnPlayerBufferingData(bool StartingToBuffer)
        {
            if ((this.m_OnPlayerBufferingDataDelegate != null))
            {
                this.m_OnPlayerBufferingDataDelegate(StartingToBuffer);
            }
        }
        public void OnPlayerEndOfPlaylist()
        {
            if ((this.m_OnPlayerEndOfPlaylistDelegate != null))
            {
                this.m_OnPlayerEndOfPlaylistDelegate();
            }
        }
        public void OnPlayerEndOfStream()
        {
            if ((this.m_OnPlayerEndOfStreamDelegate != null))
            {
                this.m_OnPlayerEndOfStreamDelegate();
            }
        }
        public void OnPlayerOpened()
        {
            if ((this.m_OnPlayerOpenedDelegate != null))
            {
                this.m_OnPlayerOpenedDelegate();
            }
        }
        /// <summary>
        /// Frame number, time and id are passed through exactly as for frame progress, but to a
        /// separate field.
        /// </summary>
        public void OnPlayerUpdateTrackbarPosition(uint FrameNumber, double FrameTime, int FrameId)
        {
            if ((this.m_OnPlayerUpdateTrackbarPositionDelegate != null))
            {
                this.m_OnPlayerUpdateTrackbarPositionDelegate(FrameNumber, FrameTime, FrameId);
            }
        }
        public void OnPreviewStarted()
        {
            if ((this.m_OnPreviewStartedDelegate != null))
            {
                this.m_OnPreviewStartedDelegate();
            }
        }
        /// <summary>
        /// Both player states are forwarded in old-then-new order. Their types match, so reversing
        /// them here would compile unnoticed.
        /// </summary>
        public void OnPlayerStateChanged(TxPlayerState OldPlayerState, TxPlayerState NewPlayerState)
        {
            if ((this.m_OnPlayerStateChangedDelegate != null))
            {
                this.m_OnPlayerStateChangedDelegate(OldPlayerState, NewPlayerState);
            }
        }
        /// <summary>
        /// UserName and Password are ref strings. The handler writes values into them, and the
        /// caller reads those values after return. With no handler, both come back exactly as the
        /// caller passed them.
        /// </summary>
        public void OnAuthenticationNeeded(TxAuthenticationType AuthenticationType, string Realm, string Server, ref string UserName, ref string Password)
        {
            if ((this.m_OnAuthenticationNeededDelegate != null))
            {
                this.m_OnAuthenticationNeededDelegate(AuthenticationType, Realm, Server, ref UserName, ref Password);
            }
        }
        /// <summary>
        /// Buffer and format pointers are carried as int values and forwarded unchanged. This
        /// method never reads memory through them, and it keeps no reference to them after the
        /// call.
        /// </summary>
        public void OnRawAudioSample(int pSampleBuffer, int SampleBufferSize, int SampleDataLength, TxFormatType FormatType, int pFormat, int pWaveFormatEx, double SampleStartTime, double SampleStopTime)
        {
            if ((this.m_OnRawAudioSampleDelegate != null))
            {
                this.m_OnRawAudioSampleDelegate(pSampleBuffer, SampleBufferSize, SampleDataLength, FormatType, pFormat, pWaveFormatEx, SampleStartTime, SampleStopTime);
            }
        }
        /// <summary>
        /// This is the video counterpart of the audio sample event. The only difference in its
        /// parameter list is pBitmapInfoHeader in place of pWaveFormatEx.
        /// </summary>
        public void OnRawVideoSample(int pSampleBuffer, int SampleBufferSize, int SampleDataLength, TxFormatType FormatType, int pFormat, int pBitmapInfoHeader, double SampleStartTime, double SampleStopTime)
        {
            if ((this.m_OnRawVideoSampleDelegate != null))
            {
                this.m_OnRawVideoSampleDelegate(pSampleBuffer, SampleBufferSize, SampleDataLength, FormatType, pFormat, pBitmapInfoHeader, SampleStartTime, SampleStopTime);
            }
        }
        /// <summary>
        /// FileName and Success are passed by value, so the handler cannot alter the reported
        /// outcome for the caller.
        /// </summary>
        public void OnRecordingCompleted(string FileName, bool Success)
        {
            if ((this.m_OnRecordingCompletedDelegate != null))
            {
                this.m_OnRecordingCompletedDelegate(FileName, Success);
            }
        }
        public void OnRecordingPaused()
        {
            if ((this.m_OnRecordingPausedDelegate != null))
            {
                this.m_OnRecordingPausedDelegate();
            }
        }
        public void OnRecordingReadyToStart()
        {
            if ((this.m_OnRecordingReadyToStartDelegate != null))
            {
                this.m_OnRecordingReadyToStartDelegate();
            }
        }
        public void OnRecordingStarted(string FileName)
        {
            if ((this.m_OnRecordingStartedDelegate != null))
            {
                this.m_OnRecordingStartedDelegate(FileName);
            }
        }
        /// <summary>
        /// Reencoding Started, Progress and Completed each have their own field, in the same
        /// pattern as the prealloc events.
        /// </summary>
        public void OnReencodingCompleted(string SourceFile, string DestFile, bool Success)
        {
            if ((this.m_OnReencodingCompletedDelegate != null))
            {
                this.m_OnReencodingCompletedDelegate(SourceFile, DestFile, Success);
            }
        }
        /// <summary>
        /// Percent, Position and Duration are forwarded as given, with no computation or clamping.
        /// </summary>
        public void OnReencodingProgress(int Percent, double Position, double Duration)
        {
            if ((this.m_OnReencodingProgressDelegate != null))
            {
                this.m_OnReencodingProgressDelegate(Percent, Position, Duration);
            }
        }
        public void OnReencodingStarted(string SourceFile, string DestFile)
        {
            if ((this.m_OnReencodingStartedDelegate != null))
            {
                this.m_OnReencodingStartedDelegate(SourceFile, DestFile);
            }
        }
        public void OnReinitializing()
        {
            if ((this.m_OnReinitializingDelegate != null))
            {
                this.m_OnReinitializingDelegate();
            }
        }
        /// <summary>
        /// SourceWidth and SourceHeight are passed by value; the handler cannot change them for the
        /// caller.
        /// </summary>
        public void OnResizeVideo(int SourceWidth, int SourceHeight)
        {
            if ((this.m_OnResizeVideoDelegate != null))
            {
                this.m_OnResizeVideoDelegate(SourceWidth, SourceHeight);
            }
        }
        public void OnTVChannelScanCompleted()
        {
            if ((this.m_OnTVChannelScanCompletedDelegate != null))
            {
                this.m_OnTVChannelScanCompletedDelegate();
            }
        }
        /// <summary>
        /// MinChannel and MaxChannel are forwarded as given. There is no check that MinChannel is
        /// at most MaxChannel.
        /// </summary>
        public void OnTVChannelScanStarted(int MinChannel, int MaxChannel)
        {
            if ((this.m_OnTVChannelScanStartedDelegate != null))
            {
                this.m_OnTVChannelScanStartedDelegate(MinChannel, MaxChannel);
            }
        }
        /// <summary>
        /// Six values follow Channel in declaration order. Four of them are int frequencies sitting
        /// next to each other, so their order must match the delegate's exactly.
        /// </summary>
        public void OnTVChannelSelected(int Channel, bool Locked, int DefaultVideoFrequency, int OverriddenVideoFrequency, int TunerVideoFrequency, int TunerAudioFrequency)
        {
            if ((this.m_OnTVChannelSelectedDelegate != null))
            {
                this.m_OnTVChannelSelectedDelegate(Channel, Locked, DefaultVideoFrequency, OverriddenVideoFrequency, TunerVideoFrequency, TunerAudioFrequency);
            }
        }
        /// <summary>
        /// Ten arguments, five bools followed by five default values, are forwarded in the same
        /// order. Runs of same-typed values sit side by side, so a reordering here would compile
        /// and silently swap meanings. None is ref, so nothing flows back.
        /// </summary>
        public void OnVideoCompressionSettings(bool CanKeyFrameRate, bool CanPFramesPerKeyFrame, bool CanQuality, bool CanWindowSize, bool CanSpecifyDataRate, int DefaultFrameRate, int DefaultPFramesPerKey, double DefaultQuality, int DefaultWindowSize, int DefaultDataRate)
        {
            if ((this.m_OnVideoCompressionSettingsDelegate != null))
            {
                this.m_OnVideoCompressionSettingsDelegate(CanKeyFrameRate, CanPFramesPerKeyFrame, CanQuality, CanWindowSize, CanSpecifyDataRate, DefaultFrameRate, DefaultPFramesPerKey, DefaultQuality, DefaultWindowSize, DefaultDataRate);
            }
        }
        #endregion
        // explicit default constructor
        internal IVideoGrabberNETEvents_SinkHelper()
        {
            // C# already sets fields to 0 and null by default, so these assignments give the same
            // starting state.
            m_dwCookie = 0;
            // Once every delegate is null, each interface method above is a no-op until its own
            // field is assigned a handler.
            m_OnVideoDeviceSelectedDelegate = null;
            m_OnVideoFromBitmapsNextFrameNeededDelegate = null;
            m_OnResizeDelegate = null;
            m_OnCanResizeDelegate = null;
            m_OnConstrainedResizeDelegate = null;
            m_OnAVIDurationUpdatedDelegate = null;
            m_OnAudioDeviceSelectedDelegate = null;
            m_OnAudioPeakDelegate = null;
            m_OnBacktimedFramesCountReachedDelegate = null;
            m_OnBitmapsLoadingProgressDelegate = null;
            m_OnClickDelegate = null;
            m_OnDblClickDelegate = null;
            m_OnClientConnectionDelegate = null;
            m_OnColorKeyChangeDelegate = null;
            m_OnCopyPreallocDataCompletedDelegate = null;
            m_OnCopyPreallocDataProgressDelegate = null;
            m_OnCopyPreallocDataStartedDelegate = null;
            m_OnCreatePreallocFileCompletedDelegate = null;
            m_OnCreatePreallocFileProgressDelegate = null;
            m_OnCreatePreallocFileStartedDelegate = null;
            m_OnDeviceArrivalOrRemovalDelegate = null;
            m_OnDeviceLostDelegate = null;
            m_OnDirectNetworkStreamingHostUrlDelegate = null;
            m_OnDiskFullDelegate = null;
            m_OnDVDiscontinuityDelegate = null;
            m_OnDVCommandCompletedDelegate = null;
            m_OnEnumerateWindowsDelegate = null;
            m_OnFrameCaptureCompletedDelegate = null;
            m_OnFrameOverlayUsingDCDelegate = null;
            m_OnFrameOverlayUsingDIBDelegate = null;
            m_OnFrameProgressDelegate = null;
            m_OnGraphBuiltDelegate = null;
            m_OnInactiveDelegate = null;
            m_OnLastCommandCompletedDelegate = null;
            m_OnKeyPressDelegate = null;
            m_OnLogDelegate = null;
            m_OnMotionDetectedDelegate = null;
            m_OnMotionNotDetectedDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseUpDelegate = null;
            m_OnNoVideoDevicesDelegate = null;
            m_OnPlayerBufferingDataDelegate = null;
            m_OnPlayerEndOfPlaylistDelegate = null;
            m_OnPlayerEndOfStreamDelegate = null;
            m_OnPlayerOpenedDelegate = null;
            m_OnPlayerUpdateTrackbarPositionDelegate = null;
            m_OnPreviewStartedDelegate = null;
            m_OnPlayerStateChangedDelegate = null;
            m_OnAuthenticationNeededDelegate = null;
            m_OnRawAudioSampleDelegate = null;
            m_OnRawVideoSampleDelegate = null;
            m_OnRecordingCompletedDelegate = null;
            m_OnRecordingPausedDelegate = null;
            m_OnRecordingReadyToStartDelegate = null;
            m_OnRecordingStartedDelegate = null;
            m_OnReencodingCompletedDelegate = null;
            m_OnReencodingProgressDelegate = null;
            m_OnReencodingStartedDelegate = null;
            m_OnReinitializingDelegate = null;
            m_OnResizeVideoDelegate = null;
            m_OnTVChannelScanCompletedDelegate = null;
            m_OnTVChannelScanStartedDelegate = null;
            m_OnTVChannelSelectedDelegate = null;
            m_OnVideoCompressionSettingsDelegate = null;
        }
    }
}
