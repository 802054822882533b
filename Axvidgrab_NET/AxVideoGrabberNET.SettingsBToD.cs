/*
 * Exposes a contiguous block of the hosted ActiveX control's properties, dispatch IDs 721 through
 * 758, as ordinary .NET properties on this AxHost-derived class. The properties cover burst
 * settings, compression, color keying, and two parallel sets of window settings named Display_ and
 * DualDisplay_. Every accessor first checks the ocx field for null and throws
 * InvalidActiveXStateException if it is unset; otherwise it forwards the get or set to the member
 * of the same name on ocx. ColorKey is the only property that converts its value on the way
 * through: OLE color on the control side, System.Drawing.Color on the .NET side. The only state
 * these accessors share is the ocx field, so the control must be attached before any property is
 * touched. Compiler warning 1591, missing XML documentation on public members, is switched off for
 * this file and restored at its end.
 */
#pragma warning disable 1591

namespace Axvidgrab_NET {
    
    
    /// <summary>
    /// VideoGrabberNET AxHost
    /// </summary>
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Gets or sets BurstCount
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(721)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BurstCount {
            // The BurstCount getter keeps no cached copy in this class, so each read goes back to
            // the control. Two reads in a row can differ if the control changes the value between
            // them.
            get {
                // The ocx field is the only link to the control. Testing it here turns a would-be
                // NullReferenceException into the AxHost-specific exception below.
                if ((this.ocx == null)) {
                    // The exception carries the property name and PropertyGet, so a caller can
                    // tell which member failed and that it was a read. It is thrown before any
                    // call reaches the control, so a failed read has no side effect.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BurstCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int comes back exactly as the control reports it. This class applies no
                // range check or default, and 0 or a negative value is returned as-is.
                return this.ocx.BurstCount;
            }
            // The setter follows the same two steps as the getter: guard first, then forward.
            // Reordering them would let the assignment dereference a null ocx.
            set {
                if ((this.ocx == null)) {
                    // PropertySet here, against PropertyGet in the getter, is the only thing that
                    // distinguishes a failed write from a failed read in the exception.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BurstCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is not validated on this side. Zero, a negative count or int.MaxValue
                // are all handed to the control unchanged, so any rejection or clamping is up to
                // the control.
                this.ocx.BurstCount = value;
            }
        }
        
        /// <summary>
        /// Gets or sets BurstInterval
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(722)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BurstInterval {
            // Although BurstInterval is related by name to BurstCount, the two are independent
            // forwards. Setting both takes two separate calls to the control, and nothing here
            // makes them happen together.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BurstInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Like every int property in this file, the result is returned without unit
                // conversion. Whatever unit the control uses is the unit the caller sees.
                return this.ocx.BurstInterval;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BurstInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A value such as -1 passes straight through. Only the control decides whether it
                // is meaningful.
                this.ocx.BurstInterval = value;
            }
        }
        
        /// <summary>
        /// Gets or sets BurstMode
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(723)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool BurstMode {
            // BurstMode is a bool on both sides of the call, so the getter and setter need no
            // translation step.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BurstMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The interop layer, not this code, maps the control's boolean representation to a
                // .NET bool.
                return this.ocx.BurstMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BurstMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Writing the same value twice still makes two calls to the control. There is no
                // equality short-circuit in this setter.
                this.ocx.BurstMode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets BurstType
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(724)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxFrameCaptureDest BurstType {
            // BurstType uses the TxFrameCaptureDest enum from the vidgrab_NET namespace directly,
            // so the same type appears on both sides and nothing needs converting.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BurstType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The enum value is returned as the control supplies it. If the control reports a
                // number with no named member, the caller still receives it as a
                // TxFrameCaptureDest.
                return this.ocx.BurstType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BurstType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // C# lets any underlying integer be cast to an enum, so a value like
                // (TxFrameCaptureDest)99 reaches the control unchanged. No Enum.IsDefined check is
                // made here.
                this.ocx.BurstType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets CameraControlSettings
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(725)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool CameraControlSettings {
            // CameraControlSettings is a plain bool pass-through with dispatch ID 725. It has the
            // same null guard as its neighbours.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CameraControlSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reading the flag only reports the control's current value. This getter does not
                // act on it.
                return this.ocx.CameraControlSettings;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CameraControlSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is forwarded as given. Any action the control takes when it changes
                // happens inside the control, not in this class.
                this.ocx.CameraControlSettings = value;
            }
        }
        
        /// <summary>
        /// Gets or sets CaptureFileExt
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(726)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string CaptureFileExt {
            // CaptureFileExt is the only string property in this block. Because of that, null and
            // empty strings are possible inputs, not just other values.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFileExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned as the control gives it, with no trimming or normalising.
                // A missing leading dot, for example, is not added here.
                return this.ocx.CaptureFileExt;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFileExt", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Null and empty strings are passed along unchecked. How the control treats them
                // decides the outcome, not anything in this setter.
                this.ocx.CaptureFileExt = value;
            }
        }
        
        /// <summary>
        /// Gets or sets ColorKey
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(727)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("System.UInt32")]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ColorKey {
            // ColorKey alone carries a ComAliasName of System.UInt32, which marks the control-side
            // value as a 32-bit OLE color. That is why both accessors convert between OLE color
            // and System.Drawing.Color instead of forwarding directly.
            get {
                // The null guard runs before the conversion helper. A missing control is therefore
                // reported as an ActiveX state error, never as a conversion failure.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor decodes the OLE layout, in which the low byte is red, then
                // green, then blue. For example, 0x000000FF (255) becomes pure red and 0x00FF0000
                // becomes pure blue.
                return GetColorFromOleColor(this.ocx.ColorKey);
            }
            // Setting ColorKey goes through the opposite conversion, so a round trip through get
            // and set returns an equivalent color, not necessarily the same named Color instance.
            set {
                if ((this.ocx == null)) {
                    // The guard still comes first, so an unattached control fails before
                    // GetOleColorFromColor is called.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor packs the color back into OLE form, so Color.Red becomes
                // 255. A system color such as SystemColors.Window becomes an OLE system-color
                // index with the high bit set, not its current RGB value, and the alpha channel is
                // not carried over.
                this.ocx.ColorKey = GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Gets or sets ColorKeyEnabled
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(728)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ColorKeyEnabled {
            // ColorKeyEnabled is a separate member on the control. Setting it through this class
            // does not read or write ColorKey, and setting ColorKey does not change this flag.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorKeyEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColorKeyEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ColorKeyEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enable flag and the key color are two independent calls, so a caller that
                // needs both must set each one explicitly.
                this.ocx.ColorKeyEnabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets CompressionMode
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(729)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxCompressionMode CompressionMode {
            // CompressionMode exposes the TxCompressionMode enum unchanged, the same way BurstType
            // exposes its enum.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // No mapping table sits between the two sides. The enum's numeric value is what
                // the control returned.
                return this.ocx.CompressionMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // As with every enum setter here, an undefined numeric value is not filtered out
                // before it reaches the control.
                this.ocx.CompressionMode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets CompressionType
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(730)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxCompressionType CompressionType {
            // CompressionType is a separate property from CompressionMode, with its own dispatch
            // ID, 730. Reading one never reads the other.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CompressionType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting CompressionType leaves CompressionMode as it was, as far as this class
                // is concerned. Any coupling between them would live in the control.
                this.ocx.CompressionType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_Active
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(731)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Display_Active {
            // Display_Active begins the Display_ group, dispatch IDs 731 to 745. Each member of
            // the group is forwarded individually with no shared logic.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Like every property in this block, the attributes hide it from designer
                // serialization. Its value therefore has to be set in run-time code, not kept from
                // the designer.
                return this.ocx.Display_Active;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The bool is sent as-is. Toggling it rapidly makes one control call per
                // assignment.
                this.ocx.Display_Active = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_AutoSize
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(732)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Display_AutoSize {
            // Display_AutoSize is forwarded independently of Display_Width and Display_Height.
            // This class does not recompute either dimension when the flag changes.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_AutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_AutoSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_AutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any interaction between this flag and the size properties is up to the control,
                // not this setter.
                this.ocx.Display_AutoSize = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_AspectRatio
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(733)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxAspectRatio Display_AspectRatio {
            // Display_AspectRatio uses the TxAspectRatio enum, the same type as
            // DualDisplay_AspectRatio further down. They remain two distinct control members.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_AspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_AspectRatio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_AspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum is passed through unconverted and unvalidated.
                this.ocx.Display_AspectRatio = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_Embedded
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(734)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Display_Embedded {
            // Display_Embedded is another direct bool forward, dispatch ID 734.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Embedded", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_Embedded;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Embedded", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // This setter has no knowledge of Display_FullScreen or the position properties.
                // Each flag is written on its own.
                this.ocx.Display_Embedded = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_FullScreen
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(735)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Display_FullScreen {
            // Display_FullScreen reads back whatever the control currently reports. It is not a
            // copy of the last value assigned through this class.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_FullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_FullScreen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_FullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged. Whether it can be combined with Display_Embedded is not
                // checked here.
                this.ocx.Display_FullScreen = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_Height
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(736)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Display_Height {
            // Display_Height, Display_Left, Display_Top and Display_Width are four separate int
            // properties. Reading a full rectangle takes four calls, each guarded and forwarded on
            // its own.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_Height;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No lower bound is applied, so 0 or a negative height is handed to the control as
                // given.
                this.ocx.Display_Height = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_Left
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(737)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Display_Left {
            // Display_Left is forwarded as an int with no coordinate conversion in this class.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_Left;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Moving the window by setting Display_Left and then Display_Top makes two
                // separate assignments. This class offers no combined setter.
                this.ocx.Display_Left = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_Monitor
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(738)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Display_Monitor {
            // Display_Monitor is an int. This class does not compare it with the number of
            // monitors present.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Monitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_Monitor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Monitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // An index that is negative or too large is not caught here. The control receives
                // it unchanged.
                this.ocx.Display_Monitor = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_MouseMovesWindow
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(739)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Display_MouseMovesWindow {
            // Display_MouseMovesWindow is a plain bool forward, dispatch ID 739.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_MouseMovesWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_MouseMovesWindow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_MouseMovesWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The flag is stored only in the control, and this setter keeps no local copy.
                this.ocx.Display_MouseMovesWindow = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_PanScanRatio
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(740)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Display_PanScanRatio {
            // Display_PanScanRatio is passed as a raw int. This class applies no scaling between
            // the caller's number and the control's.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_PanScanRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_PanScanRatio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_PanScanRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any value, including 0 or negatives, reaches the control unchanged.
                this.ocx.Display_PanScanRatio = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_StayOnTop
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(741)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Display_StayOnTop {
            // Display_StayOnTop reads the control's current flag on every access.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_StayOnTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_StayOnTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_StayOnTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as-is, independently of Display_FullScreen and Display_Visible.
                this.ocx.Display_StayOnTop = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_Top
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(742)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Display_Top {
            // Display_Top pairs with Display_Left by name but is read through its own dispatch ID,
            // 742.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_Top;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The int is forwarded with no bounds check against any screen size.
                this.ocx.Display_Top = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_VideoPortEnabled
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(743)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Display_VideoPortEnabled {
            // Display_VideoPortEnabled is a bool forward with no extra logic.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_VideoPortEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_VideoPortEnabled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_VideoPortEnabled", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting it makes a single call to the control, and nothing else in this class
                // reacts.
                this.ocx.Display_VideoPortEnabled = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_Visible
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(744)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Display_Visible {
            // Display_Visible is separate from the Visible property AxHost inherits from Control.
            // This accessor reaches the control's own member through ocx.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Visible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Visible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Assigning this flag does not change the host's Control.Visible. Only the
                // control's Display_Visible member is written.
                this.ocx.Display_Visible = value;
            }
        }
        
        /// <summary>
        /// Gets or sets Display_Width
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(745)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int Display_Width {
            // Display_Width closes the Display_ group at dispatch ID 745.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Display_Width;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_Width", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Width is forwarded as a raw int. Zero or negative values are not rejected here.
                this.ocx.Display_Width = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DroppedFramesPollingInterval
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(746)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DroppedFramesPollingInterval {
            // DroppedFramesPollingInterval sits between the two display groups at dispatch ID 746
            // and is a plain int forward.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DroppedFramesPollingInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DroppedFramesPollingInterval;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DroppedFramesPollingInterval", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The interval is sent without conversion or lower bound. A 0 reaches the control
                // as 0.
                this.ocx.DroppedFramesPollingInterval = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_Active
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(747)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DualDisplay_Active {
            // DualDisplay_Active starts a group, dispatch IDs 747 to 758, that mirrors the
            // Display_ names. Each member forwards to its own DualDisplay_ counterpart, not to the
            // Display_ one.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Reading this never consults Display_Active. The two flags are independent as far
                // as this class is concerned.
                return this.ocx.DualDisplay_Active;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Active", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Setting this flag writes only the DualDisplay_ member. Display_Active is left
                // untouched by this setter.
                this.ocx.DualDisplay_Active = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_AutoSize
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(748)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DualDisplay_AutoSize {
            // DualDisplay_AutoSize is the second-window counterpart of Display_AutoSize and is
            // forwarded the same way.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_AutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_AutoSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_AutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Like its Display_ twin, it does not touch DualDisplay_Width or
                // DualDisplay_Height here.
                this.ocx.DualDisplay_AutoSize = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_AspectRatio
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(749)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxAspectRatio DualDisplay_AspectRatio {
            // DualDisplay_AspectRatio shares the TxAspectRatio enum type with Display_AspectRatio,
            // so a value read from one can be assigned to the other without a cast.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_AspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_AspectRatio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_AspectRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Passed through unvalidated, exactly like Display_AspectRatio.
                this.ocx.DualDisplay_AspectRatio = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_Embedded
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(750)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DualDisplay_Embedded {
            // DualDisplay_Embedded is a bool forward, dispatch ID 750.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Embedded", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_Embedded;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Embedded", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written independently of Display_Embedded.
                this.ocx.DualDisplay_Embedded = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_FullScreen
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(751)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DualDisplay_FullScreen {
            // DualDisplay_FullScreen reads the control's current state on each access.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_FullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_FullScreen;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_FullScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded unchanged. No check against DualDisplay_Embedded is made here.
                this.ocx.DualDisplay_FullScreen = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_Height
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(752)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DualDisplay_Height {
            // DualDisplay_Height is one of four separate int position and size members for the
            // second window.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_Height;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Height", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Zero or negative heights pass through unchanged.
                this.ocx.DualDisplay_Height = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_Left
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(753)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DualDisplay_Left {
            // DualDisplay_Left is read through its own dispatch ID, 753, with no link to
            // Display_Left.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_Left;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Left", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Repositioning takes separate Left and Top assignments, each its own call.
                this.ocx.DualDisplay_Left = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_Monitor
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(754)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DualDisplay_Monitor {
            // DualDisplay_Monitor is an int with no range check against the monitors present.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Monitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_Monitor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Monitor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A DualDisplay_Monitor equal to Display_Monitor is not rejected here. The control
                // alone decides what that means.
                this.ocx.DualDisplay_Monitor = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_MouseMovesWindow
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(755)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DualDisplay_MouseMovesWindow {
            // DualDisplay_MouseMovesWindow mirrors Display_MouseMovesWindow, dispatch ID 755.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_MouseMovesWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_MouseMovesWindow;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_MouseMovesWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Forwarded as given, with no local state kept.
                this.ocx.DualDisplay_MouseMovesWindow = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_PanScanRatio
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(756)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DualDisplay_PanScanRatio {
            // DualDisplay_PanScanRatio is a raw int forward, like its Display_ twin.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_PanScanRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_PanScanRatio;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_PanScanRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // No scaling or bounds are applied before the value reaches the control.
                this.ocx.DualDisplay_PanScanRatio = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_StayOnTop
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(757)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool DualDisplay_StayOnTop {
            // DualDisplay_StayOnTop is read fresh from the control on every access.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_StayOnTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DualDisplay_StayOnTop;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_StayOnTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Written independently of Display_StayOnTop.
                this.ocx.DualDisplay_StayOnTop = value;
            }
        }
        
        /// <summary>
        /// Gets or sets DualDisplay_Top
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(758)]
        [global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int DualDisplay_Top {
            // DualDisplay_Top is the last property in this block, dispatch ID 758, and follows the
            // same guard-then-forward pattern as every other property here.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The int is returned exactly as the control reports it.
                return this.ocx.DualDisplay_Top;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_Top", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is assigned unchecked, so the control alone decides how out-of-range
                // coordinates are handled.
                this.ocx.DualDisplay_Top = value;
            }
        }
    }
}

#pragma warning restore 1591
