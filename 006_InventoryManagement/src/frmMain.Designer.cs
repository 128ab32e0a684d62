namespace InventoryManagement
{
  partial class frmMain
  {
    private System.Timers.Timer timerViewSpectroFormulas;
    private System.Timers.Timer CheckSubscription;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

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

    #region Windows Form Designer generated code

    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
      this.menuStrip1 = new System.Windows.Forms.MenuStrip();
      this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.colorSearchToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
      this.primersClearsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.mixHistoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.customColorsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.repairOrdersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.searchByManufacturerToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.searchByNavigatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
      this.exitToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
      this.managementToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.repairOrdersToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.purchaseOrdersToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.inventoryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.reportsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
      this.importProductsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.exportProductPricingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
      this.printBarcodeLabelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
      this.customFormulationMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.managePaintSystemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.settingsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
      this.checkForUpdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.configurationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.subscriptionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.migrateFromOlderVersionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.retrieveArchivedDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.tssSeparatorAboveBusinessServer = new System.Windows.Forms.ToolStripSeparator();
      this.configureWorkstationClientToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.connectToBusinessServerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
      this.advancedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.installBusinessServerToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.migrateDataToBusinessServerToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
      this.checkForUpdateToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
      this.documentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.datasheetsInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.matrixToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.sDSPDSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.flpInventory = new System.Windows.Forms.FlowLayoutPanel();
      this.pnlMenuImage = new System.Windows.Forms.Panel();
      this.ybAdvancedColorSearch = new InventoryManagement.ucYellowButton();
      this.btnMixLogic_PrimersClears = new InventoryManagement.ucYellowButton();
      this.btnMixLogic_CustomColors = new InventoryManagement.ucYellowButton();
      this.btnMixLogic_Jobs = new InventoryManagement.ucYellowButton();
      this.btnMixHistory = new InventoryManagement.ucYellowButton();
      this.btnLORRETORLogic = new InventoryManagement.ucYellowButton();
      this.btnSelectReports = new InventoryManagement.ucYellowButton();
      this.btnProductMaintenance = new InventoryManagement.ucYellowButton();
      this.btnPurchaseOrders = new InventoryManagement.ucYellowButton();
      this.btnPreferences = new InventoryManagement.ucYellowButton();
      this.btnExtraDocumentation = new InventoryManagement.ucYellowButton();
      this.btnSupplyLogicJob = new InventoryManagement.ucYellowButton();
      this.btnSupplyLogicReports = new InventoryManagement.ucYellowButton();
      this.btnLogout = new InventoryManagement.ucYellowButton();
      this.btnExit = new InventoryManagement.ucYellowButton();
      this.ybSupplyManagement = new InventoryManagement.ucYellowButton();
      this.ybColorInformation = new InventoryManagement.ucYellowButton();
      this.ssBottom = new System.Windows.Forms.StatusStrip();
      this.lblVersion = new System.Windows.Forms.ToolStripStatusLabel();
      this.lblUser = new System.Windows.Forms.ToolStripStatusLabel();
      this.tsslblBusinessServerName = new System.Windows.Forms.ToolStripStatusLabel();
      this.pnlBackground = new System.Windows.Forms.Panel();
      this.pbNewLORRETOR = new System.Windows.Forms.PictureBox();
      this.pnlRight = new System.Windows.Forms.Panel();
      this.lblLargeBanner = new System.Windows.Forms.Label();
      this.lblSmallBanner = new System.Windows.Forms.Label();
      this.pnlTopImage = new System.Windows.Forms.Panel();
      this.wb = new System.Windows.Forms.WebBrowser();
      this.pnlBottomRightImage = new System.Windows.Forms.Panel();
      this.menuStrip1.SuspendLayout();
      this.flpInventory.SuspendLayout();
      this.ssBottom.SuspendLayout();
      this.pnlBackground.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbNewLORRETOR)).BeginInit();
      this.pnlRight.SuspendLayout();
      this.SuspendLayout();
      // 
      // menuStrip1
      // 
      this.menuStrip1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
      this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.searchToolStripMenuItem,
            this.managementToolStripMenuItem,
            this.configurationToolStripMenuItem,
            this.documentationToolStripMenuItem,
            this.datasheetsInfoToolStripMenuItem});
      this.menuStrip1.Location = new System.Drawing.Point(0, 0);
      this.menuStrip1.Name = "menuStrip1";
      this.menuStrip1.Padding = new System.Windows.Forms.Padding(7, 3, 0, 3);
      this.menuStrip1.Size = new System.Drawing.Size(1339, 33);
      this.menuStrip1.TabIndex = 0;
      this.menuStrip1.Text = "menuStrip1";
      // 
      // searchToolStripMenuItem
      // 
      this.searchToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.colorSearchToolStripMenuItem2,
            this.primersClearsToolStripMenuItem,
            this.mixHistoryToolStripMenuItem,
            this.customColorsToolStripMenuItem,
            this.repairOrdersToolStripMenuItem,
            this.searchByManufacturerToolStripMenuItem1,
            this.searchByNavigatorToolStripMenuItem,
            this.toolStripMenuItem7,
            this.exitToolStripMenuItem2});
      this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
      this.searchToolStripMenuItem.Size = new System.Drawing.Size(73, 27);
      this.searchToolStripMenuItem.Text = "Search";
      // 
      // colorSearchToolStripMenuItem2
      // 
      this.colorSearchToolStripMenuItem2.Name = "colorSearchToolStripMenuItem2";
      this.colorSearchToolStripMenuItem2.Size = new System.Drawing.Size(268, 28);
      this.colorSearchToolStripMenuItem2.Text = "Color Search";
      this.colorSearchToolStripMenuItem2.Click += new System.EventHandler(this.colorSearchToolStripMenuItem2_Click);
      // 
      // primersClearsToolStripMenuItem
      // 
      this.primersClearsToolStripMenuItem.Name = "primersClearsToolStripMenuItem";
      this.primersClearsToolStripMenuItem.Size = new System.Drawing.Size(268, 28);
      this.primersClearsToolStripMenuItem.Text = "Primers / Clears";
      this.primersClearsToolStripMenuItem.Click += new System.EventHandler(this.primersClearsToolStripMenuItem_Click);
      // 
      // mixHistoryToolStripMenuItem
      // 
      this.mixHistoryToolStripMenuItem.Name = "mixHistoryToolStripMenuItem";
      this.mixHistoryToolStripMenuItem.Size = new System.Drawing.Size(268, 28);
      this.mixHistoryToolStripMenuItem.Text = "Mix History";
      this.mixHistoryToolStripMenuItem.Click += new System.EventHandler(this.mixHistoryToolStripMenuItem_Click);
      // 
      // customColorsToolStripMenuItem
      // 
      this.customColorsToolStripMenuItem.Name = "customColorsToolStripMenuItem";
      this.customColorsToolStripMenuItem.Size = new System.Drawing.Size(268, 28);
      this.customColorsToolStripMenuItem.Text = "Custom Colors";
      this.customColorsToolStripMenuItem.Click += new System.EventHandler(this.customColorsToolStripMenuItem_Click);
      // 
      // repairOrdersToolStripMenuItem
      // 
      this.repairOrdersToolStripMenuItem.Name = "repairOrdersToolStripMenuItem";
      this.repairOrdersToolStripMenuItem.Size = new System.Drawing.Size(268, 28);
      this.repairOrdersToolStripMenuItem.Text = "Repair Orders";
      this.repairOrdersToolStripMenuItem.Click += new System.EventHandler(this.repairOrdersToolStripMenuItem_Click);
      // 
      // searchByManufacturerToolStripMenuItem1
      // 
      this.searchByManufacturerToolStripMenuItem1.Name = "searchByManufacturerToolStripMenuItem1";
      this.searchByManufacturerToolStripMenuItem1.Size = new System.Drawing.Size(268, 28);
      this.searchByManufacturerToolStripMenuItem1.Text = "Search by Manufacturer";
      this.searchByManufacturerToolStripMenuItem1.Click += new System.EventHandler(this.searchByManufacturerToolStripMenuItem1_Click);
      // 
      // searchByNavigatorToolStripMenuItem
      // 
      this.searchByNavigatorToolStripMenuItem.Name = "searchByNavigatorToolStripMenuItem";
      this.searchByNavigatorToolStripMenuItem.Size = new System.Drawing.Size(268, 28);
      this.searchByNavigatorToolStripMenuItem.Text = "Search by Navigator";
      this.searchByNavigatorToolStripMenuItem.Click += new System.EventHandler(this.searchByNavigatorToolStripMenuItem_Click);
      // 
      // toolStripMenuItem7
      // 
      this.toolStripMenuItem7.Name = "toolStripMenuItem7";
      this.toolStripMenuItem7.Size = new System.Drawing.Size(265, 6);
      // 
      // exitToolStripMenuItem2
      // 
      this.exitToolStripMenuItem2.Name = "exitToolStripMenuItem2";
      this.exitToolStripMenuItem2.Size = new System.Drawing.Size(268, 28);
      this.exitToolStripMenuItem2.Text = "Exit";
      this.exitToolStripMenuItem2.Click += new System.EventHandler(this.exitToolStripMenuItem2_Click);
      // 
      // managementToolStripMenuItem
      // 
      this.managementToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.repairOrdersToolStripMenuItem1,
            this.purchaseOrdersToolStripMenuItem1,
            this.inventoryToolStripMenuItem,
            this.reportsToolStripMenuItem1,
            this.toolStripMenuItem1,
            this.importProductsToolStripMenuItem,
            this.exportProductPricingToolStripMenuItem,
            this.toolStripMenuItem2,
            this.printBarcodeLabelsToolStripMenuItem,
            this.toolStripMenuItem4,
            this.customFormulationMenuItem,
            this.toolStripSeparator1,
            this.settingsToolStripMenuItem1,
            this.toolStripMenuItem5,
            this.checkForUpdateToolStripMenuItem});
      this.managementToolStripMenuItem.Name = "managementToolStripMenuItem";
      this.managementToolStripMenuItem.Size = new System.Drawing.Size(124, 27);
      this.managementToolStripMenuItem.Text = "Management";
      // 
      // repairOrdersToolStripMenuItem1
      // 
      this.repairOrdersToolStripMenuItem1.Name = "repairOrdersToolStripMenuItem1";
      this.repairOrdersToolStripMenuItem1.Size = new System.Drawing.Size(242, 28);
      this.repairOrdersToolStripMenuItem1.Text = "Repair Orders";
      this.repairOrdersToolStripMenuItem1.Click += new System.EventHandler(this.repairOrdersToolStripMenuItem1_Click);
      // 
      // purchaseOrdersToolStripMenuItem1
      // 
      this.purchaseOrdersToolStripMenuItem1.Name = "purchaseOrdersToolStripMenuItem1";
      this.purchaseOrdersToolStripMenuItem1.Size = new System.Drawing.Size(242, 28);
      this.purchaseOrdersToolStripMenuItem1.Text = "Purchase Orders";
      this.purchaseOrdersToolStripMenuItem1.Click += new System.EventHandler(this.purchaseOrdersToolStripMenuItem1_Click);
      // 
      // inventoryToolStripMenuItem
      // 
      this.inventoryToolStripMenuItem.Name = "inventoryToolStripMenuItem";
      this.inventoryToolStripMenuItem.Size = new System.Drawing.Size(242, 28);
      this.inventoryToolStripMenuItem.Text = "Inventory";
      this.inventoryToolStripMenuItem.Click += new System.EventHandler(this.inventoryToolStripMenuItem_Click);
      // 
      // reportsToolStripMenuItem1
      // 
      this.reportsToolStripMenuItem1.Name = "reportsToolStripMenuItem1";
      this.reportsToolStripMenuItem1.Size = new System.Drawing.Size(242, 28);
      this.reportsToolStripMenuItem1.Text = "Reports";
      this.reportsToolStripMenuItem1.Click += new System.EventHandler(this.reportsToolStripMenuItem1_Click);
      // 
      // toolStripMenuItem1
      // 
      this.toolStripMenuItem1.Name = "toolStripMenuItem1";
      this.toolStripMenuItem1.Size = new System.Drawing.Size(239, 6);
      // 
      // importProductsToolStripMenuItem
      // 
      this.importProductsToolStripMenuItem.Name = "importProductsToolStripMenuItem";
      this.importProductsToolStripMenuItem.Size = new System.Drawing.Size(242, 28);
      this.importProductsToolStripMenuItem.Text = "Import Prices";
      this.importProductsToolStripMenuItem.Click += new System.EventHandler(this.importProductsToolStripMenuItem_Click);
      // 
      // exportProductPricingToolStripMenuItem
      // 
      this.exportProductPricingToolStripMenuItem.Name = "exportProductPricingToolStripMenuItem";
      this.exportProductPricingToolStripMenuItem.Size = new System.Drawing.Size(242, 28);
      this.exportProductPricingToolStripMenuItem.Text = "Export Prices";
      this.exportProductPricingToolStripMenuItem.Click += new System.EventHandler(this.exportProductPricingToolStripMenuItem_Click);
      // 
      // toolStripMenuItem2
      // 
      this.toolStripMenuItem2.Name = "toolStripMenuItem2";
      this.toolStripMenuItem2.Size = new System.Drawing.Size(239, 6);
      // 
      // printBarcodeLabelsToolStripMenuItem
      // 
      this.printBarcodeLabelsToolStripMenuItem.Name = "printBarcodeLabelsToolStripMenuItem";
      this.printBarcodeLabelsToolStripMenuItem.Size = new System.Drawing.Size(242, 28);
      this.printBarcodeLabelsToolStripMenuItem.Text = "Print Barcode Labels";
      this.printBarcodeLabelsToolStripMenuItem.Click += new System.EventHandler(this.printBarcodeLabelsToolStripMenuItem_Click);
      // 
      // toolStripMenuItem4
      // 
      this.toolStripMenuItem4.Name = "toolStripMenuItem4";
      this.toolStripMenuItem4.Size = new System.Drawing.Size(239, 6);
      // 
      // customFormulationMenuItem
      // 
      this.customFormulationMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.managePaintSystemsToolStripMenuItem});
      this.customFormulationMenuItem.Name = "customFormulationMenuItem";
      this.customFormulationMenuItem.Size = new System.Drawing.Size(242, 28);
      this.customFormulationMenuItem.Text = "Custom Formulation";
      // 
      // managePaintSystemsToolStripMenuItem
      // 
      this.managePaintSystemsToolStripMenuItem.Name = "managePaintSystemsToolStripMenuItem";
      this.managePaintSystemsToolStripMenuItem.Size = new System.Drawing.Size(257, 28);
      this.managePaintSystemsToolStripMenuItem.Text = "Manage Paint Systems";
      this.managePaintSystemsToolStripMenuItem.Click += new System.EventHandler(this.managePaintSystemsToolStripMenuItem_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(239, 6);
      // 
      // settingsToolStripMenuItem1
      // 
      this.settingsToolStripMenuItem1.Name = "settingsToolStripMenuItem1";
      this.settingsToolStripMenuItem1.Size = new System.Drawing.Size(242, 28);
      this.settingsToolStripMenuItem1.Text = "Settings";
      this.settingsToolStripMenuItem1.Click += new System.EventHandler(this.settingsToolStripMenuItem1_Click);
      // 
      // toolStripMenuItem5
      // 
      this.toolStripMenuItem5.Name = "toolStripMenuItem5";
      this.toolStripMenuItem5.Size = new System.Drawing.Size(239, 6);
      // 
      // checkForUpdateToolStripMenuItem
      // 
      this.checkForUpdateToolStripMenuItem.Name = "checkForUpdateToolStripMenuItem";
      this.checkForUpdateToolStripMenuItem.Size = new System.Drawing.Size(242, 28);
      this.checkForUpdateToolStripMenuItem.Text = "Check for Update";
      this.checkForUpdateToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdateToolStripMenuItem_Click);
      // 
      // configurationToolStripMenuItem
      // 
      this.configurationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.subscriptionToolStripMenuItem,
            this.migrateFromOlderVersionToolStripMenuItem,
            this.retrieveArchivedDataToolStripMenuItem,
            this.tssSeparatorAboveBusinessServer,
            this.configureWorkstationClientToolStripMenuItem,
            this.settingsToolStripMenuItem,
            this.toolStripMenuItem6,
            this.checkForUpdateToolStripMenuItem1});
      this.configurationToolStripMenuItem.Name = "configurationToolStripMenuItem";
      this.configurationToolStripMenuItem.Size = new System.Drawing.Size(127, 27);
      this.configurationToolStripMenuItem.Text = "Configuration";
      // 
      // subscriptionToolStripMenuItem
      // 
      this.subscriptionToolStripMenuItem.Name = "subscriptionToolStripMenuItem";
      this.subscriptionToolStripMenuItem.Size = new System.Drawing.Size(357, 28);
      this.subscriptionToolStripMenuItem.Text = "Subscription";
      this.subscriptionToolStripMenuItem.Click += new System.EventHandler(this.subscriptionToolStripMenuItem_Click);
      // 
      // migrateFromOlderVersionToolStripMenuItem
      // 
      this.migrateFromOlderVersionToolStripMenuItem.Name = "migrateFromOlderVersionToolStripMenuItem";
      this.migrateFromOlderVersionToolStripMenuItem.Size = new System.Drawing.Size(357, 28);
      this.migrateFromOlderVersionToolStripMenuItem.Text = "Migrate Data from Previous Version";
      this.migrateFromOlderVersionToolStripMenuItem.Visible = false;
      this.migrateFromOlderVersionToolStripMenuItem.Click += new System.EventHandler(this.migrateFromOlderVersionToolStripMenuItem_Click);
      // 
      // retrieveArchivedDataToolStripMenuItem
      // 
      this.retrieveArchivedDataToolStripMenuItem.Name = "retrieveArchivedDataToolStripMenuItem";
      this.retrieveArchivedDataToolStripMenuItem.Size = new System.Drawing.Size(357, 28);
      this.retrieveArchivedDataToolStripMenuItem.Text = "Retrieve Archived Data";
      this.retrieveArchivedDataToolStripMenuItem.Visible = false;
      this.retrieveArchivedDataToolStripMenuItem.Click += new System.EventHandler(this.retrieveArchivedDataToolStripMenuItem_Click);
      // 
      // tssSeparatorAboveBusinessServer
      // 
      this.tssSeparatorAboveBusinessServer.Name = "tssSeparatorAboveBusinessServer";
      this.tssSeparatorAboveBusinessServer.Size = new System.Drawing.Size(354, 6);
      this.tssSeparatorAboveBusinessServer.Visible = false;
      // 
      // configureWorkstationClientToolStripMenuItem
      // 
      this.configureWorkstationClientToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.connectToBusinessServerToolStripMenuItem,
            this.toolStripMenuItem3,
            this.advancedToolStripMenuItem});
      this.configureWorkstationClientToolStripMenuItem.Name = "configureWorkstationClientToolStripMenuItem";
      this.configureWorkstationClientToolStripMenuItem.Size = new System.Drawing.Size(357, 28);
      this.configureWorkstationClientToolStripMenuItem.Text = "MixLogic Business Server";
      this.configureWorkstationClientToolStripMenuItem.Visible = false;
      // 
      // connectToBusinessServerToolStripMenuItem
      // 
      this.connectToBusinessServerToolStripMenuItem.Name = "connectToBusinessServerToolStripMenuItem";
      this.connectToBusinessServerToolStripMenuItem.Size = new System.Drawing.Size(292, 28);
      this.connectToBusinessServerToolStripMenuItem.Text = "Connect to Business Server";
      this.connectToBusinessServerToolStripMenuItem.Click += new System.EventHandler(this.connectToBusinessServerToolStripMenuItem_Click);
      // 
      // toolStripMenuItem3
      // 
      this.toolStripMenuItem3.Name = "toolStripMenuItem3";
      this.toolStripMenuItem3.Size = new System.Drawing.Size(289, 6);
      // 
      // advancedToolStripMenuItem
      // 
      this.advancedToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.installBusinessServerToolStripMenuItem1,
            this.migrateDataToBusinessServerToolStripMenuItem1});
      this.advancedToolStripMenuItem.Name = "advancedToolStripMenuItem";
      this.advancedToolStripMenuItem.Size = new System.Drawing.Size(292, 28);
      this.advancedToolStripMenuItem.Text = "Advanced";
      // 
      // installBusinessServerToolStripMenuItem1
      // 
      this.installBusinessServerToolStripMenuItem1.Name = "installBusinessServerToolStripMenuItem1";
      this.installBusinessServerToolStripMenuItem1.Size = new System.Drawing.Size(328, 28);
      this.installBusinessServerToolStripMenuItem1.Text = "Install Business Server";
      this.installBusinessServerToolStripMenuItem1.Click += new System.EventHandler(this.installBusinessServerToolStripMenuItem1_Click);
      // 
      // migrateDataToBusinessServerToolStripMenuItem1
      // 
      this.migrateDataToBusinessServerToolStripMenuItem1.Name = "migrateDataToBusinessServerToolStripMenuItem1";
      this.migrateDataToBusinessServerToolStripMenuItem1.Size = new System.Drawing.Size(328, 28);
      this.migrateDataToBusinessServerToolStripMenuItem1.Text = "Migrate Data to Business Server";
      this.migrateDataToBusinessServerToolStripMenuItem1.Click += new System.EventHandler(this.migrateDataToBusinessServerToolStripMenuItem1_Click);
      // 
      // settingsToolStripMenuItem
      // 
      this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
      this.settingsToolStripMenuItem.Size = new System.Drawing.Size(357, 28);
      this.settingsToolStripMenuItem.Text = "Settings";
      this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
      // 
      // toolStripMenuItem6
      // 
      this.toolStripMenuItem6.Name = "toolStripMenuItem6";
      this.toolStripMenuItem6.Size = new System.Drawing.Size(354, 6);
      // 
      // checkForUpdateToolStripMenuItem1
      // 
      this.checkForUpdateToolStripMenuItem1.Name = "checkForUpdateToolStripMenuItem1";
      this.checkForUpdateToolStripMenuItem1.Size = new System.Drawing.Size(357, 28);
      this.checkForUpdateToolStripMenuItem1.Text = "Check for Update";
      this.checkForUpdateToolStripMenuItem1.Click += new System.EventHandler(this.checkForUpdateToolStripMenuItem1_Click);
      // 
      // documentationToolStripMenuItem
      // 
      this.documentationToolStripMenuItem.Name = "documentationToolStripMenuItem";
      this.documentationToolStripMenuItem.Size = new System.Drawing.Size(141, 27);
      this.documentationToolStripMenuItem.Text = "Documentation";
      this.documentationToolStripMenuItem.Click += new System.EventHandler(this.documentationToolStripMenuItem_Click);
      // 
      // datasheetsInfoToolStripMenuItem
      // 
      this.datasheetsInfoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.matrixToolStripMenuItem,
            this.sDSPDSToolStripMenuItem});
      this.datasheetsInfoToolStripMenuItem.Name = "datasheetsInfoToolStripMenuItem";
      this.datasheetsInfoToolStripMenuItem.Size = new System.Drawing.Size(167, 27);
      this.datasheetsInfoToolStripMenuItem.Text = "Data Sheets && Info";
      this.datasheetsInfoToolStripMenuItem.Visible = false;
      // 
      // matrixToolStripMenuItem
      // 
      this.matrixToolStripMenuItem.Name = "matrixToolStripMenuItem";
      this.matrixToolStripMenuItem.Size = new System.Drawing.Size(171, 28);
      this.matrixToolStripMenuItem.Text = "Matrix";
      this.matrixToolStripMenuItem.Click += new System.EventHandler(this.matrixToolStripMenuItem_Click);
      // 
      // sDSPDSToolStripMenuItem
      // 
      this.sDSPDSToolStripMenuItem.Name = "sDSPDSToolStripMenuItem";
      this.sDSPDSToolStripMenuItem.Size = new System.Drawing.Size(171, 28);
      this.sDSPDSToolStripMenuItem.Text = "SDS && PDS";
      this.sDSPDSToolStripMenuItem.Click += new System.EventHandler(this.sDSPDSToolStripMenuItem_Click);
      // 
      // flpInventory
      // 
      this.flpInventory.BackColor = System.Drawing.Color.Transparent;
      this.flpInventory.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.flpInventory.Controls.Add(this.pnlMenuImage);
      this.flpInventory.Controls.Add(this.ybAdvancedColorSearch);
      this.flpInventory.Controls.Add(this.btnMixLogic_PrimersClears);
      this.flpInventory.Controls.Add(this.btnMixLogic_CustomColors);
      this.flpInventory.Controls.Add(this.btnMixLogic_Jobs);
      this.flpInventory.Controls.Add(this.btnMixHistory);
      this.flpInventory.Controls.Add(this.btnLORRETORLogic);
      this.flpInventory.Controls.Add(this.btnSelectReports);
      this.flpInventory.Controls.Add(this.btnProductMaintenance);
      this.flpInventory.Controls.Add(this.btnPurchaseOrders);
      this.flpInventory.Controls.Add(this.btnPreferences);
      this.flpInventory.Controls.Add(this.btnExtraDocumentation);
      this.flpInventory.Controls.Add(this.btnSupplyLogicJob);
      this.flpInventory.Controls.Add(this.btnSupplyLogicReports);
      this.flpInventory.Controls.Add(this.btnLogout);
      this.flpInventory.Controls.Add(this.btnExit);
      this.flpInventory.Controls.Add(this.ybSupplyManagement);
      this.flpInventory.Controls.Add(this.ybColorInformation);
      this.flpInventory.Dock = System.Windows.Forms.DockStyle.Fill;
      this.flpInventory.Location = new System.Drawing.Point(0, 0);
      this.flpInventory.Name = "flpInventory";
      this.flpInventory.Padding = new System.Windows.Forms.Padding(6, 6, 0, 0);
      this.flpInventory.Size = new System.Drawing.Size(370, 683);
      this.flpInventory.TabIndex = 0;
      // 
      // pnlMenuImage
      // 
      this.pnlMenuImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pnlMenuImage.Location = new System.Drawing.Point(9, 9);
      this.pnlMenuImage.Name = "pnlMenuImage";
      this.pnlMenuImage.Size = new System.Drawing.Size(349, 92);
      this.pnlMenuImage.TabIndex = 15;
      // 
      // ybAdvancedColorSearch
      // 
      this.ybAdvancedColorSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.ybAdvancedColorSearch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ybAdvancedColorSearch.BackgroundImage")));
      this.ybAdvancedColorSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.ybAdvancedColorSearch.ButtonText = "Color Search";
      this.ybAdvancedColorSearch.Cursor = System.Windows.Forms.Cursors.Hand;
      this.ybAdvancedColorSearch.Location = new System.Drawing.Point(9, 107);
      this.ybAdvancedColorSearch.Name = "ybAdvancedColorSearch";
      this.ybAdvancedColorSearch.Size = new System.Drawing.Size(350, 45);
      this.ybAdvancedColorSearch.TabIndex = 0;
      this.ybAdvancedColorSearch.Text = "Color Search";
      this.ybAdvancedColorSearch.Click += new System.EventHandler(this.ybAdvancedColorSearch_Click);
      // 
      // btnMixLogic_PrimersClears
      // 
      this.btnMixLogic_PrimersClears.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnMixLogic_PrimersClears.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMixLogic_PrimersClears.BackgroundImage")));
      this.btnMixLogic_PrimersClears.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnMixLogic_PrimersClears.ButtonText = "Primers / Clears";
      this.btnMixLogic_PrimersClears.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnMixLogic_PrimersClears.Location = new System.Drawing.Point(9, 158);
      this.btnMixLogic_PrimersClears.Name = "btnMixLogic_PrimersClears";
      this.btnMixLogic_PrimersClears.Size = new System.Drawing.Size(350, 45);
      this.btnMixLogic_PrimersClears.TabIndex = 1;
      this.btnMixLogic_PrimersClears.Text = "Primers / Clears";
      this.btnMixLogic_PrimersClears.Click += new System.EventHandler(this.ybMixLogic_PrimersClears_Click);
      // 
      // btnMixLogic_CustomColors
      // 
      this.btnMixLogic_CustomColors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnMixLogic_CustomColors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMixLogic_CustomColors.BackgroundImage")));
      this.btnMixLogic_CustomColors.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnMixLogic_CustomColors.ButtonText = "Custom Colors";
      this.btnMixLogic_CustomColors.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnMixLogic_CustomColors.Location = new System.Drawing.Point(9, 210);
      this.btnMixLogic_CustomColors.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.btnMixLogic_CustomColors.Name = "btnMixLogic_CustomColors";
      this.btnMixLogic_CustomColors.Size = new System.Drawing.Size(350, 45);
      this.btnMixLogic_CustomColors.TabIndex = 2;
      this.btnMixLogic_CustomColors.Text = "Custom Colors";
      this.btnMixLogic_CustomColors.Click += new System.EventHandler(this.ybMixLogic_CustomColors_Click);
      // 
      // btnMixLogic_Jobs
      // 
      this.btnMixLogic_Jobs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnMixLogic_Jobs.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMixLogic_Jobs.BackgroundImage")));
      this.btnMixLogic_Jobs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnMixLogic_Jobs.ButtonText = "Repair Orders";
      this.btnMixLogic_Jobs.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnMixLogic_Jobs.Location = new System.Drawing.Point(9, 263);
      this.btnMixLogic_Jobs.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.btnMixLogic_Jobs.Name = "btnMixLogic_Jobs";
      this.btnMixLogic_Jobs.Size = new System.Drawing.Size(350, 45);
      this.btnMixLogic_Jobs.TabIndex = 3;
      this.btnMixLogic_Jobs.Text = "Repair Orders";
      this.btnMixLogic_Jobs.Click += new System.EventHandler(this.ybMixLogic_Jobs_Click);
      // 
      // btnMixHistory
      // 
      this.btnMixHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnMixHistory.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMixHistory.BackgroundImage")));
      this.btnMixHistory.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnMixHistory.ButtonText = "Mix History";
      this.btnMixHistory.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnMixHistory.Location = new System.Drawing.Point(9, 315);
      this.btnMixHistory.Name = "btnMixHistory";
      this.btnMixHistory.Size = new System.Drawing.Size(350, 45);
      this.btnMixHistory.TabIndex = 4;
      this.btnMixHistory.Text = "Mix History";
      this.btnMixHistory.Click += new System.EventHandler(this.btnMixHistory_Click);
      // 
      // btnLORRETORLogic
      // 
      this.btnLORRETORLogic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnLORRETORLogic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLORRETORLogic.BackgroundImage")));
      this.btnLORRETORLogic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnLORRETORLogic.ButtonText = "P & M Estimate";
      this.btnLORRETORLogic.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnLORRETORLogic.Location = new System.Drawing.Point(9, 366);
      this.btnLORRETORLogic.Name = "btnLORRETORLogic";
      this.btnLORRETORLogic.Size = new System.Drawing.Size(350, 45);
      this.btnLORRETORLogic.TabIndex = 5;
      this.btnLORRETORLogic.Text = "P & M Estimate";
      this.btnLORRETORLogic.Visible = false;
      this.btnLORRETORLogic.Click += new System.EventHandler(this.btnLORRETORLogic_Click);
      // 
      // btnSelectReports
      // 
      this.btnSelectReports.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSelectReports.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSelectReports.BackgroundImage")));
      this.btnSelectReports.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnSelectReports.ButtonText = " Reports";
      this.btnSelectReports.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnSelectReports.Location = new System.Drawing.Point(9, 417);
      this.btnSelectReports.Name = "btnSelectReports";
      this.btnSelectReports.Size = new System.Drawing.Size(350, 45);
      this.btnSelectReports.TabIndex = 6;
      this.btnSelectReports.Text = "Reports";
      this.btnSelectReports.Click += new System.EventHandler(this.btnSelectReports_Click);
      // 
      // btnProductMaintenance
      // 
      this.btnProductMaintenance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnProductMaintenance.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnProductMaintenance.BackgroundImage")));
      this.btnProductMaintenance.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnProductMaintenance.ButtonText = "Inventory";
      this.btnProductMaintenance.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnProductMaintenance.Location = new System.Drawing.Point(9, 468);
      this.btnProductMaintenance.Name = "btnProductMaintenance";
      this.btnProductMaintenance.Size = new System.Drawing.Size(350, 45);
      this.btnProductMaintenance.TabIndex = 7;
      this.btnProductMaintenance.Text = "Inventory";
      this.btnProductMaintenance.Click += new System.EventHandler(this.btnProductMaintenance_Click);
      // 
      // btnPurchaseOrders
      // 
      this.btnPurchaseOrders.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnPurchaseOrders.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPurchaseOrders.BackgroundImage")));
      this.btnPurchaseOrders.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnPurchaseOrders.ButtonText = "Purchase Orders";
      this.btnPurchaseOrders.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnPurchaseOrders.Location = new System.Drawing.Point(9, 520);
      this.btnPurchaseOrders.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.btnPurchaseOrders.Name = "btnPurchaseOrders";
      this.btnPurchaseOrders.Size = new System.Drawing.Size(350, 45);
      this.btnPurchaseOrders.TabIndex = 8;
      this.btnPurchaseOrders.Text = "Purchase Orders";
      this.btnPurchaseOrders.Click += new System.EventHandler(this.ybPurchaseOrders_Click);
      // 
      // btnPreferences
      // 
      this.btnPreferences.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnPreferences.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPreferences.BackgroundImage")));
      this.btnPreferences.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnPreferences.ButtonText = "Settings";
      this.btnPreferences.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnPreferences.Location = new System.Drawing.Point(9, 572);
      this.btnPreferences.Name = "btnPreferences";
      this.btnPreferences.Size = new System.Drawing.Size(350, 45);
      this.btnPreferences.TabIndex = 9;
      this.btnPreferences.Text = "Settings";
      this.btnPreferences.Click += new System.EventHandler(this.btnPreferences_Click);
      // 
      // btnExtraDocumentation
      // 
      this.btnExtraDocumentation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnExtraDocumentation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExtraDocumentation.BackgroundImage")));
      this.btnExtraDocumentation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnExtraDocumentation.ButtonText = "Extra Documentation";
      this.btnExtraDocumentation.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnExtraDocumentation.Location = new System.Drawing.Point(9, 623);
      this.btnExtraDocumentation.Name = "btnExtraDocumentation";
      this.btnExtraDocumentation.Size = new System.Drawing.Size(350, 45);
      this.btnExtraDocumentation.TabIndex = 12;
      this.btnExtraDocumentation.Tag = "ExtraDocumentation";
      this.btnExtraDocumentation.Text = "Extra Documentation";
      this.btnExtraDocumentation.Visible = false;
      this.btnExtraDocumentation.Click += new System.EventHandler(this.btnExtraDocumentation_Click);
      // 
      // btnSupplyLogicJob
      // 
      this.btnSupplyLogicJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSupplyLogicJob.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSupplyLogicJob.BackgroundImage")));
      this.btnSupplyLogicJob.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnSupplyLogicJob.ButtonText = "Inventory Out";
      this.btnSupplyLogicJob.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnSupplyLogicJob.Location = new System.Drawing.Point(9, 674);
      this.btnSupplyLogicJob.Name = "btnSupplyLogicJob";
      this.btnSupplyLogicJob.Size = new System.Drawing.Size(350, 45);
      this.btnSupplyLogicJob.TabIndex = 13;
      this.btnSupplyLogicJob.Text = "Jobs";
      this.btnSupplyLogicJob.Click += new System.EventHandler(this.btnSupplyLogicJob_Click);
      // 
      // btnSupplyLogicReports
      // 
      this.btnSupplyLogicReports.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSupplyLogicReports.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSupplyLogicReports.BackgroundImage")));
      this.btnSupplyLogicReports.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnSupplyLogicReports.ButtonText = "Usage Reports";
      this.btnSupplyLogicReports.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnSupplyLogicReports.Location = new System.Drawing.Point(9, 725);
      this.btnSupplyLogicReports.Name = "btnSupplyLogicReports";
      this.btnSupplyLogicReports.Size = new System.Drawing.Size(350, 45);
      this.btnSupplyLogicReports.TabIndex = 14;
      this.btnSupplyLogicReports.Text = "Usage Reports";
      this.btnSupplyLogicReports.Visible = false;
      this.btnSupplyLogicReports.Click += new System.EventHandler(this.btnSupplyLogicReports_Click);
      // 
      // btnLogout
      // 
      this.btnLogout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnLogout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLogout.BackgroundImage")));
      this.btnLogout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnLogout.ButtonText = "Logout";
      this.btnLogout.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnLogout.Location = new System.Drawing.Point(9, 776);
      this.btnLogout.Name = "btnLogout";
      this.btnLogout.Size = new System.Drawing.Size(350, 45);
      this.btnLogout.TabIndex = 10;
      this.btnLogout.Text = "Logout";
      this.btnLogout.Visible = false;
      this.btnLogout.Click += new System.EventHandler(this.ybLogout_Click);
      // 
      // btnExit
      // 
      this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit.BackgroundImage")));
      this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.btnExit.ButtonText = "Exit";
      this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnExit.Location = new System.Drawing.Point(9, 827);
      this.btnExit.Name = "btnExit";
      this.btnExit.Size = new System.Drawing.Size(350, 45);
      this.btnExit.TabIndex = 11;
      this.btnExit.Text = "Exit";
      this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
      // 
      // ybSupplyManagement
      // 
      this.ybSupplyManagement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.ybSupplyManagement.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ybSupplyManagement.BackgroundImage")));
      this.ybSupplyManagement.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.ybSupplyManagement.ButtonText = "Supply Management";
      this.ybSupplyManagement.Cursor = System.Windows.Forms.Cursors.Hand;
      this.ybSupplyManagement.Location = new System.Drawing.Point(9, 878);
      this.ybSupplyManagement.Name = "ybSupplyManagement";
      this.ybSupplyManagement.Size = new System.Drawing.Size(350, 45);
      this.ybSupplyManagement.TabIndex = 16;
      this.ybSupplyManagement.Text = "Supply Management";
      this.ybSupplyManagement.Visible = false;
      // 
      // ybColorInformation
      // 
      this.ybColorInformation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.ybColorInformation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ybColorInformation.BackgroundImage")));
      this.ybColorInformation.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.ybColorInformation.ButtonText = "Color Information";
      this.ybColorInformation.Cursor = System.Windows.Forms.Cursors.Hand;
      this.ybColorInformation.Location = new System.Drawing.Point(9, 929);
      this.ybColorInformation.Name = "ybColorInformation";
      this.ybColorInformation.Size = new System.Drawing.Size(350, 45);
      this.ybColorInformation.TabIndex = 17;
      this.ybColorInformation.Text = "Color Information";
      this.ybColorInformation.Visible = false;
      // 
      // ssBottom
      // 
      this.ssBottom.ImageScalingSize = new System.Drawing.Size(20, 20);
      this.ssBottom.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblVersion,
            this.lblUser,
            this.tsslblBusinessServerName});
      this.ssBottom.Location = new System.Drawing.Point(0, 716);
      this.ssBottom.Name = "ssBottom";
      this.ssBottom.Size = new System.Drawing.Size(1339, 25);
      this.ssBottom.TabIndex = 12;
      this.ssBottom.Text = "statusStrip1";
      // 
      // lblVersion
      // 
      this.lblVersion.BackColor = System.Drawing.SystemColors.Control;
      this.lblVersion.Name = "lblVersion";
      this.lblVersion.Size = new System.Drawing.Size(28, 20);
      this.lblVersion.Text = "1.0";
      // 
      // lblUser
      // 
      this.lblUser.BackColor = System.Drawing.SystemColors.Control;
      this.lblUser.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.lblUser.Name = "lblUser";
      this.lblUser.Size = new System.Drawing.Size(38, 20);
      this.lblUser.Text = "User";
      // 
      // tsslblBusinessServerName
      // 
      this.tsslblBusinessServerName.BackColor = System.Drawing.SystemColors.Control;
      this.tsslblBusinessServerName.Name = "tsslblBusinessServerName";
      this.tsslblBusinessServerName.Size = new System.Drawing.Size(44, 20);
      this.tsslblBusinessServerName.Text = "Local";
      // 
      // pnlBackground
      // 
      this.pnlBackground.Anchor = System.Windows.Forms.AnchorStyles.Top;
      this.pnlBackground.BackColor = System.Drawing.Color.Transparent;
      this.pnlBackground.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
      this.pnlBackground.Controls.Add(this.pbNewLORRETOR);
      this.pnlBackground.Location = new System.Drawing.Point(102, 136);
      this.pnlBackground.Name = "pnlBackground";
      this.pnlBackground.Size = new System.Drawing.Size(768, 518);
      this.pnlBackground.TabIndex = 13;
      // 
      // pbNewLORRETOR
      // 
      this.pbNewLORRETOR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.pbNewLORRETOR.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pbNewLORRETOR.Image = global::InventoryManagement.Properties.Resources.NewPMProgram;
      this.pbNewLORRETOR.Location = new System.Drawing.Point(505, 9);
      this.pbNewLORRETOR.Name = "pbNewLORRETOR";
      this.pbNewLORRETOR.Size = new System.Drawing.Size(257, 98);
      this.pbNewLORRETOR.TabIndex = 0;
      this.pbNewLORRETOR.TabStop = false;
      this.pbNewLORRETOR.Visible = false;
      this.pbNewLORRETOR.Click += new System.EventHandler(this.pbNewLORRETOR_Click);
      // 
      // pnlRight
      // 
      this.pnlRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pnlRight.Controls.Add(this.flpInventory);
      this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.pnlRight.Location = new System.Drawing.Point(969, 33);
      this.pnlRight.Margin = new System.Windows.Forms.Padding(0);
      this.pnlRight.Name = "pnlRight";
      this.pnlRight.Size = new System.Drawing.Size(370, 683);
      this.pnlRight.TabIndex = 14;
      // 
      // lblLargeBanner
      // 
      this.lblLargeBanner.BackColor = System.Drawing.Color.Black;
      this.lblLargeBanner.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.lblLargeBanner.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblLargeBanner.ForeColor = System.Drawing.Color.Red;
      this.lblLargeBanner.Location = new System.Drawing.Point(0, 626);
      this.lblLargeBanner.Name = "lblLargeBanner";
      this.lblLargeBanner.Size = new System.Drawing.Size(969, 50);
      this.lblLargeBanner.TabIndex = 16;
      this.lblLargeBanner.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
      this.lblLargeBanner.Visible = false;
      // 
      // lblSmallBanner
      // 
      this.lblSmallBanner.BackColor = System.Drawing.Color.Black;
      this.lblSmallBanner.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.lblSmallBanner.ForeColor = System.Drawing.Color.Red;
      this.lblSmallBanner.Location = new System.Drawing.Point(0, 676);
      this.lblSmallBanner.Name = "lblSmallBanner";
      this.lblSmallBanner.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
      this.lblSmallBanner.Size = new System.Drawing.Size(969, 40);
      this.lblSmallBanner.TabIndex = 15;
      this.lblSmallBanner.Visible = false;
      // 
      // pnlTopImage
      // 
      this.pnlTopImage.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.pnlTopImage.Dock = System.Windows.Forms.DockStyle.Top;
      this.pnlTopImage.Location = new System.Drawing.Point(0, 33);
      this.pnlTopImage.Name = "pnlTopImage";
      this.pnlTopImage.Size = new System.Drawing.Size(969, 109);
      this.pnlTopImage.TabIndex = 17;
      this.pnlTopImage.Visible = false;
      // 
      // wb
      // 
      this.wb.AllowNavigation = false;
      this.wb.IsWebBrowserContextMenuEnabled = false;
      this.wb.Location = new System.Drawing.Point(221, 675);
      this.wb.MinimumSize = new System.Drawing.Size(20, 20);
      this.wb.Name = "wb";
      this.wb.Size = new System.Drawing.Size(250, 250);
      this.wb.TabIndex = 1;
      this.wb.Visible = false;
      this.wb.WebBrowserShortcutsEnabled = false;
      this.wb.VisibleChanged += new System.EventHandler(this.wb_VisibleChanged);
      // 
      // pnlBottomRightImage
      // 
      this.pnlBottomRightImage.Location = new System.Drawing.Point(538, 718);
      this.pnlBottomRightImage.Name = "pnlBottomRightImage";
      this.pnlBottomRightImage.Size = new System.Drawing.Size(200, 100);
      this.pnlBottomRightImage.TabIndex = 18;
      this.pnlBottomRightImage.Visible = false;
      // 
      // frmMain
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.Black;
      this.BackgroundImage = global::InventoryManagement.Properties.Resources.Banner;
      this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
      this.ClientSize = new System.Drawing.Size(1339, 741);
      this.Controls.Add(this.pnlBottomRightImage);
      this.Controls.Add(this.wb);
      this.Controls.Add(this.pnlBackground);
      this.Controls.Add(this.pnlTopImage);
      this.Controls.Add(this.lblLargeBanner);
      this.Controls.Add(this.lblSmallBanner);
      this.Controls.Add(this.pnlRight);
      this.Controls.Add(this.ssBottom);
      this.Controls.Add(this.menuStrip1);
      this.DoubleBuffered = true;
      this.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MainMenuStrip = this.menuStrip1;
      this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
      this.MinimumSize = new System.Drawing.Size(1020, 700);
      this.Name = "frmMain";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Form1";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.menuStrip1.ResumeLayout(false);
      this.menuStrip1.PerformLayout();
      this.flpInventory.ResumeLayout(false);
      this.ssBottom.ResumeLayout(false);
      this.ssBottom.PerformLayout();
      this.pnlBackground.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbNewLORRETOR)).EndInit();
      this.pnlRight.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.MenuStrip menuStrip1;
    private ucYellowButton btnSelectReports;
    private ucYellowButton btnProductMaintenance;
    private ucYellowButton btnPreferences;
    private ucYellowButton btnExit;
    private ucYellowButton btnLogout;
    private ucYellowButton btnPurchaseOrders;
    private System.Windows.Forms.FlowLayoutPanel flpInventory;
    private ucYellowButton btnMixLogic_Jobs;
    private ucYellowButton btnMixLogic_PrimersClears;
    private ucYellowButton btnMixLogic_CustomColors;
    private System.Windows.Forms.ToolStripMenuItem documentationToolStripMenuItem;
    private System.Windows.Forms.StatusStrip ssBottom;
    private System.Windows.Forms.ToolStripStatusLabel lblUser;
    private System.Windows.Forms.ToolStripStatusLabel lblVersion;
    private ucYellowButton ybAdvancedColorSearch;
    private System.Windows.Forms.ToolStripMenuItem searchToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem colorSearchToolStripMenuItem2;
    private System.Windows.Forms.ToolStripMenuItem primersClearsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem searchByManufacturerToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem searchByNavigatorToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem customColorsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem repairOrdersToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripMenuItem7;
    private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem2;
    private System.Windows.Forms.ToolStripMenuItem managementToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem repairOrdersToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem reportsToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem purchaseOrdersToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem inventoryToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem mixHistoryToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem configurationToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem subscriptionToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
    private System.Windows.Forms.Panel pnlBackground;
    private ucYellowButton btnLORRETORLogic;
    private System.Windows.Forms.Panel pnlRight;
    private System.Windows.Forms.ToolStripMenuItem exportProductPricingToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem importProductsToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
    private ucYellowButton btnMixHistory;
    private System.Windows.Forms.ToolStripMenuItem migrateFromOlderVersionToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem retrieveArchivedDataToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator tssSeparatorAboveBusinessServer;
    private System.Windows.Forms.ToolStripMenuItem configureWorkstationClientToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem connectToBusinessServerToolStripMenuItem;
    private System.Windows.Forms.ToolStripStatusLabel tsslblBusinessServerName;
    private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
    private System.Windows.Forms.ToolStripMenuItem advancedToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem installBusinessServerToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem migrateDataToBusinessServerToolStripMenuItem1;
    private ucYellowButton btnExtraDocumentation;
    private System.Windows.Forms.Label lblLargeBanner;
    private System.Windows.Forms.Label lblSmallBanner;
    private ucYellowButton btnSupplyLogicJob;
    private ucYellowButton btnSupplyLogicReports;
    private System.Windows.Forms.ToolStripMenuItem printBarcodeLabelsToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
    private System.Windows.Forms.PictureBox pbNewLORRETOR;
    private System.Windows.Forms.Panel pnlMenuImage;
    private System.Windows.Forms.Panel pnlTopImage;
    private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
    private System.Windows.Forms.ToolStripMenuItem checkForUpdateToolStripMenuItem;
    private System.Windows.Forms.WebBrowser wb;
    private System.Windows.Forms.ToolStripMenuItem customFormulationMenuItem;
    private System.Windows.Forms.ToolStripMenuItem managePaintSystemsToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.Panel pnlBottomRightImage;
    private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
    private ucYellowButton ybSupplyManagement;
    private ucYellowButton ybColorInformation;
    private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
    private System.Windows.Forms.ToolStripMenuItem checkForUpdateToolStripMenuItem1;
    private System.Windows.Forms.ToolStripMenuItem datasheetsInfoToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem matrixToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem sDSPDSToolStripMenuItem;
  }
}
