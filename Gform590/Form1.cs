/*
 * Builds the manager window: a form titled SMART Manager with a resource background image.
 */
using System;
using System.Windows.Forms;

namespace Gform590
{
    public class Form1 : System.Windows.Forms.Form
    {
		public Form1()
		{
		InitializeComponent();
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// Form1
			// 
			this.BackgroundImage = global::Gform590.Properties.Resources.BackGroud;
			this.Name = "Form1";
			this.Text = "SMART Manager";
			this.ResumeLayout(false);

		}
		#endregion
    }
}
