using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Gartetix.GartetixX.Localization.Tests
{
	/// <summary>
	/// Job 7: gender from a first name, and the automaton it rests on.
	/// </summary>
	public class GenderNamesTests
	{
		[Fact]
		public void NameIsOfTypeFemale_AnswersFromTheNameLists()
		{
			// BuildNamesTrie needs a host's synchronization context and starts its loading task on
			// the current task scheduler: one whose completion shows that the lists are ready.
			var lHostContext = new WindowsFormsSynchronizationContext();
			var lNamesLoader = new ConcurrentExclusiveSchedulerPair();
			Task.Factory.StartNew(() =>
			{
				SynchronizationContext.SetSynchronizationContext(lHostContext);
				GenderNames.BuildNamesTrie();
			}, CancellationToken.None, TaskCreationOptions.None, lNamesLoader.ConcurrentScheduler).Wait();
			lNamesLoader.Complete();
			lNamesLoader.Completion.Wait();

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
