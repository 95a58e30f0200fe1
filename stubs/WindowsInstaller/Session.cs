/*
 * STAND-IN for Windows Installer: the part of its managed interface that CustomAction.dll calls.
 * The real assembly is a thin layer over msi.dll, which only Windows Installer has, so here the
 * installer session is a plain table of properties that the host's part (examples/InstallerHost,
 * or a test) fills before it calls a custom action.
 */
using System;
using System.Collections.Generic;

namespace Microsoft.Deployment.WindowsInstaller
{
	/// <summary>
	/// The installer session that a custom action gets, reduced to its properties.
	/// </summary>
	public class Session
	{
		private readonly Dictionary<string, string> properties = new Dictionary<string, string>();

		/// <summary>
		/// Gets or sets an installer property. As in Windows Installer, a property that was never
		/// set reads as the empty string.
		/// </summary>
		public string this[string property]
		{
			get
			{
				string value;
				return properties.TryGetValue(property, out value) ? value : string.Empty;
			}
			set { properties[property] = value; }
		}
	}

	/// <summary>
	/// What a custom action tells the installer: go on, or stop because the user chose to.
	/// </summary>
	public enum ActionResult
	{
		Success,
		UserExit
	}

	/// <summary>
	/// Marks a public static method as a custom action that the installer may call.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class CustomActionAttribute : Attribute
	{
	}
}
