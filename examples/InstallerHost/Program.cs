using System;
using CustomAction;
using Microsoft.Deployment.WindowsInstaller;

namespace InstallerHost
{
	/// <summary>
	/// Plays Windows Installer's part: fills a session from the arguments, calls the custom
	/// action and prints its result.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// Arguments: the product variant (FilesManager or PasswordManager) and the product name.
		/// </summary>
		[STAThread]
		private static void Main(string[] args)
		{
			var session = new Session();
			session["INPUTARGUMENTS"] = args[0];
			session["ProductName"] = args[1];
			Console.WriteLine(CustomActions.BeforeYouProceed(session));
		}
	}
}
