using System.Globalization;

namespace Util
{
	/// <summary>
	/// Small helpers shared by the custom actions.
	/// </summary>
	public static class Helper
	{
		/// <summary>
		/// The user's interface language as a two-letter code, such as "fr" for fr-FR, which is
		/// the form that BeforeYouProceedForm's switch matches.
		/// </summary>
		public static string MyCultureInfo()
		{
			return CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
		}
	}
}
