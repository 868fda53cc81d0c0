/*
 * Starts the application with visual styles and runs the main form until it closes.
 */
using System;
using System.Windows.Forms;

namespace GarlaVel.SizingPaddings
{
	static class Program
	{
		#region Methods
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new FormMain());
		}
		#endregion
	}
}
