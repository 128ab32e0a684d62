/*
 * Records how many grams of a product went into a mix for a job, with the mix date, cost, price
 * and a usage category. The ids sit beside the Job, Mix and Product objects, which are set
 * separately from them.
 */
using System;

namespace UserData
{
	public static partial class Manager
	{
		public class ProductUsage
		{
			public int ProductId { get; set; }
			public int MixId { get; set; }
			public int JobId { get; set; }
			public decimal Grams { get; set; }
			public DateTime MixDate { get; set; }
			public decimal Cost { get; set; }
			public decimal Price { get; set; }
			public string UsageCategory { get; set; }

			public Job Job { get; set; }
			public Mix Mix { get; set; }
			public Product Product { get; set; }
		}
	}
}
