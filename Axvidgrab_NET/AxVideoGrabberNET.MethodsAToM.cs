/*
 * Passes calls from a Windows Forms host straight through to the hosted ActiveX video control held
 * in the ocx field, with one guard in front of each call. Every method takes the same path. It
 * tests ocx for null and, if so, throws AxHost.InvalidActiveXStateException naming itself and
 * marking the failure as a method invocation. Otherwise it forwards its arguments unchanged and
 * hands back the control's result along with any out or ref values. The wrapper keeps no state of
 * its own beyond ocx and does no validation, clamping, parsing or caching. The only call order it
 * needs is that ocx is set before any method runs. Every method is virtual, so a derived host can
 * intercept any one call without touching the others.
 */
namespace Axvidgrab_NET
{
    using AxHost = System.Windows.Forms.AxHost;
    using ComponentModel = System.ComponentModel;
    using Drawing = System.Drawing;
    using System.Security;
    using System.Security.Permissions;
    using vidgrab_NET;
    
    
    public partial class AxVideoGrabberNET : System.Windows.Forms.AxHost
    {
        
        /// <summary>
        /// Returns one header attribute of the named AVI file as a string, chosen by
        /// headerAttribute. The path goes to the control untouched, with no null or existence check
        /// here, so a bad path is dealt with by the control and not by this method.
        /// </summary>
        public virtual string AVIHeaderInfo(string aVIFile, vidgrab_NET.TxHeaderAttribute headerAttribute)
        {
            // The null test has to come before any use of ocx. Without it, a missing control would
            // show up as a NullReferenceException that does not say which call failed.
            if ((this.ocx == null))
            {
                // The first argument is this method's own name, so the error message tells which
                // wrapper was called. MethodInvoke marks the failure as a method call rather than
                // a property get or set. Keep the string in step if the method is renamed.
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIHeaderInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The result is returned as is. No trimming or null-to-empty
            // conversion is applied, so callers must handle whatever string comes back.
            return this.ocx.AVIHeaderInfo(aVIFile, headerAttribute);
        }
        
        /// <summary>
        /// Reads one camera control value for the given selector. This method and the Auto,
        /// Default, Min, Max and Step readers below all take the same TxCameraControl selector, and
        /// each makes its own call into the control. Reading all six therefore takes six separate
        /// guarded calls, and the values are not read together as one snapshot.
        /// </summary>
        public virtual int CameraControlValue(vidgrab_NET.TxCameraControl setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CameraControlValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CameraControlValue(setting);
        }
        
        /// <summary>
        /// Returns the control's bool for the setting unchanged. Nothing here consults
        /// IsCameraControlSettingAvailable first, so a caller who wants that check must make it
        /// separately.
        /// </summary>
        public virtual bool CameraControlAuto(vidgrab_NET.TxCameraControl setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CameraControlAuto", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CameraControlAuto(setting);
        }
        
        /// <summary>
        /// Returns the control's int for the setting as given. No wrapper in this class compares it
        /// with the Min or Max results, so keeping a value in range is left to the caller.
        /// </summary>
        public virtual int CameraControlDefault(vidgrab_NET.TxCameraControl setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CameraControlDefault", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CameraControlDefault(setting);
        }
        
        /// <summary>
        /// Together with CameraControlMax, this gives the caller a range to clamp against. For
        /// example, if Min returns 0 and Max returns 255, a wanted 300 must be cut to 255 by the
        /// caller, because nothing here clamps.
        /// </summary>
        public virtual int CameraControlMin(vidgrab_NET.TxCameraControl setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CameraControlMin", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CameraControlMin(setting);
        }
        
        /// <summary>
        /// Forwards the selector and returns the control's int unchanged. It makes a separate call
        /// from CameraControlMin, so reading a range costs two calls.
        /// </summary>
        public virtual int CameraControlMax(vidgrab_NET.TxCameraControl setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CameraControlMax", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CameraControlMax(setting);
        }
        
        /// <summary>
        /// The wrapper does no rounding to the step. If Min is 0 and Step is 10, snapping a wanted
        /// 37 to 30 or 40 is the caller's job before the value is used.
        /// </summary>
        public virtual int CameraControlStep(vidgrab_NET.TxCameraControl setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CameraControlStep", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CameraControlStep(setting);
        }
        
        /// <summary>
        /// Forwards with no arguments and returns the control's bool. Because of the guard, calling
        /// it when ocx is null throws rather than returning false.
        /// </summary>
        public virtual bool Cancel()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Cancel", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Cancel();
        }
        
        /// <summary>
        /// Like every method here, this query throws when ocx is null. It cannot be used to find
        /// out whether the control exists unless the caller catches the exception.
        /// </summary>
        public virtual bool CanProcessMessages()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanProcessMessages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanProcessMessages();
        }
        
        /// <summary>
        /// Takes a destination selector and a file name and returns the control's bool. fileName is
        /// passed through whatever dest is, with no check or conversion here.
        /// </summary>
        public virtual bool CaptureFrameTo(vidgrab_NET.TxFrameCaptureDest dest, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFrameTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CaptureFrameTo(dest, fileName);
        }
        
        /// <summary>
        /// Same argument shape and return type as CaptureFrameTo, but it forwards to a different
        /// control method. Which of the two to call is the caller's choice, since neither calls the
        /// other.
        /// </summary>
        public virtual bool CaptureFrameSyncTo(vidgrab_NET.TxFrameCaptureDest dest, string fileName)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptureFrameSyncTo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CaptureFrameSyncTo(dest, fileName);
        }
        
        /// <summary>
        /// Void calls go through the same guard, so a missing control raises the exception rather
        /// than silently doing nothing.
        /// </summary>
        public virtual void ClearHeaderAttributes()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearHeaderAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // There is no result to return. Any failure inside the control reaches the caller only
            // in whatever form the interop call produces.
            this.ocx.ClearHeaderAttributes();
        }
        
        /// <summary>
        /// Forwards with no arguments. Like ClearHeaderAttributes, it throws when ocx is null
        /// instead of being skipped.
        /// </summary>
        public virtual void ClosePlayer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClosePlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ClosePlayer();
        }
        
        /// <summary>
        /// Takes no arguments and returns the control's bool unchanged. Everything the call works
        /// on is whatever the control already holds.
        /// </summary>
        public virtual bool CreatePreallocCapFile()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreatePreallocCapFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePreallocCapFile();
        }
        
        /// <summary>
        /// Passes left, top, width and height through in that order. All four are plain ints with
        /// no range or order check, so (0, 0, 480, 640) and (0, 0, 640, 480) both go through
        /// exactly as given, and swapped arguments are not caught here.
        /// </summary>
        public virtual void Display_SetLocation(int windowLeft, int windowTop, int windowWidth, int windowHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Display_SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Display_SetLocation(windowLeft, windowTop, windowWidth, windowHeight);
        }
        
        /// <summary>
        /// If ocx is already null when this is called, it throws rather than being ignored.
        /// Teardown code that may run twice has to allow for that.
        /// </summary>
        public virtual void DestroyComponent()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DestroyComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DestroyComponent();
        }
        
        /// <summary>
        /// Has the same four-int shape as Display_SetLocation and SetLocation, but forwards to a
        /// different control method. The three are not linked here, so moving one through this
        /// wrapper does not move the others.
        /// </summary>
        public virtual void DualDisplay_SetLocation(int windowLeft, int windowTop, int windowWidth, int windowHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DualDisplay_SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DualDisplay_SetLocation(windowLeft, windowTop, windowWidth, windowHeight);
        }
        
        /// <summary>
        /// Ten arguments go through by position in the declared order. The bitmap handle travels as
        /// an int and the transparent colour as a uint, and the wrapper converts neither. Mixing up
        /// the three bool flags still compiles, so named arguments at call sites help keep them
        /// straight.
        /// </summary>
        public virtual bool DrawBitmapOverFrame(int bitmapHandle, int leftLocation, int topLocation, int bmWidth, int bmHeight, bool transparent, bool useTransparentColor, uint transparentColorValue, bool alphaBlend, int alphaBlendValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DrawBitmapOverFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The bool result is returned without interpretation. Any drawing state the call sets
            // up stays inside the control, not in this class.
            return this.ocx.DrawBitmapOverFrame(bitmapHandle, leftLocation, topLocation, bmWidth, bmHeight, transparent, useTransparentColor, transparentColorValue, alphaBlend, alphaBlendValue);
        }
        
        /// <summary>
        /// Returns only the control's bool. Anything else the call produces is not handed back by
        /// this method.
        /// </summary>
        public virtual bool EnumerateWindows()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnumerateWindows", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.EnumerateWindows();
        }
        
        /// <summary>
        /// Forwards with no arguments and returns nothing. The guard is its only behaviour of its
        /// own.
        /// </summary>
        public virtual void FastForwardPlayer()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FastForwardPlayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FastForwardPlayer();
        }
        
        /// <summary>
        /// Sends a list string, a search string and two flags to the control and returns its int.
        /// The wrapper neither splits the list nor compares strings itself, so the matching rules
        /// and the value returned for no match come from the control.
        /// </summary>
        public virtual int FindIndexInListByName(string list, string searchedString, bool isSubString, bool ignoreCase)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FindIndexInListByName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindIndexInListByName(list, searchedString, isSubString, ignoreCase);
        }
        
        /// <summary>
        /// Returns the control's audio codec string unchanged. Its video counterpart is
        /// GetVideoCodec, which is a separate call.
        /// </summary>
        public virtual string GetAudioCodec()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAudioCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetAudioCodec();
        }
        
        /// <summary>
        /// Takes a frame id and a TxFrameInfoId selector and returns a single int. Reading several
        /// fields of the same frame therefore means one guarded call per field.
        /// </summary>
        public virtual int GetFrameInfo(int frameId, vidgrab_NET.TxFrameInfoId frameInfoId)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFrameInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFrameInfo(frameId, frameInfoId);
        }
        
        /// <summary>
        /// Forwards the selector and index as given. index is not range-checked here, so any bounds
        /// are the control's.
        /// </summary>
        public virtual int GetMiscDeviceControl(vidgrab_NET.TxMiscDeviceControl miscDeviceControl, int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMiscDeviceControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetMiscDeviceControl(miscDeviceControl, index);
        }
        
        /// <summary>
        /// Returns the log string for the given TxLogType unchanged. param1 is forwarded without
        /// inspection.
        /// </summary>
        public virtual string GetLogString(vidgrab_NET.TxLogType param1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLogString", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetLogString(param1);
        }
        
        /// <summary>
        /// Takes the same preferred width and height pair as GetNearestVideoHeight. Calling both
        /// with (640, 480) makes two separate calls, whereas GetNearestVideoSize returns both
        /// values from one call.
        /// </summary>
        public virtual int GetNearestVideoWidth(int preferredVideoWidth, int preferredVideoHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNearestVideoWidth(preferredVideoWidth, preferredVideoHeight);
        }
        
        /// <summary>
        /// Mirrors GetNearestVideoWidth. Both arguments are forwarded even though only a height
        /// comes back, so the pair must match the one used for the width to describe one size.
        /// </summary>
        public virtual int GetNearestVideoHeight(int preferredVideoWidth, int preferredVideoHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetNearestVideoHeight(preferredVideoWidth, preferredVideoHeight);
        }
        
        /// <summary>
        /// Returns the playlist string as the control gives it. The wrapper does not split it into
        /// entries.
        /// </summary>
        public virtual string GetPlaylist()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPlaylist", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPlaylist();
        }
        
        /// <summary>
        /// Returns one int for the chosen TxTVChannelInfo field. Each field needs its own call.
        /// </summary>
        public virtual int GetTVChannelInfo(vidgrab_NET.TxTVChannelInfo param1)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetTVChannelInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTVChannelInfo(param1);
        }
        
        /// <summary>
        /// Returns the control's video codec string unchanged. It takes no file argument, unlike
        /// AVIInfo, whose videoCodec out comes from a named file.
        /// </summary>
        public virtual string GetVideoCodec()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCodec", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCodec();
        }
        
        /// <summary>
        /// Returns the width for a size index. Pairing it with GetVideoHeightFromIndex costs two
        /// calls, where GetVideoSizeFromIndex does it in one.
        /// </summary>
        public virtual int GetVideoWidthFromIndex(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWidthFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoWidthFromIndex(index);
        }
        
        /// <summary>
        /// Must be called with the same index as GetVideoWidthFromIndex for the two results to
        /// describe one entry. Nothing here ties the calls together.
        /// </summary>
        public virtual int GetVideoHeightFromIndex(int index)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoHeightFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoHeightFromIndex(index);
        }
        
        /// <summary>
        /// Fills both nearest dimensions in one call. If the guard throws, the out variables are
        /// never assigned, which C# allows because the method exits by exception.
        /// </summary>
        public virtual void GetNearestVideoSize(int preferredVideoWidth, int preferredVideoHeight, out int nearestVideoWidth, out int nearestVideoHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearestVideoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.GetNearestVideoSize(preferredVideoWidth, preferredVideoHeight, out nearestVideoWidth, out nearestVideoHeight);
        }
        
        /// <summary>
        /// Five outs come back by position: min, max, step, default, then current. mainDisplay
        /// picks which display is queried. Swapping two out arguments at a call site compiles but
        /// reads the wrong values.
        /// </summary>
        public virtual bool GetVMR9ImageAdjustmentBounds(bool mainDisplay, vidgrab_NET.TxVMR9ImageAdjustment vMR9ControlSetting, out int minValue, out int maxValue, out int stepSize, out int defaultValue, out int currentValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVMR9ImageAdjustmentBounds", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Every out value is written by the control call, not by this wrapper. The bool is
            // returned unchanged alongside them.
            return this.ocx.GetVMR9ImageAdjustmentBounds(mainDisplay, vMR9ControlSetting, out minValue, out maxValue, out stepSize, out defaultValue, out currentValue);
        }
        
        /// <summary>
        /// Returns a bool plus width and height for the index in one call. On the throw path none
        /// of the outs is set, so callers must not read them after catching the exception.
        /// </summary>
        public virtual bool GetVideoSizeFromIndex(int index, out int _VideoWidth, out int _VideoHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSizeFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSizeFromIndex(index, out _VideoWidth, out _VideoHeight);
        }
        
        /// <summary>
        /// Returns duration and frameCount, both as doubles, for a named AVI file, plus the
        /// control's bool. The path goes through with no check here.
        /// </summary>
        public virtual bool AVIDuration(string aVIFile, out double duration, out double frameCount)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AVIDuration(aVIFile, out duration, out frameCount);
        }
        
        /// <summary>
        /// Eleven outs come back from one call. duration and frameCount have the same types and
        /// order as in AVIDuration, so the first two outs match that method. Every value, including
        /// the two codec strings, comes from the control; the wrapper fills nothing itself.
        /// </summary>
        public virtual bool AVIInfo(string aVIFile, out double duration, out double frameCount, out int _VideoWidth, out int _VideoHeight, out double videoFrameRateFps, out int avgBitRate, out int audioChannels, out int audioSamplesPerSec, out int audioBitsPerSample, out string videoCodec, out string audioCodec)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AVIInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.AVIInfo(aVIFile, out duration, out frameCount, out _VideoWidth, out _VideoHeight, out videoFrameRateFps, out avgBitRate, out audioChannels, out audioSamplesPerSec, out audioBitsPerSample, out videoCodec, out audioCodec);
        }
        
        /// <summary>
        /// Ten outs come back: five values, then five can-flags. The wrapper pairs none of them, so
        /// using quality without looking at canQuality simply yields whatever the control wrote.
        /// </summary>
        public virtual bool GetVideoCompressionSettings(out int dataRate, out int keyFrameRate, out int pFramesPerKeyFrame, out int windowSize, out double quality, out bool canQuality, out bool canCrunch, out bool canKeyFrame, out bool canBFrame, out bool canWindow)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressionSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressionSettings(out dataRate, out keyFrameRate, out pFramesPerKeyFrame, out windowSize, out quality, out canQuality, out canCrunch, out canKeyFrame, out canBFrame, out canWindow);
        }
        
        /// <summary>
        /// Returns one int for the pixel at (x, y). There is no bounds check on x or y, and the int
        /// is not unpacked into channels here.
        /// </summary>
        public virtual int GetRGBPixelAt(int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRGBPixelAt", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetRGBPixelAt(x, y);
        }
        
        /// <summary>
        /// channelIndex is a uint, so a negative index cannot be passed at all. The uint result is
        /// returned unchanged.
        /// </summary>
        public virtual uint GetVUMeterSetting(uint channelIndex, vidgrab_NET.TxVUMeterSetting vUMeterSetting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVUMeterSetting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVUMeterSetting(channelIndex, vUMeterSetting);
        }
        
        /// <summary>
        /// Returns the control's TxGraphState value directly. Callers can branch on the enum
        /// without any conversion here.
        /// </summary>
        public virtual vidgrab_NET.TxGraphState GraphState()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GraphState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GraphState();
        }
        
        /// <summary>
        /// Answers for one TxCameraControl selector per call. The CameraControl readers above do
        /// not call it, so checking availability first is up to the caller.
        /// </summary>
        public virtual bool IsCameraControlSettingAvailable(vidgrab_NET.TxCameraControl setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCameraControlSettingAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsCameraControlSettingAvailable(setting);
        }
        
        /// <summary>
        /// Returns the control's bool for the given TxDialog. Nothing in this class opens a dialog
        /// based on it.
        /// </summary>
        public virtual bool IsDialogAvailable(vidgrab_NET.TxDialog dialog)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsDialogAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsDialogAvailable(dialog);
        }
        
        /// <summary>
        /// Returns the control's bool with no argument. GetPlaylist does not consult it, so the two
        /// are separate, independent calls.
        /// </summary>
        public virtual bool IsPlaylistActive()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPlaylistActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsPlaylistActive();
        }
        
        /// <summary>
        /// Checks one TxVideoQuality selector per call and returns the control's bool unchanged.
        /// </summary>
        public virtual bool IsVideoQualitySettingAvailable(vidgrab_NET.TxVideoQuality setting)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoQualitySettingAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoQualitySettingAvailable(setting);
        }
        
        /// <summary>
        /// Checks one TxVideoControl mode per call. No setter here relies on it.
        /// </summary>
        public virtual bool IsVideoControlModeAvailable(vidgrab_NET.TxVideoControl mode)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoControlModeAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoControlModeAvailable(mode);
        }
        
        /// <summary>
        /// Takes the same mainDisplay flag as GetVMR9ImageAdjustmentBounds. Both calls should pass
        /// the same value to refer to the same display.
        /// </summary>
        public virtual bool IsVMR9ImageAdjustmentAvailable(bool mainDisplay)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVMR9ImageAdjustmentAvailable", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVMR9ImageAdjustmentAvailable(mainDisplay);
        }
        
        /// <summary>
        /// Six arguments go through by position. customR, customG and customB are plain ints with
        /// no range check, so a value such as 300 reaches the control unchanged.
        /// </summary>
        public virtual bool IsVideoSignalDetected(bool detectConnexantBlueScreen, bool detectCustomRGB, int customR, int customG, int customB, bool useAsMaxValues)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsVideoSignalDetected", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.IsVideoSignalDetected(detectConnexantBlueScreen, detectCustomRGB, customR, customG, customB, useAsMaxValues);
        }
        
        /// <summary>
        /// Same four-int order as Display_SetLocation (left, top, width, height), with no range
        /// check. It forwards to its own control method.
        /// </summary>
        public virtual void SetLocation(int lLeft, int lTop, int lWidth, int lHeight)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetLocation(lLeft, lTop, lWidth, lHeight);
        }
        
        /// <summary>
        /// The buffer and format arrive as ints and are forwarded unchanged. The wrapper does not
        /// relate sampleDataLength to sampleBufferSize or check the start and stop times. All
        /// values go to the control as given.
        /// </summary>
        public virtual bool MixAudioSamples(int pSampleBuffer, int sampleBufferSize, int sampleDataLength, vidgrab_NET.TxFormatType sampleFormatType, int pFormat, double sampleStartTime, double sampleStopTime)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MixAudioSamples", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MixAudioSamples(pSampleBuffer, sampleBufferSize, sampleDataLength, sampleFormatType, pFormat, sampleStartTime, sampleStopTime);
        }
        
        /// <summary>
        /// Returns a double for the cell at grid position (x, y). Neither coordinate is checked
        /// here against the size set by MotionDetector_SetGridSize.
        /// </summary>
        public virtual double MotionDetector_CellMotionRatio(int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_CellMotionRatio", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_CellMotionRatio(x, y);
        }
        
        /// <summary>
        /// Takes a TxRGBSelector plus cell coordinates and returns one int. Reading all three
        /// channels of one cell therefore takes three calls.
        /// </summary>
        public virtual int MotionDetector_CellColorIntensity(vidgrab_NET.TxRGBSelector rGBSelector, int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_CellColorIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_CellColorIntensity(rGBSelector, x, y);
        }
        
        /// <summary>
        /// Returns the control's text form of the grid as one string. The wrapper does not split it
        /// into rows or cells.
        /// </summary>
        public virtual string MotionDetector_Get2DTextGrid()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_Get2DTextGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_Get2DTextGrid();
        }
        
        /// <summary>
        /// Like MotionDetector_Get2DTextGrid, this returns a single unparsed string, but it comes
        /// from a different control method.
        /// </summary>
        public virtual string MotionDetector_Get2DTextMotion()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_Get2DTextMotion", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_Get2DTextMotion();
        }
        
        /// <summary>
        /// The whole-frame counterpart of MotionDetector_CellColorIntensity. It takes only the
        /// TxRGBSelector and returns one int.
        /// </summary>
        public virtual int MotionDetector_GlobalColorIntensity(vidgrab_NET.TxRGBSelector rGBSelector)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GlobalColorIntensity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GlobalColorIntensity(rGBSelector);
        }
        
        /// <summary>
        /// Uses ref rather than out, so the caller must assign xLocation and yLocation before
        /// calling. Their incoming values reach the control, and whatever it leaves in them is what
        /// the caller sees afterwards.
        /// </summary>
        public virtual bool MotionDetector_GetCellLocation(int x, int y, ref int xLocation, ref int yLocation)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GetCellLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GetCellLocation(x, y, ref xLocation, ref yLocation);
        }
        
        /// <summary>
        /// param3 is passed by ref, so it must be assigned before the call. After a true or false
        /// result, it holds whatever the control left there.
        /// </summary>
        public virtual bool MotionDetector_GetCellSensitivity(int x, int y, ref int param3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GetCellSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GetCellSensitivity(x, y, ref param3);
        }
        
        /// <summary>
        /// Both sizes are ref, so they must be initialised, for example to 0, before calling. The
        /// bool result is returned beside them.
        /// </summary>
        public virtual bool MotionDetector_GetCellSize(ref int xSize, ref int ySize)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_GetCellSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_GetCellSize(ref xSize, ref ySize);
        }
        
        /// <summary>
        /// Sends the cell coordinates and param3 by value, so unlike the getter it needs no prior
        /// assignment. The bool result is returned unchanged.
        /// </summary>
        public virtual bool MotionDetector_SetCellSensitivity(int x, int y, int param3)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_SetCellSensitivity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.MotionDetector_SetCellSensitivity(x, y, param3);
        }
        
        /// <summary>
        /// Forwards the two grid dimensions and returns nothing. Cell coordinates passed to the
        /// other MotionDetector methods are not checked against them here.
        /// </summary>
        public virtual void MotionDetector_SetGridSize(int x, int y)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MotionDetector_SetGridSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.MotionDetector_SetGridSize(x, y);
        }
        
        /// <summary>
        /// Returns the control's int for the current compressor. GetVideoCompressorName returns the
        /// matching name through a separate call.
        /// </summary>
        public virtual int GetVideoCompressor()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressor();
        }
        
        /// <summary>
        /// Returns the name string unchanged. Pairing it with GetVideoCompressor costs two
        /// independent calls.
        /// </summary>
        public virtual string GetVideoCompressorName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoCompressorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoCompressorName();
        }
        
        /// <summary>
        /// Returns the control's int for the current input. The list and count below are separate
        /// calls.
        /// </summary>
        public virtual int GetVideoInput()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInput", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoInput();
        }
        
        /// <summary>
        /// Returns the input list as one string. This wrapper takes no snapshot across it and
        /// GetVideoInputsCount, so the two agree only as far as the control's state is unchanged
        /// between the calls.
        /// </summary>
        public virtual string GetVideoInputs()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInputs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoInputs();
        }
        
        /// <summary>
        /// Returns the count as an int from its own call, independent of GetVideoInputs.
        /// </summary>
        public virtual int GetVideoInputsCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoInputsCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoInputsCount();
        }
        
        /// <summary>
        /// Returns the device name string unchanged, with no argument.
        /// </summary>
        public virtual string GetVideoDeviceName()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoDeviceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoDeviceName();
        }
        
        /// <summary>
        /// Returns a single int from the control. It is a separate call from the GetVideoWidth and
        /// GetVideoHeight readers below.
        /// </summary>
        public virtual int GetVideoSize()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSize();
        }
        
        /// <summary>
        /// Returns the size list as one string. Like the inputs pair, it is read apart from its
        /// count, with no shared snapshot.
        /// </summary>
        public virtual string GetVideoSizes()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSizes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSizes();
        }
        
        /// <summary>
        /// Returns the count from its own call. It is not derived from the string returned by
        /// GetVideoSizes.
        /// </summary>
        public virtual int GetVideoSizesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSizesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSizesCount();
        }
        
        /// <summary>
        /// Returns the control's height int. Reading width and height takes two guarded calls.
        /// </summary>
        public virtual int GetVideoHeight()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoHeight();
        }
        
        /// <summary>
        /// Returns the control's width int from its own call, independent of GetVideoHeight.
        /// </summary>
        public virtual int GetVideoWidth()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoWidth();
        }
        
        /// <summary>
        /// Returns the source list as one string. The wrapper does not parse or count it.
        /// </summary>
        public virtual string GetVideoSources()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSources", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSources();
        }
        
        /// <summary>
        /// Returns the source count from a separate call, not from the GetVideoSources string.
        /// </summary>
        public virtual int GetVideoSourcesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSourcesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSourcesCount();
        }
        
        /// <summary>
        /// Returns the current subtype as the control's int.
        /// </summary>
        public virtual int GetVideoSubtype()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSubtype", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSubtype();
        }
        
        /// <summary>
        /// Returns the subtype list as one string, read apart from GetVideoSubtypesCount.
        /// </summary>
        public virtual string GetVideoSubtypes()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSubtypes", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSubtypes();
        }
        
        /// <summary>
        /// Returns the subtype count from its own call.
        /// </summary>
        public virtual int GetVideoSubtypesCount()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVideoSubtypesCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetVideoSubtypesCount();
        }
        
        /// <summary>
        /// Forwards value as a plain int with no mapping or range check, and returns nothing, so
        /// the caller cannot tell from this method whether the control accepted it.
        /// </summary>
        public virtual void SetAnalogVideoStandard(int value)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAnalogVideoStandard", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAnalogVideoStandard(value);
        }
    }
}
