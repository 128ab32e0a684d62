using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static InventoryData.Manager;
using InventoryManagement.Data;

namespace InventoryManagement
{
	public class CompanySettings
	{
		#region Const Vars

		const String GS_AutomaticallyAssignJobNumber = "AutoAssignJobNumber";
		const String GS_AllowUserToOverwriteJobNumber = "AllowUserOverwriteJobNumber";
		const String GS_PromptForJobNumber = "PromptForJobNumber";
		const String GS_RequireJobNumber = "RequireJobNumber";
		const String GS_NextJobNumber = "NextJobNumber";
		const String GS_BarcodeScannerPrefix = "ScannerPrefix";
		const String GS_BarcodeScannerSuffix = "ScannerSuffix";
		const String GS_AutomaticallyAssignPurchaseOrderNumber = "AutoAssignPurchaseOrderNumber";
		const String GS_AllowUserToOverwritePONumber = "AllowUserOverwritePONumber";
		const String GS_PromptForPONumber = "PromptForPONumber";
		const String GS_RequirePONumber = "RequirePONumber";
		const String GS_NextPurchaseOrderNumber = "NextPurchaseOrderNumber";
		/// <summary>
		/// Filled with a zero-based index from 0 to MAX_TAX_CATEGORIES - 1, giving the keys
		/// "TaxCat0" through "TaxCat4". TaxRate{0} uses the same indices.
		/// </summary>
		const String GS_TaxCategory_X = "TaxCat{0}";
		const String GS_TaxRate_X = "TaxRate{0}";
		const String GS_DefaultVendorId = "DefaultVendorId";
		const String GS_BillingSameAsCompany = "BillingSame";
		const String GS_DisableAutoPriceUpdate = "DisableAutoPriceUpdate";
		const String GS_PurchaseOrderReportText = "PurchaseOrderReportText";
		const String GS_UseSingleClickOnFindProduct = "UseSingleClickFindProduct";
		const String DefaultValue_PurchaseOrderReportText = "Purchase Order";
		public const Int32 MAX_TAX_CATEGORIES = 5;

		#endregion

		#region Constructors

		private tblCompany Company;
		public CompanySettings(tblCompany company)
		{
			Company = company;
		}

		#endregion

		#region utility methods

		/// <summary>
		/// Returns only the first matching row, or null when the name is empty or no row exists.
		/// </summary>
		tblCompanySetting GetSetting(String SettingName)
		{
			if (String.IsNullOrEmpty(SettingName))
				return null;
			tblCompanySetting.SelectParams sp = new tblCompanySetting.SelectParams();
			// CompanyId.Value throws if the company has no id, so the company must already have
			// one before any setting is read or written.
			sp.fkCompanyId = Company.CompanyId.Value;
			sp.fSettingName = SettingName;
			foreach (tblCompanySetting tcs in tblCompanySetting.Select(sp))
				return tcs;
			return null;
		}

		/// <summary>
		/// Acts as an upsert keyed on company and setting name. The first matching row is updated
		/// and any extra rows with the same name are deleted, so at most one row remains. A null
		/// value is stored as an empty string.
		/// </summary>
		void SaveSetting(String SettingName, String SettingValue)
		{
			if (String.IsNullOrEmpty(SettingName))
				return;
			if (SettingValue == null)
				SettingValue = string.Empty;
			bool found = false;
			tblCompanySetting.SelectParams sp = new tblCompanySetting.SelectParams();
			sp.fkCompanyId = Company.CompanyId.Value;
			sp.fSettingName = SettingName;
			foreach (tblCompanySetting tcs in tblCompanySetting.Select(sp))
			{
				if (!found)
				{
					tcs.fSettingValue = SettingValue;
					tcs.Commit();
					found = true;
				}
				else
					tblCompanySetting.Delete(tcs.CompanySettingId, null, null, null);
			}
			if (!found)
			{
				tblCompanySetting tcs = new tblCompanySetting(Company.CompanyId.Value, SettingName, SettingValue);
				tcs.Commit();
			}
		}

		bool GetBool(String SettingName)
		{
			tblCompanySetting tcs = GetSetting(SettingName);
			if (tcs != null)
			{
				// Only a case-insensitive "True" counts as true. A missing row or any other text
				// reads as false.
				return (String.Compare(tcs.fSettingValue, Boolean.TrueString, true) == 0);
			}
			return false;
		}


		private void SaveBool(String SettingName, Boolean value)
		{
			SaveSetting(SettingName, value.ToString());
		}

		private void SaveDecimal(String SettingName, Decimal value)
		{
			SaveString(SettingName, value.ToString());
		}

		/// <summary>
		/// A missing or unparsable value reads as zero. ToString and TryParse both use the current
		/// culture, so a stored rate reads back as written only under the same culture settings.
		/// </summary>
		private Decimal GetDecimal(String SettingName)
		{
			String gv = GetString(SettingName);
			if (String.IsNullOrEmpty(gv))
				return Decimal.Zero;
			Decimal retVal;
			if (!Decimal.TryParse(gv, out retVal))
				return Decimal.Zero;
			return retVal;
		}

		private void SaveInt(String SettingName, Int32 value)
		{
			SaveString(SettingName, value.ToString());
		}

		private Int32 GetInt(String SettingName)
		{
			String gv = GetString(SettingName);
			if (String.IsNullOrEmpty(gv))
				return 0;
			Int32 retVal;
			if (!Int32.TryParse(gv, out retVal))
				return 0;
			return retVal;
		}

		private String GetString(String SettingName, String DefaultValue)
		{
			tblCompanySetting tcs = GetSetting(SettingName);
			if (tcs != null)
			{
				return tcs.fSettingValue;
			}
			return DefaultValue;
		}

		private String GetString(String SettingName)
		{
			return GetString(SettingName, String.Empty);
		}


		private void SaveString(String SettingName, String SettingValue)
		{
			SaveSetting(SettingName, SettingValue);
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Allow user to use single click to mark product found at home or balance
		/// </summary>
		public Boolean UseSingleClickInFindProduct
		{
			get
			{
				return GetBool(GS_UseSingleClickOnFindProduct);
			}
			set
			{
				SaveBool(GS_UseSingleClickOnFindProduct, value);
			}
		}

		/// <summary>
		/// Should the application automatically assign the sorting field for the printing of the results?
		/// </summary>
		public Boolean AutomaticallyAssignJobNumber
		{
			get
			{
				return GetBool(GS_AutomaticallyAssignJobNumber);
			}
			set
			{
				SaveBool(GS_AutomaticallyAssignJobNumber, value);
			}
		}

		/// <summary>
		/// Should we provide a button on the printing page to allow users to overwrite the sorting field?
		/// </summary>
		public Boolean AllowUserToOverwriteJobNumber
		{
			get
			{
				return GetBool(GS_AllowUserToOverwriteJobNumber);
			}
			set
			{
				SaveBool(GS_AllowUserToOverwriteJobNumber, value);
			}
		}

		/// <summary>
		/// Should we prompt the user when a new vehicle is entered to ask for the sorting field? (When not blank)
		/// </summary>
		public Boolean PromptForJobNumber
		{

			get
			{
				return GetBool(GS_PromptForJobNumber);
			}
			set
			{
				SaveBool(GS_PromptForJobNumber, value);
			}
		}

		/// <summary>
		/// Should we require the user to set the sorting number be set for every vehicle?
		/// </summary>
		public Boolean RequireJobNumber
		{
			get
			{
				return GetBool(GS_RequireJobNumber);
			}
			set
			{
				SaveBool(GS_RequireJobNumber, value);
			}
		}


		/// <summary>
		/// Barcode Scanner prefix.  Used to flow a sticker number into the scanner when moving parts.
		/// I.E. There might be a prefix of WO that the barcode scanner takes from any stickers
		/// </summary>
		public String BarcodeScannerPrefix
		{
			get
			{
				return GetString(GS_BarcodeScannerPrefix);
			}
			set
			{
				SaveString(GS_BarcodeScannerPrefix, value);
			}
		}



		/// <summary>
		/// Barcode Scanner suffix. Used to flow a sticker number into the scanner when moving parts.
		/// I.E. There might be a suffix of -Z1 that the barcode scanner takes from any stickers
		/// </summary>
		public String BarcodeScannerSuffix
		{
			get
			{
				return GetString(GS_BarcodeScannerSuffix);
			}
			set
			{
				SaveString(GS_BarcodeScannerSuffix, value);
			}
		}

		/// <summary>
		/// Should the application automatically assign the next PO number to be used when transfering to the purchase ordering module.
		/// </summary>
		public Boolean AutomaticallyAssignPurchaseOrderNumber
		{
			get
			{
				return GetBool(GS_AutomaticallyAssignPurchaseOrderNumber);
			}
			set
			{
				SaveBool(GS_AutomaticallyAssignPurchaseOrderNumber, value);
			}
		}

		/// <summary>
		/// COMMENT: Most companies use one contact for their billing address but the original implementation of the software
		/// had a feature designed to allow it to just follow their company address.  Then instead of adding a fax and a phone
		/// for both the company and the billing address, it would just use the company one.
		/// </summary>
		public Boolean BillingSameAsCompany
		{
			get
			{
				return GetBool(GS_BillingSameAsCompany);
			}
			set
			{
				SaveBool(GS_BillingSameAsCompany, value);
			}
		}

		/// <summary>
		/// Should we provide a button for the user to change the PO Number to be used.
		/// </summary>
		public Boolean AllowUserToOverwritePONumber
		{
			get
			{
				return GetBool(GS_AllowUserToOverwritePONumber);
			}
			set
			{
				SaveBool(GS_AllowUserToOverwritePONumber, value);
			}
		}

		/// <summary>
		/// Should we prompt the user the next PO number to be used? (When not blank)
		/// </summary>
		public Boolean PromptForPONumber
		{
			get
			{
				return GetBool(GS_PromptForPONumber);
			}
			set
			{
				SaveBool(GS_PromptForPONumber, value);
			}
		}

		/// <summary>
		/// Should we require the user to set the sorting number be set prior to building a purchase order?
		/// </summary>
		public Boolean RequirePONumber
		{
			get
			{
				return GetBool(GS_RequirePONumber);
			}
			set
			{
				SaveBool(GS_RequirePONumber, value);
			}
		}

		/// <summary>
		/// Should we disable the update prices feature at start up
		/// </summary>
		public Boolean DisableAutoPriceUpdate
		{
			get
			{
				return GetBool(GS_DisableAutoPriceUpdate);
			}
			set
			{
				SaveBool(GS_DisableAutoPriceUpdate, value);
			}
		}

		public String PurchaseOrderReportText
		{
			get
			{
				// The default text is used only when no row exists. A saved empty string is
				// returned as empty.
				return GetString(GS_PurchaseOrderReportText, DefaultValue_PurchaseOrderReportText);
			}
			set
			{
				SaveString(GS_PurchaseOrderReportText, value);
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Gets the Tax Category for the zero based index
		/// </summary>
		/// <param name="whichone"></param>
		/// <returns></returns>
		public String GetTaxCategory(Int32 whichone)
		{
			return GetString(String.Format(GS_TaxCategory_X, whichone));
		}

		/// <summary>
		/// Sets the Tax categoyr for the zero based index
		/// </summary>
		/// <param name="whichone"></param>
		/// <param name="value"></param>
		public void SetTaxCategory(Int32 whichone, String value)
		{
			SaveString(String.Format(GS_TaxCategory_X, whichone), value);
		}

		/// <summary>
		/// Gets the Tax Rate for the zero based index
		/// </summary>
		/// <param name="whichone"></param>
		/// <returns></returns>
		public Decimal GetTaxRate(Int32 whichone)
		{
			return GetDecimal(String.Format(GS_TaxRate_X, whichone));
		}

		/// <summary>
		/// Sets the Tax rate for the zero based index
		/// </summary>
		/// <param name="whichone"></param>
		/// <param name="value"></param>
		public void SetTaxRate(Int32 whichone, Decimal value)
		{
			SaveDecimal(String.Format(GS_TaxRate_X, whichone), value);
		}

		/// <summary>
		/// Used to increase the PO number (want it provide next available based on the results.
		/// This allows the user to enter any number at any time and it will increase from there.
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public String IncreaseTextNumber(String s)
		{
			// Increments only the run of digits at the end of the string and keeps any text before
			// it, so a prefixed number can be bumped. For example, "PO099" becomes "PO100", "999"
			// becomes "1000", "1A2" becomes "1A3", and "AB" becomes "AB1". Null or empty input is
			// treated as "0" and returns "1".
			if (String.IsNullOrEmpty(s))
				s = "0";
			StringBuilder sb = new StringBuilder();
			char[] chars = s.ToCharArray();
			int carry = 1;
			bool usedBefore = false;
			for (int i = 1; i <= chars.Length; i++)
			{
				int ii = (chars.Length - i);
				if (!usedBefore && Char.IsNumber(chars[ii]))
				{
					int number = 0;
					Int32.TryParse(chars[ii].ToString(), out number);
					number += carry;
					if (number == 10)
					{
						number = 0;
						carry = 1;
					}
					else
					{
						carry = 0;
					}
					sb.Insert(0, number.ToString());
				}
				else
				{
					// This is the first non-digit from the right. If the carry is still pending, a
					// "1" goes between this character and the zeroed digits, so "A9" becomes
					// "A10". After this point every remaining character is copied unchanged.
					if (carry == 1)
					{
						carry = 0;
						sb.Insert(0, "1");
						sb.Insert(0, chars[ii]);
						usedBefore = true;
					}
					else
					{
						sb.Insert(0, chars[ii]);
						usedBefore = true;
					}
				}
			}
			// The carry is still set here only when every character was a digit and all of them
			// rolled over, as in "99" becoming "100".
			if (carry == 1)
				sb.Insert(0, "1");
			return sb.ToString();
		}

		/// <summary>
		/// Gets the next job number to be assigned to a Work Order
		/// </summary>
		/// <returns></returns>
		public String NextJobNumber
		{
			// Reading this property has a side effect. It skips forward past numbers that the job
			// number search already finds, then saves the result. Reading it twice before a job
			// uses the number returns the same value both times.
			get
			{
				String gv = GetString(GS_NextJobNumber);
				if (String.IsNullOrEmpty(gv))
					gv = "1";
				Int32 holder;
				// A stored value that is not an Int32, such as "WO12", steps with
				// IncreaseTextNumber, so "WO12" becomes "WO13" when a job has WO12.
				while (SearchJobNumber.Select(new SearchJobNumber.SelectParams()
				{
					fkCompanyId = Company.CompanyId.Value,
					fJobNumber = gv
				}).Count > 0)
				{
					gv = Int32.TryParse(gv, out holder) ? (holder + 1).ToString() : IncreaseTextNumber(gv);
				}
				SaveString(GS_NextJobNumber, gv);
				return gv;
			}
			set
			{
				SaveString(GS_NextJobNumber, value.ToString());
			}
		}

		/// <summary>
		/// Gets the next purchase order number to be used for transferring to purchase ordering
		/// </summary>
		/// <returns></returns>
		public String GetNextPurchaseOrderNumber()
		{
			// This works the same way as NextJobNumber. It steps past purchase order numbers
			// already found, a non-numeric stored value such as "PO-500" with
			// IncreaseTextNumber, and saves the free one.
			String gv = GetString(GS_NextPurchaseOrderNumber);
			if (String.IsNullOrEmpty(gv))
				gv = "1";
			Int32 holder;
			while (SearchPurchaseOrderNumbers.Select(new SearchPurchaseOrderNumbers.SelectParams()
			{
				fkCompanyId = Company.CompanyId.Value,
				fPurchaseOrderNumber = gv
			}).Count > 0)
			{
				gv = Int32.TryParse(gv, out holder) ? (holder + 1).ToString() : IncreaseTextNumber(gv);
			}
			SaveString(GS_NextPurchaseOrderNumber, gv);
			return gv;
		}

		/// <summary>
		/// Sest the next purchase order number to be used
		/// </summary>
		/// <param name="ponumber"></param>
		public void SetNextPurchaseOrderNumber(String ponumber)
		{
			// An empty number is stored as "1", the same starting value the getter uses.
			if (String.IsNullOrEmpty(ponumber))
				ponumber = "1";
			SaveString(GS_NextPurchaseOrderNumber, ponumber);
		}

		/// <summary>
		/// Gets a list of the tax categories for the company
		/// </summary>
		public List<String> TaxCategories
		{
			get
			{
				List<String> lst = new List<string>();
				for (Int32 i = 0; i < MAX_TAX_CATEGORIES; i++)
				{
					String s = GetTaxCategory(i);
					// Blank categories are skipped, so a list position here need not match the
					// index used by GetTaxRate.
					if (!String.IsNullOrEmpty(s))
						lst.Add(s);
				}
				// The five default names are returned only when every stored category is blank.
				// They are not saved.
				if (lst.Count == 0)
				{
					lst.Add("Sales Tax");
					lst.Add("County Tax");
					lst.Add("Municipal Tax");
					lst.Add("Other Tax 1");
					lst.Add("Other Tax 2");
				}
				return lst;
			}
			set
			{
				// All five slots are always written. Entries beyond the fifth are dropped, and
				// missing or null entries clear their slot.
				for (Int32 i = 0; i < MAX_TAX_CATEGORIES; i++)
				{
					if (value != null && value.Count > i)
					{
						SetTaxCategory(i, value[i]);
					}
					else
					{
						SetTaxCategory(i, String.Empty);
					}
				}
			}
		}

		/// <summary>
		/// Gets a list of tax rates for the company
		/// </summary>
		public List<Decimal> TaxRates
		{
			get
			{
				List<Decimal> lst = new List<Decimal>();
				// Always returns exactly MAX_TAX_CATEGORIES rates, with zero for any that are
				// unset.
				for (int i = 0; i < MAX_TAX_CATEGORIES; i++)
				{
					lst.Add(GetDecimal(String.Format(GS_TaxRate_X, i)));
				}
				return lst;
			}
			set
			{
				for (int i = 0; i < MAX_TAX_CATEGORIES; i++)
				{
					if (value != null && value.Count > i)
					{
						SetTaxRate(i, value[i]);
					}
					else
					{
						SetTaxRate(i, Decimal.Zero);
					}
				}
			}
		}


		/// <summary>
		/// The default vendor to use.  If a rebate exists for a product this vendor must be selected
		/// to be the price used by the default search in Find a Part.
		/// If the value is not set, it will default to the first vendor in the list.
		/// 
		/// If the value is getting set, it will set to 0 if null is passed in.
		/// </summary>
		public tblVendor DefaultVendor
		{
			get
			{
				Int32 id = GetInt(GS_DefaultVendorId);
				List<tblVendor> vendors = new Company(Company.CompanyId.Value).ListOfSelectedVendors();
				foreach (tblVendor tv in vendors)
					if (tv.VendorId == id)
						return tv;
				//just pick the first one (or null)
				if (vendors.Count > 0)
				{
					DefaultVendor = vendors[0];
					return vendors[0];
				}
				return null;
			}
			set
			{
				// A null vendor, or one without an id, is stored as 0. Reading 0 back then falls
				// through to the first selected vendor.
				if (value != null && value.VendorId.HasValue)
					SaveInt(GS_DefaultVendorId, value.VendorId.Value);
				else
					SaveInt(GS_DefaultVendorId, 0);
			}
		}

		#endregion
	}
}
