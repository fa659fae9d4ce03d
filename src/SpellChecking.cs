using DevExpress.Utils.Menu;
using DevExpress.XtraSpellChecker;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Gartetix.GartetixX.Localization
{
	/// <summary>
	/// SpellChecking helpers.
	/// </summary>
	public static class SpellChecking
	{
		#region Methods (5)

		/// <summary>
		/// Applies parameters and sets up SpellChecker for any control.
		/// </summary>
		/// <param name="aControl">Control to be spellchecked.</param>
		/// <param name="aCulture">Culture used for spellchecking.</param>
		/// <returns>Fully featured SpellChecker.</returns>
		public static SpellChecker SetupSpellCheckerForControl(Control aControl, string aCulture)
		{
			var lSpellChecker = new SpellChecker();

			// Throws if the dictionaries were never loaded, because the list is null until
			// InitData runs; with an empty list a bare checker is returned, attached to nothing.
			if (DictionaryManager.InitializedHunspellDictionaries.Any())
			{
				var lOptionsSpelling = new OptionsSpelling();

				// Each call makes a new checker for one control; the caller owns it.
				lSpellChecker.SetCanCheckText(aControl, true);
				lSpellChecker.SetShowSpellCheckMenu(aControl, true);
				lSpellChecker.SetSpellCheckerOptions(aControl, lOptionsSpelling);

				lSpellChecker.CheckAsYouTypeOptions.ShowSpellCheckForm = false;
				lSpellChecker.CheckAsYouTypeOptions.UnderlineStyle = UnderlineStyle.WavyLine;

				lSpellChecker.SpellCheckMode = SpellCheckMode.AsYouType;
				// Clears first so only the shared Hunspell dictionaries are used; the user
				// dictionary is not added here.
				lSpellChecker.Dictionaries.Clear();
				lSpellChecker.Dictionaries.AddRange(DictionaryManager.InitializedHunspellDictionaries);
				if (string.IsNullOrWhiteSpace(aCulture))
				{
					aCulture = CultureInfo.CurrentCulture.Name;
				}
				// Only cultures listed as localized languages are used; any other value, such as
				// "xx", falls back to German.
				if (ProLocalization.LocalizedLanguagesNames.TryGetValue(aCulture, out string _))
				{
					lSpellChecker.Culture = new CultureInfo(aCulture);
				}
				else
				{
					lSpellChecker.Culture = new CultureInfo("de");
				}
				// Handlers are static, so RemoveEvents must get the same instance to detach them.
				AttachEvents(lSpellChecker);
			}

			return lSpellChecker;
		}

		/// <summary>
		/// Attach events for showing+closing the popupmenu.
		/// </summary>
		/// <param name="aSpellCheck">Spellchecker instance</param>
		private static void AttachEvents(SpellChecker aSpellCheck)
		{
			aSpellCheck.SpellingFormShowing += _spellChecker_SpellingFormShowing;
			aSpellCheck.CheckCompleteFormShowing += _spellChecker_CheckCompleteFormShowing;
			aSpellCheck.PopupMenuShowing += _spellChecker_PopupMenuShowing;
		}

		/// <summary>
		/// Remove events.
		/// </summary>
		/// <param name="aSpellCheck">Spellchecker instance</param>
		public static void RemoveEvents(SpellChecker aSpellCheck)
		{
			aSpellCheck.SpellingFormShowing -= _spellChecker_SpellingFormShowing;
			aSpellCheck.CheckCompleteFormShowing -= _spellChecker_CheckCompleteFormShowing;
			aSpellCheck.PopupMenuShowing -= _spellChecker_PopupMenuShowing;
		}

		/// <summary>
		/// Don't show spellcheck-window..
		/// </summary>
		/// <param name="sender">sender.</param>
		/// <param name="e">arg.</param>
		private static void _spellChecker_SpellingFormShowing(object sender, SpellingFormShowingEventArgs e)
		{
			// Marking the event handled stops the spelling dialog from opening.
			e.Handled = true;
		}

		/// <summary>
		/// Don't show checkcomplete-window.
		/// </summary>
		/// <param name="sender">sender.</param>
		/// <param name="e">arg.</param>
		private static void _spellChecker_CheckCompleteFormShowing(object sender, FormShowingEventArgs e)
		{
			e.Handled = true;
		}

		/// <summary>
		/// Hide "Add to Dictionary"-funtionality.
		/// </summary>
		/// <param name="sender">sender.</param>
		/// <param name="e">arg.</param>
		private static void _spellChecker_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
		{
			((DXSubMenuItem)e.Menu).Items.Last().Visible = false;
		}
	}

	#endregion Methods (5)
}
