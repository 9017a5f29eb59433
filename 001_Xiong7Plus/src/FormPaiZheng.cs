/*
 * Exposes two lineup file paths as static state, read-only from outside and shared by every dialog
 * instance, with change flags that any caller may set or clear.
 */
using System.Windows.Forms;

namespace Xiong7Plus
{
	public partial class FormPaiZheng : Form
	{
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
