/*
 * Two feature switches, both off by default and settable from anywhere.
 */
namespace ConfigurationSettings
{
	public static class Features
	{
		public static bool LockVendorInformation { get; set; } = false;
		public static bool RestrictInventoryProducts { get; set; } = false;
	}
}
