namespace Gartetix.GartetixX.Localization
{
	/// <summary>
	/// Enumerations.
	/// </summary>
	public class LanguageEnums
	{
		#region Enums (2)

		/// <summary>
		/// The dictionary used for spell-checking.
		/// </summary>
		public enum SpellCheckerDictionaries
		{
			/// <summary>
			/// Standard Dictionary.
			/// </summary>
			Dictionary,

			/// <summary>
			/// ISpell-Dictionary.
			/// </summary>
			ISpellDictionary,

			/// <summary>
			/// OpenOffice.Org-Dictionary.
			/// </summary>
			OpenOfficeDictionary,

			/// <summary>
			/// User defined, custom dictionary.
			/// </summary>
			CustomDictionary,

			/// <summary>
			/// Hunspell-Dictionary.
			/// </summary>
			HunspellDictionary
		}

		/// <summary>
		/// Languages.
		/// </summary>
		public enum AvailableLanguages
		{
			/// <summary>
			/// AT.
			/// </summary>
			deAT,

			/// <summary>
			/// CH.
			/// </summary>
			deCH,

			/// <summary>
			/// DE.
			/// </summary>
			deDE,

			/// <summary>
			/// AU.
			/// </summary>
			enAU,

			/// <summary>
			/// CA.
			/// </summary>
			enCA,

			/// <summary>
			/// GB.
			/// </summary>
			enGB,

			/// <summary>
			/// US.
			/// </summary>
			enUS,

			/// <summary>
			/// ZA.
			/// </summary>
			enZA,

			/// <summary>
			/// AR.
			/// </summary>
			esAR,

			/// <summary>
			/// CA.
			/// </summary>
			esCA,

			/// <summary>
			/// ES.
			/// </summary>
			esES,

			/// <summary>
			/// VE.
			/// </summary>
			esVE,

			/// <summary>
			/// FR.
			/// </summary>
			frFR,

			/// <summary>
			/// IT.
			/// </summary>
			itIT,

			/// <summary>
			/// PT.
			/// </summary>
			ptPT,

			/// <summary>
			/// RU.
			/// </summary>
			ruRU
		}

		#endregion Enums (2)
	}
}
