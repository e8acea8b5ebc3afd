/*
 * Shows two applications' main forms and checks that one labels itself with the app domain base
 * directory and that the other's button click opens a DllForm.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class FormTests
{
	[Fact]
	public void App1LabelShowsBaseDirectory()
	{
		using (var form = new ShowBaseDirectory.MainForm())
		{
			form.Show();
			Assert.Equal("BaseDirectory = " + AppDomain.CurrentDomain.BaseDirectory, form.Controls["BaseDirectoryLabel"].Text);
		}
	}

	[Fact]
	public void UseDllApplicationButtonOpensDllForm()
	{
		using (var form = new UseDllApplication.MainForm())
		{
			form.Show();
			((Button)form.Controls["ShowWindowButton"]).PerformClick();
			// Single throws unless exactly one DllForm is open, so a click that opens none, or a
			// form left open alongside it, fails the test.
			var opened = Application.OpenForms.OfType<UseDllDll.DllForm>().Single();
			opened.Close();
		}
	}
}
