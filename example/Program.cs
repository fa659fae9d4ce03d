using System;
using Gartetix.GartetixX.Localization;

namespace Gartetix.GartetixX.Localization.Example
{
	/// <summary>
	/// Starts the library as a host program does and prints what each job gives.
	/// </summary>
	public static class Program
	{
		#region Methods (1)

		/// <summary>
		/// Entry point.
		/// </summary>
		public static void Main()
		{
			// Localized strings
			Console.WriteLine("Language.About: " + Language.About);
			Console.WriteLine("Language.LocalizationPathToStatesXML: " + Language.LocalizationPathToStatesXML);
			Console.WriteLine("Language.ResourceManager \"Accept\": " + Language.ResourceManager.GetString("Accept"));

			// Language-name text helpers
			Console.WriteLine("SplitLanguage(0, \"German [de]\"): " + LanguageString.SplitLanguage(0, "German [de]"));
			Console.WriteLine("SplitLanguage(1, \"German [de]\"): " + LanguageString.SplitLanguage(1, "German [de]"));
		}

		#endregion Methods (1)
	}
}
