namespace SoftwareSubscription
{
	/// <summary>
	/// What the program knows of its subscription beyond the key: the trial flag and the numbers
	/// and prefix the subscription form shows.
	/// </summary>
	public class SubscriptionInformation : ApplicationIntegration.Subscription.ISubscriptionInformation
	{
		public static bool IsTrialVersion { get; set; } = false;
		public static bool AllowMixLogicBusinessServer { get; set; } = false;
		/// <summary>
		/// When set, the subscription form mails the company's details once a day to ask for a key.
		/// </summary>
		public static bool CheckAdminLogicForSubscriptionStatus { get; set; } = false;
		public static string LiteVersionCustomerSolutionNumber { get; set; }
		public static string FullVersionCustomerSolutionsNumber { get; set; } = "1-800-555-0100";
		/// <summary>
		/// Shown in front of the system id; frmSubscribe strips as many characters again.
		/// </summary>
		public static string PrefixForSystemId { get; set; } = string.Empty;

		string ApplicationIntegration.Subscription.ISubscriptionInformation.PrefixForSystemId
		{
			get { return PrefixForSystemId; }
		}
	}
}
