using System;
using System.Diagnostics;
using System.Windows.Forms;
using CYBERIO;
using Xunit;

namespace SMTray.Tests
{
    public class MyUtilTests
    {
        // Runs the delay with a message posted to a window of this thread beforehand; returns the
        // seconds it took, and whether the message was handled by the time it returned.
        private static double Delay(Action delay, out bool handled)
        {
            bool done = false;
            using (Form window = new Form())
            {
                IntPtr handle = window.Handle; // the window is made, so that messages can be posted to it
                window.BeginInvoke((Action)(() => done = true));
                Stopwatch watch = Stopwatch.StartNew();
                delay();
                handled = done;
                return watch.Elapsed.TotalSeconds;
            }
        }

        [Fact]
        public void DelayInSecondsWaitsAndHandlesMessagesMeanwhile()
        {
            bool handled;
            double seconds = Delay(() => MyUtil.iDelay(1), out handled);

            Assert.InRange(seconds, 0.99, 2);
            Assert.True(handled);
        }

        [Fact]
        public void DelayAddsSecondsAndMillisecondsAndHandlesMessagesMeanwhile()
        {
            bool handled;
            double seconds = Delay(() => MyUtil.iDelay(0, 1, 250), out handled);

            Assert.InRange(seconds, 1.24, 2);
            Assert.True(handled);
        }

        [Fact]
        public void ZeroDelayReturnsAtOnce()
        {
            bool handled;
            Assert.InRange(Delay(() => MyUtil.iDelay(0), out handled), 0, 0.1);
            Assert.InRange(Delay(() => MyUtil.iDelay(0, 0, 0), out handled), 0, 0.1);
        }
    }
}
