namespace UseDllApplication
{
	public partial class MainForm : global::System.Windows.Forms.Form
   {
	   private global::System.Windows.Forms.Button ShowWindowButton;
	   private global::System.ComponentModel.IContainer components = null;
	   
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
		this.ShowWindowButton = new global::System.Windows.Forms.Button();
		this.SuspendLayout();
		// 
		// ShowWindowButton
		// 
		this.ShowWindowButton.Location = new global::System.Drawing.Point(8, 8);
		this.ShowWindowButton.Name = "ShowWindowButton";
		this.ShowWindowButton.Size = new global::System.Drawing.Size(176, 23);
		this.ShowWindowButton.TabIndex = 0;
		this.ShowWindowButton.Text = "DLLを使用してウインドウを開く";
		this.ShowWindowButton.Click += new global::System.EventHandler(this.ShowWindowButton_Click);
		// 
		// MainForm
		// 
		this.AutoScaleBaseSize = new global::System.Drawing.Size(5, 12);
		this.ClientSize = new global::System.Drawing.Size(192, 38);
		this.Controls.Add(this.ShowWindowButton);
		this.Name = "MainForm";
		this.Text = "Use DLL Application";
		this.ResumeLayout(false);
		}
	}
}
