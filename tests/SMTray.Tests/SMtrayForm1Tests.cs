using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SMTray.Tests
{
    public class SMtrayForm1Tests : IDisposable
    {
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
    }
}
