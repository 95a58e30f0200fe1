using System;
using System.IO;

namespace Util
{
	/// <summary>
	/// Writes the custom actions' log, CustomAction.log in the user's temp folder.
	/// </summary>
	public static class Logger
	{
		/// <summary>
		/// Appends the message as one line with the time; isError marks it as an error line.
		/// </summary>
		public static void Write(string message, bool isError)
		{
			File.AppendAllText(Path.Combine(Path.GetTempPath(), "CustomAction.log"),
				string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} {2}{3}", DateTime.Now, isError ? "ERROR" : "INFO", message, Environment.NewLine));
		}
	}
}
