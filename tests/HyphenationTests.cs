/*
 * Checks the break points of a word, the dictionary chosen per print language, and a loaded
 * dictionary's culture and reuse.
 */
using Xunit;

namespace Gartetix.GartetixX.Localization.Tests
{
	/// <summary>
	/// Hyphenation.
	/// </summary>
	public class HyphenationTests
	{
		[Fact]
		public void GetHyphenationPoints_GivesTheBreaksOfAWord()
		{
			// Read as letters before each break, 3, 6 and 10 split the word as Sil-ben-tren-nung.
			Assert.Equal(new[] { 3, 6, 10 }, Hyphenation.GetHyphenationPoints("Silbentrennung", Hyphenation.HyphenDictionary.hyph_de));
		}

		/// <summary>
		/// Index 7, outside the listed ones, comes back as German.
		/// </summary>
		[Theory]
		[InlineData(0, Hyphenation.HyphenDictionary.hyph_de)]
		[InlineData(1, Hyphenation.HyphenDictionary.hyph_en_US)]
		[InlineData(2, Hyphenation.HyphenDictionary.hyph_it_IT)]
		[InlineData(3, Hyphenation.HyphenDictionary.hyph_fr)]
		[InlineData(7, Hyphenation.HyphenDictionary.hyph_de)]
		public void GetHyphenDictionaryByPrintLanguageEnum_FallsBackToGerman(int aPrintLanguage, Hyphenation.HyphenDictionary aExpected)
		{
			Assert.Equal(aExpected, Hyphenation.GetHyphenDictionaryByPrintLanguageEnum(aPrintLanguage));
		}

		[Fact]
		public void InitializeHyphenDictionary_TakesTheCultureFromTheNameAndCaches()
		{
			var lDictionary = Hyphenation.InitializeHyphenDictionary(Hyphenation.HyphenDictionary.hyph_de_AT);

			// The culture comes from the enum name: hyph_de_AT gives de-AT and hyph_fr gives fr.
			Assert.Equal("de-AT", lDictionary.CultureInfo.Name);
			Assert.Equal("fr", Hyphenation.InitializeHyphenDictionary(Hyphenation.HyphenDictionary.hyph_fr).CultureInfo.Name);
			// Assert.Same needs the very instance from the first call, so a second request for
			// hyph_de_AT must reuse it rather than load again.
			Assert.Same(lDictionary, Hyphenation.InitializeHyphenDictionary(Hyphenation.HyphenDictionary.hyph_de_AT));
		}
	}
}
