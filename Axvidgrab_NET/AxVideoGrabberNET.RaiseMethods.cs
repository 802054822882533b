/*
 * Relays component notifications to application handlers. Each internal Raise method takes a
 * sender and an argument object, checks whether its matching event has subscribers, and if so
 * invokes them with both values unchanged. Notifications without details use EventArgs; the rest
 * use argument classes whose fields were copied in their constructors. The methods keep no state
 * and do not depend on each other, so they can be called in any order and any number of times.
 * Handlers run synchronously on the calling thread in subscription order, and all of them share
 * one argument object.
 */
using System;
using System.Windows.Forms;

namespace Axvidgrab_NET
{
	public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
{
	/// <summary>
	/// The null check is what allows a call with no subscribers. Invoking a null delegate throws
	/// NullReferenceException, so without the check every notification nobody listens to would
	/// fail.
	/// </summary>
	internal void RaiseOnOnConstrainedResize(object sender, IVideoGrabberNETEvents_OnConstrainedResizeEvent e) 
	{
		if ((this.onConstrainedResize != null)) 
		{
			// sender is forwarded as received, not replaced by this, so handlers see whatever the
			// caller supplied. If a handler throws, the exception leaves this method and later
			// handlers in the list do not run.
			this.onConstrainedResize(sender, e);
		}
	}

	/// <summary>
	/// Internal access limits these methods to callers in the same assembly; application code
	/// subscribes to the events but does not call these methods.
	/// </summary>
	internal void RaiseOnOnAVIDurationUpdated(object sender, IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent e) 
	{
		if ((this.onAVIDurationUpdated != null)) 
		{
			this.onAVIDurationUpdated(sender, e);
		}
	}

	/// <summary>
	/// No details travel with this notification, so handlers learn only the sender.
	/// </summary>
	internal void RaiseOnOnAudioDeviceSelected(object sender, EventArgs e) 
	{
		if ((this.onAudioDeviceSelected != null)) 
		{
			this.onAudioDeviceSelected(sender, e);
		}
	}

	internal void RaiseOnOnAudioPeak(object sender, IVideoGrabberNETEvents_OnAudioPeakEvent e) 
	{
		if ((this.onAudioPeak != null)) 
		{
			this.onAudioPeak(sender, e);
		}
	}

	internal void RaiseOnOnBacktimedFramesCountReached(object sender, EventArgs e) 
	{
		if ((this.onBacktimedFramesCountReached != null)) 
		{
			this.onBacktimedFramesCountReached(sender, e);
		}
	}

	/// <summary>
	/// Progress notifications can come repeatedly. Each call finishes every handler before
	/// returning, so a slow handler delays whoever raised it.
	/// </summary>
	internal void RaiseOnOnBitmapsLoadingProgress(object sender, IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent e) 
	{
		if ((this.onBitmapsLoadingProgress != null)) 
		{
			this.onBitmapsLoadingProgress(sender, e);
		}
	}

	internal void RaiseOnOnClick(object sender, EventArgs e) 
	{
		if ((this.onClick != null)) 
		{
			this.onClick(sender, e);
		}
	}

	internal void RaiseOnOnDblClick(object sender, EventArgs e) 
	{
		if ((this.onDblClick != null)) 
		{
			this.onDblClick(sender, e);
		}
	}

	internal void RaiseOnOnClientConnection(object sender, IVideoGrabberNETEvents_OnClientConnectionEvent e) 
	{
		if ((this.onClientConnection != null)) 
		{
			this.onClientConnection(sender, e);
		}
	}

	/// <summary>
	/// Same check-then-invoke shape as the rest; adding a notification means adding a matching
	/// event and a method of this form.
	/// </summary>
	internal void RaiseOnOnColorKeyChange(object sender, IVideoGrabberNETEvents_OnColorKeyChangeEvent e) 
	{
		if ((this.onColorKeyChange != null)) 
		{
			this.onColorKeyChange(sender, e);
		}
	}

	internal void RaiseOnOnCopyPreallocDataCompleted(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent e) 
	{
		if ((this.onCopyPreallocDataCompleted != null)) 
		{
			this.onCopyPreallocDataCompleted(sender, e);
		}
	}

	internal void RaiseOnOnCopyPreallocDataProgress(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent e) 
	{
		if ((this.onCopyPreallocDataProgress != null)) 
		{
			this.onCopyPreallocDataProgress(sender, e);
		}
	}

	internal void RaiseOnOnCopyPreallocDataStarted(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent e) 
	{
		if ((this.onCopyPreallocDataStarted != null)) 
		{
			this.onCopyPreallocDataStarted(sender, e);
		}
	}

	internal void RaiseOnOnCreatePreallocFileCompleted(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent e) 
	{
		if ((this.onCreatePreallocFileCompleted != null)) 
		{
			this.onCreatePreallocFileCompleted(sender, e);
		}
	}

	internal void RaiseOnOnCreatePreallocFileProgress(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent e) 
	{
		if ((this.onCreatePreallocFileProgress != null)) 
		{
			this.onCreatePreallocFileProgress(sender, e);
		}
	}

	internal void RaiseOnOnCreatePreallocFileStarted(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent e) 
	{
		if ((this.onCreatePreallocFileStarted != null)) 
		{
			this.onCreatePreallocFileStarted(sender, e);
		}
	}

	/// <summary>
	/// One method covers both arrival and removal, since the argument object's flags carry that
	/// distinction.
	/// </summary>
	internal void RaiseOnOnDeviceArrivalOrRemoval(object sender, IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent e) 
	{
		if ((this.onDeviceArrivalOrRemoval != null)) 
		{
			this.onDeviceArrivalOrRemoval(sender, e);
		}
	}

	internal void RaiseOnOnDeviceLost(object sender, EventArgs e) 
	{
		if ((this.onDeviceLost != null)) 
		{
			this.onDeviceLost(sender, e);
		}
	}

	internal void RaiseOnOnDirectNetworkStreamingHostUrl(object sender, IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent e) 
	{
		if ((this.onDirectNetworkStreamingHostUrl != null)) 
		{
			this.onDirectNetworkStreamingHostUrl(sender, e);
		}
	}

	/// <summary>
	/// Carries only EventArgs; when no handler is attached the call does nothing.
	/// </summary>
	internal void RaiseOnOnDiskFull(object sender, EventArgs e) 
	{
		if ((this.onDiskFull != null)) 
		{
			this.onDiskFull(sender, e);
		}
	}

	internal void RaiseOnOnDVDiscontinuity(object sender, IVideoGrabberNETEvents_OnDVDiscontinuityEvent e) 
	{
		if ((this.onDVDiscontinuity != null)) 
		{
			this.onDVDiscontinuity(sender, e);
		}
	}

	internal void RaiseOnOnDVCommandCompleted(object sender, IVideoGrabberNETEvents_OnDVCommandCompletedEvent e) 
	{
		if ((this.onDVCommandCompleted != null)) 
		{
			this.onDVCommandCompleted(sender, e);
		}
	}

	internal void RaiseOnOnEnumerateWindows(object sender, IVideoGrabberNETEvents_OnEnumerateWindowsEvent e) 
	{
		if ((this.onEnumerateWindows != null)) 
		{
			this.onEnumerateWindows(sender, e);
		}
	}

	/// <summary>
	/// Handlers receive the same argument object the caller built, including any handle it holds;
	/// nothing here copies or releases it.
	/// </summary>
	internal void RaiseOnOnFrameCaptureCompleted(object sender, IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent e) 
	{
		if ((this.onFrameCaptureCompleted != null)) 
		{
			this.onFrameCaptureCompleted(sender, e);
		}
	}

	/// <summary>
	/// Handlers run before this returns, so any field they change on e is visible to the caller
	/// once the call completes.
	/// </summary>
	internal void RaiseOnOnFrameOverlayUsingDC(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent e) 
	{
		if ((this.onFrameOverlayUsingDC != null)) 
		{
			this.onFrameOverlayUsingDC(sender, e);
		}
	}

	internal void RaiseOnOnFrameOverlayUsingDIB(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent e) 
	{
		if ((this.onFrameOverlayUsingDIB != null)) 
		{
			this.onFrameOverlayUsingDIB(sender, e);
		}
	}

	internal void RaiseOnOnFrameProgress(object sender, IVideoGrabberNETEvents_OnFrameProgressEvent e) 
	{
		if ((this.onFrameProgress != null)) 
		{
			this.onFrameProgress(sender, e);
		}
	}

	internal void RaiseOnOnGraphBuilt(object sender, EventArgs e) 
	{
		if ((this.onGraphBuilt != null)) 
		{
			this.onGraphBuilt(sender, e);
		}
	}

	internal void RaiseOnOnInactive(object sender, EventArgs e) 
	{
		if ((this.onInactive != null)) 
		{
			this.onInactive(sender, e);
		}
	}

	internal void RaiseOnOnLastCommandCompleted(object sender, EventArgs e) 
	{
		if ((this.onLastCommandCompleted != null)) 
		{
			this.onLastCommandCompleted(sender, e);
		}
	}

	internal void RaiseOnOnKeyPress(object sender, IVideoGrabberNETEvents_OnKeyPressEvent e) 
	{
		if ((this.onKeyPress != null)) 
		{
			this.onKeyPress(sender, e);
		}
	}

	internal void RaiseOnOnLog(object sender, IVideoGrabberNETEvents_OnLogEvent e) 
	{
		if ((this.onLog != null)) 
		{
			this.onLog(sender, e);
		}
	}

	/// <summary>
	/// Because handlers share e, a captureFrame value set by one handler is what the next handler
	/// and the caller will read.
	/// </summary>
	internal void RaiseOnOnMotionDetected(object sender, IVideoGrabberNETEvents_OnMotionDetectedEvent e) 
	{
		if ((this.onMotionDetected != null)) 
		{
			this.onMotionDetected(sender, e);
		}
	}

	internal void RaiseOnOnMotionNotDetected(object sender, IVideoGrabberNETEvents_OnMotionNotDetectedEvent e) 
	{
		if ((this.onMotionNotDetected != null)) 
		{
			this.onMotionNotDetected(sender, e);
		}
	}

	internal void RaiseOnOnMouseDown(object sender, IVideoGrabberNETEvents_OnMouseDownEvent e) 
	{
		if ((this.onMouseDown != null)) 
		{
			this.onMouseDown(sender, e);
		}
	}

	internal void RaiseOnOnMouseMove(object sender, IVideoGrabberNETEvents_OnMouseMoveEvent e) 
	{
		if ((this.onMouseMove != null)) 
		{
			this.onMouseMove(sender, e);
		}
	}

	internal void RaiseOnOnMouseUp(object sender, IVideoGrabberNETEvents_OnMouseUpEvent e) 
	{
		if ((this.onMouseUp != null)) 
		{
			this.onMouseUp(sender, e);
		}
	}

	internal void RaiseOnOnNoVideoDevices(object sender, EventArgs e) 
	{
		if ((this.onNoVideoDevices != null)) 
		{
			this.onNoVideoDevices(sender, e);
		}
	}

	/// <summary>
	/// The flag on e decides start or end of buffering; this method passes it through untouched.
	/// </summary>
	internal void RaiseOnOnPlayerBufferingData(object sender, IVideoGrabberNETEvents_OnPlayerBufferingDataEvent e) 
	{
		if ((this.onPlayerBufferingData != null)) 
		{
			this.onPlayerBufferingData(sender, e);
		}
	}

	internal void RaiseOnOnPlayerEndOfPlaylist(object sender, EventArgs e) 
	{
		if ((this.onPlayerEndOfPlaylist != null)) 
		{
			this.onPlayerEndOfPlaylist(sender, e);
		}
	}

	internal void RaiseOnOnPlayerEndOfStream(object sender, EventArgs e) 
	{
		if ((this.onPlayerEndOfStream != null)) 
		{
			this.onPlayerEndOfStream(sender, e);
		}
	}

	internal void RaiseOnOnPlayerOpened(object sender, EventArgs e) 
	{
		if ((this.onPlayerOpened != null)) 
		{
			this.onPlayerOpened(sender, e);
		}
	}

	internal void RaiseOnOnPlayerUpdateTrackbarPosition(object sender, IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent e) 
	{
		if ((this.onPlayerUpdateTrackbarPosition != null)) 
		{
			this.onPlayerUpdateTrackbarPosition(sender, e);
		}
	}

	internal void RaiseOnOnPreviewStarted(object sender, EventArgs e) 
	{
		if ((this.onPreviewStarted != null)) 
		{
			this.onPreviewStarted(sender, e);
		}
	}

	/// <summary>
	/// Old and new states travel together, so handlers need not remember the previous state
	/// themselves.
	/// </summary>
	internal void RaiseOnOnPlayerStateChanged(object sender, IVideoGrabberNETEvents_OnPlayerStateChangedEvent e) 
	{
		if ((this.onPlayerStateChanged != null)) 
		{
			this.onPlayerStateChanged(sender, e);
		}
	}

	/// <summary>
	/// The same object reaches every handler, so credentials written to e by one handler are what
	/// the next handler, and the caller after return, will read.
	/// </summary>
	internal void RaiseOnOnAuthenticationNeeded(object sender, IVideoGrabberNETEvents_OnAuthenticationNeededEvent e) 
	{
		if ((this.onAuthenticationNeeded != null)) 
		{
			this.onAuthenticationNeeded(sender, e);
		}
	}

	/// <summary>
	/// Handlers run inline, so time spent in them adds to each sample's delivery. The buffer
	/// addresses in e are plain ints and are not pinned or copied here.
	/// </summary>
	internal void RaiseOnOnRawAudioSample(object sender, IVideoGrabberNETEvents_OnRawAudioSampleEvent e) 
	{
		if ((this.onRawAudioSample != null)) 
		{
			this.onRawAudioSample(sender, e);
		}
	}

	internal void RaiseOnOnRawVideoSample(object sender, IVideoGrabberNETEvents_OnRawVideoSampleEvent e) 
	{
		if ((this.onRawVideoSample != null)) 
		{
			this.onRawVideoSample(sender, e);
		}
	}

	/// <summary>
	/// Raised with the argument object unchanged, including its success flag, so handlers see the
	/// outcome the caller supplied.
	/// </summary>
	internal void RaiseOnOnRecordingCompleted(object sender, IVideoGrabberNETEvents_OnRecordingCompletedEvent e) 
	{
		if ((this.onRecordingCompleted != null)) 
		{
			this.onRecordingCompleted(sender, e);
		}
	}

	internal void RaiseOnOnRecordingPaused(object sender, EventArgs e) 
	{
		if ((this.onRecordingPaused != null)) 
		{
			this.onRecordingPaused(sender, e);
		}
	}

	internal void RaiseOnOnRecordingReadyToStart(object sender, EventArgs e) 
	{
		if ((this.onRecordingReadyToStart != null)) 
		{
			this.onRecordingReadyToStart(sender, e);
		}
	}

	internal void RaiseOnOnRecordingStarted(object sender, IVideoGrabberNETEvents_OnRecordingStartedEvent e) 
	{
		if ((this.onRecordingStarted != null)) 
		{
			this.onRecordingStarted(sender, e);
		}
	}

	internal void RaiseOnOnReencodingCompleted(object sender, IVideoGrabberNETEvents_OnReencodingCompletedEvent e) 
	{
		if ((this.onReencodingCompleted != null)) 
		{
			this.onReencodingCompleted(sender, e);
		}
	}

	internal void RaiseOnOnReencodingProgress(object sender, IVideoGrabberNETEvents_OnReencodingProgressEvent e) 
	{
		if ((this.onReencodingProgress != null)) 
		{
			this.onReencodingProgress(sender, e);
		}
	}

	internal void RaiseOnOnReencodingStarted(object sender, IVideoGrabberNETEvents_OnReencodingStartedEvent e) 
	{
		if ((this.onReencodingStarted != null)) 
		{
			this.onReencodingStarted(sender, e);
		}
	}

	/// <summary>
	/// Another notification without details; subscribers receive EventArgs only.
	/// </summary>
	internal void RaiseOnOnReinitializing(object sender, EventArgs e) 
	{
		if ((this.onReinitializing != null)) 
		{
			this.onReinitializing(sender, e);
		}
	}

	internal void RaiseOnOnResizeVideo(object sender, IVideoGrabberNETEvents_OnResizeVideoEvent e) 
	{
		if ((this.onResizeVideo != null)) 
		{
			this.onResizeVideo(sender, e);
		}
	}

	internal void RaiseOnOnTVChannelScanCompleted(object sender, EventArgs e) 
	{
		if ((this.onTVChannelScanCompleted != null)) 
		{
			this.onTVChannelScanCompleted(sender, e);
		}
	}

	internal void RaiseOnOnTVChannelScanStarted(object sender, IVideoGrabberNETEvents_OnTVChannelScanStartedEvent e) 
	{
		if ((this.onTVChannelScanStarted != null)) 
		{
			this.onTVChannelScanStarted(sender, e);
		}
	}

	/// <summary>
	/// Passes all tuning values through without choosing between the default, overridden and tuner
	/// frequencies.
	/// </summary>
	internal void RaiseOnOnTVChannelSelected(object sender, IVideoGrabberNETEvents_OnTVChannelSelectedEvent e) 
	{
		if ((this.onTVChannelSelected != null)) 
		{
			this.onTVChannelSelected(sender, e);
		}
	}

	/// <summary>
	/// Follows the same pattern: with no subscribers the call returns at once and e is left
	/// untouched.
	/// </summary>
	internal void RaiseOnOnVideoCompressionSettings(object sender, IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent e) 
	{
		if ((this.onVideoCompressionSettings != null)) 
		{
			this.onVideoCompressionSettings(sender, e);
		}
	}
}
}
