using System.Collections.Generic;

namespace ApplicationIntegration.Reporting
{
    public class Delegates
    {
        /// <summary>
        /// The names of the reports a module offers.
        /// </summary>
        public delegate List<string> GetReports();
    }
}
