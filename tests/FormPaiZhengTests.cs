/*
 * Drives the dialog through its private controls, which it reads by reflection. The stored paths
 * and flags are static and shared between tests, so each test first resets the flags it checks,
 * and parallel test runs are turned off for the assembly.
 */
using System.Reflection;
using System.Windows.Forms;
using Xiong7Plus;
using Xunit;

// Drives the dialog itself; needs a display (xvfb-run where there is none).
public class FormPaiZhengTests
{
	private static T Control<T>(FormPaiZheng form, string name)
	{
		// GetField returns null for an unknown name, so a renamed control fails here with a
		// NullReferenceException.
		return (T)typeof(FormPaiZheng).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
	}

	private static FormPaiZheng Open()
	{
		FormPaiZheng form = new FormPaiZheng();
		form.Show();
		return form;
	}

	[Fact]
	public void Accept_StoresChangedPathsAndSetsTheirFlags()
	{
		FormPaiZheng form = Open();
		FormPaiZheng.IsPzChange = false;
		FormPaiZheng.IsYzpzChange = false;
		Control<TextBox>(form, "textBoxPz").Text = "pz-a.txt";
		Control<TextBox>(form, "textBoxYzpz").Text = "yzpz-a.txt";
		Control<Button>(form, "buttonOk").PerformClick();

		// Calling Close on a form opened with Show disposes it, and IsDisposed confirms this.
		Assert.True(form.IsDisposed);
		Assert.Equal("pz-a.txt", FormPaiZheng.PzFileName);
		Assert.Equal("yzpz-a.txt", FormPaiZheng.YzpzFileName);
		Assert.True(FormPaiZheng.IsPzChange);
		Assert.True(FormPaiZheng.IsYzpzChange);

		// Opened again, it shows the stored paths; accepting them unchanged leaves each flag as it was.
		form = Open();
		Assert.Equal("pz-a.txt", Control<TextBox>(form, "textBoxPz").Text);
		FormPaiZheng.IsPzChange = false;
		Control<Button>(form, "buttonOk").PerformClick();
		Assert.False(FormPaiZheng.IsPzChange);
		Assert.True(FormPaiZheng.IsYzpzChange);
	}

	[Fact]
	public void Close_StoresNothing()
	{
		FormPaiZheng form = Open();
		string pz = FormPaiZheng.PzFileName;
		FormPaiZheng.IsPzChange = false;
		Control<TextBox>(form, "textBoxPz").Text = "pz-closed.txt";
		Control<Button>(form, "buttonClose").PerformClick();

		Assert.True(form.IsDisposed);
		// The path stored by any earlier test must stay unchanged, so the test compares it with
		// the value read before the click.
		Assert.Equal(pz, FormPaiZheng.PzFileName);
		Assert.False(FormPaiZheng.IsPzChange);
	}
}
