/*
 * Finds Hunspell dictionary files under the application's Dictionaries folder, loads them, and
 * keeps them in static fields together with a per-user custom dictionary. InitData pairs each .dic
 * file with a same-named .aff file and wraps each pair in a LanguageDictionary. It then hands the
 * list to InitializeHunspellDictionaries and finally calls InitializeCustomDictionary. Later calls
 * reuse the stored state unless a reload is forced. InitializeDictionariesByStream reads several
 * dictionary formats from streams and appends Hunspell ones to the same list, so InitData must
 * have created that list first or Add fails on null.
 */
using DevExpress.XtraSpellChecker;
using Gartetix.GartetixX.Log;
using static Gartetix.GartetixX.Log.ErrorLogger;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace Gartetix.GartetixX.Localization
{
	/// <summary>
	/// Processes and creates initial dictionaries in the app domain.
	/// </summary>
	public static class DictionaryManager
	{
		#region Fields (2)

		/// <summary>
		/// Set of predefined rules within a dictionary.
		/// </summary>
		private static List<HunspellDictionary> _initializedHunspellDictionaries;

		/// <summary>
		/// Set of predefined rules within a dictionary.
		/// </summary>
		private static SpellCheckerCustomDictionary _customDictionary;

		#endregion Fields (2)

		#region Properties (2)

		/// <summary>
		/// Collection of initialized Hunspell-dictionaries.
		/// </summary>
		public static List<HunspellDictionary> InitializedHunspellDictionaries => _initializedHunspellDictionaries;

		/// <summary>
		/// Gets initialized custom dictionary.
		/// </summary>
		public static SpellCheckerCustomDictionary InitializedCustomDictionary => _customDictionary;

		#endregion Properties (2)

		#region Methods (5)

		/// <summary>
		/// Checks for dictionary files at pre-defined locations.
		/// Keeps loaded Dictionary in appdomain.
		/// </summary>
		/// <param name="aForceDictionaryReload">bool of force dictionary reload</param>
		/// <returns>Array of dictionaries</returns>
		public static string[] InitData(bool aForceDictionaryReload = false)
		{
			// When the cached branch is skipped, this stays empty, so the returned array names
			// dictionaries only on calls that actually scanned the folder.
			var lDictionaries = new List<string>();

			// A forced reload assigns a new list, so callers still holding the old list from
			// InitializedHunspellDictionaries keep seeing the old dictionaries.
			if (_initializedHunspellDictionaries == null | aForceDictionaryReload)
			{
				_initializedHunspellDictionaries = new List<HunspellDictionary>();

				var lDirectory = string.Empty;

				try
				{
					lDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dictionaries");

					// The search is recursive and the extension test ignores case after the dot is
					// trimmed, so both "x.dic" and "x.DIC" are kept.
					lDictionaries = Directory.EnumerateFiles(lDirectory, "*.*", SearchOption.AllDirectories).
						Where(s => Path.GetExtension(s).TrimStart('.').ToLowerInvariant() == "dic").ToList();

					var lGrammars = Directory.EnumerateFiles(lDirectory, "*.*", SearchOption.AllDirectories).
						Where(s => Path.GetExtension(s).TrimStart('.').ToLowerInvariant() == "aff").ToList();

					var lLanguageDictionaries = new List<LanguageDictionary>();

					if (lDictionaries != null && lDictionaries.Any())
					{
						// Walking backwards lets an entry be removed without skipping the next
						// one.
						for (var i = lDictionaries.Count - 1; i >= 0; i--)
						{
							// Entries become bare names such as "de_DE", and these names are what
							// InitData returns.
							lDictionaries[i] = Path.GetFileNameWithoutExtension(lDictionaries[i]);
							// The match is an exact string compare against the top-level folder
							// with a lowercase extension. A .dic file is therefore dropped unless
							// "name.aff" sits directly in Dictionaries, even if an .aff file
							// exists in a subfolder.
							if (!lGrammars.Any(s => s == Path.Combine(lDirectory, lDictionaries[i] + ".aff")))
							{
								lDictionaries.Remove(lDictionaries[i]);
							}
						}

						foreach (var lDictionary in lDictionaries)
						{
							try
							{
								var lDictionaryFile = Path.Combine(lDirectory, lDictionary) + ".dic";
								var lGrammerFile = Path.Combine(lDirectory, lDictionary) + ".aff";
								// The alphabet file is named from the first two characters, so
								// "de_DE" gives "de.txt". A name shorter than two characters
								// throws here and is logged and skipped by the catch below.
								var lAlphabetFile = Path.Combine(lDirectory, lDictionary.Substring(0, 2)) + ".txt";

								// The file name is passed on as the culture name, so a name that
								// CultureInfo rejects also lands in the catch and that dictionary
								// is skipped.
								var languageDictionary = new LanguageDictionary(LanguageEnums.SpellCheckerDictionaries.HunspellDictionary, lDictionary, lDictionaryFile, lGrammerFile, lAlphabetFile);
								lLanguageDictionaries.Add(languageDictionary);
							}
							catch (Exception)
							{
								StaticLogger.Log(ErrorLogLevel.Error, nameof(DictionaryManager) + "." + nameof(InitData) + "()", $"Could not Initialize Dictionary: {lDictionary} - Path:{lDirectory}");
							}
						}
					}
					// This runs even when no pair was found, leaving the list empty.
					InitializeHunspellDictionaries(lLanguageDictionaries);

					InitializeCustomDictionary();
				}
				catch (Exception)
				{
					// A missing Dictionaries folder makes enumeration throw and ends up here.
					// Because the list was already replaced with an empty one, a later call
					// without the force flag will not retry.
					StaticLogger.Log(ErrorLogLevel.CriticalError, nameof(DictionaryManager) + "." + nameof(InitData) + "()", $"Error while initializing Dictionaries from Directory: {lDirectory}.");
					throw;
				}
			}

			return lDictionaries.ToArray();
		}

		/// <summary>
		/// Creates custom dictionary on appdataroot --> promanx\SpellCheck
		/// </summary>
		private static void InitializeCustomDictionary()
		{
			// Path under the user's roaming application data; the folder is created on first use,
			// and a failure is logged and rethrown.
			var lDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\promanx\SpellCheck";

			try
			{
				if (!Directory.Exists(lDirectory))
				{
					Directory.CreateDirectory(lDirectory);
				}
			}
			catch (Exception)
			{
				StaticLogger.Log(ErrorLogLevel.CriticalError, nameof(DictionaryManager) + "." + nameof(InitializeCustomDictionary) + "()", $"Error while creating directory for custom user-dictionary at {lDirectory}.");
				throw;
			}

			_customDictionary = new SpellCheckerCustomDictionary();
			_customDictionary.AlphabetPath = lDirectory + @"\UserDictionary.txt";
			_customDictionary.DictionaryPath = lDirectory + @"\UserDictionary.dic";
			_customDictionary.Culture = CultureInfo.InvariantCulture;
			// The paths and culture must be set before Load, which reads from them.
			_customDictionary.Load();
		}

		/// <summary>
		/// Processes a LanguageDictionary of HunspellDictionaries to register to the appdomain.
		/// </summary>
		/// <param name="aLanguageDictionaries">LanguageDictionary</param>
		public static void InitializeHunspellDictionaries(List<LanguageDictionary> aLanguageDictionaries)
		{
			// Null input does nothing. A load failure is rethrown, so dictionaries added earlier
			// in this loop stay in the list and later ones are not attempted.
			if (aLanguageDictionaries != null)
			{
				foreach (var lLanguageDictionary in aLanguageDictionaries)
				{
					try
					{
						var lHunspellDictionary = new HunspellDictionary();
						lHunspellDictionary.DictionaryPath = lLanguageDictionary.DictionaryPath;
						lHunspellDictionary.GrammarPath = lLanguageDictionary.GrammarPath;
						lHunspellDictionary.Culture = lLanguageDictionary.Culture;
						lHunspellDictionary.Load();
						_initializedHunspellDictionaries.Add(lHunspellDictionary);
					}
					catch (Exception)
					{
						StaticLogger.Log(ErrorLogLevel.CriticalError, "GetSpellCheckerDictionary." + nameof(InitializeHunspellDictionaries) + "()", "Error getting SpellChecker Dictionary.");
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Processes a LanguageDictionary of dictionaries by reading files with a stream to register to the appdomain.
		/// </summary>
		/// <param name="aLanguageDictionaries">LanguageDictionary</param>
		/// <param name="aMakeCustom">Make dictionaries custom spellchecker</param>
		public static void InitializeDictionariesByStream(List<LanguageDictionary> aLanguageDictionaries, bool aMakeCustom = false)
		{
			if (aLanguageDictionaries != null)
			{
				// All three files are opened before the switch, so a missing alphabet or grammar
				// file fails the entry even for formats that do not read it. The streams are
				// closed in finally, so each loader must finish reading inside its Load call.
				Stream lSpellCheckerStream = null;
				Stream lDictionaryStream = null;
				Stream lAlphabetStream = null;

				foreach (var lLanguageDictionary in aLanguageDictionaries)
				{
					try
					{
						lSpellCheckerStream = File.OpenRead(lLanguageDictionary.GrammarPath);
						lDictionaryStream = File.OpenRead(lLanguageDictionary.DictionaryPath);
						lAlphabetStream = File.OpenRead(lLanguageDictionary.AlphabetPath);

						// Only the Hunspell branch adds its result to the shared list read through
						// InitializedHunspellDictionaries.
						switch (lLanguageDictionary.Type)
						{
							case LanguageEnums.SpellCheckerDictionaries.Dictionary:
								var lSpellCheckerDictionary = new SpellCheckerDictionary();
								lSpellCheckerDictionary.Load(lDictionaryStream, lAlphabetStream);
								lSpellCheckerDictionary.Culture = lLanguageDictionary.Culture;
								break;

							case LanguageEnums.SpellCheckerDictionaries.ISpellDictionary:
								var lSpellCheckerISpellDictionary = new SpellCheckerISpellDictionary();
								lSpellCheckerISpellDictionary.LoadFromStream(
									lDictionaryStream,
									lSpellCheckerStream,
									lAlphabetStream
								);
								lSpellCheckerISpellDictionary.Culture = lLanguageDictionary.Culture;
								break;

							case LanguageEnums.SpellCheckerDictionaries.OpenOfficeDictionary:
								var lSpellCheckerOpenOfficeDictionary = new SpellCheckerOpenOfficeDictionary();
								lSpellCheckerOpenOfficeDictionary.LoadFromStream(
									lDictionaryStream,
									lSpellCheckerStream,
									lAlphabetStream
								);
								lSpellCheckerOpenOfficeDictionary.Culture = lLanguageDictionary.Culture;
								break;

							case LanguageEnums.SpellCheckerDictionaries.CustomDictionary:
								var lSpellCheckerCustomDictionary = new SpellCheckerCustomDictionary();
								lSpellCheckerCustomDictionary.Load(lDictionaryStream, lAlphabetStream);
								lSpellCheckerCustomDictionary.Culture = lLanguageDictionary.Culture;
								break;

							case LanguageEnums.SpellCheckerDictionaries.HunspellDictionary:
								var lHunspellDictionary = new HunspellDictionary();
								// The Hunspell loader gets the dictionary and grammar streams; the
								// alphabet stream opened above is not passed here.
								lHunspellDictionary.LoadFromStream(lDictionaryStream, lSpellCheckerStream);
								lHunspellDictionary.Culture = lLanguageDictionary.Culture;

								_initializedHunspellDictionaries.Add(lHunspellDictionary);
								break;
						}
					}
					catch (Exception)
					{
						StaticLogger.Log(ErrorLogLevel.CriticalError, "GetSpellCheckerDictionary.GetSpellCheckerDictionary()", "Error getting SpellChecker Dictionary.");
						// The finally block still closes this entry's streams before the exception
						// leaves the method, and the remaining entries are not processed.
						throw;
					}
					finally
					{
						if (lSpellCheckerStream != null)
						{
							lSpellCheckerStream.Close();
							lSpellCheckerStream.Dispose();
						}

						if (lDictionaryStream != null)
						{
							lDictionaryStream.Close();
							lDictionaryStream.Dispose();
						}

						if (lAlphabetStream != null)
						{
							lAlphabetStream.Close();
							lAlphabetStream.Dispose();
						}
					}
				}
			}
		}

		#endregion Methods (5)
	}
}
