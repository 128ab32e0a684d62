using System;
using System.Linq;

namespace ApplicationIntegration.Automation
{
    public class Helper
    {
        /// <summary>
        /// Calls each handler named after the command-mode switch with the arguments that follow its
        /// name, up to the next handler's name. Returns false when a named handler is missing or
        /// fails.
        /// </summary>
        public static bool ExecuteHandlers()
        {
            string[] args = Configuration.Arguments;
            int i = Array.FindIndex(args, a => string.Compare(a, Configuration.CommandModeSwitch, true) == 0);
            if (i < 0)
                return false;
            bool ok = true;
            for (i++; i < args.Length; )
            {
                Delegates.HandleAutomation handler;
                if (!Requests.Handlers.TryGetValue(args[i], out handler))
                    return false;
                int next = i + 1;
                while (next < args.Length && !Requests.Handlers.ContainsKey(args[next]))
                    next++;
                ok &= handler(args.Skip(i + 1).Take(next - i - 1).ToArray());
                i = next;
            }
            return ok;
        }
    }
}
