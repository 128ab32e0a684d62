/*
 * Tests the subscription form and key checks, the title and description frmBase takes from
 * resource files, text translation and single-line settings files. TopTitle reads a private field
 * through typeof(frmBase), because a private field declared on a base class is not found through
 * the derived form's own type.
 */
using System;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using ConfigurationSettings;
using InventoryManagement;
using SoftwareSubscription;
using Translation;
using Xunit;

namespace Enterprise.Tests
{
	public class SupportTests
	{
		private static string TopTitle(Form f)
		{
			return (string)typeof(frmBase).GetField("TopTitle", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
		}

		private static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true)[0];
		}

		[Fact]
		public void frmSubscribe_EmptyKey_ClosesAsCancel()
		{
			using (frmSubscribe f = new frmSubscribe())
			{
				f.Show();
				// A key of only spaces counts as no key at all, so the form closes as cancelled.
				Find<TextBox>(f, "txtSubscriptionKey").Text = "  ";
				Find<Button>(f, "btnOK").PerformClick();
				Assert.Equal(DialogResult.Cancel, f.DialogResult);
				Assert.False(f.Visible);
			}
		}

		[Fact]
		public void frmSubscribe_WrongKey_ShowsInvalidSubscriptionCodeAndStaysOpen()
		{
			string shown = null;
			using (frmSubscribe f = new frmSubscribe())
			using (Timer t = new Timer() { Interval = 100 })
			{
				// The message box is modal: the timer reads its title and closes it.
				t.Tick += (s, e) =>
				{
					foreach (Form open in Application.OpenForms)
						if (open is frmMessage)
						{
							shown = TopTitle(open);
							open.Close();
							return;
						}
				};
				t.Start();
				f.Show();
				Find<TextBox>(f, "txtSubscriptionKey").Text = "ABCDE-12345-FGHIJ-67890";
				Find<Button>(f, "btnOK").PerformClick();
				Assert.Equal("Invalid Subscription Code", shown);
				Assert.True(f.Visible);
				Assert.Equal(DialogResult.None, f.DialogResult);
			}
		}

		[Fact]
		public void Subscription_NoKeyDateOrSettingMakesItValid()
		{
			Subscription.SubscriptionInfo si = Subscription.LoadSubscriptionInfo();
			si.SubscriptionKey = "ABCDE12345FGHIJ67890";
			si.ExpirationDate = DateTime.Now.AddYears(10);
			si.NumberSeats = 5;
			Subscription.SaveSubscriptionInfo(si);
			SubscriptionInformation.IsTrialVersion = true;
			SubscriptionInformation.AllowMixLogicBusinessServer = true;
			// Trial mode and the server flag are set before the subscription is extended, and the
			// asserts then check that it is still not valid.
			Subscription.ExtendSubscription(true);

			DateTime expiration;
			int seats;
			eSubscriptionType type;
			Assert.False(Subscription.DecodeSubscriptionKey(si.SubscriptionKey, si.SystemId, out expiration, out seats, out type));
			Assert.NotEqual(eSubscriptionStatus.Valid, new Subscription().SubscriptionStatus);
			Assert.True(Subscription.LoadSubscriptionInfo().ExpirationDate < DateTime.Now);
			// The static flags are reset so that later tests see a normal subscription.
			SubscriptionInformation.IsTrialVersion = false;
			SubscriptionInformation.AllowMixLogicBusinessServer = false;
		}

		[Fact]
		public void frmBase_ShowsTitleAndDescriptionFromTheResources()
		{
			Assembly im = typeof(frmBase).Assembly;
			// The resource managers are set before the form is built, since the title and
			// description are read from them by name.
			FormTitlesDescriptions.TitlesRM = new ResourceManager("InventoryManagement.FormTitles", im);
			FormTitlesDescriptions.DescriptionRM = new ResourceManager("InventoryManagement.FormDescriptions", im);
			using (frmCheckForUpdate f = new frmCheckForUpdate())
			{
				f.Show();
				f.Refresh();
				Assert.Equal("Check For Update", TopTitle(f));
				Assert.Equal("Check For Software Update.", typeof(frmBase).GetField("TopDescription", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
				Assert.Equal(FormTitlesDescriptions.WindowTitleBarText, f.Text);
			}
		}

		[Fact]
		public void Trx_KeepsTheTextWhereNoTranslationIsKnown()
		{
			Translator.CurrentLanguage = "German";
			try
			{
				// With no German entry for the text, the cast returns it unchanged, and
				// string.Format gives the same text.
				Assert.Equal("Cancel", (string)(trx)"Cancel");
				Assert.Equal("Save: Cancel", string.Format("Save: {0}", (trx)"Cancel"));
			}
			finally
			{
				Translator.CurrentLanguage = "English";
			}
		}

		[Fact]
		public void FilesAndFolders_WriteSingleLine_ReadsBackAndNullRemoves()
		{
			string file = Path.Combine(FilesAndFolders.SettingsFolder, "SupportTests.txt");
			FilesAndFolders.WriteSingleLine(file, "server-1");
			Assert.Equal("server-1", FilesAndFolders.ReadSingleLine(file));
			// Writing null deletes the file, and reading a missing file returns null.
			FilesAndFolders.WriteSingleLine(file, null);
			Assert.False(File.Exists(file));
			Assert.Null(FilesAndFolders.ReadSingleLine(file));
		}
	}
}
