namespace Axvidgrab_NET
{
    
    
    /// <summary>
    /// Represents an ActiveX control.
    /// </summary>
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Occurs when the video device is lost.
        /// </summary>
        public event System.EventHandler OnDeviceLost
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.w = ((System.EventHandler)(System.Delegate.Combine(this.w, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.w = ((System.EventHandler)(System.Delegate.Remove(this.w, value)));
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
                this.z = ((IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler)(System.Delegate.Combine(this.z, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.z = ((IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler)(System.Delegate.Remove(this.z, value)));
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
                this.aa = ((System.EventHandler)(System.Delegate.Combine(this.aa, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.aa = ((System.EventHandler)(System.Delegate.Remove(this.aa, value)));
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
                this.ab = ((IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler)(System.Delegate.Combine(this.ab, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ab = ((IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler)(System.Delegate.Remove(this.ab, value)));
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
                this.ac = ((IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler)(System.Delegate.Combine(this.ac, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ac = ((IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler)(System.Delegate.Remove(this.ac, value)));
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
                this.ad = ((IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler)(System.Delegate.Combine(this.ad, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ad = ((IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler)(System.Delegate.Remove(this.ad, value)));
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
                this.ae = ((IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler)(System.Delegate.Combine(this.ae, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ae = ((IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler)(System.Delegate.Remove(this.ae, value)));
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
                this.af = ((IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler)(System.Delegate.Combine(this.af, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.af = ((IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler)(System.Delegate.Remove(this.af, value)));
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
                this.ag = ((IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler)(System.Delegate.Combine(this.ag, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ag = ((IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler)(System.Delegate.Remove(this.ag, value)));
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
                this.ah = ((IVideoGrabberNETEvents_OnFrameProgressEventHandler)(System.Delegate.Combine(this.ah, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ah = ((IVideoGrabberNETEvents_OnFrameProgressEventHandler)(System.Delegate.Remove(this.ah, value)));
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
                this.ai = ((System.EventHandler)(System.Delegate.Combine(this.ai, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ai = ((System.EventHandler)(System.Delegate.Remove(this.ai, value)));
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
                this.aj = ((System.EventHandler)(System.Delegate.Combine(this.aj, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.aj = ((System.EventHandler)(System.Delegate.Remove(this.aj, value)));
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
                this.ak = ((System.EventHandler)(System.Delegate.Combine(this.ak, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ak = ((System.EventHandler)(System.Delegate.Remove(this.ak, value)));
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
                this.al = ((IVideoGrabberNETEvents_OnKeyPressEventHandler)(System.Delegate.Combine(this.al, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.al = ((IVideoGrabberNETEvents_OnKeyPressEventHandler)(System.Delegate.Remove(this.al, value)));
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
                this.am = ((IVideoGrabberNETEvents_OnLogEventHandler)(System.Delegate.Combine(this.am, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.am = ((IVideoGrabberNETEvents_OnLogEventHandler)(System.Delegate.Remove(this.am, value)));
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
                this.an = ((IVideoGrabberNETEvents_OnMotionDetectedEventHandler)(System.Delegate.Combine(this.an, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.an = ((IVideoGrabberNETEvents_OnMotionDetectedEventHandler)(System.Delegate.Remove(this.an, value)));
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
                this.ao = ((IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler)(System.Delegate.Combine(this.ao, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ao = ((IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler)(System.Delegate.Remove(this.ao, value)));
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
                this.ap = ((IVideoGrabberNETEvents_OnMouseDownEventHandler)(System.Delegate.Combine(this.ap, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ap = ((IVideoGrabberNETEvents_OnMouseDownEventHandler)(System.Delegate.Remove(this.ap, value)));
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
                this.aq = ((IVideoGrabberNETEvents_OnMouseMoveEventHandler)(System.Delegate.Combine(this.aq, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.aq = ((IVideoGrabberNETEvents_OnMouseMoveEventHandler)(System.Delegate.Remove(this.aq, value)));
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
                this.ar = ((IVideoGrabberNETEvents_OnMouseUpEventHandler)(System.Delegate.Combine(this.ar, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ar = ((IVideoGrabberNETEvents_OnMouseUpEventHandler)(System.Delegate.Remove(this.ar, value)));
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
                this.at = ((System.EventHandler)(System.Delegate.Combine(this.at, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.at = ((System.EventHandler)(System.Delegate.Remove(this.at, value)));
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
                this.au = ((IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler)(System.Delegate.Combine(this.au, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.au = ((IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler)(System.Delegate.Remove(this.au, value)));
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
                this.av = ((System.EventHandler)(System.Delegate.Combine(this.av, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.av = ((System.EventHandler)(System.Delegate.Remove(this.av, value)));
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
                this.aw = ((System.EventHandler)(System.Delegate.Combine(this.aw, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.aw = ((System.EventHandler)(System.Delegate.Remove(this.aw, value)));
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
                this.ax = ((System.EventHandler)(System.Delegate.Combine(this.ax, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ax = ((System.EventHandler)(System.Delegate.Remove(this.ax, value)));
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
                this.ay = ((IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler)(System.Delegate.Combine(this.ay, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ay = ((IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler)(System.Delegate.Remove(this.ay, value)));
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
                this.az = ((System.EventHandler)(System.Delegate.Combine(this.az, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.az = ((System.EventHandler)(System.Delegate.Remove(this.az, value)));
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
                this.ba = ((IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler)(System.Delegate.Combine(this.ba, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ba = ((IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler)(System.Delegate.Remove(this.ba, value)));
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
                this.bb = ((IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler)(System.Delegate.Combine(this.bb, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bb = ((IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler)(System.Delegate.Remove(this.bb, value)));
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
                this.bc = ((IVideoGrabberNETEvents_OnRawAudioSampleEventHandler)(System.Delegate.Combine(this.bc, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bc = ((IVideoGrabberNETEvents_OnRawAudioSampleEventHandler)(System.Delegate.Remove(this.bc, value)));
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
                this.bd = ((IVideoGrabberNETEvents_OnRawVideoSampleEventHandler)(System.Delegate.Combine(this.bd, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bd = ((IVideoGrabberNETEvents_OnRawVideoSampleEventHandler)(System.Delegate.Remove(this.bd, value)));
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
                this.be = ((IVideoGrabberNETEvents_OnRecordingCompletedEventHandler)(System.Delegate.Combine(this.be, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.be = ((IVideoGrabberNETEvents_OnRecordingCompletedEventHandler)(System.Delegate.Remove(this.be, value)));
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
                this.bf = ((System.EventHandler)(System.Delegate.Combine(this.bf, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bf = ((System.EventHandler)(System.Delegate.Remove(this.bf, value)));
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
                this.bg = ((System.EventHandler)(System.Delegate.Combine(this.bg, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bg = ((System.EventHandler)(System.Delegate.Remove(this.bg, value)));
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
                this.bh = ((IVideoGrabberNETEvents_OnRecordingStartedEventHandler)(System.Delegate.Combine(this.bh, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bh = ((IVideoGrabberNETEvents_OnRecordingStartedEventHandler)(System.Delegate.Remove(this.bh, value)));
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
                this.bi = ((IVideoGrabberNETEvents_OnReencodingCompletedEventHandler)(System.Delegate.Combine(this.bi, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bi = ((IVideoGrabberNETEvents_OnReencodingCompletedEventHandler)(System.Delegate.Remove(this.bi, value)));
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
                this.bj = ((IVideoGrabberNETEvents_OnReencodingProgressEventHandler)(System.Delegate.Combine(this.bj, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bj = ((IVideoGrabberNETEvents_OnReencodingProgressEventHandler)(System.Delegate.Remove(this.bj, value)));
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
                this.bk = ((IVideoGrabberNETEvents_OnReencodingStartedEventHandler)(System.Delegate.Combine(this.bk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bk = ((IVideoGrabberNETEvents_OnReencodingStartedEventHandler)(System.Delegate.Remove(this.bk, value)));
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
                this.bl = ((System.EventHandler)(System.Delegate.Combine(this.bl, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bl = ((System.EventHandler)(System.Delegate.Remove(this.bl, value)));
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
                this.bm = ((IVideoGrabberNETEvents_OnResizeVideoEventHandler)(System.Delegate.Combine(this.bm, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bm = ((IVideoGrabberNETEvents_OnResizeVideoEventHandler)(System.Delegate.Remove(this.bm, value)));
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
                this.bn = ((System.EventHandler)(System.Delegate.Combine(this.bn, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bn = ((System.EventHandler)(System.Delegate.Remove(this.bn, value)));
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
                this.bo = ((IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler)(System.Delegate.Combine(this.bo, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bo = ((IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler)(System.Delegate.Remove(this.bo, value)));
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
                this.bp = ((IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler)(System.Delegate.Combine(this.bp, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bp = ((IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler)(System.Delegate.Remove(this.bp, value)));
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
                this.bq = ((IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler)(System.Delegate.Combine(this.bq, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.bq = ((IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler)(System.Delegate.Remove(this.bq, value)));
            }
        }
        
        /// <summary>
        /// Gets a combination of flags to configure the control to draw text reading right-to-left. 
        /// </summary>
        public virtual int DrawTextBiDiModeFlagsReadingOnly() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawTextBiDiModeFlagsReadingOnly", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int DrawTextBiDiModeFlagsReadingOnlyResult = this.ocx.DrawTextBiDiModeFlagsReadingOnly();
            return DrawTextBiDiModeFlagsReadingOnlyResult;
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
            bool IsRightToLeftResult = this.ocx.IsRightToLeft();
            return IsRightToLeftResult;
        }
        
        /// <summary>
        /// Gets a value indicating whether to use the right-to-left reading order as opposed to left-to-right.
        /// </summary>
        public virtual bool UseRightToLeftReading() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftReading", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool UseRightToLeftReadingResult = this.ocx.UseRightToLeftReading();
            return UseRightToLeftReadingResult;
        }
        
        /// <summary>
        /// Gets a value that determines whether a vertical scroll bar should be shown on the 
        /// left side of a control instead of the right side.
        /// </summary>
        public virtual bool UseRightToLeftScrollBar() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseRightToLeftScrollBar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool UseRightToLeftScrollBarResult = this.ocx.UseRightToLeftScrollBar();
            return UseRightToLeftScrollBarResult;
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
            bool StartReencodingResult = this.ocx.StartReencoding();
            return StartReencodingResult;
        }
        
        /// <summary>
        /// Ends any activity or process underway in VideoGrabber. Preview will be stopped 
        /// if it was likewise started. Recording in progress will be stopped.
        /// </summary>
        public virtual bool Stop() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool StopResult = this.ocx.Stop();
            return StopResult;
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
            bool StopReencodingResult = this.ocx.StopReencoding();
            return StopReencodingResult;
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
            int ThirdPartyFilter_AddToListResult = this.ocx.ThirdPartyFilter_AddToList(location, gUIDString, name, enable, canSaveFilterState);
            return ThirdPartyFilter_AddToListResult;
        }
        
        /// <summary>
        /// Removes all items from the specified filter list.
        /// </summary>
        public virtual bool ThirdPartyFilter_ClearList(vidgrab_NET.TxThirdPartyFilterList location) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_ClearList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ThirdPartyFilter_ClearListResult = this.ocx.ThirdPartyFilter_ClearList(location);
            return ThirdPartyFilter_ClearListResult;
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
            bool ThirdPartyFilter_EnableResult = this.ocx.ThirdPartyFilter_Enable(location, index, enable);
            return ThirdPartyFilter_EnableResult;
        }
        
        /// <summary>
        /// Removes a filter from a list.
        /// </summary>
        public virtual bool ThirdPartyFilter_RemoveFromList(vidgrab_NET.TxThirdPartyFilterList location, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_RemoveFromList", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ThirdPartyFilter_RemoveFromListResult = this.ocx.ThirdPartyFilter_RemoveFromList(location, index);
            return ThirdPartyFilter_RemoveFromListResult;
        }
        
        /// <summary>
        /// Opens the property page for a parameterized location and list index.
        /// </summary>
        public virtual bool ThirdPartyFilter_ShowDialog(vidgrab_NET.TxThirdPartyFilterList location, int index) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ThirdPartyFilter_ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool ThirdPartyFilter_ShowDialogResult = this.ocx.ThirdPartyFilter_ShowDialog(location, index);
            return ThirdPartyFilter_ShowDialogResult;
        }
        
        /// <summary>
        /// Gets the minimum and maximum TV virtual channel.
        /// </summary>
        public virtual bool TVGetMinMaxChannels(ref int minChannel, ref int maxChannel) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVGetMinMaxChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool TVGetMinMaxChannelsResult = this.ocx.TVGetMinMaxChannels(ref minChannel, ref maxChannel);
            return TVGetMinMaxChannelsResult;
        }
        
        /// <summary>
        /// Clears any custom mappings between virtual channel and frequency, as well as 
        /// any frequency overrides.
        /// </summary>
        public virtual bool TVClearFrequencyOverrides() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVClearFrequencyOverrides", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool TVClearFrequencyOverridesResult = this.ocx.TVClearFrequencyOverrides();
            return TVClearFrequencyOverridesResult;
        }
        
        /// <summary>
        /// Overrides default frequency tables by instructing the tuner to map a frequency 
        /// to the parameterized virtual channel. 
        /// </summary>
        public virtual int TVSetChannelFrequencyOverride(int tVChannel, int frequencyInHz) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVSetChannelFrequencyOverride", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            int TVSetChannelFrequencyOverrideResult = this.ocx.TVSetChannelFrequencyOverride(tVChannel, frequencyInHz);
            return TVSetChannelFrequencyOverrideResult;
        }
        
        /// <summary>
        /// Begins scanning TV channels on a TV tuner type capture device using channel information 
        /// built into the tuner. 
        /// </summary>
        public virtual bool TVStartAutoScan() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVStartAutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool TVStartAutoScanResult = this.ocx.TVStartAutoScan();
            return TVStartAutoScanResult;
        }
        
        /// <summary>
        /// Begins scanning TV channels from minChannel to maxChannel in TV virtual channel 
        /// number space, using interval_ms milliseconds per channel. 
        /// </summary>
        public virtual bool TVStartAutoScanChannels(int minChannel, int maxChannel, int interval_ms) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVStartAutoScanChannels", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool TVStartAutoScanChannelsResult = this.ocx.TVStartAutoScanChannels(minChannel, maxChannel, interval_ms);
            return TVStartAutoScanChannelsResult;
        }
        
        /// <summary>
        /// Stops the scanning TV channels on a TV tuner type device.
        /// </summary>
        public virtual bool TVStopAutoScan() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TVStopAutoScan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool TVStopAutoScanResult = this.ocx.TVStopAutoScan();
            return TVStopAutoScanResult;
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
            bool VDECGetHorizontalLockedResult = this.ocx.VDECGetHorizontalLocked(out plLocked);
            return VDECGetHorizontalLockedResult;
        }
        
        /// <summary>
        /// Use to obtain the number of lines detected by the video decoder, based 
        /// on the input.
        /// </summary>
        public virtual bool VDECGetNumberOfLines(out int plNumberOfLines) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetNumberOfLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool VDECGetNumberOfLinesResult = this.ocx.VDECGetNumberOfLines(out plNumberOfLines);
            return VDECGetNumberOfLinesResult;
        }
        
        /// <summary>
        /// Retrieves the video decoder output enable state.
        /// </summary>
        public virtual bool VDECGetOutputEnable(out int plOutputEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetOutputEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool VDECGetOutputEnableResult = this.ocx.VDECGetOutputEnable(out plOutputEnable);
            return VDECGetOutputEnableResult;
        }
        
        /// <summary>
        /// Use to read the status of the VCR horizontal locking.
        /// </summary>
        public virtual bool VDECGetVCRHorizontalLocking(out int plVCRHorizontalLocking) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECGetVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool VDECGetVCRHorizontalLockingResult = this.ocx.VDECGetVCRHorizontalLocking(out plVCRHorizontalLocking);
            return VDECGetVCRHorizontalLockingResult;
        }
        
        /// <summary>
        /// Requests a new VDEC standard for input.
        /// </summary>
        public virtual bool VDECPutTVFormat(int lAnalogVideoStandard) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECPutTVFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool VDECPutTVFormatResult = this.ocx.VDECPutTVFormat(lAnalogVideoStandard);
            return VDECPutTVFormatResult;
        }
        
        /// <summary>
        /// Enables or disables the video decoder output.
        /// </summary>
        public virtual bool VDECPutOutputEnable(int lOutputEnable) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECPutOutputEnable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool VDECPutOutputEnableResult = this.ocx.VDECPutOutputEnable(lOutputEnable);
            return VDECPutOutputEnableResult;
        }
        
        /// <summary>
        /// Use to turn VCR horizontal locking on or off.
        /// </summary>
        public virtual bool VDECPutVCRHorizontalLocking(int lVCRHorizontalLocking) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VDECPutVCRHorizontalLocking", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool VDECPutVCRHorizontalLockingResult = this.ocx.VDECPutVCRHorizontalLocking(lVCRHorizontalLocking);
            return VDECPutVCRHorizontalLockingResult;
        }
        
        /// <summary>
        /// Creates a set of bitmaps used to build a video from images. 
        /// </summary>
        public virtual bool VideoFromImages_CreateSetOfBitmaps() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoFromImages_CreateSetOfBitmaps", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            bool VideoFromImages_CreateSetOfBitmapsResult = this.ocx.VideoFromImages_CreateSetOfBitmaps();
            return VideoFromImages_CreateSetOfBitmapsResult;
        }
    }
}
