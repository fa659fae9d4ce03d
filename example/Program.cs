/*
 * Runs the localization library's public calls one after another, as a host program would, and
 * writes each result to the console as a label and its value. Most lines are independent reads,
 * but some steps set shared static state that later lines read. The postcode list is created
 * before it is indexed, and the names trie is built before gender is asked. The language-name map
 * is set before the dictionaries load and a checker is set up. The checker's events are removed
 * before the using block disposes the text box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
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
			Console.WriteLine("ProLocalization.resMan \"Accept\": " + ProLocalization.resMan.GetString("Accept"));
			Console.WriteLine("ProLocalization.resManError \"DatabaseNotFound\": " + ProLocalization.resManError.GetString("DatabaseNotFound"));
			// Resources are looked up by key, and keys need not match their texts: the tests
			// expect herr to give Mr.
			Console.WriteLine("ProLocalization.GenderResMan \"herr\": " + ProLocalization.GenderResMan.GetString("herr"));

			// Country names
			Console.WriteLine("GetCountryNameByCode(\"AT\"): " + ProLocalization.GetCountryNameByCode("AT"));
			Console.WriteLine("GetCountryCodeByName(\"Germany\"): " + ProLocalization.GetCountryCodeByName("Germany"));
			// Only the first five pairs are printed, each as key=value; Take(5) gives fewer if the
			// list is shorter.
			Console.WriteLine("LocalizedCountryListForDataBinding: " + string.Join(", ", ProLocalization.LocalizedCountryListForDataBinding.Take(5).Select(c => c.Key + "=" + c.Value)));

			// States
			Console.WriteLine("LocalizedStatesListString(\"AT\"): " + string.Join(", ", ProLocalization.LocalizedStatesListString("AT")));

			// Postcodes
			ProLocalization.CreatePostCodeCityList();
			// One postcode can carry several entries, each printed as City (State, CountryCode);
			// the list is read only after CreatePostCodeCityList has run.
			Console.WriteLine("PostCodeCityList[\"01665\"]: " + string.Join(", ", ProLocalization.PostCodeCityList["01665"].Select(c => c.City + " (" + c.State + ", " + c.CountryCode + ")")));

			// Import matching
			Console.WriteLine("CheckImportCountry(\"germany\"): " + ProLocalization.CheckImportCountry("germany"));
			var lImportState = ProLocalization.CheckImportState("BY");
			Console.WriteLine("CheckImportState(\"BY\"): " + lImportState.Item1 + ", " + lImportState.Item2);
			Console.WriteLine("ChangeAustrianShortCodeToIsoCode(\"D\"): " + ProLocalization.ChangeAustrianShortCodeToIsoCode("D"));

			// Text language
			Console.WriteLine("IdentifyTextLanguage(\"Wir haben heute keine Zeit ...\"): " + ProLocalization.IdentifyTextLanguage("Wir haben heute keine Zeit, weil das Wetter so schön ist."));

			// Formats and codes
			Console.WriteLine("GetLanguageCodeForPintura(): " + ProLocalization.GetLanguageCodeForPintura());
			Console.WriteLine("ShortDatePattern: " + ProLocalization.ShortDatePattern + ", DateTimeFormats: " + string.Join(", ", ProLocalization.DateTimeFormats.Select(c => c.Name)));

			// Gender from a first name: a host calls BuildNamesTrie on its UI thread, with a Windows
			// Forms synchronization context, and asks while the lists may still be loading.
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			GenderNames.BuildNamesTrie();
			// The result is nullable. The tests expect true for Anna, false for Thomas and null
			// for Xaver, so the null case goes through ?? rather than ToString.
			Console.WriteLine("NameIsOfTypeFemale: Anna " + GenderNames.NameIsOfTypeFemale("Anna") + ", Thomas " + GenderNames.NameIsOfTypeFemale("Thomas") + ", Xaver " + (GenderNames.NameIsOfTypeFemale("Xaver")?.ToString() ?? "null"));

			// Spell-check dictionaries, and a checker for a control; a host hands in its language names
			ProLocalization.LocalizedLanguagesNames = new Dictionary<string, string> { { "de", "Deutsch" }, { "en", "English" } };
			// InitData returns the culture names of the dictionaries it loaded; the tests expect
			// de-DE and en-US.
			Console.WriteLine("DictionaryManager.InitData(): " + string.Join(", ", DictionaryManager.InitData()));
			Console.WriteLine("InitializedHunspellDictionaries: " + DictionaryManager.InitializedHunspellDictionaries.Count + ", custom dictionary: " + DictionaryManager.InitializedCustomDictionary.DictionaryPath);
			using (var lTextBox = new TextBox())
			{
				// Because de is in the map set above, the checker takes culture de and the loaded
				// Hunspell dictionaries, whose culture names are printed next.
				var lSpellChecker = SpellChecking.SetupSpellCheckerForControl(lTextBox, "de");
				Console.WriteLine("SetupSpellCheckerForControl(TextBox, \"de\"): culture " + lSpellChecker.Culture.Name + ", dictionaries " + string.Join(", ", lSpellChecker.Dictionaries.Select(d => d.Culture.Name)));
				// RemoveEvents runs while the text box is still alive, before the using block
				// disposes it.
				SpellChecking.RemoveEvents(lSpellChecker);
			}

			// Hyphenation: print language 0 is German, 1 English
			Console.WriteLine("Hyphenation \"Silbentrennung\": " + string.Join(", ", Hyphenation.GetHyphenationPoints("Silbentrennung", Hyphenation.GetHyphenDictionaryByPrintLanguageEnum(0))));
			Console.WriteLine("Hyphenation \"hyphenation\": " + string.Join(", ", Hyphenation.GetHyphenationPoints("hyphenation", Hyphenation.GetHyphenDictionaryByPrintLanguageEnum(1))));

			// Language-name text helpers
			Console.WriteLine("SplitLanguage(0, \"German [de]\"): " + LanguageString.SplitLanguage(0, "German [de]"));
			// Position 1 takes the code inside the brackets, de, where position 0 above gave
			// German.
			Console.WriteLine("SplitLanguage(1, \"German [de]\"): " + LanguageString.SplitLanguage(1, "German [de]"));
		}

		#endregion Methods (1)
	}
}
