namespace UseDllDll
{
	using System.Windows.Forms;
	
	/*
	 * <summary>
	 * A Form class held by the dll
	 * </summary>
	 */
	public class DllForm : Form
	{
		/*
		 * <summary>
		 * DllForm constructor
		 * </summary>
		 */
		public DllForm()
		{
			// Only the title bar caption is set; everything else stays at Form defaults.
			Text = "DLL Form";
		}
	}
}
