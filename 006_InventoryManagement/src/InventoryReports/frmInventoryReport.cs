/*
 * Hosts a report viewer in a maximized window and takes over the viewer's export so files are
 * saved through a separate file dialog. Callers set up the viewer through the ReportViewer
 * property and then show the form. On export, the handler cancels the viewer's own save and picks
 * a file extension for the chosen format. It then proposes a dated file name and writes the
 * rendered bytes to the path the user picks.
 */
using InventoryData;
using static InventoryData.Manager;
using Microsoft.Reporting.WinForms;
using RemoteFileDialog;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace InventoryManagement.InventoryReports
{
    //--------------------------------------------------------------------------------
    /// <summary>
    /// This window displays the inventory report.
    /// </summary>
    public class frmInventoryReport : System.Windows.Forms.Form
    {
        private ReportViewer rptVwr;

        public dsInventory ds;

        /// <summary>
        /// Prefix of the proposed export file name; it is used for every report this form shows.
        /// </summary>
        private string ExportFileBaseName = "InventoryReport";

        #region "Windows Form Designer generated code"

        public frmInventoryReport()
            : base()
        {
            InitializeComponent();
        }

        protected override void OnLoad(System.EventArgs e)
        {
            // Replaces the designer icon with the branded one when that is set, before base.OnLoad
            // raises the Load event.
            if (frmBase.BrandedIcon != null)
            {
                this.Icon = frmBase.BrandedIcon;
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Gives callers the viewer so they can set its report, parameters and data sources before
        /// showing the form.
        /// </summary>
        public ReportViewer ReportViewer
        {
            get { return (this.rptVwr); }
        }

        //--------------------------------------------------------------------------------
        /// <summary>
        /// Responds to the report exported event.
        /// </summary>
        private void rptVwr_ReportExport(
            object sender,
            ReportExportEventArgs e)
        {
            // Cancelling stops the viewer's built-in export, so only the save below runs.
            e.Cancel = true;

            string ext = string.Empty;
            // Known format names map to fixed extensions. Any other name is used as the extension
            // itself, so a format named "csv" would give ".csv".
            switch (e.Extension.Name.ToLower())
            {
                case "excel":
                    ext = ".xls";
                    break;
                case "pdf":
                    ext = ".pdf";
                    break;
                case "word":
                    ext = ".doc";
                    break;
                case "excelopenxml":
                    ext = ".xlsx";
                    break;

                default:
                    ext = string.Format(".{0}", e.Extension.Name);
                    break;
            }

            DateTime rundate = DateTime.Now;
            // Joins the four-digit year with the month and day, each padded to two digits, so
            // month 3 and day 7 become "03" and "07".
            string date = string.Format("{0}{1}{2}", rundate.Year, rundate.Month.ToString().PadLeft(2, '0'), rundate.Day.ToString().PadLeft(2, '0'));

            RemoteFileDialog.SaveOpenFileDialog sd = new RemoteFileDialog.SaveOpenFileDialog();
            sd.SelectedFile = string.Format("{0} {1}{2}", ExportFileBaseName, date, ext);

            sd.SetForSave();
            if (sd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    using (FileStream stream = new FileStream(sd.SelectedFile, FileMode.Create, FileAccess.Write))
                    {
                        // Renders the report in the chosen format; the whole output is held in
                        // memory and written in one call.
                        byte[] bytes = rptVwr.LocalReport.Render(e.Extension.Name);
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }
                catch (Exception ex)
                {
                    // If creating the file or rendering fails, the exception message is shown to
                    // the user and the export ends.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Required by the Windows Form Designer
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryReport));
            this.rptVwr = new ReportViewer();
            this.SuspendLayout();
            // 
            // rptVwr
            // 
            this.rptVwr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rptVwr.Location = new System.Drawing.Point(0, 0);
            this.rptVwr.Name = "rptVwr";
            this.rptVwr.PageCountMode = Microsoft.Reporting.WinForms.PageCountMode.Estimate;
            this.rptVwr.ServerReport.BearerToken = null;
            this.rptVwr.Size = new System.Drawing.Size(800, 450);
            this.rptVwr.TabIndex = 1;
            this.rptVwr.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            this.rptVwr.ReportExport += new Microsoft.Reporting.WinForms.ExportEventHandler(this.rptVwr_ReportExport);
            // 
            // frmInventoryReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.rptVwr);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmInventoryReport";
            this.Text = "Inventory Report";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
