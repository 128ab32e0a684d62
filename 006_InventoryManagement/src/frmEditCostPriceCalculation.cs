/*
 * A Windows Forms dialog that edits how an item's own cost and price are derived from a reference
 * cost and price. The caller sets the public f-fields before showing it. OnLoad fills the two
 * method dropdowns, routes every amount and method control to one Leave handler, and draws the
 * fields. Each edit writes its value back into the fields, scaling sell-unit amounts up to
 * purchase units. UpdatePriceFields then recomputes the cost and price through PriceCalculation
 * and redraws every control. The results stay in the public fields when the form closes.
 */
using System;
using System.Windows.Forms;

namespace InventoryManagement {
    public class frmEditCostPriceCalculation : frmBase {
        /// <summary>
        /// Constructor
        /// </summary>
        public frmEditCostPriceCalculation() {
            InitializeComponent();
        }

        //***********************************************************
        public decimal fReferenceCost = 0;
        public decimal fReferencePrice = 0;
        /// <summary>
        /// PriceField_Leave raises any value below 1 to 1 before using it as a multiplier.
        /// </summary>
        public decimal fNumberOfSellUnitsPerPurchaseUnit = 0;

        /// <summary>
        /// Holds an op-code string built by PriceCalculation.GetOpCodeFromUIText, or "UOC" / "UOP"
        /// once the user types an amount directly.
        /// </summary>
        public string fCostCalculationMethod = string.Empty;
        public decimal fMyCost = 0;
        public string fPriceCalculationMethod = string.Empty;
        public decimal fMyPrice = 0;
        /// <summary>
        /// Re-entry guard: while it is set, nested calls to UpdatePriceFields return at once,
        /// including any triggered by change handlers that fire as the method writes to the
        /// controls.
        /// </summary>
        private bool UpdatingPrices;

        /// <summary>
        /// Setter only. Assigning true hides the price and cost amount panels and shrinks the form
        /// by 270 pixels, and each true assignment shrinks it again. Assigning false does nothing.
        /// </summary>
        public bool MultipleEdit {
            set {
                if (value) {
                    flowLayoutPanel1.Visible = false;
                    flowLayoutPanel6.Visible = false;
                    this.Height = this.Height - 270;
                }
            }
        }

        /// <summary>
        /// OnLoad event
        /// </summary>
        /// <param name="e">Event arguments - not used</param>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            // Each UI string is wrapped in a TranslationItemValue before it is added to a
            // dropdown.
            foreach (string s in PriceCalculation.GetUICostSelections) {
                uiPC_CostCalcMethod.Items.Add(new MCTL.TranslationItemValue(s));
            }
            foreach (string s in PriceCalculation.GetUIPriceSelections) {
                uiPC_PriceCalcMethod.Items.Add(new MCTL.TranslationItemValue(s));
            }
            // All twelve controls share this handler, which finds the edited control by comparing
            // the sender's reference.
            uiPC_CostCalcMethod.Leave += PriceField_Leave;
            uiPC_CostFactor.Leave += PriceField_Leave;
            uiPC_MyPurchaseCost.Leave += PriceField_Leave;
            uiPC_MyPurchasePrice.Leave += PriceField_Leave;
            uiPC_MySellCost.Leave += PriceField_Leave;
            uiPC_MySellPrice.Leave += PriceField_Leave;
            uiPC_PriceCalcMethod.Leave += PriceField_Leave;
            uiPC_PriceFactor.Leave += PriceField_Leave;
            uiPC_ReferencePurchaseCost.Leave += PriceField_Leave;
            uiPC_ReferencePurchasePrice.Leave += PriceField_Leave;
            uiPC_ReferenceSellCost.Leave += PriceField_Leave;
            uiPC_ReferenceSellPrice.Leave += PriceField_Leave;
            // The first draw uses whatever values the caller put in the public fields.
            UpdatePriceFields();
        }

        /// <summary>
        /// Event for when a control is left
        /// </summary>
        private void PriceField_Leave(object sender, EventArgs e) {
            // A sender that is not an ITextControl leaves ctl null and is always processed; a text
            // control that reports no change skips the recompute.
            CTL.ITextControl ctl = sender as CTL.ITextControl;
            if (ctl != null && !ctl.HasChanged) {
                return;
            }

            if (fNumberOfSellUnitsPerPurchaseUnit < 1) {
                fNumberOfSellUnitsPerPurchaseUnit = 1;
            }
            if (sender == uiPC_CostCalcMethod) {
                // Changing either the method or its factor rebuilds the op code from both current
                // values together.
                fCostCalculationMethod = PriceCalculation.GetOpCodeFromUIText(uiPC_CostCalcMethod.Text, uiPC_CostFactor.PercentageValue);
            }
            if (sender == uiPC_CostFactor) {
                fCostCalculationMethod = PriceCalculation.GetOpCodeFromUIText(uiPC_CostCalcMethod.Text, uiPC_CostFactor.PercentageValue);
            }
            if (sender == uiPC_MyPurchaseCost) {
                fMyCost = uiPC_MyPurchaseCost.DecimalValue;
                // Typing an amount directly sets the method to "UOC", and UpdatePriceFields then
                // moves the dropdown to match.
                fCostCalculationMethod = "UOC";
            }
            if (sender == uiPC_MyPurchasePrice) {
                fMyPrice = uiPC_MyPurchasePrice.DecimalValue;
                fPriceCalculationMethod = "UOP";
            }
            if (sender == uiPC_MySellCost) {
                // Sell amounts are scaled up to purchase units. For example, a sell cost of 2.50
                // with 12 sell units per purchase unit stores fMyCost = 30.00.
                fMyCost = uiPC_MySellCost.DecimalValue * fNumberOfSellUnitsPerPurchaseUnit;
                fCostCalculationMethod = "UOC";
            }
            if (sender == uiPC_MySellPrice) {
                fMyPrice = uiPC_MySellPrice.DecimalValue * fNumberOfSellUnitsPerPurchaseUnit;
                fPriceCalculationMethod = "UOP";
            }
            if (sender == uiPC_PriceCalcMethod) {
                fPriceCalculationMethod = PriceCalculation.GetOpCodeFromUIText(uiPC_PriceCalcMethod.Text, uiPC_PriceFactor.PercentageValue);
            }
            if (sender == uiPC_PriceFactor) {
                fPriceCalculationMethod = PriceCalculation.GetOpCodeFromUIText(uiPC_PriceCalcMethod.Text, uiPC_PriceFactor.PercentageValue);
            }
            if (sender == uiPC_ReferencePurchaseCost) {
                fReferenceCost = uiPC_ReferencePurchaseCost.DecimalValue;
            }
            if (sender == uiPC_ReferencePurchasePrice) {
                fReferencePrice = uiPC_ReferencePurchasePrice.DecimalValue;
            }
            if (sender == uiPC_ReferenceSellCost) {
                fReferenceCost = uiPC_ReferenceSellCost.DecimalValue * fNumberOfSellUnitsPerPurchaseUnit;
            }
            if (sender == uiPC_ReferenceSellPrice) {
                fReferencePrice = uiPC_ReferenceSellPrice.DecimalValue * fNumberOfSellUnitsPerPurchaseUnit;
            }

            UpdatePriceFields();
        }

        /// <summary>
        /// Update the free and display items
        /// Purchase to Sell
        /// </summary>
        private void UpdatePriceFields() {
            // The lock covers only the test-and-set of the flag; the flag is cleared at the end
            // without the lock.
            lock (this) {
                if (UpdatingPrices) {
                    return;
                }

                UpdatingPrices = true;
            }
            frmEditCostPriceCalculation me = this;

            // Factor boxes and dropdowns are first synced to the stored op codes, so the controls
            // reflect the methods before any amounts change.
            me.uiPC_CostFactor.PercentageValue = PriceCalculation.GetCostPricePercentage(me.fCostCalculationMethod);
            me.uiPC_PriceFactor.PercentageValue = PriceCalculation.GetCostPricePercentage(me.fPriceCalculationMethod);
            me.uiPC_CostCalcMethod.SelectedItem = PriceCalculation.GetUIText(me.fCostCalculationMethod);
            me.uiPC_PriceCalcMethod.SelectedItem = PriceCalculation.GetUIText(me.fPriceCalculationMethod);

            decimal cost = 0;
            decimal price = 0;
            // cost and price start at 0 and are filled through ref. Writing them back into
            // fMyCost/fMyPrice makes them the inputs for the next recompute.
            PriceCalculation.CalculateCostAndPrice(ref cost, ref price, me.fMyCost, me.fMyPrice, me.fReferenceCost, me.fReferencePrice,
                me.fPriceCalculationMethod, me.fCostCalculationMethod);
            me.fMyCost = cost;
            me.fMyPrice = price;

            // The factor box and its "%" label appear only for percentage-based methods; otherwise
            // both are hidden or blanked.
            if (PriceCalculation.IsCalculationUsingPercentage(me.fCostCalculationMethod)) {
                uiPC_CostFactor.Visible = true;
                uiPC_CostFactor.PercentageValue = PriceCalculation.GetCostPricePercentage(me.fCostCalculationMethod);
                uiPC_PctCost.Text = "%";
            }
            else {
                uiPC_CostFactor.Visible = false;
                uiPC_PctCost.Text = "";
            }

            if (PriceCalculation.IsCalculationUsingPercentage(me.fPriceCalculationMethod)) {
                uiPC_PriceFactor.PercentageValue = PriceCalculation.GetCostPricePercentage(me.fPriceCalculationMethod);
                uiPC_PriceFactor.Visible = true;
                uiPC_PctPrice.Text = "%";
            }
            else {
                uiPC_PriceFactor.Visible = false;
                uiPC_PctPrice.Text = "";
            }

            // Purchase amounts are shown as stored and sell amounts divided. For example, a
            // reference cost of 24 with 12 units shows 2.00 as the reference sell cost.
            me.uiPC_ReferencePurchaseCost.DecimalValue = me.fReferenceCost;
            me.uiPC_MyPurchaseCost.DecimalValue = me.fMyCost;
            me.uiPC_ReferenceSellCost.DecimalValue = me.fReferenceCost / me.fNumberOfSellUnitsPerPurchaseUnit;
            me.uiPC_MySellCost.DecimalValue = me.fMyCost / me.fNumberOfSellUnitsPerPurchaseUnit;

            me.uiPC_ReferencePurchasePrice.DecimalValue = me.fReferencePrice;
            me.uiPC_MyPurchasePrice.DecimalValue = me.fMyPrice;
            me.uiPC_ReferenceSellPrice.DecimalValue = me.fReferencePrice / me.fNumberOfSellUnitsPerPurchaseUnit;
            me.uiPC_MySellPrice.DecimalValue = me.fMyPrice / me.fNumberOfSellUnitsPerPurchaseUnit;

            // Clearing the guard lets later edits trigger a recompute again.
            UpdatingPrices = false;
        }

        //***********************************************************

        /// <summary>
        /// Cancel edit
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e) {
            // The fields already hold every edit made so far, because each Leave writes to them
            // immediately; closing here does not restore the earlier values.
            Close();
        }

        /// <summary>
        /// Save the info
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e) {
            // Only the controls in panel1 are validated; on failure the form stays open.
            if (!IsDataValid(panel1, false)) {
                return;
            }
            Close();
        }

        #region Calculation Changes

        /// <summary>
        /// Cost calc method changed
        /// </summary>
        private void uiPC_CostCalcMethod_SelectedIndexChanged(object sender, EventArgs e) {
            // The dropdown itself is passed as sender so that PriceField_Leave's reference
            // comparisons match it.
            PriceField_Leave(uiPC_CostCalcMethod, e);
        }

        /// <summary>
        /// Price calc method changed
        /// </summary>
        private void uiPC_PriceCalcMethod_SelectedIndexChanged(object sender, EventArgs e) {
            // Same routing as the cost dropdown, with the price dropdown as sender.
            PriceField_Leave(uiPC_PriceCalcMethod, e);

        }
        #endregion

        #region Required
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes designer-held components only when called from Dispose(), not from a
            // finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSave = new InventoryManagement.StandardButton();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiPC_ReferencePurchaseCost = new CTL.ucLbl();
            this.uiPC_MyPurchaseCost = new CTL.ucLbl();
            this.uiPC_ReferenceSellCost = new CTL.ucLbl();
            this.uiPC_MySellCost = new CTL.ucLbl();
            this.uiPC_ReferencePurchasePrice = new CTL.ucLbl();
            this.uiPC_MyPurchasePrice = new CTL.ucLbl();
            this.uiPC_ReferenceSellPrice = new CTL.ucLbl();
            this.uiPC_MySellPrice = new CTL.ucLbl();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.uiPC_CostCalcMethod = new CTL.ucDdl();
            this.uiPC_CostFactor = new CTL.ucLbl();
            this.uiPC_PctCost = new System.Windows.Forms.Label();
            this.uiPC_PriceCalcMethod = new CTL.ucDdl();
            this.uiPC_PriceFactor = new CTL.ucLbl();
            this.uiPC_PctPrice = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Controls.Add(this.flowLayoutPanel6);
            this.panel1.Controls.Add(this.flowLayoutPanel5);
            this.panel1.Controls.Add(this.panel2);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 398);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(507, 60);
            this.panel2.TabIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(241)))), ((int)(((byte)(236)))), ((int)(((byte)(24)))));
            this.btnSave.Location = new System.Drawing.Point(216, 16);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 28);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.Controls.Add(this.uiPC_ReferencePurchaseCost);
            this.flowLayoutPanel6.Controls.Add(this.uiPC_MyPurchaseCost);
            this.flowLayoutPanel6.Controls.Add(this.uiPC_ReferenceSellCost);
            this.flowLayoutPanel6.Controls.Add(this.uiPC_MySellCost);
            this.flowLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(0, 120);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(507, 120);
            this.flowLayoutPanel6.TabIndex = 1;
            // 
            // uiPC_ReferencePurchaseCost
            // 
            this.uiPC_ReferencePurchaseCost.AllCaps = false;
            this.uiPC_ReferencePurchaseCost.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_ReferencePurchaseCost.Caption = "Reference Purchase Cost";
            this.uiPC_ReferencePurchaseCost.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_ReferencePurchaseCost.DecimalPlaces = 2;
            this.uiPC_ReferencePurchaseCost.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferencePurchaseCost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_ReferencePurchaseCost.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_ReferencePurchaseCost.IntegerValue = 0;
            this.uiPC_ReferencePurchaseCost.IsPhoneNumber = false;
            this.uiPC_ReferencePurchaseCost.IsReadOnly = false;
            this.uiPC_ReferencePurchaseCost.Location = new System.Drawing.Point(0, 0);
            this.uiPC_ReferencePurchaseCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_ReferencePurchaseCost.MustBeNumeric = true;
            this.uiPC_ReferencePurchaseCost.Name = "uiPC_ReferencePurchaseCost";
            this.uiPC_ReferencePurchaseCost.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_ReferencePurchaseCost.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferencePurchaseCost.Required = true;
            this.uiPC_ReferencePurchaseCost.Size = new System.Drawing.Size(250, 50);
            this.uiPC_ReferencePurchaseCost.TabIndex = 0;
            this.uiPC_ReferencePurchaseCost.TextValue = "0.00";
            // 
            // uiPC_MyPurchaseCost
            // 
            this.uiPC_MyPurchaseCost.AllCaps = false;
            this.uiPC_MyPurchaseCost.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_MyPurchaseCost.Caption = "My Purchase Cost";
            this.uiPC_MyPurchaseCost.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_MyPurchaseCost.DecimalPlaces = 2;
            this.uiPC_MyPurchaseCost.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MyPurchaseCost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_MyPurchaseCost.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_MyPurchaseCost.IntegerValue = 0;
            this.uiPC_MyPurchaseCost.IsPhoneNumber = false;
            this.uiPC_MyPurchaseCost.IsReadOnly = false;
            this.uiPC_MyPurchaseCost.Location = new System.Drawing.Point(250, 0);
            this.uiPC_MyPurchaseCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_MyPurchaseCost.MustBeNumeric = true;
            this.uiPC_MyPurchaseCost.Name = "uiPC_MyPurchaseCost";
            this.uiPC_MyPurchaseCost.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_MyPurchaseCost.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MyPurchaseCost.Required = true;
            this.uiPC_MyPurchaseCost.Size = new System.Drawing.Size(250, 50);
            this.uiPC_MyPurchaseCost.TabIndex = 1;
            this.uiPC_MyPurchaseCost.TextValue = "0.00";
            // 
            // uiPC_ReferenceSellCost
            // 
            this.uiPC_ReferenceSellCost.AllCaps = false;
            this.uiPC_ReferenceSellCost.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_ReferenceSellCost.Caption = "Reference Sell Cost";
            this.uiPC_ReferenceSellCost.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_ReferenceSellCost.DecimalPlaces = 2;
            this.uiPC_ReferenceSellCost.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferenceSellCost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_ReferenceSellCost.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_ReferenceSellCost.IntegerValue = 0;
            this.uiPC_ReferenceSellCost.IsPhoneNumber = false;
            this.uiPC_ReferenceSellCost.IsReadOnly = false;
            this.uiPC_ReferenceSellCost.Location = new System.Drawing.Point(0, 50);
            this.uiPC_ReferenceSellCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_ReferenceSellCost.MustBeNumeric = true;
            this.uiPC_ReferenceSellCost.Name = "uiPC_ReferenceSellCost";
            this.uiPC_ReferenceSellCost.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_ReferenceSellCost.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferenceSellCost.Required = true;
            this.uiPC_ReferenceSellCost.Size = new System.Drawing.Size(250, 50);
            this.uiPC_ReferenceSellCost.TabIndex = 2;
            this.uiPC_ReferenceSellCost.TextValue = "0.00";
            // 
            // uiPC_MySellCost
            // 
            this.uiPC_MySellCost.AllCaps = false;
            this.uiPC_MySellCost.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_MySellCost.Caption = "My Sell Cost";
            this.uiPC_MySellCost.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_MySellCost.DecimalPlaces = 2;
            this.uiPC_MySellCost.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MySellCost.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_MySellCost.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_MySellCost.IntegerValue = 0;
            this.uiPC_MySellCost.IsPhoneNumber = false;
            this.uiPC_MySellCost.IsReadOnly = false;
            this.uiPC_MySellCost.Location = new System.Drawing.Point(250, 50);
            this.uiPC_MySellCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_MySellCost.MustBeNumeric = true;
            this.uiPC_MySellCost.Name = "uiPC_MySellCost";
            this.uiPC_MySellCost.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_MySellCost.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MySellCost.Required = true;
            this.uiPC_MySellCost.Size = new System.Drawing.Size(250, 50);
            this.uiPC_MySellCost.TabIndex = 3;
            this.uiPC_MySellCost.TextValue = "0.00";
            // 
            // uiPC_ReferencePurchasePrice
            // 
            this.uiPC_ReferencePurchasePrice.AllCaps = false;
            this.uiPC_ReferencePurchasePrice.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_ReferencePurchasePrice.Caption = "Reference Purchase Price";
            this.uiPC_ReferencePurchasePrice.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_ReferencePurchasePrice.DecimalPlaces = 2;
            this.uiPC_ReferencePurchasePrice.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferencePurchasePrice.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_ReferencePurchasePrice.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_ReferencePurchasePrice.IntegerValue = 0;
            this.uiPC_ReferencePurchasePrice.IsPhoneNumber = false;
            this.uiPC_ReferencePurchasePrice.IsReadOnly = false;
            this.uiPC_ReferencePurchasePrice.Location = new System.Drawing.Point(0, 50);
            this.uiPC_ReferencePurchasePrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_ReferencePurchasePrice.MustBeNumeric = true;
            this.uiPC_ReferencePurchasePrice.Name = "uiPC_ReferencePurchasePrice";
            this.uiPC_ReferencePurchasePrice.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_ReferencePurchasePrice.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferencePurchasePrice.Required = true;
            this.uiPC_ReferencePurchasePrice.Size = new System.Drawing.Size(250, 50);
            this.uiPC_ReferencePurchasePrice.TabIndex = 2;
            this.uiPC_ReferencePurchasePrice.TextValue = "0.00";
            // 
            // uiPC_MyPurchasePrice
            // 
            this.uiPC_MyPurchasePrice.AllCaps = false;
            this.uiPC_MyPurchasePrice.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_MyPurchasePrice.Caption = "My Purchase Price";
            this.uiPC_MyPurchasePrice.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_MyPurchasePrice.DecimalPlaces = 2;
            this.uiPC_MyPurchasePrice.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MyPurchasePrice.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_MyPurchasePrice.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_MyPurchasePrice.IntegerValue = 0;
            this.uiPC_MyPurchasePrice.IsPhoneNumber = false;
            this.uiPC_MyPurchasePrice.IsReadOnly = false;
            this.uiPC_MyPurchasePrice.Location = new System.Drawing.Point(250, 50);
            this.uiPC_MyPurchasePrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_MyPurchasePrice.MustBeNumeric = true;
            this.uiPC_MyPurchasePrice.Name = "uiPC_MyPurchasePrice";
            this.uiPC_MyPurchasePrice.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_MyPurchasePrice.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MyPurchasePrice.Required = true;
            this.uiPC_MyPurchasePrice.Size = new System.Drawing.Size(250, 50);
            this.uiPC_MyPurchasePrice.TabIndex = 3;
            this.uiPC_MyPurchasePrice.TextValue = "0.00";
            // 
            // uiPC_ReferenceSellPrice
            // 
            this.uiPC_ReferenceSellPrice.AllCaps = false;
            this.uiPC_ReferenceSellPrice.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_ReferenceSellPrice.Caption = "Reference Sell Price";
            this.uiPC_ReferenceSellPrice.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_ReferenceSellPrice.DecimalPlaces = 2;
            this.uiPC_ReferenceSellPrice.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferenceSellPrice.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_ReferenceSellPrice.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_ReferenceSellPrice.IntegerValue = 0;
            this.uiPC_ReferenceSellPrice.IsPhoneNumber = false;
            this.uiPC_ReferenceSellPrice.IsReadOnly = false;
            this.uiPC_ReferenceSellPrice.Location = new System.Drawing.Point(0, 0);
            this.uiPC_ReferenceSellPrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_ReferenceSellPrice.MustBeNumeric = true;
            this.uiPC_ReferenceSellPrice.Name = "uiPC_ReferenceSellPrice";
            this.uiPC_ReferenceSellPrice.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_ReferenceSellPrice.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_ReferenceSellPrice.Required = true;
            this.uiPC_ReferenceSellPrice.Size = new System.Drawing.Size(250, 50);
            this.uiPC_ReferenceSellPrice.TabIndex = 0;
            this.uiPC_ReferenceSellPrice.TextValue = "0.00";
            // 
            // uiPC_MySellPrice
            // 
            this.uiPC_MySellPrice.AllCaps = false;
            this.uiPC_MySellPrice.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_MySellPrice.Caption = "My Sell Price";
            this.uiPC_MySellPrice.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_MySellPrice.DecimalPlaces = 2;
            this.uiPC_MySellPrice.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MySellPrice.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_MySellPrice.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_MySellPrice.IntegerValue = 0;
            this.uiPC_MySellPrice.IsPhoneNumber = false;
            this.uiPC_MySellPrice.IsReadOnly = false;
            this.uiPC_MySellPrice.Location = new System.Drawing.Point(250, 0);
            this.uiPC_MySellPrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_MySellPrice.MustBeNumeric = true;
            this.uiPC_MySellPrice.Name = "uiPC_MySellPrice";
            this.uiPC_MySellPrice.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_MySellPrice.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_MySellPrice.Required = true;
            this.uiPC_MySellPrice.Size = new System.Drawing.Size(250, 50);
            this.uiPC_MySellPrice.TabIndex = 1;
            this.uiPC_MySellPrice.TextValue = "0.00";
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.uiPC_CostCalcMethod);
            this.flowLayoutPanel5.Controls.Add(this.uiPC_CostFactor);
            this.flowLayoutPanel5.Controls.Add(this.uiPC_PctCost);
            this.flowLayoutPanel5.Controls.Add(this.uiPC_PriceCalcMethod);
            this.flowLayoutPanel5.Controls.Add(this.uiPC_PriceFactor);
            this.flowLayoutPanel5.Controls.Add(this.uiPC_PctPrice);
            this.flowLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(507, 120);
            this.flowLayoutPanel5.TabIndex = 0;
            // 
            // uiPC_CostCalcMethod
            // 
            this.uiPC_CostCalcMethod.AllCaps = false;
            this.uiPC_CostCalcMethod.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_CostCalcMethod.Caption = "My Cost is Calculated as:";
            this.uiPC_CostCalcMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPC_CostCalcMethod.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_CostCalcMethod.ForeColor = System.Drawing.Color.Black;
            this.uiPC_CostCalcMethod.IsReadOnly = false;
            this.uiPC_CostCalcMethod.Location = new System.Drawing.Point(0, 0);
            this.uiPC_CostCalcMethod.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_CostCalcMethod.MustBeNumeric = false;
            this.uiPC_CostCalcMethod.Name = "uiPC_CostCalcMethod";
            this.uiPC_CostCalcMethod.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_CostCalcMethod.Required = true;
            this.uiPC_CostCalcMethod.SelectedIndex = -1;
            this.uiPC_CostCalcMethod.SelectedItem = "";
            this.uiPC_CostCalcMethod.Size = new System.Drawing.Size(250, 50);
            this.uiPC_CostCalcMethod.TabIndex = 0;
            this.uiPC_CostCalcMethod.TextValue = "";
            this.uiPC_CostCalcMethod.SelectedIndexChanged += new System.EventHandler(this.uiPC_CostCalcMethod_SelectedIndexChanged);
            // 
            // uiPC_CostFactor
            // 
            this.uiPC_CostFactor.AllCaps = false;
            this.uiPC_CostFactor.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_CostFactor.Caption = "";
            this.uiPC_CostFactor.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_CostFactor.DecimalPlaces = 2;
            this.uiPC_CostFactor.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_CostFactor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_CostFactor.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_CostFactor.IntegerValue = 0;
            this.uiPC_CostFactor.IsPhoneNumber = false;
            this.uiPC_CostFactor.IsReadOnly = false;
            this.uiPC_CostFactor.Location = new System.Drawing.Point(250, 0);
            this.uiPC_CostFactor.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_CostFactor.MustBeNumeric = true;
            this.uiPC_CostFactor.Name = "uiPC_CostFactor";
            this.uiPC_CostFactor.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_CostFactor.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_CostFactor.Required = true;
            this.uiPC_CostFactor.Size = new System.Drawing.Size(230, 50);
            this.uiPC_CostFactor.TabIndex = 1;
            this.uiPC_CostFactor.TextValue = "0.00";
            // 
            // uiPC_PctCost
            // 
            this.flowLayoutPanel5.SetFlowBreak(this.uiPC_PctCost, true);
            this.uiPC_PctCost.ForeColor = System.Drawing.Color.Black;
            this.uiPC_PctCost.Location = new System.Drawing.Point(480, 0);
            this.uiPC_PctCost.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_PctCost.Name = "uiPC_PctCost";
            this.uiPC_PctCost.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.uiPC_PctCost.Size = new System.Drawing.Size(16, 50);
            this.uiPC_PctCost.TabIndex = 2;
            this.uiPC_PctCost.Text = "%";
            // 
            // uiPC_PriceCalcMethod
            // 
            this.uiPC_PriceCalcMethod.AllCaps = false;
            this.uiPC_PriceCalcMethod.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_PriceCalcMethod.Caption = "My Price is Calculated as:";
            this.uiPC_PriceCalcMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.uiPC_PriceCalcMethod.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_PriceCalcMethod.ForeColor = System.Drawing.Color.Black;
            this.uiPC_PriceCalcMethod.IsReadOnly = false;
            this.uiPC_PriceCalcMethod.Location = new System.Drawing.Point(0, 50);
            this.uiPC_PriceCalcMethod.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_PriceCalcMethod.MustBeNumeric = false;
            this.uiPC_PriceCalcMethod.Name = "uiPC_PriceCalcMethod";
            this.uiPC_PriceCalcMethod.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_PriceCalcMethod.Required = true;
            this.uiPC_PriceCalcMethod.SelectedIndex = -1;
            this.uiPC_PriceCalcMethod.SelectedItem = "";
            this.uiPC_PriceCalcMethod.Size = new System.Drawing.Size(250, 50);
            this.uiPC_PriceCalcMethod.TabIndex = 3;
            this.uiPC_PriceCalcMethod.TextValue = "";
            this.uiPC_PriceCalcMethod.SelectedIndexChanged += new System.EventHandler(this.uiPC_PriceCalcMethod_SelectedIndexChanged);
            // 
            // uiPC_PriceFactor
            // 
            this.uiPC_PriceFactor.AllCaps = false;
            this.uiPC_PriceFactor.BackColor = System.Drawing.SystemColors.Control;
            this.uiPC_PriceFactor.Caption = "";
            this.uiPC_PriceFactor.Casing = System.Windows.Forms.CharacterCasing.Normal;
            this.uiPC_PriceFactor.DecimalPlaces = 2;
            this.uiPC_PriceFactor.DecimalValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_PriceFactor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.uiPC_PriceFactor.InputTextAlignment = System.Windows.Forms.HorizontalAlignment.Right;
            this.uiPC_PriceFactor.IntegerValue = 0;
            this.uiPC_PriceFactor.IsPhoneNumber = false;
            this.uiPC_PriceFactor.IsReadOnly = false;
            this.uiPC_PriceFactor.Location = new System.Drawing.Point(250, 50);
            this.uiPC_PriceFactor.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_PriceFactor.MustBeNumeric = true;
            this.uiPC_PriceFactor.Name = "uiPC_PriceFactor";
            this.uiPC_PriceFactor.Padding = new System.Windows.Forms.Padding(2);
            this.uiPC_PriceFactor.PercentageValue = new decimal(new int[] {
            0,
            0,
            0,
            131072});
            this.uiPC_PriceFactor.Required = true;
            this.uiPC_PriceFactor.Size = new System.Drawing.Size(230, 50);
            this.uiPC_PriceFactor.TabIndex = 4;
            this.uiPC_PriceFactor.TextValue = "0.00";
            // 
            // uiPC_PctPrice
            // 
            this.flowLayoutPanel5.SetFlowBreak(this.uiPC_PctPrice, true);
            this.uiPC_PctPrice.ForeColor = System.Drawing.Color.Black;
            this.uiPC_PctPrice.Location = new System.Drawing.Point(480, 50);
            this.uiPC_PctPrice.Margin = new System.Windows.Forms.Padding(0);
            this.uiPC_PctPrice.Name = "uiPC_PctPrice";
            this.uiPC_PctPrice.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.uiPC_PctPrice.Size = new System.Drawing.Size(16, 50);
            this.uiPC_PctPrice.TabIndex = 5;
            this.uiPC_PctPrice.Text = "%";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.uiPC_ReferenceSellPrice);
            this.flowLayoutPanel1.Controls.Add(this.uiPC_MySellPrice);
            this.flowLayoutPanel1.Controls.Add(this.uiPC_ReferencePurchasePrice);
            this.flowLayoutPanel1.Controls.Add(this.uiPC_MyPurchasePrice);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 240);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(507, 120);
            this.flowLayoutPanel1.TabIndex = 2;
            // 
            // frmEditCostPriceCalculation
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(517, 578);
            this.Name = "frmEditCostPriceCalculation";
            this.Text = "SelreVex - Copyright © 2020";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer container for components; it is disposed in Dispose when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel2;
        private StandardButton btnSave;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private CTL.ucLbl uiPC_ReferencePurchaseCost;
        private CTL.ucLbl uiPC_MyPurchaseCost;
        private CTL.ucLbl uiPC_ReferenceSellCost;
        private CTL.ucLbl uiPC_MySellCost;
        private CTL.ucLbl uiPC_ReferencePurchasePrice;
        private CTL.ucLbl uiPC_MyPurchasePrice;
        private CTL.ucLbl uiPC_ReferenceSellPrice;
        private CTL.ucLbl uiPC_MySellPrice;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private CTL.ucDdl uiPC_CostCalcMethod;
        private CTL.ucLbl uiPC_CostFactor;
        private System.Windows.Forms.Label uiPC_PctCost;
        private CTL.ucDdl uiPC_PriceCalcMethod;
        private CTL.ucLbl uiPC_PriceFactor;
        private System.Windows.Forms.Label uiPC_PctPrice;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        #endregion Required
    }
}
