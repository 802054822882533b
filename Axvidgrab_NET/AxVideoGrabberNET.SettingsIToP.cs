/*
 * Exposes settings of a hosted ActiveX video control as .NET properties on the AxHost wrapper,
 * each forwarding reads and writes to the `ocx` reference. The getter and setter of every property
 * first check `ocx` for null; if it is null they throw `InvalidActiveXStateException`, naming the
 * property and whether a get or a set failed. Otherwise the value passes straight through, with no
 * caching, conversion or validation in this class. The properties hold no state of their own, so
 * no call order among them matters here. The one order that matters is that `ocx` must be non-null
 * before any of them is touched.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.ComponentModel;
using AxHost = System.Windows.Forms.AxHost;

namespace Axvidgrab_NET
{
	public partial class AxVideoGrabberNET : AxHost
	{
		/// <summary>
		/// `DispIdAttribute` records the COM dispatch identifier for the property.
		/// `DesignerSerializationVisibility.Hidden` keeps the Windows Forms designer from writing
		/// the value into generated code, so any setting must be made in code at runtime. Being
		/// `virtual`, each property can be overridden by a subclass, which then decides whether to
		/// keep the null check and forwarding. The same attribute pair and body shape repeat for
		/// all properties in this file, with DispIds rising by one from 796 to 832.
		/// </summary>
		[DispId(796), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool ImageOverlayEnabled
		{
			// Each read goes through to `ocx` at the moment of the call, so two reads can differ
			// if the control changes its state in between. Nothing is stored in the wrapper.
			get
			{
				// The property name is passed as a string literal rather than `nameof`, so
				// renaming the property leaves the old name in the exception unless this string is
				// edited too. `PropertyGet` here and `PropertySet` in the setter tell the caller
				// which direction of access hit the null `ocx`.
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ImageOverlayEnabled",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ImageOverlayEnabled;
			}

			// The setter has the same guard but reports `PropertySet`; the incoming value is
			// handed to `ocx` exactly as received.
			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("ImageOverlayEnabled",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ImageOverlayEnabled = value;
			}
		}

		/// <summary>
		/// The string is forwarded unparsed: this wrapper does no URI checking, so a null or
		/// malformed value raises nothing here and reaches `ocx` as given.
		/// </summary>
		[DispId(797), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string IPCameraURL
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IPCameraURL",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.IPCameraURL;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("IPCameraURL",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.IPCameraURL = value;
			}
		}

		/// <summary>
		/// The type comes from the `vidgrab_NET` namespace, and the value crosses over without any
		/// mapping. Since a C# enum can hold any value of its underlying type, a cast integer
		/// outside the named members is also forwarded unchanged.
		/// </summary>
		[DispId(798), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxJPEGPerformance JPEGPerformance
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("JPEGPerformance",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.JPEGPerformance;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("JPEGPerformance",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.JPEGPerformance = value;
			}
		}

		[DispId(799), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool JPEGProgressiveDisplay
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("JPEGProgressiveDisplay",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.JPEGProgressiveDisplay;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("JPEGProgressiveDisplay",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.JPEGProgressiveDisplay = value;
			}
		}

		/// <summary>
		/// The int is passed without any range check in this wrapper. For example, assigning -5 or
		/// 500 reaches `ocx` as -5 or 500, and any rejection could only come from the control.
		/// </summary>
		[DispId(800), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int JPEGQuality
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("JPEGQuality",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.JPEGQuality;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("JPEGQuality",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.JPEGQuality = value;
			}
		}

		/// <summary>
		/// Because of the Hidden serialization setting, this string never appears in
		/// designer-generated code; it has to be assigned in code after `ocx` exists, or the setter
		/// throws.
		/// </summary>
		[DispId(801), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string LicenseString
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LicenseString",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LicenseString;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LicenseString",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LicenseString = value;
			}
		}

		[DispId(802), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool LogoDisplayed
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LogoDisplayed",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LogoDisplayed;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LogoDisplayed",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LogoDisplayed = value;
			}
		}

		[DispId(803), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxLogoLayout LogoLayout
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LogoLayout",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LogoLayout;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("LogoLayout",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LogoLayout = value;
			}
		}

		/// <summary>
		/// This level and `MixAudioSamples_ExternalSourceLevel` below are separate properties with
		/// separate forwarding. Setting one does not touch the other in this wrapper, and neither
		/// value is clamped here.
		/// </summary>
		[DispId(804), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MixAudioSamples_CurrentSourceLevel
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MixAudioSamples_CurrentSourceLevel",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MixAudioSamples_CurrentSourceLevel;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MixAudioSamples_CurrentSourceLevel",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MixAudioSamples_CurrentSourceLevel = value;
			}
		}

		[DispId(805), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MixAudioSamples_ExternalSourceLevel
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MixAudioSamples_ExternalSourceLevel",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MixAudioSamples_ExternalSourceLevel;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MixAudioSamples_ExternalSourceLevel",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MixAudioSamples_ExternalSourceLevel = value;
			}
		}

		/// <summary>
		/// Columns and lines are set through two independent calls, so a layout change such as 3 by
		/// 2 takes two assignments. Between them `ocx` briefly holds one new and one old value.
		/// </summary>
		[DispId(806), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Mixer_MosaicColumns
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Mixer_MosaicColumns",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Mixer_MosaicColumns;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Mixer_MosaicColumns",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Mixer_MosaicColumns = value;
			}
		}

		[DispId(807), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Mixer_MosaicLines
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Mixer_MosaicLines",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Mixer_MosaicLines;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("Mixer_MosaicLines",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Mixer_MosaicLines = value;
			}
		}

		/// <summary>
		/// The motion detector's colour flags are plain booleans forwarded one at a time. Combining
		/// them, for example blue and green on with red off, takes one assignment per flag.
		/// </summary>
		[DispId(808), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MotionDetector_CompareBlue
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_CompareBlue",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MotionDetector_CompareBlue;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_CompareBlue",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MotionDetector_CompareBlue = value;
			}
		}

		[DispId(809), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MotionDetector_CompareGreen
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_CompareGreen",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MotionDetector_CompareGreen;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_CompareGreen",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MotionDetector_CompareGreen = value;
			}
		}

		/// <summary>
		/// Properties are ordered by DispId, not by name. That is why `MotionDetector_GreyScale`
		/// (810) sits between `MotionDetector_CompareGreen` (809) and `MotionDetector_CompareRed`
		/// (811).
		/// </summary>
		[DispId(810), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MotionDetector_GreyScale
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_GreyScale",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MotionDetector_GreyScale;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_GreyScale",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MotionDetector_GreyScale = value;
			}
		}

		[DispId(811), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MotionDetector_CompareRed
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_CompareRed",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MotionDetector_CompareRed;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_CompareRed",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MotionDetector_CompareRed = value;
			}
		}

		[DispId(812), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MotionDetector_Enabled
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_Enabled",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MotionDetector_Enabled;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_Enabled",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MotionDetector_Enabled = value;
			}
		}

		/// <summary>
		/// The grid is carried as a single string, and its format is neither built nor checked
		/// here; the text is passed exactly as the caller wrote it.
		/// </summary>
		[DispId(813), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string MotionDetector_Grid
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_Grid",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MotionDetector_Grid;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_Grid",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MotionDetector_Grid = value;
			}
		}

		/// <summary>
		/// The only `double` in this file. Values such as 0, a negative number, NaN or infinity all
		/// pass through this wrapper unchanged.
		/// </summary>
		[DispId(814), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double MotionDetector_MaxDetectionsPerSecond
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_MaxDetectionsPerSecond",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MotionDetector_MaxDetectionsPerSecond;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_MaxDetectionsPerSecond",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MotionDetector_MaxDetectionsPerSecond = value;
			}
		}

		/// <summary>
		/// Although the name suggests a switch, the type is `int`, so any integer is forwarded, not
		/// only 0 or 1.
		/// </summary>
		[DispId(815), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MotionDetector_ReduceCPULoad
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_ReduceCPULoad",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MotionDetector_ReduceCPULoad;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_ReduceCPULoad",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MotionDetector_ReduceCPULoad = value;
			}
		}

		[DispId(816), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MotionDetector_ReduceVideoNoise
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_ReduceVideoNoise",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MotionDetector_ReduceVideoNoise;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_ReduceVideoNoise",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MotionDetector_ReduceVideoNoise = value;
			}
		}

		/// <summary>
		/// Both reading and writing are forwarded, so code can assign this flag as well as poll it;
		/// the wrapper itself keeps no copy between calls.
		/// </summary>
		[DispId(817), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MotionDetector_Triggered
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_Triggered",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MotionDetector_Triggered;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MotionDetector_Triggered",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MotionDetector_Triggered = value;
			}
		}

		[DispId(818), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MultiplexedInputEmulation
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiplexedInputEmulation",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiplexedInputEmulation;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiplexedInputEmulation",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiplexedInputEmulation = value;
			}
		}

		/// <summary>
		/// Another `vidgrab_NET` enum passed through untouched. It is configured separately from
		/// `MultiplexedInputEmulation` above, and no link between the two is enforced in this
		/// class.
		/// </summary>
		[DispId(819), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxMultiplexedRole MultiplexedRole
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiplexedRole",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiplexedRole;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiplexedRole",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiplexedRole = value;
			}
		}

		/// <summary>
		/// The delay is a plain `int` with no unit or bounds defined in this wrapper. A value such
		/// as 0 or a negative number is forwarded as is.
		/// </summary>
		[DispId(820), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MultiplexedSwitchDelay
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiplexedSwitchDelay",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiplexedSwitchDelay;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiplexedSwitchDelay",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiplexedSwitchDelay = value;
			}
		}

		/// <summary>
		/// Independent of `MultiplexedSwitchDelay`: each has its own DispId (820 and 821) and its
		/// own forwarding call. Nothing here makes one depend on the other.
		/// </summary>
		[DispId(821), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int MultiplexedStabilizationDelay
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiplexedStabilizationDelay",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiplexedStabilizationDelay;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MultiplexedStabilizationDelay",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiplexedStabilizationDelay = value;
			}
		}

		[DispId(822), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MuteAudioRendering
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MuteAudioRendering",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MuteAudioRendering;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("MuteAudioRendering",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MuteAudioRendering = value;
			}
		}

		/// <summary>
		/// The notification settings in this group, method, sleep time and priority, are three
		/// separate properties. Changing one leaves the others as `ocx` last had them.
		/// </summary>
		[DispId(823), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxNotificationMethod NotificationMethod
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NotificationMethod",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.NotificationMethod;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NotificationMethod",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NotificationMethod = value;
			}
		}

		/// <summary>
		/// An `int` forwarded unchecked, so 0 or a negative value reaches `ocx` unchanged.
		/// </summary>
		[DispId(824), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int NotificationSleepTime
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NotificationSleepTime",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.NotificationSleepTime;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NotificationSleepTime",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NotificationSleepTime = value;
			}
		}

		/// <summary>
		/// Typed as `vidgrab_NET.TxThreadPriority` and forwarded like the other enums, with no
		/// mapping to any .NET threading type.
		/// </summary>
		[DispId(825), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxThreadPriority NotificationPriority
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NotificationPriority",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.NotificationPriority;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("NotificationPriority",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.NotificationPriority = value;
			}
		}

		/// <summary>
		/// A boolean forwarded as is. Any effect it has on the order of overlay and transform steps
		/// is decided by `ocx`, not here.
		/// </summary>
		[DispId(826), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool OverlayAfterTransform
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OverlayAfterTransform",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OverlayAfterTransform;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("OverlayAfterTransform",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OverlayAfterTransform = value;
			}
		}

		[DispId(827), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PlayerAudioRendering
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerAudioRendering",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PlayerAudioRendering;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerAudioRendering",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PlayerAudioRendering = value;
			}
		}

		/// <summary>
		/// Enum value forwarded unchanged, with the same rule as the other `vidgrab_NET` enums:
		/// undefined numeric values are not filtered here.
		/// </summary>
		[DispId(828), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual vidgrab_NET.TxDVSize PlayerDVSize
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerDVSize",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PlayerDVSize;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerDVSize",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PlayerDVSize = value;
			}
		}

		/// <summary>
		/// The ratio is an `int`, so fractional ratios cannot be expressed through this property.
		/// Values are not checked before being forwarded.
		/// </summary>
		[DispId(829), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int PlayerFastSeekSpeedRatio
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerFastSeekSpeedRatio",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PlayerFastSeekSpeedRatio;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerFastSeekSpeedRatio",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PlayerFastSeekSpeedRatio = value;
			}
		}

		/// <summary>
		/// The file name is forwarded without any file-system check, so a path to a file that does
		/// not exist is accepted by this wrapper. A null string is also passed through rather than
		/// turned into an empty one.
		/// </summary>
		[DispId(830), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PlayerFileName
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerFileName",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PlayerFileName;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerFileName",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PlayerFileName = value;
			}
		}

		/// <summary>
		/// Forwarded as free text; this wrapper does not look up or check the codec name.
		/// </summary>
		[DispId(831), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PlayerForcedCodec
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerForcedCodec",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PlayerForcedCodec;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerForcedCodec",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PlayerForcedCodec = value;
			}
		}

		/// <summary>
		/// Last property in the run, at DispId 832. A new property added after it would follow the
		/// same shape: the attribute pair, a null check with the matching `ActiveXInvokeKind`, and
		/// a single forwarding statement per accessor.
		/// </summary>
		[DispId(832), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool PlayerRefreshPausedDisplay
		{
			get
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerRefreshPausedDisplay",
						AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PlayerRefreshPausedDisplay;
			}

			set
			{
				if (ocx == null)
					throw new AxHost.InvalidActiveXStateException("PlayerRefreshPausedDisplay",
						AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PlayerRefreshPausedDisplay = value;
			}
		}
	}
}
