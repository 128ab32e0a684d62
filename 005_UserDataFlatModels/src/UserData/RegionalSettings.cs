/*
 * Holds a price region name and the VOCOnlyWaterExempt flag.
 */
namespace UserData
{
	public static partial class Manager
	{
		public class RegionalSettings
		{
			public string PriceRegion { get; set; }
			public bool VOCOnlyWaterExempt { get; set; }
		}
	}
}
