/*
 * Tests the spell-check dictionaries and the checker set up for a text box. The tests share static
 * state: before each test, xUnit runs the constructor, which sets the language-name map and loads
 * the dictionaries only while the Hunspell list is null. Tests that change the shared list or the
 * thread culture restore it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraSpellChecker;
using Xunit;

namespace Gartetix.GartetixX.Localization.Tests
{
	/// <summary>
	/// Spell-check dictionaries, and the spell checker for a control.
	/// </summary>
	public class SpellCheckingTests
	{
		public SpellCheckingTests()
		{
			// As a host: its localized languages, and the dictionaries loaded once.
			ProLocalization.LocalizedLanguagesNames = new Dictionary<string, string> { { "de", "Deutsch" }, { "en-US", "English" } };
			if (DictionaryManager.InitializedHunspellDictionaries == null)
			{
				DictionaryManager.InitData();
			}
		}

		[Fact]
		public void InitData_LoadsTheDictionariesFolderOnce()
		{
			// Passing true makes InitData load again although the constructor already did; the
			// names are sorted so the check does not rest on load order.
			Assert.Equal(new[] { "de-DE", "en-US" }, DictionaryManager.InitData(true).OrderBy(n => n));
			Assert.Equal(new[] { "de-DE", "en-US" }, DictionaryManager.InitializedHunspellDictionaries.Select(d => d.Culture.Name).OrderBy(n => n));
			Assert.Equal(CultureInfo.InvariantCulture, DictionaryManager.InitializedCustomDictionary.Culture);
			// Backslashes become forward slashes so Path.GetDirectoryName finds the folder where
			// backslash is no separator; on Windows both work.
			Assert.True(Directory.Exists(Path.GetDirectoryName(DictionaryManager.InitializedCustomDictionary.DictionaryPath.Replace('\\', '/'))));

			// A second call without true loads nothing and returns no names.
			Assert.Empty(DictionaryManager.InitData());
		}

		[Fact]
		public void SetupSpellCheckerForControl_AttachesTheDictionariesAndTakesAListedCulture()
		{
			using (var lTextBox = new TextBox())
			{
				var lSpellChecker = SpellChecking.SetupSpellCheckerForControl(lTextBox, "de");

				Assert.Equal(DictionaryManager.InitializedHunspellDictionaries, lSpellChecker.Dictionaries);
				Assert.Equal("de", lSpellChecker.Culture.Name);
				Assert.Equal(SpellCheckMode.AsYouType, lSpellChecker.SpellCheckMode);
				// The checker's own default for ShowSpellCheckForm is true, so the setup must turn
				// it off.
				Assert.False(lSpellChecker.CheckAsYouTypeOptions.ShowSpellCheckForm);
			}
		}

		[Fact]
		public void SetupSpellCheckerForControl_ChoosesTheCulture()
		{
			var lCulture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			try
			{
				using (var lTextBox = new TextBox())
				{
					// With the thread culture at en-US, the unlisted code xx still gives de, while
					// a blank code gives the thread culture.
					Assert.Equal("de", SpellChecking.SetupSpellCheckerForControl(lTextBox, "xx").Culture.Name);
					Assert.Equal("en-US", SpellChecking.SetupSpellCheckerForControl(lTextBox, " ").Culture.Name);
				}
			}
			finally
			{
				// The culture belongs to the thread, so it is restored even when an assertion
				// fails.
				Thread.CurrentThread.CurrentCulture = lCulture;
			}
		}

		[Fact]
		public void SetupSpellCheckerForControl_WithoutDictionaries_GivesABareChecker()
		{
			var lLoaded = DictionaryManager.InitializedHunspellDictionaries.ToList();
			// The shared list is emptied in place, with a copy kept to restore, since other tests
			// and the constructor's null check read the same instance.
			DictionaryManager.InitializedHunspellDictionaries.Clear();
			try
			{
				using (var lTextBox = new TextBox())
				{
					var lSpellChecker = SpellChecking.SetupSpellCheckerForControl(lTextBox, "de");

					Assert.Empty(lSpellChecker.Dictionaries);
					Assert.Null(lSpellChecker.Culture);
				}
			}
			finally
			{
				DictionaryManager.InitializedHunspellDictionaries.AddRange(lLoaded);
			}
		}

		[Fact]
		public void InitializeDictionariesByStream_AddsAHunspellDictionaryAndFailsOnAMissingFile()
		{
			var lDirectory = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(lDirectory);
			var lDictionaryPath = Path.Combine(lDirectory, "fr-FR.dic");
			var lGrammarPath = Path.Combine(lDirectory, "fr-FR.aff");
			var lAlphabetPath = Path.Combine(lDirectory, "fr.txt");
			// The first .dic line holds the word count, 2, and the flag S on maison takes the .aff
			// rule that adds s.
			File.WriteAllText(lDictionaryPath, "2\nbonjour\nmaison/S\n");
			File.WriteAllText(lGrammarPath, "SET UTF-8\nSFX S Y 1\nSFX S 0 s .\n");
			File.WriteAllText(lAlphabetPath, "abcdefghijklmnopqrstuvwxyz");
			var lCount = DictionaryManager.InitializedHunspellDictionaries.Count;
			try
			{
				DictionaryManager.InitializeDictionariesByStream(new List<LanguageDictionary> { new LanguageDictionary(LanguageEnums.SpellCheckerDictionaries.HunspellDictionary, "fr-FR", lDictionaryPath, lGrammarPath, lAlphabetPath) });

				Assert.Equal(lCount + 1, DictionaryManager.InitializedHunspellDictionaries.Count);
				Assert.Equal("fr-FR", DictionaryManager.InitializedHunspellDictionaries.Last().Culture.Name);

				File.Delete(lGrammarPath);
				// With the affix file deleted, the load throws FileNotFoundException and the count
				// stays one above the start, so a failed load adds no entry.
				Assert.Throws<FileNotFoundException>(() => DictionaryManager.InitializeDictionariesByStream(new List<LanguageDictionary> { new LanguageDictionary(LanguageEnums.SpellCheckerDictionaries.HunspellDictionary, "fr-FR", lDictionaryPath, lGrammarPath, lAlphabetPath) }));
				Assert.Equal(lCount + 1, DictionaryManager.InitializedHunspellDictionaries.Count);
			}
			finally
			{
				DictionaryManager.InitializedHunspellDictionaries.RemoveRange(lCount, DictionaryManager.InitializedHunspellDictionaries.Count - lCount);
				Directory.Delete(lDirectory, true);
			}
		}
	}
}
