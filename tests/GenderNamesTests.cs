using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Gartetix.GartetixX.Localization.Tests
{
	/// <summary>
	/// Gender from a first name, and the automaton it rests on.
	/// </summary>
	public class GenderNamesTests
	{
		[Fact]
		public void NameIsOfTypeFemale_AnswersFromTheNameLists()
		{
			// A host calls BuildNamesTrie on its UI thread, with a Windows Forms synchronization
			// context, and may ask right away: the lists are still loading then.
			var lTestContext = SynchronizationContext.Current;
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
			try
			{
				GenderNames.BuildNamesTrie();
			}
			finally
			{
				SynchronizationContext.SetSynchronizationContext(lTestContext);
			}

			Assert.True(GenderNames.NameIsOfTypeFemale("anna"));
			Assert.False(GenderNames.NameIsOfTypeFemale("thomas"));
			Assert.Null(GenderNames.NameIsOfTypeFemale("xaver"));
			Assert.True(GenderNames.NameIsOfTypeFemale("andrea"));
			Assert.False(GenderNames.NameIsOfTypeFemale("Jürgen"));
			Assert.Null(GenderNames.NameIsOfTypeFemale("annalena"));
		}

		[Fact]
		public void AhoCorasick_FindsOverlappingAndNestedWords()
		{
			var lAutomaton = new AhoCorasick();
			foreach (var lWord in new[] { "he", "she", "his", "hers" })
			{
				lAutomaton.Add(lWord);
			}
			lAutomaton.Build();

			Assert.Equal(new[] { "she", "he", "hers" }, lAutomaton.Find("ushers"));
			Assert.Equal(new[] { "his", "she", "he" }, lAutomaton.Find("hishe"));
			Assert.Empty(lAutomaton.Find("xyz"));
		}
	}
}
