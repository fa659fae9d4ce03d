// Stand-in for DevExpress.XtraSpellChecker's spell checker, which no registry here serves. The
// checker's editor UI (underlines, menus, dialogs) is not rebuilt: the checker keeps what the
// project sets (its controls and their options, dictionaries, culture and event handlers).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraSpellChecker
{
	/// <summary>
	/// How misspelt words are underlined.
	/// </summary>
	public enum UnderlineStyle
	{
		WavyLine,
		Line
	}

	/// <summary>
	/// When the text is checked.
	/// </summary>
	public enum SpellCheckMode
	{
		OnDemand,
		AsYouType
	}

	/// <summary>
	/// Spelling options of one control.
	/// </summary>
	public class OptionsSpelling
	{
	}

	/// <summary>
	/// Options of checking as the user types.
	/// </summary>
	public class CheckAsYouTypeOptions
	{
		public bool ShowSpellCheckForm { get; set; } = true;

		public UnderlineStyle UnderlineStyle { get; set; }
	}

	/// <summary>
	/// Raised before the spelling dialog opens.
	/// </summary>
	public class SpellingFormShowingEventArgs : EventArgs
	{
		public bool Handled { get; set; }
	}

	/// <summary>
	/// Raised before the check-complete dialog opens.
	/// </summary>
	public class FormShowingEventArgs : EventArgs
	{
		public bool Handled { get; set; }
	}

	/// <summary>
	/// Raised before the suggestion menu opens.
	/// </summary>
	public class PopupMenuShowingEventArgs : EventArgs
	{
		public DXMenuItem Menu { get; set; }
	}

	/// <summary>
	/// Checks the text of the controls it is attached to.
	/// </summary>
	public class SpellChecker
	{
		#region Fields (3)

		private readonly Dictionary<Control, bool> _canCheckText = new Dictionary<Control, bool>();

		private readonly Dictionary<Control, bool> _showSpellCheckMenu = new Dictionary<Control, bool>();

		private readonly Dictionary<Control, OptionsSpelling> _spellCheckerOptions = new Dictionary<Control, OptionsSpelling>();

		#endregion Fields (3)

		#region Properties (4)

		public CheckAsYouTypeOptions CheckAsYouTypeOptions { get; } = new CheckAsYouTypeOptions();

		public SpellCheckMode SpellCheckMode { get; set; }

		public List<SpellCheckerDictionaryBase> Dictionaries { get; } = new List<SpellCheckerDictionaryBase>();

		public CultureInfo Culture { get; set; }

		#endregion Properties (4)

		#region Events (3)

		public event EventHandler<SpellingFormShowingEventArgs> SpellingFormShowing;

		public event EventHandler<FormShowingEventArgs> CheckCompleteFormShowing;

		public event EventHandler<PopupMenuShowingEventArgs> PopupMenuShowing;

		#endregion Events (3)

		#region Methods (3)

		public void SetCanCheckText(Control aControl, bool aValue)
		{
			_canCheckText[aControl] = aValue;
		}

		public void SetShowSpellCheckMenu(Control aControl, bool aValue)
		{
			_showSpellCheckMenu[aControl] = aValue;
		}

		public void SetSpellCheckerOptions(Control aControl, OptionsSpelling anOptions)
		{
			_spellCheckerOptions[aControl] = anOptions;
		}

		#endregion Methods (3)
	}
}
