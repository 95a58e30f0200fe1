namespace Setup
{
	/// <summary>
	/// Names that the setup shows to the user.
	/// </summary>
	public static class LabelSetup
	{
		/// <summary>
		/// The product name that the dialog's notes put in {0}, taken from the installer's
		/// ProductName property.
		/// </summary>
		public static string LabelName { get; set; }
	}
}
