using System.Resources;
using Xunit;

namespace Gartetix.GartetixX.Localization.Tests
{
	/// <summary>
	/// Job 1: localized strings through Language and the resource managers.
	/// </summary>
	public class LanguageTests
	{
		[Fact]
		public void LocalizedStrings_ComeFromTheEmbeddedResources()
		{
			var lAssembly = typeof(Language).Assembly;

			Assert.Equal("\\xml\\localizationPathStates.xml", Language.LocalizationPathToStatesXML);
			Assert.Equal("Database not found", new ResourceManager("Gartetix.GartetixX.Localization.ErrorLanguage", lAssembly).GetString("DatabaseNotFound"));
			Assert.Equal("Mr", new ResourceManager("Gartetix.GartetixX.Localization.Resources.GenderTitles", lAssembly).GetString("herr"));
		}
	}
}
