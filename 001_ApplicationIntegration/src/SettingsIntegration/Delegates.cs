/*
 * Delegate types that fetch ISettingUI tabs and announce that settings were saved.
 */
using System.Collections.Generic;

namespace ApplicationIntegration.SettingsIntegration
{
    public class Delegates
    {
        public delegate IEnumerable<ISettingUI> GetSettingsControls();
        public delegate void NotifySettingsSaved();
    }
}
