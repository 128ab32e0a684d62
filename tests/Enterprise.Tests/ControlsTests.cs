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
	}
}
