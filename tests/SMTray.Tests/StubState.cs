using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The stand-ins' state, the working folder and the forms are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SMTray.Tests
{
    // A test's own $STUB_STATE folder, set up as stubs/start.sh sets it up for the program; the
    // forms left open are closed with it, the tray form by its own Exit.
    sealed class StubState : IDisposable
    {
        private static readonly string Tests = AppDomain.CurrentDomain.BaseDirectory;

        public readonly string Dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        static StubState()
        {
            string stubs = Path.GetFullPath(Path.Combine(Tests, "../../../../../stubs"));
            Environment.SetEnvironmentVariable("PATH", stubs + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
        }

        public StubState()
        {
            Directory.CreateDirectory(Path.Combine(Dir, @"C:/Windows/System32\"));
            Environment.SetEnvironmentVariable("STUB_STATE", Dir);
            Environment.CurrentDirectory = Dir;
            Write("model", "X0000");
        }

        public void Write(string name, string text)
        {
            File.WriteAllText(Path.Combine(Dir, name), text);
        }

        public void Dispose()
        {
            // The program's own Exit stops the dock timer, which would tick on into the next test.
            foreach (SMtrayForm1 tray in Application.OpenForms.OfType<SMtrayForm1>().ToList())
                Ui.Get<ToolStripMenuItem>(tray, "ExitSMItem").PerformClick();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
            Environment.SetEnvironmentVariable("STUB_STATE", null);
            Environment.CurrentDirectory = Tests;
            Directory.Delete(Dir, true);
        }
    }

    static class Ui
    {
        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        // Handles window messages until the condition holds or the time is up.
        public static bool PumpUntil(Func<bool> condition, double seconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        // What Program.Main does, and the messages that follow until the form has hidden itself.
        public static SMtrayForm1 Start()
        {
            SMtrayForm1 form = new SMtrayForm1();
            form.Show();
            PumpUntil(() => false, 0.3);
            return form;
        }

        // A click on the tray icon, as the system tray reports it.
        public static void Click(NotifyIcon icon, MouseButtons button)
        {
            typeof(NotifyIcon).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(icon, new object[] { new MouseEventArgs(button, 1, 0, 0, 0) });
        }

        public static List<Gform590.Form1> ManagerWindows()
        {
            return Application.OpenForms.OfType<Gform590.Form1>().ToList();
        }
    }
}
