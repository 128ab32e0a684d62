namespace UserData
{
	public static partial class Manager
	{
		/// <summary>
		/// Links a template id to a product id with a decimal Quantity, next to the Product and
		/// Template objects.
		/// </summary>
		public class TemplateProduct
		{
			public int TemplateId { get; set; }
			public int ProductId { get; set; }
			public decimal Quantity { get; set; }

			public Product Product { get; set; }
			public Template Template { get; set; }
		}
	}
}
