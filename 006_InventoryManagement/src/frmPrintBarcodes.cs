/*
 * Lets a user tick products in a grid bound to a barcode data table, choose a label layout, and
 * print one barcode label per ticked row. btnPrint_Click turns the list position of the chosen
 * layout into a label type and hands the shared table to the nested BarCodePrinter, which sets
 * margins, pitches and label sizes for that type. For Dymo labels it prints a single-page document
 * for each ticked row on each workstation printer whose label style contains "Barcode". For sheet
 * layouts it prints one document whose page handler fills a grid of labels and asks for more pages
 * while rows remain. Both paths move through rows with the nextGridRow cursor and gather problem
 * rows in lstInvalidBarcodes, which is written to a log file and summarised in a message box after
 * printing.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace InventoryManagement
{

    public partial class frmPrintBarcodes : frmBase
    {
        /// <summary>
        /// The grid, the Select All, Select None and Invert handlers, and the printer all work on
        /// this one table instance, so ticks made in the grid are the ticks the printer reads.
        /// </summary>
        public dsBarCodePrint.BarcodeInfoDataTable dt = new dsBarCodePrint.BarcodeInfoDataTable();
        /// <summary>
        /// True only when the Dymo entry was added to the label list; btnPrint_Click needs it to
        /// undo the one-place shift that entry causes.
        /// </summary>
        private bool dymoLabelAvailable;

        #region Constructor

        //========================================================================

        //========================================================================
        public frmPrintBarcodes()
        {
            InitializeComponent();

            // InitializeData fills the label list and binds the grid, so it is skipped when
            // DesignMode is reported.
            if (!DesignMode)
            {
                InitializeData();
            }
        }
        #endregion Constructor

        #region Initializations

        //========================================================================

        //========================================================================
        private void InitializeData()
        {
            // Only these brand configurations, or the listed sub-brand, get the Dymo entry, and
            // they get it at index 0, which pushes the two sheet layouts to indices 1 and 2.
            if (ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.JalnoRa || 
                ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.WelvoVia ||
                ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.BRIRIBEX ||
                ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.Brinemex ||
                ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.TelriRa ||
                ConfigurationSettings.Configuration.SubBrandConfiguration == ConfigurationSettings.Configuration.eSubBrandConfiguration.EvdeviaGreen)
            {
                dymoLabelAvailable = true;
                uiLabelType.Items.Add(new MCTL.TranslationItemValue("Dymo Barcode"));
                uiLabelType.Items.Add(new MCTL.TranslationItemValue("2 Labels per line (ULINE S-155)"));
                uiLabelType.Items.Add(new MCTL.TranslationItemValue("5 Labels per line"));
            }
            else
            {
                uiLabelType.Items.Add(new MCTL.TranslationItemValue("2 Labels per line (ULINE S-155)"));
                uiLabelType.Items.Add(new MCTL.TranslationItemValue("5 Labels per line"));
            }
            // Preselects the first entry: Dymo where it is offered, otherwise the 2-per-line
            // sheet.
            uiLabelType.SelectedIndex = 0;

            foreach (dsBarCodePrint.BarcodeInfoRow row in dt)
            {
                // A row with a positive represented quantity is shown with "Case" as its unit.
                if(row.fQuantityRepresented > 0)
                {
                    row.fUOM = "Case";
                }
            }
            // Commits the unit edits so the table shows no pending row changes.
            dt.AcceptChanges();

            // Columns are the designer's, matched to table fields by DataPropertyName (fChecked,
            // fBrand and so on), so no extra columns are generated.
            dgvProducts.AutoGenerateColumns = false;
            dgvProducts.DataSource = dt;

        }

        #endregion Initializations

        #region Other Procedures
        //========================================================================

        //========================================================================
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Sets the flag on the bound rows, so the grid's check boxes follow without being
            // touched directly.
            foreach (dsBarCodePrint.BarcodeInfoRow row in dt)
            {
                row.fChecked = true;
            }
        }

        //========================================================================

        //========================================================================
        private void btnInvert_Click(object sender, EventArgs e)
        {
            // Flips each row on its own: with rows ticked as on, off, off, the result is off, on,
            // on.
            foreach (dsBarCodePrint.BarcodeInfoRow row in dt)
            {
                row.fChecked = !row.fChecked;
            }
        }

        //========================================================================

        //========================================================================
        private void btnSelectNone_Click(object sender, EventArgs e)
        {
            foreach (dsBarCodePrint.BarcodeInfoRow row in dt)
            {
                row.fChecked = false;
            }
        }

        //========================================================================

        //========================================================================
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Maps list position to the printer's label type: 0 is 2 per line, 1 is 5 per line, 2
            // is Dymo. Example with Dymo listed: picking "5 Labels per line" at index 2 is reduced
            // to 1; without Dymo, index 1 already means 5 per line.
            int selectedBarCodeType = uiLabelType.SelectedIndex;
            if (uiLabelType.SelectedItem == "Dymo Barcode")
                selectedBarCodeType = 2;
            else if (dymoLabelAvailable && selectedBarCodeType > 0)
                selectedBarCodeType--;

            // Owner must be set before PrintBarcodes runs, because the invalid-barcode message box
            // is shown through it.
            BarCodePrinter printer = new BarCodePrinter(dt, selectedBarCodeType);
            printer.Owner = this;
            printer.PrintBarcodes();
        }
        #endregion Other Procedures
        #region Inner Class
        //========================================================================

        //========================================================================
        private class BarCodePrinter
        {
            public frmBase Owner;
            /// <summary>
            /// Index of the next table row to read; kept as a field because page handlers run once
            /// per page and must continue where the previous call stopped.
            /// </summary>
            private int nextGridRow;
            private bool MultiPage = false;
            private dsBarCodePrint.BarcodeInfoDataTable dt;
            private int LabelType;

            /// <summary>
            /// Defaults that stay in force only for a label type other than 0, 1 or 2;
            /// PrintBarcodes overwrites them for those three.
            /// </summary>
            private float topMargin = (float)7.53;    // inch unit 
            private float leftMargin = (float)3.175;
            private float horizontalPitch = (float)3.99;
            private float verticalPitch = (float)5.4;

            /// <summary>
            /// Capacity per page is barcodesPerLine times LinesPerPage: 20 labels for the
            /// 2-per-line sheet, 50 for the 5-per-line sheet, 1 for Dymo.
            /// </summary>
            private int barcodesPerLine = 5;
            private int LinesPerPage = 10;

            /// <summary>
            /// Filled by both page handlers with one readable message per rejected row and reported
            /// once at the end of PrintBarcodes.
            /// </summary>
            private List<string> lstInvalidBarcodes = new List<string>();
            private Ean13 ean13 = new Ean13();
            private BarcodeInter2of5 i2of5 = new BarcodeInter2of5();

            //================================================================================
            public BarCodePrinter(dsBarCodePrint.BarcodeInfoDataTable dt, int  LabelType)
            {
                this.dt = dt;
                this.LabelType = LabelType;
            }

            //================================================================================
            internal void PrintBarcodes()
            {
                // Each branch sets the drawing size of the EAN-13 and I2of5 renderers plus the
                // page grid in inches. Example for type 1: the third label on the second line
                // starts at x = 0.125 + 2 × 1.713 = 3.551 and y = 0.296 + 1 × 1 = 1.296.
                if (LabelType == 0)  // 2 Labels per line (ULINE S-155)
                {
                    ean13.Width = (float)2.5;
                    ean13.Height = (float).53;
                    ean13.ShowAdditionalDescription = true;

                    i2of5.Width = 2.5f;
                    i2of5.Height = (float).53;
                    i2of5.ShowAdditionalDescription = true;

                    topMargin = (float)0.5;
                    leftMargin = (float)1.25;
                    horizontalPitch = (float)3;
                    verticalPitch = (float).99;

                    barcodesPerLine = 2;
                    LinesPerPage = 10;
                }
                else if (LabelType == 1) // 5 Labels per line
                {
                    ean13.Width = (float)1.47;
                    ean13.Height = (float).79;
                    ean13.ShowAdditionalDescription = true;

                    i2of5.Width = 1.47f;
                    i2of5.Height = (float).79;
                    i2of5.ShowAdditionalDescription = true;

                    topMargin = (float)0.296;
                    leftMargin = (float)0.125;
                    horizontalPitch = (float)1.713;
                    verticalPitch = (float)1;

                    barcodesPerLine = 5;
                    LinesPerPage = 10;
                }
                else if (LabelType == 2) // Dymo Label type
                {
                    // The Dymo branch leaves the EAN-13 and I2of5 sizes alone because its page
                    // handler draws only with BarcodeLib at a fixed size.
                    topMargin = (float)0.02;
                    leftMargin = (float)0.125;
                    horizontalPitch = (float)3.5;
                    verticalPitch = (float)0.99;

                    barcodesPerLine = 1;
                    LinesPerPage = 1;
                    MultiPage = true;
                }

                // Reset before either path, since both use the cursor from the first row.
                nextGridRow = 0;

                if (MultiPage)
                {
                    // Every row moves the cursor, ticked or not, and it advances only after
                    // printing. pd_MultiPrintPage reads dt[nextGridRow], so during pd.Print() the
                    // cursor must still point at this row.
                    foreach (dsBarCodePrint.BarcodeInfoRow row in dt)
                    {
                        if (row.fChecked == true)
                        {
                            // Printers are looked up again for each ticked row; a label is printed
                            // on each printer for this workstation whose label style contains
                            // "Barcode", so two such printers give two copies.
                            UserData.Manager.Printer.SelectParams toSelect = new UserData.Manager.Printer.SelectParams();
                            toSelect.WorkStation = ConfigurationSettings.ProgramEnvironment.WorkStationName;
                            foreach (UserData.Manager.Printer myPrinter in UserData.Manager.Printer.Select(toSelect))
                            {
                                if (myPrinter.LabelStyle.Contains("Barcode"))
                                {
                                    System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
                                    // PaperSize takes hundredths of an inch: 109 by 350, that is
                                    // 1.09 by 3.5 inches; with Landscape set, the 3.5-inch side
                                    // runs across.
                                    pd.DefaultPageSettings.PaperSize = new System.Drawing.Printing.PaperSize("30252", (int)(1.09 * 100), (int)(3.5 * 100));
                                    pd.DefaultPageSettings.Landscape = true;

                                    // The handler never sets HasMorePages, so each document prints
                                    // exactly one label page.
                                    pd.PrintPage += pd_MultiPrintPage;
                                    pd.PrinterSettings.PrinterName = myPrinter.PrinterName;
                                    pd.Print();

                                }
                            }
                        }
                        nextGridRow++;
                    }
                }
                else
                {
                    // No printer name is set, so the sheet layout goes to the default printer;
                    // pd_PrintPage is raised once per page until it clears HasMorePages.
                    System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
                    pd.PrintPage += pd_PrintPage;
                    pd.Print();
                }

                if (lstInvalidBarcodes.Count > 0)
                {
                    StringBuilder toDisplay = new StringBuilder();
                    // Opening the writer with just a path replaces any earlier log. Every message
                    // is written, but only the first five go into the dialog text: with 8 invalid
                    // rows, the log has 8 lines, the dialog lists 5, and the heading says 8.
                    using (StreamWriter sw = new StreamWriter(string.Format(@"{0}\InvalidBarcode.log", ConfigurationSettings.FilesAndFolders.LogFolder)))
                    {
                        int count = 0;
                        foreach (string invalidBarcode in lstInvalidBarcodes)
                        {
                            sw.WriteLine(invalidBarcode);
                            if (count < 5)
                            {
                                toDisplay.AppendLine(invalidBarcode);
                            }
                            count++;
                        }
                    }

                    Owner.ShowMessageBox("Invalid Barcodes", string.Format("{0} barcodes are invalid.", lstInvalidBarcodes.Count), toDisplay.ToString(), DialogResult.OK, DialogResult.None, DialogResult.None);
                }
            }

            //================================================================================
            private void pd_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
            {
                // Counts labels placed on this page only, so it restarts at 0 on every page and
                // fixes each label's grid cell.
                int barCodesPrinted = 0;
                while(nextGridRow < dt.Rows.Count)
                {
                    // Consumes the row at once; the cursor is stepped back further down if the
                    // page turns out to be full.
                    dsBarCodePrint.BarcodeInfoRow row = dt[nextGridRow++];
                    if(row.fChecked == true)
                    {
                        string brand = row.fBrand;
                        string barcode = row.fBarcode;
                        string description = row.fProductDescription;
                        string partNumber = row.fPartNumber;

                        // A row with no barcode is reported and skipped without using a grid cell.
                        if(barcode.Length == 0)
                        {
                            lstInvalidBarcodes.Add("Product: " + brand + " " + partNumber + " -> has no barcode specified.");
                            continue;
                        }

                        int row_number = barCodesPrinted / barcodesPerLine;   // row_number is the row the gr label will be printed on
                        int col_number = barCodesPrinted % barcodesPerLine;    // col_number is the column of the page that the gr label will be printed on

                        // Stepping the cursor back makes the row that did not fit the first row of
                        // the next page.
                        if (row_number >= LinesPerPage)
                        {
                            nextGridRow--;
                            break;
                        }

                        // Any layout other than 2 per line gets the 5-per-line size. For each
                        // layout these values match what PrintBarcodes gave the EAN-13 and I2of5
                        // renderers, so BarcodeLib labels come out the same size.
                        float wBarcode = barcodesPerLine == 2 ? (float)2.5 : (float)1.47;
                        float hBarcode = barcodesPerLine == 2 ? (float).53 : (float).79;
                        // Splits the 13 digits into 2, 5, 5 and 1: "1234567890128" gives "12",
                        // "34567", "89012" and check digit "8".
                        if (barcode.Length == 13)   // EAN 13 barcode
                        {
                            ean13.CountryCode = barcode.Substring(0, 2);
                            ean13.ManufacturerCode = barcode.Substring(2, 5);
                            ean13.ProductCode = barcode.Substring(7, 5);
                            ean13.ChecksumDigit = barcode.Substring(12, 1);
                            ean13.Description = description;
                            ean13.AdditionalDescription = brand + " " + partNumber;

                            // A wrong check digit is reported together with the computed one, but
                            // the label is still counted and drawn.
                            if (!ean13.ChecksumDigitIsValid)
                            {
                                lstInvalidBarcodes.Add("Product: " + brand + " " + partNumber + " -> Barcode: " + barcode + " has invalid checksum. Should be: " + Ean13.CalculateChecksumDigit(ean13.CountryCode + ean13.ManufacturerCode + ean13.ProductCode));
                            }
                            barCodesPrinted++;
                            ean13.DrawEan13Barcode(ev.Graphics, new PointF(Convert.ToSingle(leftMargin + col_number * horizontalPitch), Convert.ToSingle(topMargin + row_number * verticalPitch)));
                        }
                        else if (barcode.Length == 14)
                        {
                            //Now write I2of5 barcode
                            i2of5.Barcode = barcode;
                            // Unlike the EAN-13 path, a rejected I2of5 value is reported and not
                            // drawn, so its grid cell stays free.
                            i2of5.Description = description;
                            i2of5.AdditionalDescription = brand + " " + partNumber;
                            if (i2of5.ValidateBarcode(barcode))
                            {
                                barCodesPrinted++;
                                i2of5.DrawBarcode(ev.Graphics, new PointF(Convert.ToSingle(leftMargin + col_number * horizontalPitch), Convert.ToSingle(topMargin + row_number * verticalPitch)));
                            }
                            else
                            {
                                lstInvalidBarcodes.Add("Product: " + brand + " " + partNumber + " ->Barcode: " + barcode + " contains invalid data. I2of5 barcodes must be numeric only.");
                            }
                        }
                        else
                        {
                            // The state is saved because PageUnit is changed to inches below; the
                            // finally block restores it, so the next label starts from the page's
                            // original settings.
                            System.Drawing.Drawing2D.GraphicsState state = ev.Graphics.Save();
                            try
                            {
                                BarcodeLib.TYPE bcType = BarcodeLib.TYPE.UNSPECIFIED;

                                // Code 39 Extended for 1 or 2 labels per line, Interleaved 2 of 5
                                // otherwise; a 12-character value is always encoded as UPC-A
                                // instead.
                                if (barcodesPerLine == 1)
                                    bcType = BarcodeLib.TYPE.CODE39Extended;
                                else
                                    bcType = barcodesPerLine == 2 ? BarcodeLib.TYPE.CODE39Extended : BarcodeLib.TYPE.Interleaved2of5;

                                if (barcode.Length == 12)
                                    bcType = BarcodeLib.TYPE.UPCA;
                                BarcodeLib.Barcode barcodeData = new BarcodeLib.Barcode(barcode, bcType);
                                barcodeData.IncludeLabel = true;
                                // The BarcodeLib label is set to show the description on one line
                                // and brand with part number on the next, placed bottom centre.
                                barcodeData.AlternateLabel = string.Format("{0}\r\n{1} {2}", description, brand, partNumber);
                                barcodeData.LabelPosition = BarcodeLib.LabelPositions.BOTTOMCENTER;

                                // The bitmap is created only to read its resolution, which turns
                                // the label size in inches into pixels: at 96 dpi, 1.47 by 0.79
                                // inches becomes 141 by 75 pixels after truncation.
                                using (Bitmap dummy = new Bitmap(50, 50))
                                {
                                    // libgdiplus gives a new Bitmap 0 dpi, where Windows gives 96.
                                    if (dummy.HorizontalResolution == 0)
                                        dummy.SetResolution(96, 96);
                                    using (Font labelFont = new System.Drawing.Font("Arial", 8))
                                    {
                                        barcodeData.LabelFont = labelFont;
                                        // Encode is given both the type and the pixel size; if the
                                        // value does not suit the type, the exception is caught
                                        // below, reported, and no cell is used.
                                        using (Image barcodeImage = barcodeData.Encode(bcType, barcode,
                                        Color.Black, Color.White,
                                        (int)(dummy.HorizontalResolution * wBarcode),
                                        (int)(dummy.VerticalResolution * hBarcode)))
                                        {
                                            // From here on, margins and pitches are read as
                                            // inches.
                                            ev.Graphics.PageUnit = GraphicsUnit.Inch;
                                            PointF point = new PointF(Convert.ToSingle(leftMargin + col_number * horizontalPitch), Convert.ToSingle(topMargin + row_number * verticalPitch));

                                            // At the image's size in inches: libgdiplus draws nothing for a point
                                            // alone in inch units.
                                            ev.Graphics.DrawImage(barcodeImage, new RectangleF(point.X, point.Y, barcodeImage.Width / barcodeImage.HorizontalResolution, barcodeImage.Height / barcodeImage.VerticalResolution));
                                            StringFormat format = new StringFormat();
                                            format.Alignment = StringAlignment.Center;
                                            // Brand and part number are drawn again, centred in a
                                            // strip as wide as the image that starts at the
                                            // image's bottom edge.
                                            ev.Graphics.DrawString(string.Format("{0} {1} ", brand, partNumber), labelFont, Brushes.Black, new System.Drawing.RectangleF(point.X, point.Y + (barcodeImage.Height / barcodeImage.VerticalResolution), barcodeImage.Width/barcodeImage.HorizontalResolution, labelFont.Height), format);
                                            barCodesPrinted++;
                                        }
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // The message from BarcodeLib or GDI+ is added to the report, so
                                // the log shows why the value was rejected.
                                lstInvalidBarcodes.Add("Product: " + brand + " " + partNumber + " -> Barcode: " + barcode + " is invalid. " + ex.Message);
                            }
                            finally
                            {
                                ev.Graphics.Restore(state);
                            }
                        }
                    }
                }

                // True only when the loop stopped on a full page; after the last row, the cursor
                // equals the row count and printing ends.
                ev.HasMorePages = nextGridRow < dt.Rows.Count;
            }


            //================================================================================
            private void pd_MultiPrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs ev)
            {
                // The row comes from the cursor that PrintBarcodes holds on the current row while
                // pd.Print() runs.
                dsBarCodePrint.BarcodeInfoRow row = dt[nextGridRow];
                if (row.fChecked == true)
                {
                    string brand = row.fBrand;
                    string barcode = row.fBarcode;
                    string description = row.fProductDescription;
                    string partNumber = row.fPartNumber;

                    string uom = row.fUOM;

                    // An empty barcode is reported, but drawing still goes ahead.
                    if (barcode.Length == 0)
                    {
                        lstInvalidBarcodes.Add("Product: " + brand + " " + partNumber + " -> has no barcode specified.");
                    }

                    // Fixed at 2.5 by 0.5 inches whatever the margins, which at 96 dpi encodes a
                    // 240 by 48 pixel image.
                    float wBarcode = (float)2.5;
                    float hBarcode = (float).5;

                    // Saved and restored in finally, for the same reason as in pd_PrintPage:
                    // PageUnit is switched to inches.
                    System.Drawing.Drawing2D.GraphicsState state = ev.Graphics.Save();
                    try
                    {
                        BarcodeLib.TYPE bcType = BarcodeLib.TYPE.UNSPECIFIED;

                        // Code 39 Extended is the default here, replaced by UPC-A for a
                        // 12-character value; no BarcodeLib label is requested on this path.
                        bcType = BarcodeLib.TYPE.CODE39Extended;

                        if (barcode.Length == 12)
                            bcType = BarcodeLib.TYPE.UPCA;
                        BarcodeLib.Barcode barcodeData = new BarcodeLib.Barcode(barcode, bcType);

                        using (Bitmap dummy = new Bitmap(50, 50))
                        {
                            // libgdiplus gives a new Bitmap 0 dpi, where Windows gives 96.
                            if (dummy.HorizontalResolution == 0)
                                dummy.SetResolution(96, 96);
                            using (Font labelFont = new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Bold))
                            {
                                barcodeData.LabelFont = labelFont;
                                using (Image barcodeImage = barcodeData.Encode(bcType, barcode,
                                Color.Black, Color.White,
                                (int)(dummy.HorizontalResolution * wBarcode),
                                (int)(dummy.VerticalResolution * hBarcode)))
                                {
                                    ev.Graphics.PageUnit = GraphicsUnit.Inch;
                                    // Dymo placement uses only the margins, (0.125, 0.02) inches,
                                    // since there is one label per page.
                                    PointF point = new PointF(Convert.ToSingle(leftMargin), Convert.ToSingle(topMargin));
                                    StringFormat format = new StringFormat();
                                    format.Alignment = StringAlignment.Center;

                                    // Three lines below the image position: the barcode value, the
                                    // description, then brand, part number and unit, centred
                                    // across the image width.
                                    ev.Graphics.DrawString(string.Format("{0}\r\n{1}\r\n{2} {3} {4}", barcode, description, brand, partNumber, uom), labelFont, Brushes.Black, new System.Drawing.RectangleF(point.X, point.Y + (barcodeImage.Height / barcodeImage.VerticalResolution), barcodeImage.Width / barcodeImage.HorizontalResolution, labelFont.Height), format);

                                    // The image is drawn after the text, at its own size in inches
                                    // (pixels divided by image resolution).
                                    ev.Graphics.DrawImage(barcodeImage, new RectangleF(point.X, point.Y, barcodeImage.Width / barcodeImage.HorizontalResolution, barcodeImage.Height / barcodeImage.VerticalResolution));
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        lstInvalidBarcodes.Add("Product: " + brand + " " + partNumber + " -> Barcode: " + barcode + " is invalid. " + ex.Message);
                    }
                    finally
                    {
                        ev.Graphics.Restore(state);
                    }
                }

            }
        }
        #endregion Inner Class
    }
}
