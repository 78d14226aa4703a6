using System;
using System.Windows.Forms;

namespace DALNETRO.PELNEVEL.PB.MEWLA
{
	static class Program
	{
		/// <summary>
		/// Runs the applicant's form, or the department's list of applications when the first
		/// argument is "manager".
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			if (args.Length > 0 && args[0] == "manager")
				Application.Run(new frmDownload());
			else
				Application.Run(new frmMain());
		}
	}
}
