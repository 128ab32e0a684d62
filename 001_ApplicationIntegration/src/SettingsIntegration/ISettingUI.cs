namespace ApplicationIntegration.SettingsIntegration
{
    /// <summary>
    /// A settings tab another module adds to the settings screen; one that is a Control gets its
    /// own tab page.
    /// </summary>
    public interface ISettingUI
    {
        string TabPageCaption();
        void LoadSettings();
        bool VerifySettings();
        void SaveSettings();
    }
}
