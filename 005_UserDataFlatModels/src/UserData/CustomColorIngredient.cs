/*
 * One ingredient of a custom color: product number and description, gram weight as a decimal, and
 * a Sequence place.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class CustomColorIngredient
		{
			public int CustomColorId { get; set; }
			public string ProductNumber { get; set; }
			public string ProductDescription { get; set; }
			public decimal GramWeight { get; set; }
			public int Sequence { get; set; }

			public CustomColor CustomColor { get; set; }
		}
	}
}
