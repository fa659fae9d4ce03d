// Stand-ins for DevExpress.XtraSpellChecker's dictionaries, which no registry here serves. The
// Hunspell and OpenOffice dictionaries hand their files on to WeCantSpell.Hunspell's WordList, so a
// missing or broken file fails as it should; the others read their word lists and alphabets.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using WeCantSpell.Hunspell;

namespace DevExpress.XtraSpellChecker
{
	/// <summary>
	/// What every dictionary has: its culture, and the word list read from a plain word file.
	/// </summary>
	public abstract class SpellCheckerDictionaryBase
	{
		/// <summary>
		/// Words of a plain word file, without the affix flags after '/'.
		/// </summary>
		protected readonly HashSet<string> _words = new HashSet<string>();

		/// <summary>
		/// Letters that words may hold.
		/// </summary>
		protected string _alphabet = string.Empty;

		public CultureInfo Culture { get; set; }

		/// <summary>
		/// Reads a word file (one word a line) and an alphabet file.
		/// </summary>
		protected void ReadWords(Stream aDictionary, Stream anAlphabet)
		{
			ReadWordList(aDictionary);
			ReadAlphabet(anAlphabet);
		}

		/// <summary>
		/// Reads a word file, one word a line.
		/// </summary>
		protected void ReadWordList(Stream aDictionary)
		{
			_words.Clear();
			using (var lReader = new StreamReader(aDictionary))
			{
				string lLine;
				while ((lLine = lReader.ReadLine()) != null)
				{
					var lWord = lLine.Split('/')[0].Trim();
					if (lWord.Length > 0)
					{
						_words.Add(lWord);
					}
				}
			}
		}

		/// <summary>
		/// Reads an alphabet file.
		/// </summary>
		protected void ReadAlphabet(Stream anAlphabet)
		{
			using (var lReader = new StreamReader(anAlphabet))
			{
				_alphabet = lReader.ReadToEnd().Trim();
			}
		}
	}

	/// <summary>
	/// A Hunspell dictionary (.dic) with its affix file (.aff).
	/// </summary>
	public class HunspellDictionary : SpellCheckerDictionaryBase
	{
		private WordList _wordList;

		public string DictionaryPath { get; set; }

		public string GrammarPath { get; set; }

		public void Load()
		{
			_wordList = WordList.CreateFromFiles(DictionaryPath, GrammarPath);
		}

		public void LoadFromStream(Stream aDictionary, Stream aGrammar)
		{
			_wordList = WordList.CreateFromStreams(aDictionary, aGrammar);
		}
	}

	/// <summary>
	/// The user's own word list; a list that does not exist yet is empty.
	/// </summary>
	public class SpellCheckerCustomDictionary : SpellCheckerDictionaryBase
	{
		public string AlphabetPath { get; set; }

		public string DictionaryPath { get; set; }

		public void Load()
		{
			_words.Clear();
			if (File.Exists(DictionaryPath))
			{
				ReadWordList(File.OpenRead(DictionaryPath));
			}
			if (File.Exists(AlphabetPath))
			{
				ReadAlphabet(File.OpenRead(AlphabetPath));
			}
		}

		public void Load(Stream aDictionary, Stream anAlphabet)
		{
			ReadWords(aDictionary, anAlphabet);
		}
	}

	/// <summary>
	/// A plain word list with its alphabet.
	/// </summary>
	public class SpellCheckerDictionary : SpellCheckerDictionaryBase
	{
		public void Load(Stream aDictionary, Stream anAlphabet)
		{
			ReadWords(aDictionary, anAlphabet);
		}
	}

	/// <summary>
	/// An ISpell word list; its affix rules are not applied, the words are taken as they stand.
	/// </summary>
	public class SpellCheckerISpellDictionary : SpellCheckerDictionaryBase
	{
		public void LoadFromStream(Stream aDictionary, Stream aGrammar, Stream anAlphabet)
		{
			ReadWords(aDictionary, anAlphabet);
		}
	}

	/// <summary>
	/// An OpenOffice (MySpell/Hunspell format) dictionary with its affix file and alphabet.
	/// </summary>
	public class SpellCheckerOpenOfficeDictionary : SpellCheckerDictionaryBase
	{
		private WordList _wordList;

		public void LoadFromStream(Stream aDictionary, Stream aGrammar, Stream anAlphabet)
		{
			_wordList = WordList.CreateFromStreams(aDictionary, aGrammar);
			ReadAlphabet(anAlphabet);
		}
	}
}
