namespace TALVITOR.IxvaDor.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "15.9.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool NeedPriceUpdate {
            get {
                return ((bool)(this["NeedPriceUpdate"]));
            }
            set {
                this["NeedPriceUpdate"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("M")]
        public char FirstClientDriveLetter {
            get {
                return ((char)(this["FirstClientDriveLetter"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool IsRunningRemotely {
            get {
                return ((bool)(this["IsRunningRemotely"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("19500")]
        public int EMSUploadPort {
            get {
                return ((int)(this["EMSUploadPort"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("upload.vendor.example")]
        public string EMSUploadServer {
            get {
                return ((string)(this["EMSUploadServer"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Spectro.xml")]
        public string SpectroInputFileName {
            get {
                return ((string)(this["SpectroInputFileName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("NorthwindSpectroInterface.exe")]
        public string ImportSpectroExeFileName {
            get {
                return ((string)(this["ImportSpectroExeFileName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("/export:\"[ExportFolder]\" /caller:\"Northwind Coatings\" /gui:s" +
            "pectro\"")]
        public string SpectroArguments {
            get {
                return ((string)(this["SpectroArguments"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SpectroRun.dat")]
        public string SpectroRunDatFileName {
            get {
                return ((string)(this["SpectroRunDatFileName"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0.20")]
        public decimal MinimumMixGrams {
            get {
                return ((decimal)(this["MinimumMixGrams"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Ultra9K")]
        public string TSMenuItemText {
            get {
                return ((string)(this["TSMenuItemText"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://updates.vendor.example/update/product/region")]
        public string SoftwareUpdateURL {
            get {
                return ((string)(this["SoftwareUpdateURL"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://updates.vendor.example/update/product/region/Database")]
        public string DatabaseUpdateURL {
            get {
                return ((string)(this["DatabaseUpdateURL"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://updates.vendor.example/update/product/region/Documentation")]
        public string DocumentationUpdateURL {
            get {
                return ((string)(this["DocumentationUpdateURL"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("[ProgramFiles]\\Northwind Coatings\\SpectroNorthwind\\Spe" +
            "ctroNorthwind.exe")]
        public string SpectroSoftwareLocation {
            get {
                return ((string)(this["SpectroSoftwareLocation"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.paints.example/refinish/color")]
        public string WebURL {
            get {
                return ((string)(this["WebURL"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://info.paints.example/msds/index.html")]
        public string SDSURL {
            get {
                return ((string)(this["SDSURL"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://ro.vendor.example/")]
        public string PMCROURL {
            get {
                return ((string)(this["PMCROURL"]));
            }
        }
    }
}
