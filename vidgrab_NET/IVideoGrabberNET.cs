/*
 * Declares the video grabber control's COM dual interface as imported into .NET. The Guid is the
 * interface ID, and the runtime supplies every member's body (InternalCall) and carries each call
 * to the native object. Many settings appear both as a Get or Set method and as a property, each
 * with its own DispId. For example, audio volume is GetAudioVolume at 0xe1 (225), SetAudioVolume
 * at 350 and the AudioVolume property at 577. Early-bound .NET calls go through vtable slots, so
 * declaration order fixes the slots. Late-bound IDispatch callers use DispIds instead.
 */
namespace vidgrab_NET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// ComImport ties the interface to the native interface with this IID instead of defining a new
    /// one. FDual with FDispatchable means it can be called through its vtable or through
    /// IDispatch.
    /// </summary>
    [ComImport, Guid("8644ADB3-E750-4770-BDBC-6AF4D89D861A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IVideoGrabberNET
    {
        /// <summary>
        /// DispIds here mix hex and decimal; only the value counts. 0xcf is 207, and the next
        /// members are 208, 209 and 210.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAnalogVideoStandard();
        /// <summary>
        /// MarshalAs BStr makes the native side return a BSTR, which the marshaller turns into a
        /// .NET string and then frees.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAnalogVideoStandards();
        /// <summary>
        /// The count comes from its own call, separate from the list string; any splitting of the
        /// list is left to the caller.
        /// </summary>
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAnalogVideoStandardsCount();
        /// <summary>
        /// Written in decimal: 210 is 0xd2, so this sits between 0xd1 and 0xd3.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBufferCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetASFProfiles();
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetASFProfilesCount();
        /// <summary>
        /// Plain int results cross unchanged as 32-bit values.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioBalance();
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioCompressor();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAudioCompressorName();
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioInputBalance();
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioInputLevel();
        /// <summary>
        /// Without a MarshalAs, a bool in a COM interface crosses as the COM VARIANT_BOOL type, not
        /// as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAudioInputMono();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioInput();
        /// <summary>
        /// 220 is 0xdc, between 0xdb and 0xdd.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAudioInputs();
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioInputsCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAudioDeviceName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAudioFormats();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xe0), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAudioRendererName();
        /// <summary>
        /// GetAudioVolume (225), SetAudioVolume (350) and the AudioVolume property (577) use three
        /// DispIds. A late-bound caller must use the one for the member it means, since the DispId
        /// alone picks the member.
        /// </summary>
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioVolume();
        [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetBusy();
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCropping_YMax();
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCropping_XMax();
        /// <summary>
        /// Double results cross as 8-byte floating point values with no conversion.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        double GetCurrentFrameRate();
        [DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall)]
        double GetDeliveredFrames();
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDisplay_VideoHeight();
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDisplay_VideoWidth();
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDroppedFrameCount();
        /// <summary>
        /// Window handles are exchanged as 32-bit ints throughout this interface.
        /// </summary>
        [DispId(0xeb), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDisplay_VideoWindowHandle();
        [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDualDisplay_VideoWindowHandle();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAudioCompressors();
        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioCompressorsCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAudioDevices();
        /// <summary>
        /// 240 is 0xf0, right after 0xef.
        /// </summary>
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioDevicesCount();
        /// <summary>
        /// Here MethodImpl comes before DispId, the reverse of most lines; attribute order has no
        /// effect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)]
        string GetAudioRenderers();
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioRenderersCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        string GetVideoCompressors();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)]
        int GetVideoCompressorsCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xf5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetVideoDevices();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        string GetVideoDevicesId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        int GetVideoDevicesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)]
        int GetDualDisplay_VideoHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        int GetDualDisplay_VideoWidth();
        /// <summary>
        /// The Global_ members use their own DispIds (0xfb onward), separate from the unprefixed
        /// list members, even where the names match after the prefix.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xfb), MethodImpl(MethodImplOptions.InternalCall)]
        string GetGlobal_AudioCompressors();
        [DispId(0xfc), MethodImpl(MethodImplOptions.InternalCall)]
        int GetGlobal_AudioCompressorsCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xfd), MethodImpl(MethodImplOptions.InternalCall)]
        string GetGlobal_AudioDevices();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfe)]
        int GetGlobal_AudioDevicesCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xff)]
        string GetGlobal_AudioRenderers();
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        int GetGlobal_AudioRenderersCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        string GetGlobal_VideoCompressors();
        [DispId(0x102), MethodImpl(MethodImplOptions.InternalCall)]
        int GetGlobal_VideoCompressorsCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
        string GetGlobal_VideoDevices();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        string GetGlobal_VideoDevicesId();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x105)]
        int GetGlobal_VideoDevicesCount();
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetHoldRecording();
        [DispId(0x107), MethodImpl(MethodImplOptions.InternalCall)]
        int GetImageOverlaySelector();
        [DispId(0x108), MethodImpl(MethodImplOptions.InternalCall)]
        double GetImageRatio();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x109)]
        bool GetInFrameProgressEvent();
        [DispId(0x10a), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIsAnalogVideoDecoderAvailable();
        [DispId(0x10b), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIsAudioCrossbarAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10c)]
        bool GetIsAudioDeviceASoundCard();
        /// <summary>
        /// 270 is 0x10e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(270)]
        bool GetIsCameraControlAvailable();
        [DispId(0x10f), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIsDigitalVideoIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        bool GetIsDVCommandAvailable();
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIsHorizontalSyncLocked();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112)]
        bool GetIsMpegStream();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        bool GetIsRecordingPaused();
        [DispId(0x116), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetTimeCodeReaderAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        bool GetIsTVAudioAvailable();
        /// <summary>
        /// 280 is 0x118, between 0x117 and 0x119.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        bool GetIsTVAutoTuneRunning();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        bool GetIsTVTunerAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        bool GetIsVideoControlAvailable();
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIsVideoCrossbarAvailable();
        [DispId(0x11c), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIsVideoQualityAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        bool GetIsVideoPortAvailable();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)]
        bool GetIsVideoInterlaced();
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetIsWDMVideoDriver();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall)]
        string GetLast_BurstFrameCapture_FileName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)]
        string GetLast_CaptureFrameTo_FileName();
        /// <summary>
        /// 290 is 0x122.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
        string GetLast_Recording_FileName();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall)]
        string GetLast_Clip_Played();
        [DispId(0x124), MethodImpl(MethodImplOptions.InternalCall)]
        double GetMotionDetector_GlobalMotionRatio();
        [DispId(0x125), MethodImpl(MethodImplOptions.InternalCall)]
        int GetMotionDetector_GridXCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)]
        int GetMotionDetector_GridYCount();
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetMotionDetector_IsGridValid();
        [DispId(0x129), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPlaylistIndex();
        [DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall)]
        int GetParentWindow();
        [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall)]
        double GetPlayerDuration();
        /// <summary>
        /// 300 is 0x12c, between 0x12b and 0x12d.
        /// </summary>
        [DispId(300), MethodImpl(MethodImplOptions.InternalCall)]
        double GetPlayerFrameCount();
        [DispId(0x12d), MethodImpl(MethodImplOptions.InternalCall)]
        double GetPlayerFramePosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)]
        double GetPlayerTimePosition();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12f)]
        double GetPlayerFrameRate();
        [DispId(0x131), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordingBacktimedFramesCount();
        [DispId(0x132), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetRecordingCanPause();
        [DispId(0x133), MethodImpl(MethodImplOptions.InternalCall)]
        double GetRecordingDuration();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x134), MethodImpl(MethodImplOptions.InternalCall)]
        string GetRecordingFourCC();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)]
        int GetRecordingHeight();
        [DispId(0x136), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRecordingWidth();
        [DispId(0x137), MethodImpl(MethodImplOptions.InternalCall)]
        double GetReencodingStartFrame();
        [DispId(0x138), MethodImpl(MethodImplOptions.InternalCall)]
        double GetReencodingStartTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)]
        double GetReencodingStopFrame();
        [DispId(0x13a), MethodImpl(MethodImplOptions.InternalCall)]
        double GetReencodingStopTime();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)]
        int GetSendToDV_DeviceIndex();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)]
        int GetSpeakerBalance();
        [DispId(0x13d), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSpeakerVolume();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)]
        string GetStreamingURL();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)]
        string GetSystemTempPath();
        /// <summary>
        /// 320 is 0x140. The matching property is named TextOverlay_Selector, with an underscore
        /// this method name lacks.
        /// </summary>
        [DispId(320), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTextOverlaySelector();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)]
        int GetTVChannel();
        [DispId(0x142), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTVCountryCode();
        [DispId(0x145), MethodImpl(MethodImplOptions.InternalCall)]
        int GetUniqueID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x146)]
        bool GetVCRHorizontalLocking();
        [DispId(0x147), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoCompressor();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x148)]
        string GetVideoCompressorName();
        [DispId(0x149), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoInput();
        /// <summary>
        /// 330 is 0x14a.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(330), MethodImpl(MethodImplOptions.InternalCall)]
        string GetVideoInputs();
        [DispId(0x14b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoInputsCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x14c), MethodImpl(MethodImplOptions.InternalCall)]
        string GetVideoDeviceName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14d)]
        int GetVideoSize();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x14e), MethodImpl(MethodImplOptions.InternalCall)]
        string GetVideoSizes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14f)]
        int GetVideoSizesCount();
        [DispId(0x150), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoHeight();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x151)]
        int GetVideoWidth();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x152), MethodImpl(MethodImplOptions.InternalCall)]
        string GetVideoSources();
        /// <summary>
        /// 339 and 340 are 0x153 and 0x154; the numbering stays consecutive across the switch to
        /// decimal.
        /// </summary>
        [DispId(339), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoSourcesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(340)]
        int GetVideoSubtype();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x155)]
        string GetVideoSubtypes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x156)]
        int GetVideoSubtypesCount();
        /// <summary>
        /// The setters take their argument as [In], so it is marshalled only toward the native side
        /// and nothing is copied back.
        /// </summary>
        [DispId(0x157), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAnalogVideoStandard([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x158)]
        void SetAudioBalance([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x159)]
        void SetAudioCompressor([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15a)]
        void SetAudioInput([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15b)]
        void SetAudioInputBalance([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15c)]
        void SetAudioInputLevel([In] int Value);
        /// <summary>
        /// The bool argument crosses as VARIANT_BOOL, just like the bool results of the getters.
        /// </summary>
        [DispId(0x15d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAudioInputMono([In] bool Value);
        /// <summary>
        /// 350 is 0x15e. A value written here is meant to come back from GetAudioVolume, which is
        /// the round trip the wrapper test checks through its own methods.
        /// </summary>
        [DispId(350), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAudioVolume([In] int Value);
        [DispId(0x15f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBufferCount([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x160)]
        void SetHoldRecording([In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x161)]
        void SetImageOverlaySelector([In] int Value);
        [DispId(0x163), MethodImpl(MethodImplOptions.InternalCall)]
        void SetParentWindow([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x164)]
        void SetPlaylistIndex([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x165)]
        void SetPlayerDuration([In] double Value);
        [DispId(0x166), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPlayerFramePosition([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x167)]
        void SetPlayerTimePosition([In] double Value);
        /// <summary>
        /// 360 is 0x168.
        /// </summary>
        [DispId(360), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRecordingBacktimedFramesCount([In] int Value);
        [DispId(0x169), MethodImpl(MethodImplOptions.InternalCall)]
        void SetRecordingCanPause([In] bool Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16a)]
        void SetReencodingStartFrame([In] double Value);
        [DispId(0x16b), MethodImpl(MethodImplOptions.InternalCall)]
        void SetReencodingStartTime([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16c)]
        void SetReencodingStopFrame([In] double Value);
        [DispId(0x16d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetReencodingStopTime([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16e)]
        void SetSendToDV_DeviceIndex([In] int Value);
        [DispId(0x16f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSpeakerBalance([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x170)]
        void SetSpeakerVolume([In] int Value);
        [DispId(0x171), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextOverlaySelector([In] int Value);
        /// <summary>
        /// 370 is 0x172.
        /// </summary>
        [DispId(370), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTVChannel([In] int Value);
        [DispId(0x173), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTVCountryCode([In] int Value);
        [DispId(0x176), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVCRHorizontalLocking([In] bool Value);
        [DispId(0x177), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoCompressor([In] int Value);
        [DispId(0x178), MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoInput([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x179)]
        void SetVideoSize([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17a)]
        void SetVideoSubtype([In] int Value);
        /// <summary>
        /// The font is exchanged as an int here, and the same int type is used by the
        /// TextOverlay_Font property at DispId 648.
        /// </summary>
        [DispId(0x17b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTextOverlay_Font();
        [DispId(380), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextOverlay_Font([In] int Value);
        /// <summary>
        /// A plain method with an ordinary DispId. AboutBox further down instead uses the standard
        /// about-box DispId that containers call.
        /// </summary>
        [DispId(0x17d), MethodImpl(MethodImplOptions.InternalCall)]
        void About();
        /// <summary>
        /// Takes a name string and returns an int index; parameters named param1 here and in the
        /// other *Index lookups carry no further meaning in the signature.
        /// </summary>
        [DispId(0x17e), MethodImpl(MethodImplOptions.InternalCall)]
        int AnalogVideoStandardIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x17f), MethodImpl(MethodImplOptions.InternalCall)]
        string ASFStreaming_GetAuthorizationList();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x180)]
        string ASFStreaming_GetConnectedClients();
        [DispId(0x181), MethodImpl(MethodImplOptions.InternalCall)]
        int ASFStreaming_GetConnectedClientsCount();
        [DispId(0x182), MethodImpl(MethodImplOptions.InternalCall)]
        bool ASFStreaming_ResetAuthorizations();
        /// <summary>
        /// All three arguments are [In]. The two strings go across as BSTRs that the marshaller
        /// allocates for the call and frees afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x183)]
        bool ASFStreaming_SetAuthorization([In] bool Allowed, [MarshalAs(UnmanagedType.BStr), In] string IP, [MarshalAs(UnmanagedType.BStr), In] string Mask);
        [DispId(0x184), MethodImpl(MethodImplOptions.InternalCall)]
        bool AssociateMultiplexedSlave([In] int InputNumber, [In] int SlaveUniqueID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x185)]
        int AudioCompressorIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        /// <summary>
        /// 390 is 0x186.
        /// </summary>
        [DispId(390), MethodImpl(MethodImplOptions.InternalCall)]
        int AudioDeviceIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [DispId(0x187), MethodImpl(MethodImplOptions.InternalCall)]
        int AudioRendererIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [DispId(0x188), MethodImpl(MethodImplOptions.InternalCall)]
        int AudioInputIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        /// <summary>
        /// 400 is 0x190.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(400)]
        bool Cancel();
        [DispId(0x191), MethodImpl(MethodImplOptions.InternalCall)]
        bool CanProcessMessages();
        [DispId(0x194), MethodImpl(MethodImplOptions.InternalCall)]
        void ClearHeaderAttributes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        void ClosePlayer();
        [DispId(0x196), MethodImpl(MethodImplOptions.InternalCall)]
        bool CreatePreallocCapFile();
        /// <summary>
        /// The four ints follow left, top, width, height order, the same order used by
        /// DualDisplay_SetLocation and SetLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        void Display_SetLocation([In] int WindowLeft, [In] int WindowTop, [In] int WindowWidth, [In] int WindowHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        void DestroyComponent();
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)]
        void DualDisplay_SetLocation([In] int WindowLeft, [In] int WindowTop, [In] int WindowWidth, [In] int WindowHeight);
        /// <summary>
        /// 410 is 0x19a. TransparentColorValue is a uint here but an int in
        /// SetImageOverlayAttributes, so a caller sharing one value between them must convert it,
        /// using an unchecked cast when the top bit is set.
        /// </summary>
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        bool DrawBitmapOverFrame([In] int BitmapHandle, [In] int LeftLocation, [In] int TopLocation, [In] int bmWidth, [In] int bmHeight, [In] bool Transparent, [In] bool UseTransparentColor, [In] uint TransparentColorValue, [In] bool AlphaBlend, [In] int AlphaBlendValue);
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall)]
        bool EnumerateWindows();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19c)]
        void FastForwardPlayer();
        /// <summary>
        /// Takes two BSTRs and two bool flags and returns an int position.
        /// </summary>
        [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall)]
        int FindIndexInListByName([MarshalAs(UnmanagedType.BStr), In] string List, [MarshalAs(UnmanagedType.BStr), In] string SearchedString, [In] bool IsSubString, [In] bool IgnoreCase);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x19e), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAudioCodec();
        /// <summary>
        /// Width and height of the nearest size come from two separate calls here;
        /// GetNearestVideoSize below returns both from one call.
        /// </summary>
        [DispId(0x1a2), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNearestVideoWidth([In] int PreferredVideoWidth, [In] int PreferredVideoHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a3)]
        int GetNearestVideoHeight([In] int PreferredVideoWidth, [In] int PreferredVideoHeight);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1a4), MethodImpl(MethodImplOptions.InternalCall)]
        string GetPlaylist();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a6)]
        string GetVideoCodec();
        [DispId(0x1a7), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoWidthFromIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a8)]
        int GetVideoHeightFromIndex([In] int Index);
        /// <summary>
        /// The two out parameters are filled by the native side; nothing in them is passed in. In
        /// the wrapper test, 640 by 480 comes back unchanged.
        /// </summary>
        [DispId(0x1a9), MethodImpl(MethodImplOptions.InternalCall)]
        void GetNearestVideoSize([In] int PreferredVideoWidth, [In] int PreferredVideoHeight, out int NearestVideoWidth, out int NearestVideoHeight);
        /// <summary>
        /// The bool result is separate from the two out values, which come back through out even
        /// when it is false.
        /// </summary>
        [DispId(0x1ab), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetVideoSizeFromIndex([In] int Index, out int _VideoWidth, out int _VideoHeight);
        /// <summary>
        /// Duration and FrameCount are out doubles filled by the native side; only the file name
        /// goes in.
        /// </summary>
        [DispId(0x1ac), MethodImpl(MethodImplOptions.InternalCall)]
        bool AVIDuration([MarshalAs(UnmanagedType.BStr), In] string AVIFile, out double Duration, out double FrameCount);
        /// <summary>
        /// Eleven values come back through out. The two out strings are BSTRs allocated natively,
        /// which the marshaller converts to .NET strings and frees.
        /// </summary>
        [DispId(0x1ad), MethodImpl(MethodImplOptions.InternalCall)]
        bool AVIInfo([MarshalAs(UnmanagedType.BStr), In] string AVIFile, out double Duration, out double FrameCount, out int _VideoWidth, out int _VideoHeight, out double VideoFrameRateFps, out int AvgBitRate, out int AudioChannels, out int AudioSamplesPerSec, out int AudioBitsPerSample, [MarshalAs(UnmanagedType.BStr)] out string VideoCodec, [MarshalAs(UnmanagedType.BStr)] out string AudioCodec);
        /// <summary>
        /// 430 is 0x1ae. All ten values are outputs; the matching setter
        /// SetVideoCompressionSettings takes only the first five.
        /// </summary>
        [DispId(430), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetVideoCompressionSettings(out int DataRate, out int KeyFrameRate, out int PFramesPerKeyFrame, out int WindowSize, out double Quality, out bool CanQuality, out bool CanCrunch, out bool CanKeyFrame, out bool CanBFrame, out bool CanWindow);
        [DispId(0x1af), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRGBPixelAt([In] int x, [In] int y);
        [DispId(0x1b4), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlaylistActive();
        [DispId(0x1b7), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVMR9ImageAdjustmentAvailable([In] bool MainDisplay);
        /// <summary>
        /// The custom RGB components are plain ints; their meaning depends on DetectCustomRGB and
        /// UseAsMaxValues, which the native side reads.
        /// </summary>
        [DispId(0x1b8), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVideoSignalDetected([In] bool DetectConnexantBlueScreen, [In] bool DetectCustomRGB, [In] int CustomR, [In] int CustomG, [In] int CustomB, [In] bool UseAsMaxValues);
        /// <summary>
        /// Same four-int left, top, width, height layout as Display_SetLocation.
        /// </summary>
        [DispId(0x1b9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation([In] int lLeft, [In] int lTop, [In] int lWidth, [In] int lHeight);
        [DispId(0x1bb), MethodImpl(MethodImplOptions.InternalCall)]
        double MotionDetector_CellMotionRatio([In] int x, [In] int y);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1bd), MethodImpl(MethodImplOptions.InternalCall)]
        string MotionDetector_Get2DTextGrid();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x1be), MethodImpl(MethodImplOptions.InternalCall)]
        string MotionDetector_Get2DTextMotion();
        /// <summary>
        /// [In, Out] ref sends the caller's values and copies back whatever the native side writes.
        /// C# requires the variables to be assigned before the call.
        /// </summary>
        [DispId(0x1c0), MethodImpl(MethodImplOptions.InternalCall)]
        bool MotionDetector_GetCellLocation([In] int x, [In] int y, [In, Out] ref int XLocation, [In, Out] ref int YLocation);
        /// <summary>
        /// param3 is both read and written through the ref.
        /// </summary>
        [DispId(0x1c1), MethodImpl(MethodImplOptions.InternalCall)]
        bool MotionDetector_GetCellSensitivity([In] int x, [In] int y, [In, Out] ref int param3);
        /// <summary>
        /// 450 is 0x1c2. Both sizes are ref, so they are sent in and read back.
        /// </summary>
        [DispId(450), MethodImpl(MethodImplOptions.InternalCall)]
        bool MotionDetector_GetCellSize([In, Out] ref int XSize, [In, Out] ref int YSize);
        [DispId(0x1c3), MethodImpl(MethodImplOptions.InternalCall)]
        bool MotionDetector_SetCellSensitivity([In] int x, [In] int y, [In] int param3);
        [DispId(0x1c4), MethodImpl(MethodImplOptions.InternalCall)]
        void MotionDetector_SetGridSize([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c5)]
        void MotionDetector_GloballyIncOrDecSensitivity([In] int Value);
        [DispId(0x1c6), MethodImpl(MethodImplOptions.InternalCall)]
        void MotionDetector_ResetGlobalSensitivity([In] int Value);
        [DispId(0x1c7), MethodImpl(MethodImplOptions.InternalCall)]
        void MotionDetector_Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c8)]
        void MotionDetector_ShowGridDialog();
        [DispId(0x1c9), MethodImpl(MethodImplOptions.InternalCall)]
        void MotionDetector_TriggerNow();
        /// <summary>
        /// The bitmap is passed as a 32-bit int handle next to two file-name BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ca)]
        bool MotionDetector_UseThisReferenceSample([In] int Bitmap_, [MarshalAs(UnmanagedType.BStr), In] string BMPFile, [MarshalAs(UnmanagedType.BStr), In] string JPEGFile);
        /// <summary>
        /// 460 is 0x1cc.
        /// </summary>
        [DispId(460), MethodImpl(MethodImplOptions.InternalCall)]
        bool OpenPlayer();
        /// <summary>
        /// Frame positions are doubles, as are the frame-position members of the player elsewhere
        /// in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1cd)]
        bool OpenPlayerAtFramePositions([In] double StartFrame, [In] double StopFrame, [In] bool KeepBounds, [In] bool CloseAndReopenIfAlreadyOpened);
        [DispId(0x1ce), MethodImpl(MethodImplOptions.InternalCall)]
        bool OpenPlayerAtTimePositions([In] double StartTime, [In] double StopTime, [In] bool KeepBounds, [In] bool CloseAndReopenIfAlreadyOpened);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1cf)]
        bool PauseRecording();
        [DispId(0x1d0), MethodImpl(MethodImplOptions.InternalCall)]
        void PausePlayer();
        /// <summary>
        /// Two BSTR paths followed by five [In] bool flags, all passed by value.
        /// </summary>
        [DispId(0x1d2), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReencodeVideoClip([MarshalAs(UnmanagedType.BStr), In] string SourceVideoClip, [MarshalAs(UnmanagedType.BStr), In] string NewVideoClip, [In] bool IncludeVideoStream, [In] bool IncludeAudioStream, [In] bool UseFrameGrabber, [In] bool UseCurrentVideoCompressor, [In] bool UseCurrentAudioCompressor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d3)]
        bool ResumeRecording();
        [DispId(0x1d4), MethodImpl(MethodImplOptions.InternalCall)]
        void RewindPlayer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d5)]
        void RunPlayer();
        /// <summary>
        /// 470 is 0x1d6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(470)]
        void RunPlayerBackwards();
        [DispId(0x1d7), MethodImpl(MethodImplOptions.InternalCall)]
        int VideoCompressorIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [DispId(0x1d8), MethodImpl(MethodImplOptions.InternalCall)]
        int VideoDeviceIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [DispId(0x1d9), MethodImpl(MethodImplOptions.InternalCall)]
        int VideoInputIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1da)]
        int VideoSizeIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [DispId(0x1db), MethodImpl(MethodImplOptions.InternalCall)]
        int VideoSubtypeIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1dd)]
        bool SendIPCameraCommand([MarshalAs(UnmanagedType.BStr), In] string IPCameraCommand);
        /// <summary>
        /// Eight [In] arguments; the int result is returned directly, not through out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1df)]
        int Mixer_AddToMixer([In] int SourceUniqueID, [In] int SourceVideoInput, [In] int MosaicLine, [In] int MosaicColumn, [In] int AlternatedGroup, [In] int AlternatedTimeIntervalInMs, [In] bool ReplacePreviouslyAdded, [In] bool EraseBackground);
        /// <summary>
        /// 480 is 0x1e0.
        /// </summary>
        [DispId(480), MethodImpl(MethodImplOptions.InternalCall)]
        bool Mixer_RemoveFromMixer([In] int Id);
        [DispId(0x1e2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMultiplexerFilterByName([MarshalAs(UnmanagedType.BStr), In] string MultiplexerFilterName);
        [DispId(0x1e3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextOverlayCustomVar([In] int VarIndex, [MarshalAs(UnmanagedType.BStr), In] string VarText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e4)]
        bool SetVideoCompressionDefaults();
        /// <summary>
        /// Takes the five writable settings that GetVideoCompressionSettings reports, in the same
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e5)]
        bool SetVideoCompressionSettings([In] int DataRate, [In] int KeyFrameRate, [In] int PFramesPerKeyFrame, [In] int WindowSize, [In] double Quality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e6)]
        bool SetVideoControlMode([In] bool FlipHorizontal, [In] bool FlipVertical, [In] bool ExternalTriggerEnable, [In] bool Trigger);
        /// <summary>
        /// 490 is 0x1ea.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(490)]
        bool PausePreview();
        [DispId(0x1eb), MethodImpl(MethodImplOptions.InternalCall)]
        bool ResetPreview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ec)]
        bool ResumePreview();
        [DispId(0x1ed), MethodImpl(MethodImplOptions.InternalCall)]
        bool RecordToNewFileNow();
        /// <summary>
        /// The two ref values go in and come back. In the wrapper test, starting values of 0 come
        /// back as 12 and 34.
        /// </summary>
        [DispId(0x1ee), MethodImpl(MethodImplOptions.InternalCall)]
        void RetrieveInitialXYAfterRotation([In] int x, [In] int y, [In, Out] ref int OriginalX, [In, Out] ref int OriginalY);
        /// <summary>
        /// Here TransparentColorValue is an int, unlike the uint of DrawBitmapOverFrame.
        /// </summary>
        [DispId(0x1f0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetImageOverlayAttributes([In] int LeftLocation, [In] int TopLocation, [In] int StretchedWidth, [In] int StretchedHeight, [In] bool Transparent, [In] bool UseTransparentColor, [In] int TransparentColorValue, [In] bool AlphaBlend, [In] int AlphaBlendValue);
        [DispId(0x1f1), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetImageOverlayFromImageFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x1f2), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetImageOverlayFromBMPFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f3)]
        bool SetImageOverlayFromJPEGFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// 500 is 0x1f4. The bitmap crosses as a 32-bit int handle.
        /// </summary>
        [DispId(500), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetImageOverlayFromHBitmap([In] int Bitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f6)]
        bool SetLogoFromBMPFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f7)]
        bool SetLogoFromJPEGFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f8)]
        bool SetLogoFromHBitmap([In] int Bitmap);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f9)]
        bool ScreenRecordingUsingCoordinates([In] bool Enabled, [In] int scLeft, [In] int scTop, [In] int scWidth, [In] int scHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fa)]
        bool SendCameraCommand([In] int Pan, [In] int Tilt, [In] bool Relative);
        /// <summary>
        /// The window handle is a 32-bit int, like the other handles here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1fc)]
        bool SetWindowRecordingByHandle([In] int Window_Handle);
        [DispId(0x1fd), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetWindowRecordingByName([MarshalAs(UnmanagedType.BStr), In] string WindowName, [In] bool ExactMatch);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ff)]
        bool SetWindowTransparency([In] int WndHandle, [In] bool UseColorKey, [In] bool UseAlpha, [In] int AlphaValue);
        [DispId(0x200), MethodImpl(MethodImplOptions.InternalCall)]
        bool StartAudioRecording();
        [DispId(0x201), MethodImpl(MethodImplOptions.InternalCall)]
        bool StartAudioRendering();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202)]
        bool StartPreview();
        [DispId(0x203), MethodImpl(MethodImplOptions.InternalCall)]
        bool StartRecording();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x204)]
        bool StartReencoding();
        [DispId(0x205), MethodImpl(MethodImplOptions.InternalCall)]
        bool Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x206)]
        void StopPreview();
        [DispId(0x207), MethodImpl(MethodImplOptions.InternalCall)]
        void StopPlayer();
        /// <summary>
        /// 520 is 0x208.
        /// </summary>
        [DispId(520), MethodImpl(MethodImplOptions.InternalCall)]
        void StopRecording();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x209)]
        bool StopReencoding();
        /// <summary>
        /// Both channel bounds are ref, so callers must initialize them before the call even though
        /// the native side writes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20f)]
        bool TVGetMinMaxChannels([In, Out] ref int MinChannel, [In, Out] ref int MaxChannel);
        [DispId(0x210), MethodImpl(MethodImplOptions.InternalCall)]
        bool TVClearFrequencyOverrides();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x211)]
        int TVSetChannelFrequencyOverride([In] int TVChannel, [In] int FrequencyInHz);
        /// <summary>
        /// 530 is 0x212.
        /// </summary>
        [DispId(530), MethodImpl(MethodImplOptions.InternalCall)]
        bool TVStartAutoScan();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x213)]
        bool TVStartAutoScanChannels([In] int MinChannel, [In] int MaxChannel, [In] int Interval_ms);
        [DispId(0x214), MethodImpl(MethodImplOptions.InternalCall)]
        bool TVStopAutoScan();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x215)]
        void UseNearestVideoSize([In] int PreferredWidth, [In] int PreferredHeight, [In] bool Stretch);
        /// <summary>
        /// The VDEC getters return their value through one out int and report through the bool
        /// result.
        /// </summary>
        [DispId(0x216), MethodImpl(MethodImplOptions.InternalCall)]
        bool VDECGetHorizontalLocked(out int plLocked);
        [DispId(0x217), MethodImpl(MethodImplOptions.InternalCall)]
        bool VDECGetNumberOfLines(out int plNumberOfLines);
        [DispId(0x218), MethodImpl(MethodImplOptions.InternalCall)]
        bool VDECGetOutputEnable(out int plOutputEnable);
        [DispId(0x219), MethodImpl(MethodImplOptions.InternalCall)]
        bool VDECGetVCRHorizontalLocking(out int plVCRHorizontalLocking);
        [DispId(0x21a), MethodImpl(MethodImplOptions.InternalCall)]
        bool VDECPutTVFormat([In] int lAnalogVideoStandard);
        [DispId(0x21b), MethodImpl(MethodImplOptions.InternalCall)]
        bool VDECPutOutputEnable([In] int lOutputEnable);
        /// <summary>
        /// 540 is 0x21c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(540)]
        bool VDECPutVCRHorizontalLocking([In] int lVCRHorizontalLocking);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21d)]
        bool VideoFromImages_CreateSetOfBitmaps();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x224)]
        bool GetGlobal_IsVideoDeviceConnected([In] int DeviceIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x225)]
        bool GetGlobal_IsAudioDeviceConnected([In] int DeviceIndex);
        /// <summary>
        /// 550 is 0x226.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(550)]
        bool GetGlobal_IsAudioRendererConnected([In] int RendererIndex);
        [DispId(0x227), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGlobal_IsDVDevice([In] int Index);
        [DispId(0x228), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGlobal_IsDirectX8OrHigherInstalled();
        /// <summary>
        /// 0x229 is 553. The properties start at 554, right after it.
        /// </summary>
        [DispId(0x229), MethodImpl(MethodImplOptions.InternalCall)]
        int GetGlobal_MonitorsCount();
        /// <summary>
        /// 0x39d is 925, which follows the last property DispId of 905. These six methods run from
        /// 925 through 930.
        /// </summary>
        [DispId(0x39d), MethodImpl(MethodImplOptions.InternalCall)]
        int DrawTextBiDiModeFlagsReadingOnly();
        [DispId(0x39e), MethodImpl(MethodImplOptions.InternalCall)]
        void InitiateAction();
        [DispId(0x39f), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsRightToLeft();
        [DispId(0x3a0), MethodImpl(MethodImplOptions.InternalCall)]
        bool UseRightToLeftReading();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a1)]
        bool UseRightToLeftScrollBar();
        [DispId(0x3a2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSubComponent([In] bool IsSubComponent);
        /// <summary>
        /// -552 is the standard OLE DISPID_ABOUTBOX, which containers invoke to show a control's
        /// About box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// -518 is the standard DISPID_CAPTION. The getter and setter share it and are told apart
        /// by the property-get or property-put invoke kind.
        /// </summary>
        [DispId(-518)]
        string Caption { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(-518)] set; }
        /// <summary>
        /// -514 is the standard DISPID_ENABLED.
        /// </summary>
        [DispId(-514)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(-514)] set; }
        /// <summary>
        /// -501 is the standard DISPID_BACKCOLOR. ComAliasName marks the uint as stdole.OLE_COLOR,
        /// a 32-bit COM color value.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(-501)] set; }
        /// <summary>
        /// From here, get and set of each property share one DispId; IDispatch callers choose the
        /// direction by invoke kind, not by a second number.
        /// </summary>
        [DispId(554)]
        int AnalogVideoStandard { [MethodImpl(MethodImplOptions.InternalCall), DispId(554)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(554)] set; }
        /// <summary>
        /// Read-only: only a getter is declared, so a put through IDispatch has no member to reach.
        /// </summary>
        [DispId(555)]
        string AnalogVideoStandards { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(555)] get; }
        [DispId(556)]
        int AnalogVideoStandardsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(556)] get; }
        [DispId(557)]
        string ASFProfiles { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(557)] get; }
        [DispId(558)]
        int ASFProfilesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(558)] get; }
        [DispId(559)]
        int AudioBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(559)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(559)] set; }
        [DispId(560)]
        int AudioCompressor { [MethodImpl(MethodImplOptions.InternalCall), DispId(560)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(560)] set; }
        [DispId(561)]
        string AudioCompressorName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(561)] get; }
        [DispId(562)]
        string AudioCompressors { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(562)] get; }
        [DispId(563)]
        int AudioCompressorsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(563)] get; }
        [DispId(564)]
        int AudioInput { [MethodImpl(MethodImplOptions.InternalCall), DispId(564)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(564)] set; }
        [DispId(565)]
        int AudioInputBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(565)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(565)] set; }
        [DispId(566)]
        int AudioInputLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(566)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(566)] set; }
        [DispId(567)]
        bool AudioInputMono { [MethodImpl(MethodImplOptions.InternalCall), DispId(567)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(567)] set; }
        [DispId(568)]
        string AudioInputs { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(568)] get; }
        [DispId(569)]
        int AudioInputsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(569)] get; }
        [DispId(570)]
        string AudioDeviceName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(570)] get; }
        [DispId(571)]
        string AudioDevices { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(571)] get; }
        [DispId(572)]
        int AudioDevicesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(572)] get; }
        [DispId(573)]
        string AudioFormats { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(573)] get; }
        [DispId(574)]
        string AudioRendererName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(574)] get; }
        [DispId(575)]
        string AudioRenderers { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(575)] get; }
        [DispId(576)]
        int AudioRenderersCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(576)] get; }
        /// <summary>
        /// The property form of the volume at 577. It is a separate member from GetAudioVolume
        /// (225) and SetAudioVolume (350).
        /// </summary>
        [DispId(577)]
        int AudioVolume { [MethodImpl(MethodImplOptions.InternalCall), DispId(577)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(577)] set; }
        [DispId(578)]
        int BufferCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(578)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(578)] set; }
        [DispId(579)]
        bool Busy { [MethodImpl(MethodImplOptions.InternalCall), DispId(579)] get; }
        [DispId(580)]
        double RecordingDuration { [MethodImpl(MethodImplOptions.InternalCall), DispId(580)] get; }
        [DispId(581)]
        string RecordingFourCC { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(581)] get; }
        [DispId(582)]
        int Cropping_YMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(582)] get; }
        [DispId(583)]
        int Cropping_XMax { [MethodImpl(MethodImplOptions.InternalCall), DispId(583)] get; }
        [DispId(584)]
        double CurrentFrameRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(584)] get; }
        /// <summary>
        /// Exposed as an enum type. Enums in COM interfaces cross as their 32-bit integer values.
        /// </summary>
        [DispId(585)]
        TxCurrentState CurrentState { [MethodImpl(MethodImplOptions.InternalCall), DispId(585)] get; }
        [DispId(586)]
        double DeliveredFrames { [MethodImpl(MethodImplOptions.InternalCall), DispId(586)] get; }
        [DispId(587)]
        int Display_VideoHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(587)] get; }
        [DispId(588)]
        int Display_VideoWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(588)] get; }
        [DispId(589)]
        int Display_VideoWindowHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(589)] get; }
        [DispId(590)]
        int DualDisplay_VideoWindowHandle { [MethodImpl(MethodImplOptions.InternalCall), DispId(590)] get; }
        [DispId(591)]
        int DroppedFrames { [MethodImpl(MethodImplOptions.InternalCall), DispId(591)] get; }
        [DispId(592)]
        int DualDisplay_VideoHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(592)] get; }
        [DispId(593)]
        int DualDisplay_VideoWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(593)] get; }
        [DispId(594)]
        TxFrameGrabberRGBFormat FrameGrabberCurrentRGBFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(594)] get; }
        [DispId(595)]
        bool HoldRecording { [MethodImpl(MethodImplOptions.InternalCall), DispId(595)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(595)] set; }
        [DispId(596)]
        int ImageOverlaySelector { [MethodImpl(MethodImplOptions.InternalCall), DispId(596)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(596)] set; }
        [DispId(597)]
        double ImageRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(597)] get; }
        [DispId(598)]
        bool InFrameProgressEvent { [MethodImpl(MethodImplOptions.InternalCall), DispId(598)] get; }
        [DispId(599)]
        bool IsAnalogVideoDecoderAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(599)] get; }
        [DispId(600)]
        bool IsAudioCrossbarAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(600)] get; }
        [DispId(601)]
        bool IsAudioDeviceASoundCard { [MethodImpl(MethodImplOptions.InternalCall), DispId(601)] get; }
        /// <summary>
        /// TxTriState is an enum, not a bool.
        /// </summary>
        [DispId(602)]
        TxTriState IsAudioInputBalanceAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(602)] get; }
        [DispId(603)]
        bool IsCameraControlAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(603)] get; }
        [DispId(604)]
        bool IsDigitalVideoIn { [MethodImpl(MethodImplOptions.InternalCall), DispId(604)] get; }
        [DispId(605)]
        bool IsDVCommandAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(605)] get; }
        [DispId(606)]
        bool IsHorizontalSyncLocked { [MethodImpl(MethodImplOptions.InternalCall), DispId(606)] get; }
        [DispId(607)]
        bool IsMpegStream { [MethodImpl(MethodImplOptions.InternalCall), DispId(607)] get; }
        [DispId(608)]
        TxTriState IsPlayerAudioStreamAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(608)] get; }
        [DispId(609)]
        TxTriState IsPlayerVideoStreamAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(609)] get; }
        [DispId(610)]
        bool IsRecordingPaused { [MethodImpl(MethodImplOptions.InternalCall), DispId(610)] get; }
        [DispId(611)]
        bool IsTimeCodeReaderAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(611)] get; }
        [DispId(612)]
        bool IsTVTunerAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(612)] get; }
        [DispId(613)]
        bool IsTVAutoTuneRunning { [MethodImpl(MethodImplOptions.InternalCall), DispId(613)] get; }
        [DispId(614)]
        bool IsTVAudioAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(614)] get; }
        [DispId(615)]
        bool IsVideoControlAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(615)] get; }
        [DispId(616)]
        bool IsVideoCrossbarAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(616)] get; }
        [DispId(617)]
        bool IsVideoInterlaced { [MethodImpl(MethodImplOptions.InternalCall), DispId(617)] get; }
        [DispId(618)]
        bool IsVideoQualityAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(618)] get; }
        [DispId(619)]
        bool IsVideoPortAvailable { [MethodImpl(MethodImplOptions.InternalCall), DispId(619)] get; }
        [DispId(620)]
        bool IsWDMVideoDriver { [MethodImpl(MethodImplOptions.InternalCall), DispId(620)] get; }
        [DispId(621)]
        string Last_BurstFrameCapture_FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(621)] get; }
        [DispId(622)]
        string Last_CaptureFrameTo_FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(622)] get; }
        [DispId(623)]
        string Last_Recording_FileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(623)] get; }
        [DispId(624)]
        string Last_Clip_Played { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(624)] get; }
        [DispId(625)]
        double MotionDetector_GlobalMotionRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(625)] get; }
        [DispId(626)]
        int MotionDetector_GridXCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(626)] get; }
        [DispId(627)]
        int MotionDetector_GridYCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(627)] get; }
        [DispId(628)]
        bool MotionDetector_IsGridValid { [MethodImpl(MethodImplOptions.InternalCall), DispId(628)] get; }
        /// <summary>
        /// Also has GetMpegStreamType and SetMpegStreamType methods near the end, which carry no
        /// DispId.
        /// </summary>
        [DispId(629)]
        TxMpegStreamType MpegStreamType { [MethodImpl(MethodImplOptions.InternalCall), DispId(629)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(629)] set; }
        [DispId(630)]
        int PlaylistIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(630)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(630)] set; }
        [DispId(631)]
        string PlayerAudioCodec { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(631)] get; }
        [DispId(632)]
        double PlayerDuration { [MethodImpl(MethodImplOptions.InternalCall), DispId(632)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(632)] set; }
        [DispId(633)]
        double PlayerFrameCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(633)] get; }
        [DispId(634)]
        double PlayerFramePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(634)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(634)] set; }
        [DispId(635)]
        TxPlayerState PlayerState { [MethodImpl(MethodImplOptions.InternalCall), DispId(635)] get; }
        [DispId(636)]
        double PlayerTimePosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(636)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(636)] set; }
        [DispId(637)]
        double PlayerFrameRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(637)] get; }
        [DispId(638)]
        string PlayerVideoCodec { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(638)] get; }
        [DispId(639)]
        int RecordingBacktimedFramesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(639)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(639)] set; }
        [DispId(640)]
        bool RecordingCanPause { [MethodImpl(MethodImplOptions.InternalCall), DispId(640)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(640)] set; }
        [DispId(641)]
        int RecordingHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(641)] get; }
        [DispId(642)]
        int RecordingWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(642)] get; }
        [DispId(643)]
        int SendToDV_DeviceIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(643)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(643)] set; }
        [DispId(644)]
        int SpeakerBalance { [MethodImpl(MethodImplOptions.InternalCall), DispId(644)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(644)] set; }
        [DispId(645)]
        int SpeakerVolume { [MethodImpl(MethodImplOptions.InternalCall), DispId(645)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(645)] set; }
        [DispId(646)]
        string StreamingURL { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(646)] get; }
        [DispId(647)]
        string SystemTempPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(647)] get; }
        [DispId(648)]
        int TextOverlay_Font { [MethodImpl(MethodImplOptions.InternalCall), DispId(648)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(648)] set; }
        /// <summary>
        /// Property name with an underscore. The methods are GetTextOverlaySelector (320) and
        /// SetTextOverlaySelector (0x171).
        /// </summary>
        [DispId(649)]
        int TextOverlay_Selector { [MethodImpl(MethodImplOptions.InternalCall), DispId(649)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(649)] set; }
        [DispId(650)]
        int TVChannel { [MethodImpl(MethodImplOptions.InternalCall), DispId(650)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(650)] set; }
        [DispId(651)]
        int TVCountryCode { [MethodImpl(MethodImplOptions.InternalCall), DispId(651)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(651)] set; }
        [DispId(652)]
        TxTunerInputType TVTunerInputType { [MethodImpl(MethodImplOptions.InternalCall), DispId(652)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(652)] set; }
        [DispId(653)]
        TxTunerMode TunerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(653)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(653)] set; }
        [DispId(654)]
        int UniqueID { [MethodImpl(MethodImplOptions.InternalCall), DispId(654)] get; }
        [DispId(655)]
        bool VCRHorizontalLocking { [MethodImpl(MethodImplOptions.InternalCall), DispId(655)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(655)] set; }
        [DispId(656)]
        int VideoCompressor { [MethodImpl(MethodImplOptions.InternalCall), DispId(656)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(656)] set; }
        [DispId(657)]
        string VideoCompressorName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(657)] get; }
        [DispId(658)]
        string VideoCompressors { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(658)] get; }
        [DispId(659)]
        int VideoCompressorsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(659)] get; }
        [DispId(660)]
        int VideoInput { [MethodImpl(MethodImplOptions.InternalCall), DispId(660)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(660)] set; }
        [DispId(661)]
        string VideoInputs { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(661)] get; }
        [DispId(662)]
        int VideoInputsCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(662)] get; }
        [DispId(663)]
        string VideoDeviceName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(663)] get; }
        [DispId(664)]
        string VideoDevices { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(664)] get; }
        [DispId(665)]
        string VideoDevicesId { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(665)] get; }
        [DispId(666)]
        int VideoDevicesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(666)] get; }
        [DispId(667)]
        int VideoHeight { [MethodImpl(MethodImplOptions.InternalCall), DispId(667)] get; }
        [DispId(668)]
        int VideoWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(668)] get; }
        [DispId(669)]
        int VideoSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(669)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(669)] set; }
        [DispId(670)]
        string VideoSizes { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(670)] get; }
        [DispId(671)]
        int VideoSizesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(671)] get; }
        [DispId(672)]
        string VideoSources { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(672)] get; }
        [DispId(673)]
        int VideoSourcesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(673)] get; }
        [DispId(674)]
        int VideoSubtype { [MethodImpl(MethodImplOptions.InternalCall), DispId(674)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(674)] set; }
        [DispId(675)]
        string VideoSubtypes { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(675)] get; }
        [DispId(676)]
        int VideoSubtypesCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(676)] get; }
        [DispId(677)]
        TxAlignment Alignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(677)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(677)] set; }
        [DispId(678)]
        bool FullRepaint { [MethodImpl(MethodImplOptions.InternalCall), DispId(678)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(678)] set; }
        [DispId(679)]
        bool ParentColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(679)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(679)] set; }
        [DispId(680)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(680)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(680)] set; }
        /// <summary>
        /// Enum-typed get and set. The wrapper test round-trips the raw value 3 through it.
        /// </summary>
        [DispId(681)]
        TxApplicationPriority ApplicationPriority { [MethodImpl(MethodImplOptions.InternalCall), DispId(681)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(681)] set; }
        [DispId(682)]
        int ASFAudioBitRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(682)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(682)] set; }
        [DispId(683)]
        int ASFAudioChannels { [MethodImpl(MethodImplOptions.InternalCall), DispId(683)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(683)] set; }
        [DispId(721)]
        int BurstCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(721)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(721)] set; }
        [DispId(722)]
        int BurstInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(722)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(722)] set; }
        [DispId(723)]
        bool BurstMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(723)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(723)] set; }
        [DispId(724)]
        TxFrameCaptureDest BurstType { [MethodImpl(MethodImplOptions.InternalCall), DispId(724)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(724)] set; }
        [DispId(725)]
        bool CameraControlSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(725)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(725)] set; }
        [DispId(726)]
        string CaptureFileExt { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(726)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(726)] set; }
        /// <summary>
        /// Another OLE_COLOR carried as uint.
        /// </summary>
        [DispId(727), ComAliasName("stdole.OLE_COLOR")]
        uint ColorKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(727)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(727)] set; }
        [DispId(728)]
        bool ColorKeyEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(728)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(728)] set; }
        [DispId(729)]
        TxCompressionMode CompressionMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(729)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(729)] set; }
        [DispId(730)]
        TxCompressionType CompressionType { [MethodImpl(MethodImplOptions.InternalCall), DispId(730)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(730)] set; }
        [DispId(731)]
        bool Display_Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(731)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(731)] set; }
        [DispId(732)]
        bool Display_AutoSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(732)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(732)] set; }
        [DispId(733)]
        TxAspectRatio Display_AspectRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(733)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(733)] set; }
        [DispId(734)]
        bool Display_Embedded { [MethodImpl(MethodImplOptions.InternalCall), DispId(734)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(734)] set; }
        [DispId(735)]
        bool Display_FullScreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(735)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(735)] set; }
        [DispId(736)]
        int Display_Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(736)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(736)] set; }
        [DispId(737)]
        int Display_Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(737)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(737)] set; }
        [DispId(738)]
        int Display_Monitor { [MethodImpl(MethodImplOptions.InternalCall), DispId(738)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(738)] set; }
        [DispId(739)]
        bool Display_MouseMovesWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(739)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(739)] set; }
        [DispId(740)]
        int Display_PanScanRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(740)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(740)] set; }
        [DispId(741)]
        bool Display_StayOnTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(741)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(741)] set; }
        [DispId(742)]
        int Display_Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(742)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(742)] set; }
        [DispId(743)]
        bool Display_VideoPortEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(743)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(743)] set; }
        [DispId(744)]
        bool Display_Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(744)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(744)] set; }
        [DispId(745)]
        int Display_Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(745)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(745)] set; }
        [DispId(746)]
        int DroppedFramesPollingInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(746)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(746)] set; }
        [DispId(747)]
        bool DualDisplay_Active { [MethodImpl(MethodImplOptions.InternalCall), DispId(747)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(747)] set; }
        [DispId(748)]
        bool DualDisplay_AutoSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(748)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(748)] set; }
        [DispId(749)]
        TxAspectRatio DualDisplay_AspectRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(749)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(749)] set; }
        [DispId(750)]
        bool DualDisplay_Embedded { [MethodImpl(MethodImplOptions.InternalCall), DispId(750)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(750)] set; }
        [DispId(751)]
        bool DualDisplay_FullScreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(751)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(751)] set; }
        [DispId(752)]
        int DualDisplay_Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(752)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(752)] set; }
        [DispId(753)]
        int DualDisplay_Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(753)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(753)] set; }
        [DispId(754)]
        int DualDisplay_Monitor { [MethodImpl(MethodImplOptions.InternalCall), DispId(754)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(754)] set; }
        [DispId(755)]
        bool DualDisplay_MouseMovesWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(755)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(755)] set; }
        [DispId(756)]
        int DualDisplay_PanScanRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(756)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(756)] set; }
        [DispId(757)]
        bool DualDisplay_StayOnTop { [MethodImpl(MethodImplOptions.InternalCall), DispId(757)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(757)] set; }
        [DispId(758)]
        int DualDisplay_Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(758)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(758)] set; }
        [DispId(796)]
        bool ImageOverlayEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(796)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(796)] set; }
        [DispId(797)]
        string IPCameraURL { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(797)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(797)] set; }
        [DispId(798)]
        TxJPEGPerformance JPEGPerformance { [MethodImpl(MethodImplOptions.InternalCall), DispId(798)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(798)] set; }
        [DispId(799)]
        bool JPEGProgressiveDisplay { [MethodImpl(MethodImplOptions.InternalCall), DispId(799)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(799)] set; }
        [DispId(800)]
        int JPEGQuality { [MethodImpl(MethodImplOptions.InternalCall), DispId(800)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(800)] set; }
        /// <summary>
        /// A string property with BSTR marshalling in both directions: the setter's parameter and
        /// the getter's return.
        /// </summary>
        [DispId(801)]
        string LicenseString { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(801)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(801)] set; }
        [DispId(802)]
        bool LogoDisplayed { [MethodImpl(MethodImplOptions.InternalCall), DispId(802)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(802)] set; }
        [DispId(803)]
        TxLogoLayout LogoLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(803)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(803)] set; }
        [DispId(804)]
        int MixAudioSamples_CurrentSourceLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(804)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(804)] set; }
        [DispId(805)]
        int MixAudioSamples_ExternalSourceLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(805)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(805)] set; }
        [DispId(806)]
        int Mixer_MosaicColumns { [MethodImpl(MethodImplOptions.InternalCall), DispId(806)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(806)] set; }
        [DispId(807)]
        int Mixer_MosaicLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(807)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(807)] set; }
        [DispId(808)]
        bool MotionDetector_CompareBlue { [MethodImpl(MethodImplOptions.InternalCall), DispId(808)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(808)] set; }
        [DispId(809)]
        bool MotionDetector_CompareGreen { [MethodImpl(MethodImplOptions.InternalCall), DispId(809)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(809)] set; }
        [DispId(810)]
        bool MotionDetector_GreyScale { [MethodImpl(MethodImplOptions.InternalCall), DispId(810)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(810)] set; }
        [DispId(811)]
        bool MotionDetector_CompareRed { [MethodImpl(MethodImplOptions.InternalCall), DispId(811)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(811)] set; }
        [DispId(812)]
        bool MotionDetector_Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(812)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(812)] set; }
        [DispId(813)]
        string MotionDetector_Grid { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(813)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(813)] set; }
        [DispId(814)]
        double MotionDetector_MaxDetectionsPerSecond { [MethodImpl(MethodImplOptions.InternalCall), DispId(814)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(814)] set; }
        [DispId(815)]
        int MotionDetector_ReduceCPULoad { [MethodImpl(MethodImplOptions.InternalCall), DispId(815)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(815)] set; }
        [DispId(816)]
        bool MotionDetector_ReduceVideoNoise { [MethodImpl(MethodImplOptions.InternalCall), DispId(816)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(816)] set; }
        [DispId(817)]
        bool MotionDetector_Triggered { [MethodImpl(MethodImplOptions.InternalCall), DispId(817)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(817)] set; }
        [DispId(818)]
        bool MultiplexedInputEmulation { [MethodImpl(MethodImplOptions.InternalCall), DispId(818)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(818)] set; }
        [DispId(819)]
        TxMultiplexedRole MultiplexedRole { [MethodImpl(MethodImplOptions.InternalCall), DispId(819)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(819)] set; }
        [DispId(820)]
        int MultiplexedSwitchDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(820)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(820)] set; }
        [DispId(821)]
        int MultiplexedStabilizationDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(821)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(821)] set; }
        [DispId(822)]
        bool MuteAudioRendering { [MethodImpl(MethodImplOptions.InternalCall), DispId(822)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(822)] set; }
        [DispId(823)]
        TxNotificationMethod NotificationMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(823)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(823)] set; }
        [DispId(824)]
        int NotificationSleepTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(824)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(824)] set; }
        [DispId(825)]
        TxThreadPriority NotificationPriority { [MethodImpl(MethodImplOptions.InternalCall), DispId(825)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(825)] set; }
        [DispId(826)]
        bool OverlayAfterTransform { [MethodImpl(MethodImplOptions.InternalCall), DispId(826)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(826)] set; }
        [DispId(827)]
        bool PlayerAudioRendering { [MethodImpl(MethodImplOptions.InternalCall), DispId(827)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(827)] set; }
        [DispId(828)]
        TxDVSize PlayerDVSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(828)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(828)] set; }
        [DispId(829)]
        int PlayerFastSeekSpeedRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(829)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(829)] set; }
        /// <summary>
        /// The wrapper test writes "clip.avi" and expects the same string back.
        /// </summary>
        [DispId(830)]
        string PlayerFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(830)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(830)] set; }
        [DispId(831)]
        string PlayerForcedCodec { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(831)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(831)] set; }
        [DispId(832)]
        bool PlayerRefreshPausedDisplay { [MethodImpl(MethodImplOptions.InternalCall), DispId(832)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(832)] set; }
        [DispId(869)]
        bool ScreenRecordingThroughClipboard { [MethodImpl(MethodImplOptions.InternalCall), DispId(869)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(869)] set; }
        [DispId(870)]
        bool ScreenRecordingWithCursor { [MethodImpl(MethodImplOptions.InternalCall), DispId(870)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(870)] set; }
        [DispId(871)]
        bool ShapeOverlayEnabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(871)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(871)] set; }
        [DispId(872)]
        bool SpeakerControl { [MethodImpl(MethodImplOptions.InternalCall), DispId(872)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(872)] set; }
        [DispId(873)]
        string StoragePath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(873)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(873)] set; }
        [DispId(874)]
        bool StoreDeviceSettingsInRegistry { [MethodImpl(MethodImplOptions.InternalCall), DispId(874)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(874)] set; }
        [DispId(875)]
        bool Synchronized { [MethodImpl(MethodImplOptions.InternalCall), DispId(875)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(875)] set; }
        [DispId(876)]
        bool SyncCommands { [MethodImpl(MethodImplOptions.InternalCall), DispId(876)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(876)] set; }
        [DispId(877)]
        TxSyncPreview SyncPreview { [MethodImpl(MethodImplOptions.InternalCall), DispId(877)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(877)] set; }
        [DispId(878)]
        bool TextOverlay_Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(878)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(878)] set; }
        [DispId(879)]
        int TextOverlay_Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(879)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(879)] set; }
        [DispId(880)]
        int TextOverlay_Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(880)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(880)] set; }
        [DispId(881)]
        int TextOverlay_Right { [MethodImpl(MethodImplOptions.InternalCall), DispId(881)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(881)] set; }
        [DispId(882)]
        bool TextOverlay_Shadow { [MethodImpl(MethodImplOptions.InternalCall), DispId(882)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(882)] set; }
        /// <summary>
        /// OLE_COLOR, like Color and ColorKey.
        /// </summary>
        [DispId(883), ComAliasName("stdole.OLE_COLOR")]
        uint TextOverlay_ShadowColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(883)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(883)] set; }
        [DispId(884)]
        TxCardinalDirection TextOverlay_ShadowDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(884)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(884)] set; }
        [DispId(885), ComAliasName("stdole.OLE_COLOR")]
        uint TextOverlay_BkColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(885)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(885)] set; }
        [DispId(886)]
        TxTextOverlayAlign TextOverlay_Align { [MethodImpl(MethodImplOptions.InternalCall), DispId(886)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(886)] set; }
        [DispId(887), ComAliasName("stdole.OLE_COLOR")]
        uint TextOverlay_FontColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(887)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(887)] set; }
        [DispId(888)]
        string TextOverlay_String { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(888)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(888)] set; }
        [DispId(889)]
        bool TextOverlay_Transparent { [MethodImpl(MethodImplOptions.InternalCall), DispId(889)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(889)] set; }
        [DispId(890)]
        bool TranslateMouseCoordinates { [MethodImpl(MethodImplOptions.InternalCall), DispId(890)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(890)] set; }
        [DispId(891)]
        bool TVUseFrequencyOverrides { [MethodImpl(MethodImplOptions.InternalCall), DispId(891)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(891)] set; }
        [DispId(892)]
        int TunerFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(892)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(892)] set; }
        [DispId(893)]
        bool UseClock { [MethodImpl(MethodImplOptions.InternalCall), DispId(893)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(893)] set; }
        /// <summary>
        /// Declared with both a getter and a setter.
        /// </summary>
        [DispId(894)]
        string Version { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(894)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(894)] set; }
        [DispId(895)]
        int VideoDevice { [MethodImpl(MethodImplOptions.InternalCall), DispId(895)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(895)] set; }
        [DispId(896)]
        int VideoCompression_DataRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(896)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(896)] set; }
        [DispId(897)]
        int VideoCompression_KeyFrameRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(897)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(897)] set; }
        [DispId(898)]
        int VideoCompression_PFramesPerKeyFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(898)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(898)] set; }
        /// <summary>
        /// The quality is a double here, matching the Quality argument of
        /// SetVideoCompressionSettings.
        /// </summary>
        [DispId(899)]
        double VideoCompression_Quality { [MethodImpl(MethodImplOptions.InternalCall), DispId(899)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(899)] set; }
        [DispId(900)]
        int VideoCompression_WindowSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(900)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(900)] set; }
        [DispId(901)]
        bool VideoControlSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(901)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(901)] set; }
        [DispId(902)]
        TxFileSort VideoFromImages_BitmapsSortedBy { [MethodImpl(MethodImplOptions.InternalCall), DispId(902)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(902)] set; }
        [DispId(903)]
        bool VideoFromImages_RepeatIndefinitely { [MethodImpl(MethodImplOptions.InternalCall), DispId(903)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(903)] set; }
        [DispId(904)]
        string VideoFromImages_SourceDirectory { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(904)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(904)] set; }
        [DispId(905)]
        string VideoFromImages_TemporaryFile { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(905)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(905)] set; }
        /// <summary>
        /// From here members carry no DispId attribute. Early-bound calls still reach them by
        /// vtable slot, which depends on every member declared above keeping its place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMpegStreamType([In] TxMpegStreamType value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTVTunerInputType([In] TxTunerInputType value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTunerMode([In] TxTunerMode value);
        /// <summary>
        /// Returns the same TxTriState that IsAudioInputBalanceAvailable reports as a property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxTriState GetIsAudioInputBalanceAvailable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxTriState GetIsPlayerAudioStreamAvailable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxTriState GetIsPlayerVideoStreamAvailable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxMpegStreamType GetMpegStreamType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxPlayerState GetPlayerState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxTunerInputType GetTVTunerInputType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxTunerMode GetTunerMode();
        /// <summary>
        /// Cursors are read and written through method pairs only; no property for them is declared
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxCursors GetBusyCursor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBusyCursor([In] TxCursors value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxCursors GetVideoCursor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVideoCursor([In] TxCursors value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxCursors GetNormalCursor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNormalCursor([In] TxCursors value);
        /// <summary>
        /// Method counterpart of the CurrentState property at 585.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxCurrentState GetCurrentState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxFrameGrabberRGBFormat GetFrameGrabberCurrentRGBFormat();
        /// <summary>
        /// Returns an int. The other ThirdPartyFilter calls below take the same location plus an
        /// int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ThirdPartyFilter_AddToList([In] TxThirdPartyFilterList location, [MarshalAs(UnmanagedType.BStr), In] string gUIDString, [MarshalAs(UnmanagedType.BStr), In] string name, [In] bool enable, [In] bool canSaveFilterState);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ThirdPartyFilter_ClearList([In] TxThirdPartyFilterList location);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ThirdPartyFilter_Enable([In] TxThirdPartyFilterList location, [In] int index, [In] bool enable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ThirdPartyFilter_RemoveFromList([In] TxThirdPartyFilterList location, [In] int index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ThirdPartyFilter_ShowDialog([In] TxThirdPartyFilterList location, [In] int index);
        /// <summary>
        /// The string result is a BSTR, like the DispId-bearing string getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string AVIHeaderInfo([MarshalAs(UnmanagedType.BStr), In] string aVIFile, [In] TxHeaderAttribute headerAttribute);
        /// <summary>
        /// Value, Auto, Default, Min, Max and Step each take the same TxCameraControl setting and
        /// return one piece of its state; SetCameraControl writes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CameraControlValue([In] TxCameraControl setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CameraControlAuto([In] TxCameraControl setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CameraControlDefault([In] TxCameraControl setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CameraControlMin([In] TxCameraControl setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CameraControlMax([In] TxCameraControl setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CameraControlStep([In] TxCameraControl setting);
        /// <summary>
        /// Same signature as CaptureFrameSyncTo below: a destination enum and a BSTR file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CaptureFrameTo([In] TxFrameCaptureDest dest, [MarshalAs(UnmanagedType.BStr), In] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CaptureFrameSyncTo([In] TxFrameCaptureDest dest, [MarshalAs(UnmanagedType.BStr), In] string fileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFrameInfo([In] int frameId, [In] TxFrameInfoId frameInfoId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMiscDeviceControl([In] TxMiscDeviceControl miscDeviceControl, [In] int index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetLogString([In] TxLogType param1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTVChannelInfo([In] TxTVChannelInfo param1);
        /// <summary>
        /// Five out ints are filled by the native side for one adjustment;
        /// SetVMR9ImageAdjustmentValue writes a value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetVMR9ImageAdjustmentBounds([In] bool mainDisplay, [In] TxVMR9ImageAdjustment vMR9ControlSetting, out int minValue, out int maxValue, out int stepSize, out int defaultValue, out int currentValue);
        /// <summary>
        /// Channel index and result are uint, matching the value argument of SetVUMeterSetting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        uint GetVUMeterSetting([In] uint channelIndex, [In] TxVUMeterSetting vUMeterSetting);
        /// <summary>
        /// Returns the enum directly, with no parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        TxGraphState GraphState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCameraControlSettingAvailable([In] TxCameraControl setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDialogAvailable([In] TxDialog dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVideoQualitySettingAvailable([In] TxVideoQuality setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVideoControlModeAvailable([In] TxVideoControl mode);
        /// <summary>
        /// The buffer and format are passed as 32-bit ints, like the handles elsewhere, next to an
        /// enum and two doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool MixAudioSamples([In] int pSampleBuffer, [In] int sampleBufferSize, [In] int sampleDataLength, [In] TxFormatType sampleFormatType, [In] int pFormat, [In] double sampleStartTime, [In] double sampleStopTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MotionDetector_CellColorIntensity([In] TxRGBSelector rGBSelector, [In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MotionDetector_GlobalColorIntensity([In] TxRGBSelector rGBSelector);
        /// <summary>
        /// The VideoQuality queries mirror the CameraControl ones: each takes one TxVideoQuality
        /// setting, and SetVideoQuality writes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VideoQualityValue([In] TxVideoQuality setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool VideoQualityAuto([In] TxVideoQuality setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VideoQualityDefault([In] TxVideoQuality setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VideoQualityMin([In] TxVideoQuality setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VideoQualityMax([In] TxVideoQuality setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int VideoQualityStep([In] TxVideoQuality setting);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void NotifyPlayerTrackbarAction([In] TxTrackbarAction trackbarAction);
        /// <summary>
        /// Pairs an action enum with a BSTR clip name and reports through the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Playlist([In] TxPlaylist playlistAction, [MarshalAs(UnmanagedType.BStr), In] string videoClip);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendDVCommand([In] TxDVCommand dVCommand);
        /// <summary>
        /// Both strings are [In] BSTRs; nothing comes back from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAuthentication([In] TxAuthenticationType authenticationType, [MarshalAs(UnmanagedType.BStr), In] string userName, [MarshalAs(UnmanagedType.BStr), In] string password);
        /// <summary>
        /// setAuto, setDefault and setValue are all passed in by value; the result reports through
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetCameraControl([In] TxCameraControl setting, [In] bool setAuto, [In] bool setDefault, [In] int setValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVideoQuality([In] TxVideoQuality setting, [In] bool setAuto, [In] bool setDefault, [In] int setValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetVMR9ImageAdjustmentValue([In] bool mainDisplay, [In] TxVMR9ImageAdjustment vMR9ControlSetting, [In] int param3, [In] bool fixRange);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowDialog([In] TxDialog dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHeaderAttribute([In] TxHeaderAttribute headerAttribute, [MarshalAs(UnmanagedType.BStr), In] string value);
        /// <summary>
        /// The value is an int named param2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetIPCameraSetting([In] TxIPCameraSetting setting, [In] int param2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool PutMiscDeviceControl([In] TxMiscDeviceControl miscDeviceControl, [In] int index, [In] int param3);
        /// <summary>
        /// Writes the same channel and setting that GetVUMeterSetting reads, with a uint value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVUMeterSetting([In] uint channelIndex, [In] TxVUMeterSetting vUMeterSetting, [In] uint value);
    }
}
