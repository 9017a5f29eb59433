/*
 * Exposes two lineup file paths as static state, read-only from outside and shared by every dialog
 * instance, with change flags that any caller may set or clear.
 */
using System.Windows.Forms;

namespace Xiong7Plus
{
	public partial class FormPaiZheng : Form
	{
		public FormPaiZheng()
		{
			InitializeComponent();
			textBoxPz.Text = _pzFileName;
			textBoxYzpz.Text = _yzpzFileName;
		}

		private void buttonPz_Click(object sender, System.EventArgs e)
		{
			ChooseFile(textBoxPz);
		}

		private void buttonYzpz_Click(object sender, System.EventArgs e)
		{
			ChooseFile(textBoxYzpz);
		}

		/// <summary>
		/// Saves each path that changed and sets its flag; an unchanged path leaves its flag as it
		/// was.
		/// </summary>
		private void buttonOk_Click(object sender, System.EventArgs e)
		{
			if (Store(textBoxPz, ref _pzFileName))
			{
				_isPzChange = true;
			}
			if (Store(textBoxYzpz, ref _yzpzFileName))
			{
				_isYzpzChange = true;
			}
			Close();
		}

		private void ChooseFile(TextBox textBox)
		{
			using (OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.FileName = textBox.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					textBox.Text = dialog.FileName;
				}
			}
		}

		private static bool Store(TextBox textBox, ref string fileName)
		{
			if (textBox.Text == (fileName ?? ""))
			{
				return false;
			}
			fileName = textBox.Text;
			return true;
		}

		public static string PzFileName
		{
			get
			{
				return _pzFileName;
			}
		}

		public static string YzpzFileName
		{
			get
			{
				return _yzpzFileName;
			}
		}

		private static string _pzFileName;
		private static string _yzpzFileName;
		/// <summary>
		/// Static, so these flags outlive any single dialog.
		/// </summary>
		private static bool _isPzChange;
		private static bool _isYzpzChange;

		public static bool IsPzChange
		{
			get
			{
				return _isPzChange;
			}
			set
			{
				_isPzChange = value;
			}
		}

		public static bool IsYzpzChange
		{
			get
			{
				return _isYzpzChange;
			}
			set
			{
				_isYzpzChange = value;
			}
		}

		private int _index;
	}
}
