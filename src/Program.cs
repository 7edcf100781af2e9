using System;
using System.Windows.Forms;

namespace TourManagement
{
	/// <summary>
	/// Start of the program: opens the three data-entry screens.
	/// </summary>
	static class Program
	{
		/// <summary>
		/// Shows the retail and development screens, then runs the agency screen as the main
		/// window, so closing it ends the program.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			new frmRetailTourTicket().Show();
			new frmDevelopmentTour().Show();
			Application.Run(new frmTourAgency());
		}
	}
}
