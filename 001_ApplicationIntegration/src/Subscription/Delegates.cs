/*
 * Declares a callback returning the current subscription information.
 */
namespace ApplicationIntegration.Subscription
{
    public class Delegates
    {
        public delegate ISubscriptionInformation SubscriptionInformation();
    }
}
