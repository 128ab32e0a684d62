using System.Collections.Generic;

namespace ApplicationIntegration.Automation
{
    public class Requests
    {
        internal static Dictionary<string, Delegates.HandleAutomation> Handlers = new Dictionary<string, Delegates.HandleAutomation>(System.StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// A later handler under the same name replaces the earlier one.
        /// </summary>
        public static void AddHandler(string Name, Delegates.HandleAutomation Handler)
        {
            Handlers[Name] = Handler;
        }
    }
}
