// Stand-in for DevExpress.XtraRichEdit.API.Native.OpenOfficeHyphenationDictionary, which no
// registry here serves: it reads an OpenOffice/libhyphen pattern file and hyphenates words with
// Liang's algorithm.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.XtraRichEdit.API.Native
{
	/// <summary>
	/// Hyphenation patterns of one language, loaded from <see cref="DictionaryPath"/> on first use.
	/// </summary>
	public class OpenOfficeHyphenationDictionary
	{
		#region Fields (4)

		/// <summary>
		/// Pattern letters mapped to the values between them (one more value than letters).
		/// </summary>
		private Dictionary<string, int[]> _patterns;

		/// <summary>
		/// Length of the longest pattern.
		/// </summary>
		private int _longestPattern;

		/// <summary>
		/// Fewest letters before a break.
		/// </summary>
		private int _leftHyphenMin = 2;

		/// <summary>
		/// Fewest letters after a break.
		/// </summary>
		private int _rightHyphenMin = 2;

		#endregion Fields (4)

		#region Properties (2)

		public CultureInfo CultureInfo { get; set; }

		public string DictionaryPath { get; set; }

		#endregion Properties (2)

		#region Methods (2)

		/// <summary>
		/// The break positions of a word, each the count of letters before a break.
		/// </summary>
		/// <param name="aWord">Word to hyphenate.</param>
		public IEnumerable<int> Hyphenate(string aWord)
		{
			if (_patterns == null)
			{
				Load();
			}

			var lText = "." + aWord.ToLower(CultureInfo ?? CultureInfo.InvariantCulture) + ".";
			// lValues[i] lies between lText[i - 1] and lText[i]; the break after k letters of the
			// word is lValues[k + 1].
			var lValues = new int[lText.Length + 1];
			for (var lStart = 0; lStart < lText.Length; lStart++)
			{
				for (var lLength = 1; lLength <= Math.Min(_longestPattern, lText.Length - lStart); lLength++)
				{
					if (_patterns.TryGetValue(lText.Substring(lStart, lLength), out var lPattern))
					{
						for (var i = 0; i < lPattern.Length; i++)
						{
							lValues[lStart + i] = Math.Max(lValues[lStart + i], lPattern[i]);
						}
					}
				}
			}

			var lBreaks = new List<int>();
			for (var lLetters = _leftHyphenMin; lLetters <= aWord.Length - _rightHyphenMin; lLetters++)
			{
				if (lValues[lLetters + 1] % 2 == 1)
				{
					lBreaks.Add(lLetters);
				}
			}
			return lBreaks;
		}

		/// <summary>
		/// Reads the pattern file: its first line names the encoding, '#' and '%' lines are
		/// comments, LEFTHYPHENMIN and RIGHTHYPHENMIN set the margins, other upper-case directives
		/// are skipped, and the patterns of both levels count together. The part of a pattern
		/// after '/' (a non-standard change of the letters) is ignored.
		/// </summary>
		private void Load()
		{
			var lBytes = File.ReadAllBytes(DictionaryPath);
			var lFirstLineEnd = Array.IndexOf(lBytes, (byte)'\n');
			var lEncodingName = Encoding.ASCII.GetString(lBytes, 0, lFirstLineEnd).Trim();
			var lEncoding = Encoding.GetEncoding(lEncodingName.StartsWith("ISO8859") ? "ISO-8859" + lEncodingName.Substring(7) : lEncodingName);
			var lLines = lEncoding.GetString(lBytes, lFirstLineEnd + 1, lBytes.Length - lFirstLineEnd - 1).Split('\n');

			var lPatterns = new Dictionary<string, int[]>();
			foreach (var lLine in lLines.Select(l => l.Trim()))
			{
				if (lLine.Length == 0 || lLine[0] == '#' || lLine[0] == '%')
				{
					continue;
				}

				var lWords = lLine.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				if (lWords[0].All(c => c >= 'A' && c <= 'Z'))
				{
					if (lWords[0] == "LEFTHYPHENMIN")
					{
						_leftHyphenMin = int.Parse(lWords[1]);
					}
					else if (lWords[0] == "RIGHTHYPHENMIN")
					{
						_rightHyphenMin = int.Parse(lWords[1]);
					}
					continue;
				}

				var lPattern = lWords[0].Split('/')[0];
				var lLetters = new StringBuilder();
				var lValues = new List<int> { 0 };
				foreach (var lChar in lPattern)
				{
					if (char.IsDigit(lChar))
					{
						lValues[lValues.Count - 1] = lChar - '0';
					}
					else
					{
						lLetters.Append(lChar);
						lValues.Add(0);
					}
				}

				var lKey = lLetters.ToString();
				if (lPatterns.TryGetValue(lKey, out var lKnown))
				{
					lValues = lValues.Select((v, i) => Math.Max(v, lKnown[i])).ToList();
				}
				lPatterns[lKey] = lValues.ToArray();
				_longestPattern = Math.Max(_longestPattern, lKey.Length);
			}
			_patterns = lPatterns;
		}

		#endregion Methods (2)
	}
}
