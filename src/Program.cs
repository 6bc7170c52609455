using System;
using System.Security.Principal;
using System.Threading;
using System.Windows.Forms;
using SyvaNo.Home;
namespace SyvaNo
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			var splash = new SplashScreen();
			Application.EnableVisualStyles();
			AppDomain.CurrentDomain.SetPrincipalPolicy(PrincipalPolicy.UnauthenticatedPrincipal);
			Thread thread = new Thread(() => splash.ShowDialog());
			thread.Start();
			// The splash gets a fixed 5.5 seconds; aborting its thread ends the dialog.
			Thread.Sleep(5500);
			thread.Abort();
			Thread.Sleep(100);
			var x = new Form1();
			x.ShowDialog();
			// The unauthenticated principal policy set above makes this check false, so the second
			// Form1 is not run.
			if (Thread.CurrentPrincipal.Identity.IsAuthenticated)
			{
				Application.Run(new Form1());
			}
		}
	}
}
