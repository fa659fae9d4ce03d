using System.Globalization;

namespace Gartetix.GartetixX.Localization
{
	/// <summary>
	/// Object holding GrammarPath.
	/// </summary>
	public class LanguageDictionary
	{
		#region Contructors (1)

		/// <summary>
		/// Language-Dictionary.
		/// </summary>
		/// <param name="aType">Type of dictionary.</param>
		/// <param name="aCulture">Culture.</param>
		/// <param name="aDictionaryPath">Dictionary Path.</param>
		/// <param name="aGrammarPath">Grammar Path.</param>
		/// <param name="anAlphabetPath">Alphabet Path.</param>
		public LanguageDictionary(LanguageEnums.SpellCheckerDictionaries aType, string aCulture, string aDictionaryPath, string aGrammarPath, string anAlphabetPath = "")
		{
			// The alphabet path defaults to an empty string, not null, when none is given.
			_pathAlphabet = anAlphabetPath;
			_pathDictionary = aDictionaryPath;
			_pathGrammar = aGrammarPath;
			_type = aType;
			// Throws when the name is not a known culture, so a bad name fails while the object is
			// built.
			_culture = new CultureInfo(aCulture);
		}

		#endregion Contructors (1)

		#region Fields (5)

		/// <summary>
		/// Path of Alphabet file.
		/// </summary>
		private string _pathAlphabet;

		/// <summary>
		/// Path of Dictionary file.
		/// </summary>
		private string _pathDictionary;

		/// <summary>
		/// Path of Grammar file.
		/// </summary>
		private string _pathGrammar;

		/// <summary>
		/// Type of the dictionary.
		/// </summary>
		private LanguageEnums.SpellCheckerDictionaries _type;

		/// <summary>
		/// Culture of dictionary.
		/// </summary>
		private CultureInfo _culture;

		#endregion Fields (5)

		#region Properties (5)

		/// <summary>
		/// Type.
		/// </summary>
		public LanguageEnums.SpellCheckerDictionaries Type => _type;

		/// <summary>
		/// Culture.
		/// </summary>
		public CultureInfo Culture => _culture;

		/// <summary>
		/// Path to Alphabet.
		/// </summary>
		public string AlphabetPath => _pathAlphabet;

		/// <summary>
		/// Path to Dictionary.
		/// </summary>
		public string DictionaryPath => _pathDictionary;

		/// <summary>
		/// Path to Grammar.
		/// </summary>
		public string GrammarPath => _pathGrammar;

		#endregion Properties (5)
	}
}
