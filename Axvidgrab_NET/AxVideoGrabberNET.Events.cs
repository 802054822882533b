namespace Axvidgrab_NET
{
    
    
    /// <summary>
    /// Represents an ActiveX control.
    /// </summary>
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Occurs when a video device is selected.
        /// </summary>
        public event System.EventHandler OnVideoDeviceSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onVideoDeviceSelected = ((System.EventHandler)(System.Delegate.Combine(this.onVideoDeviceSelected, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onVideoDeviceSelected = ((System.EventHandler)(System.Delegate.Remove(this.onVideoDeviceSelected, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the video from bitmaps needs its next frame.
        /// </summary>
        public event IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler OnVideoFromBitmapsNextFrameNeeded
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onVideoFromBitmapsNextFrameNeeded = ((IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler)(System.Delegate.Combine(this.onVideoFromBitmapsNextFrameNeeded, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onVideoFromBitmapsNextFrameNeeded = ((IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler)(System.Delegate.Remove(this.onVideoFromBitmapsNextFrameNeeded, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the control is resized.
        /// </summary>
        public event System.EventHandler OnResize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onResize = ((System.EventHandler)(System.Delegate.Combine(this.onResize, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onResize = ((System.EventHandler)(System.Delegate.Remove(this.onResize, value)));
            }
        }
        
        /// <summary>
        /// Occurs before the control is resized; a handler may refuse the new size.
        /// </summary>
        public event IVideoGrabberNETEvents_OnCanResizeEventHandler OnCanResize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCanResize = ((IVideoGrabberNETEvents_OnCanResizeEventHandler)(System.Delegate.Combine(this.onCanResize, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCanResize = ((IVideoGrabberNETEvents_OnCanResizeEventHandler)(System.Delegate.Remove(this.onCanResize, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the control asks for its minimum and maximum size.
        /// </summary>
        public event IVideoGrabberNETEvents_OnConstrainedResizeEventHandler OnConstrainedResize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onConstrainedResize = ((IVideoGrabberNETEvents_OnConstrainedResizeEventHandler)(System.Delegate.Combine(this.onConstrainedResize, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onConstrainedResize = ((IVideoGrabberNETEvents_OnConstrainedResizeEventHandler)(System.Delegate.Remove(this.onConstrainedResize, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the duration of an AVI file has been updated.
        /// </summary>
        public event IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler OnAVIDurationUpdated
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onAVIDurationUpdated = ((IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler)(System.Delegate.Combine(this.onAVIDurationUpdated, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onAVIDurationUpdated = ((IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler)(System.Delegate.Remove(this.onAVIDurationUpdated, value)));
            }
        }
        
        /// <summary>
        /// Occurs when an audio device is selected.
        /// </summary>
        public event System.EventHandler OnAudioDeviceSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onAudioDeviceSelected = ((System.EventHandler)(System.Delegate.Combine(this.onAudioDeviceSelected, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onAudioDeviceSelected = ((System.EventHandler)(System.Delegate.Remove(this.onAudioDeviceSelected, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the audio peak levels have been measured.
        /// </summary>
        public event IVideoGrabberNETEvents_OnAudioPeakEventHandler OnAudioPeak
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onAudioPeak = ((IVideoGrabberNETEvents_OnAudioPeakEventHandler)(System.Delegate.Combine(this.onAudioPeak, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onAudioPeak = ((IVideoGrabberNETEvents_OnAudioPeakEventHandler)(System.Delegate.Remove(this.onAudioPeak, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the count of backtimed frames is reached.
        /// </summary>
        public event System.EventHandler OnBacktimedFramesCountReached
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onBacktimedFramesCountReached = ((System.EventHandler)(System.Delegate.Combine(this.onBacktimedFramesCountReached, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onBacktimedFramesCountReached = ((System.EventHandler)(System.Delegate.Remove(this.onBacktimedFramesCountReached, value)));
            }
        }
        
        /// <summary>
        /// Occurs while bitmaps are being loaded.
        /// </summary>
        public event IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler OnBitmapsLoadingProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onBitmapsLoadingProgress = ((IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler)(System.Delegate.Combine(this.onBitmapsLoadingProgress, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onBitmapsLoadingProgress = ((IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler)(System.Delegate.Remove(this.onBitmapsLoadingProgress, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the video window is clicked.
        /// </summary>
        public event System.EventHandler OnClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onClick = ((System.EventHandler)(System.Delegate.Combine(this.onClick, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onClick = ((System.EventHandler)(System.Delegate.Remove(this.onClick, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the video window is double-clicked.
        /// </summary>
        public event System.EventHandler OnDblClick
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDblClick = ((System.EventHandler)(System.Delegate.Combine(this.onDblClick, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDblClick = ((System.EventHandler)(System.Delegate.Remove(this.onDblClick, value)));
            }
        }
        
        /// <summary>
        /// Occurs when a network client connects or disconnects.
        /// </summary>
        public event IVideoGrabberNETEvents_OnClientConnectionEventHandler OnClientConnection
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onClientConnection = ((IVideoGrabberNETEvents_OnClientConnectionEventHandler)(System.Delegate.Combine(this.onClientConnection, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onClientConnection = ((IVideoGrabberNETEvents_OnClientConnectionEventHandler)(System.Delegate.Remove(this.onClientConnection, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the color key changes.
        /// </summary>
        public event IVideoGrabberNETEvents_OnColorKeyChangeEventHandler OnColorKeyChange
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onColorKeyChange = ((IVideoGrabberNETEvents_OnColorKeyChangeEventHandler)(System.Delegate.Combine(this.onColorKeyChange, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onColorKeyChange = ((IVideoGrabberNETEvents_OnColorKeyChangeEventHandler)(System.Delegate.Remove(this.onColorKeyChange, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the data of the preallocated file has been copied.
        /// </summary>
        public event IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler OnCopyPreallocDataCompleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCopyPreallocDataCompleted = ((IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler)(System.Delegate.Combine(this.onCopyPreallocDataCompleted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCopyPreallocDataCompleted = ((IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler)(System.Delegate.Remove(this.onCopyPreallocDataCompleted, value)));
            }
        }
        
        /// <summary>
        /// Occurs while the data of the preallocated file is being copied.
        /// </summary>
        public event IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler OnCopyPreallocDataProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCopyPreallocDataProgress = ((IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler)(System.Delegate.Combine(this.onCopyPreallocDataProgress, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCopyPreallocDataProgress = ((IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler)(System.Delegate.Remove(this.onCopyPreallocDataProgress, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the copy of the preallocated file's data starts.
        /// </summary>
        public event IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler OnCopyPreallocDataStarted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCopyPreallocDataStarted = ((IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler)(System.Delegate.Combine(this.onCopyPreallocDataStarted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCopyPreallocDataStarted = ((IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler)(System.Delegate.Remove(this.onCopyPreallocDataStarted, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the preallocated file has been created.
        /// </summary>
        public event IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler OnCreatePreallocFileCompleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCreatePreallocFileCompleted = ((IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler)(System.Delegate.Combine(this.onCreatePreallocFileCompleted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCreatePreallocFileCompleted = ((IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler)(System.Delegate.Remove(this.onCreatePreallocFileCompleted, value)));
            }
        }
        
        /// <summary>
        /// Occurs while the preallocated file is being created.
        /// </summary>
        public event IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler OnCreatePreallocFileProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCreatePreallocFileProgress = ((IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler)(System.Delegate.Combine(this.onCreatePreallocFileProgress, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCreatePreallocFileProgress = ((IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler)(System.Delegate.Remove(this.onCreatePreallocFileProgress, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the creation of the preallocated file starts.
        /// </summary>
        public event IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler OnCreatePreallocFileStarted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onCreatePreallocFileStarted = ((IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler)(System.Delegate.Combine(this.onCreatePreallocFileStarted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onCreatePreallocFileStarted = ((IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler)(System.Delegate.Remove(this.onCreatePreallocFileStarted, value)));
            }
        }
        
        /// <summary>
        /// Occurs when a device is plugged in or removed.
        /// </summary>
        public event IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler OnDeviceArrivalOrRemoval
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDeviceArrivalOrRemoval = ((IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler)(System.Delegate.Combine(this.onDeviceArrivalOrRemoval, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDeviceArrivalOrRemoval = ((IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler)(System.Delegate.Remove(this.onDeviceArrivalOrRemoval, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the video device is lost.
        /// </summary>
        public event System.EventHandler OnDeviceLost
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDeviceLost = ((System.EventHandler)(System.Delegate.Combine(this.onDeviceLost, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDeviceLost = ((System.EventHandler)(System.Delegate.Remove(this.onDeviceLost, value)));
            }
        }
        
        /// <summary>
        /// Occurs when Direct Network Streaming Output is turned on, and a host URL is used to connect to the preview.
        /// </summary>
        public event IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler OnDirectNetworkStreamingHostUrl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDirectNetworkStreamingHostUrl = ((IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler)(System.Delegate.Combine(this.onDirectNetworkStreamingHostUrl, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDirectNetworkStreamingHostUrl = ((IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler)(System.Delegate.Remove(this.onDirectNetworkStreamingHostUrl, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the output disk is full. Recording is aborted.
        /// </summary>
        public event System.EventHandler OnDiskFull
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDiskFull = ((System.EventHandler)(System.Delegate.Combine(this.onDiskFull, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDiskFull = ((System.EventHandler)(System.Delegate.Remove(this.onDiskFull, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the DV device drops digitized data, when the recorded DV file is truncated, or if the recording rate cannot be achieved. 
        /// </summary>
        public event IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler OnDVDiscontinuity
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDVDiscontinuity = ((IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler)(System.Delegate.Combine(this.onDVDiscontinuity, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDVDiscontinuity = ((IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler)(System.Delegate.Remove(this.onDVDiscontinuity, value)));
            }
        }
        
        /// <summary>
        /// Occurs when VideoGrabber has completed the operation request, such as mounting a tape, rewinding, or eject.
        /// </summary>
        public event IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler OnDVCommandCompleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onDVCommandCompleted = ((IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler)(System.Delegate.Combine(this.onDVCommandCompleted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onDVCommandCompleted = ((IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler)(System.Delegate.Remove(this.onDVCommandCompleted, value)));
            }
        }
        
        /// <summary>
        /// Occurs when EnumerateWindows is called and when another window is found.  
        /// </summary>
        public event IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler OnEnumerateWindows
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onEnumerateWindows = ((IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler)(System.Delegate.Combine(this.onEnumerateWindows, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onEnumerateWindows = ((IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler)(System.Delegate.Remove(this.onEnumerateWindows, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the live feed captured frame is ready and available.
        /// </summary>
        public event IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler OnFrameCaptureCompleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFrameCaptureCompleted = ((IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler)(System.Delegate.Combine(this.onFrameCaptureCompleted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFrameCaptureCompleted = ((IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler)(System.Delegate.Remove(this.onFrameCaptureCompleted, value)));
            }
        }
        
        /// <summary>
        /// Occurs after call to PreviewAsBitmap, before each frame is rotated, flipped or resized.
        /// </summary>
        public event IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler OnFrameOverlayUsingDC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFrameOverlayUsingDC = ((IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler)(System.Delegate.Combine(this.onFrameOverlayUsingDC, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFrameOverlayUsingDC = ((IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler)(System.Delegate.Remove(this.onFrameOverlayUsingDC, value)));
            }
        }
        
        /// <summary>
        /// Occurs as frame data is being captured. 
        /// </summary>
        public event IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler OnFrameOverlayUsingDIB
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFrameOverlayUsingDIB = ((IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler)(System.Delegate.Combine(this.onFrameOverlayUsingDIB, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFrameOverlayUsingDIB = ((IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler)(System.Delegate.Remove(this.onFrameOverlayUsingDIB, value)));
            }
        }
        
        /// <summary>
        /// Occurs when PreviewAsBitmap is called.  
        /// </summary>
        public event IVideoGrabberNETEvents_OnFrameProgressEventHandler OnFrameProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onFrameProgress = ((IVideoGrabberNETEvents_OnFrameProgressEventHandler)(System.Delegate.Combine(this.onFrameProgress, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onFrameProgress = ((IVideoGrabberNETEvents_OnFrameProgressEventHandler)(System.Delegate.Remove(this.onFrameProgress, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the filter graph is built. 
        /// </summary>
        public event System.EventHandler OnGraphBuilt
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onGraphBuilt = ((System.EventHandler)(System.Delegate.Combine(this.onGraphBuilt, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onGraphBuilt = ((System.EventHandler)(System.Delegate.Remove(this.onGraphBuilt, value)));
            }
        }
        
        /// <summary>
        /// Occurs when VideoGrabber becomes inactive (recording, preview or player stops or aborts).   
        /// </summary>
        public event System.EventHandler OnInactive
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onInactive = ((System.EventHandler)(System.Delegate.Combine(this.onInactive, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onInactive = ((System.EventHandler)(System.Delegate.Remove(this.onInactive, value)));
            }
        }
        
        /// <summary>
        /// Occurs when VideoGrabber has completed the last request.
        /// </summary>
        public event System.EventHandler OnLastCommandCompleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onLastCommandCompleted = ((System.EventHandler)(System.Delegate.Combine(this.onLastCommandCompleted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onLastCommandCompleted = ((System.EventHandler)(System.Delegate.Remove(this.onLastCommandCompleted, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the VideoGrabberNET object has the focus or when the EnableMouseEvents 
        /// property is true and the mouse is over the video image.
        /// </summary>
        public event IVideoGrabberNETEvents_OnKeyPressEventHandler OnKeyPress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onKeyPress = ((IVideoGrabberNETEvents_OnKeyPressEventHandler)(System.Delegate.Combine(this.onKeyPress, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onKeyPress = ((IVideoGrabberNETEvents_OnKeyPressEventHandler)(System.Delegate.Remove(this.onKeyPress, value)));
            }
        }
        
        /// <summary>
        /// Occurs when VideoGrabber issues a log.  
        /// </summary>
        public event IVideoGrabberNETEvents_OnLogEventHandler OnLog
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onLog = ((IVideoGrabberNETEvents_OnLogEventHandler)(System.Delegate.Combine(this.onLog, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onLog = ((IVideoGrabberNETEvents_OnLogEventHandler)(System.Delegate.Remove(this.onLog, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the Motion Detector senses the onset of motion in the video image.
        /// </summary>
        public event IVideoGrabberNETEvents_OnMotionDetectedEventHandler OnMotionDetected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onMotionDetected = ((IVideoGrabberNETEvents_OnMotionDetectedEventHandler)(System.Delegate.Combine(this.onMotionDetected, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onMotionDetected = ((IVideoGrabberNETEvents_OnMotionDetectedEventHandler)(System.Delegate.Remove(this.onMotionDetected, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the Motion Detector senses the end of motion in the video image.
        /// </summary>
        public event IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler OnMotionNotDetected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onMotionNotDetected = ((IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler)(System.Delegate.Combine(this.onMotionNotDetected, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onMotionNotDetected = ((IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler)(System.Delegate.Remove(this.onMotionNotDetected, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the VideoGrabberNET object has the focus or when the EnableMouseEvents 
        /// property is true and the mouse is over the video image. A mouse down event occurs 
        /// when a mouse button is pressed.
        /// </summary>
        public event IVideoGrabberNETEvents_OnMouseDownEventHandler OnMouseDown
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseDown = ((IVideoGrabberNETEvents_OnMouseDownEventHandler)(System.Delegate.Combine(this.onMouseDown, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseDown = ((IVideoGrabberNETEvents_OnMouseDownEventHandler)(System.Delegate.Remove(this.onMouseDown, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the VideoGrabberNET object has the focus or when the EnableMouseEvents 
        /// property is true and the mouse is over the video image. A mouse move event occurs 
        /// when the position of the mouse pointer has changed.
        /// </summary>
        public event IVideoGrabberNETEvents_OnMouseMoveEventHandler OnMouseMove
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseMove = ((IVideoGrabberNETEvents_OnMouseMoveEventHandler)(System.Delegate.Combine(this.onMouseMove, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseMove = ((IVideoGrabberNETEvents_OnMouseMoveEventHandler)(System.Delegate.Remove(this.onMouseMove, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the VideoGrabberNET object has the focus or when the EnableMouseEvents 
        /// property is true and the mouse is over the video image. A mouse up event occurs 
        /// when a mouse button is released.
        /// </summary>
        public event IVideoGrabberNETEvents_OnMouseUpEventHandler OnMouseUp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onMouseUp = ((IVideoGrabberNETEvents_OnMouseUpEventHandler)(System.Delegate.Combine(this.onMouseUp, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onMouseUp = ((IVideoGrabberNETEvents_OnMouseUpEventHandler)(System.Delegate.Remove(this.onMouseUp, value)));
            }
        }
        
        /// <summary>
        /// Occurs when no video devices are detected.
        /// </summary>
        public event System.EventHandler OnNoVideoDevices
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onNoVideoDevices = ((System.EventHandler)(System.Delegate.Combine(this.onNoVideoDevices, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onNoVideoDevices = ((System.EventHandler)(System.Delegate.Remove(this.onNoVideoDevices, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the player has issued the event.
        /// </summary>
        public event IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler OnPlayerBufferingData
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPlayerBufferingData = ((IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler)(System.Delegate.Combine(this.onPlayerBufferingData, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlayerBufferingData = ((IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler)(System.Delegate.Remove(this.onPlayerBufferingData, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the player has issued the event.
        /// </summary>
        public event System.EventHandler OnPlayerEndOfPlaylist
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPlayerEndOfPlaylist = ((System.EventHandler)(System.Delegate.Combine(this.onPlayerEndOfPlaylist, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlayerEndOfPlaylist = ((System.EventHandler)(System.Delegate.Remove(this.onPlayerEndOfPlaylist, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the player has issued the event.
        /// </summary>
        public event System.EventHandler OnPlayerEndOfStream
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPlayerEndOfStream = ((System.EventHandler)(System.Delegate.Combine(this.onPlayerEndOfStream, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlayerEndOfStream = ((System.EventHandler)(System.Delegate.Remove(this.onPlayerEndOfStream, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the player has issued the event.
        /// </summary>
        public event System.EventHandler OnPlayerOpened
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPlayerOpened = ((System.EventHandler)(System.Delegate.Combine(this.onPlayerOpened, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlayerOpened = ((System.EventHandler)(System.Delegate.Remove(this.onPlayerOpened, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the player has issued the event.
        /// </summary>
        public event IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler OnPlayerUpdateTrackbarPosition
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPlayerUpdateTrackbarPosition = ((IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler)(System.Delegate.Combine(this.onPlayerUpdateTrackbarPosition, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlayerUpdateTrackbarPosition = ((IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler)(System.Delegate.Remove(this.onPlayerUpdateTrackbarPosition, value)));
            }
        }
        
        /// <summary>
        /// Occurs when preview has started.
        /// </summary>
        public event System.EventHandler OnPreviewStarted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPreviewStarted = ((System.EventHandler)(System.Delegate.Combine(this.onPreviewStarted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPreviewStarted = ((System.EventHandler)(System.Delegate.Remove(this.onPreviewStarted, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the player has issued the event.
        /// </summary>
        public event IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler OnPlayerStateChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onPlayerStateChanged = ((IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler)(System.Delegate.Combine(this.onPlayerStateChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onPlayerStateChanged = ((IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler)(System.Delegate.Remove(this.onPlayerStateChanged, value)));
            }
        }
        
        /// <summary>
        /// Occurs when user authentication is needed to play a video.
        /// </summary>
        public event IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler OnAuthenticationNeeded
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onAuthenticationNeeded = ((IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler)(System.Delegate.Combine(this.onAuthenticationNeeded, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onAuthenticationNeeded = ((IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler)(System.Delegate.Remove(this.onAuthenticationNeeded, value)));
            }
        }
        
        /// <summary>
        /// Occurs when a raw audio sample is ready.
        /// </summary>
        public event IVideoGrabberNETEvents_OnRawAudioSampleEventHandler OnRawAudioSample
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onRawAudioSample = ((IVideoGrabberNETEvents_OnRawAudioSampleEventHandler)(System.Delegate.Combine(this.onRawAudioSample, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onRawAudioSample = ((IVideoGrabberNETEvents_OnRawAudioSampleEventHandler)(System.Delegate.Remove(this.onRawAudioSample, value)));
            }
        }
        
        /// <summary>
        /// Occurs when a raw video sample is ready.
        /// </summary>
        public event IVideoGrabberNETEvents_OnRawVideoSampleEventHandler OnRawVideoSample
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onRawVideoSample = ((IVideoGrabberNETEvents_OnRawVideoSampleEventHandler)(System.Delegate.Combine(this.onRawVideoSample, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onRawVideoSample = ((IVideoGrabberNETEvents_OnRawVideoSampleEventHandler)(System.Delegate.Remove(this.onRawVideoSample, value)));
            }
        }
        
        /// <summary>
        /// Occurs when recording ends.
        /// </summary>
        public event IVideoGrabberNETEvents_OnRecordingCompletedEventHandler OnRecordingCompleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onRecordingCompleted = ((IVideoGrabberNETEvents_OnRecordingCompletedEventHandler)(System.Delegate.Combine(this.onRecordingCompleted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onRecordingCompleted = ((IVideoGrabberNETEvents_OnRecordingCompletedEventHandler)(System.Delegate.Remove(this.onRecordingCompleted, value)));
            }
        }
        
        /// <summary>
        /// Occurs when recording is paused.  
        /// </summary>
        public event System.EventHandler OnRecordingPaused
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onRecordingPaused = ((System.EventHandler)(System.Delegate.Combine(this.onRecordingPaused, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onRecordingPaused = ((System.EventHandler)(System.Delegate.Remove(this.onRecordingPaused, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the program is ready to start recording.  
        /// </summary>
        public event System.EventHandler OnRecordingReadyToStart
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onRecordingReadyToStart = ((System.EventHandler)(System.Delegate.Combine(this.onRecordingReadyToStart, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onRecordingReadyToStart = ((System.EventHandler)(System.Delegate.Remove(this.onRecordingReadyToStart, value)));
            }
        }
        
        /// <summary>
        /// Occurs when recording starts.
        /// </summary>
        public event IVideoGrabberNETEvents_OnRecordingStartedEventHandler OnRecordingStarted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onRecordingStarted = ((IVideoGrabberNETEvents_OnRecordingStartedEventHandler)(System.Delegate.Combine(this.onRecordingStarted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onRecordingStarted = ((IVideoGrabberNETEvents_OnRecordingStartedEventHandler)(System.Delegate.Remove(this.onRecordingStarted, value)));
            }
        }
        
        /// <summary>
        /// Occurs when re-encoding completes.
        /// </summary>
        public event IVideoGrabberNETEvents_OnReencodingCompletedEventHandler OnReencodingCompleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onReencodingCompleted = ((IVideoGrabberNETEvents_OnReencodingCompletedEventHandler)(System.Delegate.Combine(this.onReencodingCompleted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onReencodingCompleted = ((IVideoGrabberNETEvents_OnReencodingCompletedEventHandler)(System.Delegate.Remove(this.onReencodingCompleted, value)));
            }
        }
        
        /// <summary>
        /// Occurs during re-encoding of recording to report percent completed.
        /// </summary>
        public event IVideoGrabberNETEvents_OnReencodingProgressEventHandler OnReencodingProgress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onReencodingProgress = ((IVideoGrabberNETEvents_OnReencodingProgressEventHandler)(System.Delegate.Combine(this.onReencodingProgress, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onReencodingProgress = ((IVideoGrabberNETEvents_OnReencodingProgressEventHandler)(System.Delegate.Remove(this.onReencodingProgress, value)));
            }
        }
        
        /// <summary>
        /// Occurs when reencoding begins.
        /// </summary>
        public event IVideoGrabberNETEvents_OnReencodingStartedEventHandler OnReencodingStarted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onReencodingStarted = ((IVideoGrabberNETEvents_OnReencodingStartedEventHandler)(System.Delegate.Combine(this.onReencodingStarted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onReencodingStarted = ((IVideoGrabberNETEvents_OnReencodingStartedEventHandler)(System.Delegate.Remove(this.onReencodingStarted, value)));
            }
        }
        
        /// <summary>
        /// Occurs when VideoGrabber is reinitializing. 
        /// </summary>
        public event System.EventHandler OnReinitializing
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onReinitializing = ((System.EventHandler)(System.Delegate.Combine(this.onReinitializing, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onReinitializing = ((System.EventHandler)(System.Delegate.Remove(this.onReinitializing, value)));
            }
        }
        
        /// <summary>
        /// Occurs when video is resized.
        /// </summary>
        public event IVideoGrabberNETEvents_OnResizeVideoEventHandler OnResizeVideo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onResizeVideo = ((IVideoGrabberNETEvents_OnResizeVideoEventHandler)(System.Delegate.Combine(this.onResizeVideo, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onResizeVideo = ((IVideoGrabberNETEvents_OnResizeVideoEventHandler)(System.Delegate.Remove(this.onResizeVideo, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the TV tuner on a TV tuner capture card device finishes scanning for TV channels.
        /// </summary>
        public event System.EventHandler OnTVChannelScanCompleted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onTVChannelScanCompleted = ((System.EventHandler)(System.Delegate.Combine(this.onTVChannelScanCompleted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onTVChannelScanCompleted = ((System.EventHandler)(System.Delegate.Remove(this.onTVChannelScanCompleted, value)));
            }
        }
        
        /// <summary>
        /// Occurs before scanning for TV channels begins on a TV tuner capture card device.
        /// </summary>
        public event IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler OnTVChannelScanStarted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onTVChannelScanStarted = ((IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler)(System.Delegate.Combine(this.onTVChannelScanStarted, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onTVChannelScanStarted = ((IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler)(System.Delegate.Remove(this.onTVChannelScanStarted, value)));
            }
        }
        
        /// <summary>
        /// Occurs when the tuner's channel changes.
        /// </summary>
        public event IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler OnTVChannelSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onTVChannelSelected = ((IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler)(System.Delegate.Combine(this.onTVChannelSelected, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onTVChannelSelected = ((IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler)(System.Delegate.Remove(this.onTVChannelSelected, value)));
            }
        }
        
        /// <summary>
        /// Occurs when compressor settings are changed during recording to disk.
        /// </summary>
        public event IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler OnVideoCompressionSettings
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.onVideoCompressionSettings = ((IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler)(System.Delegate.Combine(this.onVideoCompressionSettings, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.onVideoCompressionSettings = ((IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler)(System.Delegate.Remove(this.onVideoCompressionSettings, value)));
            }
        }
        
        /// <summary>
        /// Gets a combination of flags to configure the control to draw text reading right-to-left. 
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.DrawTextBiDiModeFlagsReadingOnly();
        }
        
        /// <summary>
        /// Begins a synchronous process or action.
        /// </summary>
        public virtual void InitiateAction() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InitiateAction", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitiateAction();
        }
        
        /// <summary>
        /// Gets a value indicating whether the text displayed by the control reads right-to-left.
        /// </summary>
        public virtual bool IsRightToLeft() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRightToLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsRightToLeft();
        }
        
        /// <summary>
        /// Gets a value indicating whether to use the right-to-left reading order as opposed to left-to-right.
        /// </summary>
        public virtual bool UseRightToLeftReading() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftReading();
        }
        
        /// <summary>
        /// Gets a value that determines whether a vertical scroll bar should be shown on the 
        /// left side of a control instead of the right side.
        /// </summary>
        public virtual bool UseRightToLeftScrollBar() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.UseRightToLeftScrollBar();
        }
        
        /// <summary>
        /// Sets whether the control is a subcomponent.
        /// </summary>
        public virtual void SetSubComponent(bool isSubComponent) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSubComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetSubComponent(isSubComponent);
        }
        
        /// <summary>
        /// Show about box.
        /// </summary>
        public virtual void AboutBox() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        
        /// <summary>
        /// Begins re-encoding of the currently saved recording file to another file using 
        /// different frame rate and compression settings.
        /// </summary>
        public virtual bool StartReencoding() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartReencoding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartReencoding();
        }
        
        /// <summary>
        /// Ends any activity or process underway in VideoGrabber. Preview will be stopped 
        /// if it was likewise started. Recording in progress will be stopped.
        /// </summary>
        public virtual bool Stop() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Stop();
        }
        
        /// <summary>
        /// Stops preview and closes the preview session.
        /// </summary>
        public virtual void StopPreview() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopPreview", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopPreview();
        }
        
        /// <summary>
        /// Stops the media player and releases all associated resources.
        /// </summary>
        public virtual void StopPlayer() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopPlayer();
        }
        
        /// <summary>
        /// Stops recording, and completes the output file.
        /// </summary>
        public virtual void StopRecording() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopRecording", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopRecording();
        }
        
        /// <summary>
        /// Stops re-encoding of the currently saved recording file.
        /// </summary>
        public virtual bool StopReencoding() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopReencoding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StopReencoding();
        }
        
        /// <summary>
        /// Adds a third party filter to the specified filter list and returns its index.
        /// If a filter's Enabled flag is true, the filter will be added to the filters 
        /// of its associated graph when previewing or recording starts.  
        /// </summary>
        public virtual int ThirdPartyFilter_AddToList(vidgrab_NET.TxThirdPartyFilterList location, string gUIDString, string name, bool enable, bool canSaveFilterState) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_AddToList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ThirdPartyFilter_AddToList(location, gUIDString, name, enable, canSaveFilterState);
        }
        
        /// <summary>
        /// Removes all items from the specified filter list.
        /// </summary>
        public virtual bool ThirdPartyFilter_ClearList(vidgrab_NET.TxThirdPartyFilterList location) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_ClearList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ThirdPartyFilter_ClearList(location);
        }
        
        /// <summary>
        /// Enables or disables the filter at the parameterized index. During preview or 
        /// while recording video using AVI or WMV, when the enable state is true, the filter 
        /// will be added to the ThirdPartyFilter graph. When the enable state is false 
        /// the filter is not included in the ThirdPartyFilter graph.
        /// </summary>
        public virtual bool ThirdPartyFilter_Enable(vidgrab_NET.TxThirdPartyFilterList location, int index, bool enable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_Enable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ThirdPartyFilter_Enable(location, index, enable);
        }
        
        /// <summary>
        /// Removes a filter from a list.
        /// </summary>
        public virtual bool ThirdPartyFilter_RemoveFromList(vidgrab_NET.TxThirdPartyFilterList location, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_RemoveFromList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ThirdPartyFilter_RemoveFromList(location, index);
        }
        
        /// <summary>
        /// Opens the property page for a parameterized location and list index.
        /// </summary>
        public virtual bool ThirdPartyFilter_ShowDialog(vidgrab_NET.TxThirdPartyFilterList location, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.ThirdPartyFilter_ShowDialog(location, index);
        }
        
        /// <summary>
        /// Gets the minimum and maximum TV virtual channel.
        /// </summary>
        public virtual bool TVGetMinMaxChannels(ref int minChannel, ref int maxChannel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVGetMinMaxChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVGetMinMaxChannels(ref minChannel, ref maxChannel);
        }
        
        /// <summary>
        /// Clears any custom mappings between virtual channel and frequency, as well as 
        /// any frequency overrides.
        /// </summary>
        public virtual bool TVClearFrequencyOverrides() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVClearFrequencyOverrides", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVClearFrequencyOverrides();
        }
        
        /// <summary>
        /// Overrides default frequency tables by instructing the tuner to map a frequency 
        /// to the parameterized virtual channel. 
        /// </summary>
        public virtual int TVSetChannelFrequencyOverride(int tVChannel, int frequencyInHz) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVSetChannelFrequencyOverride", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVSetChannelFrequencyOverride(tVChannel, frequencyInHz);
        }
        
        /// <summary>
        /// Begins scanning TV channels on a TV tuner type capture device using channel information 
        /// built into the tuner. 
        /// </summary>
        public virtual bool TVStartAutoScan() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVStartAutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVStartAutoScan();
        }
        
        /// <summary>
        /// Begins scanning TV channels from minChannel to maxChannel in TV virtual channel 
        /// number space, using interval_ms milliseconds per channel. 
        /// </summary>
        public virtual bool TVStartAutoScanChannels(int minChannel, int maxChannel, int interval_ms) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVStartAutoScanChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVStartAutoScanChannels(minChannel, maxChannel, interval_ms);
        }
        
        /// <summary>
        /// Stops the scanning TV channels on a TV tuner type device.
        /// </summary>
        public virtual bool TVStopAutoScan() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVStopAutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.TVStopAutoScan();
        }
        
        /// <summary>
        /// Selects the supported video size nearest to the preferred width and height, 
        /// optionally stretching the video to the window.
        /// </summary>
        public virtual void UseNearestVideoSize(int preferredWidth, int preferredHeight, bool stretch) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseNearestVideoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UseNearestVideoSize(preferredWidth, preferredHeight, stretch);
        }
        
        /// <summary>
        /// Method retrieves a horizontal lock indicator. Use to detect whether VDEC has 
        /// locked onto the input signal, and the input is viable.
        /// </summary>
        public virtual bool VDECGetHorizontalLocked(out int plLocked) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetHorizontalLocked", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECGetHorizontalLocked(out plLocked);
        }
        
        /// <summary>
        /// Use to obtain the number of lines detected by the video decoder, based 
        /// on the input.
        /// </summary>
        public virtual bool VDECGetNumberOfLines(out int plNumberOfLines) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetNumberOfLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECGetNumberOfLines(out plNumberOfLines);
        }
        
        /// <summary>
        /// Retrieves the video decoder output enable state.
        /// </summary>
        public virtual bool VDECGetOutputEnable(out int plOutputEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetOutputEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECGetOutputEnable(out plOutputEnable);
        }
        
        /// <summary>
        /// Use to read the status of the VCR horizontal locking.
        /// </summary>
        public virtual bool VDECGetVCRHorizontalLocking(out int plVCRHorizontalLocking) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECGetVCRHorizontalLocking(out plVCRHorizontalLocking);
        }
        
        /// <summary>
        /// Requests a new VDEC standard for input.
        /// </summary>
        public virtual bool VDECPutTVFormat(int lAnalogVideoStandard) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECPutTVFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECPutTVFormat(lAnalogVideoStandard);
        }
        
        /// <summary>
        /// Enables or disables the video decoder output.
        /// </summary>
        public virtual bool VDECPutOutputEnable(int lOutputEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECPutOutputEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECPutOutputEnable(lOutputEnable);
        }
        
        /// <summary>
        /// Use to turn VCR horizontal locking on or off.
        /// </summary>
        public virtual bool VDECPutVCRHorizontalLocking(int lVCRHorizontalLocking) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECPutVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VDECPutVCRHorizontalLocking(lVCRHorizontalLocking);
        }
        
        /// <summary>
        /// Creates a set of bitmaps used to build a video from images. 
        /// </summary>
        public virtual bool VideoFromImages_CreateSetOfBitmaps() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_CreateSetOfBitmaps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.VideoFromImages_CreateSetOfBitmaps();
        }
    }
}
