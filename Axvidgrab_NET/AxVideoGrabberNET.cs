/*
 * Exposes an ActiveX control as a Windows Forms control by deriving from AxHost, with one typed
 * .NET property per control property it covers, including audio devices and compressors, frame
 * counts and display sizes. The constructor hands the class id to AxHost, and every property
 * accessor then forwards a single get or set to the control through the ocx interface field. Each
 * accessor first checks that ocx is non-null and throws AxHost.InvalidActiveXStateException
 * otherwise, so no property can be used until ocx holds the control's interface. The private
 * delegate fields sit beside the multicaster and connection-point cookie fields and hold handlers
 * typed for the control's event interface.
 */
namespace Axvidgrab_NET
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    /// <summary>
    /// Represents the ActiveX control class for "VideoGrabberNET".
    /// </summary>
    [DesignTimeVisible(true)]
    [AxHost.ClsidAttribute("{85a38056-5e81-4817-b528-0d6a3bbcdb87}")]
    public partial class AxVideoGrabberNET : AxHost
    {
        
        #region Fields
        
        /// <summary>
        /// The ActiveX control client object interface.
        /// </summary>
        private vidgrab_NET.IVideoGrabberNET ocx;
        
        /// <summary>
        /// The event multicaster object.
        /// </summary>
        private AxVideoGrabberNETEventMulticaster eventMulticaster;
        
        /// <summary>
        /// The connection point cookie for events.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Handler fields start out null. Each is typed either as System.EventHandler, the plain
        /// (sender, EventArgs) signature, or as a dedicated IVideoGrabberNETEvents_...EventHandler
        /// delegate whose signature fits one event of the control.
        /// </summary>
        private EventHandler onVideoDeviceSelected;
        
        /// <summary>
        /// Dedicated delegate types such as this one fix a handler signature specific to the event,
        /// unlike the System.EventHandler fields around it.
        /// </summary>
        private IVideoGrabberNETEvents_OnVideoFromBitmapsNextFrameNeededEventHandler onVideoFromBitmapsNextFrameNeeded;
        
        private System.EventHandler onResize;
        
        private IVideoGrabberNETEvents_OnCanResizeEventHandler onCanResize;
        
        private IVideoGrabberNETEvents_OnConstrainedResizeEventHandler onConstrainedResize;
        
        private IVideoGrabberNETEvents_OnAVIDurationUpdatedEventHandler onAVIDurationUpdated;
        
        private System.EventHandler onAudioDeviceSelected;
        
        private IVideoGrabberNETEvents_OnAudioPeakEventHandler onAudioPeak;
        
        private System.EventHandler onBacktimedFramesCountReached;
        
        private IVideoGrabberNETEvents_OnBitmapsLoadingProgressEventHandler onBitmapsLoadingProgress;
        
        /// <summary>
        /// Click and double-click use System.EventHandler, the same delegate type as Control.Click,
        /// so a standard Windows Forms handler can be stored here.
        /// </summary>
        private System.EventHandler onClick;
        
        private System.EventHandler onDblClick;
        
        private IVideoGrabberNETEvents_OnClientConnectionEventHandler onClientConnection;
        
        private IVideoGrabberNETEvents_OnColorKeyChangeEventHandler onColorKeyChange;
        
        private IVideoGrabberNETEvents_OnCopyPreallocDataCompletedEventHandler onCopyPreallocDataCompleted;
        
        private IVideoGrabberNETEvents_OnCopyPreallocDataProgressEventHandler onCopyPreallocDataProgress;
        
        private IVideoGrabberNETEvents_OnCopyPreallocDataStartedEventHandler onCopyPreallocDataStarted;
        
        private IVideoGrabberNETEvents_OnCreatePreallocFileCompletedEventHandler onCreatePreallocFileCompleted;
        
        private IVideoGrabberNETEvents_OnCreatePreallocFileProgressEventHandler onCreatePreallocFileProgress;
        
        private IVideoGrabberNETEvents_OnCreatePreallocFileStartedEventHandler onCreatePreallocFileStarted;
        
        private IVideoGrabberNETEvents_OnDeviceArrivalOrRemovalEventHandler onDeviceArrivalOrRemoval;
        
        private System.EventHandler onDeviceLost;
        
        private IVideoGrabberNETEvents_OnDirectNetworkStreamingHostUrlEventHandler onDirectNetworkStreamingHostUrl;
        
        private System.EventHandler onDiskFull;
        
        private IVideoGrabberNETEvents_OnDVDiscontinuityEventHandler onDVDiscontinuity;
        
        private IVideoGrabberNETEvents_OnDVCommandCompletedEventHandler onDVCommandCompleted;
        
        private IVideoGrabberNETEvents_OnEnumerateWindowsEventHandler onEnumerateWindows;
        
        private IVideoGrabberNETEvents_OnFrameCaptureCompletedEventHandler onFrameCaptureCompleted;
        
        private IVideoGrabberNETEvents_OnFrameOverlayUsingDCEventHandler onFrameOverlayUsingDC;
        
        private IVideoGrabberNETEvents_OnFrameOverlayUsingDIBEventHandler onFrameOverlayUsingDIB;
        
        private IVideoGrabberNETEvents_OnFrameProgressEventHandler onFrameProgress;
        
        private System.EventHandler onGraphBuilt;
        
        private System.EventHandler onInactive;
        
        private System.EventHandler onLastCommandCompleted;
        
        /// <summary>
        /// Key press uses its own IVideoGrabberNETEvents delegate type, not
        /// System.Windows.Forms.KeyPressEventHandler, so a standard form key handler cannot be
        /// stored in this field.
        /// </summary>
        private IVideoGrabberNETEvents_OnKeyPressEventHandler onKeyPress;
        
        private IVideoGrabberNETEvents_OnLogEventHandler onLog;
        
        private IVideoGrabberNETEvents_OnMotionDetectedEventHandler onMotionDetected;
        
        private IVideoGrabberNETEvents_OnMotionNotDetectedEventHandler onMotionNotDetected;
        
        /// <summary>
        /// Mouse down, move and up each have their own delegate type rather than the shared Windows
        /// Forms MouseEventHandler, so handlers for them are not interchangeable.
        /// </summary>
        private IVideoGrabberNETEvents_OnMouseDownEventHandler onMouseDown;
        
        private IVideoGrabberNETEvents_OnMouseMoveEventHandler onMouseMove;
        
        private IVideoGrabberNETEvents_OnMouseUpEventHandler onMouseUp;
        
        private System.EventHandler onNoVideoDevices;
        
        private IVideoGrabberNETEvents_OnPlayerBufferingDataEventHandler onPlayerBufferingData;
        
        private System.EventHandler onPlayerEndOfPlaylist;
        
        private System.EventHandler onPlayerEndOfStream;
        
        private System.EventHandler onPlayerOpened;
        
        private IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEventHandler onPlayerUpdateTrackbarPosition;
        
        private System.EventHandler onPreviewStarted;
        
        private IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler onPlayerStateChanged;
        
        private IVideoGrabberNETEvents_OnAuthenticationNeededEventHandler onAuthenticationNeeded;
        
        private IVideoGrabberNETEvents_OnRawAudioSampleEventHandler onRawAudioSample;
        
        private IVideoGrabberNETEvents_OnRawVideoSampleEventHandler onRawVideoSample;
        
        private IVideoGrabberNETEvents_OnRecordingCompletedEventHandler onRecordingCompleted;
        
        private System.EventHandler onRecordingPaused;
        
        private System.EventHandler onRecordingReadyToStart;
        
        private IVideoGrabberNETEvents_OnRecordingStartedEventHandler onRecordingStarted;
        
        private IVideoGrabberNETEvents_OnReencodingCompletedEventHandler onReencodingCompleted;
        
        private IVideoGrabberNETEvents_OnReencodingProgressEventHandler onReencodingProgress;
        
        private IVideoGrabberNETEvents_OnReencodingStartedEventHandler onReencodingStarted;
        
        private System.EventHandler onReinitializing;
        
        private IVideoGrabberNETEvents_OnResizeVideoEventHandler onResizeVideo;
        
        private System.EventHandler onTVChannelScanCompleted;
        
        private IVideoGrabberNETEvents_OnTVChannelScanStartedEventHandler onTVChannelScanStarted;
        
        private IVideoGrabberNETEvents_OnTVChannelSelectedEventHandler onTVChannelSelected;
        
        /// <summary>
        /// Last of the handler fields. Like the rest, it is only a storage slot and does nothing
        /// until a delegate is assigned to it.
        /// </summary>
        private IVideoGrabberNETEvents_OnVideoCompressionSettingsEventHandler onVideoCompressionSettings;
        #endregion
        
        /// <summary>
        /// Passes the class id to AxHost's constructor, which uses it to create the control. The
        /// string is the same GUID that appears in the ClsidAttribute on the class.
        /// </summary>
        public AxVideoGrabberNET() : 
                base("85a38056-5e81-4817-b528-0d6a3bbcdb87")
        {
            // Registers this class's AboutBox method with AxHost, so that AxHost.ShowAboutBox has
            // a delegate to call.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }
        #region Properties
        /// <summary>
        /// The same three attributes recur on every property below. DispId names the member's
        /// dispatch id in the control, Browsable(false) hides it from the property grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing its value into
        /// form code. The designer therefore never reads these getters, which throw while ocx is
        /// null.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(554)]
        [System.ComponentModel.Browsable(false)]
        public virtual int AnalogVideoStandard
        {
            // Reads straight from the control on every call. The wrapper keeps no copy, so two
            // reads return whatever the control reports at each moment.
            get
            {
                // Guard shared by every accessor in the class. While ocx is null there is no
                // interface to call, so the accessor throws instead of dereferencing null.
                if ((this.ocx == null))
                {
                    // The exception carries the property name and PropertyGet, so its message
                    // identifies both the member and the direction of access that failed.
                    throw new AxHost.InvalidActiveXStateException("AnalogVideoStandard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnalogVideoStandard;
            }
            // The setter repeats the null guard but reports PropertySet, which lets a caller tell
            // a failed write from a failed read of the same property.
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnalogVideoStandard", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value goes to the control unchanged. The wrapper does no range or validity
                // check, so any limits on the value are up to the control.
                this.ocx.AnalogVideoStandard = value;
            }
        }
        
        /// <summary>
        /// Read-only: there is no setter, so assigning AnalogVideoStandards does not compile, and
        /// the value can only come from the control.
        /// </summary>
        [DispId(555)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AnalogVideoStandards
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnalogVideoStandards", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's string exactly as given. Any splitting into separate items
                // is left to the caller, with the count available from AnalogVideoStandardsCount.
                return this.ocx.AnalogVideoStandards;
            }
        }
        
        /// <summary>
        /// Companion count for the list string above. The two are separate calls into the control,
        /// so they are read at different moments and nothing here ties them together.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(556)]
        [System.ComponentModel.Browsable(false)]
        public virtual int AnalogVideoStandardsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AnalogVideoStandardsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AnalogVideoStandardsCount;
            }
        }
        
        /// <summary>
        /// DispId values in this class rise by one per property in declaration order, from 554 for
        /// AnalogVideoStandard to 594 for FrameGrabberCurrentRGBFormat. Each must match the
        /// control's dispatch id, since the attribute binds the member to that number.
        /// </summary>
        [DispId(557)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ASFProfiles
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns the control's string without copying or caching it in the wrapper.
                return this.ocx.ASFProfiles;
            }
        }
        
        /// <summary>
        /// Read-only count that pairs with ASFProfiles. Like every getter here, it throws
        /// InvalidActiveXStateException rather than returning zero when ocx is null.
        /// </summary>
        [DispId(558)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ASFProfilesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFProfilesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFProfilesCount;
            }
        }
        
        /// <summary>
        /// Read-write integer forwarded both ways. The wrapper sets no bounds, so an out-of-range
        /// balance is passed straight through to the control.
        /// </summary>
        [DispId(559)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioBalance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioBalance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioBalance = value;
            }
        }
        
        /// <summary>
        /// Read-write integer. The getter returns what the control holds, and the setter forwards
        /// the new value without checking it against AudioCompressorsCount.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(560)]
        public virtual int AudioCompressor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // An unset ocx raises InvalidActiveXStateException here, never a default value, so
                // callers cannot read AudioCompressor as zero before the control is ready.
                return this.ocx.AudioCompressor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioCompressor = value;
            }
        }
        
        /// <summary>
        /// Read-only string, reported separately from the AudioCompressor integer; both come
        /// straight from the control and neither is derived from the other here.
        /// </summary>
        [DispId(561)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioCompressorName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressorName;
            }
        }
        
        [DispId(562)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioCompressors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressors;
            }
        }
        
        /// <summary>
        /// Count that pairs with the AudioCompressors string. The wrapper neither computes it nor
        /// checks it against that string.
        /// </summary>
        [DispId(563)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioCompressorsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioCompressorsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressorsCount;
            }
        }
        
        /// <summary>
        /// Read-write integer forwarded unchanged in both directions, with the same null guard and
        /// the get/set exception kinds described above.
        /// </summary>
        [DispId(564)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioInput = value;
            }
        }
        
        /// <summary>
        /// Read-write integer. No clamping happens here, so a value like -1000 or 1000 is handed to
        /// the control exactly as given.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(565)]
        [System.ComponentModel.Browsable(false)]
        public virtual int AudioInputBalance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInputBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputBalance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInputBalance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioInputBalance = value;
            }
        }
        
        /// <summary>
        /// Read-write level. The setter writes only to the control, so a later read shows what the
        /// control kept, which may differ from what was assigned.
        /// </summary>
        [DispId(566)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioInputLevel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInputLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputLevel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInputLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioInputLevel = value;
            }
        }
        
        /// <summary>
        /// Boolean forwarded directly: true or false reaches the control as written, and reads
        /// return the control's current flag.
        /// </summary>
        [DispId(567)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool AudioInputMono
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInputMono", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputMono;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInputMono", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioInputMono = value;
            }
        }
        
        /// <summary>
        /// Read-only string. It pairs with AudioInputsCount and relates to the AudioInput integer,
        /// but all three are independent calls into the control.
        /// </summary>
        [DispId(568)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioInputs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInputs", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputs;
            }
        }
        
        /// <summary>
        /// Count for the AudioInputs string. Because it is fetched separately, a caller iterating
        /// with it should read both values close together.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(569)]
        public virtual int AudioInputsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioInputsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioInputsCount;
            }
        }
        
        /// <summary>
        /// Read-only string for the audio device. It has no setter, so a device cannot be chosen
        /// through this property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [DispId(570)]
        public virtual string AudioDeviceName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDeviceName;
            }
        }
        
        /// <summary>
        /// Read-only string and its count below. Both are fetched fresh from the control on every
        /// access.
        /// </summary>
        [DispId(571)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual string AudioDevices
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDevices;
            }
        }
        
        /// <summary>
        /// Count that pairs with AudioDevices. When ocx is null it throws instead of returning 0,
        /// so a zero here always comes from the control itself.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(572)]
        public virtual int AudioDevicesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioDevicesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioDevicesCount;
            }
        }
        
        /// <summary>
        /// Read-only string with no companion count property in this class; the caller gets only
        /// what the control returns.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(573)]
        [System.ComponentModel.Browsable(false)]
        public virtual string AudioFormats
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioFormats;
            }
        }
        
        /// <summary>
        /// Read-only name string paired with the AudioRenderers list and AudioRenderersCount; none
        /// of the three can be set through this class.
        /// </summary>
        [DispId(574)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual string AudioRendererName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRendererName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRendererName;
            }
        }
        
        [DispId(575)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string AudioRenderers
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRenderers;
            }
        }
        
        /// <summary>
        /// Count for the AudioRenderers string, forwarded as the control reports it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [DispId(576)]
        public virtual int AudioRenderersCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioRenderersCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioRenderersCount;
            }
        }
        
        /// <summary>
        /// Read-write integer. Like the other setters, it forwards the value unchecked and throws
        /// with PropertySet if ocx is null.
        /// </summary>
        [DispId(577)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int AudioVolume
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioVolume;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("AudioVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AudioVolume = value;
            }
        }
        
        /// <summary>
        /// Read-write integer forwarded unchanged. A zero or negative value is not rejected here
        /// and reaches the control as written.
        /// </summary>
        [DispId(578)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BufferCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BufferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BufferCount;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BufferCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BufferCount = value;
            }
        }
        
        /// <summary>
        /// Read-only flag read live from the control. Each access makes a fresh call, so polling it
        /// in a loop calls into the control every time.
        /// </summary>
        [DispId(579)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Busy
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Busy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Busy;
            }
        }
        
        /// <summary>
        /// Read-only double taken from the control on each read. Its unit is whatever the control
        /// uses, and no conversion is done here.
        /// </summary>
        [DispId(580)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual double RecordingDuration
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecordingDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingDuration;
            }
        }
        
        /// <summary>
        /// Read-only string returned as given by the control, with no parsing or length check in
        /// the wrapper.
        /// </summary>
        [DispId(581)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual string RecordingFourCC
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("RecordingFourCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RecordingFourCC;
            }
        }
        
        /// <summary>
        /// Read-only integer; Cropping_XMax below follows the same pattern. Neither has a setter,
        /// so only the control sets these values.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(582)]
        public virtual int Cropping_YMax
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Cropping_YMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cropping_YMax;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [DispId(583)]
        public virtual int Cropping_XMax
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Cropping_XMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Cropping_XMax;
            }
        }
        
        /// <summary>
        /// Read-only double, sampled on each access, so successive reads can differ as the control
        /// updates it.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [DispId(584)]
        public virtual double CurrentFrameRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentFrameRate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentFrameRate;
            }
        }
        
        /// <summary>
        /// Returns the control's TxCurrentState enum value directly, with no mapping in the
        /// wrapper.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DispId(585)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxCurrentState CurrentState
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CurrentState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentState;
            }
        }
        
        /// <summary>
        /// Read-only and typed double, while DroppedFrames below is int, so code that combines the
        /// two has to convert one of them.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(586)]
        public virtual double DeliveredFrames
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DeliveredFrames", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DeliveredFrames;
            }
        }
        
        /// <summary>
        /// Read-only size values; Display_VideoWidth follows the same pattern, and both come live
        /// from the control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [DispId(587)]
        public virtual int Display_VideoHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Display_VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_VideoHeight;
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(588)]
        public virtual int Display_VideoWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Display_VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_VideoWidth;
            }
        }
        
        /// <summary>
        /// The window handle comes back as a plain int, not an IntPtr, and the wrapper does not
        /// convert it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(589)]
        public virtual int Display_VideoWindowHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Display_VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_VideoWindowHandle;
            }
        }
        
        /// <summary>
        /// Same int-typed handle pattern as Display_VideoWindowHandle, read from a separate
        /// dispatch member.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(590)]
        [System.ComponentModel.Browsable(false)]
        public virtual int DualDisplay_VideoWindowHandle
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_VideoWindowHandle;
            }
        }
        
        /// <summary>
        /// Read-only integer from the control. Its type differs from DeliveredFrames, which is
        /// returned as double.
        /// </summary>
        [DispId(591)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual int DroppedFrames
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DroppedFrames", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DroppedFrames;
            }
        }
        
        /// <summary>
        /// Read-only height, with DualDisplay_VideoWidth below. Both mirror the Display_ pair but
        /// come from separate dispatch members.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(592)]
        public virtual int DualDisplay_VideoHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_VideoHeight;
            }
        }
        
        [DispId(593)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        public virtual int DualDisplay_VideoWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DualDisplay_VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_VideoWidth;
            }
        }
        
        /// <summary>
        /// Returns the control's TxFrameGrabberRGBFormat enum value directly. It is read-only, so
        /// this wrapper offers no way to change the format.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(594)]
        public virtual vidgrab_NET.TxFrameGrabberRGBFormat FrameGrabberCurrentRGBFormat
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FrameGrabberCurrentRGBFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Last forwarding getter. Like every accessor in the class, it reaches the control
                // only after the ocx null check has passed.
                return this.ocx.FrameGrabberCurrentRGBFormat;
            }
        }
        #endregion
    }
}
