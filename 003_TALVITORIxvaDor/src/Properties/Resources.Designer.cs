namespace TALVITOR.IxvaDor.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TALVITOR.IxvaDor.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Icon DeBeer {
            get {
                object obj = ResourceManager.GetObject("DeBeer", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap DeBeer_Background {
            get {
                object obj = ResourceManager.GetObject("DeBeer_Background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap DeBeer_Logo {
            get {
                object obj = ResourceManager.GetObject("DeBeer_Logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap DeBeer_Splash {
            get {
                object obj = ResourceManager.GetObject("DeBeer_Splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon FormulaExpressGP {
            get {
                object obj = ResourceManager.GetObject("FormulaExpressGP", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FormulaExpressGP_Background {
            get {
                object obj = ResourceManager.GetObject("FormulaExpressGP_Background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FormulaExpressGP_Logo {
            get {
                object obj = ResourceManager.GetObject("FormulaExpressGP_Logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap FormulaExpressGP_Splash {
            get {
                object obj = ResourceManager.GetObject("FormulaExpressGP_Splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon MatrixEDGE {
            get {
                object obj = ResourceManager.GetObject("MatrixEDGE", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap MatrixEDGE_Background {
            get {
                object obj = ResourceManager.GetObject("MatrixEDGE_Background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap MatrixEDGE_Logo {
            get {
                object obj = ResourceManager.GetObject("MatrixEDGE_Logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap MatrixEDGE_Splash {
            get {
                object obj = ResourceManager.GetObject("MatrixEDGE_Splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon Octoral {
            get {
                object obj = ResourceManager.GetObject("Octoral", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Octoral_Background {
            get {
                object obj = ResourceManager.GetObject("Octoral_Background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Octoral_Logo {
            get {
                object obj = ResourceManager.GetObject("Octoral_Logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Octoral_Splash {
            get {
                object obj = ResourceManager.GetObject("Octoral_Splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon Prospray {
            get {
                object obj = ResourceManager.GetObject("Prospray", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Prospray_Background {
            get {
                object obj = ResourceManager.GetObject("Prospray_Background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Prospray_Logo {
            get {
                object obj = ResourceManager.GetObject("Prospray_Logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Prospray_Splash {
            get {
                object obj = ResourceManager.GetObject("Prospray_Splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PriririoWilliams_Logo {
            get {
                object obj = ResourceManager.GetObject("PriririoWilliams_Logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap PriririoWilliams_Splash {
            get {
                object obj = ResourceManager.GetObject("PriririoWilliams_Splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SybeRio_Splash {
            get {
                object obj = ResourceManager.GetObject("SybeRio_Splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon SunfirePro {
            get {
                object obj = ResourceManager.GetObject("SunfirePro", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SunfirePro_Background {
            get {
                object obj = ResourceManager.GetObject("SunfirePro_Background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SunfirePro_Logo {
            get {
                object obj = ResourceManager.GetObject("SunfirePro_Logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SunfirePro_Splash {
            get {
                object obj = ResourceManager.GetObject("SunfirePro_Splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon Ultra9K {
            get {
                object obj = ResourceManager.GetObject("Ultra9K", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Ultra9K_Background {
            get {
                object obj = ResourceManager.GetObject("Ultra9K_Background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Ultra9K_Logo {
            get {
                object obj = ResourceManager.GetObject("Ultra9K_Logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Ultra9K_Splash {
            get {
                object obj = ResourceManager.GetObject("Ultra9K_Splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Icon UltraBC8 {
            get {
                object obj = ResourceManager.GetObject("UltraBC8", resourceCulture);
                return ((global::System.Drawing.Icon)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap UltraBC8_Background {
            get {
                object obj = ResourceManager.GetObject("UltraBC8_Background", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap UltraBC8_Logo {
            get {
                object obj = ResourceManager.GetObject("UltraBC8_Logo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap UltraBC8_Splash {
            get {
                object obj = ResourceManager.GetObject("UltraBC8_Splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
