/*
 * Tests two CTL input controls. ucDdl's SelectedItem works in untranslated values while its items
 * display translated text. ucLbl values are checked through frmBase.IsDataValid. Message boxes
 * raised during that check are answered by a timer on the UI thread. The timer records each box's
 * private message text so the test can assert on it.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CTL;
using InventoryManagement;
using MCTL;
using Xunit;

namespace Enterprise.Tests
{
	public class ControlsTests
	{
		// Stands for a translated item: shows "Ja", keeps "Yes".
		private class ShownInGerman : TranslationItemValue
		{
			public ShownInGerman(string value) : base(value) { }
			public override string ToString() { return Value == "Yes" ? "Ja" : "Nein"; }
		}

		[Fact]
		public void ucDdl_SelectedItem_GivesAndTakesTheUntranslatedValue()
		{
			using (ucDdl ddl = new ucDdl())
			{
				ddl.DropDownStyle = ComboBoxStyle.DropDownList;
				ddl.Items.Add(new ShownInGerman("Yes"));
				ddl.Items.Add(new ShownInGerman("No"));

				// SelectedItem matches on the item's Value, not its display text. "No" selects
				// index 1, while "Nein" matches nothing and clears the selection.
				ddl.SelectedItem = "No";
				Assert.Equal(1, ddl.SelectedIndex);
				Assert.Equal("No", ddl.SelectedItem);
				Assert.Equal("No", ddl.TextValue);

				ddl.SelectedItem = "Nein";
				Assert.Equal(-1, ddl.SelectedIndex);
				Assert.Null(ddl.SelectedItem);
			}
		}

		// A form of the program with frmBase's check made callable.
		private class CheckedForm : InventoryManagement.frmBase
		{
			public bool Check() { return IsDataValid(panel1, false); }
		}

		// Runs frmBase.IsDataValid, answering its message boxes; gives the messages shown.
		private static bool Check(CheckedForm form, List<string> messages)
		{
			using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
			{
				// The timer keeps ticking while IsDataValid waits in a modal box. Every 50 ms it
				// reads the private message field of each visible frmMessage and closes the box
				// with OK.
				timer.Tick += (s, e) =>
				{
					foreach (frmMessage box in Application.OpenForms.OfType<frmMessage>().Where(b => b.Visible).ToList())
					{
						messages.Add((string)typeof(frmMessage).GetField("message", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
						box.DialogResult = DialogResult.OK;
					}
				};
				timer.Start();
				return form.Check();
			}
		}

		[Fact]
		public void ucLbl_IsDataValid_RefusesEmptyRequiredAndNonNumeric()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// en-US is forced so the group separator in "10,000.00" is a comma; the previous
			// culture is put back in finally.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			try
			{
				using (CheckedForm form = new CheckedForm())
				{
					ucLbl qty = new ucLbl { Caption = "Quantity", Required = true, MustBeNumeric = true, DecimalPlaces = 2 };
					form.panel1.Controls.Add(qty);
					form.Show();
					List<string> messages = new List<string>();

					qty.TextValue = "   ";
					Assert.False(Check(form, messages));
					Assert.Contains("required", messages.Last());
					// The blank required value is refused, and the text is left trimmed to empty.
					Assert.Equal("", qty.TextValue);

					qty.TextValue = "12a";
					Assert.False(Check(form, messages));
					Assert.Contains("Quantity", messages.Last());
					Assert.Equal(0m, (decimal)qty);

					qty.DecimalValue = 10000m;
					Assert.Equal("10,000.00", qty.TextValue);
					Assert.True(Check(form, messages));
					// The count stays at two: the third, valid check shows no message.
					Assert.Equal(2, messages.Count);
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}
}
