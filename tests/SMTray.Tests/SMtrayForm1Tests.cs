/*
 * Drives the tray form through its private fields and simulated tray clicks. Startup hides the
 * form and shows the icon with a two-item menu. Exit tears everything down. Left clicks toggle the
 * manager window, and the Enable item opens a new one each time. The model, dock and display files
 * decide whether the dock timer runs and switches the display.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SMTray.Tests
{
    public class SMtrayForm1Tests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own state folder and
        /// disposes of it afterwards.
        /// </summary>
        private readonly StubState state = new StubState();

        public void Dispose()
        {
            state.Dispose();
        }

        [Fact]
        public void StartHidesTheFormAndShowsTheTrayIconWithItsMenu()
        {
            SMtrayForm1 form = Ui.Start();
            NotifyIcon icon = Ui.Get<NotifyIcon>(form, "SMtrayNotify");

            Assert.False(form.Visible);
            Assert.True(icon.Visible);
            Assert.NotNull(icon.Icon);
            Assert.Equal("Enable Smart Manager", icon.Text);
            Assert.Equal(new[] { "Enable Smart Manager", "Exit" }, icon.ContextMenuStrip.Items.Cast<ToolStripItem>().Select(item => item.Text));
            Assert.All(icon.ContextMenuStrip.Items.Cast<ToolStripItem>(), item => Assert.NotNull(item.Image));
        }

        [Fact]
        public void ExitStopsTheDockTimerRemovesTheIconAndClosesTheForm()
        {
            // A model starting with M1022 makes the dock timer run, so Exit can be seen stopping
            // it.
            state.Write("model", "M1022");
            SMtrayForm1 form = Ui.Start();
            Timer timer = Ui.Get<Timer>(form, "DockTimer");
            NotifyIcon icon = Ui.Get<NotifyIcon>(form, "SMtrayNotify");
            Assert.True(timer.Enabled);

            Ui.Get<ToolStripMenuItem>(form, "ExitSMItem").PerformClick();

            Assert.False(timer.Enabled);
            Assert.Null(icon.Icon);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void LeftClickOpensTheManagerWindowAndASecondClosesIt()
        {
            SMtrayForm1 form = Ui.Start();
            NotifyIcon icon = Ui.Get<NotifyIcon>(form, "SMtrayNotify");

            Ui.Click(icon, MouseButtons.Left);
            Gform590.Form1 manager = Assert.Single(Ui.ManagerWindows());
            // The window is shown through the message loop, so messages are pumped until it
            // becomes visible.
            Assert.True(Ui.PumpUntil(() => manager.Visible, 2));

            Ui.Click(icon, MouseButtons.Left);
            // The second left click closes that same window, after which no manager window remains
            // open.
            Assert.True(Ui.PumpUntil(() => manager.IsDisposed, 5));
            Assert.Empty(Ui.ManagerWindows());
        }

        [Fact]
        public void OtherButtonsNeitherOpenNorCloseTheManagerWindow()
        {
            SMtrayForm1 form = Ui.Start();
            NotifyIcon icon = Ui.Get<NotifyIcon>(form, "SMtrayNotify");

            Ui.Click(icon, MouseButtons.Right);
            Assert.Empty(Ui.ManagerWindows());

            Ui.Click(icon, MouseButtons.Left);
            Gform590.Form1 manager = Assert.Single(Ui.ManagerWindows());
            // A condition that never holds just lets pending messages run for the given time.
            Ui.PumpUntil(() => false, 0.5);
            Ui.Click(icon, MouseButtons.Right);
            Ui.PumpUntil(() => false, 1);
            Assert.False(manager.IsDisposed);
            Assert.Single(Ui.ManagerWindows());
        }

        [Fact]
        public void EnableSmartManagerOpensANewManagerWindowEveryTime()
        {
            SMtrayForm1 form = Ui.Start();
            ToolStripMenuItem enable = Ui.Get<ToolStripMenuItem>(form, "EnableSMItem");

            enable.PerformClick();
            Ui.PumpUntil(() => false, 0.5);
            enable.PerformClick();

            // Both windows must be visible, so a second click adds a window rather than toggling
            // the first.
            Assert.Equal(2, Ui.ManagerWindows().Count(manager => manager.Visible));
        }

        /// <summary>
        /// M1022A starts the timer, but the shorter M102 and the X-prefixed model do not.
        /// </summary>
        [Theory]
        [InlineData("M1022A", true)]
        [InlineData("M102", false)]
        [InlineData("X1022A", false)]
        public void OnlyAModelStartingWithM1022StartsTheDockTimer(string model, bool started)
        {
            state.Write("model", model);
            SMtrayForm1 form = Ui.Start();

            Assert.Equal(started, Ui.Get<Timer>(form, "DockTimer").Enabled);
        }

        /// <summary>
        /// In these cases only the last display number separates a switch from none: 1, 2 or 4
        /// switch, while 3 does not, and dock 0 never switches.
        /// </summary>
        [Theory]
        [InlineData("1", "1 1 1", true)]
        [InlineData("1", "1 1 2", true)]
        [InlineData("1", "1 2 4", true)]
        [InlineData("1", "1 2 3", false)]
        [InlineData("0", "1 1 2", false)]
        public void DockTimerSwitchesToTheExternalDisplayOnlyWhenDockedInModeOneTwoOrFour(string dock, string display, bool switched)
        {
            state.Write("model", "M1022");
            state.Write("dock", dock);
            state.Write("display", display);
            // The switch file records the argument of a display switch; it is expected to read
            // /external.
            string switchLog = Path.Combine(state.Dir, "switch");

            SMtrayForm1 form = Ui.Start();

            // If no switch is expected, the full 2.5 seconds must pass with no file; a switch may
            // take up to ten seconds.
            Assert.Equal(switched, Ui.PumpUntil(() => File.Exists(switchLog), switched ? 10 : 2.5));
            if (switched)
                Assert.Equal("/external", File.ReadAllText(switchLog).Trim());
            // The timer keeps running whether or not it switched.
            Assert.True(Ui.Get<Timer>(form, "DockTimer").Enabled);
        }
    }
}
