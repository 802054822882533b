/*
 * Declares a COM dispatch interface made up only of callback methods. Its members are defined on
 * the COM side, not implemented here. A class that implements it and is connected to the COM
 * object receives each call through IDispatch, matched by the DispId on the method. That makes the
 * integer IDs and the interface GUID the contract, while declaration order and method names are
 * not. Most methods only pass values in. The ones with ref parameters let the handler write a
 * value back, which is marshaled to the caller when the method returns. The interface holds no
 * state and imposes no call order of its own.
 */
namespace vidgrab_NET
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDispatchable together with InterfaceIsIDispatch means calls arrive through
    /// IDispatch::Invoke, not through vtable slots. The GUID is the IID by which a connection point
    /// for this sink is found, so changing it breaks the link to the event source.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("FE828F38-C15E-4D67-9CF5-673C21E7D9D5")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IVideoGrabberNETEvents
    {
        /// <summary>
        /// DispIds are written partly in decimal and partly in hex but form one numeric range; for
        /// example, 0xdb is 219, between 218 and 220. Each method is bound by this number, so
        /// renaming a method is harmless, but changing or swapping an ID sends the event to the
        /// wrong handler. InternalCall with MethodCodeType.Runtime means there is no managed body.
        /// PreserveSig keeps the void signature as declared rather than reshaping it around an
        /// HRESULT.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnBacktimedFramesCountReached();
        /// <summary>
        /// Attribute order inside the brackets has no effect; MethodImpl before DispId binds the
        /// same way. BStr marshaling turns Comment into a managed string, and a null BSTR arrives
        /// as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(208)]
        void OnBitmapsLoadingProgress([In] int Percent, [In] double Position, [In] double Duration, [MarshalAs(UnmanagedType.BStr), In] string Comment);
        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClick();
        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDblClick();
        /// <summary>
        /// Over IDispatch each bool travels as a VARIANT_BOOL, where true is -1. The interop layer
        /// converts it to a managed true or false before the handler sees Connected.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnClientConnection([In] bool Connected, [MarshalAs(UnmanagedType.BStr), In] string ClientInfo);
        /// <summary>
        /// ComAliasName only records that this uint was typed as stdole.OLE_COLOR in the type
        /// library. The handler receives the raw 32-bit value and must turn it into a color itself.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnColorKeyChange([ComAliasName("stdole.OLE_COLOR"), In] uint ColorKey);
        /// <summary>
        /// This two-BSTR-plus-Success shape recurs for reencoding below; both file names are
        /// input-only.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCopyPreallocDataCompleted([MarshalAs(UnmanagedType.BStr), In] string SourceFile, [MarshalAs(UnmanagedType.BStr), In] string DestFile, [In] bool Success);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(214)]
        void OnCopyPreallocDataProgress([In] int Percent, [In] double Position, [In] double Duration);
        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCopyPreallocDataStarted([In, MarshalAs(UnmanagedType.BStr)] string SourceFile, [MarshalAs(UnmanagedType.BStr), In] string DestFile);
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCreatePreallocFileCompleted([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] bool Success);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(217)]
        void OnCreatePreallocFileProgress([In] int Percent, [In] double Position, [In] double Duration);
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCreatePreallocFileStarted([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// The two bool flags give four distinct combinations, all arriving through this single
        /// method, so a handler must test both before using DeviceName and DeviceIndex.
        /// </summary>
        [DispId(0xdb)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDeviceArrivalOrRemoval([In] bool IsDeviceArrival, [In] bool IsVideoDevice, [MarshalAs(UnmanagedType.BStr), In] string DeviceName, [In] int DeviceIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        void OnDeviceLost();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(221)]
        void OnDirectNetworkStreamingHostUrl([MarshalAs(UnmanagedType.BStr), In] string HostUrl, [MarshalAs(UnmanagedType.BStr), In] string HostName, [In] int HostPort);
        /// <summary>
        /// IDs run 222 (0xde), then 224, then 223 (0xdf). Dispatch matches by number, so this
        /// out-of-order listing changes nothing.
        /// </summary>
        [DispId(0xde), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDiskFull();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(224)]
        void OnDVCommandCompleted([In] int NewStateValue, [MarshalAs(UnmanagedType.BStr), In] string NewStateLabel);
        /// <summary>
        /// DeliverNewFrame is [In, Out] ref: the caller's value arrives, and whatever the handler
        /// leaves in it is copied back after return. A handler that doesn't assign it returns the
        /// caller's value unchanged.
        /// </summary>
        [DispId(0xdf), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnDVDiscontinuity([In, Out] ref bool DeliverNewFrame);
        /// <summary>
        /// WindowHandle is a 32-bit int rather than IntPtr. Win32 calls that take a handle need it
        /// wrapped, e.g. new IntPtr(WindowHandle).
        /// </summary>
        [DispId(0xe1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnEnumerateWindows([In] int WindowHandle, [MarshalAs(UnmanagedType.BStr), In] string WindowName, [MarshalAs(UnmanagedType.BStr), In] string WindowClass);
        /// <summary>
        /// FrameNumber is uint, so a value such as 3000000000 is valid here but turns negative if
        /// cast unchecked to int. FrameBitmapHandle, like WindowHandle above, is a plain int.
        /// </summary>
        [DispId(0xe2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFrameCaptureCompleted([In] int FrameBitmapHandle, [In] int BitmapWidth, [In] int BitmapHeight, [In] uint FrameNumber, [In] double FrameTime, [In] TxFrameCaptureDest DestType, [MarshalAs(UnmanagedType.BStr), In] string FileName, [In] bool Success, [In] int FrameId);
        [DispId(0xe3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFrameOverlayUsingDC([In] int Dc, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
        [DispId(0xe4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFrameOverlayUsingDIB([In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
        [DispId(0xe5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnFrameProgress([In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
        [DispId(0xe6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnGraphBuilt();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe7)]
        void OnInactive();
        /// <summary>
        /// 0xe9 is declared before 0xe8, which has no effect on binding. Key is passed by reference
        /// as a short, so the handler can replace the value the caller reads back. PhysicalKey is
        /// input-only.
        /// </summary>
        [DispId(0xe9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnKeyPress([In] int VideoWindow, [In, Out] ref short Key, [In] int PhysicalKey);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        void OnLastCommandCompleted();
        /// <summary>
        /// TxLogType and the other Tx types are enums passed by value; Severity and InfoMsg are
        /// plain BSTR inputs.
        /// </summary>
        [DispId(0xea), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnLog([In] TxLogType LogType, [MarshalAs(UnmanagedType.BStr), In] string Severity, [MarshalAs(UnmanagedType.BStr), In] string InfoMsg);
        /// <summary>
        /// CaptureFrame is the only ref parameter, and every other argument is input-only. The
        /// value CaptureFrame holds when the handler returns is what the caller reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        void OnMotionDetected([In] double GlobalMotionRatio, [In] int MaxMotionCellX, [In] int MaxMotionCellY, [In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId, [In, Out] ref bool CaptureFrame);
        /// <summary>
        /// This mirrors OnMotionDetected without the motion figures, keeping the same in/out
        /// CaptureFrame.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xec)]
        void OnMotionNotDetected([In] int FrameBitmapHandle, [In] uint FrameNumber, [In] double FrameTime, [In] int FrameId, [In, Out] ref bool CaptureFrame);
        /// <summary>
        /// Mouse callbacks identify the window by an int VideoWindow and give coordinates as ints.
        /// OnMouseMove carries no button argument.
        /// </summary>
        [DispId(0xed), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseDown([In] int VideoWindow, [In] TxMouseButton Button, [In] int x, [In] int y);
        [DispId(0xee), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseMove([In] int VideoWindow, [In] int x, [In] int y);
        [DispId(0xef), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnMouseUp([In] int VideoWindow, [In] TxMouseButton Button, [In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf0)]
        void OnNoVideoDevices();
        [DispId(0xf1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPlayerBufferingData([In] bool StartingToBuffer);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        void OnPlayerEndOfPlaylist();
        [DispId(0xf3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPlayerEndOfStream();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
        void OnPlayerOpened();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
        void OnPlayerUpdateTrackbarPosition([In] uint FrameNumber, [In] double FrameTime, [In] int FrameId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
        void OnPreviewStarted();
        /// <summary>
        /// Both states are passed as the same enum, so a handler can compare the old and new values
        /// directly.
        /// </summary>
        [DispId(0xf7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnPlayerStateChanged([In] TxPlayerState OldPlayerState, [In] TxPlayerState NewPlayerState);
        /// <summary>
        /// UserName and Password are BSTR in/out. The handler may assign new strings, which are
        /// marshaled back as fresh BSTRs, and leaving them untouched returns the incoming values.
        /// Realm and Server are read-only.
        /// </summary>
        [DispId(0xf8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAuthenticationNeeded([In] TxAuthenticationType AuthenticationType, [MarshalAs(UnmanagedType.BStr), In] string Realm, [MarshalAs(UnmanagedType.BStr), In] string Server, [MarshalAs(UnmanagedType.BStr), In, Out] ref string UserName, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Password);
        /// <summary>
        /// Buffer and format addresses arrive as int values, not arrays. Reading the bytes needs an
        /// explicit copy, e.g. Marshal.Copy(new IntPtr(pSampleBuffer), dest, 0, SampleDataLength).
        /// </summary>
        [DispId(0xf9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRawAudioSample([In] int pSampleBuffer, [In] int SampleBufferSize, [In] int SampleDataLength, [In] TxFormatType FormatType, [In] int pFormat, [In] int pWaveFormatEx, [In] double SampleStartTime, [In] double SampleStopTime);
        /// <summary>
        /// Same layout as OnRawAudioSample, except that the sixth argument is pBitmapInfoHeader
        /// instead of pWaveFormatEx.
        /// </summary>
        [DispId(0xfa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRawVideoSample([In] int pSampleBuffer, [In] int SampleBufferSize, [In] int SampleDataLength, [In] TxFormatType FormatType, [In] int pFormat, [In] int pBitmapInfoHeader, [In] double SampleStartTime, [In] double SampleStopTime);
        [DispId(0xfb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRecordingCompleted([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] bool Success);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfc)]
        void OnRecordingPaused();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
        void OnRecordingReadyToStart();
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnRecordingStarted([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Reencoding has a Started, Progress and Completed trio with the same parameter shapes as
        /// the CopyPreallocData trio above.
        /// </summary>
        [DispId(0xff), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnReencodingCompleted([MarshalAs(UnmanagedType.BStr), In] string SourceFile, [MarshalAs(UnmanagedType.BStr), In] string DestFile, [In] bool Success);
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnReencodingProgress([In] int Percent, [In] double Position, [In] double Duration);
        [DispId(0x101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnReencodingStarted([MarshalAs(UnmanagedType.BStr), In] string SourceFile, [MarshalAs(UnmanagedType.BStr), In] string DestFile);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        void OnReinitializing();
        [DispId(0x103), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnResizeVideo([In] int SourceWidth, [In] int SourceHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x104)]
        void OnTVChannelScanCompleted();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        void OnTVChannelScanStarted([In] int MinChannel, [In] int MaxChannel);
        /// <summary>
        /// All six values are ints, and Locked is the only flag. Nothing here is passed back.
        /// </summary>
        [DispId(0x106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnTVChannelSelected([In] int Channel, [In] bool Locked, [In] int DefaultVideoFrequency, [In] int OverriddenVideoFrequency, [In] int TunerVideoFrequency, [In] int TunerAudioFrequency);
        /// <summary>
        /// Five Can flags are followed by five defaults. DefaultQuality is the only double among
        /// them, and every argument is input-only.
        /// </summary>
        [DispId(0x107), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnVideoCompressionSettings([In] bool CanKeyFrameRate, [In] bool CanPFramesPerKeyFrame, [In] bool CanQuality, [In] bool CanWindowSize, [In] bool CanSpecifyDataRate, [In] int DefaultFrameRate, [In] int DefaultPFramesPerKey, [In] double DefaultQuality, [In] int DefaultWindowSize, [In] int DefaultDataRate);
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnVideoDeviceSelected();
        /// <summary>
        /// Four of the five parameters are [In, Out] ref, so this callback is how the handler hands
        /// data back. Whatever it writes to BitmapHandle, CanFreeBitmapHandle, BMPorJPEGFile and
        /// EndOfData is returned to the caller. FirstSample is the only input-only value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109)]
        void OnVideoFromBitmapsNextFrameNeeded([In] bool FirstSample, [In, Out] ref int BitmapHandle, [In, Out] ref bool CanFreeBitmapHandle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string BMPorJPEGFile, [In, Out] ref bool EndOfData);
        /// <summary>
        /// IDs 0xc9 to 0xce (201 to 206) are the lowest in the interface yet are declared last.
        /// Binding is unaffected.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnResize();
        /// <summary>
        /// NewWidth, NewHeight and Resize are all in/out, so the handler can both adjust the
        /// proposed size and set the final Resize flag.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnCanResize([In, Out] ref int NewWidth, [In, Out] ref int NewHeight, [In, Out] ref bool Resize);
        /// <summary>
        /// All four bounds are in/out and arrive holding the caller's values. A handler that
        /// tightens one bound can leave the others as received.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void OnConstrainedResize([In, Out] ref int MinWidth, [In, Out] ref int MinHeight, [In, Out] ref int MaxWidth, [In, Out] ref int MaxHeight);
        /// <summary>
        /// FileName and Frames are input-only, while FrameRate and Duration are in/out doubles the
        /// handler may overwrite.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAVIDurationUpdated([MarshalAs(UnmanagedType.BStr), In] string FileName, [In] uint Frames, [In, Out] ref double FrameRate, [In, Out] ref double Duration);
        [DispId(0xcd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAudioDeviceSelected();
        /// <summary>
        /// Each channel comes as a pair of doubles, one percent and one in decibels. All four are
        /// input-only.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void OnAudioPeak([In] double Left_Percent, [In] double Left_DB, [In] double Right_Percent, [In] double Right_DB);
    }
}
