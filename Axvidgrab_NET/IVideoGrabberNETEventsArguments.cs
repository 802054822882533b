/*
 * Defines one argument class per component notification. Each one is a plain holder whose
 * constructor copies every parameter, in parameter order, into a public field of the same name.
 * Nothing is checked, converted or computed, so nulls, negative sizes and out-of-range percents
 * are stored exactly as passed. The fields are public and not readonly, so when one instance is
 * handed to several handlers, a change made by an earlier handler is seen by every later one.
 * Handles and buffer addresses arrive as plain int values; these classes hold no managed reference
 * to what they point to and release nothing.
 */
namespace Axvidgrab_NET
{
// Event parameters: OnVideoFromBitmapsNextFrameNeeded
public class IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent 
{
	/// <summary>
	/// Describes the next frame in two ways at once: a bitmap handle and a BMP-or-JPEG file name,
	/// plus three flags. The constructor stores all five as given, so which source is filled in, or
	/// whether both are, rests entirely on the caller.
	/// </summary>
	public bool firstSample ;
	/// <summary>
	/// Kept as an int, not an IntPtr or a managed bitmap, so holding this object neither keeps the
	/// bitmap alive nor frees it.
	/// </summary>
	public int bitmapHandle ;
	public bool canFreeBitmapHandle ;
	public string bMPorJPEGFile ;
	/// <summary>
	/// Public and writable like every field here, so a handler can change it after construction; it
	/// starts as whatever the constructor received.
	/// </summary>
	public bool endOfData ;

	public IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent(bool firstSample, int bitmapHandle, bool canFreeBitmapHandle, string bMPorJPEGFile, bool endOfData)
	{
		this.firstSample = firstSample;
		this.bitmapHandle = bitmapHandle;
		this.canFreeBitmapHandle = canFreeBitmapHandle;
		this.bMPorJPEGFile = bMPorJPEGFile;
		this.endOfData = endOfData;
	}
}
public delegate void IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler(object sender, IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEvent e);
// Event parameters: OnCanResize
public class IVideoGrabberNETEvents_OnCanResizeEvent 
{
	/// <summary>
	/// The proposed size is paired with the resize flag without any check, so a zero or negative
	/// width is stored unchanged.
	/// </summary>
	public int newWidth ;
	public int newHeight ;
	/// <summary>
	/// Writable flag. All subscribers receive the same instance, so each later handler sees the
	/// value left by the one before.
	/// </summary>
	public bool resize ;

	public IVideoGrabberNETEvents_OnCanResizeEvent(int newWidth, int newHeight, bool resize)
	{
		this.newWidth = newWidth;
		this.newHeight = newHeight;
		this.resize = resize;
	}
}
public delegate void IVideoGrabberNETEvents_OnCanResizeEventHandler(object sender, IVideoGrabberNETEvents_OnCanResizeEvent e);
// Event parameters: OnConstrainedResize
public class IVideoGrabberNETEvents_OnConstrainedResizeEvent 
{
	/// <summary>
	/// Two min/max pairs stored as passed. Nothing enforces minWidth &lt;= maxWidth, so a minWidth
	/// of 640 with a maxWidth of 320 would be kept in that order.
	/// </summary>
	public int minWidth ;
	public int minHeight ;
	public int maxWidth ;
	public int maxHeight ;

	public IVideoGrabberNETEvents_OnConstrainedResizeEvent(int minWidth, int minHeight, int maxWidth, int maxHeight)
	{
		this.minWidth = minWidth;
		this.minHeight = minHeight;
		this.maxWidth = maxWidth;
		this.maxHeight = maxHeight;
	}
}
public delegate void IVideoGrabberNETEvents_OnConstrainedResizeEventHandler(object sender, IVideoGrabberNETEvents_OnConstrainedResizeEvent e);
// Event parameters: OnAVIDurationUpdated
public class IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent 
{
	public string fileName ;
	/// <summary>
	/// frames is unsigned while frameRate and duration are doubles, and the three are independent.
	/// 250 frames at 25.0 per second would match a duration of 10.0 seconds, but the constructor
	/// neither computes nor checks that relation.
	/// </summary>
	public uint frames ;
	public double frameRate ;
	public double duration ;

	public IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent(string fileName, uint frames, double frameRate, double duration)
	{
		this.fileName = fileName;
		this.frames = frames;
		this.frameRate = frameRate;
		this.duration = duration;
	}
}
public delegate void IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler(object sender, IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent e);
// Event parameters: OnAudioPeak
public class IVideoGrabberNETEvents_OnAudioPeakEvent 
{
	/// <summary>
	/// Each channel arrives as a percent and a decibel figure side by side; no conversion between
	/// the two happens here.
	/// </summary>
	public double left_Percent ;
	public double left_DB ;
	public double right_Percent ;
	public double right_DB ;

	public IVideoGrabberNETEvents_OnAudioPeakEvent(double left_Percent, double left_DB, double right_Percent, double right_DB)
	{
		this.left_Percent = left_Percent;
		this.left_DB = left_DB;
		this.right_Percent = right_Percent;
		this.right_DB = right_DB;
	}
}
public delegate void IVideoGrabberNETEvents_OnAudioPeakEventHandler(object sender, IVideoGrabberNETEvents_OnAudioPeakEvent e);
// Event parameters: OnBitmapsLoadingProgress
public class IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent 
{
	/// <summary>
	/// percent is an int while position and duration are doubles, and the percentage is not derived
	/// from them here. A position of 5.0 in a duration of 20.0 need not arrive as 25.
	/// </summary>
	public int percent ;
	public double position ;
	public double duration ;
	public string comment ;

	public IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent(int percent, double position, double duration, string comment)
	{
		this.percent = percent;
		this.position = position;
		this.duration = duration;
		this.comment = comment;
	}
}
public delegate void IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler(object sender, IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent e);
// Event parameters: OnClientConnection
public class IVideoGrabberNETEvents_OnClientConnectionEvent 
{
	/// <summary>
	/// One class serves both connection and disconnection; connected tells them apart, and
	/// clientInfo is kept as given in either case.
	/// </summary>
	public bool connected ;
	public string clientInfo ;

	public IVideoGrabberNETEvents_OnClientConnectionEvent(bool connected, string clientInfo)
	{
		this.connected = connected;
		this.clientInfo = clientInfo;
	}
}
public delegate void IVideoGrabberNETEvents_OnClientConnectionEventHandler(object sender, IVideoGrabberNETEvents_OnClientConnectionEvent e);
// Event parameters: OnColorKeyChange
public class IVideoGrabberNETEvents_OnColorKeyChangeEvent 
{
	/// <summary>
	/// Unsigned, so values above int.MaxValue are stored without turning negative.
	/// </summary>
	public uint colorKey ;

	public IVideoGrabberNETEvents_OnColorKeyChangeEvent(uint colorKey)
	{
		this.colorKey = colorKey;
	}
}
public delegate void IVideoGrabberNETEvents_OnColorKeyChangeEventHandler(object sender, IVideoGrabberNETEvents_OnColorKeyChangeEvent e);
// Event parameters: OnCopyPreallocDataCompleted
public class IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent 
{
	public string sourceFile ;
	public string destFile ;
	/// <summary>
	/// success is the only outcome field. Both paths are stored even when it is false.
	/// </summary>
	public bool success ;

	public IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent(string sourceFile, string destFile, bool success)
	{
		this.sourceFile = sourceFile;
		this.destFile = destFile;
		this.success = success;
	}
}
public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent e);
// Event parameters: OnCopyPreallocDataProgress
public class IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent 
{
	/// <summary>
	/// Same percent/position/duration shape as the other progress classes; no field is derived from
	/// another.
	/// </summary>
	public int percent ;
	public double position ;
	public double duration ;

	public IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent(int percent, double position, double duration)
	{
		this.percent = percent;
		this.position = position;
		this.duration = duration;
	}
}
public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent e);
// Event parameters: OnCopyPreallocDataStarted
public class IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent 
{
	public string sourceFile ;
	public string destFile ;

	public IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent(string sourceFile, string destFile)
	{
		this.sourceFile = sourceFile;
		this.destFile = destFile;
	}
}
public delegate void IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent e);
// Event parameters: OnCreatePreallocFileCompleted
public class IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent 
{
	public string fileName ;
	/// <summary>
	/// As with the copy result, the file name is kept whether or not success is true.
	/// </summary>
	public bool success ;

	public IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent(string fileName, bool success)
	{
		this.fileName = fileName;
		this.success = success;
	}
}
public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent e);
// Event parameters: OnCreatePreallocFileProgress
public class IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent 
{
	/// <summary>
	/// Matches the copy and re-encoding progress classes field for field, with the same lack of
	/// range checks.
	/// </summary>
	public int percent ;
	public double position ;
	public double duration ;

	public IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent(int percent, double position, double duration)
	{
		this.percent = percent;
		this.position = position;
		this.duration = duration;
	}
}
public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent e);
// Event parameters: OnCreatePreallocFileStarted
public class IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent 
{
	public string fileName ;

	public IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent(string fileName)
	{
		this.fileName = fileName;
	}
}
public delegate void IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent e);
// Event parameters: OnDeviceArrivalOrRemoval
public class IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent 
{
	/// <summary>
	/// The two flags separate four cases: a video or non-video device, either arriving or leaving.
	/// deviceIndex is an int stored as given, so a value such as -1 passes through unchanged.
	/// </summary>
	public bool isDeviceArrival ;
	public bool isVideoDevice ;
	public string deviceName ;
	public int deviceIndex ;

	public IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent(bool isDeviceArrival, bool isVideoDevice, string deviceName, int deviceIndex)
	{
		this.isDeviceArrival = isDeviceArrival;
		this.isVideoDevice = isVideoDevice;
		this.deviceName = deviceName;
		this.deviceIndex = deviceIndex;
	}
}
public delegate void IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler(object sender, IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent e);
// Event parameters: OnDirectNetworkStreamingHostUrl
public class IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent 
{
	/// <summary>
	/// hostUrl sits next to a separate hostName and hostPort. The constructor does not build one
	/// from the others, so they can disagree.
	/// </summary>
	public string hostUrl ;
	public string hostName ;
	public int hostPort ;

	public IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent(string hostUrl, string hostName, int hostPort)
	{
		this.hostUrl = hostUrl;
		this.hostName = hostName;
		this.hostPort = hostPort;
	}
}
public delegate void IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler(object sender, IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent e);
// Event parameters: OnDVDiscontinuity
public class IVideoGrabberNETEvents_OnDVDiscontinuityEvent 
{
	/// <summary>
	/// The whole payload is this one flag, writable by handlers like the other flags in this file.
	/// </summary>
	public bool deliverNewFrame ;

	public IVideoGrabberNETEvents_OnDVDiscontinuityEvent(bool deliverNewFrame)
	{
		this.deliverNewFrame = deliverNewFrame;
	}
}
public delegate void IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler(object sender, IVideoGrabberNETEvents_OnDVDiscontinuityEvent e);
// Event parameters: OnDVCommandCompleted
public class IVideoGrabberNETEvents_OnDVCommandCompletedEvent 
{
	/// <summary>
	/// The state comes twice, as a number and as a label. Each is stored as given, with no lookup
	/// between them.
	/// </summary>
	public int newStateValue ;
	public string newStateLabel ;

	public IVideoGrabberNETEvents_OnDVCommandCompletedEvent(int newStateValue, string newStateLabel)
	{
		this.newStateValue = newStateValue;
		this.newStateLabel = newStateLabel;
	}
}
public delegate void IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnDVCommandCompletedEvent e);
// Event parameters: OnEnumerateWindows
public class IVideoGrabberNETEvents_OnEnumerateWindowsEvent 
{
	/// <summary>
	/// One instance describes a single window; the handle is a plain int with no wrapper.
	/// </summary>
	public int windowHandle ;
	public string windowName ;
	public string windowClass ;

	public IVideoGrabberNETEvents_OnEnumerateWindowsEvent(int windowHandle, string windowName, string windowClass)
	{
		this.windowHandle = windowHandle;
		this.windowName = windowName;
		this.windowClass = windowClass;
	}
}
public delegate void IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler(object sender, IVideoGrabberNETEvents_OnEnumerateWindowsEvent e);
// Event parameters: OnFrameCaptureCompleted
public class IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent 
{
	/// <summary>
	/// Nine values in parameter order. The bitmap fields and fileName are stored regardless of
	/// destType or success, so a failed capture can still carry a handle or a name.
	/// </summary>
	public int frameBitmapHandle ;
	public int bitmapWidth ;
	public int bitmapHeight ;
	public uint frameNumber ;
	public double frameTime ;
	public vidgrab_NET.TxFrameCaptureDest destType ;
	public string fileName ;
	public bool success ;
	public int frameId ;

	public IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent(int frameBitmapHandle, int bitmapWidth, int bitmapHeight, uint frameNumber, double frameTime, vidgrab_NET.TxFrameCaptureDest destType, string fileName, bool success, int frameId)
	{
		this.frameBitmapHandle = frameBitmapHandle;
		this.bitmapWidth = bitmapWidth;
		this.bitmapHeight = bitmapHeight;
		this.frameNumber = frameNumber;
		this.frameTime = frameTime;
		this.destType = destType;
		this.fileName = fileName;
		this.success = success;
		this.frameId = frameId;
	}
}
public delegate void IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent e);
// Event parameters: OnFrameOverlayUsingDC
public class IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent 
{
	/// <summary>
	/// An int stored as given, next to the same frame number, time and id trio used by other frame
	/// notifications.
	/// </summary>
	public int dc ;
	public uint frameNumber ;
	public double frameTime ;
	public int frameId ;

	public IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent(int dc, uint frameNumber, double frameTime, int frameId)
	{
		this.dc = dc;
		this.frameNumber = frameNumber;
		this.frameTime = frameTime;
		this.frameId = frameId;
	}
}
public delegate void IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent e);
// Event parameters: OnFrameOverlayUsingDIB
public class IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent 
{
	/// <summary>
	/// Same shape as the preceding class, but with a bitmap handle as the first field; that handle
	/// is again a bare int.
	/// </summary>
	public int frameBitmapHandle ;
	public uint frameNumber ;
	public double frameTime ;
	public int frameId ;

	public IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId)
	{
		this.frameBitmapHandle = frameBitmapHandle;
		this.frameNumber = frameNumber;
		this.frameTime = frameTime;
		this.frameId = frameId;
	}
}
public delegate void IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent e);
// Event parameters: OnFrameProgress
public class IVideoGrabberNETEvents_OnFrameProgressEvent 
{
	/// <summary>
	/// The frameNumber, frameTime and frameId trio recurs in the overlay, motion and trackbar
	/// classes, so values from different notifications can be compared directly.
	/// </summary>
	public uint frameNumber ;
	public double frameTime ;
	public int frameId ;

	public IVideoGrabberNETEvents_OnFrameProgressEvent(uint frameNumber, double frameTime, int frameId)
	{
		this.frameNumber = frameNumber;
		this.frameTime = frameTime;
		this.frameId = frameId;
	}
}
public delegate void IVideoGrabberNETEvents_OnFrameProgressEventHandler(object sender, IVideoGrabberNETEvents_OnFrameProgressEvent e);
// Event parameters: OnKeyPress
public class IVideoGrabberNETEvents_OnKeyPressEvent 
{
	public int videoWindow ;
	/// <summary>
	/// key is a 16-bit short while physicalKey is an int; both are stored without translation.
	/// </summary>
	public short key ;
	public int physicalKey ;

	public IVideoGrabberNETEvents_OnKeyPressEvent(int videoWindow, short key, int physicalKey)
	{
		this.videoWindow = videoWindow;
		this.key = key;
		this.physicalKey = physicalKey;
	}
}
public delegate void IVideoGrabberNETEvents_OnKeyPressEventHandler(object sender, IVideoGrabberNETEvents_OnKeyPressEvent e);
// Event parameters: OnLog
public class IVideoGrabberNETEvents_OnLogEvent 
{
	public vidgrab_NET.TxLogType logType ;
	/// <summary>
	/// The severity is free text rather than an enum, next to the typed logType, and the two are
	/// not checked against each other.
	/// </summary>
	public string severity ;
	public string infoMsg ;

	public IVideoGrabberNETEvents_OnLogEvent(vidgrab_NET.TxLogType logType, string severity, string infoMsg)
	{
		this.logType = logType;
		this.severity = severity;
		this.infoMsg = infoMsg;
	}
}
public delegate void IVideoGrabberNETEvents_OnLogEventHandler(object sender, IVideoGrabberNETEvents_OnLogEvent e);
// Event parameters: OnMotionDetected
public class IVideoGrabberNETEvents_OnMotionDetectedEvent 
{
	/// <summary>
	/// The ratio is a double and the peak cell is two ints. Nothing here relates them, so a ratio
	/// of 0.0 can still come with cell values set.
	/// </summary>
	public double globalMotionRatio ;
	public int maxMotionCellX ;
	public int maxMotionCellY ;
	public int frameBitmapHandle ;
	public uint frameNumber ;
	public double frameTime ;
	public int frameId ;
	/// <summary>
	/// Writable flag, shared by every handler that receives this instance.
	/// </summary>
	public bool captureFrame ;

	public IVideoGrabberNETEvents_OnMotionDetectedEvent(double globalMotionRatio, int maxMotionCellX, int maxMotionCellY, int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, bool captureFrame)
	{
		this.globalMotionRatio = globalMotionRatio;
		this.maxMotionCellX = maxMotionCellX;
		this.maxMotionCellY = maxMotionCellY;
		this.frameBitmapHandle = frameBitmapHandle;
		this.frameNumber = frameNumber;
		this.frameTime = frameTime;
		this.frameId = frameId;
		this.captureFrame = captureFrame;
	}
}
public delegate void IVideoGrabberNETEvents_OnMotionDetectedEventHandler(object sender, IVideoGrabberNETEvents_OnMotionDetectedEvent e);
// Event parameters: OnMotionNotDetected
public class IVideoGrabberNETEvents_OnMotionNotDetectedEvent 
{
	public int frameBitmapHandle ;
	public uint frameNumber ;
	public double frameTime ;
	public int frameId ;
	/// <summary>
	/// Mirrors the motion-detected class without the ratio and cell fields, and keeps the same
	/// writable captureFrame flag.
	/// </summary>
	public bool captureFrame ;

	public IVideoGrabberNETEvents_OnMotionNotDetectedEvent(int frameBitmapHandle, uint frameNumber, double frameTime, int frameId, bool captureFrame)
	{
		this.frameBitmapHandle = frameBitmapHandle;
		this.frameNumber = frameNumber;
		this.frameTime = frameTime;
		this.frameId = frameId;
		this.captureFrame = captureFrame;
	}
}
public delegate void IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler(object sender, IVideoGrabberNETEvents_OnMotionNotDetectedEvent e);
// Event parameters: OnMouseDown
public class IVideoGrabberNETEvents_OnMouseDownEvent 
{
	/// <summary>
	/// Mouse down and mouse up share identical fields and constructor shape, so handlers tell press
	/// from release only by the class.
	/// </summary>
	public int videoWindow ;
	public vidgrab_NET.TxMouseButton button ;
	public int x ;
	public int y ;

	public IVideoGrabberNETEvents_OnMouseDownEvent(int videoWindow, vidgrab_NET.TxMouseButton button, int x, int y)
	{
		this.videoWindow = videoWindow;
		this.button = button;
		this.x = x;
		this.y = y;
	}
}
public delegate void IVideoGrabberNETEvents_OnMouseDownEventHandler(object sender, IVideoGrabberNETEvents_OnMouseDownEvent e);
// Event parameters: OnMouseMove
public class IVideoGrabberNETEvents_OnMouseMoveEvent 
{
	/// <summary>
	/// Unlike down and up, this carries no button value.
	/// </summary>
	public int videoWindow ;
	public int x ;
	public int y ;

	public IVideoGrabberNETEvents_OnMouseMoveEvent(int videoWindow, int x, int y)
	{
		this.videoWindow = videoWindow;
		this.x = x;
		this.y = y;
	}
}
public delegate void IVideoGrabberNETEvents_OnMouseMoveEventHandler(object sender, IVideoGrabberNETEvents_OnMouseMoveEvent e);
// Event parameters: OnMouseUp
public class IVideoGrabberNETEvents_OnMouseUpEvent 
{
	public int videoWindow ;
	public vidgrab_NET.TxMouseButton button ;
	public int x ;
	public int y ;

	public IVideoGrabberNETEvents_OnMouseUpEvent(int videoWindow, vidgrab_NET.TxMouseButton button, int x, int y)
	{
		this.videoWindow = videoWindow;
		this.button = button;
		this.x = x;
		this.y = y;
	}
}
public delegate void IVideoGrabberNETEvents_OnMouseUpEventHandler(object sender, IVideoGrabberNETEvents_OnMouseUpEvent e);
// Event parameters: OnPlayerBufferingData
public class IVideoGrabberNETEvents_OnPlayerBufferingDataEvent 
{
	public bool startingToBuffer ;

	public IVideoGrabberNETEvents_OnPlayerBufferingDataEvent(bool startingToBuffer)
	{
		// The only payload is this flag, so start and end of buffering share one class.
		this.startingToBuffer = startingToBuffer;
	}
}
public delegate void IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler(object sender, IVideoGrabberNETEvents_OnPlayerBufferingDataEvent e);
// Event parameters: OnPlayerUpdateTrackbarPosition
public class IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent 
{
	/// <summary>
	/// The same trio as frame progress, stored without conversion.
	/// </summary>
	public uint frameNumber ;
	public double frameTime ;
	public int frameId ;

	public IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent(uint frameNumber, double frameTime, int frameId)
	{
		this.frameNumber = frameNumber;
		this.frameTime = frameTime;
		this.frameId = frameId;
	}
}
public delegate void IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler(object sender, IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent e);
// Event parameters: OnPlayerStateChanged
public class IVideoGrabberNETEvents_OnPlayerStateChangedEvent 
{
	/// <summary>
	/// Both states are stored as given; the constructor does not require them to differ.
	/// </summary>
	public vidgrab_NET.TxPlayerState oldPlayerState ;
	public vidgrab_NET.TxPlayerState newPlayerState ;

	public IVideoGrabberNETEvents_OnPlayerStateChangedEvent(vidgrab_NET.TxPlayerState oldPlayerState, vidgrab_NET.TxPlayerState newPlayerState)
	{
		this.oldPlayerState = oldPlayerState;
		this.newPlayerState = newPlayerState;
	}
}
public delegate void IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler(object sender, IVideoGrabberNETEvents_OnPlayerStateChangedEvent e);
// Event parameters: OnAuthenticationNeeded
public class IVideoGrabberNETEvents_OnAuthenticationNeededEvent 
{
	public vidgrab_NET.TxAuthenticationType authenticationType ;
	public string realm ;
	public string server ;
	/// <summary>
	/// userName and password are plain public strings, readable and writable by every handler that
	/// receives the instance. Nothing here clears them afterwards.
	/// </summary>
	public string userName ;
	public string password ;

	public IVideoGrabberNETEvents_OnAuthenticationNeededEvent(vidgrab_NET.TxAuthenticationType authenticationType, string realm, string server, string userName, string password)
	{
		this.authenticationType = authenticationType;
		this.realm = realm;
		this.server = server;
		this.userName = userName;
		this.password = password;
	}
}
public delegate void IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler(object sender, IVideoGrabberNETEvents_OnAuthenticationNeededEvent e);
// Event parameters: OnRawAudioSample
public class IVideoGrabberNETEvents_OnRawAudioSampleEvent 
{
	/// <summary>
	/// Buffer and format blocks arrive as int addresses, not arrays. Buffer size and data length
	/// are separate, so a 4096-byte buffer holding 1024 bytes would report both numbers, and the
	/// constructor does not check that the length fits.
	/// </summary>
	public int pSampleBuffer ;
	public int sampleBufferSize ;
	public int sampleDataLength ;
	public vidgrab_NET.TxFormatType formatType ;
	public int pFormat ;
	public int pWaveFormatEx ;
	/// <summary>
	/// Start and stop times are doubles with no ordering check between them.
	/// </summary>
	public double sampleStartTime ;
	public double sampleStopTime ;

	public IVideoGrabberNETEvents_OnRawAudioSampleEvent(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, vidgrab_NET.TxFormatType formatType, int pFormat, int pWaveFormatEx, double sampleStartTime, double sampleStopTime)
	{
		this.pSampleBuffer = pSampleBuffer;
		this.sampleBufferSize = sampleBufferSize;
		this.sampleDataLength = sampleDataLength;
		this.formatType = formatType;
		this.pFormat = pFormat;
		this.pWaveFormatEx = pWaveFormatEx;
		this.sampleStartTime = sampleStartTime;
		this.sampleStopTime = sampleStopTime;
	}
}
public delegate void IVideoGrabberNETEvents_OnRawAudioSampleEventHandler(object sender, IVideoGrabberNETEvents_OnRawAudioSampleEvent e);
// Event parameters: OnRawVideoSample
public class IVideoGrabberNETEvents_OnRawVideoSampleEvent 
{
	/// <summary>
	/// Same layout as the raw audio class, with a bitmap info header address in place of the wave
	/// format one.
	/// </summary>
	public int pSampleBuffer ;
	public int sampleBufferSize ;
	public int sampleDataLength ;
	public vidgrab_NET.TxFormatType formatType ;
	public int pFormat ;
	public int pBitmapInfoHeader ;
	public double sampleStartTime ;
	public double sampleStopTime ;

	public IVideoGrabberNETEvents_OnRawVideoSampleEvent(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, vidgrab_NET.TxFormatType formatType, int pFormat, int pBitmapInfoHeader, double sampleStartTime, double sampleStopTime)
	{
		this.pSampleBuffer = pSampleBuffer;
		this.sampleBufferSize = sampleBufferSize;
		this.sampleDataLength = sampleDataLength;
		this.formatType = formatType;
		this.pFormat = pFormat;
		this.pBitmapInfoHeader = pBitmapInfoHeader;
		this.sampleStartTime = sampleStartTime;
		this.sampleStopTime = sampleStopTime;
	}
}
public delegate void IVideoGrabberNETEvents_OnRawVideoSampleEventHandler(object sender, IVideoGrabberNETEvents_OnRawVideoSampleEvent e);
// Event parameters: OnRecordingCompleted
public class IVideoGrabberNETEvents_OnRecordingCompletedEvent 
{
	public string fileName ;
	/// <summary>
	/// A file name is kept even when success is false.
	/// </summary>
	public bool success ;

	public IVideoGrabberNETEvents_OnRecordingCompletedEvent(string fileName, bool success)
	{
		this.fileName = fileName;
		this.success = success;
	}
}
public delegate void IVideoGrabberNETEvents_OnRecordingCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnRecordingCompletedEvent e);
// Event parameters: OnRecordingStarted
public class IVideoGrabberNETEvents_OnRecordingStartedEvent 
{
	public string fileName ;

	public IVideoGrabberNETEvents_OnRecordingStartedEvent(string fileName)
	{
		this.fileName = fileName;
	}
}
public delegate void IVideoGrabberNETEvents_OnRecordingStartedEventHandler(object sender, IVideoGrabberNETEvents_OnRecordingStartedEvent e);
// Event parameters: OnReencodingCompleted
public class IVideoGrabberNETEvents_OnReencodingCompletedEvent 
{
	public string sourceFile ;
	public string destFile ;
	/// <summary>
	/// Like the copy result, both paths are stored whatever the outcome.
	/// </summary>
	public bool success ;

	public IVideoGrabberNETEvents_OnReencodingCompletedEvent(string sourceFile, string destFile, bool success)
	{
		this.sourceFile = sourceFile;
		this.destFile = destFile;
		this.success = success;
	}
}
public delegate void IVideoGrabberNETEvents_OnReencodingCompletedEventHandler(object sender, IVideoGrabberNETEvents_OnReencodingCompletedEvent e);
// Event parameters: OnReencodingProgress
public class IVideoGrabberNETEvents_OnReencodingProgressEvent 
{
	/// <summary>
	/// Progress shape shared with the copy and create classes.
	/// </summary>
	public int percent ;
	public double position ;
	public double duration ;

	public IVideoGrabberNETEvents_OnReencodingProgressEvent(int percent, double position, double duration)
	{
		this.percent = percent;
		this.position = position;
		this.duration = duration;
	}
}
public delegate void IVideoGrabberNETEvents_OnReencodingProgressEventHandler(object sender, IVideoGrabberNETEvents_OnReencodingProgressEvent e);
// Event parameters: OnReencodingStarted
public class IVideoGrabberNETEvents_OnReencodingStartedEvent 
{
	public string sourceFile ;
	public string destFile ;

	public IVideoGrabberNETEvents_OnReencodingStartedEvent(string sourceFile, string destFile)
	{
		this.sourceFile = sourceFile;
		this.destFile = destFile;
	}
}
public delegate void IVideoGrabberNETEvents_OnReencodingStartedEventHandler(object sender, IVideoGrabberNETEvents_OnReencodingStartedEvent e);
// Event parameters: OnResizeVideo
public class IVideoGrabberNETEvents_OnResizeVideoEvent 
{
	/// <summary>
	/// Both dimensions are stored as given, with no aspect or range check.
	/// </summary>
	public int sourceWidth ;
	public int sourceHeight ;

	public IVideoGrabberNETEvents_OnResizeVideoEvent(int sourceWidth, int sourceHeight)
	{
		this.sourceWidth = sourceWidth;
		this.sourceHeight = sourceHeight;
	}
}
public delegate void IVideoGrabberNETEvents_OnResizeVideoEventHandler(object sender, IVideoGrabberNETEvents_OnResizeVideoEvent e);
// Event parameters: OnTVChannelScanStarted
public class IVideoGrabberNETEvents_OnTVChannelScanStartedEvent 
{
	/// <summary>
	/// Nothing ensures minChannel &lt;= maxChannel; a reversed pair is kept as passed.
	/// </summary>
	public int minChannel ;
	public int maxChannel ;

	public IVideoGrabberNETEvents_OnTVChannelScanStartedEvent(int minChannel, int maxChannel)
	{
		this.minChannel = minChannel;
		this.maxChannel = maxChannel;
	}
}
public delegate void IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler(object sender, IVideoGrabberNETEvents_OnTVChannelScanStartedEvent e);
// Event parameters: OnTVChannelSelected
public class IVideoGrabberNETEvents_OnTVChannelSelectedEvent 
{
	public int channel ;
	/// <summary>
	/// Paired with the channel number, and stored even when false, along with all four frequencies.
	/// </summary>
	public bool locked ;
	public int defaultVideoFrequency ;
	/// <summary>
	/// The four frequencies sit side by side as ints. The override is not merged into the default
	/// here, so deciding which applies is left to whoever reads the fields.
	/// </summary>
	public int overriddenVideoFrequency ;
	public int tunerVideoFrequency ;
	public int tunerAudioFrequency ;

	public IVideoGrabberNETEvents_OnTVChannelSelectedEvent(int channel, bool locked, int defaultVideoFrequency, int overriddenVideoFrequency, int tunerVideoFrequency, int tunerAudioFrequency)
	{
		this.channel = channel;
		this.locked = locked;
		this.defaultVideoFrequency = defaultVideoFrequency;
		this.overriddenVideoFrequency = overriddenVideoFrequency;
		this.tunerVideoFrequency = tunerVideoFrequency;
		this.tunerAudioFrequency = tunerAudioFrequency;
	}
}
public delegate void IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler(object sender, IVideoGrabberNETEvents_OnTVChannelSelectedEvent e);
// Event parameters: OnVideoCompressionSettings
public class IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent 
{
	public bool canKeyFrameRate ;
	public bool canPFramesPerKeyFrame ;
	public bool canQuality ;
	public bool canWindowSize ;
	public bool canSpecifyDataRate ;
	public int defaultFrameRate ;
	public int defaultPFramesPerKey ;
	public double defaultQuality ;
	public int defaultWindowSize ;
	public int defaultDataRate ;

	public IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent(bool canKeyFrameRate, bool canPFramesPerKeyFrame, bool canQuality, bool canWindowSize, bool canSpecifyDataRate, int defaultFrameRate, int defaultPFramesPerKey, double defaultQuality, int defaultWindowSize, int defaultDataRate)
	{
		this.canKeyFrameRate = canKeyFrameRate;
		this.canPFramesPerKeyFrame = canPFramesPerKeyFrame;
		this.canQuality = canQuality;
		this.canWindowSize = canWindowSize;
		this.canSpecifyDataRate = canSpecifyDataRate;
		this.defaultFrameRate = defaultFrameRate;
		this.defaultPFramesPerKey = defaultPFramesPerKey;
		this.defaultQuality = defaultQuality;
		this.defaultWindowSize = defaultWindowSize;
		this.defaultDataRate = defaultDataRate;
	}
}
public delegate void IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler(object sender, IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent e);
}
