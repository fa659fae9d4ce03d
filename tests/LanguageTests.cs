/*
 * Checks that the states path and three resource lookups give their expected English texts.
 */
using Xunit;

namespace Gartetix.GartetixX.Localization.Tests
{
	/// <summary>
	/// Localized strings through Language and the resource managers.
	/// </summary>
	public class LanguageTests
	{
		[Fact]
		public void LocalizedStrings_ComeFromTheEmbeddedResources()
		{
			Assert.Equal("\\xml\\localizationPathStates.xml", Language.LocalizationPathToStatesXML);
			Assert.Equal("About", ProLocalization.resMan.GetString("About"));
			Assert.Equal("Database not found", ProLocalization.resManError.GetString("DatabaseNotFound"));
			// The resource key herr maps to the text Mr, so keys need not match their texts.
			Assert.Equal("Mr", ProLocalization.GenderResMan.GetString("herr"));
		}
	}
}
