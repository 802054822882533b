/*
 * Exposes a block of properties on the AxHost-based grabber control, from HoldRecording to
 * RecordingWidth, and forwards every read and write to the same-named member of the ocx field.
 * Each accessor first checks ocx for null and, if it is null, throws
 * AxHost.InvalidActiveXStateException carrying the property name and whether a get or a set was
 * attempted. No value is cached, converted or range-checked here, so every read asks ocx again and
 * every write hands the caller's value straight through. Each property carries a DispId, and all
 * are hidden from the property grid and from designer serialization.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Windows.Forms;


namespace Axvidgrab_NET
{
	public partial class AxVideoGrabberNET : AxHost
	{
        /// <summary>
        /// DispId 595 opens a run of consecutive dispatch IDs in this file, one per property up to
        /// 642. Browsable(false) keeps the property out of the Properties window, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing it into generated
        /// form code. Together they mean a form never sets it at design time, so it only takes a
        /// value when code touches it at run time.
        /// </summary>
        [DispId(595)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool HoldRecording
        {
            // Reads the current flag from ocx on every call; nothing is stored in this class, so
            // two reads can differ if ocx changes state in between.
            get
            {
                // The null check runs before any access, so while ocx is null, reading
                // HoldRecording throws InvalidActiveXStateException("HoldRecording", PropertyGet)
                // instead of a NullReferenceException.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HoldRecording", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.HoldRecording;
            }
            // Setting passes the bool unchanged; the wrapper adds no check of its own on when a
            // change is allowed, and any such rule is up to ocx.
            set
            {
                // Same guard as the getter but tagged PropertySet, so the exception tells the
                // caller that a write, not a read, was refused.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("HoldRecording", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.HoldRecording = value;
            }
        }
        /// <summary>
        /// Read-write int with no bounds check in this wrapper: assigning -1 or 1000 both reach ocx
        /// as given, and the getter returns whatever ocx holds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(596)]
        public virtual int ImageOverlaySelector
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ImageOverlaySelector", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.ImageOverlaySelector;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ImageOverlaySelector", AxHost.ActiveXInvokeKind.PropertySet);
                // The value is forwarded only after the null check succeeds, so a failed set
                // leaves ocx untouched.
                ocx.ImageOverlaySelector = value;
            }
        }
        /// <summary>
        /// Read-only: there is no setter, so assigning ImageRatio is a compile-time error rather
        /// than a run-time failure.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(597)]
        public virtual double ImageRatio
        {
            get
            {
                // Even read-only properties keep the null guard, so querying ImageRatio too early
                // fails with the named ActiveX state exception.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("ImageRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                // The double comes back from ocx as is; this layer neither rounds it nor
                // substitutes a default.
                return ocx.ImageRatio;
            }
        }
        /// <summary>
        /// Read-only flag returned directly from ocx with the same null guard as the other getters.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(598)]
        public virtual bool InFrameProgressEvent
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("InFrameProgressEvent", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.InFrameProgressEvent;
            }
        }
        /// <summary>
        /// This and the following Is... properties up to IsWDMVideoDriver are read-only bools; each
        /// getter guards against a null ocx and then returns ocx's answer without change.
        /// </summary>
        [Browsable(false)]
        [DispId(599)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsAnalogVideoDecoderAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsAnalogVideoDecoderAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                // A false result comes straight from ocx; the wrapper does not distinguish "not
                // available" from any other reason ocx might report false.
                return ocx.IsAnalogVideoDecoderAvailable;
            }
        }
        [Browsable(false)]
        [DispId(600)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsAudioCrossbarAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsAudioCrossbarAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsAudioCrossbarAvailable;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(601)]
        public virtual bool IsAudioDeviceASoundCard
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsAudioDeviceASoundCard", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsAudioDeviceASoundCard;
            }
        }
        /// <summary>
        /// Returns vidgrab_NET.TxTriState rather than bool, so callers must handle every member of
        /// that enum and not assume a yes or no answer.
        /// </summary>
        [Browsable(false)]
        [DispId(602)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxTriState IsAudioInputBalanceAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsAudioInputBalanceAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                // The enum value is passed through without mapping, so whatever member ocx reports
                // is exactly what the caller sees.
                return ocx.IsAudioInputBalanceAvailable;
            }
        }
        [Browsable(false)]
        [DispId(603)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCameraControlAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsCameraControlAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsCameraControlAvailable;
            }
        }
        [Browsable(false)]
        [DispId(604)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsDigitalVideoIn
        {
            get
            {
                // Guard message uses the literal "IsDigitalVideoIn"; if the property is renamed,
                // the string must be changed too or the exception will name the old property.
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsDigitalVideoIn", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsDigitalVideoIn;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(605)]
        public virtual bool IsDVCommandAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsDVCommandAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                // Read on each call from ocx, so a value read once can go stale if ocx's state
                // changes later.
                return ocx.IsDVCommandAvailable;
            }
        }
        [DispId(606)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsHorizontalSyncLocked
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsHorizontalSyncLocked", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsHorizontalSyncLocked;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(607)]
        public virtual bool IsMpegStream
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsMpegStream", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsMpegStream;
            }
        }
        /// <summary>
        /// Another TxTriState result; callers should match on the enum rather than cast it to bool.
        /// </summary>
        [Browsable(false)]
        [DispId(608)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxTriState IsPlayerAudioStreamAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsPlayerAudioStreamAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsPlayerAudioStreamAvailable;
            }
        }
        /// <summary>
        /// Same pattern as the audio stream variant above: read-only, guarded, enum passed through
        /// unchanged.
        /// </summary>
        [DispId(609)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxTriState IsPlayerVideoStreamAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsPlayerVideoStreamAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsPlayerVideoStreamAvailable;
            }
        }
        /// <summary>
        /// Read-only; there is no setter here, so a paused state cannot be changed through this
        /// property.
        /// </summary>
        [Browsable(false)]
        [DispId(610)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsRecordingPaused
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsRecordingPaused", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsRecordingPaused;
            }
        }
        /// <summary>
        /// Read-only availability flag fetched from ocx each time it is read.
        /// </summary>
        [DispId(611)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsTimeCodeReaderAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsTimeCodeReaderAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsTimeCodeReaderAvailable;
            }
        }
        /// <summary>
        /// The guard message names "IsTVTunerAvailable", keeping the exception text matched to the
        /// property that raised it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(612)]
        [Browsable(false)]
        public virtual bool IsTVTunerAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsTVTunerAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsTVTunerAvailable;
            }
        }
        /// <summary>
        /// Read-only; checked on every access, so polling it in a loop calls into ocx each time.
        /// </summary>
        [DispId(613)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsTVAutoTuneRunning
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsTVAutoTuneRunning", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsTVAutoTuneRunning;
            }
        }
        [Browsable(false)]
        [DispId(614)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsTVAudioAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsTVAudioAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsTVAudioAvailable;
            }
        }
        /// <summary>
        /// Same guarded read-only pattern as the availability flags before it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(615)]
        public virtual bool IsVideoControlAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsVideoControlAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsVideoControlAvailable;
            }
        }
        [Browsable(false)]
        [DispId(616)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsVideoCrossbarAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsVideoCrossbarAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsVideoCrossbarAvailable;
            }
        }
        /// <summary>
        /// Returns ocx's bool directly; no fallback value is supplied when ocx is present.
        /// </summary>
        [DispId(617)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsVideoInterlaced
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsVideoInterlaced", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsVideoInterlaced;
            }
        }
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(618)]
        public virtual bool IsVideoQualityAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsVideoQualityAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsVideoQualityAvailable;
            }
        }
        /// <summary>
        /// Read-only flag, guarded by the same null check.
        /// </summary>
        [Browsable(false)]
        [DispId(619)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsVideoPortAvailable
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsVideoPortAvailable", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsVideoPortAvailable;
            }
        }
        /// <summary>
        /// Last of the Is... group; like the rest, it has no setter and throws the ActiveX state
        /// exception while ocx is null.
        /// </summary>
        [DispId(620)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool IsWDMVideoDriver
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("IsWDMVideoDriver", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.IsWDMVideoDriver;
            }
        }
        /// <summary>
        /// Read-only string returned as ocx gives it; this layer does no trimming or path handling,
        /// and it does not replace a null with an empty string.
        /// </summary>
        [DispId(621)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual string Last_BurstFrameCapture_FileName
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Last_BurstFrameCapture_FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                // Callers that open the returned name as a file should handle a missing or empty
                // result themselves, since nothing here checks it.
                return ocx.Last_BurstFrameCapture_FileName;
            }
        }
        /// <summary>
        /// Read-only file name, passed through from ocx with the same guard as the other string
        /// properties.
        /// </summary>
        [DispId(622)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual string Last_CaptureFrameTo_FileName
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Last_CaptureFrameTo_FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Last_CaptureFrameTo_FileName;
            }
        }
        /// <summary>
        /// Read-only file name; the wrapper keeps no copy, so each read reflects ocx's current
        /// value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(623)]
        public virtual string Last_Recording_FileName
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Last_Recording_FileName", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Last_Recording_FileName;
            }
        }
        /// <summary>
        /// Read-only string, guarded and passed through without change.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(624)]
        public virtual string Last_Clip_Played
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("Last_Clip_Played", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.Last_Clip_Played;
            }
        }
        /// <summary>
        /// Read-only double read straight from ocx; no range is enforced here.
        /// </summary>
        [DispId(625)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double MotionDetector_GlobalMotionRatio
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MotionDetector_GlobalMotionRatio", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MotionDetector_GlobalMotionRatio;
            }
        }
        /// <summary>
        /// The GridXCount and GridYCount getters are independent reads, so code combining them (for
        /// example to size a 4-by-3 array) reads each from ocx separately.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(626)]
        public virtual int MotionDetector_GridXCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MotionDetector_GridXCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MotionDetector_GridXCount;
            }
        }
        [Browsable(false)]
        [DispId(627)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int MotionDetector_GridYCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MotionDetector_GridYCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MotionDetector_GridYCount;
            }
        }
        /// <summary>
        /// Read-only bool; code that uses the grid counts above can check this first, since this
        /// wrapper does not tie the three values together.
        /// </summary>
        [DispId(628)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual bool MotionDetector_IsGridValid
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MotionDetector_IsGridValid", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MotionDetector_IsGridValid;
            }
        }
        /// <summary>
        /// Read-write enum of type TxMpegStreamType; the setter forwards any value of the enum
        /// type, including ones cast from integers, without checking it.
        /// </summary>
        [DispId(629)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxMpegStreamType MpegStreamType
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MpegStreamType", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.MpegStreamType;
            }
            // The write reaches ocx only after the null guard passes, so a write made while ocx is
            // null has no effect.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("MpegStreamType", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.MpegStreamType = value;
            }
        }
        /// <summary>
        /// Read-write int index forwarded both ways; setting 3 hands 3 to ocx unchanged, and any
        /// bounds rule is up to ocx.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(630)]
        public virtual int PlaylistIndex
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlaylistIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PlaylistIndex;
            }
            // No clamping happens here, so a negative or too-large index reaches ocx exactly as
            // the caller passed it.
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlaylistIndex", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PlaylistIndex = value;
            }
        }
        /// <summary>
        /// Read-only string returned straight from ocx.
        /// </summary>
        [DispId(631)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PlayerAudioCodec
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerAudioCodec", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PlayerAudioCodec;
            }
        }
        /// <summary>
        /// Read-write double; both get and set go straight to ocx, so what a write does is decided
        /// entirely by ocx.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(632)]
        public virtual double PlayerDuration
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerDuration", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PlayerDuration;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerDuration", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PlayerDuration = value;
            }
        }
        /// <summary>
        /// Read-only double even though it is a count; the type comes from ocx and is not converted
        /// to an integer here.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(633)]
        public virtual double PlayerFrameCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerFrameCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PlayerFrameCount;
            }
        }
        /// <summary>
        /// Read-write; assigning 150.0 passes 150.0 to ocx, and the next read returns whatever ocx
        /// then reports, which need not be 150.0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(634)]
        [Browsable(false)]
        public virtual double PlayerFramePosition
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerFramePosition", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PlayerFramePosition;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerFramePosition", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PlayerFramePosition = value;
            }
        }
        /// <summary>
        /// Read-only enum of type TxPlayerState, returned unmapped from ocx.
        /// </summary>
        [Browsable(false)]
        [DispId(635)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxPlayerState PlayerState
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerState", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PlayerState;
            }
        }
        /// <summary>
        /// Read-write double position forwarded unchanged; the property sits beside
        /// PlayerFramePosition, but this wrapper does not link the two, so any connection between
        /// them is up to ocx.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(636)]
        public virtual double PlayerTimePosition
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerTimePosition", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PlayerTimePosition;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerTimePosition", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.PlayerTimePosition = value;
            }
        }
        /// <summary>
        /// Read-only double read fresh from ocx on each access.
        /// </summary>
        [Browsable(false)]
        [DispId(637)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double PlayerFrameRate
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PlayerFrameRate;
            }
        }
        /// <summary>
        /// Read-only string passed through as ocx returns it.
        /// </summary>
        [DispId(638)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual string PlayerVideoCodec
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("PlayerVideoCodec", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.PlayerVideoCodec;
            }
        }
        /// <summary>
        /// Read-write int forwarded to ocx as given; this layer does not reject zero or negative
        /// counts.
        /// </summary>
        [Browsable(false)]
        [DispId(639)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RecordingBacktimedFramesCount
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RecordingBacktimedFramesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecordingBacktimedFramesCount;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RecordingBacktimedFramesCount", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RecordingBacktimedFramesCount = value;
            }
        }
        /// <summary>
        /// Read-write bool; like the other setters it is guarded and forwards the caller's value
        /// without change.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(640)]
        public virtual bool RecordingCanPause
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RecordingCanPause", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecordingCanPause;
            }
            set
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RecordingCanPause", AxHost.ActiveXInvokeKind.PropertySet);
                ocx.RecordingCanPause = value;
            }
        }
        /// <summary>
        /// Read-only int read from ocx; width and height are separate calls, so a pair read one
        /// after the other comes from two reads of ocx.
        /// </summary>
        [Browsable(false)]
        [DispId(641)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RecordingHeight
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RecordingHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecordingHeight;
            }
        }
        /// <summary>
        /// Final property in the run, DispId 642; read-only and guarded like the others, with the
        /// width returned unchanged from ocx.
        /// </summary>
        [Browsable(false)]
        [DispId(642)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int RecordingWidth
        {
            get
            {
                if (ocx == null)
                    throw new AxHost.InvalidActiveXStateException("RecordingWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                return ocx.RecordingWidth;
            }
        }
    }
}
