using TALVITOR.IxvaDor;
using Xunit;

namespace Enterprise.Tests
{
	public class BrandModuleTests
	{
		[Fact]
		public void BrandInformation_NamesFollowTheProductLine()
		{
			BrandInformation brand = new BrandInformation();
			try
			{
				Assert.Equal("IxvaDor", brand.BrandName);
				Assert.Equal("MatrixEDGE", ProductLines.GetProductLinesConfiguration().ToString());
				Assert.Equal("MatrixEDGE", brand.DefaultVendorName);
				ProductLines.ProductLinesConfiguration = ProductLines.eProductLinesConfiguration.FormulaExpressGP_EU;
				Assert.Equal("FormulaExpress GP", brand.BrandName);
				Assert.Equal("FormulaExpress GP", brand.DefaultVendorName);
				ProductLines.ProductLinesConfiguration = ProductLines.eProductLinesConfiguration.SunfirePro_USA;
				Assert.Equal("Sunfire Pro", brand.BrandName);
				Assert.Equal("Sunfire Pro", brand.DefaultVendorName);
			}
			finally
			{
				ProductLines.ProductLinesConfiguration = ProductLines.eProductLinesConfiguration.IxvaDor;
			}
		}
	}
}
