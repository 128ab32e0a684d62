using System;
using System.IO;
using ConfigurationSettings;
using InventoryManagement;
using Translation;
using Xunit;

namespace Enterprise.Tests
{
	public class SupportTests
	{
		[Fact]
		public void Trx_KeepsTheTextWhereNoTranslationIsKnown()
		{
			Translator.CurrentLanguage = "German";
			try
			{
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
			FilesAndFolders.WriteSingleLine(file, null);
			Assert.False(File.Exists(file));
			Assert.Null(FilesAndFolders.ReadSingleLine(file));
		}
	}
}
