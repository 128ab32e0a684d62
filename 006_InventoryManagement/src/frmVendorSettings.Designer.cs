using System;
using System.Data;
using System.Windows.Forms;
using static InventoryData.Manager;
using InventoryManagement.Data;

namespace InventoryManagement
{
	class CompanyVendorSettings
	{
		const String GS_AccountNumber = "AccountNumber";
		const String GS_PurchaseOrderMethod = "PurchaseOrderMethod";
		const String GS_EmailOrFax = "POEmailOrFax";
		const String GS_BackOrderMethod = "BackOrderMethod";
		const String GS_NextInvoiceNumber = "NextInvoiceNumber";
		const String GS_EmailOnEPOSubmit = "EmailOnEPOSubmit";
		const String GS_PriceLevel = "PriceLevel";
		const String GS_UpdatePricingFromPerfection = "UpdatePriceFromPerfection";
		const String GS_POMaxValueBeginDate = "POMaxValueBeginDate";
		const String GS_POMaxValueEndDate = "POMaxValueEndDate";
		const String GS_InventoryDaysOfStock = "InventoryDaysOfStock";
		const String GS_UpdatePricingFromJobber = "UpdatePriceFromJobber";

		tblCompanySelectedVendors csv;
		public CompanyVendorSettings(tblCompanySelectedVendors csv)
		{
			this.csv = csv;
		}

		tblCompanyVendorSetting GetSetting(String SettingName)
		{
			if (string.IsNullOrEmpty(SettingName))
				return null;
			tblCompanyVendorSetting.SelectParams sp = new tblCompanyVendorSetting.SelectParams();
			sp.fkVendorId = csv.fkVendorId;
			sp.fkCompanyId = csv.fkCompanyId;
			sp.fSettingName = SettingName;
			foreach (tblCompanyVendorSetting tcs in tblCompanyVendorSetting.Select(sp))
				return tcs;
			return null;
		}
		void SaveSetting(String SettingName, String SettingValue)
		{
			if (string.IsNullOrEmpty(SettingName))
				return;
			if (SettingValue == null)
				SettingValue = string.Empty;
			bool found = false;
			tblCompanyVendorSetting.SelectParams sp = new tblCompanyVendorSetting.SelectParams();
			sp.fkVendorId = csv.fkVendorId;
			sp.fkCompanyId = csv.fkCompanyId;
			sp.fSettingName = SettingName;
			foreach (tblCompanyVendorSetting tcs in tblCompanyVendorSetting.Select(sp))
			{
				if (!found)
				{
					tcs.fSettingValue = SettingValue;
					tcs.Commit();
					found = true;
				}
				else
					tblCompanyVendorSetting.Delete(tcs.CompanyVendorSettingId);
			}
			if (!found)
			{
				Int32 vendorId = csv.fkVendorId;
				tblCompanyVendorSetting tcvs = new tblCompanyVendorSetting(
					csv.fkCompanyId,
					vendorId,
					SettingName,
					SettingValue);
				tcvs.Commit();
			}
		}
		bool GetBool(String SettingName)
		{
			tblCompanyVendorSetting tcs = GetSetting(SettingName);
			if (tcs != null)
			{
				return (String.Compare(tcs.fSettingValue, Boolean.TrueString, true) == 0);
			}
			return false;
		}
		private void SaveBool(String SettingName, Boolean value)
		{
			SaveSetting(SettingName, value.ToString());
		}
		String GetString(String SettingName)
		{
			tblCompanyVendorSetting tcs = GetSetting(SettingName);
			if (tcs != null)
			{
				return tcs.fSettingValue;
			}
			return string.Empty;
		}
		private void SaveString(String SettingName, String SettingValue)
		{
			SaveSetting(SettingName, SettingValue);
		}

		/// <summary>
		/// Alows the user to set their account number
		/// </summary>
		public String AccountNumber
		{
			get
			{
				return GetString(GS_AccountNumber);
			}
			set
			{
				SaveSetting(GS_AccountNumber, value);
			}
		}

		/// <summary>
		/// Setting indicating if this vendor likes emailed or faxed purchase orders.
		/// </summary>
		public String PurchaseOrderMethod
		{
			get
			{
				return GetString(GS_PurchaseOrderMethod);
			}
			set
			{
				SaveSetting(GS_PurchaseOrderMethod, value);
			}
		}

		/// <summary>
		/// Setting if we send the file when emailing or faxing
		/// </summary>
		public String EmailOrFax
		{
			get
			{
				return GetString(GS_EmailOrFax);
			}
			set
			{
				SaveSetting(GS_EmailOrFax, value);
			}
		}

		/// <summary>
		/// Setting if we send for back orders or wait for the center to send it.
		/// </summary>
		public String BackOrderMethod
		{
			get
			{
				return GetString(GS_BackOrderMethod);
			}
			set
			{
				SaveSetting(GS_BackOrderMethod, value);
			}
		}

		/// <summary>
		/// The next invoice number for the vendor
		/// </summary>
		public String NextInvoiceNumber
		{
			get
			{
				return GetString(GS_NextInvoiceNumber);
			}
			set
			{
				SaveSetting(GS_NextInvoiceNumber, value);
			}
		}

		/// <summary>
		/// Automatically email the purchase order on submit in the electronic interface
		/// </summary>
		public String EmailOnEPOSubmit
		{
			get
			{
				return GetString(GS_EmailOnEPOSubmit);
			}
			set
			{
				SaveSetting(GS_EmailOnEPOSubmit, value);
			}
		}

		/// <summary>
		/// Get/Set the price level for the vendor
		/// </summary>
		public String PriceLevel
		{
			get
			{
				return GetString(GS_PriceLevel);
			}
			set
			{
				SaveSetting(GS_PriceLevel, value);
			}
		}

		/// <summary>
		/// Updating Price from either Perfection or Jobber allowed by brand
		/// </summary>
		public String AllowPerfectionToUpdatePrice
		{
			get
			{
				if (ConfigurationSettings.Configuration.SubBrandConfiguration == ConfigurationSettings.Configuration.eSubBrandConfiguration.Jobber)
				{
					return GetString(GS_UpdatePricingFromJobber);
				}
				else
				{
					return GetString(GS_UpdatePricingFromPerfection);
				}

			}
			set
			{
				if (ConfigurationSettings.Configuration.SubBrandConfiguration == ConfigurationSettings.Configuration.eSubBrandConfiguration.Jobber)
				{
					SaveString(GS_UpdatePricingFromJobber, value);
				}
				else
				{
					SaveString(GS_UpdatePricingFromPerfection, value);
				}
			}
		}

		/// <summary>
		/// Begin date used when calculating the purchase order maximum value
		/// </summary>
		public String PurchaseOrderMaxValueBeginDateForCalculation
		{
			get
			{
				return GetString(GS_POMaxValueBeginDate);
			}
			set
			{
				SaveString(GS_POMaxValueBeginDate, value);
			}
		}
		/// <summary>
		/// End date used when calculating the purchase order maximum value
		/// </summary>
		public String PurchaseOrderMaxValueEndDateForCalculation
		{
			get
			{
				return GetString(GS_POMaxValueEndDate);
			}
			set
			{
				SaveString(GS_POMaxValueEndDate, value);
			}
		}
		/// <summary>
		/// Number of days of stock to keep in inventory
		/// </summary>
		public String InventoryDaysOfStock
		{
			get
			{
				return GetString(GS_InventoryDaysOfStock);
			}
			set
			{
				SaveString(GS_InventoryDaysOfStock, value);
			}
		}
	}

	#region DataGridViewUpperCaseTextBoxColumn

	public class DataGridViewUpperCaseTextBoxColumn : DataGridViewTextBoxColumn
	{
		public DataGridViewUpperCaseTextBoxColumn()
		{
			this.CellTemplate = new DataGridViewUpperCaseTextBoxCell();
		}
	}
	#endregion

	#region DataGridViewUpperCaseTextBoxCell

	public class DataGridViewUpperCaseTextBoxCell : DataGridViewTextBoxCell
	{
		public DataGridViewUpperCaseTextBoxCell() : base() { }
		public override Type EditType
		{
			get
			{
				return typeof(DataGridViewUpperCaseTextBoxEditingControl);
			}
		}
	}
	#endregion

	#region DataGridViewUpperCaseTextBoxEditingControl

	public class DataGridViewUpperCaseTextBoxEditingControl : DataGridViewTextBoxEditingControl
	{
		public DataGridViewUpperCaseTextBoxEditingControl()
			:
			base()
		{
			this.CharacterCasing = CharacterCasing.Upper;
		}
	}
	#endregion
}
