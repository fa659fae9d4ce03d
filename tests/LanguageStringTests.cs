/*
 * Tests the LanguageString text helpers against fixed inputs. They cover splitting a language name
 * by position, reading a state's ID and localized name from an XML fragment, and the pattern
 * checks.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Gartetix.GartetixX.Localization.Tests
{
	/// <summary>
	/// The language-name text helpers.
	/// </summary>
	public class LanguageStringTests
	{
		/// <summary>
		/// One state fragment with a German and an English name, reused by both XML tests.
		/// </summary>
		private const string StateXml = "<ID>BY</ID><CountryCode>DE</CountryCode><Name Language=\"de\">Bayern</Name><Name Language=\"en\">Bavaria</Name>";

		/// <summary>
		/// Where a branch finds no separator, the whole text comes back unchanged; position 5 keeps
		/// the space after the closing parenthesis.
		/// </summary>
		[Theory]
		[InlineData(0, "German [de]", "German")]
		[InlineData(1, "German [de]", "de")]
		[InlineData(0, "German", "German")]
		[InlineData(3, "de-CH", "de")]
		[InlineData(3, "de", "de")]
		[InlineData(4, "Name ccl1", "ccl1")]
		[InlineData(4, "Name", "Name")]
		[InlineData(5, "Name (ccl1) Rest", " Rest")]
		[InlineData(5, "Name", "Name")]
		public void SplitLanguage_TakesThePartOfEachBranch(int aPos, string aText, string aExpected)
		{
			Assert.Equal(aExpected, LanguageString.SplitLanguage(aPos, aText));
		}

		[Fact]
		public void XmlCountryList_TakesTheRequestedLanguageElseEnglish()
		{
			Assert.Equal(new[] { "BY", "Bayern" }, LanguageString.XmlCountryList(StateXml, "DE", new Regex("<Name Language=\"de\">")));
			// No French name exists, so the English Bavaria is taken.
			Assert.Equal(new[] { "BY", "Bavaria" }, LanguageString.XmlCountryList(StateXml, "DE", new Regex("<Name Language=\"fr\">")));
			// A country code that does not match gives a pair of nulls, not an empty array.
			Assert.Equal(new string[] { null, null }, LanguageString.XmlCountryList(StateXml, "AT", new Regex("<Name Language=\"de\">")));
		}

		[Fact]
		public void CheckHelpers_MatchTheirPatterns()
		{
			Assert.Equal("DE", LanguageString.XmlCountryCodeRegex(StateXml));
			Assert.Null(LanguageString.XmlCountryCodeRegex("<ID>BY</ID>"));
			Assert.True(LanguageString.CheckIfWorldTerritory("419"));
			Assert.False(LanguageString.CheckIfWorldTerritory("DE"));
			// Only the parenthesized form counts as a custom culture.
			Assert.True(LanguageString.CheckIfCustomCulture("German (ccl1)"));
			Assert.False(LanguageString.CheckIfCustomCulture("German ccl1"));
			Assert.True(LanguageString.CheckForCityPostCodeCombo("de-AT"));
			Assert.False(LanguageString.CheckForCityPostCodeCombo("de"));
			Assert.Equal("AT", LanguageString.SeperateFromMinus(1, "de-AT"));
		}
	}
}
