/*
 * Kinds of subscription a decoded key gives; None when none decodes.
 */
namespace SoftwareSubscription
{
	public enum eSubscriptionType
	{
		None,
		Trial,
		Full
	}
}
