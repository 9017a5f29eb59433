using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Xiong7Plus
{
	partial class FormPaiZheng
	{
		private IContainer components;
		
		private TextBox textBoxPz;
		private TextBox textBoxYzpz;
		private Label labelPz;
		private Label labelYzpz;
		private Button button1;
		private Label labelInfo;
		private Button button2;
		private Button button3;
		private Button buttonClose;
		private ToolTip toolTip;

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
