namespace UseDllApplication
{
	using System.Windows.Forms;
	using UseDllDll;
	
	/*
	 * <summary>
	 * Show usage of a dll containting a Form class
	 * </summary>
	 */
	public partial class MainForm : Form
	{
		/*
		 * <summary>
		 * MainForm constructor
		 * </summary>
		 */
		public MainForm()
		{
			InitializeComponent();
		}

		private static void Main()
		{
			// Closing MainForm ends this message loop, which also closes any open DllForm windows.
			Application.Run(new MainForm());
		}

		/*
		 * <summary>
		 * Open a window whose Form class lives in the dll
		 * </summary>
		 */
		private void ShowWindowButton_Click(object sender, System.EventArgs e)
		{
			// Show is modeless, so every click opens another DllForm and returns at once.
			new DllForm().Show();
		}
	}
	
}
