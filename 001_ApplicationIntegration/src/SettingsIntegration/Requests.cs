/*
 * Static slots for supplying settings controls and for being told that settings were saved; null
 * until assigned.
 */
using System.Windows.Forms;

namespace ApplicationIntegration.SettingsIntegration
{
    public class Requests
    {
        public static Delegates.GetSettingsControls GetSettingsControlsHandler = null;
        public static Delegates.NotifySettingsSaved NotifySettingsSaved = null;
    }
}
