using System;

namespace ApplicationIntegration.Automation
{
    public class Configuration
    {
        /// <summary>
        /// Names the command-line switch of command mode: "-automation handler [arguments]".
        /// </summary>
        public const string CommandModeSwitch = "-automation";

        /// <summary>
        /// The arguments the program was started with; the command line unless set.
        /// </summary>
        public static string[] Arguments { get; set; } = Environment.GetCommandLineArgs();

        public static bool IsCommandMode
        {
            get { return Array.FindIndex(Arguments, a => string.Compare(a, CommandModeSwitch, true) == 0) >= 0; }
        }
    }
}
