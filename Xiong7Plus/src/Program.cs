/*
 * Runs the lineup path dialog as the application's main window.
 */
using System;
using System.Windows.Forms;

namespace Xiong7Plus
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FormPaiZheng());
		}
	}
}
