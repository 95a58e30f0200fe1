using System.Diagnostics;
using Microsoft.Deployment.WindowsInstaller;
using Setup;

namespace CustomAction
{
	/// <summary>
	/// The custom actions that Windows Installer calls from this library.
	/// </summary>
	public class CustomActions
	{
		/// <summary>
		/// The product variant, FilesManager or PasswordManager, that picks the dialog's texts.
		/// </summary>
		public static string InputArguments { get; set; }

		/// <summary>
		/// Shows BeforeYouProceedForm during uninstall. The installer's INPUTARGUMENTS property
		/// names the variant and ProductName goes into the notes. Success lets the uninstall go
		/// on; UserExit stops it so that the user can decrypt or export first.
		/// </summary>
		[CustomAction]
		public static ActionResult BeforeYouProceed(Session session)
		{
			InputArguments = session["INPUTARGUMENTS"];
			LabelSetup.LabelName = session["ProductName"];

			using (var form = new BeforeYouProceedForm(Process.GetCurrentProcess().Id))
			{
				form.ShowDialog();
				return form.IsUninstall ? ActionResult.Success : ActionResult.UserExit;
			}
		}
	}
}
