/*
 * Static slot for the subscription information handler, null until assigned.
 */
namespace ApplicationIntegration.Subscription
{
    public class Requests
    {
        public static Delegates.SubscriptionInformation GetSubscriptionInformation = null;
    }
}
