/*
 * Collects quantity-on-hand filter choices for a count sheet report and passes them to
 * ReportManager as a short filter code. The two checkboxes drive both the code sent on Submit and
 * the summary sentence built by DescriptionString, which calls DateRange for its date part.
 * LoadReportData waits for the shared frmProgress form to exist, then signals success or, on an
 * exception, records the message and cancels it.
 */
using System;
using System.Collections;
using System.Threading;
using System.Windows.Forms;
using InventoryData;
using InventoryManagement.InventoryReports;
using InventoryManagement.Reports;

namespace InventoryManagement.Reports
{
    public partial class frmCountSheetReportCriteria : frmBase
    {
        private class SearchCriteria
        {
            
        }

        private string ErrorMessage = string.Empty;
        private SearchCriteria sc;
        private frmProgress frmProgress;

        public frmCountSheetReportCriteria()
        {
            InitializeComponent();
            // Data setup is skipped inside the designer, so only a running form has its control
            // state set.
            if (!this.DesignMode)
            {
                InitializeData();
            }
        }

        /// <summary>
        /// Sets both quantity checkboxes and Print Preview to checked, so each opening starts with
        /// every item included.
        /// </summary>
        private void InitializeData()
        {
            cbNegativeQOH.Checked = true;
            cbPositiveQOH.Checked = true;
            rbPrintPreview.Checked = true;
        }


        /// <summary>
        /// Both checked, or neither checked, falls to the final branch and sends "all". For
        /// example, unchecking only Positive sends "neg".
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (cbNegativeQOH.Checked == true && cbPositiveQOH.Checked == false)
            {
                ReportManager.ExecuteCountSheet(this, "neg");
            }
            else if (cbPositiveQOH.Checked == true && cbNegativeQOH.Checked == false)
            {
                ReportManager.ExecuteCountSheet(this, "pos");
            }
            else
            {
                ReportManager.ExecuteCountSheet(this, "all");
            }
            
               
            sc = new SearchCriteria();
            
        }

        /// <summary>
        /// With both boxes checked and a start date in 1900, the result is "This report contains a
        /// summary of Open and Closed items for all dates." A single checked box names one word,
        /// and none checked gives "...summary of items...".
        /// </summary>
        public string DescriptionString(DateTime dtStart, DateTime dtEnd)
        {
            ArrayList arrOrderStatus = new ArrayList();

            if (cbPositiveQOH.Checked == true)
            {
                arrOrderStatus.Add("Open");
            }
            if (cbNegativeQOH.Checked == true)
            {
                arrOrderStatus.Add("Closed");
            }

            string sDescription = "";
            sDescription = "This report contains a summary of ";

            if (arrOrderStatus.Count > 2)
            {
                for (int i = 0; i < arrOrderStatus.Count - 1; i++)
                {
                    sDescription += arrOrderStatus[i] + ", ";
                }

                sDescription += "and " + arrOrderStatus[arrOrderStatus.Count - 1] + " ";
            }
            else if (arrOrderStatus.Count == 1)
            {
                sDescription += arrOrderStatus[0] + " ";
            }
            else if (arrOrderStatus.Count == 2)
            {
                sDescription += arrOrderStatus[0] + " and " + arrOrderStatus[1] + " ";
            }

            sDescription += "items";

            // A start year before 2000 is read as no date filter.
            if (dtStart.Year < 2000)
            {
                sDescription += " for all dates";
            }
            else
            {
                sDescription = sDescription + " " + DateRange(dtStart, dtEnd);
            }

            sDescription += ".";

            return sDescription;
        }

        /// <summary>
        /// Returns an empty string unless the start year is after 2000. An end year of 2000 or
        /// earlier is replaced by today's date, giving an open-ended range such as "start - today".
        /// </summary>
        public string DateRange(DateTime dtStart, DateTime dtEnd)
        {
            string sDateRange = "";
            if (dtStart.Year > 2000)
            {
                sDateRange = dtStart.ToShortDateString();

                if (dtEnd.Year > 2000)
                {
                    sDateRange = sDateRange + " - " + dtEnd.ToShortDateString();
                }
                else
                {
                    sDateRange = sDateRange + " - " + DateTime.Now.ToShortDateString();
                }

            }

            return sDateRange;
        }

        private void LoadReportData()
        {
            try
            {
                // Polls every 100 ms while pumping UI messages, so Succeed is only called once the
                // progress form has been created.
                while (!frmProgress.Created)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(100);
                }
                frmProgress.Succeed();
            }
            catch (Exception ex)
            {
                // The exception text is kept in ErrorMessage rather than shown here, and the
                // progress form is cancelled.
                ErrorMessage = ex.Message;
                frmProgress.Cancel();
                System.Threading.Thread.Sleep(500);
            }
        }

        /// <summary>
        /// The designer also makes this the form's CancelButton, so pressing Esc ends up here.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
