/*
 * Starts the application with the change form as its main window.
 */
using System;
using System.Windows.Forms;

namespace H0291MT
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmH0291MT_変更());
		}
	}
}
