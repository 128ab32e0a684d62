namespace UserData
{
	public static partial class Manager
	{
		/// <summary>
		/// Pairs a suggested and an actual quantity for a product type on a job, with optional Job
		/// and Mix objects.
		/// </summary>
		public class SuggestedQuantity
		{
			public string ProductType { get; set; }
			public decimal QuantitySuggested { get; set; }
			public decimal ActualQuantity { get; set; }
			public int JobId { get; set; }

			public Job Job { get; set; }
			public Mix Mix { get; set; }
		}
	}
}
