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
		private Button buttonPz;
		private Label labelInfo;
		private Button buttonYzpz;
		private Button buttonOk;
		private Button buttonClose;
		private ToolTip toolTip;

		private void buttonClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			labelInfo = new Label();
			labelPz = new Label();
			textBoxPz = new TextBox();
			buttonPz = new Button();
			labelYzpz = new Label();
			textBoxYzpz = new TextBox();
			buttonYzpz = new Button();
			buttonOk = new Button();
			buttonClose = new Button();
			toolTip = new ToolTip(components);
			SuspendLayout();

			labelInfo.AutoSize = true;
			labelInfo.Location = new System.Drawing.Point(12, 9);
			labelInfo.Text = "选择排阵和云重排阵的文件，按“确定”保存。";

			labelPz.AutoSize = true;
			labelPz.Location = new System.Drawing.Point(12, 38);
			labelPz.Text = "排阵：";
			textBoxPz.Location = new System.Drawing.Point(90, 35);
			textBoxPz.Size = new System.Drawing.Size(250, 21);
			buttonPz.Location = new System.Drawing.Point(346, 34);
			buttonPz.Size = new System.Drawing.Size(32, 23);
			buttonPz.Text = "...";
			buttonPz.Click += new EventHandler(buttonPz_Click);
			toolTip.SetToolTip(buttonPz, "选择排阵文件");

			labelYzpz.AutoSize = true;
			labelYzpz.Location = new System.Drawing.Point(12, 67);
			labelYzpz.Text = "云重排阵：";
			textBoxYzpz.Location = new System.Drawing.Point(90, 64);
			textBoxYzpz.Size = new System.Drawing.Size(250, 21);
			buttonYzpz.Location = new System.Drawing.Point(346, 63);
			buttonYzpz.Size = new System.Drawing.Size(32, 23);
			buttonYzpz.Text = "...";
			buttonYzpz.Click += new EventHandler(buttonYzpz_Click);
			toolTip.SetToolTip(buttonYzpz, "选择云重排阵文件");

			buttonOk.Location = new System.Drawing.Point(222, 100);
			buttonOk.Size = new System.Drawing.Size(75, 23);
			buttonOk.Text = "确定";
			buttonOk.Click += new EventHandler(buttonOk_Click);
			toolTip.SetToolTip(buttonOk, "保存两个文件路径并关闭");
			buttonClose.Location = new System.Drawing.Point(303, 100);
			buttonClose.Size = new System.Drawing.Size(75, 23);
			buttonClose.Text = "关闭";
			buttonClose.Click += new EventHandler(buttonClose_Click);
			toolTip.SetToolTip(buttonClose, "不保存，关闭");

			AcceptButton = buttonOk;
			CancelButton = buttonClose;
			ClientSize = new System.Drawing.Size(390, 135);
			Controls.AddRange(new Control[] { labelInfo, labelPz, textBoxPz, buttonPz, labelYzpz, textBoxYzpz, buttonYzpz, buttonOk, buttonClose });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "排阵文件";
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
