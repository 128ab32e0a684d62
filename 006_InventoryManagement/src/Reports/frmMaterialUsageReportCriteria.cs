/*
 * Collects filters for a material usage report and, on Submit, turns them into a SearchCriteria,
 * fills a material usage dataset and opens a report viewer on it. btnSubmit_Click writes the
 * shared fields sc and frmProgress and then hands LoadReportData to the progress dialog.
 * LoadReportData reads sc, fills mus or records ErrorMessage, and btnSubmit_Click reads mus or
 * ErrorMessage once the dialog closes. The product search dialog calls back through AddLineItem to
 * fill the part number box. InitializeData must fill Employees and the employee drop-down in the
 * same order, because Submit maps a drop-down index to a list index.
 */
using InventoryData;
using static InventoryData.Manager;
using MCTL;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace InventoryManagement.Reports
{
    public partial class frmMaterialUsageReportCriteria : frmBase, IAcceptsProduct
    {
        /// <summary>
        /// Rebuilt on every Submit and read by LoadReportData.
        /// </summary>
        private SearchCriteria sc;
        /// <summary>
        /// Set by LoadReportData when loading throws, and shown by btnSubmit_Click when the
        /// progress dialog does not return OK.
        /// </summary>
        private string ErrorMessage = string.Empty;
        /// <summary>
        /// LoadReportData polls its Created flag and ends it with Succeed or Cancel.
        /// </summary>
        private frmProgress frmProgress;
        /// <summary>
        /// Employee i in this list is drop-down item i + 1, because item 0 is the "All Employees"
        /// entry.
        /// </summary>
        private List<tblEmployee>
            Employees;

        /// <summary>
        /// Filled by LoadReportData; its tblMaterialUsage table is what the viewer shows.
        /// </summary>
        private dsMaterialUsage mus;

        /// <summary>
        /// A filter the user left blank stays null.
        /// </summary>
        private class SearchCriteria
        {
            public int? EmployeeId;
            public int? JobId;
            public int? InventoryItemId;
            public string JobStatus;
            public string JobNumber;
            public DateTime dtStart;
            public DateTime dtEnd;

            /// <summary>
            /// The default range runs from the SQL datetime minimum to its maximum, so unset dates
            /// span every value SQL Server datetime can hold.
            /// </summary>
            public SearchCriteria()
            {
                dtStart = SqlDateTime.MinValue.Value;
                dtEnd = SqlDateTime.MaxValue.Value;
            }
        }

        public frmMaterialUsageReportCriteria()
        {
            InitializeComponent();

            // Data is loaded only outside the designer.
            if( !DesignMode )
            {
                InitializeData();
            }
        }

        private void InitializeData()
        {
            Employees = CompanyData.ListOfEmployees();
            // Item 0 is the "All Employees" placeholder, and employees follow in list order.
            uiEmployee.Items.Add(new TranslationItemValue("All Employees"));
            foreach( var Employee in Employees )
            {
                var ci = tblContactInformation.SelectOne(Employee.fkContactInformationId);
                // The name is trimmed so a missing first or last name leaves no stray space.
                uiEmployee.Items.Add(string.Format("{0} {1}", ci.fContactFirstName, ci.fContactLastName).Trim());
            }
            uiEmployee.SelectedIndex = 0;
            rbPrintPreview.Checked = true;

            cbOpenJobs.Checked = true;
            cbClosedJobs.Checked = true;
            rbMonthToDate.Checked = true;
            rbNoGrouping.Checked = true;
        }
        /// <summary>
        /// Picking a start date switches the range to "specific", so the picker values get used;
        /// only dtFrom has this handler.
        /// </summary>
        private void dtFrom_MouseDown( object sender, MouseEventArgs e )
        {
            rbUseSpecificDateRange.Checked = true;
        }

        private void btnSubmit_Click( object sender, EventArgs e )
        {
            sc = new SearchCriteria();

            int? EmployeeId = null;
            int? JobId = null;
            string JobStatus = null;
            DateTime dtNow = DateTime.Now;
            DateTime dtStartOfJob = SqlDateTime.MinValue.Value;
            // The end defaults to 23:59:59 today, so all of today counts; "All Dates" keeps this
            // end and the SQL minimum start.
            DateTime dtEndOfJob = new DateTime( dtNow.Year, dtNow.Month, dtNow.Day, 23, 59, 59 );

            // The index is shifted down by one past the placeholder, so SelectedIndex 3 gives
            // Employees[2]; index 0 leaves EmployeeId null.
            if( this.uiEmployee.SelectedIndex > 0 && this.uiEmployee.SelectedIndex - 1 < this.Employees.Count )
            {
                EmployeeId = this.Employees[this.uiEmployee.SelectedIndex - 1].EmployeeId;
            }

            if( this.uiJobNumber.TextValue.Trim().Length > 0 )
            {
                // If several jobs match, the last one wins; if none match, JobId stays null.
                foreach( var Job in CompanyData.ListOfJobs( null, this.uiJobNumber.TextValue ) )
                {
                    JobId = Job.JobId;
                }
            }
            if( rbMonthToDate.Checked )
            {
                dtStartOfJob = new DateTime( dtNow.Year, dtNow.Month, 1 );
            }
            else if( rbYearToDate.Checked )
            {
                dtStartOfJob = new DateTime( dtNow.Year, 1, 1 );
            }
            else if( rbQuarterToDate.Checked )
            {
                // This gives the first month of the current quarter: for month 8, (7 / 3) = 2, +1
                // = 3, ×3 = 9, −2 = 7, so July; month 1 gives 1 and month 12 gives 10.
                int RealMonth = ( ( ( 3 * ( ( ( ( dtNow.Month - 1 ) / 3 ) + 1 ) ) ) - 2 ) );
                dtStartOfJob = new DateTime( dtNow.Year, RealMonth, 1 );
            }
            else if( rbUseSpecificDateRange.Checked )
            {
                // Times are dropped, and the end is set to 23:59:59 so the last chosen day is
                // fully included.
                dtStartOfJob = new DateTime( dtFrom.Value.Year, dtFrom.Value.Month, dtFrom.Value.Day );
                dtEndOfJob = new DateTime( dtTo.Value.Year, dtTo.Value.Month, dtTo.Value.Day, 23, 59, 59 );
            }

            // When both boxes or neither box is checked, JobStatus stays null.
            if( this.cbClosedJobs.Checked && this.cbOpenJobs.Checked == false )
            {
                JobStatus = GlobalStrings.JobStatus_Completed;
            }
            else if( this.cbOpenJobs.Checked && this.cbClosedJobs.Checked == false )
            {
                JobStatus = GlobalStrings.JobStatus_InProgress;
            }

            if( this.uiPartNumber.TextValue.Trim().Length > 0 )
            {
                // As with jobs, the last matching item's id is the one kept.
                foreach( var Product in CompanyData.SearchInventoryItems( null, this.uiPartNumber.TextValue.Trim(), null, null, true ) )
                {
                    sc.InventoryItemId = Product.InventoryItemId;
                }
            }

            if( this.uiJobNumber.TextValue.Trim().Length > 0 )
            {
                sc.JobNumber = this.uiJobNumber.TextValue.Trim();
            }

            #region search criteria
            sc.dtEnd = dtEndOfJob;
            sc.dtStart = dtStartOfJob;
            sc.EmployeeId = EmployeeId;
            sc.JobId = JobId;
            sc.JobStatus = JobStatus;

            #endregion


            // ShowDialog blocks until the progress form closes, and only an OK result leads on to
            // the report.
            frmProgress = new frmProgress(new frmProgress.JustDoIt(LoadReportData));
            if( frmProgress.ShowDialog(this) == DialogResult.OK )
            {
                Application.DoEvents();
                frmReportViewer ReportViewer = new frmReportViewer();
                Dictionary<string, string> rp = new Dictionary<string, string>();
                // The four radio buttons share one panel, so at most one rpGroupBy entry is added.
                if( this.rbNoGrouping.Checked )
                {
                    rp.Add( "rpGroupBy", "None" );
                }
                else if( this.rbEmployeeProductGrouping.Checked )
                {
                    rp.Add( "rpGroupBy", "EmployeeProduct" );
                }
                else if( this.rbJobProductGrouping.Checked )
                {
                    rp.Add( "rpGroupBy", "JobProduct" );
                }
                else if( this.rbProductEmployeeGrouping.Checked )
                {
                    rp.Add( "rpGroupBy", "ProductEmployee" );
                }

                // Both layouts get the same description, parameters and table; only the .rdlc file
                // and title differ.
                if( this.cbProductSummaryOnly.Checked )
                {
                    ReportViewer.PrepareReport( "rptMaterialUsageSummary.rdlc", "Job Cost Summary", this.DescriptionString( dtStartOfJob, dtEndOfJob ), rp, this.mus.tblMaterialUsage );
                }
                else
                {
                    ReportViewer.PrepareReport( "rptMaterialUsage.rdlc", "Job Cost Report", this.DescriptionString( dtStartOfJob, dtEndOfJob ), rp, this.mus.tblMaterialUsage );
                }

                ReportViewer.Show();

                // None keeps this criteria dialog open after the report is shown.
                this.DialogResult = DialogResult.None;
            }
            else 
            {
                // An empty ErrorMessage shows no warning, and None keeps the criteria dialog open
                // either way.
                if( this.ErrorMessage.Length > 0 )
                {
                    this.ShowMessage_OK_Warning( this.Text, this.ErrorMessage );
                }
                this.DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// Builds the report's sentence from the status boxes, dates, employee and job, so both
        /// boxes checked gives "…summary of Open and Closed items…"; with neither box checked, the
        /// sentence reads "summary of items".
        /// </summary>
        public string DescriptionString( DateTime dtStart, DateTime dtEnd )
        {
            ArrayList JobStatuses = new ArrayList();
            if( cbOpenJobs.Checked )
            {
                JobStatuses.Add( "Open" );
            }
            if( cbClosedJobs.Checked )
            {
                JobStatuses.Add( "Closed" );
            }
            string retVal = "";

            retVal = "This report contains a summary of ";
            if( JobStatuses.Count > 2 )
            {
                for( int j = 0; j < JobStatuses.Count - 1; j++ )
                {
                    retVal += JobStatuses[j] + ", ";
                }
                retVal += "and " + JobStatuses[JobStatuses.Count - 1] + " ";
            }
            else if( JobStatuses.Count == 1 )
            {
                retVal += JobStatuses[0] + " ";
            }
            else if( JobStatuses.Count == 2 )
            {
                retVal += JobStatuses[0] + " and " + JobStatuses[1] + " ";
            }
            retVal += "items";
            // Any start year before 2000, including the SQL minimum used for "All Dates", is
            // described as all dates.
            if( dtStart.Year < 2000 )
            {
                retVal += " for all dates";
            }
            else
            {
                retVal += " " + DateRange( dtStart, dtEnd );
            }
            // SelectedItem is the displayed name, so index 0 ("All Employees") is skipped.
            if( this.uiEmployee.SelectedIndex > 0 )
            {
                retVal += " for Employee " + this.uiEmployee.SelectedItem;
            }
            if( this.uiJobNumber.TextValue.Trim().Length > 0 )
            {
                retVal += " for Job # " + this.uiJobNumber.TextValue.Trim();
            }
            retVal += ".";
                
            return retVal;
        }
        /// <summary>
        /// Returns an empty string unless the start year is after 2000; an end year of 2000 or
        /// earlier is shown as today's date.
        /// </summary>
        public string DateRange( DateTime dtStart, DateTime dtEnd )
        {
            string retVal = "";
            if( dtStart.Year > 2000 )
            {
                retVal = dtStart.ToShortDateString();
                if( dtEnd.Year > 2000 )
                {
                    retVal += " - " + dtEnd.ToShortDateString();
                }
                else
                {
                    retVal += " - " + System.DateTime.Now.ToShortDateString();
                }
            }
            return retVal;
        }

        /// <summary>
        /// Fills mus from the report query using sc and signals the progress dialog with the
        /// outcome.
        /// </summary>
        private void LoadReportData()
        {
            try
            {
                // Polls every 100 ms until the progress form exists, so Succeed or Cancel have a
                // form to act on.
                while( !frmProgress.Created )
                {
                    Application.DoEvents();
                    Thread.Sleep( 100 );
                }
                // A new dataset each run keeps rows from an earlier Submit out of this report.
                this.mus = new dsMaterialUsage();
                rptMaterialUsage.SelectParams p = new rptMaterialUsage.SelectParams();
                p.fJobNumber = this.sc.JobNumber;
                p.InventoryItemId = this.sc.InventoryItemId;
                p.CompanyId = Session.LoginCompany.CompanyId;
                p.EmployeeId = this.sc.EmployeeId;
                p.JobId = this.sc.JobId;
                p.fJobStatusDescription = this.sc.JobStatus;
                // Dates go to the query as tick counts.
                p.DateFrom = this.sc.dtStart.Ticks;
                p.DateTo = this.sc.dtEnd.Ticks;

                foreach( var Line in rptMaterialUsage.Select( p ) )
                {
                    // A row with no fDateCreated gets the earliest DateTime as its creation date.
                    mus.tblMaterialUsage.AddtblMaterialUsageRow(
                        new DateTime( Line.fDateTimeStamp ),
                        Line.fJobNumber.ToString(),
                        string.Format("{0} {1}", Line.fContactFirstName, Line.fContactLastName),
                        new DateTime( Line.fDateCreated.GetValueOrDefault() ),
                        Line.fJobDescription,
                        Line.fBrandDescription,
                        Line.fPartNumber,
                        Line.fProductDescription,
                        Line.fMinimumSellQuantity,
                        Line.fSellUnitOfMeasure,
                        Line.fMinimumPurchaseQuantity,
                        Line.fPurchaseUnitOfMeasure,
                        Line.fQuantity,
                        Line.fCostEach
                        );
                }
                // Marks every added row as unchanged.
                mus.AcceptChanges();
                frmProgress.Succeed();
            }
            catch( Exception ex )
            {
                // The message is kept for btnSubmit_Click to show once the dialog closes, and the
                // thread then pauses 500 ms after cancelling.
                this.ErrorMessage = ex.Message;
                frmProgress.Cancel();
                Thread.Sleep( 500 );
            }
        }

        #region IAcceptsProduct Members

        /// <summary>
        /// Called by frmFindProduct through ProductAcceptor; Quantity is ignored, and the last
        /// matching item's part number fills the box.
        /// </summary>
        public void AddLineItem( decimal Quantity, int InventoryItemId )
        {
            foreach( var Item in CompanyData.SearchInventoryItems( InventoryItemId, null, null, null, true ) )
            {
                this.uiPartNumber.TextValue = Item.fPartNumber;
            }
        }

        #endregion

        private void btnSearchProduct_Click( object sender, EventArgs e )
        {
            frmFindProduct fp = new frmFindProduct();
            // Only the product choice is wanted here, so the quantity input is hidden.
            fp.ShowQuantity = false;
            fp.ProductAcceptor = this;
            fp.ShowDialog(this);
        }

        /// <summary>
        /// The Cancel button is also the form's CancelButton with a Cancel dialog result, so Esc
        /// takes the same route.
        /// </summary>
        private void btnCancel_Click( object sender, EventArgs e )
        {
            this.Close();
        }
    }
}
