/*
 * Builds two printable inventory reports and shows each one in a modal viewer window. Each method
 * loads the items not flagged deleted and sorts them by part number, with embedded numbers
 * compared by value. It copies the chosen items into a new dsInventory table, adding a running row
 * number and an extended value, then binds that table and two header parameters to a report
 * definition embedded in the program. The two methods differ in the report definition they use,
 * the filter they apply to quantity on hand, and whether inactive items are marked.
 */
using InventoryData;
using static InventoryData.Manager;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace InventoryManagement.InventoryReports
{
    class ReportManager
    {
        /// <summary>
        /// Lists every non-deleted item whose quantity on hand is not zero, so items with positive
        /// or negative stock both appear.
        /// </summary>
        public static void ExecuteInventoryReport(Form parent)
        {
            frmInventoryReport frm = new frmInventoryReport();

            var settings = new SearchInventoryItems.SelectParams
            {
                fDeleted = false,
            };

            // Each run of two or more digits is left-padded with zeros to 20 characters before the
            // strings are compared. "AB12" becomes "AB" plus eighteen zeros plus "12", and "AB100"
            // gets seventeen zeros, so "AB12" sorts ahead of "AB100". Single digits are not
            // padded.
            List<SearchInventoryItems> sorted = (from p in SearchInventoryItems.Select(settings)
                                                 orderby
                                                 Regex.Replace(p.fPartNumber, @"\d\d+", n => n.Value.PadLeft(20, '0'))
                                                 select p).ToList();

            // Counts only the rows actually added, so the 1-based line number has no gaps where
            // the filter skips items.
            int rowCount = 0;
            dsInventory ds = new dsInventory();

            foreach (SearchInventoryItems item in sorted)
            {
                if (item.fQuantityOnHand != 0)
                {
                    rowCount++;
                    // The seventh value is the extended cost, quantity times unit cost, so 4 on
                    // hand at 2.50 gives 10.00. The two trailing columns are left empty in this
                    // report.
                    ds.Items.AddItemsRow(item.fBrandDescription,
                                         item.fPartNumber,
                                         item.fProductDescription,
                                         item.fPurchaseUnitOfMeasure,
                                         item.fQuantityOnHand,
                                         item.fMyCost,
                                         item.fQuantityOnHand * item.fMyCost,
                                         rowCount,
                                         string.Empty,
                                         string.Empty);
                }
            }

            ds.AcceptChanges();
            // The report definition is set before SetParameters because the viewer resolves
            // parameter names against the loaded definition.
            frm.ReportViewer.LocalReport.ReportEmbeddedResource = "InventoryManagement.InventoryReports.Inventory.rdlc";

            // This name has to match the dataset name declared in the report definition, or the
            // report does not receive these rows.
            ReportDataSource reportDataSource = new ReportDataSource("DataSet1", ds.Items);

            ReportParameter[] parameters = new ReportParameter[2];
            parameters[0] = new ReportParameter("CompanyName", Session.LoginCompany.fCompanyName);
            parameters[1] = new ReportParameter("ReportDate", DateTime.Now.ToShortDateString());

            frm.ReportViewer.LocalReport.SetParameters(parameters);

            // Clearing first leaves this table as the viewer's only data source.
            frm.ReportViewer.LocalReport.DataSources.Clear();
            frm.ReportViewer.LocalReport.DataSources.Add(reportDataSource);
            frm.ReportViewer.ProcessingMode = ProcessingMode.Local;
            frm.ReportViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frm.ReportViewer.ZoomMode = ZoomMode.Percent;
            frm.ReportViewer.ZoomPercent = 100;

            // Blocks until the user closes the viewer window.
            frm.ShowDialog(parent);
        }

        /// <summary>
        /// Builds a count sheet filtered by qoh. "all" takes every item, "pos" takes only
        /// quantities above zero, and "neg" takes quantities of zero or below. Any other value
        /// matches no case and produces an empty sheet.
        /// </summary>
        public static void ExecuteCountSheet(Form parent, string qoh)
        {
            frmInventoryReport frm = new frmInventoryReport();

            dsInventory ds = new dsInventory();
            int rowCount = 0;

            var settings = new SearchInventoryItems.SelectParams
            {
                fDeleted = false,
            };

            List<SearchInventoryItems> sorted = (from p in SearchInventoryItems.Select(settings)
                                                 orderby
                                                 Regex.Replace(p.fPartNumber, @"\d\d+", n => n.Value.PadLeft(20, '0'))
                                                 select p).ToList();

            foreach (SearchInventoryItems item in sorted)
            {
                switch (qoh)
                {
                    case "all":
                        rowCount++;
                        // The ninth column holds "*" when the status description is exactly "In
                        // Active", which flags inactive items on the sheet.
                        ds.Items.AddItemsRow(item.fBrandDescription,
                                            item.fPartNumber,
                                            item.fProductDescription,
                                            item.fPurchaseUnitOfMeasure,
                                            item.fQuantityOnHand,
                                            item.fMyCost,
                                            item.fQuantityOnHand * item.fMyCost,
                                            rowCount,
                                            item.fInventoryItemStatusDescription == "In Active" ? "*" : "",
                                            string.Empty);
                        break;
                    case "pos":
                        if (item.fQuantityOnHand > 0)
                        {
                            rowCount++;
                            ds.Items.AddItemsRow(item.fBrandDescription,
                                            item.fPartNumber,
                                            item.fProductDescription,
                                            item.fPurchaseUnitOfMeasure,
                                            item.fQuantityOnHand,
                                            item.fMyCost,
                                            item.fQuantityOnHand * item.fMyCost,
                                            rowCount,
                                            item.fInventoryItemStatusDescription == "In Active" ? "*" : "",
                                            string.Empty);
                        }
                        break;
                    case "neg":
                        // Zero counts as "neg" here, so items with nothing on hand appear on this
                        // sheet and not on the "pos" one.
                        if (item.fQuantityOnHand <= 0)
                        {
                            rowCount++;
                            ds.Items.AddItemsRow(item.fBrandDescription,
                                            item.fPartNumber,
                                            item.fProductDescription,
                                            item.fPurchaseUnitOfMeasure,
                                            item.fQuantityOnHand,
                                            item.fMyCost,
                                            item.fQuantityOnHand * item.fMyCost,
                                            rowCount,
                                            item.fInventoryItemStatusDescription == "In Active" ? "*" : "",
                                            string.Empty);
                        }
                        break;

                }

            }

            ds.AcceptChanges();
            // Only the report definition differs from the inventory report; the parameters and
            // viewer setup are the same.
            frm.ReportViewer.LocalReport.ReportEmbeddedResource = "InventoryManagement.InventoryReports.CountSheet.rdlc";

            ReportDataSource reportDataSource = new ReportDataSource("DataSet1", ds.Items);

            ReportParameter[] parameters = new ReportParameter[2];
            parameters[0] = new ReportParameter("CompanyName", Session.LoginCompany.fCompanyName);
            parameters[1] = new ReportParameter("ReportDate", DateTime.Now.ToShortDateString());

            frm.ReportViewer.LocalReport.SetParameters(parameters);

            frm.ReportViewer.LocalReport.DataSources.Clear();
            frm.ReportViewer.LocalReport.DataSources.Add(reportDataSource);
            frm.ReportViewer.ProcessingMode = ProcessingMode.Local;
            frm.ReportViewer.SetDisplayMode(DisplayMode.PrintLayout);
            frm.ReportViewer.ZoomMode = ZoomMode.Percent;
            frm.ReportViewer.ZoomPercent = 100;

            frm.ShowDialog(parent);
        }
    }
}
