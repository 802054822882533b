// Starts the wrapper on a hidden form, attaches the stand-in for the video capture control, writes
// the player file name and audio volume given on the command line, drives the control, and prints
// what the wrapper reads back and each event it raised.
namespace Example
{
    using System;
    using System.Windows.Forms;
    using Axvidgrab_NET;
    using Stubs;
    using vidgrab_NET;

    internal static class Program
    {
        [STAThread]
        private static int Main(string[] args)
        {
            string playerFileName = args.Length > 0 ? args[0] : "clip.avi";
            int audioVolume = args.Length > 1 ? int.Parse(args[1]) : 80;

            using (Form form = new Form())
            {
                AxVideoGrabberNET videoGrabber = new AxVideoGrabberNET();
                form.Controls.Add(videoGrabber);
                StandInHost.Attach(videoGrabber, new VideoGrabberNETStandIn());

                videoGrabber.OnPreviewStarted += (sender, e) => Console.WriteLine("event OnPreviewStarted");
                videoGrabber.OnRecordingStarted += (sender, e) => Console.WriteLine("event OnRecordingStarted");
                videoGrabber.OnRecordingCompleted += (sender, e) => Console.WriteLine("event OnRecordingCompleted: success " + e.success);
                videoGrabber.OnFrameCaptureCompleted += (sender, e) => Console.WriteLine("event OnFrameCaptureCompleted: " + e.fileName + ", success " + e.success);

                videoGrabber.PlayerFileName = playerFileName;
                videoGrabber.AudioVolume = audioVolume;
                Console.WriteLine("PlayerFileName: " + videoGrabber.PlayerFileName);
                Console.WriteLine("AudioVolume: " + videoGrabber.AudioVolume);

                videoGrabber.StartPreview();
                videoGrabber.StartRecording();
                videoGrabber.StopRecording();
                videoGrabber.CaptureFrameTo(default(TxFrameCaptureDest), "frame.bmp");
                Console.WriteLine("Last_CaptureFrameTo_FileName: " + videoGrabber.Last_CaptureFrameTo_FileName);

                StandInHost.Detach(videoGrabber);
            }
            return 0;
        }
    }
}
