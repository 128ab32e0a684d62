using System.Globalization;
using System.Threading;
using CTL;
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
				ddl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
				ddl.Items.Add(new ShownInGerman("Yes"));
				ddl.Items.Add(new ShownInGerman("No"));

				ddl.SelectedItem = "No";
				Assert.Equal(1, ddl.SelectedIndex);
				Assert.Equal("No", ddl.SelectedItem);
				Assert.Equal("No", ddl.TextValue);

				ddl.SelectedItem = "Nein";
				Assert.Equal(-1, ddl.SelectedIndex);
				Assert.Null(ddl.SelectedItem);
			}
		}

		// frmBase (which holds IsDataValid) is not in the build yet: this reads the ucLbl through
		// ITextControl as frmBase.IsEmptyText and IsNumeric do (trim, then empty / decimal.TryParse).
		[Fact]
		public void ucLbl_AsITextControl_EmptyRequiredAndNonNumericFailTheChecks()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
			try
			{
				using (ucLbl lbl = new ucLbl { Caption = "Quantity", Required = true, MustBeNumeric = true, DecimalPlaces = 2 })
				{
					ITextControl itc = lbl;
					decimal d;

					itc.TextValue = "   ";
					itc.TextValue = itc.TextValue.Trim();
					Assert.True(itc.Required && string.IsNullOrEmpty(itc.TextValue));

					lbl.DecimalValue = 10000m;
					Assert.Equal("10,000.00", itc.TextValue);
					Assert.True(itc.MustBeNumeric && decimal.TryParse(itc.TextValue, out d));

					itc.TextValue = "12a";
					Assert.False(decimal.TryParse(itc.TextValue, out d));
					Assert.Equal(0m, (decimal)lbl);
				}
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}
}
