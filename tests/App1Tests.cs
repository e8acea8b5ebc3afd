using System;
using System.Windows.Forms;
using Xunit;

public class App1Tests
{
	[Fact]
	public void LabelShowsBaseDirectory()
	{
		using (var form = new ShowBaseDirectory.MainForm())
		{
			form.Show();
			Assert.Equal("BaseDirectory = " + AppDomain.CurrentDomain.BaseDirectory, form.Controls["BaseDirectoryLabel"].Text);
		}
	}
}
