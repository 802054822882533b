/*
 * Tests the AxVideoGrabberNET wrapper with a VideoGrabberNETStandIn object that StandInHost
 * attaches to it, while the wrapper sits on a form that is never shown. The tests check that
 * property writes read back from the control, that CtlVisible and Enabled reach the control, and
 * that methods hand values back through results, out and ref. They also check that each
 * notification on the control's sink raises the wrapper event of the same name, that a removed
 * handler stays silent, what a detached wrapper throws, and that ShowAboutBox reaches the control.
 * The constructor attaches and Dispose detaches. xUnit builds a new instance for each test, so
 * tests share no state.
 */
namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using Axvidgrab_NET;
    using Stubs;
    using vidgrab_NET;
    using Xunit;

    // Every test runs the wrapper as the example does: on a hidden form, with the stand-in for the
    // control attached by the host's part.
    public class AxVideoGrabberNETTests : IDisposable
    {
        /// <summary>
        /// The form owns the wrapper as a child control, so disposing the form in Dispose also
        /// disposes the wrapper.
        /// </summary>
        private readonly Form form = new Form();
        private readonly AxVideoGrabberNET videoGrabber = new AxVideoGrabberNET();
        private readonly VideoGrabberNETStandIn control = new VideoGrabberNETStandIn();
        /// <summary>
        /// Names of the wrapper events that fired since the last Clear, in firing order. Each
        /// Recorder appends here, so a list of more than one name means one notification reached
        /// several events.
        /// </summary>
        private readonly List<string> received = new List<string>();
        /// <summary>
        /// Field values that the most recent Recorder read from its event arguments, in
        /// constructor-parameter order. The notification test compares this with freshly built
        /// expected values.
        /// </summary>
        private object[] receivedArguments;
        /// <summary>
        /// Offset a Recorder adds to a parameter's position before building the value it writes
        /// back, so changed values can't equal the originals. For example, an int at position 0 is
        /// sent as 1 and rewritten as 0 + 101 + 1 = 102.
        /// </summary>
        private const int Changed = 101;

        public AxVideoGrabberNETTests()
        {
            form.Controls.Add(videoGrabber);
            // Dispose undoes this pairing first and only then disposes the form, the reverse of
            // the order used here.
            StandInHost.Attach(videoGrabber, control);
        }

        public void Dispose()
        {
            // Detaching comes before form.Dispose, so the wrapper no longer has the control
            // attached when it is disposed with the form.
            StandInHost.Detach(videoGrabber);
            form.Dispose();
        }

        [Fact]
        public void PropertiesWrittenComeBackFromTheControl()
        {
            // Each write goes through the wrapper. The asserts below read the control directly as
            // well as the wrapper, so a value kept only in the wrapper would fail the first
            // assert.
            videoGrabber.AudioVolume = 42;
            videoGrabber.PlayerFileName = "clip.avi";
            videoGrabber.HoldRecording = true;
            // A raw enum value rather than a named member; the round trip must return it
            // unchanged.
            videoGrabber.ApplicationPriority = (TxApplicationPriority)3;

            Assert.Equal(42, control.AudioVolume);
            Assert.Equal(42, videoGrabber.AudioVolume);
            Assert.Equal("clip.avi", videoGrabber.PlayerFileName);
            Assert.True(videoGrabber.HoldRecording);
            Assert.Equal((TxApplicationPriority)3, videoGrabber.ApplicationPriority);
        }

        [Fact]
        public void CtlVisibleAndEnabledReachTheControl()
        {
            videoGrabber.CtlVisible = true;
            // CtlVisible is expected to map onto the control's Visible in both directions: a
            // wrapper write shows on the control, and a control write shows on the wrapper read
            // below.
            Assert.True(control.Visible);
            control.Visible = false;
            Assert.False(videoGrabber.CtlVisible);

            control.Enabled = true;
            // The control starts enabled, so the assert can only pass if setting Enabled on the
            // wrapper was pushed to the control.
            videoGrabber.Enabled = false;
            Assert.False(control.Enabled);
        }

        [Fact]
        public void MethodsPassArgumentsAndHandBackResultsOutAndRefValues()
        {
            videoGrabber.SetAudioVolume(35);
            // The value comes back through a getter method, not the property, so the setter and
            // getter methods must reach the same control state.
            Assert.Equal(35, videoGrabber.GetAudioVolume());

            int nearestWidth, nearestHeight;
            // The attached control is expected to report the preferred size itself for 640 by 480;
            // both out values are written by the call, not passed in.
            videoGrabber.GetNearestVideoSize(640, 480, out nearestWidth, out nearestHeight);
            Assert.Equal(640, nearestWidth);
            Assert.Equal(480, nearestHeight);

            int originalX = 0, originalY = 0;
            // The ref variables start at 0 and must come back as 12 and 34, proving that values
            // written by the control flow back through ref.
            videoGrabber.RetrieveInitialXYAfterRotation(12, 34, ref originalX, ref originalY);
            Assert.Equal(12, originalX);
            Assert.Equal(34, originalY);
        }

        // Each of the 65 notifications, called on the sink that CreateSink connected, reaches the
        // handler of the wrapper's event of the same name and no other, with its arguments in order,
        // and a handler's change to a ref argument comes back to the caller.
        [Fact]
        public void EveryNotificationReachesTheEventOfItsNameWithItsArguments()
        {
            // Every method of the event interface is one notification. The count assert makes this
            // test fail when a notification is added or removed without the test being reviewed.
            MethodInfo[] notifications = typeof(IVideoGrabberNETEvents).GetMethods();
            Assert.Equal(65, notifications.Length);
            foreach (MethodInfo notification in notifications)
            {
                // GetEvent returns null when the wrapper has no event of this name, so
                // AddEventHandler then throws and the test fails instead of skipping the
                // notification.
                EventInfo wrapperEvent = typeof(AxVideoGrabberNET).GetEvent(notification.Name);
                // Each event gets its own Recorder bound to the notification name. Handle takes
                // (object, object), so CreateDelegate can bind it to any event delegate whose two
                // parameters are reference types.
                wrapperEvent.AddEventHandler(videoGrabber, Delegate.CreateDelegate(wrapperEvent.EventHandlerType, new Recorder(this, notification.Name), typeof(Recorder).GetMethod("Handle")));
            }

            foreach (MethodInfo notification in notifications)
            {
                ParameterInfo[] parameters = notification.GetParameters();
                // Values depend only on type and position, so the same ValueFor calls can rebuild
                // the expected arguments after the call.
                object[] arguments = parameters.Select(p => ValueFor(p.ParameterType, p.Position)).ToArray();
                // Cleared for each notification, so the assert below sees only events raised by
                // this one call.
                received.Clear();

                // MethodInfo.Invoke copies values written to ref parameters back into the
                // arguments array. That is how handler changes become visible in the last assert.
                notification.Invoke(control.Sink, arguments);

                // Exactly one event fired, and its name matches the notification. A notification
                // routed to a second event, or to the wrong one, fails here.
                Assert.Equal(new[] { notification.Name }, received);
                // The handler must see the values as sent, in parameter order, before it changed
                // them.
                Assert.Equal(parameters.Select(p => ValueFor(p.ParameterType, p.Position)), receivedArguments);
                // After the call, only ref parameters carry the handler's changed values; by-value
                // ones keep their original values. For example, a ref int at position 2 is sent as
                // 3 and must come back as 2 + 101 + 1 = 104.
                Assert.Equal(parameters.Select(p => ValueFor(p.ParameterType, p.Position + (p.ParameterType.IsByRef ? Changed : 0))), arguments);
            }
        }

        [Fact]
        public void ARemovedHandlerHearsNothingMore()
        {
            int calls = 0;
            EventHandler handler = (sender, e) => calls++;
            // Starting the preview is expected to make the attached control raise OnPreviewStarted
            // synchronously, so calls is already counted when StartPreview returns.
            videoGrabber.OnPreviewStarted += handler;
            videoGrabber.StartPreview();
            videoGrabber.OnPreviewStarted -= handler;
            videoGrabber.StartPreview();

            // The second StartPreview ran after the handler was removed, so only the first call
            // counts.
            Assert.Equal(1, calls);
        }

        [Fact]
        public void WithoutAControlMembersThrowNamingThemselves()
        {
            // Never attached to a control, so every member that needs the control must throw.
            using (AxVideoGrabberNET detached = new AxVideoGrabberNET())
            {
                int volume;
                // The exception's ToString is expected to be the access kind and member name
                // joined by a colon.
                Assert.Equal("PropertyGet:AudioVolume", Assert.Throws<AxHost.InvalidActiveXStateException>(() => volume = detached.AudioVolume).ToString());
                Assert.Equal("PropertySet:AudioVolume", Assert.Throws<AxHost.InvalidActiveXStateException>(() => detached.AudioVolume = 1).ToString());
                // Mono names the MethodInvoke kind "Invoke".
                Assert.Equal("Invoke:StartPreview", Assert.Throws<AxHost.InvalidActiveXStateException>(() => detached.StartPreview()).ToString());
                // CtlVisible needs the control just as ordinary properties do.
                Assert.Equal("PropertySet:CtlVisible", Assert.Throws<AxHost.InvalidActiveXStateException>(() => detached.CtlVisible = true).ToString());

                // Enabled is the one member here that works without a control; the value is kept
                // and read back by the wrapper itself.
                detached.Enabled = false;
                Assert.False(detached.Enabled);
            }
        }

        [Fact]
        public void ShowAboutBoxReachesTheControlsAboutBox()
        {
            TextWriter output = Console.Out;
            StringWriter written = new StringWriter();
            // Console output is redirected to catch the control's About box text.
            Console.SetOut(written);
            try
            {
                videoGrabber.ShowAboutBox();
            }
            finally
            {
                // Restored in finally, so a throwing call cannot leave Console.Out pointing at
                // this StringWriter for other tests.
                Console.SetOut(output);
            }

            // Only the prefix is checked; the rest of the text is not fixed.
            Assert.StartsWith("About:", written.ToString());
        }

        /// <summary>
        /// Builds a deterministic value from a parameter's type and position. By-ref types are
        /// first unwrapped to their element type.
        /// </summary>
        private static object ValueFor(Type type, int position)
        {
            type = type.IsByRef ? type.GetElementType() : type;
            if (type == typeof(string))
            {
                // For example, position 3 gives "value3", and a handler's rewrite gives
                // "value104".
                return "value" + position;
            }
            if (type == typeof(bool))
            {
                // Alternates with position, so adding the odd offset 101 always flips a bool.
                // Position 0 is sent true and rewritten false.
                return position % 2 == 0;
            }
            if (type.IsEnum)
            {
                // Enum.ToObject accepts values with no named member, so any position works for any
                // enum.
                return Enum.ToObject(type, position + 1);
            }
            // Every other type gets position + 1 converted, for example 4.0 for a double at
            // position 3. Types that don't implement IConvertible make ChangeType throw.
            return Convert.ChangeType(position + 1, type);
        }

        // Takes the notifications of one event: notes their name and arguments, then changes every
        // argument as a handler may.
        private class Recorder
        {
            /// <summary>
            /// The running test instance, whose received and receivedArguments fields this recorder
            /// writes.
            /// </summary>
            private readonly AxVideoGrabberNETTests test;
            private readonly string name;

            public Recorder(AxVideoGrabberNETTests test, string name)
            {
                this.test = test;
                this.name = name;
            }

            /// <summary>
            /// Declared with object parameters so one method can serve every event delegate type.
            /// </summary>
            public void Handle(object sender, object e)
            {
                test.received.Add(name);
                // Plain EventArgs carries nothing. Otherwise the argument class is read through
                // its first constructor, whose parameters must have public fields of the same
                // names, in the order the notification passes them.
                ParameterInfo[] fields = e.GetType() == typeof(EventArgs) ? new ParameterInfo[0] : e.GetType().GetConstructors()[0].GetParameters();
                test.receivedArguments = fields.Select(f => e.GetType().GetField(f.Name).GetValue(e)).ToArray();
                foreach (ParameterInfo field in fields)
                {
                    // Every field is rewritten, including those for by-value parameters; only the
                    // ref ones reach the caller, as the last assert in the notification test
                    // requires.
                    e.GetType().GetField(field.Name).SetValue(e, ValueFor(field.ParameterType, field.Position + Changed));
                }
            }
        }
    }
}
