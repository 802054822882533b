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
		if ((this.EventOnConstrainedResize != null)) 
		{
			// sender is forwarded as received, not replaced by this, so handlers see whatever the
			// caller supplied. If a handler throws, the exception leaves this method and later
			// handlers in the list do not run.
			this.EventOnConstrainedResize(sender, e);
		}
	}

	/// <summary>
	/// Internal access limits these methods to callers in the same assembly; application code
	/// subscribes to the events but does not call these methods.
	/// </summary>
	internal void RaiseOnOnAVIDurationUpdated(object sender, IVideoGrabberNETEvents_OnAVIDurationUpdatedEvent e) 
	{
		if ((this.EventOnAVIDurationUpdated != null)) 
		{
			this.EventOnAVIDurationUpdated(sender, e);
		}
	}

	/// <summary>
	/// No details travel with this notification, so handlers learn only the sender.
	/// </summary>
	internal void RaiseOnOnAudioDeviceSelected(object sender, EventArgs e) 
	{
		if ((this.EventOnAudioDeviceSelected != null)) 
		{
			this.EventOnAudioDeviceSelected(sender, e);
		}
	}

	internal void RaiseOnOnAudioPeak(object sender, IVideoGrabberNETEvents_OnAudioPeakEvent e) 
	{
		if ((this.EventOnAudioPeak != null)) 
		{
			this.EventOnAudioPeak(sender, e);
		}
	}

	internal void RaiseOnOnBacktimedFramesCountReached(object sender, EventArgs e) 
	{
		if ((this.EventOnBacktimedFramesCountReached != null)) 
		{
			this.EventOnBacktimedFramesCountReached(sender, e);
		}
	}

	/// <summary>
	/// Progress notifications can come repeatedly. Each call finishes every handler before
	/// returning, so a slow handler delays whoever raised it.
	/// </summary>
	internal void RaiseOnOnBitmapsLoadingProgress(object sender, IVideoGrabberNETEvents_OnBitmapsLoadingProgressEvent e) 
	{
		if ((this.EventOnBitmapsLoadingProgress != null)) 
		{
			this.EventOnBitmapsLoadingProgress(sender, e);
		}
	}

	internal void RaiseOnOnClick(object sender, EventArgs e) 
	{
		if ((this.EventOnClick != null)) 
		{
			this.EventOnClick(sender, e);
		}
	}

	internal void RaiseOnOnDblClick(object sender, EventArgs e) 
	{
		if ((this.EventOnDblClick != null)) 
		{
			this.EventOnDblClick(sender, e);
		}
	}

	internal void RaiseOnOnClientConnection(object sender, IVideoGrabberNETEvents_OnClientConnectionEvent e) 
	{
		if ((this.EventOnClientConnection != null)) 
		{
			this.EventOnClientConnection(sender, e);
		}
	}

	/// <summary>
	/// Same check-then-invoke shape as the rest; adding a notification means adding a matching
	/// event and a method of this form.
	/// </summary>
	internal void RaiseOnOnColorKeyChange(object sender, IVideoGrabberNETEvents_OnColorKeyChangeEvent e) 
	{
		if ((this.EventOnColorKeyChange != null)) 
		{
			this.EventOnColorKeyChange(sender, e);
		}
	}

	internal void RaiseOnOnCopyPreallocDataCompleted(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEvent e) 
	{
		if ((this.EventOnCopyPreallocDataCompleted != null)) 
		{
			this.EventOnCopyPreallocDataCompleted(sender, e);
		}
	}

	internal void RaiseOnOnCopyPreallocDataProgress(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataProgressEvent e) 
	{
		if ((this.EventOnCopyPreallocDataProgress != null)) 
		{
			this.EventOnCopyPreallocDataProgress(sender, e);
		}
	}

	internal void RaiseOnOnCopyPreallocDataStarted(object sender, IVideoGrabberNETEvents_OnCopyPreallocDataStartedEvent e) 
	{
		if ((this.EventOnCopyPreallocDataStarted != null)) 
		{
			this.EventOnCopyPreallocDataStarted(sender, e);
		}
	}

	internal void RaiseOnOnCreatePreallocFileCompleted(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEvent e) 
	{
		if ((this.EventOnCreatePreallocFileCompleted != null)) 
		{
			this.EventOnCreatePreallocFileCompleted(sender, e);
		}
	}

	internal void RaiseOnOnCreatePreallocFileProgress(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileProgressEvent e) 
	{
		if ((this.EventOnCreatePreallocFileProgress != null)) 
		{
			this.EventOnCreatePreallocFileProgress(sender, e);
		}
	}

	internal void RaiseOnOnCreatePreallocFileStarted(object sender, IVideoGrabberNETEvents_OnCreatePreallocFileStartedEvent e) 
	{
		if ((this.EventOnCreatePreallocFileStarted != null)) 
		{
			this.EventOnCreatePreallocFileStarted(sender, e);
		}
	}

	/// <summary>
	/// One method covers both arrival and removal, since the argument object's flags carry that
	/// distinction.
	/// </summary>
	internal void RaiseOnOnDeviceArrivalOrRemoval(object sender, IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEvent e) 
	{
		if ((this.EventOnDeviceArrivalOrRemoval != null)) 
		{
			this.EventOnDeviceArrivalOrRemoval(sender, e);
		}
	}

	internal void RaiseOnOnDeviceLost(object sender, EventArgs e) 
	{
		if ((this.EventOnDeviceLost != null)) 
		{
			this.EventOnDeviceLost(sender, e);
		}
	}

	internal void RaiseOnOnDirectNetworkStreamingHostUrl(object sender, IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEvent e) 
	{
		if ((this.EventOnDirectNetworkStreamingHostUrl != null)) 
		{
			this.EventOnDirectNetworkStreamingHostUrl(sender, e);
		}
	}

	/// <summary>
	/// Carries only EventArgs; when no handler is attached the call does nothing.
	/// </summary>
	internal void RaiseOnOnDiskFull(object sender, EventArgs e) 
	{
		if ((this.EventOnDiskFull != null)) 
		{
			this.EventOnDiskFull(sender, e);
		}
	}

	internal void RaiseOnOnDVDiscontinuity(object sender, IVideoGrabberNETEvents_OnDVDiscontinuityEvent e) 
	{
		if ((this.EventOnDVDiscontinuity != null)) 
		{
			this.EventOnDVDiscontinuity(sender, e);
		}
	}

	internal void RaiseOnOnDVCommandCompleted(object sender, IVideoGrabberNETEvents_OnDVCommandCompletedEvent e) 
	{
		if ((this.EventOnDVCommandCompleted != null)) 
		{
			this.EventOnDVCommandCompleted(sender, e);
		}
	}

	internal void RaiseOnOnEnumerateWindows(object sender, IVideoGrabberNETEvents_OnEnumerateWindowsEvent e) 
	{
		if ((this.EventOnEnumerateWindows != null)) 
		{
			this.EventOnEnumerateWindows(sender, e);
		}
	}

	/// <summary>
	/// Handlers receive the same argument object the caller built, including any handle it holds;
	/// nothing here copies or releases it.
	/// </summary>
	internal void RaiseOnOnFrameCaptureCompleted(object sender, IVideoGrabberNETEvents_OnFrameCaptureCompletedEvent e) 
	{
		if ((this.EventOnFrameCaptureCompleted != null)) 
		{
			this.EventOnFrameCaptureCompleted(sender, e);
		}
	}

	/// <summary>
	/// Handlers run before this returns, so any field they change on e is visible to the caller
	/// once the call completes.
	/// </summary>
	internal void RaiseOnOnFrameOverlayUsingDC(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDCEvent e) 
	{
		if ((this.EventOnFrameOverlayUsingDC != null)) 
		{
			this.EventOnFrameOverlayUsingDC(sender, e);
		}
	}

	internal void RaiseOnOnFrameOverlayUsingDIB(object sender, IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEvent e) 
	{
		if ((this.EventOnFrameOverlayUsingDIB != null)) 
		{
			this.EventOnFrameOverlayUsingDIB(sender, e);
		}
	}

	internal void RaiseOnOnFrameProgress(object sender, IVideoGrabberNETEvents_OnFrameProgressEvent e) 
	{
		if ((this.EventOnFrameProgress != null)) 
		{
			this.EventOnFrameProgress(sender, e);
		}
	}

	internal void RaiseOnOnGraphBuilt(object sender, EventArgs e) 
	{
		if ((this.EventOnGraphBuilt != null)) 
		{
			this.EventOnGraphBuilt(sender, e);
		}
	}

	internal void RaiseOnOnInactive(object sender, EventArgs e) 
	{
		if ((this.EventOnInactive != null)) 
		{
			this.EventOnInactive(sender, e);
		}
	}

	internal void RaiseOnOnLastCommandCompleted(object sender, EventArgs e) 
	{
		if ((this.EventOnLastCommandCompleted != null)) 
		{
			this.EventOnLastCommandCompleted(sender, e);
		}
	}

	internal void RaiseOnOnKeyPress(object sender, IVideoGrabberNETEvents_OnKeyPressEvent e) 
	{
		if ((this.EventOnKeyPress != null)) 
		{
			this.EventOnKeyPress(sender, e);
		}
	}

	internal void RaiseOnOnLog(object sender, IVideoGrabberNETEvents_OnLogEvent e) 
	{
		if ((this.EventOnLog != null)) 
		{
			this.EventOnLog(sender, e);
		}
	}

	/// <summary>
	/// Because handlers share e, a captureFrame value set by one handler is what the next handler
	/// and the caller will read.
	/// </summary>
	internal void RaiseOnOnMotionDetected(object sender, IVideoGrabberNETEvents_OnMotionDetectedEvent e) 
	{
		if ((this.EventOnMotionDetected != null)) 
		{
			this.EventOnMotionDetected(sender, e);
		}
	}

	internal void RaiseOnOnMotionNotDetected(object sender, IVideoGrabberNETEvents_OnMotionNotDetectedEvent e) 
	{
		if ((this.EventOnMotionNotDetected != null)) 
		{
			this.EventOnMotionNotDetected(sender, e);
		}
	}

	internal void RaiseOnOnMouseDown(object sender, IVideoGrabberNETEvents_OnMouseDownEvent e) 
	{
		if ((this.EventOnMouseDown != null)) 
		{
			this.EventOnMouseDown(sender, e);
		}
	}

	internal void RaiseOnOnMouseMove(object sender, IVideoGrabberNETEvents_OnMouseMoveEvent e) 
	{
		if ((this.EventOnMouseMove != null)) 
		{
			this.EventOnMouseMove(sender, e);
		}
	}

	internal void RaiseOnOnMouseUp(object sender, IVideoGrabberNETEvents_OnMouseUpEvent e) 
	{
		if ((this.EventOnMouseUp != null)) 
		{
			this.EventOnMouseUp(sender, e);
		}
	}

	internal void RaiseOnOnNoVideoDevices(object sender, EventArgs e) 
	{
		if ((this.EventOnNoVideoDevices != null)) 
		{
			this.EventOnNoVideoDevices(sender, e);
		}
	}

	/// <summary>
	/// The flag on e decides start or end of buffering; this method passes it through untouched.
	/// </summary>
	internal void RaiseOnOnPlayerBufferingData(object sender, IVideoGrabberNETEvents_OnPlayerBufferingDataEvent e) 
	{
		if ((this.EventOnPlayerBufferingData != null)) 
		{
			this.EventOnPlayerBufferingData(sender, e);
		}
	}

	internal void RaiseOnOnPlayerEndOfPlaylist(object sender, EventArgs e) 
	{
		if ((this.EventOnPlayerEndOfPlaylist != null)) 
		{
			this.EventOnPlayerEndOfPlaylist(sender, e);
		}
	}

	internal void RaiseOnOnPlayerEndOfStream(object sender, EventArgs e) 
	{
		if ((this.EventOnPlayerEndOfStream != null)) 
		{
			this.EventOnPlayerEndOfStream(sender, e);
		}
	}

	internal void RaiseOnOnPlayerOpened(object sender, EventArgs e) 
	{
		if ((this.EventOnPlayerOpened != null)) 
		{
			this.EventOnPlayerOpened(sender, e);
		}
	}

	internal void RaiseOnOnPlayerUpdateTrackbarPosition(object sender, IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent e) 
	{
		if ((this.EventOnPlayerUpdateTrackbarPosition != null)) 
		{
			this.EventOnPlayerUpdateTrackbarPosition(sender, e);
		}
	}

	internal void RaiseOnOnPreviewStarted(object sender, EventArgs e) 
	{
		if ((this.EventOnPreviewStarted != null)) 
		{
			this.EventOnPreviewStarted(sender, e);
		}
	}

	/// <summary>
	/// Old and new states travel together, so handlers need not remember the previous state
	/// themselves.
	/// </summary>
	internal void RaiseOnOnPlayerStateChanged(object sender, IVideoGrabberNETEvents_OnPlayerStateChangedEvent e) 
	{
		if ((this.EventOnPlayerStateChanged != null)) 
		{
			this.EventOnPlayerStateChanged(sender, e);
		}
	}

	/// <summary>
	/// The same object reaches every handler, so credentials written to e by one handler are what
	/// the next handler, and the caller after return, will read.
	/// </summary>
	internal void RaiseOnOnAuthenticationNeeded(object sender, IVideoGrabberNETEvents_OnAuthenticationNeededEvent e) 
	{
		if ((this.EventOnAuthenticationNeeded != null)) 
		{
			this.EventOnAuthenticationNeeded(sender, e);
		}
	}

	/// <summary>
	/// Handlers run inline, so time spent in them adds to each sample's delivery. The buffer
	/// addresses in e are plain ints and are not pinned or copied here.
	/// </summary>
	internal void RaiseOnOnRawAudioSample(object sender, IVideoGrabberNETEvents_OnRawAudioSampleEvent e) 
	{
		if ((this.EventOnRawAudioSample != null)) 
		{
			this.EventOnRawAudioSample(sender, e);
		}
	}

	internal void RaiseOnOnRawVideoSample(object sender, IVideoGrabberNETEvents_OnRawVideoSampleEvent e) 
	{
		if ((this.EventOnRawVideoSample != null)) 
		{
			this.EventOnRawVideoSample(sender, e);
		}
	}

	/// <summary>
	/// Raised with the argument object unchanged, including its success flag, so handlers see the
	/// outcome the caller supplied.
	/// </summary>
	internal void RaiseOnOnRecordingCompleted(object sender, IVideoGrabberNETEvents_OnRecordingCompletedEvent e) 
	{
		if ((this.EventOnRecordingCompleted != null)) 
		{
			this.EventOnRecordingCompleted(sender, e);
		}
	}

	internal void RaiseOnOnRecordingPaused(object sender, EventArgs e) 
	{
		if ((this.EventOnRecordingPaused != null)) 
		{
			this.EventOnRecordingPaused(sender, e);
		}
	}

	internal void RaiseOnOnRecordingReadyToStart(object sender, EventArgs e) 
	{
		if ((this.EventOnRecordingReadyToStart != null)) 
		{
			this.EventOnRecordingReadyToStart(sender, e);
		}
	}

	internal void RaiseOnOnRecordingStarted(object sender, IVideoGrabberNETEvents_OnRecordingStartedEvent e) 
	{
		if ((this.EventOnRecordingStarted != null)) 
		{
			this.EventOnRecordingStarted(sender, e);
		}
	}

	internal void RaiseOnOnReencodingCompleted(object sender, IVideoGrabberNETEvents_OnReencodingCompletedEvent e) 
	{
		if ((this.EventOnReencodingCompleted != null)) 
		{
			this.EventOnReencodingCompleted(sender, e);
		}
	}

	internal void RaiseOnOnReencodingProgress(object sender, IVideoGrabberNETEvents_OnReencodingProgressEvent e) 
	{
		if ((this.EventOnReencodingProgress != null)) 
		{
			this.EventOnReencodingProgress(sender, e);
		}
	}

	internal void RaiseOnOnReencodingStarted(object sender, IVideoGrabberNETEvents_OnReencodingStartedEvent e) 
	{
		if ((this.EventOnReencodingStarted != null)) 
		{
			this.EventOnReencodingStarted(sender, e);
		}
	}

	/// <summary>
	/// Another notification without details; subscribers receive EventArgs only.
	/// </summary>
	internal void RaiseOnOnReinitializing(object sender, EventArgs e) 
	{
		if ((this.EventOnReinitializing != null)) 
		{
			this.EventOnReinitializing(sender, e);
		}
	}

	internal void RaiseOnOnResizeVideo(object sender, IVideoGrabberNETEvents_OnResizeVideoEvent e) 
	{
		if ((this.EventOnResizeVideo != null)) 
		{
			this.EventOnResizeVideo(sender, e);
		}
	}

	internal void RaiseOnOnTVChannelScanCompleted(object sender, EventArgs e) 
	{
		if ((this.EventOnTVChannelScanCompleted != null)) 
		{
			this.EventOnTVChannelScanCompleted(sender, e);
		}
	}

	internal void RaiseOnOnTVChannelScanStarted(object sender, IVideoGrabberNETEvents_OnTVChannelScanStartedEvent e) 
	{
		if ((this.EventOnTVChannelScanStarted != null)) 
		{
			this.EventOnTVChannelScanStarted(sender, e);
		}
	}

	/// <summary>
	/// Passes all tuning values through without choosing between the default, overridden and tuner
	/// frequencies.
	/// </summary>
	internal void RaiseOnOnTVChannelSelected(object sender, IVideoGrabberNETEvents_OnTVChannelSelectedEvent e) 
	{
		if ((this.EventOnTVChannelSelected != null)) 
		{
			this.EventOnTVChannelSelected(sender, e);
		}
	}

	/// <summary>
	/// Follows the same pattern: with no subscribers the call returns at once and e is left
	/// untouched.
	/// </summary>
	internal void RaiseOnOnVideoCompressionSettings(object sender, IVideoGrabberNETEvents_OnVideoCompressionSettingsEvent e) 
	{
		if ((this.EventOnVideoCompressionSettings != null)) 
		{
			this.EventOnVideoCompressionSettings(sender, e);
		}
	}
}
}
