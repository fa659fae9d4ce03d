// Stand-in for NTextCat, which no registry here serves: the ranked language identifier that the
// project loads from a profile file. The profile is this stand-in's own simple format (see
// Core14.profile.xml): sample text per language, keyed by its ISO 639-3 code. A text is ranked
// against each sample by the out-of-place distance of their letter-trigram rankings.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace NTextCat
{
	/// <summary>
	/// A language of the profile.
	/// </summary>
	public class LanguageInfo
	{
		public LanguageInfo(string anIso639_3)
		{
			Iso639_3 = anIso639_3;
		}

		public string Iso639_3 { get; }
	}

	/// <summary>
	/// Loads an identifier from a profile file.
	/// </summary>
	public class RankedLanguageIdentifierFactory
	{
		public RankedLanguageIdentifier Load(string aPath)
		{
			var lLanguages = XDocument.Load(aPath).Root.Elements("Language")
				.Select(e => Tuple.Create(new LanguageInfo((string)e.Attribute("Iso639_3")), RankedLanguageIdentifier.RankTrigrams(e.Value)));

			return new RankedLanguageIdentifier(lLanguages.ToList());
		}
	}

	/// <summary>
	/// Ranks the profile's languages by how near a text comes to each.
	/// </summary>
	public class RankedLanguageIdentifier
	{
		/// <summary>
		/// Number of most frequent trigrams kept per ranking; also the distance of a missing trigram.
		/// </summary>
		private const int RankedTrigramCount = 300;

		private static readonly Regex _word = new Regex(@"\p{L}+");

		private readonly List<Tuple<LanguageInfo, Dictionary<string, int>>> _languages;

		internal RankedLanguageIdentifier(List<Tuple<LanguageInfo, Dictionary<string, int>>> aLanguages)
		{
			_languages = aLanguages;
		}

		/// <summary>
		/// Every language of the profile with its distance to the text, nearest first.
		/// </summary>
		public IEnumerable<Tuple<LanguageInfo, double>> Identify(string aText)
		{
			var lTextRanks = RankTrigrams(aText);

			return _languages
				.Select(l => Tuple.Create(l.Item1, (double)lTextRanks.Sum(t => l.Item2.TryGetValue(t.Key, out var lRank) ? Math.Abs(lRank - t.Value) : RankedTrigramCount)))
				.OrderBy(l => l.Item2)
				.ToList();
		}

		/// <summary>
		/// The most frequent letter trigrams of the text's words, each padded with a space at both
		/// ends, mapped to their rank (0 for the most frequent).
		/// </summary>
		internal static Dictionary<string, int> RankTrigrams(string aText)
		{
			var lCounts = new Dictionary<string, int>();

			foreach (Match lWord in _word.Matches(aText.ToLowerInvariant()))
			{
				var lPadded = " " + lWord.Value + " ";
				for (var i = 0; i + 3 <= lPadded.Length; i++)
				{
					var lTrigram = lPadded.Substring(i, 3);
					lCounts.TryGetValue(lTrigram, out var lCount);
					lCounts[lTrigram] = lCount + 1;
				}
			}

			return lCounts.OrderByDescending(c => c.Value).ThenBy(c => c.Key, StringComparer.Ordinal)
				.Take(RankedTrigramCount)
				.Select((c, i) => new { c.Key, Rank = i })
				.ToDictionary(c => c.Key, c => c.Rank);
		}
	}
}
