// The host's part that COM and AxHost play on Windows, for the stand-in of the video capture
// control: AxHost would create the control, keep it where GetOcx() finds it, call AttachInterfaces
// and CreateSink, and the control's connection point would take the sink that CreateSink made.
namespace Stubs
{
    using System.Reflection;
    using System.Windows.Forms;
    using Axvidgrab_NET;
    using vidgrab_NET;

    public static class StandInHost
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        public static void Attach(AxVideoGrabberNET control, VideoGrabberNETStandIn standIn)
        {
            typeof(AxHost).GetField("instance", Private).SetValue(control, standIn);
            typeof(AxHost).GetMethod("AttachInterfaces", Private).Invoke(control, null);
            typeof(AxHost).GetMethod("CreateSink", Private).Invoke(control, null);
            standIn.Sink = (IVideoGrabberNETEvents)typeof(AxVideoGrabberNET).GetField("eventMulticaster", Private).GetValue(control);
        }

        /// <summary>
        /// Takes the stand-in out of the control again, so that AxHost.Dispose does not hand it
        /// to Marshal.ReleaseComObject.
        /// </summary>
        public static void Detach(AxVideoGrabberNET control)
        {
            typeof(AxHost).GetField("instance", Private).SetValue(control, null);
        }
    }
}
