/*
 * Stores each of an employee's settings as its own tblEmployeeSetting row, keyed by employee id
 * and setting name. The boolean properties pass their own name through CallerMemberName to GetBool
 * and SaveBool, which go through GetSetting and SaveSetting. Every get therefore runs a select and
 * every set commits at once, with nothing cached. Language uses the same two helpers with a fixed
 * name.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using static InventoryData.Manager;

namespace InventoryManagement
{
	/// <summary>
	/// An employee's permissions and language, each kept as a tblEmployeeSetting row named after the
	/// property and saved when set. A permission never set reads false.
	/// </summary>
	public class EmployeeSettings
	{
		/// <summary>
		/// The employee must already have an id, since every lookup and save uses EmployeeId.Value.
		/// </summary>
		private tblEmployee Employee;

		public EmployeeSettings(tblEmployee employee)
		{
			Employee = employee;
		}

		/// <summary>
		/// The property name is the stored setting name, so renaming a property leaves rows saved
		/// under the old name unread.
		/// </summary>
		public Boolean CanAddDeleteInventory { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanChangeGeneralSettings { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanCreateJobs { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanCreateOrders { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanCreateUsers { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanDeleteCustomData { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanDeleteJobs { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanDeleteOrders { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanDeleteUsers { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanEditJobs { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanEditMinMax { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanEditMinMaxLock { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanEditOrders { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanEditQuantityOnHand { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanEditUsers { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanManageInventory { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanReceiveOrders { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanViewCostsOnPurchaseOrders { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanViewEmployeeReport { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanViewInventory { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanViewJobCostReport { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean CanViewMixPrice { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean PasswordRequired { get { return GetBool(); } set { SaveBool(value); } }
		public Boolean SkipColorRTS { get { return GetBool(); } set { SaveBool(value); } }

		/// <summary>The employee's language; the current one while none is saved.</summary>
		public String Language
		{
			get
			{
				tblEmployeeSetting tes = GetSetting("Language");
				// A saved empty value is returned as is; the current language is the fallback only
				// when no row exists.
				return tes != null ? tes.fSettingValue : Translation.Translator.CurrentLanguage;
			}
			set
			{
				SaveSetting("Language", value);
			}
		}

		tblEmployeeSetting GetSetting(String SettingName)
		{
			// If several rows share the employee and name, the first one Select returns is used.
			return tblEmployeeSetting.Select(new tblEmployeeSetting.SelectParams
			{
				fkEmployeeId = Employee.EmployeeId.Value,
				fSettingName = SettingName
			}).FirstOrDefault();
		}

		void SaveSetting(String SettingName, String SettingValue)
		{
			// Updates the existing row when there is one, otherwise creates a row for this
			// employee and name, so saving twice does not add a second row.
			tblEmployeeSetting tes = GetSetting(SettingName) ?? new tblEmployeeSetting { fkEmployeeId = Employee.EmployeeId.Value, fSettingName = SettingName };
			// Null is stored as an empty string, so a Language set to null later reads back ""
			// instead of the current language.
			tes.fSettingValue = SettingValue ?? String.Empty;
			tes.Commit();
		}

		bool GetBool([CallerMemberName] String SettingName = null)
		{
			tblEmployeeSetting tes = GetSetting(SettingName);
			// Compared case-insensitively with "True", so "true" or "TRUE" read true; a missing
			// row, "False" or any other text reads false.
			return tes != null && String.Compare(tes.fSettingValue, Boolean.TrueString, true) == 0;
		}

		void SaveBool(Boolean value, [CallerMemberName] String SettingName = null)
		{
			// Boolean.ToString writes "True" or "False", which GetBool reads back.
			SaveSetting(SettingName, value.ToString());
		}
	}
}
