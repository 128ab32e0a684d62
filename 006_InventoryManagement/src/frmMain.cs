/*
 * The main window applies configured images and a home-screen style in its constructor. OnLoad
 * then reads banner and documentation files, sets which buttons and menu items show (by program
 * configuration, brand, subscription and sub-configuration), starts timers and makes sure an
 * employee is logged in. Menu items, yellow buttons and, on the web home screen, script calls
 * through ExecuteWebPageCommand all lead into Start methods, and most of these check
 * IsEmployeeLoggedIn and ShowAccessDenied before opening a modal form or a MixLogic.Automation
 * screen. Shared state is the static Session login, DisconnectedFromMixLogicBusinessServer and the
 * saved business-server network-name file; DoLogin, Logout and OnLoad each rebuild the status-bar
 * server label from the last two. Closing asks for confirmation, stops the timers, closes database
 * connections and ends the process.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Timers;
using CTL;
using MixLogic.Logger;
using System.Drawing;
using InventoryData;
using static InventoryData.Manager;
using System.Collections;
using SoftwareSubscription;
using System.Reflection;
using InventoryManagement.Data;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Net;
using System.Data.SqlClient;
using OfficeOpenXml;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using CommunicatorClient;
using MixLogic;
using System.Runtime.InteropServices;

namespace InventoryManagement
{

  [ComVisible(true)]
  public partial class frmMain : Form
  {
    #region Api calls
    /// <summary>
    /// Of these Win32 imports, StartLORRETORLogic uses ShowWindow and SetForegroundWindow to
    /// maximise and focus a LORRETORConnect window that is already running.
    /// </summary>
    [DllImport("user32.dll", SetLastError = true)]
    private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);
    [DllImport("User32.dll")]
    static extern bool ShowWindow(IntPtr hwnd, int nCmdShow);
    [DllImport("user32.dll")]
    static extern bool EnableWindow(IntPtr hwnd, bool enabled);
    [DllImport("User32.dll")]
    static extern int SetForegroundWindow(IntPtr hwnd);
    #endregion

    #region Init

    /// <summary>
    /// Polled once a second by ViewSpectroFormulas_Elapsed (only for the PriririoWilliams brand);
    /// when something sets it true, the handler clears it and opens imported formulas, so each
    /// request opens the screen once.
    /// </summary>
    public static bool isViewSpectroFormulas { get; set; }
    /// <summary>
    /// Starts true and becomes false only after SQLNetLayer handlers are set up in
    /// connectToBusinessServerToolStripMenuItem_Click; it decides whether the status bar adds
    /// "(Disconnected)" and whether the menu reads Connect or Disconnect.
    /// </summary>
    internal static bool DisconnectedFromMixLogicBusinessServer { get; set; } = true;
    /// <summary>
    /// A fraction of client height. When nonzero, OnResize sets the button panel's top padding from
    /// it, e.g. 0.1 with a 700 px client area gives 70 px; zero leaves the padding set in OnLoad.
    /// </summary>
    public static double ButtonPaddingTopPercentageOfClientArea = 0;
    /// <summary>
    /// Applied once in OnLoad; the InventoryManagement configuration then replaces it with 60, and
    /// OnResize replaces it whenever the percentage above is nonzero.
    /// </summary>
    public static int ButtonPaddingTop = 6;
    /// <summary>
    /// The copy of LORRETORConnect started by StartLORRETORLogic. It is static, so it is kept
    /// across calls and its window can be focused again instead of starting another copy.
    /// </summary>
    private static Process LORRETORProcess = null;

    /// <summary>
    /// Write-only hook that swaps the whole home screen for an integration's control: the control
    /// is handed this form, every child except the menu strip and status strip is removed, and the
    /// new control is added filling the rest.
    /// </summary>
    public IHomeScreenControl HomeScreenControl
    {
      set
      {
        value.frmMain = this;
        // Removal happens in a second pass, so the first loop never changes the collection it is
        // walking.
        List<Control> controlRemove = new List<Control>();
        foreach (Control ctl in this.Controls)
        {
          // The menu strip and status strip stay, so menus and the version, user and server labels
          // remain on the replaced home screen.
          if (ctl != menuStrip1 && ctl != ssBottom)
            controlRemove.Add(ctl);
        }
        foreach (Control ctl in controlRemove)
          this.Controls.Remove(ctl);
        var controltoadd = value as Control;
        this.Controls.Add(controltoadd);
        // Dock is set after Add, and BringToFront puts the control first in the z-order, so it is
        // docked last and fills only the space left by the menu and status strips.
        controltoadd.Dock = DockStyle.Fill;
        controltoadd.BringToFront();
      }
    }

    /// <summary>
    /// Public and exposed through ObjectForScripting, so the HTML home page can call it with a
    /// number; ViewSpectroFormulas also calls it with 14. Ids with no case do nothing.
    /// </summary>
    public void ExecuteWebPageCommand(int id)
    {
      try
      {
        // Ids above 100 are handed to the integration's menu action, which returns the next id.
        // The loop repeats until the id falls to 100 or below, and that id goes to the switch.
        // With no menu action registered the id stays above 100 and matches no case.
        while (id > 100)
        {
          // When no menu-action hook is registered, the loop stops here with the id still above
          // 100, and the switch ignores it.
          if (ApplicationIntegration.MenuActions.Requests.PerformMenuAction != null)
          {
            id = ApplicationIntegration.MenuActions.Requests.PerformMenuAction(id);
          }
          else
            break;
        }
        // Cases 0 to 5, 7 to 9 and 11 go through Start methods that do their own login and
        // permission checks.
        switch (id)
        {
          case 0: StartLORRETORLogic(); break;
          case 1: StartProducts_ProductMaintenance(); break;
          case 2: StartPurchaseOrders(); break;
          case 3: StartJobEntry(); break;
          case 4: StartSettings_GeneralSettings(); break;
          case 5: StartSupplyLogicReports(); break;
          // Cases 6, 10, 14 and 15 call MixLogic.Automation directly, so they check the login
          // inline first.
          case 6: if (IsEmployeeLoggedIn()) MixLogic.Automation.ColorSearch_Advanced(this); break;
          case 7: StartMixLogic_Jobs(); break;
          case 8: StartMixLogic_PrimersClears(); break;
          case 9: StartMixLogic_CustomColors(); break;
          case 10: if (IsEmployeeLoggedIn()) MixLogic.Automation.MixHistory(this); break;
          case 11: StartReports(); break;
          // Cases 12 and 13 end the process at once with exit codes 1 and 0, without the exit
          // confirmation in OnClosing.
          case 12: Environment.Exit(1); break;
          case 13: Environment.Exit(0); break;
          case 14: if (IsEmployeeLoggedIn()) MixLogic.Automation.ImportedFormulas(this); break;
          case 15: if (IsEmployeeLoggedIn()) MixLogic.Automation.GreyShades(this); break;
          case 16: OpenLORRETORTrialPage(); break;
        }
      }
      catch(Exception ex)
      {
        LogHelper.Error(ex);
        // A failing command is logged and shown instead of propagating back into the browser's
        // script call.
        MessageBox.Show(this, ex.Message, "MixLogic", MessageBoxButtons.OK, MessageBoxIcon.Error);
        // IsEmployeeLoggedIn hides this form while the login dialog is up; if a command throws
        // after that, the form is made visible again here.
        if (!this.Visible)
        {
          this.Visible = true;
          this.Show();
        }
      }
    }

    /// <summary>
    /// Recomputes the button panel's top padding on every resize, so the buttons keep the same
    /// relative height on screen.
    /// </summary>
    protected override void OnResize(EventArgs e)
    {
      base.OnResize(e);

      if (ButtonPaddingTopPercentageOfClientArea != 0)
      {
        // The cast truncates, e.g. 0.05 × 741 = 37.05 gives 37 px.
        int pad = (int)(ButtonPaddingTopPercentageOfClientArea * this.ClientSize.Height);
        flpInventory.Padding = new Padding(6, pad, 0, 0);
      }
    }

    /// <summary>
    /// Controls already handled by Translate in the current pass; Translate skips these. The list
    /// is cleared before a language change so every control is visited again.
    /// </summary>
    List<Control> TranslatedControls = new List<Control>();
    /// <summary>
    /// Passed to ShowWindow when an already running LORRETORConnect window is brought forward.
    /// </summary>
    int SW_MAXIMIZE = 3;

    /// <summary>
    /// Builds the designer layout and then applies branding from ConfigurationSettings.Images;
    /// these steps are skipped in the designer (DesignMode true).
    /// </summary>
    public frmMain()
    {
      InitializeComponent();
      if (!DesignMode)
      {
        if (ConfigurationSettings.Images.BottomRightImage != null)
        {
          pnlBottomRightImage.BackgroundImage = ConfigurationSettings.Images.BottomRightImage;
          pnlBottomRightImage.Size = new Size(ConfigurationSettings.Images.BottomRightImage.Width, ConfigurationSettings.Images.BottomRightImage.Height);
          // Places the image 20 px in from the right edge and 20 px above the status strip. For
          // example, a 1339×741 client area, a 200×100 image and a 25 px strip give x = 1339 − 220
          // = 1119 and y = 741 − 145 = 596. The bottom-right anchor then keeps that gap as the
          // window resizes.
          pnlBottomRightImage.Location = new Point(ClientSize.Width - (pnlBottomRightImage.Width + 20), ClientSize.Height - (20 + pnlBottomRightImage.Height + ssBottom.Height));
          pnlBottomRightImage.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
          pnlBottomRightImage.BringToFront();
          pnlBottomRightImage.Visible = true;
        }
        if (ConfigurationSettings.Images.MainScreenBackground != null)
        {
          // A full-screen image replaces the form background and hides the centred panel.
          // Otherwise the image goes into pnlBackground and the form's own banner is removed.
          if (ConfigurationSettings.Images.BackgroundImageFillsWholeScreen)
          {
            this.BackgroundImage = ConfigurationSettings.Images.MainScreenBackground;
            pnlBackground.Visible = false;
            // The button panels lose their backgrounds so the full-screen image shows through
            // behind the buttons.
            flpInventory.BackgroundImage = null;
            pnlRight.BackgroundImage = null;
          }
          else
          {
            this.BackgroundImage = null;
            pnlBackground.BackgroundImage = ConfigurationSettings.Images.MainScreenBackground;
            // Stretch fills the panel and may distort the image; Zoom keeps its aspect ratio.
            pnlBackground.BackgroundImageLayout = (ConfigurationSettings.Images.StretchBackgroundImage ? ImageLayout.Stretch : ImageLayout.Zoom);
          }
          Color clr = ConfigurationSettings.Images.MainScreenBackgroundColor;
          // The configured background colour is applied only when a main-screen image is
          // configured; otherwise the designer's black form colour stays.
          this.BackColor = ConfigurationSettings.Images.MainScreenBackgroundColor;
          flpInventory.BackColor = ConfigurationSettings.Images.MainScreenBackgroundColor;
        }
        else
        {
          // With no configured image, the built-in Banner resource is used and the right-hand
          // panels go transparent over it.
          pnlBackground.BackgroundImage = null;
          this.BackgroundImage = Properties.Resources.Banner;
          pnlRight.BackColor = Color.Transparent;
          flpInventory.BackColor = Color.Transparent;
        }
        // pnlTopImage is hidden in the designer and shown only when a top image is configured.
        if (ConfigurationSettings.Images.TopImage != null)
        {
          pnlTopImage.BackgroundImage = ConfigurationSettings.Images.TopImage;
          pnlTopImage.BackgroundImageLayout = ImageLayout.Stretch;
          pnlTopImage.Visible = true;
        }

        // pnlMenuImage sits first in the button flow panel; hiding it moves every yellow button
        // up.
        if (ConfigurationSettings.Images.ImageAboveMenu != null)
        {
          pnlMenuImage.BackgroundImage = ConfigurationSettings.Images.ImageAboveMenu;
          pnlMenuImage.Visible = true;
        }
        else
          pnlMenuImage.Visible = false;

        // Both properties get the nomenclature text: Translate later reads Text and writes its
        // translation into ButtonText, so Text must hold the untranslated wording.
        btnSupplyLogicJob.Text = ConfigurationSettings.UserInterface.Nomenclature.Text_For_Jobs_Button;
        btnSupplyLogicJob.ButtonText = ConfigurationSettings.UserInterface.Nomenclature.Text_For_Jobs_Button;
        var clr2 = ConfigurationSettings.Images.ImageAboveMenuBackgroundColor;
        // This colour is applied even when no image is configured, which only matters if the panel
        // is visible.
        pnlMenuImage.BackColor = ConfigurationSettings.Images.ImageAboveMenuBackgroundColor;

        // A branded icon from frmBase, when set, replaces the icon in the form resources.
        if (frmBase.BrandedIcon != null)
          this.Icon = frmBase.BrandedIcon;

        // Without a fixed-size background, the centred 768×518 panel fills the client area
        // instead.
        if (!ConfigurationSettings.Images.BackgroundImageIsFixedSize)
          this.pnlBackground.Dock = DockStyle.Fill;

        // The web home-screen style hides every native home-screen panel and lets the browser
        // control fill the client area.
        if (ConfigurationSettings.UserInterface.HomeScreenStyle == ConfigurationSettings.UserInterface.eHomeScreenStyle.Web)
        {
          pnlTopImage.Visible = false;
          pnlBackground.Visible = false;
          flpInventory.Visible = false;
          lblSmallBanner.Visible = false;
          lblLargeBanner.Visible = false;
          pnlRight.Visible = false;
          wb.Dock = DockStyle.Fill;
          wb.Visible = true;
          // With no translate file name configured, the untranslated page beside the executable is
          // shown. Otherwise GetHTMLFilePath may write a translated copy, and navigation is
          // switched on for that case only.
          if (string.IsNullOrEmpty(ConfigurationSettings.UserInterface.HTMLTranslateFileName) == true)
          {
            var htmlFilePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + ConfigurationSettings.UserInterface.HTMLFileName;
            wb.Navigate(htmlFilePath);
          }
          else
          {
            wb.AllowNavigation = true;
            wb.Navigate(this.GetHTMLFilePath());
          }
          // Lets page script call this form's public, COM-visible members, such as
          // ExecuteWebPageCommand.
          wb.ObjectForScripting = this;
        }
      }
    }

    /// <summary>
    /// Returns the path of the page to show. For English it is the configured HTML file beside the
    /// executable. For other languages it reads that file, replaces each home-screen label with its
    /// (trx) conversion, writes the result to the translate file name in the same folder and
    /// returns that path. If the read fails, the source path is returned after a message box.
    /// </summary>
    protected string GetHTMLFilePath()
    {
      var htmlFilePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + ConfigurationSettings.UserInterface.HTMLFileName;
      if (Translation.Translator.CurrentLanguage != "English")
      {
        // Each label is replaced with String.Replace over the whole page text, which is
        // case-sensitive and matches inside markup as well as visible text.
        List<string> StringsToTranslate = new List<string>();
        StringsToTranslate.Add("Color Search");
        StringsToTranslate.Add("Primers / Clears");
        StringsToTranslate.Add("Custom Colors");
        StringsToTranslate.Add("Repair Orders");
        StringsToTranslate.Add("Launch Spectro Software");
        StringsToTranslate.Add("View Spectro Formulas");
        StringsToTranslate.Add("Mix History");
        StringsToTranslate.Add("Reports");
        StringsToTranslate.Add("Inventory");
        StringsToTranslate.Add("Preferences & Settings");
        StringsToTranslate.Add("Supply Management");
        StringsToTranslate.Add("Inventory Management");
        StringsToTranslate.Add("Purchase Orders");
        StringsToTranslate.Add("Jobs");
        StringsToTranslate.Add("Color Information");
        StringsToTranslate.Add("P & M Invoicing");
        StringsToTranslate.Add("P & M Estimate / Invoice");
        StringsToTranslate.Add("Grey Shades");

        try
        {
          // The source page is read fresh on every call, so each translation starts from the
          // untranslated wording.
          var sHtml = System.IO.File.ReadAllText(htmlFilePath);
          foreach (var text in StringsToTranslate)
          {
            sHtml = sHtml.Replace(text, (string)(trx)text);
          }
          // The translated copy is overwritten on every call; UpdateUserPreferences and
          // StartSettings_GeneralSettings navigate to it again after a language change.
          htmlFilePath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\" + ConfigurationSettings.UserInterface.HTMLTranslateFileName;
          System.IO.File.WriteAllText(htmlFilePath, sHtml);
        }
        catch (Exception ex)
        {
          MessageBox.Show(ex.Message);
        }

      }

      return htmlFilePath;
    }
    /// <summary>
    /// Translates a top-level menu item and, recursively, its drop-down items. A menu item's first
    /// call stores its original Text in Tag, and every later call translates from Tag, so switching
    /// languages again never translates already translated text.
    /// </summary>
    private void TranslateMenuItem(Object mi)
    {
      var itm = mi as ToolStripItem;
      var mnuitem = mi as ToolStripMenuItem;
      if (mnuitem != null)
      {
        //Hack1: to use same html for inventory management and matrix software
        if (ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.PriririoWilliams
            && mnuitem.Text.Equals("Data Sheets && Info"))
          matrixToolStripMenuItem.Text = ConfigurationSettings.UserInterface.ToolStripMenuItemText;
        // An item that already has a Tag keeps it, so a Tag set elsewhere becomes the source text.
        if (mnuitem.Tag == null)
          mnuitem.Tag = mnuitem.Text;
        // The Tag string is converted through (trx) and becomes the shown text.
        mnuitem.Text = (string)(trx)(string)mnuitem.Tag;
        foreach (var subitem in mnuitem.DropDownItems)
          TranslateMenuItem(subitem);
      }
      else
        if (itm != null)
      {
        // Other tool-strip items (separators, labels) also save their original text in Tag but are
        // translated from their current Text.
        if (itm.Tag == null)
          itm.Tag = itm.Text;
        itm.Text = (string)(trx)itm.Text;
      }

    }

    /// <summary>
    /// Translates one control, choosing by type: the first matching type is handled and the method
    /// returns. Group boxes and tab controls recurse into their children, and any other type just
    /// recurses into its children, e.g. pnlRight → flpInventory → each yellow button.
    /// </summary>
    private void Translate(Control ctl)
    {
      // A control is handled once per pass, so the several calls that reach it through parents and
      // this.Controls do not translate it twice.
      if (TranslatedControls.Contains(ctl) == false)
      {
        TranslatedControls.Add(ctl);
        var dgv = ctl as DataGridView;
        var ddl = ctl as ucDdl;
        var lbl = ctl as ucLbl;
        var btn = ctl as Button;
        var tc = ctl as TabControl;
        var gb = ctl as GroupBox;
        var cb = ctl as CheckBox;
        var m = ctl as MenuStrip;
        // ucYellowButton is tested first; its translation goes from Text into ButtonText, leaving
        // Text as the source wording for the next language change.
        var mytsbtn = ctl as ucYellowButton;
        if (mytsbtn != null)
        {
          mytsbtn.ButtonText = (string)(trx)mytsbtn.Text;
          mytsbtn.Invalidate();
          return;
        }
        // A MenuStrip goes through TranslateMenuItem, which keeps each item's source text in Tag.
        if (m != null)
        {
          foreach (var mi in m.Items)
            TranslateMenuItem(mi);
          return;
        }
        if (lbl != null)
        {
          lbl.Caption = (string)(trx)lbl.Caption;
          return;
        }

        if (cb != null)
        {
          cb.Text = (string)(trx)cb.Text;
          return;
        }
        // Group box captions are translated and then each child control is visited.
        if (gb != null)
        {
          gb.Text = (string)(trx)gb.Text;
          foreach (Control child in gb.Controls)
          {
            Translate(child);
          }
          return;
        }
        // Tab controls translate each page title and visit each control on each page.
        if (tc != null)
        {
          foreach (TabPage tp in tc.TabPages)
          {
            tp.Text = (string)(trx)tp.Text;
            foreach (Control child in tp.Controls)
            {
              Translate(child);
            }
          }
          return;
        }
        if (ddl != null)
        {
          ddl.Caption = (string)(trx)ddl.Caption;
          return;
        }
        // Grid columns are translated from their current header text.
        if (dgv != null)
        {
          foreach (DataGridViewColumn col in dgv.Columns)
          {
            col.HeaderText = (string)(trx)col.HeaderText;
          }
          return;
        }
        if (btn != null)
        {
          btn.Text = (string)(trx)btn.Text;
          return;
        }
        // Containers with no special case (panels, the flow panel, the form's web browser host)
        // only pass translation down to their children.
        foreach (Control child in ctl.Controls)
        {
          Translate(child);
        }
      }
    }

    /// <summary>
    /// Closing only proceeds after the user confirms. It then stops and disposes the subscription
    /// timer and the spectro timer, closes database connections, notifies the integration hook and
    /// ends the process with exit code 0.
    /// </summary>
    protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
    {
      if (UserConfirmedExit() == true)
      {
        CheckSubscription.Stop();
        CheckSubscription.Dispose();
        // timerViewSpectroFormulas exists only when OnLoad created it for the PriririoWilliams
        // brand, hence the null check.
        if (timerViewSpectroFormulas != null)
        {
          timerViewSpectroFormulas.Stop();
          timerViewSpectroFormulas.Dispose();
        }
        // Local database connections close first; then the integration's own connection is closed
        // when that hook is set.
        SQLiteServerLayer.CloseConnections();
        if (ApplicationIntegration.ServerConfigure.Requests.CloseDatabaseConnection != null)
        {
          ApplicationIntegration.ServerConfigure.Requests.CloseDatabaseConnection();
        }

        base.OnClosing(e);

        // For this brand the hook receives 104 at exit, after 103 was sent at the end of OnLoad.
        if ((ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.PriririoWilliams) &&
         ApplicationIntegration.MenuActions.Requests.PerformMenuAction != null)
        {
          ApplicationIntegration.MenuActions.Requests.PerformMenuAction(104);
        }

        // Environment.Exit ends the process with code 0 even if other windows are still open.
        Environment.Exit(0);
      }
      else
      {
        // Setting Cancel keeps the main window open; base.OnClosing still runs so Closing
        // subscribers see the cancelled state.
        e.Cancel = true;
        base.OnClosing(e);
      }
    }

    /// <summary>
    /// Returns true only for Yes; No and closing the message form both keep the application open.
    /// </summary>
    private bool UserConfirmedExit()
    {
      MessageForm fm = new MessageForm("Exit Application", "", "Do you want to Exit this application now?", System.Windows.Forms.DialogResult.Yes,
          System.Windows.Forms.DialogResult.No, System.Windows.Forms.DialogResult.None);
      if (fm.ShowDialog() == DialogResult.Yes)
      {
        return true;
      }
      return false;
    }
    protected override System.Windows.Forms.CreateParams CreateParams
    {
      get
      {
        // this throttles the redrawing of controls when the window is moved
        // or resized.  It stops the flashing you see when redrawing controls
        CreateParams p;
        p = base.CreateParams;
        p.ExStyle |= 0x02000000;// &H2000000
        return p;
      }
    }
    #endregion

    #region Start Programs

    /// <summary>
    /// Fills the barcode printing form with one row per distinct barcode of every non-deleted
    /// SearchBarCodes record, then shows it modally. Each primary barcode gives a row with quantity
    /// 1; an alternate barcode gives a row with its represented quantity, unless that product and
    /// quantity are already listed.
    /// </summary>
    private void StartTools_PrintBarCodes()
    {
      // Quantities above this threshold are labelled as cases, e.g. 12 gives "Case 12".
      int CaseQty = 1;
      frmPrintBarcodes f = new frmPrintBarcodes();
      Hashtable parentIdToLabelsAlreadyPrinted = new Hashtable();
      // Keys in the form "ProductId-Quantity", e.g. "57-12", record which product and quantity
      // pairs already have a printed row.
      List<string> scannableids = new List<string>();
      // Each barcode string is printed at most once, even if several records share it.
      List<string> barcodesFound = new List<string>();
      InventoryData.Manager.SearchBarCodes.SelectParams m = new InventoryData.Manager.SearchBarCodes.SelectParams();
      m.fDeleted = false;
      foreach (InventoryData.Manager.SearchBarCodes bc in InventoryData.Manager.SearchBarCodes.Select(m))
      {
        // Records without a represented quantity are skipped entirely, including their alternate
        // barcode, because both branches later read .Value.
        if (bc.fQuantityRepresented != null)
        {
          if (bc.fQuantityRepresented != null)
          {
            if (!string.IsNullOrEmpty(bc.fBarcode))
            {
              if (barcodesFound.Contains(bc.fBarcode) == false)
              {
                barcodesFound.Add(bc.fBarcode);
                // The same units, compared case-insensitively, give the purchase unit alone;
                // otherwise "purchase / sell" is shown, e.g. "Gallon / Quart".
                string uom = string.Compare(bc.fSellUnitOfMeasure, bc.fPurchaseUnitOfMeasure, true) == 0
                     ? bc.fPurchaseUnitOfMeasure : bc.fPurchaseUnitOfMeasure + " / " + bc.fSellUnitOfMeasure;
                // A case quantity replaces the unit text entirely, e.g. 6 gives "Case 6".
                if (bc.fQuantityRepresented > CaseQty)
                  uom = "Case " + bc.fQuantityRepresented.Value.ToString("N0");
                // The primary barcode row always prints with quantity 1, whatever quantity the
                // record represents.
                f.dt.AddBarcodeInfoRow(bc.ProductId, true, bc.fBrandDescription, bc.fPartNumber,
                   bc.fProductDescription, bc.fBarcode, 1, uom, true);
                scannableids.Add(String.Format("{0}-{1}", bc.ProductId, bc.fQuantityRepresented.Value));
              }
            }
            if (!string.IsNullOrEmpty(bc.fAlternateBarCode))
            {
              if (barcodesFound.Contains(bc.fAlternateBarCode) == false)
              {
                // The alternate barcode is skipped when its product and quantity pair was already
                // added by a primary barcode, so the same pack never gets two labels.
                if (scannableids.Contains(String.Format("{0}-{1}", bc.ProductId, bc.fQuantityRepresented.Value)) == false)
                {
                  barcodesFound.Add(bc.fAlternateBarCode);
                  scannableids.Add(String.Format("{0}-{1}", bc.ProductId, bc.fQuantityRepresented.Value));

                  string app = string.Compare(bc.fSellUnitOfMeasure, bc.fPurchaseUnitOfMeasure, true) == 0 ? bc.fPurchaseUnitOfMeasure : bc.fPurchaseUnitOfMeasure + " / " + bc.fSellUnitOfMeasure;
                  if (bc.fQuantityRepresented > CaseQty)
                    app = "Case " + bc.fQuantityRepresented.Value.ToString("N0");
                  // The alternate barcode row prints with the represented quantity; otherwise it
                  // is built like the primary row.
                  f.dt.AddBarcodeInfoRow(bc.ProductId, true, bc.fBrandDescription, bc.fPartNumber,
                     bc.fProductDescription, bc.fAlternateBarCode, bc.fQuantityRepresented.Value, app, true);
                }
              }
            }
          }
        }
      }
      f.ShowDialog(this);
    }

    /// <summary>
    /// Opens the job list in a loop after the login and create-or-edit permission checks. Each pass
    /// shows frmSelectJob; a selected id of 0 opens a new job and any other id opens that job. The
    /// loop ends only when the selection dialog returns something other than OK.
    /// </summary>
    private void StartJobEntry()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      if (ShowAccessDenied(EmployeeSettings.CanCreateJobs || EmployeeSettings.CanEditJobs) == false)
        return;
      // The flag is set true at the top of each pass, so any job form closing leads back to the
      // job list.
      bool launchSelectJob = false;
      do
      {
        launchSelectJob = true;
        frmSelectJob fsp = new frmSelectJob();
        if (fsp.ShowDialog(this) == DialogResult.OK)
        {
          // An id of 0 from the selection form means a new job, which needs the create permission
          // on its own.
          if (fsp.SelectedJobId == 0)
          {
            if (ShowAccessDenied(EmployeeSettings.CanCreateJobs) == true)
            {
              CompanySettings cs = new CompanySettings(Session.LoginCompany);
              // When the company setting asks for a job number, the number and description come
              // first; cancelling that dialog returns to the job list without opening a job.
              if (cs.PromptForJobNumber == true)
              {
                frmEnterJobNumberDescription fejnd = new frmEnterJobNumberDescription();
                if (fejnd.ShowDialog(this) == DialogResult.OK)
                {
                  frmJob j = new frmJob(fejnd.JobNumber, fejnd.JobDescription);
                  j.ShowDialog(this);
                }
              }
              else
              {
                frmJob j = new frmJob();
                j.ShowDialog(this);
              }
            }
            else
              launchSelectJob = true;
          }
          else
          {
            // An existing job is loaded by id and opened for editing.
            frmJob f = new frmJob(InventoryData.Manager.tblJob.SelectOne(fsp.SelectedJobId));
            f.ShowDialog(this);
          }
        }
        else
          launchSelectJob = false;
      } while (launchSelectJob == true);
    }

    private void StartPurchaseOrders()
    {
      // With no vendors the user is sent to vendor settings first. The vendor list is then read
      // again, and purchase orders end here when it is still empty.
      int? vendorId = Session.LoginCompany.CompanyId;
      // The vendor list is built from the logged-in company's id; Session.LoginCompany must
      // already be set.
      var vendors = new InventoryManagement.Data.Company(vendorId.Value).ListOfAvailableVendors();
      if (vendors.Count == 0)
      {
        frmMessage fm = new frmMessage("No Vendor", "You can add Vendors in Preferences & Settings.", "You must have at least one Vendor setup in order to create purchase orders.", DialogResult.OK, DialogResult.None, DialogResult.None);
        fm.ShowDialog(this);
        // StartSettings_Vendors asks for a login itself, so this vendor step can prompt for login
        // before the checks further down.
        StartSettings_Vendors();
        vendors = new InventoryManagement.Data.Company(vendorId.Value).ListOfAvailableVendors();
        if (vendors.Count == 0)
          return;
      }
      // Login and order permissions are checked only after at least one vendor exists.
      if (IsEmployeeLoggedIn() == false)
        return;
      if (ShowAccessDenied(EmployeeSettings.CanCreateOrders || EmployeeSettings.CanEditOrders) == false)
        return;
      bool launchPO = false;
      do
      {
        launchPO = true;
        frmSelectPurchaseOrder fsp = new frmSelectPurchaseOrder();
        if (fsp.ShowDialog(this) == DialogResult.OK)
        {
          // Ids 0 and -1 both start a new order after the create check; -1 passes true as the
          // second frmEditPurchaseOrder argument and 0 passes false.
          if (fsp.SelectedPurchaseOrderId == 0 || fsp.SelectedPurchaseOrderId == -1)
          {
            if (ShowAccessDenied(EmployeeSettings.CanCreateOrders) == true)
            {
              if (fsp.SelectedPurchaseOrderId == -1)
              {
                // With several vendors the user picks one; cancelling returns to the order list.
                // With exactly one, it is used directly.
                if (vendors.Count > 1)
                {
                  frmSelectVendorForPurchaseOrder f = new frmSelectVendorForPurchaseOrder();
                  if (f.ShowDialog(this) == DialogResult.OK && f.SelectedVendor != null)
                  {
                    frmEditPurchaseOrder f2 = new frmEditPurchaseOrder(f.SelectedVendor, true, false, null);
                    f2.ShowDialog(this);
                  }
                  else
                    launchPO = true;
                }
                else
                {
                  frmEditPurchaseOrder f2 = new frmEditPurchaseOrder(vendors[0], true, false, null);
                  f2.ShowDialog(this);
                }
              }
              else
              {
                if (vendors.Count > 1)
                {
                  frmSelectVendorForPurchaseOrder f = new frmSelectVendorForPurchaseOrder();
                  if (f.ShowDialog(this) == DialogResult.OK && f.SelectedVendor != null)
                  {
                    frmEditPurchaseOrder f2 = new frmEditPurchaseOrder(f.SelectedVendor, false, false, null);
                    f2.ShowDialog(this);
                  }
                  else
                    launchPO = true;
                }
                else
                {
                  frmEditPurchaseOrder f2 = new frmEditPurchaseOrder(vendors[0], false, false, null);
                  f2.ShowDialog(this);
                }
              }
            }
            else
              launchPO = true;
          }
          else
          {
            // The vendor is looked up once for the chosen order.
            InventoryData.Manager.SearchPurchaseOrders spo = InventoryData.Manager.SearchPurchaseOrders.SelectFirst(fsp.SelectedPurchaseOrderId);
            InventoryData.Manager.tblVendor v = InventoryData.Manager.tblVendor.SelectOne(spo.fkVendorId);
            bool reopen = false;
            do
            {
              // The order is read again before each reopen, so an edit form that asks to reopen
              // shows the saved state.
              spo = InventoryData.Manager.SearchPurchaseOrders.SelectFirst(fsp.SelectedPurchaseOrderId);
              frmEditPurchaseOrder f = new frmEditPurchaseOrder(v, false, false, spo);
              f.ShowDialog(this);
              reopen = f.ReOpen;
            } while (reopen == true);
          }
        }
        else
          launchPO = false;
      } while (launchPO == true);
    }

    /// <summary>
    /// Opens the company information form for the session's company after the login and
    /// general-settings permission checks.
    /// </summary>
    private void StartSettings_CompanyInformation()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      if (ShowAccessDenied(EmployeeSettings.CanChangeGeneralSettings) == false)
        return;
      frmCompanyInformation f = new frmCompanyInformation(Session.LoginCompany);
      f.ShowDialog(this);
    }

    /// <summary>
    /// The employee list is open to anyone allowed to create or edit users.
    /// </summary>
    private void StartSettings_Employees()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      if (ShowAccessDenied(EmployeeSettings.CanCreateUsers || EmployeeSettings.CanEditUsers) == false)
        return;
      frmSelectEmployee fse = new frmSelectEmployee();
      fse.ShowDialog(this);
    }

    /// <summary>
    /// Used on its own and from StartPurchaseOrders when no vendor exists yet.
    /// </summary>
    private void StartSettings_Vendors()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      if (ShowAccessDenied(EmployeeSettings.CanChangeGeneralSettings) == false)
        return;
      frmSelectVendor f = new frmSelectVendor();
      f.ShowDialog(this);
    }

    /// <summary>
    /// After the settings dialog closes, the logged-in employee's language is applied and every
    /// control is translated again. It also refreshes the navigator menu text, tells the
    /// integration the settings were saved, and reloads the web page only if the language changed.
    /// </summary>
    private void StartSettings_GeneralSettings()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      if (ShowAccessDenied(EmployeeSettings.CanChangeGeneralSettings) == false)
        return;
      frmAllSettings f = new frmAllSettings();
      f.ShowDialog(this);
      EmployeeSettings es = new EmployeeSettings(Session.LoginEmployee);
      // The old language is kept so the web page is rebuilt only when the language actually
      // changed.
      string currentLang = Translation.Translator.CurrentLanguage;
      Translation.Translator.CurrentLanguage = es.Language;
      // Clearing the list lets Translate visit every control again in this pass.
      TranslatedControls.Clear();
      foreach (Control ctl in this.Controls)
      {
        Translate(ctl);
      }
      SetSearchByNavigatorButton();

      // The hook is optional and runs after the main form has been translated again.
      if (ApplicationIntegration.SettingsIntegration.Requests.NotifySettingsSaved != null)
        ApplicationIntegration.SettingsIntegration.Requests.NotifySettingsSaved();

      // Only the translated web page depends on the language; without a translate file name the
      // page is never rebuilt.
      if (ConfigurationSettings.UserInterface.HomeScreenStyle == ConfigurationSettings.UserInterface.eHomeScreenStyle.Web &&
         string.IsNullOrEmpty(ConfigurationSettings.UserInterface.HTMLTranslateFileName) == false && currentLang != es.Language)
      {
        wb.Navigate(this.GetHTMLFilePath());
      }
    }

    /// <summary>
    /// Opens inventory maintenance after the login check and the view-inventory permission.
    /// </summary>
    private void StartProducts_ProductMaintenance()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      if (ShowAccessDenied(EmployeeSettings.CanViewInventory) == false)
        return;
      frmProductMaintenance f = new frmProductMaintenance();
      // The category filter is used only when the vendor management system is LORRETORLogic.
      if (ConfigurationSettings.Configuration.VendorManagementSystem == ConfigurationSettings.Configuration.eVendorManagementSystem.LORRETORLogic)
      {
        f.UseProductCategoryFilter = true;
      }
      else
      {
        f.UseProductCategoryFilter = false;
      }
      f.ShowDialog(this);
    }

    /// <summary>
    /// Starts or brings forward the external LORRETORConnect program. If its executable is missing,
    /// the trial form opens instead with this form as its script object, and the trial page comes
    /// back through ExecuteWebPageCommand id 16.
    /// </summary>
    private void StartLORRETORLogic()
    {
      FileInfo fi = new FileInfo(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), "SelreVex\\LORRETOR Connect\\LORRETORConnect.exe"));
      // The executable is looked for in a fixed folder under Program Files (x86); the same path
      // decides in OnLoad whether the button shows.
      if (fi.Exists == false)
      {
        frmLORRETORTrial f = new frmLORRETORTrial();
        f.ObjectForScripting(this);
        f.ShowDialog();
      }
      else
      {
        // Refresh updates the cached process details, such as MainWindowHandle, of the copy this
        // form started.
        if (LORRETORProcess != null)
        {
          if (!LORRETORProcess.HasExited)
          {
            LORRETORProcess.Refresh();
          }
        }
        // With no tracked copy running, any LORRETORConnect process with a window is reused before
        // a new one is started.
        if (LORRETORProcess == null || LORRETORProcess.HasExited)
        {
          // A window of LORRETORConnect started elsewhere is reused and maximised, so a second copy is
          // not started.
          Process[] prs = Process.GetProcessesByName("LORRETORConnect");
          foreach (Process pr in prs)
          {
            pr.Refresh();
            // Processes without a main window (handle 0) are passed over; the first one with a
            // window is maximised, focused, and the method returns.
            if (pr.MainWindowHandle.ToInt32() != 0)
            {
              ShowWindow(pr.MainWindowHandle, SW_MAXIMIZE);
              SetForegroundWindow(pr.MainWindowHandle);
              return;
            }
          }
          // The new copy is started with the argument "autologin" and its own folder as working
          // directory, and is tracked for the next call.
          LORRETORProcess = Process.Start(new ProcessStartInfo(fi.FullName, "autologin") { WorkingDirectory = fi.DirectoryName });
        }
        else
        {
          // The tracked copy is still running: its window is focused, and while it has no window
          // handle yet another copy is started.
          if (LORRETORProcess.MainWindowHandle.ToInt32() != 0)
          {
            SetForegroundWindow(LORRETORProcess.MainWindowHandle);
          }
          else
          {
            LORRETORProcess = Process.Start(new ProcessStartInfo(fi.FullName, "autologin") { WorkingDirectory = fi.DirectoryName });
          }
        }
      }
    }

    /// <summary>
    /// Reports need either the job cost report or the employee report permission; the report screen
    /// itself comes from MixLogic.Automation.
    /// </summary>
    public void StartReports()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      if (ShowAccessDenied(EmployeeSettings.CanViewJobCostReport || EmployeeSettings.CanViewEmployeeReport) == false)
        return;
      MixLogic.Automation.Reports();
    }

    /// <summary>
    /// Opens the standard report list; only a login is required here.
    /// </summary>
    private void StartSupplyLogicReports()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      frmSelectReport f = new frmSelectReport();
      f.UseStandardReports = true;
      f.ShowDialog(this);
    }

    /// <summary>
    /// Importing prices needs the general-settings permission.
    /// </summary>
    private void StartTools_ImportProducts()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      if (ShowAccessDenied(EmployeeSettings.CanChangeGeneralSettings) == false)
        return;
      frmImportProducts f = new frmImportProducts();
      f.ShowDialog(this);
    }

    /// <summary>
    /// This and the following MixLogic wrappers check only the login before passing this form to
    /// the matching MixLogic.Automation screen.
    /// </summary>
    public void StartMixLogic_Jobs()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.Jobs(this);
    }

    private void StartMixLogic_AdvancedColorSearch()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.ColorSearch_Advanced(this);
    }

    private void StartMixLogicManufacturerColorSearch()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.ColorSearch_Manufacturer(this);
    }

    private void StartMixLogic_NavigatorColorSearch()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.ColorSearch_Navigator(this);
    }

    private void StartMixLogic_FormulaColorSearch()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.ColorSearch_Formula(this);
    }

    private void StartMixLogic_PrimersClears()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.PrimersClears(this);
    }

    /// <summary>
    /// Start the Custom Formulations program.
    /// </summary>
    public void StartMixLogic_CustomColors()
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.CustomColors(this);
    }

    /// <summary>
    /// The small handlers below only route a menu or button click to the matching Start method.
    /// </summary>
    private void companyInformationToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StartSettings_CompanyInformation();
    }

    private void employeesToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StartSettings_Employees();
    }

    private void vendorsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StartSettings_Vendors();
    }

    private void generalSettingsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StartSettings_GeneralSettings();
    }

    private void jobsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StartMixLogic_Jobs();
    }

    private void importProductsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StartTools_ImportProducts();
    }

    private void productMaintenanceToolStripMenuItem_Click_1(object sender, EventArgs e)
    {
      StartProducts_ProductMaintenance();
    }

    private void btnJobEntry_Click(object sender, EventArgs e)
    {
      StartJobEntry();
    }

    private void btnSelectReports_Click(object sender, EventArgs e)
    {
      StartReports();
    }

    private void btnProductMaintenance_Click(object sender, EventArgs e)
    {
      StartProducts_ProductMaintenance();
    }

    /// <summary>
    /// Close goes through OnClosing, so the exit confirmation still applies.
    /// </summary>
    private void btnExit_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    private void btnPreferences_Click(object sender, EventArgs e)
    {
      StartSettings_GeneralSettings();
    }

    /// <summary>
    /// Applies the logged-in employee's language after a login: every control is translated afresh,
    /// and the translated web page is rebuilt whenever a translate file is configured. It also
    /// refreshes the navigator menu text and sets the title to the company name.
    /// </summary>
    private void UpdateUserPreferences()
    {
      EmployeeSettings es = new EmployeeSettings(Session.LoginEmployee);
      Translation.Translator.CurrentLanguage = es.Language;
      TranslatedControls.Clear();
      foreach (Control ctl in this.Controls)
      {
        Translate(ctl);
      }
      // Unlike StartSettings_GeneralSettings, the page is rebuilt after every login, whatever the
      // previous language was.
      if (ConfigurationSettings.UserInterface.HomeScreenStyle == ConfigurationSettings.UserInterface.eHomeScreenStyle.Web &&
          string.IsNullOrEmpty(ConfigurationSettings.UserInterface.HTMLTranslateFileName) == false)
      {
        wb.Navigate(this.GetHTMLFilePath());
      }
      SetSearchByNavigatorButton();
      // The window title becomes the session company's name once someone has logged in.
      this.Text = Session.LoginCompany.fCompanyName;
    }

    /// <summary>
    /// Sets the navigator search label from two separately translated parts, e.g. "Search by" plus
    /// the configured colour chip word. A NoColorChip.ini file in the current directory hides the
    /// item; nothing here shows it again.
    /// </summary>
    private void SetSearchByNavigatorButton()
    {
      searchByNavigatorToolStripMenuItem.Text = (string)(trx)"Search by " + (string)(trx)ConfigurationSettings.UserInterface.Nomenclature.Text_For_Color_Chip;
      // The file is looked up relative to the current directory, not the executable's folder.
      if (System.IO.File.Exists("NoColorChip.ini"))
        searchByNavigatorToolStripMenuItem.Visible = false;
    }

    /// <summary>
    /// Returns true when an employee ends up logged in. A company with exactly one employee whose
    /// password is empty is logged in without a dialog, and the logout button stays hidden.
    /// Otherwise frmLogin must return OK and leave Session.LoginEmployee set.
    /// </summary>
    private bool DoLogin()
    {
      lblUser.Text = string.Empty;
      string networkname = ConfigurationSettings.FilesAndFolders.ReadSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile);
      if (!string.IsNullOrEmpty(networkname))
      {
        // The label reads, e.g., "server1 (Disconnected)" for a saved but unconnected server, or
        // "(Local) PC01" when no server name is saved.
        if (DisconnectedFromMixLogicBusinessServer)
          tsslblBusinessServerName.Text = string.Format("{0} ({1})", networkname, (trx)"Disconnected");
        else
          tsslblBusinessServerName.Text = networkname;
      }
      else
        tsslblBusinessServerName.Text = string.Format("({0}) {1}", (trx)"Local", Environment.MachineName);

      UpdateConnectToBusinessServerMenuItem();
      // The single-employee check runs before the login dialog, so a lone employee without a
      // password never sees it.
      if (Session.CompanyData.SearchEmployees().Count == 1)
      {
        if (Session.CompanyData.SearchEmployees()[0].fLoginPassword.Length == 0)
        {
          Session.LoginEmployee = tblEmployee.SelectOne(Session.CompanyData.SearchEmployees()[0].EmployeeId);
          this.SetLogoutButtonText();
          UpdateUserPreferences();
          lblUser.Text = Session.LoginEmployee.fLoginName;
          btnLogout.Visible = false;
          return true;
        }
      }
      // Both OK and a set session employee are required; the dialog's result alone does not count
      // as a login.
      frmLogin f = new frmLogin();
      if (f.ShowDialog(this) == DialogResult.OK && Session.LoginEmployee != null)
      {
        this.SetLogoutButtonText();
        UpdateUserPreferences();
        lblUser.Text = Session.LoginEmployee.fLoginName;

        return true;
      }
      return false;
    }

    /// <summary>
    /// Called after each successful login; its visible effect here is showing the logout button.
    /// </summary>
    private void SetLogoutButtonText()
    {
      InventoryData.Manager.tblContactInformation ci = InventoryData.Manager.tblContactInformation.SelectOne(Session.LoginEmployee.fkContactInformationId);
      btnLogout.Visible = true;
    }

    /// <summary>
    /// Builds the version label as "SW &lt;product version&gt; DB &lt;database&gt; DOC
    /// &lt;documentation version&gt;". The database part is "server\catalog" from the current-user
    /// connection string when one is found, otherwise the first line of UpdateVersion.ini in the
    /// database folder. The documentation part is the first line of UpdateVersion.ini in the extra
    /// documentation folder.
    /// </summary>
    private void SetStatusBar()
    {
      string dblocfile = string.Format("{0}\\{1}", ConfigurationSettings.FilesAndFolders.MixLogicDatabaseFolder, "UpdateVersion.ini");
      string doclocfile = string.Format("{0}\\{1}", ConfigurationSettings.FilesAndFolders.ExtraDocumentationFolder, "UpdateVersion.ini");

      string dbver = string.Empty;
      string docver = string.Empty;
      // A connection string from the connection finder takes priority over the database folder's
      // version file.
      string dbloc = ApplicationIntegration.DataConnections.ConnectionFinder.Find(ApplicationIntegration.DataConnections.DBPsuedoNames.DatabaseName.CurrentUserDatabase);
      if (!string.IsNullOrEmpty(dbloc))
      {
        SqlConnectionStringBuilder scsb = new SqlConnectionStringBuilder(dbloc);
        // E.g. Data Source=SQL01 and Initial Catalog=Paint give "SQL01\Paint".
        dbver = scsb.DataSource + "\\" + scsb.InitialCatalog;
      }
      else
        if (System.IO.File.Exists(dblocfile))
      {
        using (StreamReader sr = new StreamReader(dblocfile))
        {
          dbver = sr.ReadLine();
        }
      }
      if (System.IO.File.Exists(doclocfile))
      {
        using (StreamReader sr = new StreamReader(doclocfile))
        {
          docver = sr.ReadLine();
        }
      }
      lblVersion.Text = string.Format("SW {0} DB {1} DOC {2}",
         Application.ProductVersion, dbver, docver);
    }

    /// <summary>
    /// Runs after the constructor. The steps run in order, and later visibility changes override
    /// earlier ones: program configuration, then trial state, sub-configuration, brand,
    /// permissions, and last AdjustButtonsForConfiguration.
    /// </summary>
    protected override void OnLoad(EventArgs e)
    {
      base.OnLoad(e);

      btnExit.ButtonText = ConfigurationSettings.UserInterface.Nomenclature.Text_For_Exit_Button;
      btnExit.Text = ConfigurationSettings.UserInterface.Nomenclature.Text_For_Exit_Button;
      // The fixed top padding is set here; the InventoryManagement configuration and OnResize can
      // replace it later.
      flpInventory.Padding = new Padding(6, ButtonPaddingTop, 0, 0);

      // LowerBannerText.txt is read from the current directory; without it both banners stay
      // hidden.
      if (System.IO.File.Exists("LowerBannerText.txt"))
      {
        string largeBannerText = null;
        string smallBannerText = null;
        DateTime expires = DateTime.MaxValue;
        using (StreamReader sr = new StreamReader("LowerBannerText.txt"))
        {
          string l = null;
          while ((l = sr.ReadLine()) != null)
          {
            // Lines are key=value. Lines without exactly one '=' are ignored and keys are
            // case-insensitive. Banners show only while now is before "expires". A missing or
            // unparseable date leaves that check open.
            string[] parts = l.Split(new char[] { '=' });
            if (parts.Length == 2)
            {
              parts[0] = parts[0].Trim().ToLower();
              parts[1] = parts[1].Trim();

              switch (parts[0])
              {
                case "expires":
                  DateTime parsed;
                  if (DateTime.TryParse(parts[1], out parsed))
                    expires = parsed;
                  break;
                case "largetext":
                  largeBannerText = parts[1];
                  break;
                case "smalltext":
                  smallBannerText = parts[1];
                  break;
              }
            }
          }
          // E.g. a file with only "largetext=Closed for stocktake" shows the large banner with no
          // time limit, because expires stays at DateTime.MaxValue.
          if (DateTime.Now < expires)
          {
            if (!string.IsNullOrEmpty(largeBannerText))
            {
              lblLargeBanner.Text = largeBannerText;
              lblLargeBanner.Visible = true;
            }
            if (!string.IsNullOrEmpty(smallBannerText))
            {
              lblSmallBanner.Text = smallBannerText;
              lblSmallBanner.Visible = true;
            }
          }
        }

      }

      // 3 × 1000 × 3600 = 10,800,000 ms, so the subscription is checked every three hours.
      CheckSubscription = new System.Timers.Timer(3 * 1000 * 3600);
      CheckSubscription.AutoReset = true;
      CheckSubscription.Elapsed += new System.Timers.ElapsedEventHandler(CheckSubscription_Elapsed);
      CheckSubscription.Enabled = true;
      CheckSubscription.Start();

      // installBusinessServerToolStripMenuItem1_Click writes this file before launching the
      // installer, and the next start removes it here.
      string bslfile = string.Format("{0}\\MixLogicDBLocation.txt", Environment.GetFolderPath(Environment.SpecialFolder.Personal));
      if (System.IO.File.Exists(bslfile))
        System.IO.File.Delete(bslfile);

      // The business-server menu appears only for a non-trial subscription that allows it.
      if (SubscriptionInformation.AllowMixLogicBusinessServer == true && SubscriptionInformation.IsTrialVersion == false)
      {
        tssSeparatorAboveBusinessServer.Visible = true;
        configureWorkstationClientToolStripMenuItem.Visible = true;
      }

      // The migrate-to-server item depends only on whether AllowMigration.txt exists in the
      // Documents folder.
      var dbMigrationFile = string.Format("{0}\\AllowMigration.txt", Environment.GetFolderPath(Environment.SpecialFolder.Personal));
      if (System.IO.File.Exists(dbMigrationFile))
      {
        migrateDataToBusinessServerToolStripMenuItem1.Visible = true;
      }
      else
      {
        migrateDataToBusinessServerToolStripMenuItem1.Visible = false;
      }

      // The status-bar server label is set the same way in DoLogin and Logout.
      string networkname = ConfigurationSettings.FilesAndFolders.ReadSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile);
      if (!string.IsNullOrEmpty(networkname))
      {
        if (DisconnectedFromMixLogicBusinessServer)
          tsslblBusinessServerName.Text = string.Format("{0} ({1})", networkname, (trx)"Disconnected");
        else
        {
          tsslblBusinessServerName.Text = networkname;
          // When a saved server is connected at startup, Logout clears any session employee, so
          // the login further down is done against the server's data.
          Logout();
        }
      }
      else
        tsslblBusinessServerName.Text = string.Format("({0}) {1}", (trx)"Local", Environment.MachineName);

      UpdateConnectToBusinessServerMenuItem();
      SetSearchByNavigatorButton();
      SetStatusBar();
      // Candidate folders are tried in order, two under the extra documentation folder and then
      // two under the current directory; the first one that exists becomes the documentation
      // folder.
      var folders = new string[] { string.Format("{0}\\{1}", ConfigurationSettings.FilesAndFolders.ExtraDocumentationFolder, "Documentation"),
         string.Format("{0}\\{1}", ConfigurationSettings.FilesAndFolders.ExtraDocumentationFolder, "Documents"),
         string.Format("{0}\\Documentation", Environment.CurrentDirectory),
         string.Format("{0}\\Documents", Environment.CurrentDirectory) };
      for (int i = 0; i < folders.Length; i++)
      {
        if (System.IO.Directory.Exists(folders[i]))
        {
          ConfigurationSettings.FilesAndFolders.DocumentationFolder = folders[i];
          documentationToolStripMenuItem.Visible = true;
          break;
        }
      }
      // This check decides the final state: the menu item shows only when the chosen folder exists
      // and has at least one file or folder in it.
      if (System.IO.Directory.Exists(ConfigurationSettings.FilesAndFolders.DocumentationFolder) &&
         System.IO.Directory.GetFileSystemEntries(ConfigurationSettings.FilesAndFolders.DocumentationFolder).Length > 0)
      {
        documentationToolStripMenuItem.Visible = true;
      }
      else
      {
        documentationToolStripMenuItem.Visible = false;
      }

      // Each line of DocumentationInfo.ini with exactly five comma-separated fields can turn a
      // hidden yellow button into a document link. The first field is matched to a button's string
      // Tag, the second is its label, and the fifth is a file name in the extra documentation
      // folder; the third and fourth are read but not used.
      if (System.IO.File.Exists("DocumentationInfo.ini"))
      {
        using (System.IO.StreamReader sr = new StreamReader("DocumentationInfo.ini"))
        {
          string l = null;
          while ((l = sr.ReadLine()) != null)
          {
            string[] words = l.Split(new char[] { ',' });
            // Lines with any other number of commas are ignored, so labels or file names cannot
            // contain commas.
            if (words.Length == 5)
            {
              string tag = words[0];
              string buttonText = words[1];
              string fileName = words[2];
              string tabName = words[3];
              string filName = words[4];

              foreach (var item in flpInventory.Controls)
              {
                Control ctrl = item as Control;
                if (ctrl != null)
                {
                  var yc = ctrl as ucYellowButton;
                  if (yc != null)
                  {
                    if (yc.Tag != null)
                    {
                      var stag = yc.Tag as string;
                      if (stag != null)
                      {
                        // The tag comparison ignores case, e.g. "extradocumentation" matches
                        // btnExtraDocumentation's designer tag "ExtraDocumentation".
                        if (string.Compare(stag, tag, true) == 0)
                        {
                          yc.Visible = true;
                          yc.ButtonText = (string)(trx)buttonText;
                          yc.Text = buttonText;
                          // The Tag is replaced by the document's full path, which
                          // btnExtraDocumentation_Click opens; a later line with the same tag no
                          // longer matches that button.
                          yc.Tag = string.Format("{0}\\{1}", ConfigurationSettings.FilesAndFolders.ExtraDocumentationFolder, filName);
                          break;
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }


      // Before any login, the title falls back to the configured window title text.
      if (Session.LoginCompany != null)
        this.Text = Session.LoginCompany.fCompanyName;
      else
        this.Text = FormTitlesDescriptions.WindowTitleBarText;

      // Translation runs after the documentation labels are set, so their Text is translated into
      // ButtonText.
      if (!DesignMode)
      {
        foreach (Control ctrl in this.Controls)
        {
          Translate(ctrl);
        }
      }

      // The LORRETOR button shows only when the external executable is installed, unless the
      // branding hook below asks for it anyway.
      FileInfo fi = new FileInfo(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), "SelreVex\\LORRETOR Connect\\LORRETORConnect.exe"));
      if (fi.Exists)
      {
        btnLORRETORLogic.Visible = true;
      }
      else
      {
        btnLORRETORLogic.Visible = false;
      }
      // When the hook asks to show the button but the program is missing, the "new program"
      // picture also appears; clicking either opens the trial form.
      if (ApplicationIntegration.Branding.Requests.ShowLORRETORLogic != null)
      {
        if (ApplicationIntegration.Branding.Requests.ShowLORRETORLogic() == true)
        {
          btnLORRETORLogic.Visible = true;
          if (fi.Exists == false)
          {
            pbNewLORRETOR.Visible = true;
          }
        }
      }

      // The InventoryManagement configuration hides the paint-mixing buttons and the search menu,
      // and shows the supply job and supply report buttons, with the report button relabelled
      // "Reports".
      if (ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.InventoryManagement)
      {
        flpInventory.Padding = new Padding { Left = 6, Top = 60 };
        ybAdvancedColorSearch.Visible = false;
        btnMixLogic_PrimersClears.Visible = false;
        btnMixLogic_CustomColors.Visible = false;
        btnMixLogic_Jobs.Visible = false;
        btnMixHistory.Visible = false;
        btnSelectReports.Visible = false;
        btnSupplyLogicJob.Visible = true;
        searchToolStripMenuItem.Visible = false;
        repairOrdersToolStripMenuItem1.Visible = false;
        btnSupplyLogicReports.Visible = true;
        btnSupplyLogicReports.Text = (string)(trx)"Reports";
        btnSupplyLogicReports.ButtonText = (string)(trx)"Reports";
      }
      else if (ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.JobCosting)
      {
        // JobCosting hides inventory, purchase orders, supply jobs and the whole management menu.
        btnProductMaintenance.Visible = btnPurchaseOrders.Visible = btnSupplyLogicJob.Visible = false;
        managementToolStripMenuItem.Visible = false;
      }
      else if (ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.Other)
      {
        // For the Other configuration the supply report button is added to whatever the designer
        // shows.
        btnSupplyLogicReports.Visible = true;
      }
      // A trial hides the mixing, report and purchase-order buttons and most management items, but
      // keeps inventory and settings.
      if (SubscriptionInformation.IsTrialVersion == true)
      {
        btnMixLogic_PrimersClears.Visible = false;
        btnMixLogic_CustomColors.Visible = false;
        btnMixLogic_Jobs.Visible = false;
        btnSelectReports.Visible = false;
        btnProductMaintenance.Visible = true;
        btnPurchaseOrders.Visible = false;
        searchToolStripMenuItem.Visible = false;
        managementToolStripMenuItem.Visible = true;
        repairOrdersToolStripMenuItem1.Visible = false;
        purchaseOrdersToolStripMenuItem1.Visible = false;
        reportsToolStripMenuItem1.Visible = false;
        settingsToolStripMenuItem1.Visible = true;
      }
      else
      {
        // For paid versions with a migration hook, the first line of the migration status file is
        // compared case-insensitively against the status names; a missing file, empty file or
        // unknown text counts as NoAlreadyMigrated.
        if (ApplicationIntegration.DataMigration.Requests.MigrateData != null)
        {
          ApplicationIntegration.DataMigration.MigrationStatus mstatus = ApplicationIntegration.DataMigration.MigrationStatus.NoAlreadyMigrated;
          // DataMigration parses this file the same way after a migration run.
          if (System.IO.File.Exists(ConfigurationSettings.FilesAndFolders.Settings_MigrationStatusFile))
          {
            using (System.IO.StreamReader sr = new StreamReader(ConfigurationSettings.FilesAndFolders.Settings_MigrationStatusFile))
            {
              string l = sr.ReadLine();
              if (l != null)
              {
                if (string.Compare(l, ApplicationIntegration.DataMigration.MigrationStatus.YesArchive.ToString(), true) == 0)
                  mstatus = ApplicationIntegration.DataMigration.MigrationStatus.YesArchive;
                else
                  if (string.Compare(l, ApplicationIntegration.DataMigration.MigrationStatus.NoNewMigration.ToString(), true) == 0)
                  mstatus = ApplicationIntegration.DataMigration.MigrationStatus.NoNewMigration;
                else
                  if (string.Compare(l, ApplicationIntegration.DataMigration.MigrationStatus.YesNewMigration.ToString(), true) == 0)
                  mstatus = ApplicationIntegration.DataMigration.MigrationStatus.YesNewMigration;
                else
                  mstatus = ApplicationIntegration.DataMigration.MigrationStatus.NoAlreadyMigrated;
              }
            }
          }
          if (mstatus == ApplicationIntegration.DataMigration.MigrationStatus.YesArchive)
          {
            retrieveArchivedDataToolStripMenuItem.Visible = true;
          }
          else
            retrieveArchivedDataToolStripMenuItem.Visible = false;
          // The migrate-from-older-version item is always hidden at startup; only DataMigration
          // can show it again.
          migrateFromOlderVersionToolStripMenuItem.Visible = false;
        }
      }

      // The Employees and PurchaseOrders sub-configurations reduce the button panel to purchase
      // orders, logout and exit. PurchaseOrders also keeps inventory and settings, while Employees
      // removes the menu strip.
      if (ConfigurationSettings.Configuration.ProgramSubConfiguration == ConfigurationSettings.Configuration.eProgramSubConfiguration.Employees ||
         ConfigurationSettings.Configuration.ProgramSubConfiguration == ConfigurationSettings.Configuration.eProgramSubConfiguration.PurchaseOrders)
      {
        ybAdvancedColorSearch.Visible = false;
        btnMixLogic_PrimersClears.Visible = false;
        btnMixLogic_CustomColors.Visible = false;
        btnMixLogic_Jobs.Visible = false;
        btnMixHistory.Visible = false;
        btnLORRETORLogic.Visible = false;
        btnSelectReports.Visible = false;
        btnSupplyLogicJob.Visible = false;
        btnSupplyLogicReports.Visible = false;
        searchToolStripMenuItem.Visible = false;
        repairOrdersToolStripMenuItem1.Visible = false;
        reportsToolStripMenuItem1.Visible = false;
        // Every control in the flow panel is hidden, including the menu image panel and any
        // document buttons shown above, before the few needed ones are shown again.
        foreach (var fp in flpInventory.Controls)
          ((Control)fp).Visible = false;
        btnPurchaseOrders.Visible = true;
        btnLogout.Visible = true;
        btnExit.Visible = true;
        // Later brand steps can still change some of these buttons again.
        if (ConfigurationSettings.Configuration.ProgramSubConfiguration == ConfigurationSettings.Configuration.eProgramSubConfiguration.PurchaseOrders)
        {
          btnProductMaintenance.Visible = true;
          btnPreferences.Visible = true;
        }
        else
        {
          menuStrip1.Visible = false;
        }
      }

      // With no session employee, IsEmployeeLoggedIn hides this form and shows the login; a
      // refused login leaves the home screen up with no user.
      if (Session.LoginEmployee == null)
        IsEmployeeLoggedIn();
      else
      {
        this.SetLogoutButtonText();
        lblUser.Text = Session.LoginEmployee.fLoginName;
        btnLogout.Visible = true;
      }
      // The single passwordless employee is logged in automatically, so logging out would have no
      // effect and the button is hidden.
      if (Session.CompanyData.SearchEmployees().Count == 1)
      {
        if (Session.CompanyData.SearchEmployees()[0].fLoginPassword.Length == 0)
        {
          btnLogout.Visible = false;
        }
      }

      CompanySettings companySettings = new CompanySettings(Session.LoginCompany);
      // When a price update is pending, the subscription is extended and the optional
      // chemical-information hook runs before any import.
      if (ConfigurationSettings.Updates.NeedsPriceUpdate == true)
      {
        Subscription.ExtendSubscription(true);
        if (ApplicationIntegration.ProductImport.Requests.UpdateChemicalInformation != null)
        {
          ApplicationIntegration.ProductImport.Requests.UpdateChemicalInformation();
        }
      }
      // For PriririoWilliams, a pending update is also assumed whenever IsNewMXDbVersion reports a
      // new database version.
      if (ConfigurationSettings.Updates.NeedsPriceUpdate == false
          && ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.PriririoWilliams)
      {
        ConfigurationSettings.Updates.NeedsPriceUpdate = MixLogic.Program.IsNewMXDbVersion();
      }
      // Outside InventoryManagement, prices are imported automatically when an update is pending
      // and automatic updates are allowed, or when the product table is empty.
      if (ConfigurationSettings.Configuration.ProgramConfiguration != ConfigurationSettings.Configuration.eProgramConfiguration.InventoryManagement)
      {
        if ((ConfigurationSettings.Updates.NeedsPriceUpdate && companySettings.DisableAutoPriceUpdate == false)
           || InventoryData.Manager.tblProduct.GetRecordCount() == 0)
        {
          // DontLoadMixLogicProducts.txt blocks the automatic import except in JobCosting, and
          // nothing is imported unless a pricing file exists.
          if (!System.IO.File.Exists("DontLoadMixLogicProducts.txt") || ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.JobCosting)
          {
            if (frmImportProducts.DoesProductPricingExist() == true)
            {
              frmImportProducts fip = new frmImportProducts();
              fip.AutomaticallyLoadPriceUpdate = true;
              fip.ShowDialog(this);
            }
          }
        }
      }

      // Runs after any automatic import; it does nothing outside the four brands listed in
      // DeleteOrphanProducts.
      DeleteOrphanProducts();

      // These four brands get a repair-order layout: custom colours, inventory, purchase orders,
      // price import and export, barcodes and the business-server menu are hidden.
      if (ConfigurationSettings.Configuration.BrandConfiguration ==
         ConfigurationSettings.Configuration.eBrandConfiguration.Renaissance ||
         ConfigurationSettings.Configuration.BrandConfiguration ==
         ConfigurationSettings.Configuration.eBrandConfiguration.Telberio ||
         ConfigurationSettings.Configuration.BrandConfiguration ==
         ConfigurationSettings.Configuration.eBrandConfiguration.MelviRel ||
         ConfigurationSettings.Configuration.BrandConfiguration ==
         ConfigurationSettings.Configuration.eBrandConfiguration.Obtavio)
      {
        btnMixLogic_CustomColors.Visible = false;
        btnMixLogic_Jobs.Visible = true;
        btnProductMaintenance.Visible = false;
        btnPurchaseOrders.Visible = false;
        repairOrdersToolStripMenuItem.Visible = true;
        repairOrdersToolStripMenuItem1.Visible = true;
        customFormulationMenuItem.Visible = false;
        purchaseOrdersToolStripMenuItem1.Visible = false;
        inventoryToolStripMenuItem.Visible = false;

        importProductsToolStripMenuItem.Visible = false;
        exportProductPricingToolStripMenuItem.Visible = false;
        printBarcodeLabelsToolStripMenuItem.Visible = false;
        customColorsToolStripMenuItem.Visible = false;
        repairOrdersToolStripMenuItem.Visible = true;
        searchByNavigatorToolStripMenuItem.Visible = false;
        toolStripMenuItem1.Visible = false;
        toolStripMenuItem2.Visible = false;
        toolStripSeparator1.Visible = false;
        btnSupplyLogicJob.Visible = false;
        configureWorkstationClientToolStripMenuItem.Visible = false;
      }

      // Obtavio gets the inventory button back after the group above hid it.
      if (ConfigurationSettings.Configuration.BrandConfiguration ==
         ConfigurationSettings.Configuration.eBrandConfiguration.Obtavio)
      {
        btnProductMaintenance.Visible = true;
      }
      // The LORRETOR brand hides purchase orders and supply jobs.
      if (ConfigurationSettings.Configuration.BrandConfiguration ==
         ConfigurationSettings.Configuration.eBrandConfiguration.LORRETOR)
      {
        btnPurchaseOrders.Visible = false;
        btnSupplyLogicJob.Visible = false;
      }

      // PriririoWilliams shows the data-sheet menu, hides some management items and starts the
      // one-second spectro formula timer.
      if (ConfigurationSettings.Configuration.BrandConfiguration ==
         ConfigurationSettings.Configuration.eBrandConfiguration.PriririoWilliams)
      {
        // Setting Available to true brings back the menu that the designer hid.
        datasheetsInfoToolStripMenuItem.Available = true;
        purchaseOrdersToolStripMenuItem1.Visible = false;
        printBarcodeLabelsToolStripMenuItem.Visible = false;
        exportProductPricingToolStripMenuItem.Visible = false;
        // A one-second interval means a spectro request flagged in isViewSpectroFormulas opens
        // within about a second.
        timerViewSpectroFormulas = new System.Timers.Timer(1 * 1000);
        timerViewSpectroFormulas.AutoReset = true;
        timerViewSpectroFormulas.Elapsed += new System.Timers.ElapsedEventHandler(ViewSpectroFormulas_Elapsed);
        timerViewSpectroFormulas.Enabled = true;
        timerViewSpectroFormulas.Start();
        if ((ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.PriririoWilliams) &&
          ApplicationIntegration.MenuActions.Requests.PerformMenuAction != null)
        {
          // The integration hook receives 103 once OnLoad finishes its brand setup; OnClosing
          // sends 104.
          ApplicationIntegration.MenuActions.Requests.PerformMenuAction(103);
        }
      }

      // This may prompt for a login again if none happened above, and users without the
      // manage-inventory permission lose price import and export.
      if (this.IsEmployeeLoggedIn() == true && EmployeeSettings.CanManageInventory == false)
      {
        importProductsToolStripMenuItem.Visible = false;
        exportProductPricingToolStripMenuItem.Visible = false;
      }
      // Called last, so its hiding wins over every earlier step.
      AdjustButtonsForConfiguration();

      // The keep-alive timer starts only when running remotely with a hub id.
      if (ConfigurationSettings.ProgramEnvironment.IsRunningRemotely == true &&
         string.IsNullOrEmpty(ConfigurationSettings.ProgramEnvironment.HubGuid) == false)
        CommTimer();
    }

    /// <summary>
    /// Runs on a thread-pool thread. The timer is stopped so ticks cannot pile up while Invoke
    /// waits for the UI thread, and restarted afterwards.
    /// </summary>
    private void ViewSpectroFormulas_Elapsed(object sender, ElapsedEventArgs e)
    {
      timerViewSpectroFormulas.Stop();
      if (isViewSpectroFormulas == true)
      {
        // The flag is cleared before the UI call, so one request opens the screen once.
        isViewSpectroFormulas = false;
        // Invoke runs ViewSpectroFormulas on the form's thread and blocks this timer thread until
        // it returns.
        this.Invoke(new delnoParams(ViewSpectroFormulas));
      }
      timerViewSpectroFormulas.Start();
    }

    private delegate void delnoParams();
    /// <summary>
    /// Runs on the UI thread: closes an imported-formula selection form if one is active, or is the
    /// last open form when none is active, and then opens imported formulas through command 14.
    /// </summary>
    private void ViewSpectroFormulas()
    {
      Form cf = Form.ActiveForm;
      if (cf == null)
      {
        cf = Application.OpenForms[Application.OpenForms.Count - 1];
      }
      // Closing the existing selection form first means command 14 shows a fresh list rather than
      // a second copy.
      if (cf != null && cf is MixLogic.ImportedFormulas.Views.SelectImportedFormula)
      {
        cf.Close();
      }
      ExecuteWebPageCommand(14);//imported formulas
    }

    /// <summary>
    /// Runs every three hours on a pool thread. An expired subscription opens the subscription
    /// dialog on the UI thread and leaves the timer stopped; the dialog restarts it.
    /// </summary>
    private void CheckSubscription_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
    {
      CheckSubscription.Stop();
      if (Subscription.LoadSubscriptionInfo().ExpirationDate < DateTime.Now)
      {
        // Invoke is needed because the subscription dialog must be shown on the form's own thread.
        this.Invoke(new delnoParams(Expired));
      }
      else
        CheckSubscription.Start();
    }

    /// <summary>
    /// Runs the same flow as the Subscription menu item.
    /// </summary>
    private void Expired()
    {
      subscriptionToolStripMenuItem_Click(this, null);
    }

    /// <summary>
    /// Clears the session employee and the user label, hides the logout button and refreshes the
    /// business-server label and menu text. The next Start method then asks for a login.
    /// </summary>
    public void Logout()
    {
      lblUser.Text = string.Empty;
      // With the session employee null, IsEmployeeLoggedIn prompts on the next protected action.
      Session.LoginEmployee = null;
      btnLogout.Visible = false;
      string networkname = ConfigurationSettings.FilesAndFolders.ReadSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile);
      if (!string.IsNullOrEmpty(networkname))
      {
        if (DisconnectedFromMixLogicBusinessServer)
          tsslblBusinessServerName.Text = string.Format("{0} ({1})", networkname, (trx)"Disconnected");
        else
          tsslblBusinessServerName.Text = networkname;
      }
      else
        tsslblBusinessServerName.Text = string.Format("({0}) {1}", (trx)"Local", Environment.MachineName);

      UpdateConnectToBusinessServerMenuItem();
    }

    #endregion

    #region functionality path
    /// <summary>
    /// A new settings object is built on each read, and it is null when nobody is logged in; Start
    /// methods read it only after IsEmployeeLoggedIn returned true.
    /// </summary>
    private EmployeeSettings EmployeeSettings
    {
      get { return Session.LoginEmployee != null ? new EmployeeSettings(Session.LoginEmployee) : null; }
    }

    private void reportsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StartReports();
    }

    /// <summary>
    /// The parameter is the permission itself: false shows the access-denied message. The value is
    /// returned unchanged, so callers write "if (ShowAccessDenied(permission) == false) return".
    /// </summary>
    private bool ShowAccessDenied(bool dontshow)
    {
      if (dontshow == false)
      {
        frmMessage fm = new frmMessage("Access Denied", "Ask your manager to change your permissions in Preferences & Settings.",
            "You do not have permission to perform this action.", DialogResult.OK, DialogResult.None, DialogResult.None);
        fm.ShowDialog(this);
      }
      return dontshow;
    }

    private bool IsEmployeeLoggedIn()
    {
      return IsEmployeeLoggedIn(false);
    }

    /// <summary>
    /// Prompts for a login when no employee is in session, or always when promptnomatter is true.
    /// It returns true when someone is logged in afterwards, and keeps
    /// MixLogic.Automation.CanDeleteCustomData in line with that employee's permission.
    /// </summary>
    private bool IsEmployeeLoggedIn(bool promptnomatter)
    {
      if (Session.LoginEmployee == null || promptnomatter == true)
      {
        // The main window is hidden while the login dialog is open and shown again afterwards,
        // whether or not the login worked.
        this.Visible = false;
        bool didLogin = DoLogin();
        this.Visible = true;
        if (didLogin == false)
        {
          MixLogic.Automation.CanDeleteCustomData = false;
          return false;
        }
      }
      if (Session.LoginEmployee == null)
      {
        MixLogic.Automation.CanDeleteCustomData = false;
        return false;
      }
      // The delete-custom-data permission is taken from the current employee on every check, so it
      // follows logins and logouts.
      MixLogic.Automation.CanDeleteCustomData = (EmployeeSettings != null) ? EmployeeSettings.CanDeleteCustomData : false;
      return true;
    }
    #endregion

    #region ybYellow Buttons
    /// <summary>
    /// Yellow-button handlers route to the same Start methods as the menus.
    /// </summary>
    private void ybLogout_Click(object sender, EventArgs e)
    {
      Logout();
    }

    private void ybPurchaseOrders_Click(object sender, EventArgs e)
    {
      StartPurchaseOrders();
    }

    private void ybMixLogic_Jobs_Click(object sender, EventArgs e)
    {
      StartMixLogic_Jobs();
    }

    private void ybMixLogic_PrimersClears_Click(object sender, EventArgs e)
    {
      StartMixLogic_PrimersClears();
    }

    private void ybMixLogic_CustomColors_Click(object sender, EventArgs e)
    {
      StartMixLogic_CustomColors();
    }

    /// <summary>
    /// Public, so other code can start the advanced colour search the same way this button does.
    /// </summary>
    public void ybAdvancedColorSearch_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.ColorSearch_Advanced(this);
    }
    #endregion

    #region Menu Strip Form Buttons

    /// <summary>
    /// The colour search menu item does the same as the yellow button.
    /// </summary>
    private void colorSearchToolStripMenuItem2_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;

      MixLogic.Automation.ColorSearch_Advanced(this);
    }

    /// <summary>
    /// Opens documentation through the shell: a folder holding exactly one file and no subfolders
    /// opens that file directly; anything else opens the folder.
    /// </summary>
    private void documentationToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (System.IO.Directory.Exists(ConfigurationSettings.FilesAndFolders.DocumentationFolder))
      {
        var dir = new DirectoryInfo(ConfigurationSettings.FilesAndFolders.DocumentationFolder);
        // GetFiles and GetDirectories list only the top level of the folder.
        if (dir.GetFiles().Length == 1 && dir.GetDirectories().Length == 0)
        {
          foreach (var fi in dir.GetFiles())
          {
            try
            {
              System.Diagnostics.Process.Start(fi.FullName);
            }
            catch
            {
              // If the shell cannot open the single file, the folder is opened instead.
              System.Diagnostics.Process.Start(ConfigurationSettings.FilesAndFolders.DocumentationFolder);
            }
          }
        }
        else
          System.Diagnostics.Process.Start(ConfigurationSettings.FilesAndFolders.DocumentationFolder);
      }
    }

    /// <summary>
    /// Shows frmSubscribe until a valid subscription is stored or the user cancels. On success it
    /// sets the trial state, shows or hides the main buttons to match, restarts the three-hour
    /// timer and reapplies configuration hiding.
    /// </summary>
    private void subscriptionToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // The timer is stopped so the periodic check cannot open this dialog a second time while it
      // is already open.
      CheckSubscription.Stop();
      CheckSubscription.Enabled = false;
      // Holds the state from before the dialog, so the first cancel is judged against the original
      // subscription.
      Subscription s = new Subscription();
      do
      {
        frmSubscribe fs = new frmSubscribe();
        fs.ShowDialog(this);
        // A later expiration date returns straight away: the trial state follows the subscription
        // now stored and the timer runs again, while the buttons stay as they are.
        if (Subscription.LoadSubscriptionInfo().ExpirationDate > DateTime.Now)
        {
          SubscriptionInformation.IsTrialVersion = new Subscription().SubscriptionType == eSubscriptionType.Trial;
          CheckSubscription.Enabled = true;
          CheckSubscription.Start();
          return;
        }
        // Cancelling keeps the application open only when the subscription status is OK; otherwise
        // the window is closed.
        if (fs.Cancel == true)
        {
          if (s.SubscriptionStatus != eSubscriptionStatus.OK)
          {
            // Close goes through OnClosing, so a user who declines the exit stays in the
            // application, and the method returns either way.
            this.Close();
          }
          return;
        }
        // The stored subscription is read again; the loop shows the dialog once more until the
        // status is OK.
        s = new Subscription();
      } while (s.SubscriptionStatus != eSubscriptionStatus.OK);
      if (s.SubscriptionType == eSubscriptionType.Trial)
        SubscriptionInformation.IsTrialVersion = true;
      else
        SubscriptionInformation.IsTrialVersion = false;
      // A trial hides the paint-mixing, report, inventory and purchase-order buttons and both main
      // menus; a full subscription shows them all, and later steps hide whatever the configuration
      // excludes.
      if (SubscriptionInformation.IsTrialVersion == true)
      {
        btnMixLogic_PrimersClears.Visible = false;
        btnMixLogic_CustomColors.Visible = false;
        btnMixLogic_Jobs.Visible = false;
        btnSelectReports.Visible = false;
        btnProductMaintenance.Visible = false;
        btnPurchaseOrders.Visible = false;
        searchToolStripMenuItem.Visible = false;
        managementToolStripMenuItem.Visible = false;
        SubscriptionInformation.IsTrialVersion = true;
      }
      else
      {
        btnMixLogic_PrimersClears.Visible = true;
        btnMixLogic_CustomColors.Visible = true;
        btnMixLogic_Jobs.Visible = true;
        btnSelectReports.Visible = true;
        btnProductMaintenance.Visible = true;
        btnPurchaseOrders.Visible = true;
        searchToolStripMenuItem.Visible = true;
        managementToolStripMenuItem.Visible = true;
        SubscriptionInformation.IsTrialVersion = false;
      }
      // The timer runs again only after a valid subscription has been stored.
      CheckSubscription.Enabled = true;
      CheckSubscription.Start();
      AdjustButtonsForConfiguration();
    }

    /// <summary>
    /// Only hides items, so it can run after any step that made items visible. InventoryManagement
    /// loses settings, reports and the business-server menu; a Regular login type loses price
    /// import and export with their separators.
    /// </summary>
    private void AdjustButtonsForConfiguration()
    {
      if (ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.InventoryManagement)
      {
        settingsToolStripMenuItem1.Visible = false;
        reportsToolStripMenuItem1.Visible = false;
        btnSelectReports.Visible = false;
        configureWorkstationClientToolStripMenuItem.Visible = false;
        toolStripMenuItem4.Visible = false;
      }
      // Regular logins never see price import and export, whatever their inventory permissions.
      if (ConfigurationSettings.Configuration.UserLoginType == ConfigurationSettings.Configuration.eUserLoginType.Regular)
      {
        importProductsToolStripMenuItem.Visible = false;
        exportProductPricingToolStripMenuItem.Visible = false;
        toolStripMenuItem1.Visible = false;
        toolStripMenuItem4.Visible = false;
      }
    }

    private void settingsToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      StartSettings_GeneralSettings();
    }

    private void exitToolStripMenuItem2_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    private void searchByNavigatorToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;

      MixLogic.Automation.ColorSearch_Navigator(this);
    }

    private void primersClearsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.PrimersClears(this);
    }

    private void mixHistoryToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.MixHistory(this);
    }

    private void customColorsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.CustomColors(this);
    }

    private void repairOrdersToolStripMenuItem_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.Jobs(this);
    }

    private void searchByManufacturerToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.ColorSearch_Manufacturer(this);
    }

    private void repairOrdersToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.Jobs(this);
    }
    /// <summary>
    /// Routes by program configuration: InventoryManagement uses the supply report list and all
    /// others use the MixLogic report screen.
    /// </summary>
    private void reportsToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      if (ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.InventoryManagement)
      {
        StartSupplyLogicReports();
      }
      else
      {
        MixLogic.Automation.Reports();
      }
    }

    private void purchaseOrdersToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      StartPurchaseOrders();
    }

    private void inventoryToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StartProducts_ProductMaintenance();
    }

    private void btnLORRETORLogic_Click(object sender, EventArgs e)
    {
      StartLORRETORLogic();
    }

    /// <summary>
    /// Asks for a target file and writes the price list only when the dialog returns OK.
    /// </summary>
    private void exportProductPricingToolStripMenuItem_Click(object sender, EventArgs e)
    {
      RemoteFileDialog.SaveOpenFileDialog f = new RemoteFileDialog.SaveOpenFileDialog();
      // The filter is set to the bare pattern "*.xlsx".
      f.Filter = "*.xlsx";
      if (f.ShowDialog(this) == DialogResult.OK)
        ExportProductPricing(f.SelectedFile);
    }

    /// <summary>
    /// Writes the price list to the file; command mode calls this without a window.
    /// </summary>
    internal static void ExportProductPricing(string file)
    {
      {
        // Builds an Excel workbook with one "Product Prices" sheet: headers in row 1, then one row
        // per inventory item from row 2. An existing file of the same name is renamed before
        // saving.
        FileInfo fi = new FileInfo(file);
        // The package lives only inside this using block and is saved before it is disposed.
        using (ExcelPackage p = new ExcelPackage())
        {
          var docs = p.Workbook;
          docs.Worksheets.Add("Product Prices");

          // The sheet added just above means this condition holds for a new package.
          if (docs != null && docs.Worksheets.Count > 0)
          {
            //get first sheet
            var ws = docs.Worksheets.First();
            // Rows and columns start at 1, so the headers fill A1 to J1 and the first item goes in
            // row 2.
            int rowindex = 1;

            ws.Cells[rowindex, 1].Value = "Brand";
            ws.Cells[rowindex, 2].Value = "Part Number";
            ws.Cells[rowindex, 3].Value = "Description";
            ws.Cells[rowindex, 4].Value = "Barcode";
            ws.Cells[rowindex, 5].Value = "Unit of Measure";
            ws.Cells[rowindex, 6].Value = "Reference Cost";
            ws.Cells[rowindex, 7].Value = "Reference Price";
            ws.Cells[rowindex, 8].Value = "My Cost";
            ws.Cells[rowindex, 9].Value = "My Price";
            ws.Cells[rowindex, 10].Value = "Minimum Purchase Qty";

            // Every item returned by the company search becomes one row, in the order returned.
            var spis = Session.CompanyData.SearchInventoryItems(null, null, null, null, false);
            foreach (var ifpd in spis)
            {
              rowindex++;
              ws.Cells[rowindex, 1].Value = ifpd.fBrandDescription;
              ws.Cells[rowindex, 2].Value = ifpd.fPartNumber;
              ws.Cells[rowindex, 3].Value = ifpd.fProductDescription;
              ws.Cells[rowindex, 4].Value = ifpd.fBarcode;
              ws.Cells[rowindex, 5].Value = ifpd.fSellUnitOfMeasure;
              ws.Cells[rowindex, 6].Value = ifpd.fReferenceCost;
              ws.Cells[rowindex, 7].Value = ifpd.fReferencePrice;
              ws.Cells[rowindex, 8].Value = ifpd.fMyCost;
              ws.Cells[rowindex, 9].Value = ifpd.fMyPrice;
              ws.Cells[rowindex, 10].Value = ifpd.fMinimumPurchaseQuantity;
            }
          }
          // The old file keeps its full name with "_" plus the current ticks and ".xlsx" appended,
          // e.g. "prices.xlsx" becomes "prices.xlsx_638000000000000000.xlsx".
          if (fi.Exists)
          {
            // FileInfo.MoveTo repoints fi at the renamed file.
            fi.MoveTo(string.Format("{0}\\{1}_{2}.xlsx", fi.Directory.FullName, fi.Name, System.DateTime.Now.Ticks.ToString()));
          }
          // So a fresh FileInfo for the original name is needed before saving, or the package
          // would overwrite the renamed backup.
          fi = new FileInfo(file);
          p.SaveAs(fi);
        }
      }
    }

    /// <summary>
    /// Public, like the colour search handler, and checks the login before opening mix history.
    /// </summary>
    public void btnMixHistory_Click(object sender, EventArgs e)
    {
      if (IsEmployeeLoggedIn() == false)
        return;
      MixLogic.Automation.MixHistory(this);
    }

    /// <summary>
    /// Runs the migration hook without starting immediately and then refreshes the migration menu
    /// items.
    /// </summary>
    private void migrateFromOlderVersionToolStripMenuItem_Click(object sender, EventArgs e)
    {
      this.DataMigration(false);
    }
    /// <summary>
    /// Calls the migration hook and then reads the status file again, as OnLoad does. The migrate
    /// item stays visible while a new migration is pending or declined, and the archive item only
    /// for YesArchive.
    /// </summary>
    private void DataMigration(bool StartImmediately)
    {
      // The hook is called without a null check; OnLoad only reaches migration handling when it is
      // set.
      ApplicationIntegration.DataMigration.Requests.MigrateData(StartImmediately);

      ApplicationIntegration.DataMigration.MigrationStatus mstatus = ApplicationIntegration.DataMigration.MigrationStatus.NoAlreadyMigrated;
      // A missing or unreadable status line leaves NoAlreadyMigrated, which hides both items.
      if (System.IO.File.Exists(ConfigurationSettings.FilesAndFolders.Settings_MigrationStatusFile))
      {
        using (System.IO.StreamReader sr = new StreamReader(ConfigurationSettings.FilesAndFolders.Settings_MigrationStatusFile))
        {
          string l = sr.ReadLine();
          if (l != null)
          {
            if (string.Compare(l, ApplicationIntegration.DataMigration.MigrationStatus.YesArchive.ToString(), true) == 0)
              mstatus = ApplicationIntegration.DataMigration.MigrationStatus.YesArchive;
            else if (string.Compare(l, ApplicationIntegration.DataMigration.MigrationStatus.NoNewMigration.ToString(), true) == 0)
              mstatus = ApplicationIntegration.DataMigration.MigrationStatus.NoNewMigration;
            else if (string.Compare(l, ApplicationIntegration.DataMigration.MigrationStatus.YesNewMigration.ToString(), true) == 0)
              mstatus = ApplicationIntegration.DataMigration.MigrationStatus.YesNewMigration;
            else
              mstatus = ApplicationIntegration.DataMigration.MigrationStatus.NoAlreadyMigrated;
          }
        }
      }
      // Both YesNewMigration and NoNewMigration keep the migrate item offered.
      if (mstatus == ApplicationIntegration.DataMigration.MigrationStatus.YesNewMigration ||
          mstatus == ApplicationIntegration.DataMigration.MigrationStatus.NoNewMigration)
      {
        migrateFromOlderVersionToolStripMenuItem.Visible = true;
      }
      else
        migrateFromOlderVersionToolStripMenuItem.Visible = false;

      if (mstatus == ApplicationIntegration.DataMigration.MigrationStatus.YesArchive)
      {
        retrieveArchivedDataToolStripMenuItem.Visible = true;
      }
      else
        retrieveArchivedDataToolStripMenuItem.Visible = false;
    }

    /// <summary>
    /// Starts PaintFormulation.exe from the PFI folder under the current directory with the
    /// argument "pc", then ends this application; if the file is missing, nothing happens.
    /// </summary>
    private void retrieveArchivedDataToolStripMenuItem_Click(object sender, EventArgs e)
    {

      // The path is relative, so it depends on the current directory.
      FileInfo fi = new FileInfo("PFI\\PaintFormulation.exe");
      if (fi.Exists)
      {
        // UseShellExecute false starts the executable directly with its own folder as working
        // directory.
        ProcessStartInfo psi = new ProcessStartInfo(fi.FullName, "pc");
        psi.WorkingDirectory = fi.DirectoryName;
        psi.UseShellExecute = false;
        Process p = new Process();
        p.StartInfo = psi;
        p.Start();
        // The process ends without the OnClosing confirmation.
        System.Environment.Exit(0);
      }
    }

    private void configureWorkstationClientToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Toggles the business-server connection. When a saved server is connected, it confirms and
    /// switches back to the local database. Otherwise it asks for a server name: an empty one
    /// clears the saved name and stays local, and a name is resolved and its first IPv4 address
    /// tried.
    /// </summary>
    private void connectToBusinessServerToolStripMenuItem_Click(object sender, EventArgs e)
    {
      string networkname = ConfigurationSettings.FilesAndFolders.ReadSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile);
      // This branch is taken only when a server name is saved and currently connected.
      if (!string.IsNullOrEmpty(networkname) && DisconnectedFromMixLogicBusinessServer == false)
      {
        frmMessage fm = new frmMessage((string)(trx)"MixLogic Business Server", string.Format("Connected to the MixLogic Business Server ({0}).", networkname),
            "Are you sure you want to disconnect to the business server?", DialogResult.Yes, DialogResult.No, DialogResult.None);
        if (fm.ShowDialog(this) == DialogResult.No)
          return;
        // The server information is cleared through the optional hook and the getter is removed,
        // so later reads see no server.
        ApplicationIntegration.ServerConfigure.Requests.SetServerInformation?.Invoke(null);
        ApplicationIntegration.ServerConfigure.Requests.GetServerInformation = null;
        DisconnectedFromMixLogicBusinessServer = true;
        this.Logout();
        string dbloc = ApplicationIntegration.DataConnections.ConnectionFinder.Find(ApplicationIntegration.DataConnections.DBPsuedoNames.DatabaseName.PrimaryDatabase);
        if (!string.IsNullOrEmpty(dbloc))
        {
          InventoryData.SQLServerLayer.SetupHandlers(dbloc);
        }
        else
        {
          InitSupplyLogicDatabase.UpgradeAndInit();
        }
        return;
      }
      // Reached only with no saved name or while disconnected, so the flag stays true until a
      // connection succeeds.
      DisconnectedFromMixLogicBusinessServer = true;
      frmConfigureWorkstationClient f = new frmConfigureWorkstationClient();
      f.IPAddress = networkname;
      if (f.ShowDialog(this) == DialogResult.OK)
      {
        // A null entry is treated as empty, which leads to the disconnect branch.
        if (f.IPAddress == null)
          f.IPAddress = string.Empty;
        f.IPAddress = f.IPAddress.Trim();
        if (!string.IsNullOrEmpty(f.IPAddress))
        {
          // The name is saved before resolution, so it stays saved even if resolution or
          // connection fails.
          ConfigurationSettings.FilesAndFolders.WriteSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile, f.IPAddress);
          networkname = f.IPAddress;
          List<System.Net.IPAddress> ipaddresses = null;
          try
          {
            // A DNS failure shows "DNS Error" and stops, leaving the name saved and the connection
            // local.
            ipaddresses = MixLogic.Utility.GetIPAddressList(f.IPAddress);
          }
          catch (Exception ex)
          {
            MessageBox.Show(this, ex.Message, (string)(trx)"DNS Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
          }
          // When resolution returns no addresses, nothing further is shown.
          if (ipaddresses != null && ipaddresses.Count > 0)
          {
            foreach (var ipaddress in ipaddresses)
            {
              // Only IPv4 addresses are tried, and the first one ends the method whether it
              // connects or fails.
              if (ipaddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
              {
                try
                {
                  // Data calls are switched to the network layer on port 23001, and the flag is
                  // cleared at once so the account read below goes through the server.
                  InventoryData.SQLNetLayer.SetupHandlers(ipaddress, 23001);
                  DisconnectedFromMixLogicBusinessServer = false;
                  // load data to initialize it
                  List<tblAccount> accounts = tblAccount.Select(new tblAccount.SelectParams());
                  // An empty or missing account list means the server has no data yet; the user is
                  // told and the process ends.
                  if (accounts == null || accounts.Count == 0)
                  {
                    frmMessage fm = new frmMessage((string)(trx)"MixLogic Business Server", "Initialize database, import products, etc.",
                        "The MixLogic application will be exited and you should launch again.",
                        DialogResult.OK, DialogResult.None, DialogResult.None);
                    fm.ShowDialog(this);
                    // Ends the process immediately, without the OnClosing confirmation.
                    Environment.Exit(0);
                  }
                  // The integration hook receives the same address with port 23002.
                  if (ApplicationIntegration.ServerConfigure.Requests.SetServerInformation != null)
                  {
                    ApplicationIntegration.ServerConfigure.Requests.SetServerInformation(new ApplicationIntegration.ServerConfigure.ServerInformation
                    {
                      ServerName_or_IPAddress = ipaddress.ToString(),
                      PortNumber = 23002
                    });
                  }
                  frmMessage fm2 = new frmMessage((string)(trx)"MixLogic Business Server", string.Format("Connected to the MixLogic Business Server ({0}).", networkname),
                      "A connection has been successfully made to the MixLogic Business Server.", DialogResult.OK, DialogResult.None, DialogResult.None);
                  fm2.ShowDialog(this);
                  // Logout clears the local session, so the next action asks for a login against
                  // the server's employees.
                  Logout();
                }
                catch (Exception ex)
                {
                  // Any failure after switching reverts to the local database: server information
                  // cleared, flag set back to true, session cleared.
                  MessageBox.Show(this, ex.Message, (string)(trx)"MixLogic Business Server", MessageBoxButtons.OK, MessageBoxIcon.Error);
                  ApplicationIntegration.ServerConfigure.Requests.SetServerInformation?.Invoke(null);
                  ApplicationIntegration.ServerConfigure.Requests.GetServerInformation = null;
                  DisconnectedFromMixLogicBusinessServer = true;
                  this.Logout();
                  string dbloc = ApplicationIntegration.DataConnections.ConnectionFinder.Find(ApplicationIntegration.DataConnections.DBPsuedoNames.DatabaseName.PrimaryDatabase);
                  if (!string.IsNullOrEmpty(dbloc))
                  {
                    InventoryData.SQLServerLayer.SetupHandlers(dbloc);
                  }
                  else
                  {
                    InitSupplyLogicDatabase.UpgradeAndInit();
                  }
                }
                return;
              }
            }
            // Reached when every resolved address is IPv6; the name is written again and the
            // firewall message is shown.
            ConfigurationSettings.FilesAndFolders.WriteSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile, networkname);
            frmMessage fm1 = new frmMessage((string)(trx)"MixLogic Business Server",
                "Unable to connect to the MixLogic Business Server.",
               "A connection could not be made to the MixLogic Business Server.  Please check your ip address / network name along with the firewall settings on the server.  You may need to open ports 23001 and 23002 on your firewall where the MixLogic Business Server is installed.",
                DialogResult.OK, DialogResult.None, DialogResult.None);
            fm1.ShowDialog(this);
          }
        }
        else
        {
          // An empty name means disconnect: data handlers go back to the local SQL Server
          // connection when one is found, otherwise to the local database setup.
          string dbloc = ApplicationIntegration.DataConnections.ConnectionFinder.Find(ApplicationIntegration.DataConnections.DBPsuedoNames.DatabaseName.PrimaryDatabase);
          if (!string.IsNullOrEmpty(dbloc))
          {
            InventoryData.SQLServerLayer.SetupHandlers(dbloc);
          }
          else
          {
            InitSupplyLogicDatabase.UpgradeAndInit();
          }
          if (ApplicationIntegration.ServerConfigure.Requests.SetServerInformation != null)
          {
            ApplicationIntegration.ServerConfigure.Requests.SetServerInformation(null);
          }
          ApplicationIntegration.ServerConfigure.Requests.GetServerInformation = null;
          frmMessage fm1 = new frmMessage((string)(trx)"MixLogic Business Server",
            "No longer connected to the MixLogic Business Server.",
          "You are no longer connected to the MixLogic Business Server.",
            DialogResult.OK, DialogResult.None, DialogResult.None);
          fm1.ShowDialog(this);
          // The saved server name is cleared, so later checks see a local setup.
          ConfigurationSettings.FilesAndFolders.WriteSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile, null);
          Logout();
        }
      }
    }

    private void aboutMixLogicBusinessServerToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void installBusinessServerToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void migrateDataToBusinessServerToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Installs the business server from the bundled .msi in the MixLogicBusinessServer folder
    /// under the current directory. It saves this machine's host name as the server name and the
    /// user database folder to Documents\MixLogicDBLocation.txt, then launches the installer
    /// through the shell and closes this window.
    /// </summary>
    private void installBusinessServerToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      FileInfo fi = new FileInfo(".\\MixLogicBusinessServer\\MixLogic Business Server.msi");
      if (fi.Exists)
      {
        try
        {
          // A failure to get or write the host name is ignored, and the install goes ahead.
          ConfigurationSettings.FilesAndFolders.WriteSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile, System.Net.Dns.GetHostName());
        }
        catch
        { }
        // The next OnLoad deletes this file.
        using (StreamWriter f = new StreamWriter(string.Format("{0}\\MixLogicDBLocation.txt", Environment.GetFolderPath(Environment.SpecialFolder.Personal)), false))
        {
          f.WriteLine(ConfigurationSettings.FilesAndFolders.UserDatabaseFolder);
        }
        // The installer opens through the shell, and the window then closes through OnClosing,
        // which asks for confirmation.
        System.Diagnostics.Process.Start(fi.FullName);
        this.Close();
      }
      else
      {
        frmMessage fm = new frmMessage("Install MixLogic Business Server", "MixLogic Business Server installation missing.",
        "The MixLogic Business Server installation cannot be found.  Please contact customer support for assistance.",
            DialogResult.OK, DialogResult.None, DialogResult.None);
        fm.ShowDialog(this);
      }
    }

    /// <summary>
    /// Copies the local .db files to the business server after a confirmation; with no saved server
    /// name it first runs the connect dialog and stops if a name is still missing. The application
    /// closes afterwards, whatever the result.
    /// </summary>
    private void migrateDataToBusinessServerToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      // The connect dialog runs only when no server name is saved yet.
      if (string.IsNullOrEmpty(ConfigurationSettings.FilesAndFolders.ReadSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile)) == true)
      {
        connectToBusinessServerToolStripMenuItem_Click(sender, e);
        if (string.IsNullOrEmpty(ConfigurationSettings.FilesAndFolders.ReadSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile)))
          return;
      }
      frmMessage fm = new frmMessage("Migrate Local Data to Business Server", "Migrate your existing local data to the business server.",
      "All data on the business server will be lost.  Are you sure you want to migrate your local data to the business server?",
          DialogResult.Yes, DialogResult.No, DialogResult.None);
      if (fm.ShowDialog(this) != DialogResult.Yes)
        return;
      // Local connections are closed before the .db files are read and sent.
      InventoryData.SQLiteServerLayer.CloseConnections();
      if (ApplicationIntegration.ServerConfigure.Requests.CloseDatabaseConnection != null)
      {
        ApplicationIntegration.ServerConfigure.Requests.CloseDatabaseConnection();
      }
      // SendDatabaseFiles runs inside the progress form and reports through the progress form
      // reference it is given.
      SendDatabaseFiles sdf = new SendDatabaseFiles();
      // The progress reference is set before ShowDialog, so Doit can already report progress,
      // success or cancellation through it.
      frmProgress fp = new frmProgress(new frmProgress.JustDoIt(sdf.Doit));
      sdf.fp = fp;
      fp.ShowDialog(this);
      if (string.IsNullOrEmpty(sdf.ErrorMessage) == false)
        MessageBox.Show(this, sdf.ErrorMessage, "Migrate Data to Business Server", MessageBoxButtons.OK, MessageBoxIcon.Error);
      else
        MessageBox.Show(this, "Your data has been successfully migrated to the MixLogic Business Server host.",
           "Migrate Data to Business Server", MessageBoxButtons.OK, MessageBoxIcon.Information);
      // Close may be declined in OnClosing, but Environment.Exit ends the process anyway.
      this.Close();
      Environment.Exit(0);
    }

    /// <summary>
    /// Sends every .db file in the user database folder to each IPv4 address of the saved server
    /// name. For each file it opens a request on port 23001 with a command line and the file name
    /// and expects an "OK" line back, then streams the raw bytes over a second connection on port
    /// 23003. The first refusal stops the whole transfer with ErrorMessage set.
    /// </summary>
    private class SendDatabaseFiles
    {
      public frmProgress fp;
      public string ErrorMessage;
      public void Doit()
      {
        // The saved name is read again here, so it must already have been written by the connect
        // step.
        string networkname = ConfigurationSettings.FilesAndFolders.ReadSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile);
        try
        {
          bool ok = false;
          List<System.Net.IPAddress> ipaddresses = null;
          try
          {
            ipaddresses = MixLogic.Utility.GetIPAddressList(networkname);
          }
          catch (Exception)
          { }
          // With several IPv4 addresses, every file is sent to each address in turn.
          foreach (var ipaddress in ipaddresses)
          {
            if (ipaddress.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
            {
              System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(ConfigurationSettings.FilesAndFolders.UserDatabaseFolder);
              // Only files with the .db extension in the top level of the folder are sent.
              foreach (var fi in di.GetFiles("*.db"))
              {
                // send file info over 
                ok = false;
                // A new connection is opened for each file's request and disposed once the reply
                // has been read.
                using (var sc = new TcpClient())
                {
                  sc.Connect(ipaddress, 23001);
                  if (sc.Connected)
                  {
                    using (var sw = new StreamWriter(sc.GetStream()))
                    {
                      // The command and the file name each go as one line, in that order, before
                      // the flush.
                      string command = "\x05";
                      sw.WriteLine(command);
                      sw.WriteLine(fi.Name);
                      sw.Flush();
                      using (var sr = new StreamReader(sc.GetStream()))
                      {
                        string response = sr.ReadLine();
                        // The reply must be exactly "OK", case-sensitive; anything else, including
                        // no reply, counts as a refusal.
                        if (string.Compare("OK", response) == 0)
                          ok = true;
                      }
                    }
                  }
                }

                // The file contents go over a separate connection with no header or length; the
                // server is told the file name beforehand.
                if (ok == true)
                {
                  // just in case the server end has garbage, pass all bytes
                  // ignore business logic length to send here as the server side
                  // validates normal communications between client and server
                  // when the command is executed in the server
                  using (var sc = new TcpClient())
                  {
                    // Bytes are written exactly as read from the file, and the stream ends when
                    // the connection closes.
                    sc.Connect(ipaddress, 23003);
                    if (sc.Connected)
                    {
                      long tsent = 0;
                      long tsize = fi.Length;
                      using (var fs = new FileStream(fi.FullName, FileMode.Open, FileAccess.Read))
                      {
                        // The file goes in 16384-byte chunks, e.g. a 40,000-byte file is sent as
                        // 16384 + 16384 + 7232 bytes.
                        byte[] buffer = new byte[16384];
                        using (var ns = sc.GetStream())
                        {
                          int bytesReceivedRead = 0;
                          while ((bytesReceivedRead = fs.Read(buffer, 0, 16384)) > 0)
                          {
                            ns.Write(buffer, 0, bytesReceivedRead);
                            tsent = tsent + bytesReceivedRead;
                            if (fp != null)
                              fp.SetProgress(tsent / tsize);
                          }
                        }
                      }
                    }
                  }
                  // The next file is sent only after this one has been sent in full.
                  continue;
                }
                // A refusal stops everything at the current file; files already sent stay on the
                // server.
                this.ErrorMessage = "Did not receive 'OK' to send file from Business Server.";
                if (fp != null)
                  fp.Cancel();
                return;
              }
            }
          }
          // Success is reported only after every file for every address has been sent.
          if (fp != null)
            fp.Succeed();
        }
        catch (Exception ex)
        {
          // Connection or file errors become the message shown by the caller, and the progress
          // form is cancelled.
          ErrorMessage = string.Format("An error occurred when trying to connect to the MixLogic Business Server.\r\n{0}", ex.Message);
          if (fp != null)
            fp.Cancel();
        }
      }
    }
    #endregion

    /// <summary>
    /// Opens the document whose full path OnLoad stored in the button's Tag from
    /// DocumentationInfo.ini; a Tag that is not an existing file does nothing.
    /// </summary>
    private void btnExtraDocumentation_Click(object sender, EventArgs e)
    {
      var filename = btnExtraDocumentation.Tag as string;
      if (!string.IsNullOrEmpty(filename) && File.Exists(filename))
      {
        try
        {
          System.Diagnostics.Process.Start(filename);
        }
        catch (Exception ex)
        {
          MessageBox.Show(this, ex.Message, this.Text);
        }
      }
    }

    private void btnSupplyLogicJob_Click(object sender, EventArgs e)
    {
      StartJobEntry();
    }

    private void btnSupplyLogicReports_Click(object sender, EventArgs e)
    {
      StartSupplyLogicReports();
    }

    private void printBarcodeLabelsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StartTools_PrintBarCodes();
    }

    private void pbNewLORRETOR_Click(object sender, EventArgs e)
    {
      StartLORRETORLogic();
    }

    private void checkForUpdateToolStripMenuItem_Click(object sender, EventArgs e)
    {
      this.CheckForUpdateNow();
    }
    /// <summary>
    /// Shows the update-check dialog; its Load handler starts the check on a worker thread. After
    /// the dialog closes, MixLogic data is reloaded. For PriririoWilliams it then waits for the
    /// check and may import prices, and finally it refreshes the status bar, removes orphan
    /// products and syncs data.
    /// </summary>
    private void CheckForUpdateNow()
    {
      frmCheckForUpdate fcfu = new frmCheckForUpdate();
      // The handler is attached before ShowDialog, so the worker starts when the dialog loads.
      fcfu.Load += new EventHandler(Fcfu_Load);
      fcfu.ShowDialog(this);

      // this assures that the objects are reloaded just
      // in case the products have changed
      MixLogic.Program.InitializeMixLogic();

      // make sure the price file is loaded for this brand after the update check
      if (ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.PriririoWilliams)
      {
        try
        {
          // The check is polled once a second for at most 31 tries, from 0 to 30, on the UI
          // thread, so the window does not respond while it waits.
          int timeout = 0;
          while (timeout <= 30)
          {
            if (fcfu.IsCompleted == false)
            {
              timeout++;
              System.Threading.Thread.Sleep(1000);
            }
            else
            {
              CompanySettings companySettings = new CompanySettings(Session.LoginCompany);
              // These are the negated OnLoad import conditions: any true clause skips the import,
              // e.g. InventoryManagement, no pending update with products present, a blocking file
              // outside JobCosting, or no pricing file.
              if (ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.InventoryManagement
                 || ((ConfigurationSettings.Updates.NeedsPriceUpdate == false || companySettings.DisableAutoPriceUpdate == true)
                     && InventoryData.Manager.tblProduct.GetRecordCount() != 0)
                 || (System.IO.File.Exists("DontLoadMixLogicProducts.txt") && ConfigurationSettings.Configuration.ProgramConfiguration != ConfigurationSettings.Configuration.eProgramConfiguration.JobCosting)
                 || frmImportProducts.DoesProductPricingExist() == false
                 )
              {
                break;
              }
              else
              {
                // The import runs at most once per check, after the update check has completed.
                frmImportProducts fip = new frmImportProducts();
                fip.AutomaticallyLoadPriceUpdate = true;
                fip.ShowDialog(this);
                break;
              }
            }
          }
        }
        catch (Exception ex)
        {
          MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

        }
      }
      // The version label is rebuilt because the update may have changed the database or
      // documentation version files.
      SetStatusBar();
      DeleteOrphanProducts();
      MixLogic.Program.SyncData();
    }

    /// <summary>
    /// Starts the update check on a new thread as soon as the dialog loads, so the dialog stays
    /// responsive while messages arrive.
    /// </summary>
    void Fcfu_Load(object sender, EventArgs e)
    {
      new Thread(new ThreadStart(new CheckforUpdateHelper { fcfu = sender as frmCheckForUpdate }.Start)).Start();
    }
    /// <summary>
    /// Carries the dialog reference into the worker thread and passes its AddMessage and
    /// CompletedUpdateCheck methods as progress and completion callbacks.
    /// </summary>
    private class CheckforUpdateHelper
    {
      public frmCheckForUpdate fcfu;
      public void Start()
      {
        MixLogic.Program.CheckForDatabaseUpdate(
             new MixLogic.Program.CheckForUpdateNotify(fcfu.AddMessage),
             new MixLogic.Program.CheckForUpdateComplete(fcfu.CompletedUpdateCheck));
      }
    }

    private void wb_VisibleChanged(object sender, EventArgs e)
    {
    }

    private void managePaintSystemsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      MixLogic.Automation.ManageCustomPaintSystems(this);
    }

    private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      StartSettings_GeneralSettings();
    }

    private void checkForUpdateToolStripMenuItem1_Click(object sender, EventArgs e)
    {
      this.CheckForUpdateNow();
    }

    /// <summary>
    /// Both data-sheet items open a configured address through the shell.
    /// </summary>
    private void matrixToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Process.Start(ConfigurationSettings.UserInterface.CustomerWebURL);
    }

    private void sDSPDSToolStripMenuItem_Click(object sender, EventArgs e)
    {
      Process.Start(ConfigurationSettings.UserInterface.CustomerSDSURL);
    }

    /// <summary>
    /// Removes orphan products for the four repair-order brands only; errors are shown and not
    /// rethrown.
    /// </summary>
    private void DeleteOrphanProducts()
    {
      // The InventoryManagement program never removes orphan products.
      if (ConfigurationSettings.Configuration.ProgramConfiguration == ConfigurationSettings.Configuration.eProgramConfiguration.InventoryManagement)
        return;

      // The same four brands as the repair-order layout in OnLoad.
      if (ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.Renaissance ||
         ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.Telberio ||
         ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.MelviRel ||
         ConfigurationSettings.Configuration.BrandConfiguration == ConfigurationSettings.Configuration.eBrandConfiguration.Obtavio)
      {
        try
        {
          frmImportProducts.DeleteOrphanProducts();
        }
        catch (Exception ex)
        {
          MessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
      }
    }

    /// <summary>
    /// Reached through ExecuteWebPageCommand id 16: opens the trial sign-up page in the default
    /// browser, then closes the trial form if it is the active form, or the last open one when none
    /// is active.
    /// </summary>
    private void OpenLORRETORTrialPage()
    {
      var url = "https://www.estimating-trial.example/newfreetrial.html";
      System.Diagnostics.Process.Start(url);

      // ActiveForm can be null when another application has focus, so the newest open form is used
      // instead.
      Form currentForm = Form.ActiveForm;
      if (currentForm == null)
      {
        currentForm = Application.OpenForms[Application.OpenForms.Count - 1];
      }
      if (currentForm != null)
      {
        if (currentForm is frmLORRETORTrial)
        {
          currentForm.Close();
        }
      }
    }

    /// <summary>
    /// Fires every 60 seconds on a pool thread and sends a keep-alive to the hub for the configured
    /// hub id.
    /// </summary>
    private void CommTimer()
    {
      System.Timers.Timer timer = new System.Timers.Timer();
      timer.Interval = 60000;// milliseconds - check send and receive files every 60 seconds
      timer.Elapsed += new ElapsedEventHandler(Commtimer_Elapsed);
      timer.AutoReset = true;
      timer.Enabled = true;

    }

    private void Commtimer_Elapsed(object sender, ElapsedEventArgs e)
    {
      //do the keepalive each minute
      if (!string.IsNullOrEmpty(ConfigurationSettings.ProgramEnvironment.HubGuid))
        ShippingKeepAlive(ConfigurationSettings.ProgramEnvironment.HubGuid);
    }
    /// <summary>
    /// Connects to the configured hub host and port and checks the link by writing a random GUID
    /// and expecting the same text back, compared case-insensitively. Then it sends "&lt;hub
    /// id&gt;\tka". An "ERROR" reply or any exception shows a message box asking to restart the
    /// application.
    /// </summary>
    private void ShippingKeepAlive(string hubguid)
    {
      if (!string.IsNullOrEmpty(hubguid))
      {
        try
        {
          // Runs on the timer's pool thread, so the cursor is set on the form's own thread.
          this.Invoke(new Action(() => this.Cursor = Cursors.WaitCursor));
          // A new connection is opened for each keep-alive and closed after the exchange.
          TcpClient tcpClient = new TcpClient(Properties.Settings.Default.LORRETORComHubHostName,
                         Properties.Settings.Default.LORRETORComHubPortNumber);

          // A new GUID each time, so an echo from an earlier exchange cannot match.
          string random = string.Format("{0}", Guid.NewGuid());
          NetworkStream networkStream = tcpClient.GetStream();
          // The five-second timeouts apply to the reads and writes that follow, not to the connect
          // above.
          tcpClient.SendTimeout = 5000;
          tcpClient.ReceiveTimeout = 5000;

          Common.Write128(networkStream, random);
          // The keep-alive is sent only after the hub echoes the GUID; a mismatch closes the
          // connection without a message.
          if (string.Compare(Common.Read128(networkStream), random, true) == 0)
          {
            Common.Write128(networkStream, string.Format("{0}\tka", hubguid));
            string clientstatus = Common.Read128(networkStream);

            // Only the exact reply "ERROR" counts as a client failure; any other reply is
            // accepted.
            if (clientstatus == "ERROR")
            {
              MessageBox.Show(string.Format("Unable to communicate with client.  Please restart {0}", Application.ProductName));
            }
          }
          // On an exception the connection is not closed here; the catch only shows the error.
          tcpClient.Close();
        }
        catch (Exception ex)
        {
          MessageBox.Show(string.Format("Error: {0}.  Unable to communicate with client.  Please restart {1}", ex.Message, Application.ProductName));
        }
        finally
        {
          // The cursor goes back to default on the form's thread after success and after failure.
          this.Invoke(new Action(() => this.Cursor = Cursors.Default));
        }
      }
    }

    /// <summary>
    /// Refreshes the home-screen browser whenever the form becomes visible with the browser shown;
    /// errors are only logged.
    /// </summary>
    private void frmMain_VisibleChanged(object sender, EventArgs e)
    {
      try
      {
        if (wb != null && wb.Visible)
        {
          wb.Refresh();
        }
      }
      catch (Exception ex)
      {
        LogHelper.Error(ex);
      }
    }

    /// <summary>
    /// Sets the business-server menu text to Connect when no name is saved or the connection is
    /// down, otherwise to Disconnect. Errors are logged and not shown.
    /// </summary>
    private void UpdateConnectToBusinessServerMenuItem()
    {
      try
      {
        if (string.IsNullOrEmpty(ConfigurationSettings.FilesAndFolders.ReadSingleLine(ConfigurationSettings.FilesAndFolders.Settings_MixLogicBusinessServerNetworkNameFile))
           || DisconnectedFromMixLogicBusinessServer == true)
        {
          this.connectToBusinessServerToolStripMenuItem.Text = (string)(trx)"Connect to Business Server";
        }
        else
          this.connectToBusinessServerToolStripMenuItem.Text = (string)(trx)"Disconnect to Business Server";
        // Tag is set to the same translated text, and TranslateMenuItem later uses that Tag as the
        // item's source text.
        this.connectToBusinessServerToolStripMenuItem.Tag = this.connectToBusinessServerToolStripMenuItem.Text;
      }
      catch (Exception ex)
      {
        LogHelper.Error(ex);
      }
    }
  }
}
