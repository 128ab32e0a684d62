using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ApplicationIntegration.Branding;

namespace TALVITOR.IxvaDor
{
    /// <summary>
    /// The brand build's start: shows the splash, plugs the brand into the program and hands it the
    /// brand's settings, then runs the program.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            ProductLines.GetProductLinesConfiguration();
            Application.Run(new frmSplash());

            ApplicationIntegration.Branding.Requests.GetBrands = () => new List<IBrandInformation> { new BrandInformation() };
            ApplicationIntegration.MenuActions.Requests.PerformMenuAction = HandleMenuActions.HandleMenuAction;

            // PriririoWilliams is the brand frmMain runs the spectro actions (103/104) for.
            ConfigurationSettings.Configuration.BrandConfiguration = ConfigurationSettings.Configuration.eBrandConfiguration.PriririoWilliams;
            ConfigurationSettings.WebSites.UpdateSoftwareServerAddress = Properties.Settings.Default.SoftwareUpdateURL;
            ConfigurationSettings.UserInterface.CustomerWebURL = Properties.Settings.Default.WebURL;
            ConfigurationSettings.UserInterface.CustomerSDSURL = Properties.Settings.Default.SDSURL;
            ConfigurationSettings.UserInterface.ToolStripMenuItemText = Properties.Settings.Default.TSMenuItemText;
            ConfigurationSettings.Updates.NeedsPriceUpdate = Properties.Settings.Default.NeedPriceUpdate;
            ConfigurationSettings.ProgramEnvironment.FirstClientDriveLetter = Properties.Settings.Default.FirstClientDriveLetter;
            ConfigurationSettings.ProgramEnvironment.IsRunningRemotely = Properties.Settings.Default.IsRunningRemotely;

            InventoryManagement.Program.Main();
        }
    }
}
