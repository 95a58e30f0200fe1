/*
 * Runs the custom action end to end under a chosen UI culture and variant, inspects the modal
 * dialog from an Application.Idle handler, then clicks a named button so the dialog closes and the
 * action returns. The first test checks the German texts, the skin colors, the log lines and the
 * returned result. The second checks the labels' texts across variants and languages.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DALLELOR.UI;
using Microsoft.Deployment.WindowsInstaller;
using Xunit;

// Windows Forms under Mono wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CustomAction.Tests
{
	/// <summary>
	/// Runs the custom action as the installer does, looks at the dialog once it is shown and
	/// clicks one of its buttons.
	/// </summary>
	public class BeforeYouProceedTests
	{
		private static ActionResult Run(string variant, string culture, string button, Action<Form> look)
		{
			// Set before the call because Helper.MyCultureInfo reads CurrentUICulture, so "de-DE"
			// reaches the dialog as "de".
			Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
			var session = new Session();
			session["INPUTARGUMENTS"] = variant;
			session["ProductName"] = "Some Product";

			Exception failure = null;
			EventHandler idle = null;
			// ShowDialog blocks in its own message loop, so this handler is the only code that
			// runs while the dialog is up; it returns quietly on idle ticks before the form is
			// open.
			idle = (sender, e) =>
			{
				var form = Application.OpenForms.OfType<BeforeYouProceedForm>().FirstOrDefault();
				if (form == null)
					return;
				// Unsubscribed first so the click happens once; a second OnClick on a closing form
				// would act again.
				Application.Idle -= idle;
				// The failure is kept rather than thrown so that the click below still closes the
				// dialog; otherwise ShowDialog would never return and the test would hang.
				try { look(form); } catch (Exception ex) { failure = ex; }
				// OnClick is protected, so reflection raises the click that a user would make.
				typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(form.Controls[button], new object[] { EventArgs.Empty });
			};
			Application.Idle += idle;

			ActionResult result = CustomActions.BeforeYouProceed(session);
			// Rethrown only after the action returns, with the assertion's exception kept as the
			// inner one.
			if (failure != null)
				throw new Exception("Looking at the dialog failed", failure);
			return result;
		}

		[Theory]
		[InlineData("btnUninstall", ActionResult.Success)]
		[InlineData("btnCancel", ActionResult.UserExit)]
		public void PasswordManagerInGermanReturnsTheUsersChoice(string button, ActionResult expected)
		{
			string heading = null, note = null, uninstall = null, export = null;
			bool skinned = false;
			ActionResult result = Run("PasswordManager", "de-DE", button, form =>
			{
				heading = form.Controls["lbBeforeYouProceed"].Text;
				note = form.Controls["lbPleaseNote"].Text;
				uninstall = form.Controls["btnUninstall"].Text;
				export = form.Controls["btnCancel"].Text;
				skinned = form.Controls["lbBeforeYouProceed"].ForeColor == Skin.GlobalTextColor
					&& form.Controls["lbPleaseNote"].ForeColor == Skin.GlobalTextColor
					&& form.Controls["lbLineTop"].BackColor == Skin.LineColor
					&& ((ImageButton)form.Controls["btnUninstall"]).TextColor == Skin.Button.TextColor;
			});

			Assert.Equal(expected, result);
			Assert.Equal("Bevor Sie fortfahren!", heading);
			Assert.Contains("sollte Some Product nicht korrekt", note);
			Assert.Equal("Deinstallieren", uninstall);
			Assert.Equal("Export", export);
			Assert.True(skinned);
			string[] log = File.ReadAllLines(Path.Combine(Path.GetTempPath(), "CustomAction.log"));
			// The test expects the last two lines of CustomAction.log to end with these texts, the
			// culture one first.
			Assert.EndsWith("Culture: de", log[log.Length - 2]);
			Assert.EndsWith("MyCultureInfo: de", log[log.Length - 1]);
		}

		/// <summary>
		/// The variant and language branches: listed languages (Finnish by its two-letter code), a
		/// language that the switch does not list (English), and a variant that no case names (the
		/// designer's texts).
		/// </summary>
		[Theory]
		[InlineData("FilesManager", "fr-FR", "Avant de commencer!", "Désinstaller", "Déchiffrer", "sans Some Product qui fonctionne")]
		[InlineData("PasswordManager", "fi-FI", "Ennen kuin jatkat!", "Uninstall", "Viedä", "ilman Some Product oikein")]
		[InlineData("PasswordManager", "zh-CN", "Before You Proceed!", "Uninstall", "Export", "please click the 'Export' button.")]
		[InlineData("Other", "de-DE", "Before You Proceed!", "Uninstall", "Decrypt", "")]
		public void TextsFollowVariantAndLanguage(string variant, string culture, string heading, string uninstall, string other, string inNote)
		{
			string[] texts = null;
			Run(variant, culture, "btnCancel", form => texts = new[] { "lbBeforeYouProceed", "btnUninstall", "btnCancel", "lbPleaseNote" }
				.Select(name => form.Controls[name].Text).ToArray());

			Assert.Equal(new[] { heading, uninstall, other }, texts.Take(3));
			Assert.Contains(inNote, texts[3]);
			// Contains("") is always true, so this equality is what checks that only the "Other"
			// variant leaves the note empty.
			Assert.Equal(inNote == "", texts[3] == "");
		}
	}
}
