namespace UseDllApplication
{
	public partial class MainForm : global::System.Windows.Forms.Form
   {
	   private global::System.Windows.Forms.Button ShowWindowBbutton;
	   private global::System.ComponentModel.IContainer components;
	   
	   /*
		* <summary>
		* 使用されているすべてのリソースをクリーンアップします。
		* </summary>
		* <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		*/
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/*
		* <summary>
		* デザイナ サポートに必要なメソッドです。このメソッドの内容を
		* コード エディタで変更しないでください。
		* </summary>
		*/
		private void InitializeComponent()
		{
		this.ShowWindowBbutton = new global::System.Windows.Forms.Button();
		this.SuspendLayout();
		// 
		// ShowWindowBbutton
		// 
		this.ShowWindowBbutton.Location = new global::System.Drawing.Point(8, 8);
		this.ShowWindowBbutton.Name = "ShowWindowBbutton";
		this.ShowWindowBbutton.Size = new global::System.Drawing.Size(176, 23);
		this.ShowWindowBbutton.TabIndex = 0;
		this.ShowWindowBbutton.Text = "DLLを使用してウインドウを開く";
		this.ShowWindowBbutton.Click += new global::System.EventHandler(this.ShowWindowBbutton_Click);
		// 
		// MainForm
		// 
		this.AutoScaleBaseSize = new global::System.Drawing.Size(5, 12);
		this.ClientSize = new global::System.Drawing.Size(192, 38);
		this.Controls.Add(this.ShowWindowBbutton);
		this.Name = "MainForm";
		this.Text = "Use DLL Application";
		this.ResumeLayout(false);
		}
	}
}
