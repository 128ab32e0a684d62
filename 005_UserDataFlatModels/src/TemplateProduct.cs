/*
 * Wraps a UserData.Manager.TemplateProduct instance and exposes its own ids and quantity, plus
 * members reached through its Template and Product references, as flat properties. The flattened
 * properties go through it.Template or it.Product on each call.
 */
namespace UserDataFlatModels
{
	public class TemplateProduct
	{
		public UserData.Manager.TemplateProduct it = null;
		public TemplateProduct(UserData.Manager.TemplateProduct It)
		{
			it = It;
		}

		public int mdl_TemplateId { get { return it.TemplateId; } set { it.TemplateId = value; } }
		public int mdl_ProductId { get { return it.ProductId; } set { it.ProductId = value; } }
		public decimal mdl_Quantity { get { return it.Quantity; } set { it.Quantity = value; } }
		/// <summary>
		/// it.Template must be non-null, or both get and set throw. A set changes the referenced
		/// Template object itself, so every holder of that object sees the new description.
		/// </summary>
		public string mdl_Template_TemplateDescription { get { return it.Template.TemplateDescription; } set { it.Template.TemplateDescription = value; } }
		/// <summary>
		/// The Product_ properties likewise need it.Product to be non-null, and they write into
		/// that referenced Product object.
		/// </summary>
		public string mdl_Product_Barcode { get { return it.Product.Barcode; } set { it.Product.Barcode = value; } }
		public string mdl_Product_Category { get { return it.Product.Category; } set { it.Product.Category = value; } }
		public string mdl_Product_Brand { get { return it.Product.Brand; } set { it.Product.Brand = value; } }
		public string mdl_Product_ProductNumber { get { return it.Product.ProductNumber; } set { it.Product.ProductNumber = value; } }
		public string mdl_Product_ProductDescription { get { return it.Product.ProductDescription; } set { it.Product.ProductDescription = value; } }
		public decimal mdl_Product_GramCost { get { return it.Product.GramCost; } set { it.Product.GramCost = value; } }
		public decimal mdl_Product_GramPrice { get { return it.Product.GramPrice; } set { it.Product.GramPrice = value; } }
	}
}
