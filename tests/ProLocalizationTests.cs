/*
 * Tests the static ProLocalization lookups for countries, states, postcodes, import matching, text
 * language and culture-dependent formats. The constructor pins both thread cultures to en-US and
 * Dispose restores the captured ones, so each test starts from the same culture. Tests change
 * thread culture, process-wide culture defaults and a file on disk, which is why parallel runs are
 * disabled for the assembly.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Gartetix.GartetixX.Localization.Tests
{
	/// <summary>
	/// Countries, states, postcodes, import matching, text language, formats.
	/// Runs under en-US, as a host with an English UI would.
	/// </summary>
	public class ProLocalizationTests : IDisposable
	{
		/// <summary>
		/// Field initializers run before the constructor body, so these capture the cultures in
		/// place before en-US is set, and Dispose restores them.
		/// </summary>
		private readonly CultureInfo _culture = Thread.CurrentThread.CurrentCulture;
		private readonly CultureInfo _uiCulture = Thread.CurrentThread.CurrentUICulture;

		public ProLocalizationTests()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
		}

		public void Dispose()
		{
			Thread.CurrentThread.CurrentCulture = _culture;
			Thread.CurrentThread.CurrentUICulture = _uiCulture;
		}

		[Fact]
		public void CountryNames_AreFoundByCodeAndByName()
		{
			Assert.Equal("Austria", ProLocalization.GetCountryNameByCode("AT"));
			Assert.Equal("DE", ProLocalization.GetCountryCodeByName("Germany"));
			// Unknown codes, unknown names and null all give an empty string rather than null or
			// an exception.
			Assert.Equal("", ProLocalization.GetCountryNameByCode("ZZZ"));
			Assert.Equal("", ProLocalization.GetCountryCodeByName("Atlantis"));
			Assert.Equal("", ProLocalization.GetCountryNameByCode(null));
			Assert.False(ProLocalization.LocalizedCountryList.ContainsKey("150"));
		}

		[Fact]
		public void GetLocalTerritory_FallsBackToTheEnglishFileAndCulture()
		{
			// The localization file is renamed so GetLocalTerritory cannot find it and must fall
			// back; the finally block renames it back so later tests still have it.
			var lPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xml", "localizationPath.xml");
			File.Move(lPath, lPath + ".moved");
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
			try
			{
				Assert.Equal("Germany", ProLocalization.GetLocalTerritory()["DE"]);
				// The fallback is also expected to switch the UI culture from de-DE to en-US.
				Assert.Equal("en-US", Thread.CurrentThread.CurrentUICulture.Name);
			}
			finally
			{
				File.Move(lPath + ".moved", lPath);
				// Clears the process-wide defaults so threads started later do not inherit a
				// culture; the thread's own cultures are restored by Dispose.
				CultureInfo.DefaultThreadCurrentCulture = null;
				CultureInfo.DefaultThreadCurrentUICulture = null;
			}
		}

		[Fact]
		public void LocalizedCountryListForDataBinding_PutsAtDeChAndASeparatorFirst()
		{
			var lKeys = ProLocalization.LocalizedCountryListForDataBinding.Keys.ToList();

			// The empty key is the separator; since it is the only extra entry, the total is one
			// more than LocalizedCountryList, and the keys after it are sorted.
			Assert.Equal(new[] { "AT", "DE", "CH", "" }, lKeys.Take(4));
			Assert.Equal(lKeys.Skip(4).OrderBy(k => k), lKeys.Skip(4));
			Assert.Equal(ProLocalization.LocalizedCountryList.Count + 1, lKeys.Count);
		}

		[Fact]
		public void States_AreListedAndFoundByCodeAndName()
		{
			Assert.Equal(9, ProLocalization.GetStates("AT").Count);
			Assert.Equal("Bavaria", ProLocalization.GetStateName("BY", "DE"));
			// The lookup by name ignores case and returns the state code, here "9" for "vienna".
			Assert.Equal("9", ProLocalization.GetStateNameByName("vienna", "AT"));
			// Entries have the form "code-name", so index 2 holds state 3.
			Assert.Equal("3-Lower Austria", ProLocalization.LocalizedStatesListString("AT")[2]);
			Assert.Null(ProLocalization.GetStates("ZZ"));
			Assert.Null(ProLocalization.GetStateNameByName("Vienna", "ZZ"));
			// An unknown country gives null from GetStates and GetStateNameByName, but an empty
			// list here.
			Assert.Empty(ProLocalization.LocalizedStatesListString("ZZ"));
		}

		[Fact]
		public void PostCodeCityList_HoldsEveryCityOfAPostcode()
		{
			ProLocalization.CreatePostCodeCityList();

			// Assert.Single fails unless postcode 1010 maps to exactly one city.
			var lVienna = Assert.Single(ProLocalization.PostCodeCityList["1010"]);
			Assert.Equal(new[] { "Wien", "Vienna", "AT" }, new[] { lVienna.City, lVienna.State, lVienna.CountryCode });
			// Cities sharing a postcode stay in this order.
			Assert.Equal(new[] { "Klipphausen", "Diera-Zehren" }, ProLocalization.PostCodeCityList["01665"].Select(c => c.City));
		}

		[Fact]
		public void ImportMatching_FindsCountriesAndStatesByNameOrCode()
		{
			Assert.Equal("DE", ProLocalization.CheckImportCountry("germany"));
			Assert.Equal("AT", ProLocalization.CheckImportCountry("Oesterreich"));
			// An unmatched country name is returned unchanged.
			Assert.Equal("Atlantis", ProLocalization.CheckImportCountry("Atlantis"));

			Assert.Equal(Tuple.Create("DE", "BY"), ProLocalization.CheckImportState("Bavaria"));
			Assert.Equal(Tuple.Create("DE", "BY"), ProLocalization.CheckImportState("by"));
			// An unmatched state comes back paired with "ZZ".
			Assert.Equal(Tuple.Create("ZZ", "Atlantis"), ProLocalization.CheckImportState("Atlantis"));
		}

		[Theory]
		[InlineData("a", "AT")]
		[InlineData("D", "DE")]
		[InlineData("x", "x")]
		public void ChangeAustrianShortCodeToIsoCode_MapsKnownCodesOnly(string aShortCode, string aExpected)
		{
			// Known one-letter codes map to ISO codes, and unknown ones are returned as given.
			Assert.Equal(aExpected, ProLocalization.ChangeAustrianShortCodeToIsoCode(aShortCode));
		}

		[Theory]
		[InlineData("The children are playing in the garden while their mother reads a book.", "en-GB")]
		[InlineData("Die Kinder spielen im Garten, während ihre Mutter ein Buch liest.", "de")]
		[InlineData("Les enfants jouent dans le jardin pendant que leur mère lit un livre.", "fr")]
		[InlineData("I bambini giocano nel giardino mentre la loro madre legge un libro.", "")]
		public void IdentifyTextLanguage_NamesTheLanguageOfTheText(string aText, string aExpected)
		{
			// English text gives "en-GB", not "en", and text in an unrecognised language gives "".
			Assert.Equal(aExpected, ProLocalization.IdentifyTextLanguage(aText));
		}

		[Fact]
		public void FormatsAndCodes_FollowTheCurrentCultures()
		{
			Assert.Equal("en", ProLocalization.GetLanguageCodeForPintura());
			Assert.Equal("M/d/yyyy", ProLocalization.ShortDatePattern);

			// The cultures change in the middle of the test; Dispose restores the originals
			// afterwards.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-AT");
			Assert.Equal("de", ProLocalization.GetLanguageCodeForPintura());
			Assert.Equal("dd.MM.yyyy", ProLocalization.ShortDatePattern);

			// The list order is expected to stay the same even after the cultures have changed.
			Assert.Equal(new[] { "en-US", "en-GB", "de-AT", "de-DE" }, ProLocalization.DateTimeFormats.Select(c => c.Name));
			Assert.Equal(10000, ProLocalization.TTController.AutoPopDelay);
		}
	}
}
