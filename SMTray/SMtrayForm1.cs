/*
 * Runs a hidden tray-icon form that opens or closes a "SMART Manager" window and, on one hardware
 * model, polls docking state to switch display output. On load it reads the computer model through
 * WMI, and a one-second timer polling the native docking and display-device calls starts only when
 * the first five characters are "M1022". Once shown, the form hides itself, so the tray icon and
 * its menu are the only interface. Exit stops the timer, disposes the icon and closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics;
using Gform590;
using System.ComponentModel;

namespace SMTray
{
    public class SMtrayForm1 : System.Windows.Forms.Form
    {
        public const uint KEYEVENTF_KEYUP = 0x2;
        public const uint KEYEVENTF_EXTENDEDKEY = 0x1;
        public const uint KEYEVENTF_KEYDOWN = 0x0;

        /// <summary>
        /// Fills three values through its ref arguments; the timer handler reads only
        /// ConnectedMode.
        /// </summary>
        [DllImport("GetDispDevs.dll", EntryPoint = "GetDisplayDevices")]
        public static extern int GetDisplayDevices(ref int ActivedDevices, ref int ConnectedDevices, ref int ConnectedMode);

        /// <summary>
        /// The handler treats the return value as the insert status and the ref argument as a
        /// second flag, and both must be true before any display switch.
        /// </summary>
        [DllImport("gbtdevice.dll", EntryPoint = "GetDockingState")]
        public static extern Boolean GetDockingState(ref Boolean pbINSERT);

        [DllImport("user32.dll")]
        public static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
		public static extern uint SetActiveWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
		public static extern IntPtr GetForegroundWindow();

        [DllImportAttribute("user32.dll")]
        public static extern bool PostMessage(IntPtr hWnd, UInt32 Msg, UInt32 wParam, Int32 lParam);

        [DllImportAttribute("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, Int32 nCmdShow);

        [DllImport("user32.dll")]
        private static extern int SendMessage(IntPtr hWnd, uint Msg, int wParam, int lParam);

 
        /// <summary>
        /// Gets its handler and is started only in Form1_Load for the matching model, so for other
        /// models it never ticks.
        /// </summary>
        private System.Windows.Forms.Timer DockTimer = new System.Windows.Forms.Timer();

        /// <summary>
        /// Holds at most the first five characters of the WMI Model value, and stays empty if the
        /// query returns no rows.
        /// </summary>
        private String vModelid = "";

        private IContainer components;
		private System.Windows.Forms.NotifyIcon SMtrayNotify;
        private System.Windows.Forms.ContextMenuStrip SMtrayMenu;
        private System.Windows.Forms.ToolStripMenuItem EnableSMItem;
        private System.Windows.Forms.ToolStripMenuItem ExitSMItem;
        
		public SMtrayForm1()
		{
		InitializeComponent();
		}

		//Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SMtrayForm1));
			this.SMtrayNotify = new System.Windows.Forms.NotifyIcon(components);
			this.SMtrayMenu = new System.Windows.Forms.ContextMenuStrip(components);
			this.EnableSMItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ExitSMItem = new System.Windows.Forms.ToolStripMenuItem();
			this.SMtrayMenu.SuspendLayout();
			this.SuspendLayout();
			// 
			// SMtrayNotify
			// 
			this.SMtrayNotify.ContextMenuStrip = this.SMtrayMenu;
			this.SMtrayNotify.Icon = ((System.Drawing.Icon)(resources.GetObject("SMtrayNotify.Icon")));
			this.SMtrayNotify.Text = "Enable Smart Manager";
			this.SMtrayNotify.Visible = true;
			this.SMtrayNotify.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SingleClick);
			// 
			// SMtrayMenu
			// 
			this.SMtrayMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EnableSMItem,
            this.ExitSMItem});
			this.SMtrayMenu.Name = "SMtrayMenu";
			this.SMtrayMenu.Size = new System.Drawing.Size(207, 48);
			// 
			// EnableSMItem
			// 
			this.EnableSMItem.Image = global::SMTray.Properties.Resources.Renew;
			this.EnableSMItem.Name = "EnableSMItem";
			this.EnableSMItem.Size = new System.Drawing.Size(206, 22);
			this.EnableSMItem.Text = "Enable Smart Manager";
			this.EnableSMItem.Click += new System.EventHandler(this.EnableSMItem_Click);
			// 
			// ExitSMItem
			// 
			this.ExitSMItem.Image = global::SMTray.Properties.Resources.StopHS;
			this.ExitSMItem.Name = "ExitSMItem";
			this.ExitSMItem.Size = new System.Drawing.Size(206, 22);
			this.ExitSMItem.Text = "Exit";
			this.ExitSMItem.Click += new System.EventHandler(this.ExitSMItem_Click);
			// 
			// SMtrayForm1
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
			this.ClientSize = new System.Drawing.Size(169, 22);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SMtrayForm1";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SMTray";
			this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
			this.Load += new System.EventHandler(this.Form1_Load);
			this.Shown += new System.EventHandler(this.Form1_Shown);
			this.SMtrayMenu.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

        private void Form1_Load(object sender, EventArgs e)
        {
            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("Select * FROM Win32_ComputerSystem"))
            using (ManagementObjectCollection results = searcher.Get())
            foreach (ManagementObject mo in results)
            {
                // With several rows the last one wins; a longer value such as "M1022AB" is cut to
                // "M1022", while "M10" stays as is.
                vModelid = mo["Model"].ToString();
                if (vModelid.Length > 5)
                    vModelid = vModelid.Substring(0, 5);
                mo.Dispose();
            }

            // The tick handler is attached only inside this test, and ExitSMItem_Click repeats the
            // same model check before stopping the timer.
            if (vModelid == "M1022")
            {
                DockTimer.Tick += new EventHandler(DockTimer_SetDisplay);
                DockTimer.Interval = 1000;
                DockTimer.Enabled = true;
                DockTimer.Start();
                               
            }
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // Runs after the form is first displayed, so the window shows only briefly before the
            // tray icon becomes the sole interface.
            HideForm();
        }

        public void HideForm()
        {
            ShowIcon = false;
            ShowInTaskbar = false;
            WindowState = FormWindowState.Minimized;
            Hide();
        }

        private void SingleClick(object sender, MouseEventArgs e) 
        {
		if (e.Button == MouseButtons.Left) 
			{ 
                String windowClass = "WindowsForms10.Window.8.app.0.378734a";
                String windowTitle = "SMART Manager";
                IntPtr next_hwnd;
                // Looks for an existing window by exact class and title, and posts WM_CLOSE
                // (0x0010) to it if found, so one left click opens the window and the next closes
                // it.
                next_hwnd = FindWindow(windowClass, windowTitle);
                if (next_hwnd != IntPtr.Zero)
                {
                   PostMessage(next_hwnd, 0x0010, 0, 0);
                }
                else
                {
                    Form1 StartForm = new Form1();
                    StartForm.Show();
                }
			} 
		} 


        private void EnableSMItem_Click(object sender, EventArgs e)
        {
            // Unlike the left-click path, this does not look for an existing window first, so
            // repeated clicks create several Form1 instances.
            Form1 StartForm = new Form1();
            StartForm.Show();
        }

        private void ExitSMItem_Click(object sender, EventArgs e)
        {
            if (vModelid == "M1022")
            {
                 DockTimer.Enabled = false;
                 DockTimer.Stop();
            }
            // Disposing the notify icon takes it out of the tray before the form closes.
            SMtrayNotify.Dispose();
            this.Close();
        }

        private void DockTimer_SetDisplay(object sender, EventArgs e)
        {
            Boolean Mobile = false;
            Boolean InsertStatus = false;

            // The timer stays off for the whole tick because the body can block for the
            // three-second sleep and until DisplaySwitch exits. It is turned back on at the end,
            // so polling resumes one interval after the work finishes.
            DockTimer.Enabled = false;
            InsertStatus = GetDockingState(ref Mobile);
            
            if (Mobile)
            {
                if (InsertStatus)
                {
                    int ActiveDevice = 0;
                    int ConnectedDevice = 0;
                    int ConnectedMode = 0;
                    GetDisplayDevices(ref ActiveDevice, ref ConnectedDevice, ref ConnectedMode);
                    // A switch happens only for ConnectedMode 1, 2 or 4; any other value, or
                    // either docking flag being false, leaves the display unchanged.
                    if (ConnectedMode == 1 || ConnectedMode == 2 || ConnectedMode == 4)
                    {
                        // Waits three seconds, then runs DisplaySwitch with /external, which sends
                        // output to the external display only.
                        Thread.Sleep(3000);
                        Process ExternalCmd = new Process();
                        ExternalCmd.StartInfo.WorkingDirectory = @"C:\Windows\System32\";
                        ExternalCmd.StartInfo.FileName = "DisplaySwitch.exe";
                        ExternalCmd.StartInfo.Arguments = " /external";
                        ExternalCmd.Start();
                        ExternalCmd.WaitForExit();
                        ExternalCmd.Dispose();
                    }
                }
            }
            DockTimer.Enabled = true;
        } 
    }
}
