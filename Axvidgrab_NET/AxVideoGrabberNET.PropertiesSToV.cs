/*
 * Exposes a block of the wrapped video grabber ActiveX component's properties as ordinary .NET
 * properties on the hosting control. Each accessor forwards a read or write to the COM object held
 * in the ocx field. Almost every accessor first checks that ocx is non-null and, if it is null,
 * throws AxHost.InvalidActiveXStateException with the property name and whether a get or a set
 * failed. Enabled is the one exception: it falls back to the inherited Control state. Nothing is
 * cached here, so every read is a fresh call into the COM object and returns whatever it reports
 * at that moment. Color is the only property whose value is converted, between
 * System.Drawing.Color and an OLE color number.
 */
namespace Axvidgrab_NET
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    
    public partial class AxVideoGrabberNET : AxHost
    {
        
        /// <summary>
        /// SendToDV_DeviceIndex is the first of the run-time-only members. Browsable(false) hides
        /// it from the property grid, and DesignerSerializationVisibility.Hidden keeps the designer
        /// from writing it into generated initialization code, so it can only be set by code at run
        /// time. DispId 643 is the dispatch number the COM object uses for this member; the
        /// component's own ids in this file run consecutively from 643 to 683.
        /// </summary>
        [Browsable(false)]
        [DispId(643)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SendToDV_DeviceIndex
        {
            get
            {
                // This null guard appears in every accessor below except Enabled. With no COM
                // object attached there is nothing to forward to, so the call fails with an
                // exception instead of quietly returning a default such as 0.
                if ((this.ocx == null))
                {
                    // The PropertyGet kind tells the caller that a read failed. The setter below
                    // raises the same exception with PropertySet and the same property name.
                    throw new AxHost.InvalidActiveXStateException("SendToDV_DeviceIndex", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SendToDV_DeviceIndex;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SendToDV_DeviceIndex", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The value is forwarded unchanged. This wrapper does no range check, so a
                // negative or out-of-range index reaches the COM object exactly as given.
                this.ocx.SendToDV_DeviceIndex = value;
            }
        }
        
        /// <summary>
        /// SpeakerBalance follows the same get/set forwarding pattern and is hidden from the grid
        /// and from designer serialization. The int travels to and from the COM object without
        /// clamping or conversion.
        /// </summary>
        [Browsable(false)]
        [DispId(644)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SpeakerBalance
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerBalance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerBalance;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerBalance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Any accepted range for the balance is decided by the COM object, not by this
                // setter.
                this.ocx.SpeakerBalance = value;
            }
        }
        
        /// <summary>
        /// SpeakerVolume is a plain int pass-through like SpeakerBalance. Because the two are
        /// separate members, setting one does not touch the other in this wrapper.
        /// </summary>
        [Browsable(false)]
        [DispId(645)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SpeakerVolume
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerVolume", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpeakerVolume;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SpeakerVolume", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpeakerVolume = value;
            }
        }
        
        /// <summary>
        /// StreamingURL is read-only. With no setter, assigning to it is a compile-time error
        /// rather than a runtime one.
        /// </summary>
        [Browsable(false)]
        [DispId(646)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string StreamingURL
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("StreamingURL", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The string is returned exactly as the COM object supplies it, with no null or
                // empty-string handling added.
                return this.ocx.StreamingURL;
            }
        }
        
        /// <summary>
        /// SystemTempPath is also read-only and passed through as the COM object reports it. No
        /// path validation or normalization is done here.
        /// </summary>
        [Browsable(false)]
        [DispId(647)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string SystemTempPath
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SystemTempPath", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SystemTempPath;
            }
        }
        
        /// <summary>
        /// TextOverlay_Font is typed as int, not System.Drawing.Font. The value crosses the
        /// boundary as a plain number, and nothing here translates it to or from a Font object.
        /// </summary>
        [Browsable(false)]
        [DispId(648)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TextOverlay_Font
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextOverlay_Font", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Font;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextOverlay_Font", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Font = value;
            }
        }
        
        /// <summary>
        /// TextOverlay_Selector is a plain int pass-through in both directions, guarded the same
        /// way as the other properties.
        /// </summary>
        [Browsable(false)]
        [DispId(649)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TextOverlay_Selector
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextOverlay_Selector", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TextOverlay_Selector;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TextOverlay_Selector", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TextOverlay_Selector = value;
            }
        }
        
        /// <summary>
        /// TVChannel is an int forwarded unchanged. This wrapper does not check it against
        /// TVCountryCode or TunerMode, so whether those settings fit together is left to the COM
        /// object.
        /// </summary>
        [Browsable(false)]
        [DispId(650)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TVChannel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVChannel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVChannel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVChannel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVChannel = value;
            }
        }
        
        /// <summary>
        /// TVCountryCode is a plain int get/set. The number is not interpreted or validated on the
        /// .NET side.
        /// </summary>
        [Browsable(false)]
        [DispId(651)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TVCountryCode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVCountryCode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVCountryCode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVCountryCode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVCountryCode = value;
            }
        }
        
        /// <summary>
        /// TVTunerInputType uses an enum from the vidgrab_NET interop namespace, so values cross as
        /// that enum with no mapping here. A C# enum can hold an int cast to it that has no named
        /// member, and such a value is passed through too.
        /// </summary>
        [Browsable(false)]
        [DispId(652)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxTunerInputType TVTunerInputType
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVTunerInputType", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TVTunerInputType;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TVTunerInputType", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TVTunerInputType = value;
            }
        }
        
        /// <summary>
        /// TunerMode is enum-typed like TVTunerInputType and forwarded unchanged in both
        /// directions.
        /// </summary>
        [Browsable(false)]
        [DispId(653)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxTunerMode TunerMode
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TunerMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TunerMode;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("TunerMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TunerMode = value;
            }
        }
        
        /// <summary>
        /// UniqueID is read-only; each read asks the COM object afresh and nothing is stored on the
        /// .NET side.
        /// </summary>
        [Browsable(false)]
        [DispId(654)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int UniqueID
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("UniqueID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UniqueID;
            }
        }
        
        /// <summary>
        /// VCRHorizontalLocking is a bool get/set forwarded directly to the COM object.
        /// </summary>
        [Browsable(false)]
        [DispId(655)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool VCRHorizontalLocking
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VCRHorizontalLocking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VCRHorizontalLocking;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VCRHorizontalLocking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VCRHorizontalLocking = value;
            }
        }
        
        /// <summary>
        /// VideoCompressor is an int get/set. It is forwarded unchanged, and nothing here checks it
        /// against VideoCompressorsCount.
        /// </summary>
        [Browsable(false)]
        [DispId(656)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoCompressor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoCompressor = value;
            }
        }
        
        /// <summary>
        /// VideoCompressorName, VideoCompressors and VideoCompressorsCount are separate read-only
        /// calls. Reading them one after another is not done atomically here, so each value comes
        /// from the COM object at its own moment.
        /// </summary>
        [Browsable(false)]
        [DispId(657)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoCompressorName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressorName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressorName;
            }
        }
        
        /// <summary>
        /// VideoCompressors is returned as a single string, exactly as the COM object produces it.
        /// This wrapper does no parsing or splitting.
        /// </summary>
        [Browsable(false)]
        [DispId(658)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoCompressors
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressors", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressors;
            }
        }
        
        /// <summary>
        /// VideoCompressorsCount is a read-only int, taken from its own call rather than derived
        /// from the VideoCompressors string.
        /// </summary>
        [Browsable(false)]
        [DispId(659)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoCompressorsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoCompressorsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressorsCount;
            }
        }
        
        /// <summary>
        /// VideoInput is an int get/set forwarded unchanged. No bounds check against
        /// VideoInputsCount is made on this side.
        /// </summary>
        [Browsable(false)]
        [DispId(660)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoInput
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoInput", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoInput;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoInput", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoInput = value;
            }
        }
        
        /// <summary>
        /// VideoInputs is a read-only string passed through as is; VideoInputsCount is obtained
        /// separately.
        /// </summary>
        [Browsable(false)]
        [DispId(661)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoInputs
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoInputs", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoInputs;
            }
        }
        
        /// <summary>
        /// VideoInputsCount is a read-only count fetched by its own call to the COM object.
        /// </summary>
        [Browsable(false)]
        [DispId(662)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoInputsCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoInputsCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoInputsCount;
            }
        }
        
        /// <summary>
        /// VideoDeviceName is read-only and offers no setter in this wrapper.
        /// </summary>
        [Browsable(false)]
        [DispId(663)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoDeviceName
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDeviceName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDeviceName;
            }
        }
        
        /// <summary>
        /// VideoDevices, VideoDevicesId and VideoDevicesCount are three independent reads. If the
        /// device set changes between them, they may not agree, because nothing here ties them
        /// together.
        /// </summary>
        [Browsable(false)]
        [DispId(664)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoDevices
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDevices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDevices;
            }
        }
        
        /// <summary>
        /// VideoDevicesId is a read-only string returned exactly as the COM object gives it.
        /// </summary>
        [Browsable(false)]
        [DispId(665)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoDevicesId
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDevicesId", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDevicesId;
            }
        }
        
        /// <summary>
        /// VideoDevicesCount is a read-only int fetched by its own call.
        /// </summary>
        [Browsable(false)]
        [DispId(666)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoDevicesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoDevicesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoDevicesCount;
            }
        }
        
        /// <summary>
        /// VideoHeight is read-only. VideoWidth is a separate call, so code that needs both
        /// dimensions makes two independent reads.
        /// </summary>
        [Browsable(false)]
        [DispId(667)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoHeight
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoHeight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoHeight;
            }
        }
        
        /// <summary>
        /// VideoWidth is read-only and is not derived from VideoSize or VideoHeight in this
        /// wrapper.
        /// </summary>
        [Browsable(false)]
        [DispId(668)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoWidth
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoWidth;
            }
        }
        
        /// <summary>
        /// VideoSize is an int get/set forwarded unchanged. It is a number, not a width and height
        /// pair, and nothing here checks it against VideoSizesCount.
        /// </summary>
        [Browsable(false)]
        [DispId(669)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSize
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSize;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoSize = value;
            }
        }
        
        /// <summary>
        /// VideoSizes is a read-only string passed through as the COM object reports it.
        /// </summary>
        [Browsable(false)]
        [DispId(670)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoSizes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSizes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSizes;
            }
        }
        
        /// <summary>
        /// VideoSizesCount is a read-only count obtained by its own call.
        /// </summary>
        [Browsable(false)]
        [DispId(671)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSizesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSizesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSizesCount;
            }
        }
        
        /// <summary>
        /// VideoSources is a read-only string returned unchanged.
        /// </summary>
        [Browsable(false)]
        [DispId(672)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoSources
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSources", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSources;
            }
        }
        
        /// <summary>
        /// VideoSourcesCount is a read-only int from a separate call.
        /// </summary>
        [Browsable(false)]
        [DispId(673)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSourcesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSourcesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSourcesCount;
            }
        }
        
        /// <summary>
        /// VideoSubtype is an int get/set forwarded without validation.
        /// </summary>
        [Browsable(false)]
        [DispId(674)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSubtype
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtype", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSubtype;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtype", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.VideoSubtype = value;
            }
        }
        
        /// <summary>
        /// VideoSubtypes is a read-only string passed through as is.
        /// </summary>
        [Browsable(false)]
        [DispId(675)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string VideoSubtypes
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtypes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSubtypes;
            }
        }
        
        /// <summary>
        /// VideoSubtypesCount is a read-only int fetched by its own call.
        /// </summary>
        [Browsable(false)]
        [DispId(676)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int VideoSubtypesCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("VideoSubtypesCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoSubtypesCount;
            }
        }
        
        /// <summary>
        /// From Alignment onward the Browsable(false) attribute is absent, so these members show in
        /// the property grid by default. Hidden still keeps the designer from serializing them. The
        /// value is an interop enum forwarded unchanged.
        /// </summary>
        [DispId(677)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxAlignment Alignment
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Alignment;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Alignment = value;
            }
        }
        
        /// <summary>
        /// DispId -518 is the standard OLE dispatch id for a caption, not one of the component's
        /// own numbered members. The string passes through unchanged in both directions.
        /// </summary>
        [DispId(-518)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Caption
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// DispId -501 is the standard OLE back-color id. ComAliasName records that the COM side
        /// types this value as a 32-bit unsigned OLE color rather than a .NET Color, which is why
        /// both accessors convert.
        /// </summary>
        [DispId(-501)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual Color Color
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor translates the OLE number into a Color. The OLE layout
                // keeps red in the low byte, so 0x000000FF comes back as Color.Red.
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The reverse conversion packs the Color into the OLE layout, so Color.Red is sent
                // as 0x000000FF. The alpha channel has no place in that layout and is not carried.
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Enabled overrides Control.Enabled instead of adding a new member, and Browsable(true)
        /// keeps it in the property grid. Unlike every other property in this file, it never throws
        /// when no COM object is attached.
        /// </summary>
        [Browsable(true)]
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // The COM value is used only when the object exists and PropsValid reports its
                // properties usable. Otherwise the inherited Control state is returned, so a read
                // before the object is attached gives the last value set on the base control.
                if (((this.ocx != null) 
                            && this.PropsValid()))
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base control is updated first and always, so the .NET-side state holds the
                // value even while ocx is null. The COM object receives it only if it is already
                // attached at the time of the set.
                base.Enabled = value;
                if ((this.ocx != null))
                {
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// FullRepaint is a bool get/set forwarded directly to the COM object.
        /// </summary>
        [DispId(678)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FullRepaint
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullRepaint", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FullRepaint;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullRepaint", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FullRepaint = value;
            }
        }
        
        /// <summary>
        /// ParentColor is a bool get/set forwarded directly. This wrapper does not change Color
        /// when it is set.
        /// </summary>
        [DispId(679)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ParentColor
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ParentColor;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ParentColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ParentColor = value;
            }
        }
        
        /// <summary>
        /// CtlVisible reads and writes the COM object's own Visible member under a different .NET
        /// name. It is therefore separate from the inherited Control.Visible of the host window,
        /// and setting one does not change the other here.
        /// </summary>
        [DispId(680)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CtlVisible
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Although the exception names CtlVisible, the value actually comes from the COM
                // member called Visible.
                return this.ocx.Visible;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// ApplicationPriority is an interop enum forwarded unchanged in both directions. No
        /// mapping to .NET process priority is done here.
        /// </summary>
        [DispId(681)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual vidgrab_NET.TxApplicationPriority ApplicationPriority
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ApplicationPriority", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ApplicationPriority;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ApplicationPriority", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ApplicationPriority = value;
            }
        }
        
        /// <summary>
        /// ASFAudioBitRate is an int get/set forwarded without checks. A zero or negative rate
        /// reaches the COM object as given.
        /// </summary>
        [DispId(682)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFAudioBitRate
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioBitRate", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFAudioBitRate;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioBitRate", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFAudioBitRate = value;
            }
        }
        
        /// <summary>
        /// ASFAudioChannels is forwarded unchanged, like the bit rate. No check in this wrapper
        /// ties the channel count to ASFAudioBitRate or to any other setting.
        /// </summary>
        [DispId(683)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ASFAudioChannels
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioChannels", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ASFAudioChannels;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ASFAudioChannels", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ASFAudioChannels = value;
            }
        }
    }
}
