/*
 * Delegate types for the two brand hooks held by Branding.Requests.
 */
using System.Collections.Generic;

namespace ApplicationIntegration.Branding
{
    public class Delegates
    {
        public delegate List<IBrandInformation> GetBrands();
        public delegate bool ShowLORRETORLogic();
    }
}
