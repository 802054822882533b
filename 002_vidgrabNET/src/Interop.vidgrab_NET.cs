namespace vidgrab_NET
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    [ComImport, Guid("8644ADB3-E750-4770-BDBC-6AF4D89D861A"), TypeLibType(4160)]
    public interface IVideoGrabberNET
    {
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAnalogVideoStandard();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAnalogVideoStandards();
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAnalogVideoStandardsCount();
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        int GetBufferCount();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetASFProfiles();
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetASFProfilesCount();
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
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetAudioInputMono();
        [DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioInput();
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
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioVolume();
        [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetBusy();
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCropping_YMax();
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCropping_XMax();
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
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAudioDevicesCount();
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
        [DispId(339), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVideoSourcesCount();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(340)]
        int GetVideoSubtype();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x155)]
        string GetVideoSubtypes();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x156)]
        int GetVideoSubtypesCount();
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
        [DispId(0x15d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAudioInputMono([In] bool Value);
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
        [DispId(0x17b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTextOverlay_Font();
        [DispId(380), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextOverlay_Font([In] int Value);
        [DispId(0x17d), MethodImpl(MethodImplOptions.InternalCall)]
        void About();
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x183)]
        bool ASFStreaming_SetAuthorization([In] bool Allowed, [MarshalAs(UnmanagedType.BStr), In] string IP, [MarshalAs(UnmanagedType.BStr), In] string Mask);
        [DispId(0x184), MethodImpl(MethodImplOptions.InternalCall)]
        bool AssociateMultiplexedSlave([In] int InputNumber, [In] int SlaveUniqueID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x185)]
        int AudioCompressorIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [DispId(390), MethodImpl(MethodImplOptions.InternalCall)]
        int AudioDeviceIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [DispId(0x187), MethodImpl(MethodImplOptions.InternalCall)]
        int AudioRendererIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
        [DispId(0x188), MethodImpl(MethodImplOptions.InternalCall)]
        int AudioInputIndex([MarshalAs(UnmanagedType.BStr), In] string param1);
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        void Display_SetLocation([In] int WindowLeft, [In] int WindowTop, [In] int WindowWidth, [In] int WindowHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x198)]
        void DestroyComponent();
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall)]
        void DualDisplay_SetLocation([In] int WindowLeft, [In] int WindowTop, [In] int WindowWidth, [In] int WindowHeight);
        [DispId(410), MethodImpl(MethodImplOptions.InternalCall)]
        bool DrawBitmapOverFrame([In] int BitmapHandle, [In] int LeftLocation, [In] int TopLocation, [In] int bmWidth, [In] int bmHeight, [In] bool Transparent, [In] bool UseTransparentColor, [In] uint TransparentColorValue, [In] bool AlphaBlend, [In] int AlphaBlendValue);
        [DispId(0x19b), MethodImpl(MethodImplOptions.InternalCall)]
        bool EnumerateWindows();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19c)]
        void FastForwardPlayer();
        [DispId(0x19d), MethodImpl(MethodImplOptions.InternalCall)]
        int FindIndexInListByName([MarshalAs(UnmanagedType.BStr), In] string List, [MarshalAs(UnmanagedType.BStr), In] string SearchedString, [In] bool IsSubString, [In] bool IgnoreCase);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x19e), MethodImpl(MethodImplOptions.InternalCall)]
        string GetAudioCodec();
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
        [DispId(0x1a9), MethodImpl(MethodImplOptions.InternalCall)]
        void GetNearestVideoSize([In] int PreferredVideoWidth, [In] int PreferredVideoHeight, out int NearestVideoWidth, out int NearestVideoHeight);
        [DispId(0x1ab), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetVideoSizeFromIndex([In] int Index, out int _VideoWidth, out int _VideoHeight);
        [DispId(0x1ac), MethodImpl(MethodImplOptions.InternalCall)]
        bool AVIDuration([MarshalAs(UnmanagedType.BStr), In] string AVIFile, out double Duration, out double FrameCount);
        [DispId(0x1ad), MethodImpl(MethodImplOptions.InternalCall)]
        bool AVIInfo([MarshalAs(UnmanagedType.BStr), In] string AVIFile, out double Duration, out double FrameCount, out int _VideoWidth, out int _VideoHeight, out double VideoFrameRateFps, out int AvgBitRate, out int AudioChannels, out int AudioSamplesPerSec, out int AudioBitsPerSample, [MarshalAs(UnmanagedType.BStr)] out string VideoCodec, [MarshalAs(UnmanagedType.BStr)] out string AudioCodec);
        [DispId(430), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetVideoCompressionSettings(out int DataRate, out int KeyFrameRate, out int PFramesPerKeyFrame, out int WindowSize, out double Quality, out bool CanQuality, out bool CanCrunch, out bool CanKeyFrame, out bool CanBFrame, out bool CanWindow);
        [DispId(0x1af), MethodImpl(MethodImplOptions.InternalCall)]
        int GetRGBPixelAt([In] int x, [In] int y);
        [DispId(0x1b4), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlaylistActive();
        [DispId(0x1b7), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVMR9ImageAdjustmentAvailable([In] bool MainDisplay);
        [DispId(0x1b8), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVideoSignalDetected([In] bool DetectConnexantBlueScreen, [In] bool DetectCustomRGB, [In] int CustomR, [In] int CustomG, [In] int CustomB, [In] bool UseAsMaxValues);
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
        [DispId(0x1c0), MethodImpl(MethodImplOptions.InternalCall)]
        bool MotionDetector_GetCellLocation([In] int x, [In] int y, [In, Out] ref int XLocation, [In, Out] ref int YLocation);
        [DispId(0x1c1), MethodImpl(MethodImplOptions.InternalCall)]
        bool MotionDetector_GetCellSensitivity([In] int x, [In] int y, [In, Out] ref int param3);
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ca)]
        bool MotionDetector_UseThisReferenceSample([In] int Bitmap_, [MarshalAs(UnmanagedType.BStr), In] string BMPFile, [MarshalAs(UnmanagedType.BStr), In] string JPEGFile);
        [DispId(460), MethodImpl(MethodImplOptions.InternalCall)]
        bool OpenPlayer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1cd)]
        bool OpenPlayerAtFramePositions([In] double StartFrame, [In] double StopFrame, [In] bool KeepBounds, [In] bool CloseAndReopenIfAlreadyOpened);
        [DispId(0x1ce), MethodImpl(MethodImplOptions.InternalCall)]
        bool OpenPlayerAtTimePositions([In] double StartTime, [In] double StopTime, [In] bool KeepBounds, [In] bool CloseAndReopenIfAlreadyOpened);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1cf)]
        bool PauseRecording();
        [DispId(0x1d0), MethodImpl(MethodImplOptions.InternalCall)]
        void PausePlayer();
        [DispId(0x1d2), MethodImpl(MethodImplOptions.InternalCall)]
        bool ReencodeVideoClip([MarshalAs(UnmanagedType.BStr), In] string SourceVideoClip, [MarshalAs(UnmanagedType.BStr), In] string NewVideoClip, [In] bool IncludeVideoStream, [In] bool IncludeAudioStream, [In] bool UseFrameGrabber, [In] bool UseCurrentVideoCompressor, [In] bool UseCurrentAudioCompressor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d3)]
        bool ResumeRecording();
        [DispId(0x1d4), MethodImpl(MethodImplOptions.InternalCall)]
        void RewindPlayer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d5)]
        void RunPlayer();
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1df)]
        int Mixer_AddToMixer([In] int SourceUniqueID, [In] int SourceVideoInput, [In] int MosaicLine, [In] int MosaicColumn, [In] int AlternatedGroup, [In] int AlternatedTimeIntervalInMs, [In] bool ReplacePreviouslyAdded, [In] bool EraseBackground);
        [DispId(480), MethodImpl(MethodImplOptions.InternalCall)]
        bool Mixer_RemoveFromMixer([In] int Id);
        [DispId(0x1e2), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMultiplexerFilterByName([MarshalAs(UnmanagedType.BStr), In] string MultiplexerFilterName);
        [DispId(0x1e3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextOverlayCustomVar([In] int VarIndex, [MarshalAs(UnmanagedType.BStr), In] string VarText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e4)]
        bool SetVideoCompressionDefaults();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e5)]
        bool SetVideoCompressionSettings([In] int DataRate, [In] int KeyFrameRate, [In] int PFramesPerKeyFrame, [In] int WindowSize, [In] double Quality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e6)]
        bool SetVideoControlMode([In] bool FlipHorizontal, [In] bool FlipVertical, [In] bool ExternalTriggerEnable, [In] bool Trigger);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(490)]
        bool PausePreview();
        [DispId(0x1eb), MethodImpl(MethodImplOptions.InternalCall)]
        bool ResetPreview();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1ec)]
        bool ResumePreview();
        [DispId(0x1ed), MethodImpl(MethodImplOptions.InternalCall)]
        bool RecordToNewFileNow();
        [DispId(0x1ee), MethodImpl(MethodImplOptions.InternalCall)]
        void RetrieveInitialXYAfterRotation([In] int x, [In] int y, [In, Out] ref int OriginalX, [In, Out] ref int OriginalY);
        [DispId(0x1f0), MethodImpl(MethodImplOptions.InternalCall)]
        void SetImageOverlayAttributes([In] int LeftLocation, [In] int TopLocation, [In] int StretchedWidth, [In] int StretchedHeight, [In] bool Transparent, [In] bool UseTransparentColor, [In] int TransparentColorValue, [In] bool AlphaBlend, [In] int AlphaBlendValue);
        [DispId(0x1f1), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetImageOverlayFromImageFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0x1f2), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetImageOverlayFromBMPFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f3)]
        bool SetImageOverlayFromJPEGFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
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
        [DispId(520), MethodImpl(MethodImplOptions.InternalCall)]
        void StopRecording();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x209)]
        bool StopReencoding();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20f)]
        bool TVGetMinMaxChannels([In, Out] ref int MinChannel, [In, Out] ref int MaxChannel);
        [DispId(0x210), MethodImpl(MethodImplOptions.InternalCall)]
        bool TVClearFrequencyOverrides();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x211)]
        int TVSetChannelFrequencyOverride([In] int TVChannel, [In] int FrequencyInHz);
        [DispId(530), MethodImpl(MethodImplOptions.InternalCall)]
        bool TVStartAutoScan();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x213)]
        bool TVStartAutoScanChannels([In] int MinChannel, [In] int MaxChannel, [In] int Interval_ms);
        [DispId(0x214), MethodImpl(MethodImplOptions.InternalCall)]
        bool TVStopAutoScan();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x215)]
        void UseNearestVideoSize([In] int PreferredWidth, [In] int PreferredHeight, [In] bool Stretch);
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(540)]
        bool VDECPutVCRHorizontalLocking([In] int lVCRHorizontalLocking);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21d)]
        bool VideoFromImages_CreateSetOfBitmaps();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x224)]
        bool GetGlobal_IsVideoDeviceConnected([In] int DeviceIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x225)]
        bool GetGlobal_IsAudioDeviceConnected([In] int DeviceIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(550)]
        bool GetGlobal_IsAudioRendererConnected([In] int RendererIndex);
        [DispId(0x227), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGlobal_IsDVDevice([In] int Index);
        [DispId(0x228), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetGlobal_IsDirectX8OrHigherInstalled();
        [DispId(0x229), MethodImpl(MethodImplOptions.InternalCall)]
        int GetGlobal_MonitorsCount();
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
    }
}
