/*
 * Looks up titles and descriptions by name in two resource managers that callers assign through
 * the write-only setters, and returns the name itself when no manager is set or the lookup throws.
 * It also reads and writes the configured default window title.
 */
using System;
using System.Windows.Forms;
using ConfigurationSettings;
using Translation;

namespace InventoryManagement {
	/// <summary>
	/// this is a basic class that provides common services for the software.
	/// 1) allow "form specific" titles and descriptions via the FormTitlesDescriptions static class
	/// </summary>
	public class FormTitlesDescriptions {
		static System.Resources.ResourceManager titlesRM;
		static System.Resources.ResourceManager descRM;

		public static System.Resources.ResourceManager TitlesRM {
			set {
				titlesRM = value;
			}
		}

		public static System.Resources.ResourceManager DescriptionRM {
			set {
				descRM = value;
			}
		}

		public static string GetTitle( string name ) {
			if ( titlesRM != null ) {
				try {
					return (string)(trx)titlesRM.GetString( name );
				}
				catch ( Exception ex ) {
					// A failed title lookup shows a message before falling back to the name, while
					// GetDescription ignores errors silently.
					new frmMessage( "Resource Error", "A resource error has occurred.  Reinstalling the software may correct the problem.", ex.Message, DialogResult.OK, DialogResult.None, DialogResult.None ).ShowDialog();
				}
			}
			// Reached when no titles manager was assigned or the lookup threw.
			return name;
		}

		public static string GetDescription( string name ) {
			if ( descRM != null ) {
				try {
					return (string)(trx)descRM.GetString( name );
				}
				catch {
				}
			}
			return name;
		}

		public static string WindowTitleBarText {
			get { return ConfigurationSettings.Configuration.DefaultWindowTitle; }
			set { Configuration.DefaultWindowTitle = value; }
		}
	} 
}
