/*
 * Static slot for the menu action handler, null until a host assigns one.
 */
namespace ApplicationIntegration.MenuActions
{
    public class Requests
    {
        public static Delegates.PerformMenuAction PerformMenuAction = null;
    }
}
