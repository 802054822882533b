/*
 * Forwards each callback of the vidgrab_NET.IVideoGrabberNETEvents interface to an
 * AxVideoGrabberNET wrapper as a .NET-style event raise. Each interface method packs its arguments
 * into an argument object, which is a new System.EventArgs when there are no arguments. It then
 * calls the wrapper's matching RaiseOnOn... method with the wrapper itself as sender. For
 * parameters passed by ref, it copies the possibly changed fields back into those parameters after
 * the raise returns, and it never copies input-only parameters back. The only state is the wrapper
 * reference set at construction, so the wrapper must exist before any callback arrives.
 */
namespace Axvidgrab_NET
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The event sink that the control's connection point calls: each notification is handed to
    /// the wrapper's matching Raise method, and every ref value is copied back from the argument
    /// object once the handlers have run.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVideoGrabberNETEventMulticaster : vidgrab_NET.IVideoGrabberNETEvents
    {
        
        /// <summary>
        /// The wrapper that receives every notification through its Raise methods and is also
        /// passed as the sender. It is set once in the constructor and never reassigned in this
        /// class.
        /// </summary>
        private AxVideoGrabberNET parent;
        
        /// <summary>
        /// Stores the wrapper without a null check. With a null parent, the first callback into any
        /// method here would throw NullReferenceException at its Raise call.
        /// </summary>
        public AxVideoGrabberNETEventMulticaster(AxVideoGrabberNET parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Parameterless notifications like this one create a new System.EventArgs on every call
        /// and hand nothing back to the caller, because there is no by-ref value to update.
        /// </summary>
        public virtual void OnVideoDeviceSelected()
        {
            System.EventArgs onVideoDeviceSelectedEvent = new System.EventArgs();
            this.parent.RaiseOnOnVideoDeviceSelected(this.parent, onVideoDeviceSelectedEvent);
        }
        
        /// <summary>
        /// firstSample is only read into the argument object. The other four parameters are by ref,
        /// so the values left on the object after the handlers run become what the caller sees.
        /// </summary>
        public virtual void OnVideoFromBitmapsNextFrameNeeded(bool firstSample, ref int bitmapHandle, ref bool canFreeBitmapHandle, ref string bMPorJPEGFile, ref bool endOfData)
        {
            // The argument object starts out holding the caller's current values, so a field that
            // no handler touches comes back unchanged.
            IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent onVideoFromBitmapsNextFrameNeededEvent = new IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent(firstSample, bitmapHandle, canFreeBitmapHandle, bMPorJPEGFile, endOfData);
            this.parent.RaiseOnOnVideoFromBitmapsNextFrameNeeded(this.parent, onVideoFromBitmapsNextFrameNeededEvent);
            // The copy-back has to follow the raise; done before it, handler changes would be
            // lost. If a handler throws, these lines are skipped and all four ref parameters keep
            // their incoming values.
            bitmapHandle = onVideoFromBitmapsNextFrameNeededEvent.bitmapHandle;
            canFreeBitmapHandle = onVideoFromBitmapsNextFrameNeededEvent.canFreeBitmapHandle;
            // The string is handed back as a reference, so the caller receives whatever string the
            // handler left in the field, null included.
            bMPorJPEGFile = onVideoFromBitmapsNextFrameNeededEvent.bMPorJPEGFile;
            endOfData = onVideoFromBitmapsNextFrameNeededEvent.endOfData;
        }
        
        /// <summary>
        /// The sender passed on is the wrapper, not this sink, so handlers attached to the wrapper
        /// see the control they subscribed to.
        /// </summary>
        public virtual void OnResize()
        {
            System.EventArgs onResizeEvent = new System.EventArgs();
            this.parent.RaiseOnOnResize(this.parent, onResizeEvent);
        }
        
        /// <summary>
        /// Example: the call arrives with newWidth 640, newHeight 480 and resize true, and a
        /// handler sets resize to false without touching the sizes. After the copy-back, the caller
        /// reads 640, 480 and false.
        /// </summary>
        public virtual void OnCanResize(ref int newWidth, ref int newHeight, ref bool resize)
        {
            IVideoGrabberNETEvents_OnCanResizeEvent onCanResizeEvent = new IVideoGrabberNETEvents_OnCanResizeEvent(newWidth, newHeight, resize);
            this.parent.RaiseOnOnCanResize(this.parent, onCanResizeEvent);
            // All three values are written back unconditionally. The sink does not compare old and
            // new values, and it does not check the sizes for sign or range.
            newWidth = onCanResizeEvent.newWidth;
            newHeight = onCanResizeEvent.newHeight;
            resize = onCanResizeEvent.resize;
        }
        
        /// <summary>
        /// All four bounds are by ref and copied back as handlers left them. Nothing here checks
        /// that a minimum stays at or below its maximum.
        /// </summary>
        public virtual void OnConstrainedResize(ref int minWidth, ref int minHeight, ref int maxWidth, ref int maxHeight)
        {
            IVideoGrabberNETEvents_OnConstrainedResizeEvent onConstrainedResizeEvent = new IVideoGrabberNETEvents_OnConstrainedResizeEvent(minWidth, minHeight, maxWidth, maxHeight);
            this.parent.RaiseOnOnConstrainedResize(this.parent, onConstrainedResizeEvent);
            minWidth = onConstrainedResizeEvent.minWidth;
            minHeight = onConstrainedResizeEvent.minHeight;
            maxWidth = onConstrainedResizeEvent.maxWidth;
            maxHeight = onConstrainedResizeEvent.maxHeight;
        }
        
        /// <summary>
        /// fileName and frames only flow into the argument object. Only frameRate and duration are
        /// copied back, so any change to the other two does not reach the caller.
        /// </summary>
        public virtual void OnAVIDurationUpdated(string fileName, uint frames, ref double frameRate, ref double duration)
        {
            IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent onAVIDurationUpdatedEvent = new IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent(fileName, frames, frameRate, duration);
            this.parent.RaiseOnOnAVIDurationUpdated(this.parent, onAVIDurationUpdatedEvent);
            // frameRate is copied before duration, but each is copied independently, so the order
            // carries no dependency between the two.
            frameRate = onAVIDurationUpdatedEvent.frameRate;
            duration = onAVIDurationUpdatedEvent.duration;
        }
        
        public virtual void OnAudioDeviceSelected()
        {
            System.EventArgs onAudioDeviceSelectedEvent = new System.EventArgs();
            this.parent.RaiseOnOnAudioDeviceSelected(this.parent, onAudioDeviceSelectedEvent);
        }
        
        /// <summary>
        /// All four levels are by value, so this notification is one-way: nothing a handler does to
        /// the argument object is returned.
        /// </summary>
        public virtual void OnAudioPeak(double left_Percent, double left_DB, double right_Percent, double right_DB)
        {
            IVideoGrabberNETEvents_OnAudioPeakEvent onAudioPeakEvent = new IVideoGrabberNETEvents_OnAudioPeakEvent(left_Percent, left_DB, right_Percent, right_DB);
            this.parent.RaiseOnOnAudioPeak(this.parent, onAudioPeakEvent);
        }
        
        public virtual void OnBacktimedFramesCountReached()
        {
            System.EventArgs onBacktimedFramesCountReachedEvent = new System.EventArgs();
            this.parent.RaiseOnOnBacktimedFramesCountReached(this.parent, onBacktimedFramesCountReachedEvent);
        }
        
        /// <summary>
        /// Progress notifications like this one pass percent, position, duration and the comment
        /// through as received, with no range check on percent, and return nothing.
        /// </summary>
        public virtual void OnBitmapsLoadingProgress(int percent, double position, double duration, string comment)
        {
            IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent onBitmapsLoadingProgressEvent = new IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent(percent, position, duration, comment);
            this.parent.RaiseOnOnBitmapsLoadingProgress(this.parent, onBitmapsLoadingProgressEvent);
        }
        
        public virtual void OnClick()
        {
            System.EventArgs onClickEvent = new System.EventArgs();
            this.parent.RaiseOnOnClick(this.parent, onClickEvent);
        }
        
        /// <summary>
        /// Click and double-click arrive as separate callbacks, each raising its own wrapper event.
        /// This sink keeps no state linking one to the other.
        /// </summary>
        public virtual void OnDblClick()
        {
            System.EventArgs onDblClickEvent = new System.EventArgs();
            this.parent.RaiseOnOnDblClick(this.parent, onDblClickEvent);
        }
        
        /// <summary>
        /// connected and clientInfo are only forwarded; this callback has no return path.
        /// </summary>
        public virtual void OnClientConnection(bool connected, string clientInfo)
        {
            IVideoGrabberNETEvents_OnClientConnectionEvent onClientConnectionEvent = new IVideoGrabberNETEvents_OnClientConnectionEvent(connected, clientInfo);
            this.parent.RaiseOnOnClientConnection(this.parent, onClientConnectionEvent);
        }
        
        /// <summary>
        /// colorKey is passed on as the raw unsigned value, with no conversion or interpretation.
        /// </summary>
        public virtual void OnColorKeyChange(uint colorKey)
        {
            IVideoGrabberNETEvents_OnColorKeyChangeEvent onColorKeyChangeEvent = new IVideoGrabberNETEvents_OnColorKeyChangeEvent(colorKey);
            this.parent.RaiseOnOnColorKeyChange(this.parent, onColorKeyChangeEvent);
        }
        
        /// <summary>
        /// The CopyPreallocData callbacks for started, progress and completed, like the
        /// CreatePreallocFile ones below, are each forwarded on their own. The sink keeps no record
        /// of which operation is running, so handlers see them in whatever order the caller
        /// delivers them.
        /// </summary>
        public virtual void OnCopyPreallocDataCompleted(string sourceFile, string destFile, bool success)
        {
            IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent onCopyPreallocDataCompletedEvent = new IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent(sourceFile, destFile, success);
            this.parent.RaiseOnOnCopyPreallocDataCompleted(this.parent, onCopyPreallocDataCompletedEvent);
        }
        
        public virtual void OnCopyPreallocDataProgress(int percent, double position, double duration)
        {
            IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent onCopyPreallocDataProgressEvent = new IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent(percent, position, duration);
            this.parent.RaiseOnOnCopyPreallocDataProgress(this.parent, onCopyPreallocDataProgressEvent);
        }
        
        public virtual void OnCopyPreallocDataStarted(string sourceFile, string destFile)
        {
            IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent onCopyPreallocDataStartedEvent = new IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent(sourceFile, destFile);
            this.parent.RaiseOnOnCopyPreallocDataStarted(this.parent, onCopyPreallocDataStartedEvent);
        }
        
        /// <summary>
        /// success is forwarded as given, and this sink takes no action of its own when it is
        /// false.
        /// </summary>
        public virtual void OnCreatePreallocFileCompleted(string fileName, bool success)
        {
            IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent onCreatePreallocFileCompletedEvent = new IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent(fileName, success);
            this.parent.RaiseOnOnCreatePreallocFileCompleted(this.parent, onCreatePreallocFileCompletedEvent);
        }
        
        public virtual void OnCreatePreallocFileProgress(int percent, double position, double duration)
        {
            IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent onCreatePreallocFileProgressEvent = new IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent(percent, position, duration);
            this.parent.RaiseOnOnCreatePreallocFileProgress(this.parent, onCreatePreallocFileProgressEvent);
        }
        
        public virtual void OnCreatePreallocFileStarted(string fileName)
        {
            IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent onCreatePreallocFileStartedEvent = new IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent(fileName);
            this.parent.RaiseOnOnCreatePreallocFileStarted(this.parent, onCreatePreallocFileStartedEvent);
        }
        
        /// <summary>
        /// The two flags, the name and deviceIndex pass through as received; the sink does not look
        /// up or validate the device.
        /// </summary>
        public virtual void OnDeviceArrivalOrRemoval(bool isDeviceArrival, bool isVideoDevice, string deviceName, int deviceIndex)
        {
            IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent onDeviceArrivalOrRemovalEvent = new IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent(isDeviceArrival, isVideoDevice, deviceName, deviceIndex);
            this.parent.RaiseOnOnDeviceArrivalOrRemoval(this.parent, onDeviceArrivalOrRemovalEvent);
        }
        
        public virtual void OnDeviceLost()
        {
            System.EventArgs onDeviceLostEvent = new System.EventArgs();
            this.parent.RaiseOnOnDeviceLost(this.parent, onDeviceLostEvent);
        }
        
        /// <summary>
        /// hostPort is forwarded as an int with no range check, and hostUrl and hostName are not
        /// parsed here.
        /// </summary>
        public virtual void OnDirectNetworkStreamingHostUrl(string hostUrl, string hostName, int hostPort)
        {
            IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent onDirectNetworkStreamingHostUrlEvent = new IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent(hostUrl, hostName, hostPort);
            this.parent.RaiseOnOnDirectNetworkStreamingHostUrl(this.parent, onDirectNetworkStreamingHostUrlEvent);
        }
        
        public virtual void OnDiskFull()
        {
            System.EventArgs onDiskFullEvent = new System.EventArgs();
            this.parent.RaiseOnOnDiskFull(this.parent, onDiskFullEvent);
        }
        
        /// <summary>
        /// deliverNewFrame is the only by-ref value. Whatever handlers leave on the argument object
        /// after the raise is handed back to the caller.
        /// </summary>
        public virtual void OnDVDiscontinuity(ref bool deliverNewFrame)
        {
            IVideoGrabberNETEvents_OnDVDiscontinuityEvent onDVDiscontinuityEvent = new IVideoGrabberNETEvents_OnDVDiscontinuityEvent(deliverNewFrame);
            this.parent.RaiseOnOnDVDiscontinuity(this.parent, onDVDiscontinuityEvent);
            deliverNewFrame = onDVDiscontinuityEvent.deliverNewFrame;
        }
        
        /// <summary>
        /// newStateValue and newStateLabel are forwarded side by side; the sink does not check that
        /// they agree.
        /// </summary>
        public virtual void OnDVCommandCompleted(int newStateValue, string newStateLabel)
        {
            IVideoGrabberNETEvents_OnDVCommandCompletedEvent onDVCommandCompletedEvent = new IVideoGrabberNETEvents_OnDVCommandCompletedEvent(newStateValue, newStateLabel);
            this.parent.RaiseOnOnDVCommandCompleted(this.parent, onDVCommandCompletedEvent);
        }
        
        /// <summary>
        /// The window handle arrives as an int and is passed on unchanged, together with its name
        /// and class strings.
        /// </summary>
        public virtual void OnEnumerateWindows(int windowHandle, string windowName, string windowClass)
        {
            IVideoGrabberNETEvents_OnEnumerateWindowsEvent onEnumerateWindowsEvent = new IVideoGrabberNETEvents_OnEnumerateWindowsEvent(windowHandle, windowName, windowClass);
            this.parent.RaiseOnOnEnumerateWindows(this.parent, onEnumerateWindowsEvent);
        }
        
        /// <summary>
        /// All nine values, including the bitmap handle and the destination enum, are by value, so
        /// handlers cannot change the capture result through this call.
        /// </summary>
        public virtual void OnFrameCaptureCompleted(int frameBitmapHandle, int bitmapWidth, int bitmapHeight, uint frameNumber, double frameTime, vidgrab_NET.TxFrameCaptureDest destType, string fileName, bool success, int frameId)
        {
            IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent onFrameCaptureCompletedEvent = new IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent(frameBitmapHandle, bitmapWidth, bitmapHeight, frameNumber, frameTime, destType, fileName, success, frameId);
            this.parent.RaiseOnOnFrameCaptureCompleted(this.parent, onFrameCaptureCompletedEvent);
        }
        
        /// <summary>
        /// dc is an int handed through unchanged; the sink neither wraps nor releases it.
        /// </summary>
        public virtual void OnFrameOverlayUsingDC(int dc, uint frameNumber, double frameTime, int frameId)
        {
            IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent onFrameOverlayUsingDCEvent = new IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent(dc, frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnFrameOverlayUsingDC(this.parent, onFrameOverlayUsingDCEvent);
        }
        
        /// <summary>
        /// The bitmap handle is forwarded as an int; no ownership of it is taken or released here.
        /// </summary>
        public virtual void OnFrameOverlayUsingDIB(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId)
        {
            IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent onFrameOverlayUsingDIBEvent = new IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent(frameBitmapHandle, frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnFrameOverlayUsingDIB(this.parent, onFrameOverlayUsingDIBEvent);
        }
        
        /// <summary>
        /// Each call allocates a new argument object, so frame-rate callbacks create one object per
        /// frame.
        /// </summary>
        public virtual void OnFrameProgress(uint frameNumber, double frameTime, int frameId)
        {
            IVideoGrabberNETEvents_OnFrameProgressEvent onFrameProgressEvent = new IVideoGrabberNETEvents_OnFrameProgressEvent(frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnFrameProgress(this.parent, onFrameProgressEvent);
        }
        
        public virtual void OnGraphBuilt()
        {
            System.EventArgs onGraphBuiltEvent = new System.EventArgs();
            this.parent.RaiseOnOnGraphBuilt(this.parent, onGraphBuiltEvent);
        }
        
        public virtual void OnInactive()
        {
            System.EventArgs onInactiveEvent = new System.EventArgs();
            this.parent.RaiseOnOnInactive(this.parent, onInactiveEvent);
        }
        
        public virtual void OnLastCommandCompleted()
        {
            System.EventArgs onLastCommandCompletedEvent = new System.EventArgs();
            this.parent.RaiseOnOnLastCommandCompleted(this.parent, onLastCommandCompletedEvent);
        }
        
        /// <summary>
        /// Only key is by ref, while videoWindow and physicalKey are input-only. Example: key
        /// arrives as 65, a handler sets it to 0, and the caller receives 0.
        /// </summary>
        public virtual void OnKeyPress(int videoWindow, ref short key, int physicalKey)
        {
            IVideoGrabberNETEvents_OnKeyPressEvent onKeyPressEvent = new IVideoGrabberNETEvents_OnKeyPressEvent(videoWindow, key, physicalKey);
            this.parent.RaiseOnOnKeyPress(this.parent, onKeyPressEvent);
            key = onKeyPressEvent.key;
        }
        
        /// <summary>
        /// logType, severity and infoMsg are forwarded without filtering, so every log callback
        /// reaches the wrapper.
        /// </summary>
        public virtual void OnLog(vidgrab_NET.TxLogType logType, string severity, string infoMsg)
        {
            IVideoGrabberNETEvents_OnLogEvent onLogEvent = new IVideoGrabberNETEvents_OnLogEvent(logType, severity, infoMsg);
            this.parent.RaiseOnOnLog(this.parent, onLogEvent);
        }
        
        /// <summary>
        /// captureFrame is the one value returned. The motion ratio, cell coordinates, bitmap
        /// handle and frame data are input-only.
        /// </summary>
        public virtual void OnMotionDetected(double globalMotionRatio, int maxMotionCellX, int maxMotionCellY, int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame)
        {
            IVideoGrabberNETEvents_OnMotionDetectedEvent onMotionDetectedEvent = new IVideoGrabberNETEvents_OnMotionDetectedEvent(globalMotionRatio, maxMotionCellX, maxMotionCellY, frameBitmapHandle, frameNumber, frameTime, frameId, captureFrame);
            this.parent.RaiseOnOnMotionDetected(this.parent, onMotionDetectedEvent);
            captureFrame = onMotionDetectedEvent.captureFrame;
        }
        
        /// <summary>
        /// This mirrors the motion-detected path: only captureFrame is copied back after the raise.
        /// </summary>
        public virtual void OnMotionNotDetected(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, ref bool captureFrame)
        {
            IVideoGrabberNETEvents_OnMotionNotDetectedEvent onMotionNotDetectedEvent = new IVideoGrabberNETEvents_OnMotionNotDetectedEvent(frameBitmapHandle, frameNumber, frameTime, frameId, captureFrame);
            this.parent.RaiseOnOnMotionNotDetected(this.parent, onMotionNotDetectedEvent);
            captureFrame = onMotionNotDetectedEvent.captureFrame;
        }
        
        /// <summary>
        /// The button and coordinates are forwarded as received, with no coordinate conversion. The
        /// same holds for the move and up callbacks below.
        /// </summary>
        public virtual void OnMouseDown(int videoWindow, vidgrab_NET.TxMouseButton button, int x, int y)
        {
            IVideoGrabberNETEvents_OnMouseDownEvent onMouseDownEvent = new IVideoGrabberNETEvents_OnMouseDownEvent(videoWindow, button, x, y);
            this.parent.RaiseOnOnMouseDown(this.parent, onMouseDownEvent);
        }
        
        public virtual void OnMouseMove(int videoWindow, int x, int y)
        {
            IVideoGrabberNETEvents_OnMouseMoveEvent onMouseMoveEvent = new IVideoGrabberNETEvents_OnMouseMoveEvent(videoWindow, x, y);
            this.parent.RaiseOnOnMouseMove(this.parent, onMouseMoveEvent);
        }
        
        public virtual void OnMouseUp(int videoWindow, vidgrab_NET.TxMouseButton button, int x, int y)
        {
            IVideoGrabberNETEvents_OnMouseUpEvent onMouseUpEvent = new IVideoGrabberNETEvents_OnMouseUpEvent(videoWindow, button, x, y);
            this.parent.RaiseOnOnMouseUp(this.parent, onMouseUpEvent);
        }
        
        public virtual void OnNoVideoDevices()
        {
            System.EventArgs onNoVideoDevicesEvent = new System.EventArgs();
            this.parent.RaiseOnOnNoVideoDevices(this.parent, onNoVideoDevicesEvent);
        }
        
        /// <summary>
        /// startingToBuffer is forwarded only; the sink does not track buffering state between
        /// calls.
        /// </summary>
        public virtual void OnPlayerBufferingData(bool startingToBuffer)
        {
            IVideoGrabberNETEvents_OnPlayerBufferingDataEvent onPlayerBufferingDataEvent = new IVideoGrabberNETEvents_OnPlayerBufferingDataEvent(startingToBuffer);
            this.parent.RaiseOnOnPlayerBufferingData(this.parent, onPlayerBufferingDataEvent);
        }
        
        public virtual void OnPlayerEndOfPlaylist()
        {
            System.EventArgs onPlayerEndOfPlaylistEvent = new System.EventArgs();
            this.parent.RaiseOnOnPlayerEndOfPlaylist(this.parent, onPlayerEndOfPlaylistEvent);
        }
        
        public virtual void OnPlayerEndOfStream()
        {
            System.EventArgs onPlayerEndOfStreamEvent = new System.EventArgs();
            this.parent.RaiseOnOnPlayerEndOfStream(this.parent, onPlayerEndOfStreamEvent);
        }
        
        public virtual void OnPlayerOpened()
        {
            System.EventArgs onPlayerOpenedEvent = new System.EventArgs();
            this.parent.RaiseOnOnPlayerOpened(this.parent, onPlayerOpenedEvent);
        }
        
        /// <summary>
        /// The frame number, time and id pass straight through and nothing is returned.
        /// </summary>
        public virtual void OnPlayerUpdateTrackbarPosition(uint frameNumber, double frameTime, int frameId)
        {
            IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent onPlayerUpdateTrackbarPositionEvent = new IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent(frameNumber, frameTime, frameId);
            this.parent.RaiseOnOnPlayerUpdateTrackbarPosition(this.parent, onPlayerUpdateTrackbarPositionEvent);
        }
        
        public virtual void OnPreviewStarted()
        {
            System.EventArgs onPreviewStartedEvent = new System.EventArgs();
            this.parent.RaiseOnOnPreviewStarted(this.parent, onPreviewStartedEvent);
        }
        
        /// <summary>
        /// Both player states are forwarded as enums, and the sink does not check that they differ.
        /// </summary>
        public virtual void OnPlayerStateChanged(vidgrab_NET.TxPlayerState oldPlayerState, vidgrab_NET.TxPlayerState newPlayerState)
        {
            IVideoGrabberNETEvents_OnPlayerStateChangedEvent onPlayerStateChangedEvent = new IVideoGrabberNETEvents_OnPlayerStateChangedEvent(oldPlayerState, newPlayerState);
            this.parent.RaiseOnOnPlayerStateChanged(this.parent, onPlayerStateChangedEvent);
        }
        
        /// <summary>
        /// userName and password are by ref and copied back after the raise, while
        /// authenticationType, realm and server are input-only. If nothing changes the two fields,
        /// the caller gets back the strings it passed in.
        /// </summary>
        public virtual void OnAuthenticationNeeded(vidgrab_NET.TxAuthenticationType authenticationType, string realm, string server, ref string userName, ref string password)
        {
            IVideoGrabberNETEvents_OnAuthenticationNeededEvent onAuthenticationNeededEvent = new IVideoGrabberNETEvents_OnAuthenticationNeededEvent(authenticationType, realm, server, userName, password);
            this.parent.RaiseOnOnAuthenticationNeeded(this.parent, onAuthenticationNeededEvent);
            userName = onAuthenticationNeededEvent.userName;
            password = onAuthenticationNeededEvent.password;
        }
        
        /// <summary>
        /// The buffer and format locations arrive as ints and are forwarded untouched. The sink
        /// never reads the memory they refer to, and nothing is returned.
        /// </summary>
        public virtual void OnRawAudioSample(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, vidgrab_NET.TxFormatType formatType, int pFormat, int pWaveFormatEx, double sampleStartTime, double sampleStopTime)
        {
            IVideoGrabberNETEvents_OnRawAudioSampleEvent onRawAudioSampleEvent = new IVideoGrabberNETEvents_OnRawAudioSampleEvent(pSampleBuffer, sampleBufferSize, sampleDataLength, formatType, pFormat, pWaveFormatEx, sampleStartTime, sampleStopTime);
            this.parent.RaiseOnOnRawAudioSample(this.parent, onRawAudioSampleEvent);
        }
        
        /// <summary>
        /// Same shape as the audio sample callback: sizes, locations and times are passed on, and
        /// no value flows back.
        /// </summary>
        public virtual void OnRawVideoSample(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, vidgrab_NET.TxFormatType formatType, int pFormat, int pBitmapInfoHeader, double sampleStartTime, double sampleStopTime)
        {
            IVideoGrabberNETEvents_OnRawVideoSampleEvent onRawVideoSampleEvent = new IVideoGrabberNETEvents_OnRawVideoSampleEvent(pSampleBuffer, sampleBufferSize, sampleDataLength, formatType, pFormat, pBitmapInfoHeader, sampleStartTime, sampleStopTime);
            this.parent.RaiseOnOnRawVideoSample(this.parent, onRawVideoSampleEvent);
        }
        
        /// <summary>
        /// fileName and success are forwarded as given, and this sink takes no action of its own
        /// when success is false.
        /// </summary>
        public virtual void OnRecordingCompleted(string fileName, bool success)
        {
            IVideoGrabberNETEvents_OnRecordingCompletedEvent onRecordingCompletedEvent = new IVideoGrabberNETEvents_OnRecordingCompletedEvent(fileName, success);
            this.parent.RaiseOnOnRecordingCompleted(this.parent, onRecordingCompletedEvent);
        }
        
        public virtual void OnRecordingPaused()
        {
            System.EventArgs onRecordingPausedEvent = new System.EventArgs();
            this.parent.RaiseOnOnRecordingPaused(this.parent, onRecordingPausedEvent);
        }
        
        public virtual void OnRecordingReadyToStart()
        {
            System.EventArgs onRecordingReadyToStartEvent = new System.EventArgs();
            this.parent.RaiseOnOnRecordingReadyToStart(this.parent, onRecordingReadyToStartEvent);
        }
        
        public virtual void OnRecordingStarted(string fileName)
        {
            IVideoGrabberNETEvents_OnRecordingStartedEvent onRecordingStartedEvent = new IVideoGrabberNETEvents_OnRecordingStartedEvent(fileName);
            this.parent.RaiseOnOnRecordingStarted(this.parent, onRecordingStartedEvent);
        }
        
        /// <summary>
        /// The reencoding started, progress and completed callbacks are forwarded independently,
        /// with no shared state between them in this sink.
        /// </summary>
        public virtual void OnReencodingCompleted(string sourceFile, string destFile, bool success)
        {
            IVideoGrabberNETEvents_OnReencodingCompletedEvent onReencodingCompletedEvent = new IVideoGrabberNETEvents_OnReencodingCompletedEvent(sourceFile, destFile, success);
            this.parent.RaiseOnOnReencodingCompleted(this.parent, onReencodingCompletedEvent);
        }
        
        public virtual void OnReencodingProgress(int percent, double position, double duration)
        {
            IVideoGrabberNETEvents_OnReencodingProgressEvent onReencodingProgressEvent = new IVideoGrabberNETEvents_OnReencodingProgressEvent(percent, position, duration);
            this.parent.RaiseOnOnReencodingProgress(this.parent, onReencodingProgressEvent);
        }
        
        public virtual void OnReencodingStarted(string sourceFile, string destFile)
        {
            IVideoGrabberNETEvents_OnReencodingStartedEvent onReencodingStartedEvent = new IVideoGrabberNETEvents_OnReencodingStartedEvent(sourceFile, destFile);
            this.parent.RaiseOnOnReencodingStarted(this.parent, onReencodingStartedEvent);
        }
        
        public virtual void OnReinitializing()
        {
            System.EventArgs onReinitializingEvent = new System.EventArgs();
            this.parent.RaiseOnOnReinitializing(this.parent, onReinitializingEvent);
        }
        
        /// <summary>
        /// sourceWidth and sourceHeight are input-only here, unlike OnCanResize, where the sizes
        /// are by ref and copied back.
        /// </summary>
        public virtual void OnResizeVideo(int sourceWidth, int sourceHeight)
        {
            IVideoGrabberNETEvents_OnResizeVideoEvent onResizeVideoEvent = new IVideoGrabberNETEvents_OnResizeVideoEvent(sourceWidth, sourceHeight);
            this.parent.RaiseOnOnResizeVideo(this.parent, onResizeVideoEvent);
        }
        
        public virtual void OnTVChannelScanCompleted()
        {
            System.EventArgs onTVChannelScanCompletedEvent = new System.EventArgs();
            this.parent.RaiseOnOnTVChannelScanCompleted(this.parent, onTVChannelScanCompletedEvent);
        }
        
        /// <summary>
        /// minChannel and maxChannel are forwarded without checking their order.
        /// </summary>
        public virtual void OnTVChannelScanStarted(int minChannel, int maxChannel)
        {
            IVideoGrabberNETEvents_OnTVChannelScanStartedEvent onTVChannelScanStartedEvent = new IVideoGrabberNETEvents_OnTVChannelScanStartedEvent(minChannel, maxChannel);
            this.parent.RaiseOnOnTVChannelScanStarted(this.parent, onTVChannelScanStartedEvent);
        }
        
        /// <summary>
        /// All six tuner values, including the locked flag, are input-only, so handlers can read
        /// them but not change them.
        /// </summary>
        public virtual void OnTVChannelSelected(int channel, bool locked, int defaultVideoFrequency, int overriddenVideoFrequency, int tunerVideoFrequency, int tunerAudioFrequency)
        {
            IVideoGrabberNETEvents_OnTVChannelSelectedEvent onTVChannelSelectedEvent = new IVideoGrabberNETEvents_OnTVChannelSelectedEvent(channel, locked, defaultVideoFrequency, overriddenVideoFrequency, tunerVideoFrequency, tunerAudioFrequency);
            this.parent.RaiseOnOnTVChannelSelected(this.parent, onTVChannelSelectedEvent);
        }
        
        /// <summary>
        /// The ten capability flags and default values are input-only, so handlers can read them
        /// but cannot change them through this call.
        /// </summary>
        public virtual void OnVideoCompressionSettings(bool canKeyFrameRate, bool canPFramesPerKeyFrame, bool canQuality, bool canWindowSize, bool canSpecifyDataRate, int defaultFrameRate, int defaultPFramesPerKey, double defaultQuality, int defaultWindowSize, int defaultDataRate)
        {
            IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent onVideoCompressionSettingsEvent = new IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent(canKeyFrameRate, canPFramesPerKeyFrame, canQuality, canWindowSize, canSpecifyDataRate, defaultFrameRate, defaultPFramesPerKey, defaultQuality, defaultWindowSize, defaultDataRate);
            this.parent.RaiseOnOnVideoCompressionSettings(this.parent, onVideoCompressionSettingsEvent);
        }
    }
}
