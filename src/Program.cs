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
			Thread thread = new Thread(() => { splash.ShowDialog(); splash.Dispose(); });
			thread.Start();
			// The splash gets a fixed 5.5 seconds; closing it on its own thread ends the dialog.
			Thread.Sleep(5500);
			splash.Invoke(new Action(splash.Close));
			Thread.Sleep(100);
			new Form1().ShowDialog();
			// The unauthenticated principal policy set above makes this check false, so the second
			// Form1 is not run.
			if (Thread.CurrentPrincipal.Identity.IsAuthenticated)
			{
				Application.Run(new Form1());
			}
		}
	}
}
