/*
 * Shows a window whose label reports the application base directory, read from the current
 * AppDomain's APPBASE data when the form loads; the Load handler is attached inside
 * InitializeComponent, which the constructor runs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ShowBaseDirectory
{
	public class MainForm : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label BaseDirectoryLabel;

		/// <summary>
		/// Windows Forms needs a single-threaded apartment on its UI thread for COM-based features
		/// such as the clipboard and common dialogs.
		/// </summary>
		[STAThread]
		static void Main() 
		{
			Application.Run(new MainForm());
		}

		private System.ComponentModel.Container components = null;

		public MainForm()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void MainForm_Load(object sender, System.EventArgs e)
		{
			BaseDirectoryLabel.Text = "BaseDirectory = " + AppDomain.CurrentDomain.GetData("APPBASE").ToString();
		}

		private void InitializeComponent()
		{
			this.BaseDirectoryLabel = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// BaseDirectoryLabel
			// 
			this.BaseDirectoryLabel.Location = new System.Drawing.Point(8, 8);
			this.BaseDirectoryLabel.Name = "BaseDirectoryLabel";
			this.BaseDirectoryLabel.Size = new System.Drawing.Size(416, 23);
			this.BaseDirectoryLabel.TabIndex = 0;
			// 
			// MainForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 12);
			this.ClientSize = new System.Drawing.Size(424, 38);
			this.Controls.Add(this.BaseDirectoryLabel);
			this.Name = "MainForm";
			this.Text = "Show BaseDirectory";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.ResumeLayout(false);
		}
	}
}
