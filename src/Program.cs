/*
 * Starts the Windows Forms message loop with Form3 as the main form.
 */
using System;
using System.Windows.Forms;

namespace WelveRo
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new Form3());
		}
	}
}
