/*
 * Exposes a run of the wrapped video grabber control's settings as .NET properties on the
 * AxHost-derived AxVideoGrabberNET, and each get or set is forwarded to the matching member of the
 * ocx field. Every accessor first checks ocx for null and throws
 * AxHost.InvalidActiveXStateException, tagged with the property name and whether a get or set was
 * attempted, so no property can be used while ocx is null. Values pass through unchanged, except
 * for the three Color properties, which convert between System.Drawing.Color and OLE color numbers
 * using AxHost helpers. Four properties are typed with enums from vidgrab_NET. All carry
 * consecutive DispIds from 869 to 905 and are hidden from designer serialization.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using System.Drawing;

namespace Axvidgrab_NET
{
	/// <summary>
	/// Represents the AxVideoGrabberNET Control.
	/// </summary>
	public partial class AxVideoGrabberNET : AxHost
	{
		/// ********** Property ********** ///
		
		/// <summary>
		/// Gets/Sets the ScreenRecordingThroughClipboard property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(869)]
		public virtual bool ScreenRecordingThroughClipboard
		{
			// The null check must run before ocx is touched. Dereferencing a null ocx would raise
			// a bare NullReferenceException, while this throw reports the property name and that a
			// read was attempted.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScreenRecordingThroughClipboard", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScreenRecordingThroughClipboard;
			}
			set
			{
				if (this.ocx == null)
				{
					// The setter repeats the guard with ActiveXInvokeKind.PropertySet, so a
					// handler catching InvalidActiveXStateException can tell a failed write from a
					// failed read of the same property.
					throw new AxHost.InvalidActiveXStateException("ScreenRecordingThroughClipboard", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The value goes to the control at once and nothing is kept in the wrapper. A
				// later get returns whatever ocx then reports, which need not equal what was set
				// here.
				this.ocx.ScreenRecordingThroughClipboard = value;
			}
		}

		/// <summary>
		/// Gets/Sets the ScreenRecordingWithCursor property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(870)]
		public virtual bool ScreenRecordingWithCursor
		{
			// Each accessor carries its own string literal for the exception. Renaming this
			// property means changing both the get and set literals, or the messages will still
			// name the old property.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScreenRecordingWithCursor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Like the other bool properties here, the result is returned exactly as the ocx
				// member gives it, with no conversion step in between.
				return this.ocx.ScreenRecordingWithCursor;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ScreenRecordingWithCursor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.ScreenRecordingWithCursor = value;
			}
		}

		/// <summary>
		/// Gets/Sets the ShapeOverlayEnabled property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(871)]
		public virtual bool ShapeOverlayEnabled
		{
			// Getter and setter check ocx independently and share no flag. A get can throw while a
			// later set succeeds, once ocx is no longer null.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShapeOverlayEnabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ShapeOverlayEnabled;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShapeOverlayEnabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Writing is a single forwarding assignment. If the control rejects the value,
				// whatever is raised comes from the ocx call itself, not from a check in this
				// wrapper.
				this.ocx.ShapeOverlayEnabled = value;
			}
		}

		/// <summary>
		/// Gets/Sets the SpeakerControl property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(872)]
		public virtual bool SpeakerControl
		{
			// Because this and every property here is marked
			// DesignerSerializationVisibility.Hidden, a value chosen at design time is not written
			// into the form's generated code. Runtime code has to set it.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SpeakerControl", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SpeakerControl;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SpeakerControl", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SpeakerControl = value;
			}
		}

		/// <summary>
		/// Gets/Sets the StoragePath property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(873)]
		public virtual string StoragePath
		{
			// StoragePath passes through in both directions untouched. Null and empty strings are
			// neither filtered nor validated here, so how such paths are handled rests with ocx.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StoragePath", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.StoragePath;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StoragePath", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// No trimming or path normalisation happens before the assignment. A trailing
				// separator or surrounding spaces reach the control exactly as the caller typed
				// them.
				this.ocx.StoragePath = value;
			}
		}

		/// <summary>
		/// Gets/Sets the StoreDeviceSettingsInRegistry property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(874)]
		public virtual bool StoreDeviceSettingsInRegistry
		{
			// Only the bool is forwarded, and this accessor does no registry access itself.
			// Anything that happens to device settings follows from the ocx member, not from code
			// here.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StoreDeviceSettingsInRegistry", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.StoreDeviceSettingsInRegistry;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("StoreDeviceSettingsInRegistry", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.StoreDeviceSettingsInRegistry = value;
			}
		}

		/// <summary>
		/// Gets/Sets the Synchronized property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(875)]
		public virtual bool Synchronized
		{
			// The DispId of 875 on this property is the dispatch number used for the member on the
			// COM side. The ids in this file run consecutively from 869 to 905, one per property.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Synchronized", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Synchronized;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Synchronized", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Synchronized = value;
			}
		}

		/// <summary>
		/// Gets/Sets the SyncCommands property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(876)]
		public virtual bool SyncCommands
		{
			// Each read calls into ocx again and nothing here stores the result. Code that reads
			// this in a tight loop may want to keep a local copy.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SyncCommands", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SyncCommands;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SyncCommands", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SyncCommands = value;
			}
		}

		/// <summary>
		/// Gets/Sets the SyncPreview property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(877)]
		public virtual vidgrab_NET.TxSyncPreview SyncPreview
		{
			// SyncPreview is typed as vidgrab_NET.TxSyncPreview, and no cast appears, so the ocx
			// member uses that enum type too. Any integer cast into the enum passes through
			// without a range check.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SyncPreview", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SyncPreview;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("SyncPreview", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.SyncPreview = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_Enabled property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(878)]
		public virtual bool TextOverlay_Enabled
		{
			// Like every accessor here, this property is virtual. A subclass override that does
			// not call the base accessor also bypasses the ocx null guard.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Enabled", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_Enabled;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Enabled", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_Enabled = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_Left property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(879)]
		public virtual int TextOverlay_Left
		{
			// The int is forwarded without bounds checking. A negative or very large coordinate
			// reaches the control as given, and whatever limits apply are not enforced in this
			// wrapper.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Left", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_Left;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Left", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_Left = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_Top property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(880)]
		public virtual int TextOverlay_Top
		{
			// Left, Top and Right are independent properties, each forwarded as soon as it is set.
			// Changing all three is not atomic, so ocx receives every intermediate combination as
			// the values are assigned one by one.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Top", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_Top;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Top", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_Top = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_Right property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(881)]
		public virtual int TextOverlay_Right
		{
			// No check relates Right to Left here. Setting Right to 100 while Left is 200 is
			// forwarded like any other pair.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Right", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TextOverlay_Right;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Right", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_Right = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_Shadow property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(882)]
		public virtual bool TextOverlay_Shadow
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Shadow", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The bool flag is returned as reported. It is separate from the shadow colour and
				// direction properties that follow, each of which is forwarded on its own.
				return this.ocx.TextOverlay_Shadow;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Shadow", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_Shadow = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_ShadowColor property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(883)]
		[ComAliasName("System.UInt32")]
		public virtual Color TextOverlay_ShadowColor
		{
			// ComAliasName("System.UInt32") marks the underlying COM value as an unsigned 32-bit
			// number, while the .NET property exposes it as a Color, so every access needs a
			// conversion.
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The control reports the shadow colour as an OLE color number.
				// AxHost.GetColorFromOleColor turns it into a System.Drawing.Color, so callers
				// never handle the raw integer.
				return AxHost.GetColorFromOleColor(this.ocx.TextOverlay_ShadowColor);
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// GetOleColorFromColor packs the Color into an OLE color with red in the lowest
				// byte. For example, Color.FromArgb(255, 0, 0) becomes 0x0000FF. Alpha has no
				// place in that number, so it is lost on the way in.
				this.ocx.TextOverlay_ShadowColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_ShadowDirection property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(884)]
		public virtual vidgrab_NET.TxCardinalDirection TextOverlay_ShadowDirection
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_ShadowDirection", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The TxCardinalDirection value comes back with no cast, so the enum type matches
				// the ocx member. An undefined numeric value would pass through unchanged either
				// way.
				return this.ocx.TextOverlay_ShadowDirection;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_ShadowDirection", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_ShadowDirection = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_BkColor property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(885)]
		[ComAliasName("System.UInt32")]
		public virtual Color TextOverlay_BkColor
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_BkColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The background colour uses the same OLE conversion as the shadow colour. A Color
				// written with alpha 128 cannot read back with that alpha, because the stored
				// number never held it.
				return AxHost.GetColorFromOleColor(this.ocx.TextOverlay_BkColor);
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_BkColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_BkColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_Align property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(886)]
		public virtual vidgrab_NET.TxTextOverlayAlign TextOverlay_Align
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Align", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// TextOverlay_Align uses TxTextOverlayAlign directly. As with the other enum
				// properties, no Enum.IsDefined check is made, so the control receives any value
				// cast into the type.
				return this.ocx.TextOverlay_Align;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Align", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_Align = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_FontColor property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(887)]
		[ComAliasName("System.UInt32")]
		public virtual Color TextOverlay_FontColor
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_FontColor", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The font colour follows the same path: the OLE number from ocx is turned into a
				// Color on each read, and nothing is cached between calls.
				return AxHost.GetColorFromOleColor(this.ocx.TextOverlay_FontColor);
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_FontColor", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Converting on every set means a named Color and an ARGB Color with the same red,
				// green and blue produce the same OLE number once written.
				this.ocx.TextOverlay_FontColor = AxHost.GetOleColorFromColor(value);
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_String property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(888)]
		public virtual string TextOverlay_String
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_String", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The overlay text is returned as ocx supplies it. Whether an unset value reads
				// back as null or empty depends on the control, so callers should handle both.
				return this.ocx.TextOverlay_String;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_String", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The string is forwarded with no length limit or escaping applied here. Any
				// newline or other special character reaches the control unchanged.
				this.ocx.TextOverlay_String = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TextOverlay_Transparent property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(889)]
		public virtual bool TextOverlay_Transparent
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Transparent", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The transparency flag is independent of TextOverlay_BkColor here. Setting one
				// does not change the other within this wrapper.
				return this.ocx.TextOverlay_Transparent;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextOverlay_Transparent", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TextOverlay_Transparent = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TranslateMouseCoordinates property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(890)]
		public virtual bool TranslateMouseCoordinates
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TranslateMouseCoordinates", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The bool is returned straight from ocx. This wrapper itself does no coordinate
				// conversion on mouse data.
				return this.ocx.TranslateMouseCoordinates;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TranslateMouseCoordinates", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TranslateMouseCoordinates = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TVUseFrequencyOverrides property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(891)]
		public virtual bool TVUseFrequencyOverrides
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TVUseFrequencyOverrides", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Only the flag is forwarded. Nothing here links it to TunerFrequency, so each
				// must be set on its own.
				return this.ocx.TVUseFrequencyOverrides;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TVUseFrequencyOverrides", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TVUseFrequencyOverrides = value;
			}
		}

		/// <summary>
		/// Gets/Sets the TunerFrequency property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(892)]
		public virtual int TunerFrequency
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TunerFrequency", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// TunerFrequency is a plain int with no range check. Zero or negative values reach
				// the control as given.
				return this.ocx.TunerFrequency;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TunerFrequency", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.TunerFrequency = value;
			}
		}

		/// <summary>
		/// Gets/Sets the UseClock property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(893)]
		public virtual bool UseClock
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UseClock", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The value is fetched fresh from ocx on every read, so a change made by the
				// control itself shows up on the next get.
				return this.ocx.UseClock;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("UseClock", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.UseClock = value;
			}
		}

		/// <summary>
		/// Gets/Sets the Version property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(894)]
		public virtual string Version
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// Version has both a getter and a setter here, and both are forwarded. Whether a
				// write takes effect is up to ocx, not to this wrapper.
				return this.ocx.Version;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Version", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.Version = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoDevice property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(895)]
		public virtual int VideoDevice
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoDevice", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// VideoDevice is forwarded as a bare int. Negative numbers and values above any
				// valid range are not rejected here.
				return this.ocx.VideoDevice;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoDevice", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoDevice = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoCompression_DataRate property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(896)]
		public virtual int VideoCompression_DataRate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCompression_DataRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// DataRate, KeyFrameRate, PFramesPerKeyFrame and WindowSize are plain ints
				// forwarded one at a time. No cross-check between them happens in this wrapper.
				return this.ocx.VideoCompression_DataRate;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCompression_DataRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoCompression_DataRate = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoCompression_KeyFrameRate property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(897)]
		public virtual int VideoCompression_KeyFrameRate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCompression_KeyFrameRate", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoCompression_KeyFrameRate;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCompression_KeyFrameRate", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Setting the key frame rate to zero is forwarded like any other number. There is
				// no special case for zero in this code.
				this.ocx.VideoCompression_KeyFrameRate = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoCompression_PFramesPerKeyFrame property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(898)]
		public virtual int VideoCompression_PFramesPerKeyFrame
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCompression_PFramesPerKeyFrame", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoCompression_PFramesPerKeyFrame;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCompression_PFramesPerKeyFrame", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// Each compression setting is sent separately, so the control may see a new
				// PFramesPerKeyFrame paired with an old KeyFrameRate until both are assigned.
				this.ocx.VideoCompression_PFramesPerKeyFrame = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoCompression_Quality property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(899)]
		public virtual double VideoCompression_Quality
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCompression_Quality", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The quality is a double passed through without clamping. Values such as 1.5,
				// -0.2 or NaN all reach the control unchanged.
				return this.ocx.VideoCompression_Quality;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCompression_Quality", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoCompression_Quality = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoCompression_WindowSize property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(900)]
		public virtual int VideoCompression_WindowSize
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCompression_WindowSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoCompression_WindowSize;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoCompression_WindowSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The window size int is assigned as is. A negative number is not turned into zero
				// or rejected before the call.
				this.ocx.VideoCompression_WindowSize = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoControlSettings property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(901)]
		public virtual bool VideoControlSettings
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoControlSettings", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The bool is returned exactly as ocx gives it. This property shares nothing with
				// the VideoCompression_ settings above.
				return this.ocx.VideoControlSettings;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoControlSettings", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoControlSettings = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoFromImages_BitmapsSortedBy property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(902)]
		public virtual vidgrab_NET.TxFileSort VideoFromImages_BitmapsSortedBy
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_BitmapsSortedBy", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// VideoFromImages_BitmapsSortedBy uses the vidgrab_NET.TxFileSort enum directly,
				// and the value is handed back without conversion.
				return this.ocx.VideoFromImages_BitmapsSortedBy;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_BitmapsSortedBy", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoFromImages_BitmapsSortedBy = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoFromImages_RepeatIndefinitely property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(903)]
		public virtual bool VideoFromImages_RepeatIndefinitely
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_RepeatIndefinitely", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The repeat flag is read from ocx each time, with no state of its own in the
				// wrapper.
				return this.ocx.VideoFromImages_RepeatIndefinitely;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_RepeatIndefinitely", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoFromImages_RepeatIndefinitely = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoFromImages_SourceDirectory property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(904)]
		public virtual string VideoFromImages_SourceDirectory
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_SourceDirectory", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The source directory string is returned as stored by ocx. Nothing here checks
				// that the directory exists or that the path is well formed.
				return this.ocx.VideoFromImages_SourceDirectory;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_SourceDirectory", AxHost.ActiveXInvokeKind.PropertySet);
				}
				this.ocx.VideoFromImages_SourceDirectory = value;
			}
		}

		/// <summary>
		/// Gets/Sets the VideoFromImages_TemporaryFile property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId(905)]
		public virtual string VideoFromImages_TemporaryFile
		{
			get
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_TemporaryFile", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The temporary file path is returned untouched. Whether the file exists is not
				// checked in this accessor.
				return this.ocx.VideoFromImages_TemporaryFile;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("VideoFromImages_TemporaryFile", AxHost.ActiveXInvokeKind.PropertySet);
				}
				// The assignment is the last step, after the null guard. If it throws, the
				// exception comes from the ocx member, not from this wrapper.
				this.ocx.VideoFromImages_TemporaryFile = value;
			}
		}
		
	}
}
