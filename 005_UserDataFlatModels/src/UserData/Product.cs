/*
 * A flat product record: barcode, category, brand, number and description as strings, with the
 * cost and price per gram as decimals.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class Product
		{
			public string Barcode { get; set; }
			public string Category { get; set; }
			public string Brand { get; set; }
			public string ProductNumber { get; set; }
			public string ProductDescription { get; set; }
			public decimal GramCost { get; set; }
			public decimal GramPrice { get; set; }
		}
	}
}
