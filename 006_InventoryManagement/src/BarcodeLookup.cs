using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using static InventoryData.Manager;

namespace InventoryManagement
{
	/// <summary>
	/// Finds the login company's inventory items by a scanned code, and reads the files of codes and
	/// counts that a portable scanner writes.
	/// </summary>
	public static class BarcodeLookup
	{
		/// <summary>
		/// Asks for a barcode file and reads it: a code on each line, followed by its count after a
		/// comma, tab or semicolon. A line without a count counts 1, an unreadable count 0, and a
		/// code on several lines adds up. Empty when the user cancels.
		/// </summary>
		public static Dictionary<string, decimal> LoadBarcodeFileWithCount()
		{
			Dictionary<string, decimal> scans = new Dictionary<string, decimal>();

			RemoteFileDialog.SaveOpenFileDialog dlg = new RemoteFileDialog.SaveOpenFileDialog();
			dlg.Filter = "Barcode Files (*.txt;*.csv)|*.txt;*.csv|All Files (*.*)|*.*";
			dlg.SetForOpen();
			if (dlg.ShowDialog() != DialogResult.OK)
			{
				return scans;
			}

			foreach (string line in File.ReadAllLines(dlg.SelectedFile))
			{
				string[] parts = line.Split(',', '\t', ';');
				string code = parts[0].Trim();
				if (code.Length == 0)
				{
					continue;
				}

				decimal count = decimal.One;
				if (parts.Length > 1)
				{
					decimal.TryParse(parts[1].Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out count);
				}

				decimal before;
				scans.TryGetValue(code, out before);
				scans[code] = before + count;
			}

			return scans;
		}

		/// <summary>
		/// The company's items (not deleted) whose barcode is the code, each with the count; else the
		/// items of the products having it as an alternate barcode, each with the count times the
		/// quantity that barcode represents (a case of 6 scanned twice gives 12). Keyed by
		/// InventoryItemId; empty when nothing matches.
		/// </summary>
		public static Dictionary<int, decimal> FindInventoryItemsAndCounts(string barcode, decimal count)
		{
			Dictionary<int, decimal> found = new Dictionary<int, decimal>();

			foreach (SearchInventoryItems item in Session.CompanyData.SearchInventoryItems(null, null, null, barcode))
			{
				found[item.InventoryItemId] = count;
			}

			if (found.Count == 0)
			{
				foreach (tblProductAlternateBarcode alternate in tblProductAlternateBarcode.Select(new tblProductAlternateBarcode.SelectParams() { fBarcode = barcode }))
				{
					decimal represented = alternate.fQuantityRepresented > 0 ? alternate.fQuantityRepresented : decimal.One;
					foreach (SearchInventoryItems item in SearchInventoryItems.Select(new SearchInventoryItems.SelectParams()
					{
						fkCompanyId = Session.LoginCompany.CompanyId,
						ProductId = alternate.fkProductId,
						fDeleted = false
					}))
					{
						found[item.InventoryItemId] = count * represented;
					}
				}
			}

			return found;
		}
	}
}
