/*
 * Checks that a SoftwareCulture scope makes parsing use '.' as the decimal separator and short
 * dates read month/day/year even when the thread is set to de-DE. It also checks that disposing
 * the scope restores both thread cultures, and that each nested scope undoes only its own switch.
 */
using System;
using System.Globalization;
using System.Threading;
using Internationalization;
using Xunit;

namespace Enterprise.Tests
{
	public class InternationalizationTests
	{
		[Fact]
		public void SoftwareCulture_SwitchesToInvariantFormatsAndRestores()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
			using (new SoftwareCulture())
			{
				Assert.Equal(1.5m, decimal.Parse("1.5"));
				Assert.Equal("1/2/2024", new DateTime(2024, 1, 2).ToShortDateString());
			}
			Assert.Equal("de-DE", Thread.CurrentThread.CurrentCulture.Name);
			Assert.Equal("de-DE", Thread.CurrentThread.CurrentUICulture.Name);
		}

		[Fact]
		public void SoftwareCulture_NestedScopesRestoreInReverseOrder()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("fr-FR");
			using (new SoftwareCulture())
			{
				Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
				using (new SoftwareCulture())
					Assert.Equal(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator);
				// The inner scope puts back de-DE, which was set inside the outer scope, rather
				// than the fr-FR that the outer scope saved.
				Assert.Equal("de-DE", Thread.CurrentThread.CurrentCulture.Name);
			}
			Assert.Equal("fr-FR", Thread.CurrentThread.CurrentCulture.Name);
		}
	}
}
