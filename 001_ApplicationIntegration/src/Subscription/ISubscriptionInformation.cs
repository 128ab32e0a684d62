namespace ApplicationIntegration.Subscription
{
    public interface ISubscriptionInformation
    {
        /// <summary>
        /// Shown in front of the system id on the subscription screen.
        /// </summary>
        string PrefixForSystemId { get; }
    }
}
