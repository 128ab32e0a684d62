namespace ApplicationIntegration.Branding
{
    public class Requests
    {
        /// <summary>
        /// Both hooks stay null until a brand module assigns them.
        /// </summary>
        public static Delegates.GetBrands GetBrands = null;
        public static Delegates.ShowLORRETORLogic ShowLORRETORLogic = null;
    }
}
