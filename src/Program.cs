using System;
using System.Windows.Forms;

namespace NetServer
{
	/// <summary>
	/// Class with program entry point.
	/// </summary>
	internal sealed class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			Application.Run(new Form1());
		}
	}
}
