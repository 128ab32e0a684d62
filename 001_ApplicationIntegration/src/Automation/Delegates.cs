namespace ApplicationIntegration.Automation
{
    public class Delegates
    {
        /// <summary>
        /// Gets the command-line arguments that follow the handler's name; the result says whether it
        /// succeeded.
        /// </summary>
        public delegate bool HandleAutomation(string[] Arguments);
    }
}
