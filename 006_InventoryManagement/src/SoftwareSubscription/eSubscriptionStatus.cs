namespace SoftwareSubscription
{
	/// <summary>
	/// OK and Valid are the same status: a stored key that decodes and has not expired.
	/// </summary>
	public enum eSubscriptionStatus
	{
		OK,
		Valid = OK,
		Expired,
		Invalid
	}
}
