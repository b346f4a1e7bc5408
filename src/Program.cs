using System;
using System.Windows.Forms;

namespace Service_TEC_1089
{
	internal static class Program
	{
		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
