/*
 * Builds a truck panel picker: seven container controls are placed in the inherited gbSubPanels
 * group box, and each container holds clickable panel images tagged with a PanelProgramID code and
 * tooltip text. InitializeComponent runs once from the constructor. It creates every control,
 * loads each control's images from this class's resources, sets its position and ID, and registers
 * its tooltip text with the shared tt instance. ToolTip and ShowToolTips expose that one tooltip,
 * and Dispose releases it through the components container.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace PanelRepair.VisualProviders
{
	/// <summary>
	/// Adds only controls on top of ucVisualProviderBase and overrides ToolTip, ShowToolTips and
	/// Dispose.
	/// </summary>
	public class ucproTruck : ucVisualProviderBase
	{
		public ucproTruck()
		{
			// Must run before ToolTip or ShowToolTips is used, because tt is created here and
			// stays null until then.
			InitializeComponent();
		}

		/// <summary>
		/// Returns the same tt that every panel registered its text with, so callers see all panel
		/// tooltips through it.
		/// </summary>
		public override System.Windows.Forms.ToolTip ToolTip
		{
			get { return tt; }
		}

		#region Component Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only an explicit Dispose call (disposing true) releases components; the finalizer
			// path leaves managed objects alone.
			if( disposing )
			{
				// components is assigned in InitializeComponent, so this check matters only if
				// construction failed before that assignment.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Each panel field is one clickable image. The number in its name does not follow
		/// position, tab order or container, so find its PanelProgramID and parent container in
		/// InitializeComponent before editing it.
		/// </summary>
		ucVisualPanelBase ucVisualPanelBase46;
		ucVisualPanelBase ucVisualPanelBase48;
		ucVisualPanelBase ucVisualPanelBase49;
		ucVisualPanelBase ucVisualPanelBase50;
		ucVisualPanelBase ucVisualPanelBase51;
		ucVisualPanelBase ucVisualPanelBase52;
		ucVisualPanelBase ucVisualPanelBase53;
		ucVisualPanelBase ucVisualPanelBase54;
		ucVisualPanelBase ucVisualPanelBase55;
		ucVisualPanelBase ucVisualPanelBase44;
		ucVisualPanelBase ucVisualPanelBase20;
		ucVisualPanelBase ucVisualPanelBase45;
		ucVisualPanelBase ucVisualPanelBase47;
		ucVisualPanelBase ucVisualPanelBase56;
		ucVisualPanelBase ucVisualPanelBase57;
		ucVisualPanelBase ucVisualPanelBase58;
		ucVisualPanelBase ucVisualPanelBase59;
		ucVisualPanelBase ucVisualPanelBase60;
		ucVisualPanelBase ucVisualPanelBase69;
		ucVisualPanelBase ucVisualPanelBase70;
		ucVisualPanelBase ucVisualPanelBase73;
		ucVisualPanelBase ucVisualPanelBase74;
		ucVisualPanelBase ucVisualPanelBase75;
		ucVisualPanelBase ucVisualPanelBase76;
		ucVisualPanelBase ucVisualPanelBase77;
		ucVisualPanelBase ucVisualPanelBase78;
		ucVisualPanelBase ucVisualPanelBase79;
		ucVisualPanelBase ucVisualPanelBase80;
		ucVisualPanelBase ucVisualPanelBase81;
		ucVisualPanelBase ucVisualPanelBase82;
		ucVisualPanelBase ucVisualPanelBase83;
		ucVisualPanelBase ucVisualPanelBase84;
		ucVisualPanelBase ucVisualPanelBase85;
		ucVisualPanelBase ucVisualPanelBase87;
		ucVisualPanelBase ucVisualPanelBase61;
		ucVisualPanelBase ucVisualPanelBase62;
		ucVisualPanelBase ucVisualPanelBase1;
		ucVisualPanelBase ucVisualPanelBase2;
		ucVisualPanelBase ucVisualPanelBase3;
		ucVisualPanelBase ucVisualPanelBase6;
		ucVisualPanelBase ucVisualPanelBase7;
		ucVisualPanelBase ucVisualPanelBase8;
		ucVisualPanelBase ucVisualPanelBase9;
		ucVisualPanelBase ucVisualPanelBase10;
		ucVisualPanelBase ucVisualPanelBase11;
		ucVisualPanelBase ucVisualPanelBase12;
		ucVisualPanelBase ucVisualPanelBase13;
		ucVisualPanelBase ucVisualPanelBase14;
		ucVisualPanelBase ucVisualPanelBase21;
		ucVisualPanelBase ucVisualPanelBase22;
		ucVisualPanelBase ucVisualPanelBase29;
		ucVisualPanelBase ucVisualPanelBase30;
		ucVisualPanelBase ucVisualPanelBase31;
		ucVisualPanelBase ucVisualPanelBase32;
		ucVisualPanelBase ucVisualPanelBase34;
		ucVisualPanelBase ucVisualPanelBase37;
		ucVisualPanelBase ucVisualPanelBase38;
		ucVisualPanelBase ucVisualPanelBase39;
		ucVisualPanelBase ucVisualPanelBase40;
		ucVisualPanelBase ucVisualPanelBase63;
		ucVisualPanelBase ucVisualPanelBase64;
		ucVisualPanelBase ucVisualPanelBase65;
		ucVisualPanelBase ucVisualPanelBase66;
		ucVisualPanelBase ucVisualPanelBase67;
		ucVisualPanelBase ucVisualPanelBase68;
		ucVisualPanelBase ucVisualPanelBase88;
		ucVisualPanelBase ucVisualPanelBase89;
		ucVisualPanelBase ucVisualPanelBase90;
		ucVisualPanelBase ucVisualPanelBase15;
		ucVisualPanelBase ucVisualPanelBase16;
		ucVisualPanelBase ucVisualPanelBase17;
		ucVisualPanelBase ucVisualPanelBase18;
		ucVisualPanelBase ucVisualPanelBase19;
		ucVisualPanelBase ucVisualPanelBase23;
		ucVisualPanelBase ucVisualPanelBase24;
		ucVisualPanelBase ucVisualPanelBase26;
		ucVisualPanelBase ucVisualPanelBase27;
		ucVisualPanelBase ucVisualPanelBase41;
		ucVisualPanelBase ucVisualPanelBase42;
		ucVisualPanelBase ucVisualPanelBase43;
		ucVisualPanelBase ucVisualPanelBase86;
		ucVisualPanelBase ucVisualPanelBase91;
		ucVisualPanelBase ucVisualPanelBase92;
		ucVisualPanelBase ucVisualPanelBase4;
		ucVisualPanelBase ucVisualPanelBase5;
		ucVisualPanelBase ucVisualPanelBase28;
		ucVisualPanelBase ucVisualPanelBase71;
		ucVisualPanelBase ucVisualPanelBase72;
		ucVisualPanelBase ucVisualPanelBase36;
		ucVisualPanelBase ucVisualPanelBase35;
		ucVisualPanelBase ucVisualPanelBase33;
		ucVisualPanelBase ucVisualPanelBase25;
		ucVisualPanelBase ucVisualPanelBase93;
		ucVisualPanelBase ucVisualPanelBase94;
		ucVisualPanelBase ucVisualPanelBase95;
		ucVisualPanelBase ucVisualPanelBase96;
		ucVisualPanelBase ucVisualPanelBase97;
		ucVisualPanelBase ucVisualPanelBase98;
		ucVisualPanelBase ucVisualPanelBase99;
		ucVisualPanelBase ucVisualPanelBase100;
		ucVisualPanelBase ucVisualPanelBase101;
		ucVisualPanelBase ucVisualPanelBase102;
		ucVisualPanelBase ucVisualPanelBase103;
		ucVisualPanelBase ucVisualPanelBase104;
		ucVisualPanelBase ucVisualPanelBase105;
		ucVisualPanelBase ucVisualPanelBase106;
		ucVisualPanelBase ucVisualPanelBase107;
		ucVisualPanelBase ucVisualPanelBase108;
		ucVisualPanelBase ucVisualPanelBase109;
		ucVisualPanelBase ucVisualPanelBase110;
		ucVisualPanelBase ucVisualPanelBase111;
		ucVisualPanelBase ucVisualPanelBase112;
		ucVisualPanelBase ucVisualPanelBase113;
		/// <summary>
		/// All seven containers are docked Fill at the same spot in gbSubPanels, so they overlap.
		/// Each one is labelled by its ContainerText.
		/// </summary>
		ucVisualPanelContainerBase vpcb_2Door;
		ucVisualPanelContainerBase vpcb_ExtendedCab;
		ucVisualPanelContainerBase vpcb_3Door;
		ucVisualPanelContainerBase vpcb_4Door;
		ucVisualPanelContainerBase vpcbStructural34Door;
		ucVisualPanelContainerBase vpcbStructural_2Door;
		ucVisualPanelContainerBase vpcbCUSTOM;

		/// <summary>
		/// Owns tt because tt was constructed with this container, so disposing it also disposes
		/// the tooltip.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public System.Windows.Forms.ToolTip tt;
		ucVisualPanelBase ucVisualPanelBase114;
		ucVisualPanelBase ucVisualPanelBase115;
		ucVisualPanelBase ucVisualPanelBase116;
		ucVisualPanelBase ucVisualPanelBase117;
		ucVisualPanelBase ucVisualPanelBase118;
		ucVisualPanelBase ucVisualPanelBase119;

		/// <summary>
		/// Creates all controls first and suspends layout on the group box and containers. It then
		/// sets properties, adds the panels to their containers, and resumes layout without forcing
		/// a pass. One PanelProgramID, such as BOX-F, sits on separate controls in several
		/// containers, so editing one copy leaves the others unchanged. AutomaticDelay 0 is set
		/// before AutoPopDelay 5000 because assigning AutomaticDelay recomputes the other delays;
		/// the reverse order would reset the five-second pop time. HEADER panels get no tooltip
		/// text.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ucproTruck));
			this.ucVisualPanelBase15 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase16 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase17 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase18 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase19 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase23 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase24 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase26 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase27 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase41 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase42 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase43 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase86 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase91 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase92 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase1 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase2 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase3 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase6 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase7 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase8 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase9 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase10 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase11 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase12 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase13 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase14 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase21 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase22 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase29 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase30 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase87 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase69 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase70 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase73 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase74 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase75 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase76 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase77 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase78 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase79 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase80 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase81 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase82 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase83 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase84 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase85 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase31 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase32 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase34 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase37 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase38 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase39 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase40 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase63 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase64 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase65 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase66 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase67 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase68 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase88 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase89 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase90 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase44 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase46 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase48 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase49 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase50 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase51 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase52 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase53 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase54 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase55 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase62 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase61 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase20 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase45 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase47 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase56 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase57 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase58 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase59 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase60 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.tt = new System.Windows.Forms.ToolTip(this.components);
			this.ucVisualPanelBase4 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase28 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase71 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase72 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase36 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase35 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase33 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase25 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase93 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase94 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase95 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase96 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase97 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase98 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase99 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase100 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase101 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase102 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase103 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase104 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase105 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase106 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase107 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase108 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase109 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase110 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase111 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase112 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase113 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase118 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase119 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.vpcb_2Door = new PanelRepair.VisualProviders.ucVisualPanelContainerBase();
			this.ucVisualPanelBase114 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.vpcb_ExtendedCab = new PanelRepair.VisualProviders.ucVisualPanelContainerBase();
			this.ucVisualPanelBase115 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.vpcb_3Door = new PanelRepair.VisualProviders.ucVisualPanelContainerBase();
			this.ucVisualPanelBase116 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.vpcb_4Door = new PanelRepair.VisualProviders.ucVisualPanelContainerBase();
			this.ucVisualPanelBase117 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.ucVisualPanelBase5 = new PanelRepair.VisualProviders.ucVisualPanelBase();
			this.vpcbStructural34Door = new PanelRepair.VisualProviders.ucVisualPanelContainerBase();
			this.vpcbStructural_2Door = new PanelRepair.VisualProviders.ucVisualPanelContainerBase();
			this.vpcbCUSTOM = new PanelRepair.VisualProviders.ucVisualPanelContainerBase();
			this.gbSubPanels.SuspendLayout();
			this.vpcb_2Door.SuspendLayout();
			this.vpcb_ExtendedCab.SuspendLayout();
			this.vpcb_3Door.SuspendLayout();
			this.vpcb_4Door.SuspendLayout();
			this.vpcbStructural34Door.SuspendLayout();
			this.vpcbStructural_2Door.SuspendLayout();
			this.vpcbCUSTOM.SuspendLayout();
			// 
			// gbSubPanels
			// 
			this.gbSubPanels.Controls.Add(this.vpcb_2Door);
			this.gbSubPanels.Controls.Add(this.vpcb_ExtendedCab);
			this.gbSubPanels.Controls.Add(this.vpcb_3Door);
			this.gbSubPanels.Controls.Add(this.vpcb_4Door);
			this.gbSubPanels.Controls.Add(this.vpcbCUSTOM);
			this.gbSubPanels.Controls.Add(this.vpcbStructural_2Door);
			this.gbSubPanels.Controls.Add(this.vpcbStructural34Door);
			this.gbSubPanels.Location = new System.Drawing.Point(10, 10);
			this.gbSubPanels.Name = "gbSubPanels";
			this.gbSubPanels.Size = new System.Drawing.Size(380, 180);
			// 
			// cmbSubPanels
			// 
			this.cmbSubPanels.ItemHeight = 13;
			this.cmbSubPanels.Name = "cmbSubPanels";
			this.cmbSubPanels.Sorted = false;
			// 
			// ucVisualPanelBase15
			// 
			this.ucVisualPanelBase15.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase15.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase15.BackgroundImage")));
			this.ucVisualPanelBase15.DefaultPanel = false;
			this.ucVisualPanelBase15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase15.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase15.ImageEnabled")));
			this.ucVisualPanelBase15.Location = new System.Drawing.Point(218, 57);
			this.ucVisualPanelBase15.Name = "ucVisualPanelBase15";
			this.ucVisualPanelBase15.PanelProgramID = "BOX-F";
			this.ucVisualPanelBase15.Size = new System.Drawing.Size(22, 50);
			this.ucVisualPanelBase15.TabIndex = 12;
			this.tt.SetToolTip(this.ucVisualPanelBase15, "Box - Front");
			this.ucVisualPanelBase15.UseOneImage = true;
			// 
			// ucVisualPanelBase16
			// 
			this.ucVisualPanelBase16.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase16.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase16.BackgroundImage")));
			this.ucVisualPanelBase16.DefaultPanel = false;
			this.ucVisualPanelBase16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase16.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase16.ImageEnabled")));
			this.ucVisualPanelBase16.Location = new System.Drawing.Point(288, 51);
			this.ucVisualPanelBase16.Name = "ucVisualPanelBase16";
			this.ucVisualPanelBase16.PanelProgramID = "RBODY";
			this.ucVisualPanelBase16.Size = new System.Drawing.Size(12, 60);
			this.ucVisualPanelBase16.TabIndex = 14;
			this.tt.SetToolTip(this.ucVisualPanelBase16, "Rear Body Panel");
			this.ucVisualPanelBase16.UseOneImage = true;
			// 
			// ucVisualPanelBase17
			// 
			this.ucVisualPanelBase17.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase17.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase17.BackgroundImage")));
			this.ucVisualPanelBase17.DefaultPanel = false;
			this.ucVisualPanelBase17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase17.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase17.ImageEnabled")));
			this.ucVisualPanelBase17.Location = new System.Drawing.Point(184, 57);
			this.ucVisualPanelBase17.Name = "ucVisualPanelBase17";
			this.ucVisualPanelBase17.PanelProgramID = "RCAB";
			this.ucVisualPanelBase17.Size = new System.Drawing.Size(30, 50);
			this.ucVisualPanelBase17.TabIndex = 10;
			this.tt.SetToolTip(this.ucVisualPanelBase17, "Cab Panel - Rear");
			this.ucVisualPanelBase17.UseOneImage = true;
			// 
			// ucVisualPanelBase18
			// 
			this.ucVisualPanelBase18.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase18.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase18.BackgroundImage")));
			this.ucVisualPanelBase18.DefaultPanel = false;
			this.ucVisualPanelBase18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase18.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase18.ImageEnabled")));
			this.ucVisualPanelBase18.Location = new System.Drawing.Point(172, 3);
			this.ucVisualPanelBase18.Name = "ucVisualPanelBase18";
			this.ucVisualPanelBase18.PanelProgramID = "CAB-R";
			this.ucVisualPanelBase18.Size = new System.Drawing.Size(5, 46);
			this.ucVisualPanelBase18.TabIndex = 7;
			this.ucVisualPanelBase18.UseOneImage = true;
			// 
			// ucVisualPanelBase19
			// 
			this.ucVisualPanelBase19.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase19.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase19.BackgroundImage")));
			this.ucVisualPanelBase19.DefaultPanel = false;
			this.ucVisualPanelBase19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase19.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase19.ImageEnabled")));
			this.ucVisualPanelBase19.Location = new System.Drawing.Point(172, 113);
			this.ucVisualPanelBase19.Name = "ucVisualPanelBase19";
			this.ucVisualPanelBase19.PanelProgramID = "CAB-L";
			this.ucVisualPanelBase19.Size = new System.Drawing.Size(5, 46);
			this.ucVisualPanelBase19.TabIndex = 8;
			this.tt.SetToolTip(this.ucVisualPanelBase19, "Cab Corner - Left");
			this.ucVisualPanelBase19.UseOneImage = true;
			// 
			// ucVisualPanelBase23
			// 
			this.ucVisualPanelBase23.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase23.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase23.BackgroundImage")));
			this.ucVisualPanelBase23.DefaultPanel = false;
			this.ucVisualPanelBase23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase23.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase23.ImageEnabled")));
			this.ucVisualPanelBase23.Location = new System.Drawing.Point(256, 57);
			this.ucVisualPanelBase23.Name = "ucVisualPanelBase23";
			this.ucVisualPanelBase23.PanelProgramID = "TGATE";
			this.ucVisualPanelBase23.Size = new System.Drawing.Size(23, 50);
			this.ucVisualPanelBase23.TabIndex = 13;
			this.tt.SetToolTip(this.ucVisualPanelBase23, "Tailgate");
			this.ucVisualPanelBase23.UseOneImage = true;
			// 
			// ucVisualPanelBase24
			// 
			this.ucVisualPanelBase24.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase24.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase24.BackgroundImage")));
			this.ucVisualPanelBase24.DefaultPanel = false;
			this.ucVisualPanelBase24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase24.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase24.ImageEnabled")));
			this.ucVisualPanelBase24.Location = new System.Drawing.Point(130, 113);
			this.ucVisualPanelBase24.Name = "ucVisualPanelBase24";
			this.ucVisualPanelBase24.PanelProgramID = "DOOR-LF";
			this.ucVisualPanelBase24.Size = new System.Drawing.Size(39, 45);
			this.ucVisualPanelBase24.TabIndex = 6;
			this.tt.SetToolTip(this.ucVisualPanelBase24, "Door Left");
			this.ucVisualPanelBase24.UseOneImage = true;
			// 
			// ucVisualPanelBase26
			// 
			this.ucVisualPanelBase26.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase26.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase26.BackgroundImage")));
			this.ucVisualPanelBase26.DefaultPanel = false;
			this.ucVisualPanelBase26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase26.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase26.ImageEnabled")));
			this.ucVisualPanelBase26.Location = new System.Drawing.Point(180, 130);
			this.ucVisualPanelBase26.Name = "ucVisualPanelBase26";
			this.ucVisualPanelBase26.PanelProgramID = "BSIDE-L";
			this.ucVisualPanelBase26.Size = new System.Drawing.Size(67, 28);
			this.ucVisualPanelBase26.TabIndex = 11;
			this.tt.SetToolTip(this.ucVisualPanelBase26, "Box Side Panel - Left");
			this.ucVisualPanelBase26.UseOneImage = true;
			// 
			// ucVisualPanelBase27
			// 
			this.ucVisualPanelBase27.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase27.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase27.BackgroundImage")));
			this.ucVisualPanelBase27.DefaultPanel = false;
			this.ucVisualPanelBase27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase27.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase27.ImageEnabled")));
			this.ucVisualPanelBase27.Location = new System.Drawing.Point(304, 53);
			this.ucVisualPanelBase27.Name = "ucVisualPanelBase27";
			this.ucVisualPanelBase27.PanelProgramID = "BUMPER-R";
			this.ucVisualPanelBase27.Size = new System.Drawing.Size(16, 57);
			this.ucVisualPanelBase27.TabIndex = 15;
			this.tt.SetToolTip(this.ucVisualPanelBase27, "Rear Bumper");
			this.ucVisualPanelBase27.UseOneImage = true;
			// 
			// ucVisualPanelBase41
			// 
			this.ucVisualPanelBase41.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase41.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase41.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase41.BackgroundImage")));
			this.ucVisualPanelBase41.DefaultPanel = false;
			this.ucVisualPanelBase41.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase41.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase41.ImageEnabled")));
			this.ucVisualPanelBase41.Location = new System.Drawing.Point(136, 57);
			this.ucVisualPanelBase41.Name = "ucVisualPanelBase41";
			this.ucVisualPanelBase41.PanelProgramID = "ROOF";
			this.ucVisualPanelBase41.Size = new System.Drawing.Size(41, 50);
			this.ucVisualPanelBase41.TabIndex = 5;
			this.tt.SetToolTip(this.ucVisualPanelBase41, "Roof");
			this.ucVisualPanelBase41.UseOneImage = true;
			// 
			// ucVisualPanelBase42
			// 
			this.ucVisualPanelBase42.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase42.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase42.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase42.BackgroundImage")));
			this.ucVisualPanelBase42.DefaultPanel = false;
			this.ucVisualPanelBase42.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase42.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase42.ImageEnabled")));
			this.ucVisualPanelBase42.Location = new System.Drawing.Point(130, 3);
			this.ucVisualPanelBase42.Name = "ucVisualPanelBase42";
			this.ucVisualPanelBase42.PanelProgramID = "DOOR-RF";
			this.ucVisualPanelBase42.Size = new System.Drawing.Size(39, 45);
			this.ucVisualPanelBase42.TabIndex = 4;
			this.tt.SetToolTip(this.ucVisualPanelBase42, "Door Right");
			this.ucVisualPanelBase42.UseOneImage = true;
			// 
			// ucVisualPanelBase43
			// 
			this.ucVisualPanelBase43.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase43.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase43.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase43.BackgroundImage")));
			this.ucVisualPanelBase43.DefaultPanel = false;
			this.ucVisualPanelBase43.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase43.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase43.ImageEnabled")));
			this.ucVisualPanelBase43.Location = new System.Drawing.Point(82, 116);
			this.ucVisualPanelBase43.Name = "ucVisualPanelBase43";
			this.ucVisualPanelBase43.PanelProgramID = "FENDER-LF";
			this.ucVisualPanelBase43.Size = new System.Drawing.Size(62, 43);
			this.ucVisualPanelBase43.TabIndex = 3;
			this.tt.SetToolTip(this.ucVisualPanelBase43, "Left Front Fender");
			this.ucVisualPanelBase43.UseOneImage = true;
			// 
			// ucVisualPanelBase86
			// 
			this.ucVisualPanelBase86.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase86.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase86.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase86.BackgroundImage")));
			this.ucVisualPanelBase86.DefaultPanel = false;
			this.ucVisualPanelBase86.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase86.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase86.ImageEnabled")));
			this.ucVisualPanelBase86.Location = new System.Drawing.Point(78, 55);
			this.ucVisualPanelBase86.Name = "ucVisualPanelBase86";
			this.ucVisualPanelBase86.PanelProgramID = "HOOD";
			this.ucVisualPanelBase86.Size = new System.Drawing.Size(48, 51);
			this.ucVisualPanelBase86.TabIndex = 2;
			this.tt.SetToolTip(this.ucVisualPanelBase86, "Hood");
			this.ucVisualPanelBase86.UseOneImage = true;
			// 
			// ucVisualPanelBase91
			// 
			this.ucVisualPanelBase91.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase91.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase91.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase91.BackgroundImage")));
			this.ucVisualPanelBase91.DefaultPanel = false;
			this.ucVisualPanelBase91.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase91.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase91.ImageEnabled")));
			this.ucVisualPanelBase91.Location = new System.Drawing.Point(82, 3);
			this.ucVisualPanelBase91.Name = "ucVisualPanelBase91";
			this.ucVisualPanelBase91.PanelProgramID = "FENDER-RF";
			this.ucVisualPanelBase91.Size = new System.Drawing.Size(62, 43);
			this.ucVisualPanelBase91.TabIndex = 1;
			this.tt.SetToolTip(this.ucVisualPanelBase91, "Right Front Fender");
			this.ucVisualPanelBase91.UseOneImage = true;
			// 
			// ucVisualPanelBase92
			// 
			this.ucVisualPanelBase92.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase92.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase92.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase92.BackgroundImage")));
			this.ucVisualPanelBase92.DefaultPanel = false;
			this.ucVisualPanelBase92.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase92.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase92.ImageEnabled")));
			this.ucVisualPanelBase92.Location = new System.Drawing.Point(42, 51);
			this.ucVisualPanelBase92.Name = "ucVisualPanelBase92";
			this.ucVisualPanelBase92.PanelProgramID = "BUMPER-F";
			this.ucVisualPanelBase92.Size = new System.Drawing.Size(16, 57);
			this.ucVisualPanelBase92.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase92, "Front Bumper");
			this.ucVisualPanelBase92.UseOneImage = true;
			// 
			// ucVisualPanelBase1
			// 
			this.ucVisualPanelBase1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase1.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase1.BackgroundImage")));
			this.ucVisualPanelBase1.DefaultPanel = false;
			this.ucVisualPanelBase1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase1.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase1.ImageEnabled")));
			this.ucVisualPanelBase1.Location = new System.Drawing.Point(224, 57);
			this.ucVisualPanelBase1.Name = "ucVisualPanelBase1";
			this.ucVisualPanelBase1.PanelProgramID = "BOX-F";
			this.ucVisualPanelBase1.Size = new System.Drawing.Size(22, 50);
			this.ucVisualPanelBase1.TabIndex = 13;
			this.tt.SetToolTip(this.ucVisualPanelBase1, "Box - Front");
			this.ucVisualPanelBase1.UseOneImage = true;
			// 
			// ucVisualPanelBase2
			// 
			this.ucVisualPanelBase2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase2.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase2.BackgroundImage")));
			this.ucVisualPanelBase2.DefaultPanel = false;
			this.ucVisualPanelBase2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase2.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase2.ImageEnabled")));
			this.ucVisualPanelBase2.Location = new System.Drawing.Point(294, 53);
			this.ucVisualPanelBase2.Name = "ucVisualPanelBase2";
			this.ucVisualPanelBase2.PanelProgramID = "RBODY";
			this.ucVisualPanelBase2.Size = new System.Drawing.Size(12, 60);
			this.ucVisualPanelBase2.TabIndex = 15;
			this.tt.SetToolTip(this.ucVisualPanelBase2, "Rear Body Panel");
			this.ucVisualPanelBase2.UseOneImage = true;
			// 
			// ucVisualPanelBase3
			// 
			this.ucVisualPanelBase3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase3.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase3.BackgroundImage")));
			this.ucVisualPanelBase3.DefaultPanel = false;
			this.ucVisualPanelBase3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase3.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase3.ImageEnabled")));
			this.ucVisualPanelBase3.Location = new System.Drawing.Point(190, 57);
			this.ucVisualPanelBase3.Name = "ucVisualPanelBase3";
			this.ucVisualPanelBase3.PanelProgramID = "RCAB";
			this.ucVisualPanelBase3.Size = new System.Drawing.Size(30, 50);
			this.ucVisualPanelBase3.TabIndex = 11;
			this.tt.SetToolTip(this.ucVisualPanelBase3, "Cab Panel - Rear");
			this.ucVisualPanelBase3.UseOneImage = true;
			// 
			// ucVisualPanelBase6
			// 
			this.ucVisualPanelBase6.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase6.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase6.BackgroundImage")));
			this.ucVisualPanelBase6.DefaultPanel = false;
			this.ucVisualPanelBase6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase6.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase6.ImageEnabled")));
			this.ucVisualPanelBase6.Location = new System.Drawing.Point(266, 57);
			this.ucVisualPanelBase6.Name = "ucVisualPanelBase6";
			this.ucVisualPanelBase6.PanelProgramID = "TGATE";
			this.ucVisualPanelBase6.Size = new System.Drawing.Size(23, 50);
			this.ucVisualPanelBase6.TabIndex = 14;
			this.tt.SetToolTip(this.ucVisualPanelBase6, "Tailgate");
			this.ucVisualPanelBase6.UseOneImage = true;
			// 
			// ucVisualPanelBase7
			// 
			this.ucVisualPanelBase7.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase7.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase7.BackgroundImage")));
			this.ucVisualPanelBase7.DefaultPanel = false;
			this.ucVisualPanelBase7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase7.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase7.ImageEnabled")));
			this.ucVisualPanelBase7.Location = new System.Drawing.Point(122, 113);
			this.ucVisualPanelBase7.Name = "ucVisualPanelBase7";
			this.ucVisualPanelBase7.PanelProgramID = "DOOR-LF";
			this.ucVisualPanelBase7.Size = new System.Drawing.Size(39, 45);
			this.ucVisualPanelBase7.TabIndex = 6;
			this.tt.SetToolTip(this.ucVisualPanelBase7, "Door Front Left");
			this.ucVisualPanelBase7.UseOneImage = true;
			// 
			// ucVisualPanelBase8
			// 
			this.ucVisualPanelBase8.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase8.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase8.BackgroundImage")));
			this.ucVisualPanelBase8.DefaultPanel = false;
			this.ucVisualPanelBase8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase8.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase8.ImageEnabled")));
			this.ucVisualPanelBase8.Location = new System.Drawing.Point(191, 4);
			this.ucVisualPanelBase8.Name = "ucVisualPanelBase8";
			this.ucVisualPanelBase8.PanelProgramID = "BSIDE-R";
			this.ucVisualPanelBase8.Size = new System.Drawing.Size(67, 28);
			this.ucVisualPanelBase8.TabIndex = 10;
			this.tt.SetToolTip(this.ucVisualPanelBase8, "Box Side Panel - Right");
			this.ucVisualPanelBase8.UseOneImage = true;
			// 
			// ucVisualPanelBase9
			// 
			this.ucVisualPanelBase9.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase9.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase9.BackgroundImage")));
			this.ucVisualPanelBase9.DefaultPanel = false;
			this.ucVisualPanelBase9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase9.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase9.ImageEnabled")));
			this.ucVisualPanelBase9.Location = new System.Drawing.Point(200, 129);
			this.ucVisualPanelBase9.Name = "ucVisualPanelBase9";
			this.ucVisualPanelBase9.PanelProgramID = "BSIDE-L";
			this.ucVisualPanelBase9.Size = new System.Drawing.Size(67, 28);
			this.ucVisualPanelBase9.TabIndex = 12;
			this.tt.SetToolTip(this.ucVisualPanelBase9, "Box Side Panel - Left");
			this.ucVisualPanelBase9.UseOneImage = true;
			// 
			// ucVisualPanelBase10
			// 
			this.ucVisualPanelBase10.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase10.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase10.BackgroundImage")));
			this.ucVisualPanelBase10.DefaultPanel = false;
			this.ucVisualPanelBase10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase10.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase10.ImageEnabled")));
			this.ucVisualPanelBase10.Location = new System.Drawing.Point(314, 53);
			this.ucVisualPanelBase10.Name = "ucVisualPanelBase10";
			this.ucVisualPanelBase10.PanelProgramID = "BUMPER-R";
			this.ucVisualPanelBase10.Size = new System.Drawing.Size(16, 57);
			this.ucVisualPanelBase10.TabIndex = 16;
			this.tt.SetToolTip(this.ucVisualPanelBase10, "Rear Bumper");
			this.ucVisualPanelBase10.UseOneImage = true;
			// 
			// ucVisualPanelBase11
			// 
			this.ucVisualPanelBase11.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase11.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase11.BackgroundImage")));
			this.ucVisualPanelBase11.DefaultPanel = false;
			this.ucVisualPanelBase11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase11.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase11.ImageEnabled")));
			this.ucVisualPanelBase11.Location = new System.Drawing.Point(162, 3);
			this.ucVisualPanelBase11.Name = "ucVisualPanelBase11";
			this.ucVisualPanelBase11.PanelProgramID = "DOOR-3";
			this.ucVisualPanelBase11.Size = new System.Drawing.Size(30, 45);
			this.ucVisualPanelBase11.TabIndex = 7;
			this.tt.SetToolTip(this.ucVisualPanelBase11, "Cab Side Panel - Right");
			this.ucVisualPanelBase11.UseOneImage = true;
			// 
			// ucVisualPanelBase12
			// 
			this.ucVisualPanelBase12.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase12.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase12.BackgroundImage")));
			this.ucVisualPanelBase12.DefaultPanel = false;
			this.ucVisualPanelBase12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase12.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase12.ImageEnabled")));
			this.ucVisualPanelBase12.Location = new System.Drawing.Point(164, 113);
			this.ucVisualPanelBase12.Name = "ucVisualPanelBase12";
			this.ucVisualPanelBase12.PanelProgramID = "CSIDE-L";
			this.ucVisualPanelBase12.Size = new System.Drawing.Size(30, 45);
			this.ucVisualPanelBase12.TabIndex = 8;
			this.tt.SetToolTip(this.ucVisualPanelBase12, "Door Third");
			this.ucVisualPanelBase12.UseOneImage = true;
			// 
			// ucVisualPanelBase13
			// 
			this.ucVisualPanelBase13.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase13.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase13.BackgroundImage")));
			this.ucVisualPanelBase13.DefaultPanel = false;
			this.ucVisualPanelBase13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase13.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase13.ImageEnabled")));
			this.ucVisualPanelBase13.Location = new System.Drawing.Point(136, 57);
			this.ucVisualPanelBase13.Name = "ucVisualPanelBase13";
			this.ucVisualPanelBase13.PanelProgramID = "ROOF";
			this.ucVisualPanelBase13.Size = new System.Drawing.Size(49, 50);
			this.ucVisualPanelBase13.TabIndex = 5;
			this.tt.SetToolTip(this.ucVisualPanelBase13, "Roof");
			this.ucVisualPanelBase13.UseOneImage = true;
			// 
			// ucVisualPanelBase14
			// 
			this.ucVisualPanelBase14.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase14.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase14.BackgroundImage")));
			this.ucVisualPanelBase14.DefaultPanel = false;
			this.ucVisualPanelBase14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase14.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase14.ImageEnabled")));
			this.ucVisualPanelBase14.Location = new System.Drawing.Point(120, 3);
			this.ucVisualPanelBase14.Name = "ucVisualPanelBase14";
			this.ucVisualPanelBase14.PanelProgramID = "DOOR-RF";
			this.ucVisualPanelBase14.Size = new System.Drawing.Size(39, 45);
			this.ucVisualPanelBase14.TabIndex = 4;
			this.tt.SetToolTip(this.ucVisualPanelBase14, "Door Front Right");
			this.ucVisualPanelBase14.UseOneImage = true;
			// 
			// ucVisualPanelBase21
			// 
			this.ucVisualPanelBase21.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase21.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase21.BackgroundImage")));
			this.ucVisualPanelBase21.DefaultPanel = false;
			this.ucVisualPanelBase21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase21.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase21.ImageEnabled")));
			this.ucVisualPanelBase21.Location = new System.Drawing.Point(73, 115);
			this.ucVisualPanelBase21.Name = "ucVisualPanelBase21";
			this.ucVisualPanelBase21.PanelProgramID = "FENDER-LF";
			this.ucVisualPanelBase21.Size = new System.Drawing.Size(62, 43);
			this.ucVisualPanelBase21.TabIndex = 3;
			this.tt.SetToolTip(this.ucVisualPanelBase21, "Left Front Fender");
			this.ucVisualPanelBase21.UseOneImage = true;
			// 
			// ucVisualPanelBase22
			// 
			this.ucVisualPanelBase22.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase22.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase22.BackgroundImage")));
			this.ucVisualPanelBase22.DefaultPanel = false;
			this.ucVisualPanelBase22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase22.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase22.ImageEnabled")));
			this.ucVisualPanelBase22.Location = new System.Drawing.Point(82, 57);
			this.ucVisualPanelBase22.Name = "ucVisualPanelBase22";
			this.ucVisualPanelBase22.PanelProgramID = "HOOD";
			this.ucVisualPanelBase22.Size = new System.Drawing.Size(48, 51);
			this.ucVisualPanelBase22.TabIndex = 2;
			this.tt.SetToolTip(this.ucVisualPanelBase22, "Hood");
			this.ucVisualPanelBase22.UseOneImage = true;
			// 
			// ucVisualPanelBase29
			// 
			this.ucVisualPanelBase29.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase29.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase29.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase29.BackgroundImage")));
			this.ucVisualPanelBase29.DefaultPanel = false;
			this.ucVisualPanelBase29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase29.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase29.ImageEnabled")));
			this.ucVisualPanelBase29.Location = new System.Drawing.Point(71, 3);
			this.ucVisualPanelBase29.Name = "ucVisualPanelBase29";
			this.ucVisualPanelBase29.PanelProgramID = "FENDER-RF";
			this.ucVisualPanelBase29.Size = new System.Drawing.Size(62, 43);
			this.ucVisualPanelBase29.TabIndex = 1;
			this.tt.SetToolTip(this.ucVisualPanelBase29, "Right Front Fender");
			this.ucVisualPanelBase29.UseOneImage = true;
			// 
			// ucVisualPanelBase30
			// 
			this.ucVisualPanelBase30.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase30.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase30.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase30.BackgroundImage")));
			this.ucVisualPanelBase30.DefaultPanel = false;
			this.ucVisualPanelBase30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase30.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase30.ImageEnabled")));
			this.ucVisualPanelBase30.Location = new System.Drawing.Point(44, 53);
			this.ucVisualPanelBase30.Name = "ucVisualPanelBase30";
			this.ucVisualPanelBase30.PanelProgramID = "BUMPER-F";
			this.ucVisualPanelBase30.Size = new System.Drawing.Size(16, 57);
			this.ucVisualPanelBase30.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase30, "Front Bumper");
			this.ucVisualPanelBase30.UseOneImage = true;
			// 
			// ucVisualPanelBase87
			// 
			this.ucVisualPanelBase87.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase87.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase87.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase87.BackgroundImage")));
			this.ucVisualPanelBase87.DefaultPanel = false;
			this.ucVisualPanelBase87.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase87.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase87.ImageEnabled")));
			this.ucVisualPanelBase87.Location = new System.Drawing.Point(224, 57);
			this.ucVisualPanelBase87.Name = "ucVisualPanelBase87";
			this.ucVisualPanelBase87.PanelProgramID = "BOX-F";
			this.ucVisualPanelBase87.Size = new System.Drawing.Size(22, 50);
			this.ucVisualPanelBase87.TabIndex = 12;
			this.tt.SetToolTip(this.ucVisualPanelBase87, "Box - Front");
			this.ucVisualPanelBase87.UseOneImage = true;
			// 
			// ucVisualPanelBase69
			// 
			this.ucVisualPanelBase69.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase69.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase69.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase69.BackgroundImage")));
			this.ucVisualPanelBase69.DefaultPanel = false;
			this.ucVisualPanelBase69.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase69.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase69.ImageEnabled")));
			this.ucVisualPanelBase69.Location = new System.Drawing.Point(294, 53);
			this.ucVisualPanelBase69.Name = "ucVisualPanelBase69";
			this.ucVisualPanelBase69.PanelProgramID = "RBODY";
			this.ucVisualPanelBase69.Size = new System.Drawing.Size(12, 60);
			this.ucVisualPanelBase69.TabIndex = 14;
			this.tt.SetToolTip(this.ucVisualPanelBase69, "Rear Body Panel");
			this.ucVisualPanelBase69.UseOneImage = true;
			// 
			// ucVisualPanelBase70
			// 
			this.ucVisualPanelBase70.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase70.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase70.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase70.BackgroundImage")));
			this.ucVisualPanelBase70.DefaultPanel = false;
			this.ucVisualPanelBase70.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase70.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase70.ImageEnabled")));
			this.ucVisualPanelBase70.Location = new System.Drawing.Point(190, 57);
			this.ucVisualPanelBase70.Name = "ucVisualPanelBase70";
			this.ucVisualPanelBase70.PanelProgramID = "RCAB";
			this.ucVisualPanelBase70.Size = new System.Drawing.Size(30, 50);
			this.ucVisualPanelBase70.TabIndex = 10;
			this.tt.SetToolTip(this.ucVisualPanelBase70, "Cab Panel - Rear");
			this.ucVisualPanelBase70.UseOneImage = true;
			// 
			// ucVisualPanelBase73
			// 
			this.ucVisualPanelBase73.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase73.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase73.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase73.BackgroundImage")));
			this.ucVisualPanelBase73.DefaultPanel = false;
			this.ucVisualPanelBase73.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase73.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase73.ImageEnabled")));
			this.ucVisualPanelBase73.Location = new System.Drawing.Point(266, 57);
			this.ucVisualPanelBase73.Name = "ucVisualPanelBase73";
			this.ucVisualPanelBase73.PanelProgramID = "TGATE";
			this.ucVisualPanelBase73.Size = new System.Drawing.Size(23, 50);
			this.ucVisualPanelBase73.TabIndex = 13;
			this.tt.SetToolTip(this.ucVisualPanelBase73, "Tailgate");
			this.ucVisualPanelBase73.UseOneImage = true;
			// 
			// ucVisualPanelBase74
			// 
			this.ucVisualPanelBase74.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase74.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase74.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase74.BackgroundImage")));
			this.ucVisualPanelBase74.DefaultPanel = false;
			this.ucVisualPanelBase74.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase74.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase74.ImageEnabled")));
			this.ucVisualPanelBase74.Location = new System.Drawing.Point(122, 113);
			this.ucVisualPanelBase74.Name = "ucVisualPanelBase74";
			this.ucVisualPanelBase74.PanelProgramID = "DOOR-LF";
			this.ucVisualPanelBase74.Size = new System.Drawing.Size(39, 45);
			this.ucVisualPanelBase74.TabIndex = 6;
			this.tt.SetToolTip(this.ucVisualPanelBase74, "Door Front Left");
			this.ucVisualPanelBase74.UseOneImage = true;
			// 
			// ucVisualPanelBase75
			// 
			this.ucVisualPanelBase75.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase75.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase75.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase75.BackgroundImage")));
			this.ucVisualPanelBase75.DefaultPanel = false;
			this.ucVisualPanelBase75.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase75.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase75.ImageEnabled")));
			this.ucVisualPanelBase75.Location = new System.Drawing.Point(191, 4);
			this.ucVisualPanelBase75.Name = "ucVisualPanelBase75";
			this.ucVisualPanelBase75.PanelProgramID = "BSIDE-R";
			this.ucVisualPanelBase75.Size = new System.Drawing.Size(67, 28);
			this.ucVisualPanelBase75.TabIndex = 9;
			this.tt.SetToolTip(this.ucVisualPanelBase75, "Box Side Panel - Right");
			this.ucVisualPanelBase75.UseOneImage = true;
			// 
			// ucVisualPanelBase76
			// 
			this.ucVisualPanelBase76.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase76.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase76.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase76.BackgroundImage")));
			this.ucVisualPanelBase76.DefaultPanel = false;
			this.ucVisualPanelBase76.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase76.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase76.ImageEnabled")));
			this.ucVisualPanelBase76.Location = new System.Drawing.Point(193, 129);
			this.ucVisualPanelBase76.Name = "ucVisualPanelBase76";
			this.ucVisualPanelBase76.PanelProgramID = "BSIDE-L";
			this.ucVisualPanelBase76.Size = new System.Drawing.Size(67, 28);
			this.ucVisualPanelBase76.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase76, "Box Side Panel - Left");
			this.ucVisualPanelBase76.UseOneImage = true;
			// 
			// ucVisualPanelBase77
			// 
			this.ucVisualPanelBase77.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase77.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase77.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase77.BackgroundImage")));
			this.ucVisualPanelBase77.DefaultPanel = false;
			this.ucVisualPanelBase77.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase77.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase77.ImageEnabled")));
			this.ucVisualPanelBase77.Location = new System.Drawing.Point(314, 53);
			this.ucVisualPanelBase77.Name = "ucVisualPanelBase77";
			this.ucVisualPanelBase77.PanelProgramID = "BUMPER-R";
			this.ucVisualPanelBase77.Size = new System.Drawing.Size(16, 57);
			this.ucVisualPanelBase77.TabIndex = 15;
			this.tt.SetToolTip(this.ucVisualPanelBase77, "Rear Bumper");
			this.ucVisualPanelBase77.UseOneImage = true;
			// 
			// ucVisualPanelBase78
			// 
			this.ucVisualPanelBase78.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase78.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase78.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase78.BackgroundImage")));
			this.ucVisualPanelBase78.DefaultPanel = false;
			this.ucVisualPanelBase78.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase78.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase78.ImageEnabled")));
			this.ucVisualPanelBase78.Location = new System.Drawing.Point(162, 3);
			this.ucVisualPanelBase78.Name = "ucVisualPanelBase78";
			this.ucVisualPanelBase78.PanelProgramID = "CSIDE-R";
			this.ucVisualPanelBase78.Size = new System.Drawing.Size(30, 45);
			this.ucVisualPanelBase78.TabIndex = 7;
			this.tt.SetToolTip(this.ucVisualPanelBase78, "Cab Side Panel - Right");
			this.ucVisualPanelBase78.UseOneImage = true;
			// 
			// ucVisualPanelBase79
			// 
			this.ucVisualPanelBase79.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase79.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase79.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase79.BackgroundImage")));
			this.ucVisualPanelBase79.DefaultPanel = false;
			this.ucVisualPanelBase79.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase79.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase79.ImageEnabled")));
			this.ucVisualPanelBase79.Location = new System.Drawing.Point(164, 113);
			this.ucVisualPanelBase79.Name = "ucVisualPanelBase79";
			this.ucVisualPanelBase79.PanelProgramID = "CSIDE-L";
			this.ucVisualPanelBase79.Size = new System.Drawing.Size(30, 45);
			this.ucVisualPanelBase79.TabIndex = 8;
			this.tt.SetToolTip(this.ucVisualPanelBase79, "Cab Side Panel - Left");
			this.ucVisualPanelBase79.UseOneImage = true;
			this.ucVisualPanelBase79.Load += new System.EventHandler(this.ucVisualPanelBase79_Load);
			// 
			// ucVisualPanelBase80
			// 
			this.ucVisualPanelBase80.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase80.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase80.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase80.BackgroundImage")));
			this.ucVisualPanelBase80.DefaultPanel = false;
			this.ucVisualPanelBase80.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase80.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase80.ImageEnabled")));
			this.ucVisualPanelBase80.Location = new System.Drawing.Point(136, 57);
			this.ucVisualPanelBase80.Name = "ucVisualPanelBase80";
			this.ucVisualPanelBase80.PanelProgramID = "ROOF";
			this.ucVisualPanelBase80.Size = new System.Drawing.Size(49, 50);
			this.ucVisualPanelBase80.TabIndex = 5;
			this.tt.SetToolTip(this.ucVisualPanelBase80, "Roof");
			this.ucVisualPanelBase80.UseOneImage = true;
			// 
			// ucVisualPanelBase81
			// 
			this.ucVisualPanelBase81.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase81.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase81.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase81.BackgroundImage")));
			this.ucVisualPanelBase81.DefaultPanel = false;
			this.ucVisualPanelBase81.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase81.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase81.ImageEnabled")));
			this.ucVisualPanelBase81.Location = new System.Drawing.Point(120, 3);
			this.ucVisualPanelBase81.Name = "ucVisualPanelBase81";
			this.ucVisualPanelBase81.PanelProgramID = "DOOR-RF";
			this.ucVisualPanelBase81.Size = new System.Drawing.Size(39, 45);
			this.ucVisualPanelBase81.TabIndex = 4;
			this.tt.SetToolTip(this.ucVisualPanelBase81, "Door Front Right");
			this.ucVisualPanelBase81.UseOneImage = true;
			// 
			// ucVisualPanelBase82
			// 
			this.ucVisualPanelBase82.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase82.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase82.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase82.BackgroundImage")));
			this.ucVisualPanelBase82.DefaultPanel = false;
			this.ucVisualPanelBase82.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase82.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase82.ImageEnabled")));
			this.ucVisualPanelBase82.Location = new System.Drawing.Point(72, 116);
			this.ucVisualPanelBase82.Name = "ucVisualPanelBase82";
			this.ucVisualPanelBase82.PanelProgramID = "FENDER-LF";
			this.ucVisualPanelBase82.Size = new System.Drawing.Size(62, 43);
			this.ucVisualPanelBase82.TabIndex = 3;
			this.tt.SetToolTip(this.ucVisualPanelBase82, "Left Front Fender");
			this.ucVisualPanelBase82.UseOneImage = true;
			// 
			// ucVisualPanelBase83
			// 
			this.ucVisualPanelBase83.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase83.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase83.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase83.BackgroundImage")));
			this.ucVisualPanelBase83.DefaultPanel = false;
			this.ucVisualPanelBase83.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase83.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase83.ImageEnabled")));
			this.ucVisualPanelBase83.Location = new System.Drawing.Point(86, 57);
			this.ucVisualPanelBase83.Name = "ucVisualPanelBase83";
			this.ucVisualPanelBase83.PanelProgramID = "HOOD";
			this.ucVisualPanelBase83.Size = new System.Drawing.Size(48, 51);
			this.ucVisualPanelBase83.TabIndex = 2;
			this.tt.SetToolTip(this.ucVisualPanelBase83, "Hood");
			this.ucVisualPanelBase83.UseOneImage = true;
			// 
			// ucVisualPanelBase84
			// 
			this.ucVisualPanelBase84.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase84.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase84.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase84.BackgroundImage")));
			this.ucVisualPanelBase84.DefaultPanel = false;
			this.ucVisualPanelBase84.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase84.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase84.ImageEnabled")));
			this.ucVisualPanelBase84.Location = new System.Drawing.Point(70, 3);
			this.ucVisualPanelBase84.Name = "ucVisualPanelBase84";
			this.ucVisualPanelBase84.PanelProgramID = "FENDER-RF";
			this.ucVisualPanelBase84.Size = new System.Drawing.Size(62, 43);
			this.ucVisualPanelBase84.TabIndex = 1;
			this.tt.SetToolTip(this.ucVisualPanelBase84, "Right Front Fender");
			this.ucVisualPanelBase84.UseOneImage = true;
			// 
			// ucVisualPanelBase85
			// 
			this.ucVisualPanelBase85.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase85.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase85.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase85.BackgroundImage")));
			this.ucVisualPanelBase85.DefaultPanel = false;
			this.ucVisualPanelBase85.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase85.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase85.ImageEnabled")));
			this.ucVisualPanelBase85.Location = new System.Drawing.Point(44, 53);
			this.ucVisualPanelBase85.Name = "ucVisualPanelBase85";
			this.ucVisualPanelBase85.PanelProgramID = "BUMPER-F";
			this.ucVisualPanelBase85.Size = new System.Drawing.Size(16, 57);
			this.ucVisualPanelBase85.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase85, "Front Bumper");
			this.ucVisualPanelBase85.UseOneImage = true;
			// 
			// ucVisualPanelBase31
			// 
			this.ucVisualPanelBase31.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase31.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase31.BackgroundImage")));
			this.ucVisualPanelBase31.DefaultPanel = false;
			this.ucVisualPanelBase31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase31.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase31.ImageEnabled")));
			this.ucVisualPanelBase31.Location = new System.Drawing.Point(224, 57);
			this.ucVisualPanelBase31.Name = "ucVisualPanelBase31";
			this.ucVisualPanelBase31.PanelProgramID = "BOX-F";
			this.ucVisualPanelBase31.Size = new System.Drawing.Size(22, 50);
			this.ucVisualPanelBase31.TabIndex = 13;
			this.tt.SetToolTip(this.ucVisualPanelBase31, "Box - Front");
			this.ucVisualPanelBase31.UseOneImage = true;
			// 
			// ucVisualPanelBase32
			// 
			this.ucVisualPanelBase32.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase32.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase32.BackgroundImage")));
			this.ucVisualPanelBase32.DefaultPanel = false;
			this.ucVisualPanelBase32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase32.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase32.ImageEnabled")));
			this.ucVisualPanelBase32.Location = new System.Drawing.Point(294, 53);
			this.ucVisualPanelBase32.Name = "ucVisualPanelBase32";
			this.ucVisualPanelBase32.PanelProgramID = "RBODY";
			this.ucVisualPanelBase32.Size = new System.Drawing.Size(12, 60);
			this.ucVisualPanelBase32.TabIndex = 16;
			this.tt.SetToolTip(this.ucVisualPanelBase32, "Rear Body Panel");
			this.ucVisualPanelBase32.UseOneImage = true;
			// 
			// ucVisualPanelBase34
			// 
			this.ucVisualPanelBase34.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase34.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase34.BackgroundImage")));
			this.ucVisualPanelBase34.DefaultPanel = false;
			this.ucVisualPanelBase34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase34.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase34.ImageEnabled")));
			this.ucVisualPanelBase34.Location = new System.Drawing.Point(190, 57);
			this.ucVisualPanelBase34.Name = "ucVisualPanelBase34";
			this.ucVisualPanelBase34.PanelProgramID = "RCAB";
			this.ucVisualPanelBase34.Size = new System.Drawing.Size(30, 50);
			this.ucVisualPanelBase34.TabIndex = 10;
			this.tt.SetToolTip(this.ucVisualPanelBase34, "Cab Panel - Rear");
			this.ucVisualPanelBase34.UseOneImage = true;
			// 
			// ucVisualPanelBase37
			// 
			this.ucVisualPanelBase37.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase37.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase37.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase37.BackgroundImage")));
			this.ucVisualPanelBase37.DefaultPanel = false;
			this.ucVisualPanelBase37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase37.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase37.ImageEnabled")));
			this.ucVisualPanelBase37.Location = new System.Drawing.Point(266, 57);
			this.ucVisualPanelBase37.Name = "ucVisualPanelBase37";
			this.ucVisualPanelBase37.PanelProgramID = "TGATE";
			this.ucVisualPanelBase37.Size = new System.Drawing.Size(23, 50);
			this.ucVisualPanelBase37.TabIndex = 15;
			this.tt.SetToolTip(this.ucVisualPanelBase37, "Tailgate");
			this.ucVisualPanelBase37.UseOneImage = true;
			// 
			// ucVisualPanelBase38
			// 
			this.ucVisualPanelBase38.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase38.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase38.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase38.BackgroundImage")));
			this.ucVisualPanelBase38.DefaultPanel = false;
			this.ucVisualPanelBase38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase38.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase38.ImageEnabled")));
			this.ucVisualPanelBase38.Location = new System.Drawing.Point(122, 113);
			this.ucVisualPanelBase38.Name = "ucVisualPanelBase38";
			this.ucVisualPanelBase38.PanelProgramID = "DOOR-LF";
			this.ucVisualPanelBase38.Size = new System.Drawing.Size(39, 45);
			this.ucVisualPanelBase38.TabIndex = 6;
			this.tt.SetToolTip(this.ucVisualPanelBase38, "Door Front Left");
			this.ucVisualPanelBase38.UseOneImage = true;
			// 
			// ucVisualPanelBase39
			// 
			this.ucVisualPanelBase39.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase39.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase39.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase39.BackgroundImage")));
			this.ucVisualPanelBase39.DefaultPanel = false;
			this.ucVisualPanelBase39.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase39.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase39.ImageEnabled")));
			this.ucVisualPanelBase39.Location = new System.Drawing.Point(199, 3);
			this.ucVisualPanelBase39.Name = "ucVisualPanelBase39";
			this.ucVisualPanelBase39.PanelProgramID = "BSIDE-R";
			this.ucVisualPanelBase39.Size = new System.Drawing.Size(67, 28);
			this.ucVisualPanelBase39.TabIndex = 12;
			this.tt.SetToolTip(this.ucVisualPanelBase39, "Box Side Panel - Right");
			this.ucVisualPanelBase39.UseOneImage = true;
			// 
			// ucVisualPanelBase40
			// 
			this.ucVisualPanelBase40.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase40.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase40.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase40.BackgroundImage")));
			this.ucVisualPanelBase40.DefaultPanel = false;
			this.ucVisualPanelBase40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase40.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase40.ImageEnabled")));
			this.ucVisualPanelBase40.Location = new System.Drawing.Point(201, 129);
			this.ucVisualPanelBase40.Name = "ucVisualPanelBase40";
			this.ucVisualPanelBase40.PanelProgramID = "BSIDE-L";
			this.ucVisualPanelBase40.Size = new System.Drawing.Size(67, 28);
			this.ucVisualPanelBase40.TabIndex = 14;
			this.tt.SetToolTip(this.ucVisualPanelBase40, "Box Side Panel - Left");
			this.ucVisualPanelBase40.UseOneImage = true;
			// 
			// ucVisualPanelBase63
			// 
			this.ucVisualPanelBase63.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase63.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase63.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase63.BackgroundImage")));
			this.ucVisualPanelBase63.DefaultPanel = false;
			this.ucVisualPanelBase63.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase63.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase63.ImageEnabled")));
			this.ucVisualPanelBase63.Location = new System.Drawing.Point(314, 53);
			this.ucVisualPanelBase63.Name = "ucVisualPanelBase63";
			this.ucVisualPanelBase63.PanelProgramID = "BUMPER-R";
			this.ucVisualPanelBase63.Size = new System.Drawing.Size(16, 57);
			this.ucVisualPanelBase63.TabIndex = 17;
			this.tt.SetToolTip(this.ucVisualPanelBase63, "Rear Bumper");
			this.ucVisualPanelBase63.UseOneImage = true;
			// 
			// ucVisualPanelBase64
			// 
			this.ucVisualPanelBase64.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase64.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase64.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase64.BackgroundImage")));
			this.ucVisualPanelBase64.DefaultPanel = false;
			this.ucVisualPanelBase64.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase64.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase64.ImageEnabled")));
			this.ucVisualPanelBase64.Location = new System.Drawing.Point(162, 3);
			this.ucVisualPanelBase64.Name = "ucVisualPanelBase64";
			this.ucVisualPanelBase64.PanelProgramID = "DOOR-RR";
			this.ucVisualPanelBase64.Size = new System.Drawing.Size(30, 45);
			this.ucVisualPanelBase64.TabIndex = 7;
			this.tt.SetToolTip(this.ucVisualPanelBase64, "Door Rear Right");
			this.ucVisualPanelBase64.UseOneImage = true;
			// 
			// ucVisualPanelBase65
			// 
			this.ucVisualPanelBase65.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase65.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase65.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase65.BackgroundImage")));
			this.ucVisualPanelBase65.DefaultPanel = false;
			this.ucVisualPanelBase65.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase65.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase65.ImageEnabled")));
			this.ucVisualPanelBase65.Location = new System.Drawing.Point(164, 113);
			this.ucVisualPanelBase65.Name = "ucVisualPanelBase65";
			this.ucVisualPanelBase65.PanelProgramID = "DOOR-LR";
			this.ucVisualPanelBase65.Size = new System.Drawing.Size(30, 45);
			this.ucVisualPanelBase65.TabIndex = 8;
			this.tt.SetToolTip(this.ucVisualPanelBase65, "Door Rear Left");
			this.ucVisualPanelBase65.UseOneImage = true;
			// 
			// ucVisualPanelBase66
			// 
			this.ucVisualPanelBase66.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase66.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase66.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase66.BackgroundImage")));
			this.ucVisualPanelBase66.DefaultPanel = false;
			this.ucVisualPanelBase66.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase66.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase66.ImageEnabled")));
			this.ucVisualPanelBase66.Location = new System.Drawing.Point(138, 57);
			this.ucVisualPanelBase66.Name = "ucVisualPanelBase66";
			this.ucVisualPanelBase66.PanelProgramID = "ROOF";
			this.ucVisualPanelBase66.Size = new System.Drawing.Size(49, 50);
			this.ucVisualPanelBase66.TabIndex = 5;
			this.tt.SetToolTip(this.ucVisualPanelBase66, "Roof");
			this.ucVisualPanelBase66.UseOneImage = true;
			// 
			// ucVisualPanelBase67
			// 
			this.ucVisualPanelBase67.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase67.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase67.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase67.BackgroundImage")));
			this.ucVisualPanelBase67.DefaultPanel = false;
			this.ucVisualPanelBase67.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase67.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase67.ImageEnabled")));
			this.ucVisualPanelBase67.Location = new System.Drawing.Point(120, 3);
			this.ucVisualPanelBase67.Name = "ucVisualPanelBase67";
			this.ucVisualPanelBase67.PanelProgramID = "DOOR-RF";
			this.ucVisualPanelBase67.Size = new System.Drawing.Size(39, 45);
			this.ucVisualPanelBase67.TabIndex = 4;
			this.tt.SetToolTip(this.ucVisualPanelBase67, "Door Front Right");
			this.ucVisualPanelBase67.UseOneImage = true;
			// 
			// ucVisualPanelBase68
			// 
			this.ucVisualPanelBase68.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase68.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase68.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase68.BackgroundImage")));
			this.ucVisualPanelBase68.DefaultPanel = false;
			this.ucVisualPanelBase68.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase68.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase68.ImageEnabled")));
			this.ucVisualPanelBase68.Location = new System.Drawing.Point(73, 116);
			this.ucVisualPanelBase68.Name = "ucVisualPanelBase68";
			this.ucVisualPanelBase68.PanelProgramID = "FENDER-LF";
			this.ucVisualPanelBase68.Size = new System.Drawing.Size(62, 43);
			this.ucVisualPanelBase68.TabIndex = 3;
			this.tt.SetToolTip(this.ucVisualPanelBase68, "Left Front Fender");
			this.ucVisualPanelBase68.UseOneImage = true;
			// 
			// ucVisualPanelBase88
			// 
			this.ucVisualPanelBase88.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase88.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase88.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase88.BackgroundImage")));
			this.ucVisualPanelBase88.DefaultPanel = false;
			this.ucVisualPanelBase88.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase88.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase88.ImageEnabled")));
			this.ucVisualPanelBase88.Location = new System.Drawing.Point(82, 57);
			this.ucVisualPanelBase88.Name = "ucVisualPanelBase88";
			this.ucVisualPanelBase88.PanelProgramID = "HOOD";
			this.ucVisualPanelBase88.Size = new System.Drawing.Size(48, 51);
			this.ucVisualPanelBase88.TabIndex = 2;
			this.tt.SetToolTip(this.ucVisualPanelBase88, "Hood");
			this.ucVisualPanelBase88.UseOneImage = true;
			// 
			// ucVisualPanelBase89
			// 
			this.ucVisualPanelBase89.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase89.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase89.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase89.BackgroundImage")));
			this.ucVisualPanelBase89.DefaultPanel = false;
			this.ucVisualPanelBase89.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase89.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase89.ImageEnabled")));
			this.ucVisualPanelBase89.Location = new System.Drawing.Point(70, 3);
			this.ucVisualPanelBase89.Name = "ucVisualPanelBase89";
			this.ucVisualPanelBase89.PanelProgramID = "FENDER-RF";
			this.ucVisualPanelBase89.Size = new System.Drawing.Size(62, 43);
			this.ucVisualPanelBase89.TabIndex = 1;
			this.tt.SetToolTip(this.ucVisualPanelBase89, "Right Front Fender");
			this.ucVisualPanelBase89.UseOneImage = true;
			// 
			// ucVisualPanelBase90
			// 
			this.ucVisualPanelBase90.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase90.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase90.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase90.BackgroundImage")));
			this.ucVisualPanelBase90.DefaultPanel = false;
			this.ucVisualPanelBase90.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase90.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase90.ImageEnabled")));
			this.ucVisualPanelBase90.Location = new System.Drawing.Point(44, 53);
			this.ucVisualPanelBase90.Name = "ucVisualPanelBase90";
			this.ucVisualPanelBase90.PanelProgramID = "BUMPER-F";
			this.ucVisualPanelBase90.Size = new System.Drawing.Size(16, 57);
			this.ucVisualPanelBase90.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase90, "Front Bumper");
			this.ucVisualPanelBase90.UseOneImage = true;
			// 
			// ucVisualPanelBase44
			// 
			this.ucVisualPanelBase44.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase44.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase44.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase44.BackgroundImage")));
			this.ucVisualPanelBase44.DefaultPanel = false;
			this.ucVisualPanelBase44.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase44.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase44.ImageEnabled")));
			this.ucVisualPanelBase44.Location = new System.Drawing.Point(247, 40);
			this.ucVisualPanelBase44.Name = "ucVisualPanelBase44";
			this.ucVisualPanelBase44.PanelProgramID = "BOX";
			this.ucVisualPanelBase44.Size = new System.Drawing.Size(89, 72);
			this.ucVisualPanelBase44.TabIndex = 9;
			this.tt.SetToolTip(this.ucVisualPanelBase44, "Box Assembly/Floor");
			this.ucVisualPanelBase44.UseOneImage = true;
			// 
			// ucVisualPanelBase46
			// 
			this.ucVisualPanelBase46.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase46.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase46.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase46.BackgroundImage")));
			this.ucVisualPanelBase46.DefaultPanel = false;
			this.ucVisualPanelBase46.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase46.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase46.ImageEnabled")));
			this.ucVisualPanelBase46.Location = new System.Drawing.Point(65, 114);
			this.ucVisualPanelBase46.Name = "ucVisualPanelBase46";
			this.ucVisualPanelBase46.PanelProgramID = "FAPRON-L";
			this.ucVisualPanelBase46.Size = new System.Drawing.Size(63, 45);
			this.ucVisualPanelBase46.TabIndex = 4;
			this.tt.SetToolTip(this.ucVisualPanelBase46, "Fender Apron - Left");
			this.ucVisualPanelBase46.UseOneImage = true;
			// 
			// ucVisualPanelBase48
			// 
			this.ucVisualPanelBase48.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase48.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase48.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase48.BackgroundImage")));
			this.ucVisualPanelBase48.DefaultPanel = false;
			this.ucVisualPanelBase48.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase48.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase48.ImageEnabled")));
			this.ucVisualPanelBase48.Location = new System.Drawing.Point(65, 2);
			this.ucVisualPanelBase48.Name = "ucVisualPanelBase48";
			this.ucVisualPanelBase48.PanelProgramID = "FAPRON-R";
			this.ucVisualPanelBase48.Size = new System.Drawing.Size(63, 40);
			this.ucVisualPanelBase48.TabIndex = 1;
			this.tt.SetToolTip(this.ucVisualPanelBase48, "Fender Apron - Right");
			this.ucVisualPanelBase48.UseOneImage = true;
			// 
			// ucVisualPanelBase49
			// 
			this.ucVisualPanelBase49.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase49.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase49.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase49.BackgroundImage")));
			this.ucVisualPanelBase49.DefaultPanel = false;
			this.ucVisualPanelBase49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase49.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase49.ImageEnabled")));
			this.ucVisualPanelBase49.Location = new System.Drawing.Point(135, 50);
			this.ucVisualPanelBase49.Name = "ucVisualPanelBase49";
			this.ucVisualPanelBase49.PanelProgramID = "FRAIL-RR";
			this.ucVisualPanelBase49.Size = new System.Drawing.Size(109, 15);
			this.ucVisualPanelBase49.TabIndex = 7;
			this.tt.SetToolTip(this.ucVisualPanelBase49, "Frame Rail - Right Rear");
			this.ucVisualPanelBase49.UseOneImage = true;
			// 
			// ucVisualPanelBase50
			// 
			this.ucVisualPanelBase50.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase50.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase50.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase50.BackgroundImage")));
			this.ucVisualPanelBase50.DefaultPanel = false;
			this.ucVisualPanelBase50.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase50.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase50.ImageEnabled")));
			this.ucVisualPanelBase50.Location = new System.Drawing.Point(39, 34);
			this.ucVisualPanelBase50.Name = "ucVisualPanelBase50";
			this.ucVisualPanelBase50.PanelProgramID = "RADIATOR";
			this.ucVisualPanelBase50.Size = new System.Drawing.Size(15, 87);
			this.ucVisualPanelBase50.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase50, "Radiator Support Panel");
			this.ucVisualPanelBase50.UseOneImage = true;
			// 
			// ucVisualPanelBase51
			// 
			this.ucVisualPanelBase51.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase51.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase51.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase51.BackgroundImage")));
			this.ucVisualPanelBase51.DefaultPanel = false;
			this.ucVisualPanelBase51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase51.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase51.ImageEnabled")));
			this.ucVisualPanelBase51.Location = new System.Drawing.Point(65, 50);
			this.ucVisualPanelBase51.Name = "ucVisualPanelBase51";
			this.ucVisualPanelBase51.PanelProgramID = "FRAIL-RF";
			this.ucVisualPanelBase51.Size = new System.Drawing.Size(64, 15);
			this.ucVisualPanelBase51.TabIndex = 2;
			this.tt.SetToolTip(this.ucVisualPanelBase51, "Frame Rail - Right Front");
			this.ucVisualPanelBase51.UseOneImage = true;
			// 
			// ucVisualPanelBase52
			// 
			this.ucVisualPanelBase52.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase52.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase52.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase52.BackgroundImage")));
			this.ucVisualPanelBase52.DefaultPanel = false;
			this.ucVisualPanelBase52.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase52.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase52.ImageEnabled")));
			this.ucVisualPanelBase52.Location = new System.Drawing.Point(135, 90);
			this.ucVisualPanelBase52.Name = "ucVisualPanelBase52";
			this.ucVisualPanelBase52.PanelProgramID = "FRAIL-LR";
			this.ucVisualPanelBase52.Size = new System.Drawing.Size(109, 15);
			this.ucVisualPanelBase52.TabIndex = 8;
			this.tt.SetToolTip(this.ucVisualPanelBase52, "Frame Rail - Left Rear");
			this.ucVisualPanelBase52.UseOneImage = true;
			// 
			// ucVisualPanelBase53
			// 
			this.ucVisualPanelBase53.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase53.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase53.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase53.BackgroundImage")));
			this.ucVisualPanelBase53.DefaultPanel = false;
			this.ucVisualPanelBase53.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase53.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase53.ImageEnabled")));
			this.ucVisualPanelBase53.Location = new System.Drawing.Point(65, 90);
			this.ucVisualPanelBase53.Name = "ucVisualPanelBase53";
			this.ucVisualPanelBase53.PanelProgramID = "FRAIL-LF";
			this.ucVisualPanelBase53.Size = new System.Drawing.Size(64, 15);
			this.ucVisualPanelBase53.TabIndex = 3;
			this.tt.SetToolTip(this.ucVisualPanelBase53, "Frame Rail - Left Front");
			this.ucVisualPanelBase53.UseOneImage = true;
			// 
			// ucVisualPanelBase54
			// 
			this.ucVisualPanelBase54.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase54.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase54.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase54.BackgroundImage")));
			this.ucVisualPanelBase54.DefaultPanel = false;
			this.ucVisualPanelBase54.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase54.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase54.ImageEnabled")));
			this.ucVisualPanelBase54.Location = new System.Drawing.Point(135, 114);
			this.ucVisualPanelBase54.Name = "ucVisualPanelBase54";
			this.ucVisualPanelBase54.PanelProgramID = "2USIDE-L";
			this.ucVisualPanelBase54.Size = new System.Drawing.Size(54, 40);
			this.ucVisualPanelBase54.TabIndex = 6;
			this.tt.SetToolTip(this.ucVisualPanelBase54, "2D Uniside Panel/Door Opening - Left");
			this.ucVisualPanelBase54.UseOneImage = true;
			// 
			// ucVisualPanelBase55
			// 
			this.ucVisualPanelBase55.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase55.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase55.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase55.BackgroundImage")));
			this.ucVisualPanelBase55.DefaultPanel = false;
			this.ucVisualPanelBase55.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase55.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase55.ImageEnabled")));
			this.ucVisualPanelBase55.Location = new System.Drawing.Point(135, 2);
			this.ucVisualPanelBase55.Name = "ucVisualPanelBase55";
			this.ucVisualPanelBase55.PanelProgramID = "2USIDE-R";
			this.ucVisualPanelBase55.Size = new System.Drawing.Size(54, 40);
			this.ucVisualPanelBase55.TabIndex = 5;
			this.tt.SetToolTip(this.ucVisualPanelBase55, "2D Uniside Panel/Door Opening - Right");
			this.ucVisualPanelBase55.UseOneImage = true;
			// 
			// ucVisualPanelBase62
			// 
			this.ucVisualPanelBase62.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase62.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase62.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase62.BackgroundImage")));
			this.ucVisualPanelBase62.DefaultPanel = false;
			this.ucVisualPanelBase62.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase62.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase62.ImageEnabled")));
			this.ucVisualPanelBase62.Location = new System.Drawing.Point(135, 114);
			this.ucVisualPanelBase62.Name = "ucVisualPanelBase62";
			this.ucVisualPanelBase62.PanelProgramID = "34TUSIDE-L";
			this.ucVisualPanelBase62.Size = new System.Drawing.Size(54, 40);
			this.ucVisualPanelBase62.TabIndex = 8;
			this.tt.SetToolTip(this.ucVisualPanelBase62, "3D/4D Uniside Panel/Door Opening - Left");
			this.ucVisualPanelBase62.UseOneImage = true;
			// 
			// ucVisualPanelBase61
			// 
			this.ucVisualPanelBase61.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase61.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase61.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase61.BackgroundImage")));
			this.ucVisualPanelBase61.DefaultPanel = false;
			this.ucVisualPanelBase61.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase61.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase61.ImageEnabled")));
			this.ucVisualPanelBase61.Location = new System.Drawing.Point(135, 2);
			this.ucVisualPanelBase61.Name = "ucVisualPanelBase61";
			this.ucVisualPanelBase61.PanelProgramID = "34TUSIDE-R";
			this.ucVisualPanelBase61.Size = new System.Drawing.Size(54, 40);
			this.ucVisualPanelBase61.TabIndex = 5;
			this.tt.SetToolTip(this.ucVisualPanelBase61, "3D/4D Uniside Panel/Door Opening - Right");
			this.ucVisualPanelBase61.UseOneImage = true;
			// 
			// ucVisualPanelBase20
			// 
			this.ucVisualPanelBase20.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase20.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase20.BackgroundImage")));
			this.ucVisualPanelBase20.DefaultPanel = false;
			this.ucVisualPanelBase20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase20.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase20.ImageEnabled")));
			this.ucVisualPanelBase20.Location = new System.Drawing.Point(247, 40);
			this.ucVisualPanelBase20.Name = "ucVisualPanelBase20";
			this.ucVisualPanelBase20.PanelProgramID = "BOX";
			this.ucVisualPanelBase20.Size = new System.Drawing.Size(89, 72);
			this.ucVisualPanelBase20.TabIndex = 9;
			this.tt.SetToolTip(this.ucVisualPanelBase20, "Box Assembly/Floor");
			this.ucVisualPanelBase20.UseOneImage = true;
			// 
			// ucVisualPanelBase45
			// 
			this.ucVisualPanelBase45.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase45.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase45.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase45.BackgroundImage")));
			this.ucVisualPanelBase45.DefaultPanel = false;
			this.ucVisualPanelBase45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase45.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase45.ImageEnabled")));
			this.ucVisualPanelBase45.Location = new System.Drawing.Point(63, 114);
			this.ucVisualPanelBase45.Name = "ucVisualPanelBase45";
			this.ucVisualPanelBase45.PanelProgramID = "FAPRON-L";
			this.ucVisualPanelBase45.Size = new System.Drawing.Size(63, 45);
			this.ucVisualPanelBase45.TabIndex = 4;
			this.tt.SetToolTip(this.ucVisualPanelBase45, "Fender Apron - Left");
			this.ucVisualPanelBase45.UseOneImage = true;
			// 
			// ucVisualPanelBase47
			// 
			this.ucVisualPanelBase47.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase47.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase47.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase47.BackgroundImage")));
			this.ucVisualPanelBase47.DefaultPanel = false;
			this.ucVisualPanelBase47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase47.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase47.ImageEnabled")));
			this.ucVisualPanelBase47.Location = new System.Drawing.Point(63, 2);
			this.ucVisualPanelBase47.Name = "ucVisualPanelBase47";
			this.ucVisualPanelBase47.PanelProgramID = "FAPRON-R";
			this.ucVisualPanelBase47.Size = new System.Drawing.Size(63, 40);
			this.ucVisualPanelBase47.TabIndex = 1;
			this.tt.SetToolTip(this.ucVisualPanelBase47, "Fender Apron - Right");
			this.ucVisualPanelBase47.UseOneImage = true;
			// 
			// ucVisualPanelBase56
			// 
			this.ucVisualPanelBase56.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase56.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase56.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase56.BackgroundImage")));
			this.ucVisualPanelBase56.DefaultPanel = false;
			this.ucVisualPanelBase56.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase56.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase56.ImageEnabled")));
			this.ucVisualPanelBase56.Location = new System.Drawing.Point(135, 50);
			this.ucVisualPanelBase56.Name = "ucVisualPanelBase56";
			this.ucVisualPanelBase56.PanelProgramID = "FRAIL-RR";
			this.ucVisualPanelBase56.Size = new System.Drawing.Size(109, 15);
			this.ucVisualPanelBase56.TabIndex = 6;
			this.tt.SetToolTip(this.ucVisualPanelBase56, "Frame Rail - Right Rear");
			this.ucVisualPanelBase56.UseOneImage = true;
			// 
			// ucVisualPanelBase57
			// 
			this.ucVisualPanelBase57.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase57.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase57.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase57.BackgroundImage")));
			this.ucVisualPanelBase57.DefaultPanel = false;
			this.ucVisualPanelBase57.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase57.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase57.ImageEnabled")));
			this.ucVisualPanelBase57.Location = new System.Drawing.Point(39, 34);
			this.ucVisualPanelBase57.Name = "ucVisualPanelBase57";
			this.ucVisualPanelBase57.PanelProgramID = "RADIATOR";
			this.ucVisualPanelBase57.Size = new System.Drawing.Size(15, 87);
			this.ucVisualPanelBase57.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase57, "Radiator Support Panel");
			this.ucVisualPanelBase57.UseOneImage = true;
			// 
			// ucVisualPanelBase58
			// 
			this.ucVisualPanelBase58.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase58.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase58.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase58.BackgroundImage")));
			this.ucVisualPanelBase58.DefaultPanel = false;
			this.ucVisualPanelBase58.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase58.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase58.ImageEnabled")));
			this.ucVisualPanelBase58.Location = new System.Drawing.Point(63, 50);
			this.ucVisualPanelBase58.Name = "ucVisualPanelBase58";
			this.ucVisualPanelBase58.PanelProgramID = "FRAIL-RF";
			this.ucVisualPanelBase58.Size = new System.Drawing.Size(64, 15);
			this.ucVisualPanelBase58.TabIndex = 2;
			this.tt.SetToolTip(this.ucVisualPanelBase58, "Frame Rail - Right Front");
			this.ucVisualPanelBase58.UseOneImage = true;
			// 
			// ucVisualPanelBase59
			// 
			this.ucVisualPanelBase59.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase59.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase59.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase59.BackgroundImage")));
			this.ucVisualPanelBase59.DefaultPanel = false;
			this.ucVisualPanelBase59.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase59.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase59.ImageEnabled")));
			this.ucVisualPanelBase59.Location = new System.Drawing.Point(135, 90);
			this.ucVisualPanelBase59.Name = "ucVisualPanelBase59";
			this.ucVisualPanelBase59.PanelProgramID = "FRAIL-LR";
			this.ucVisualPanelBase59.Size = new System.Drawing.Size(109, 15);
			this.ucVisualPanelBase59.TabIndex = 7;
			this.tt.SetToolTip(this.ucVisualPanelBase59, "Frame Rail - Left Rear");
			this.ucVisualPanelBase59.UseOneImage = true;
			// 
			// ucVisualPanelBase60
			// 
			this.ucVisualPanelBase60.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase60.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase60.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase60.BackgroundImage")));
			this.ucVisualPanelBase60.DefaultPanel = false;
			this.ucVisualPanelBase60.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase60.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase60.ImageEnabled")));
			this.ucVisualPanelBase60.Location = new System.Drawing.Point(63, 90);
			this.ucVisualPanelBase60.Name = "ucVisualPanelBase60";
			this.ucVisualPanelBase60.PanelProgramID = "FRAIL-LF";
			this.ucVisualPanelBase60.Size = new System.Drawing.Size(64, 15);
			this.ucVisualPanelBase60.TabIndex = 3;
			this.tt.SetToolTip(this.ucVisualPanelBase60, "Frame Rail - Left Front");
			this.ucVisualPanelBase60.UseOneImage = true;
			// 
			// tt
			// 
			this.tt.AutomaticDelay = 0;
			this.tt.AutoPopDelay = 5000;
			this.tt.InitialDelay = 0;
			this.tt.ReshowDelay = 0;
			// 
			// ucVisualPanelBase4
			// 
			this.ucVisualPanelBase4.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase4.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase4.BackgroundImage")));
			this.ucVisualPanelBase4.DefaultPanel = false;
			this.ucVisualPanelBase4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase4.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase4.ImageEnabled")));
			this.ucVisualPanelBase4.Location = new System.Drawing.Point(193, 113);
			this.ucVisualPanelBase4.Name = "ucVisualPanelBase4";
			this.ucVisualPanelBase4.PanelProgramID = "CAB-L";
			this.ucVisualPanelBase4.Size = new System.Drawing.Size(5, 46);
			this.ucVisualPanelBase4.TabIndex = 9;
			this.tt.SetToolTip(this.ucVisualPanelBase4, "Cab Corner - Left");
			this.ucVisualPanelBase4.UseOneImage = true;
			// 
			// ucVisualPanelBase28
			// 
			this.ucVisualPanelBase28.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase28.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase28.BackgroundImage")));
			this.ucVisualPanelBase28.DefaultPanel = false;
			this.ucVisualPanelBase28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase28.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase28.ImageEnabled")));
			this.ucVisualPanelBase28.Location = new System.Drawing.Point(193, 112);
			this.ucVisualPanelBase28.Name = "ucVisualPanelBase28";
			this.ucVisualPanelBase28.PanelProgramID = "CAB-L";
			this.ucVisualPanelBase28.Size = new System.Drawing.Size(5, 46);
			this.ucVisualPanelBase28.TabIndex = 11;
			this.tt.SetToolTip(this.ucVisualPanelBase28, "Cab Corner - Left");
			this.ucVisualPanelBase28.UseOneImage = true;
			// 
			// ucVisualPanelBase71
			// 
			this.ucVisualPanelBase71.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase71.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase71.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase71.BackgroundImage")));
			this.ucVisualPanelBase71.DefaultPanel = false;
			this.ucVisualPanelBase71.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase71.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase71.ImageEnabled")));
			this.ucVisualPanelBase71.Location = new System.Drawing.Point(280, 0);
			this.ucVisualPanelBase71.Name = "ucVisualPanelBase71";
			this.ucVisualPanelBase71.PanelProgramID = "TRKBED";
			this.ucVisualPanelBase71.Size = new System.Drawing.Size(55, 41);
			this.ucVisualPanelBase71.TabIndex = 18;
			this.tt.SetToolTip(this.ucVisualPanelBase71, "Box - Truck Bed");
			this.ucVisualPanelBase71.UseOneImage = true;
			// 
			// ucVisualPanelBase72
			// 
			this.ucVisualPanelBase72.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase72.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase72.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase72.BackgroundImage")));
			this.ucVisualPanelBase72.DefaultPanel = false;
			this.ucVisualPanelBase72.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase72.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase72.ImageEnabled")));
			this.ucVisualPanelBase72.Location = new System.Drawing.Point(284, -4);
			this.ucVisualPanelBase72.Name = "ucVisualPanelBase72";
			this.ucVisualPanelBase72.PanelProgramID = "TRKBED";
			this.ucVisualPanelBase72.Size = new System.Drawing.Size(55, 41);
			this.ucVisualPanelBase72.TabIndex = 19;
			this.tt.SetToolTip(this.ucVisualPanelBase72, "Box - Truck Bed");
			this.ucVisualPanelBase72.UseOneImage = true;
			// 
			// ucVisualPanelBase36
			// 
			this.ucVisualPanelBase36.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase36.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase36.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase36.BackgroundImage")));
			this.ucVisualPanelBase36.DefaultPanel = false;
			this.ucVisualPanelBase36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase36.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase36.ImageEnabled")));
			this.ucVisualPanelBase36.Location = new System.Drawing.Point(272, 0);
			this.ucVisualPanelBase36.Name = "ucVisualPanelBase36";
			this.ucVisualPanelBase36.PanelProgramID = "TRKBED";
			this.ucVisualPanelBase36.Size = new System.Drawing.Size(55, 41);
			this.ucVisualPanelBase36.TabIndex = 19;
			this.tt.SetToolTip(this.ucVisualPanelBase36, "Box - Truck Bed");
			this.ucVisualPanelBase36.UseOneImage = true;
			// 
			// ucVisualPanelBase35
			// 
			this.ucVisualPanelBase35.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase35.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase35.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase35.BackgroundImage")));
			this.ucVisualPanelBase35.DefaultPanel = false;
			this.ucVisualPanelBase35.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase35.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase35.ImageEnabled")));
			this.ucVisualPanelBase35.Location = new System.Drawing.Point(264, 4);
			this.ucVisualPanelBase35.Name = "ucVisualPanelBase35";
			this.ucVisualPanelBase35.PanelProgramID = "TRKBED";
			this.ucVisualPanelBase35.Size = new System.Drawing.Size(55, 41);
			this.ucVisualPanelBase35.TabIndex = 19;
			this.tt.SetToolTip(this.ucVisualPanelBase35, "Box - Truck Bed");
			this.ucVisualPanelBase35.UseOneImage = true;
			// 
			// ucVisualPanelBase33
			// 
			this.ucVisualPanelBase33.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase33.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase33.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase33.BackgroundImage")));
			this.ucVisualPanelBase33.DefaultPanel = false;
			this.ucVisualPanelBase33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase33.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase33.ImageEnabled")));
			this.ucVisualPanelBase33.Location = new System.Drawing.Point(260, 120);
			this.ucVisualPanelBase33.Name = "ucVisualPanelBase33";
			this.ucVisualPanelBase33.PanelProgramID = "2DT-CR";
			this.ucVisualPanelBase33.Size = new System.Drawing.Size(65, 38);
			this.ucVisualPanelBase33.TabIndex = 37;
			this.tt.SetToolTip(this.ucVisualPanelBase33, "2 Door Truck - Complete Refinish");
			this.ucVisualPanelBase33.UseOneImage = true;
			// 
			// ucVisualPanelBase25
			// 
			this.ucVisualPanelBase25.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase25.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase25.BackgroundImage")));
			this.ucVisualPanelBase25.DefaultPanel = false;
			this.ucVisualPanelBase25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase25.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase25.ImageEnabled")));
			this.ucVisualPanelBase25.Location = new System.Drawing.Point(78, 28);
			this.ucVisualPanelBase25.Name = "ucVisualPanelBase25";
			this.ucVisualPanelBase25.PanelProgramID = "4PF_LF";
			this.ucVisualPanelBase25.Size = new System.Drawing.Size(46, 22);
			this.ucVisualPanelBase25.TabIndex = 44;
			this.tt.SetToolTip(this.ucVisualPanelBase25, "Flare");
			this.ucVisualPanelBase25.UseOneImage = true;
			// 
			// ucVisualPanelBase93
			// 
			this.ucVisualPanelBase93.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase93.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase93.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase93.BackgroundImage")));
			this.ucVisualPanelBase93.DefaultPanel = false;
			this.ucVisualPanelBase93.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase93.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase93.ImageEnabled")));
			this.ucVisualPanelBase93.Location = new System.Drawing.Point(78, 1);
			this.ucVisualPanelBase93.Name = "ucVisualPanelBase93";
			this.ucVisualPanelBase93.PanelProgramID = "4PF_RF";
			this.ucVisualPanelBase93.Size = new System.Drawing.Size(46, 21);
			this.ucVisualPanelBase93.TabIndex = 45;
			this.tt.SetToolTip(this.ucVisualPanelBase93, "Flare");
			this.ucVisualPanelBase93.UseOneImage = true;
			// 
			// ucVisualPanelBase94
			// 
			this.ucVisualPanelBase94.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase94.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase94.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase94.BackgroundImage")));
			this.ucVisualPanelBase94.DefaultPanel = false;
			this.ucVisualPanelBase94.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase94.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase94.ImageEnabled")));
			this.ucVisualPanelBase94.Location = new System.Drawing.Point(130, 16);
			this.ucVisualPanelBase94.Name = "ucVisualPanelBase94";
			this.ucVisualPanelBase94.PanelProgramID = "4PCRB_RF";
			this.ucVisualPanelBase94.Size = new System.Drawing.Size(43, 7);
			this.ucVisualPanelBase94.TabIndex = 46;
			this.tt.SetToolTip(this.ucVisualPanelBase94, "Side Effects");
			this.ucVisualPanelBase94.UseOneImage = true;
			// 
			// ucVisualPanelBase95
			// 
			this.ucVisualPanelBase95.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase95.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase95.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase95.BackgroundImage")));
			this.ucVisualPanelBase95.DefaultPanel = false;
			this.ucVisualPanelBase95.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase95.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase95.ImageEnabled")));
			this.ucVisualPanelBase95.Location = new System.Drawing.Point(178, 16);
			this.ucVisualPanelBase95.Name = "ucVisualPanelBase95";
			this.ucVisualPanelBase95.PanelProgramID = "4PCRB_RR";
			this.ucVisualPanelBase95.Size = new System.Drawing.Size(52, 7);
			this.ucVisualPanelBase95.TabIndex = 47;
			this.tt.SetToolTip(this.ucVisualPanelBase95, "Side Effects");
			this.ucVisualPanelBase95.UseOneImage = true;
			// 
			// ucVisualPanelBase96
			// 
			this.ucVisualPanelBase96.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase96.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase96.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase96.BackgroundImage")));
			this.ucVisualPanelBase96.DefaultPanel = false;
			this.ucVisualPanelBase96.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase96.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase96.ImageEnabled")));
			this.ucVisualPanelBase96.Location = new System.Drawing.Point(236, 1);
			this.ucVisualPanelBase96.Name = "ucVisualPanelBase96";
			this.ucVisualPanelBase96.PanelProgramID = "4PF_RR";
			this.ucVisualPanelBase96.Size = new System.Drawing.Size(60, 21);
			this.ucVisualPanelBase96.TabIndex = 48;
			this.tt.SetToolTip(this.ucVisualPanelBase96, "Flare");
			this.ucVisualPanelBase96.UseOneImage = true;
			// 
			// ucVisualPanelBase97
			// 
			this.ucVisualPanelBase97.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase97.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase97.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase97.BackgroundImage")));
			this.ucVisualPanelBase97.DefaultPanel = false;
			this.ucVisualPanelBase97.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase97.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase97.ImageEnabled")));
			this.ucVisualPanelBase97.Location = new System.Drawing.Point(130, 30);
			this.ucVisualPanelBase97.Name = "ucVisualPanelBase97";
			this.ucVisualPanelBase97.PanelProgramID = "4PCRB_LF";
			this.ucVisualPanelBase97.Size = new System.Drawing.Size(43, 7);
			this.ucVisualPanelBase97.TabIndex = 49;
			this.tt.SetToolTip(this.ucVisualPanelBase97, "Side Effects");
			this.ucVisualPanelBase97.UseOneImage = true;
			// 
			// ucVisualPanelBase98
			// 
			this.ucVisualPanelBase98.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase98.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase98.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase98.BackgroundImage")));
			this.ucVisualPanelBase98.DefaultPanel = false;
			this.ucVisualPanelBase98.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase98.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase98.ImageEnabled")));
			this.ucVisualPanelBase98.Location = new System.Drawing.Point(178, 31);
			this.ucVisualPanelBase98.Name = "ucVisualPanelBase98";
			this.ucVisualPanelBase98.PanelProgramID = "4PCRB_LR";
			this.ucVisualPanelBase98.Size = new System.Drawing.Size(52, 7);
			this.ucVisualPanelBase98.TabIndex = 50;
			this.tt.SetToolTip(this.ucVisualPanelBase98, "Side Effects");
			this.ucVisualPanelBase98.UseOneImage = true;
			// 
			// ucVisualPanelBase99
			// 
			this.ucVisualPanelBase99.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase99.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase99.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase99.BackgroundImage")));
			this.ucVisualPanelBase99.DefaultPanel = false;
			this.ucVisualPanelBase99.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase99.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase99.ImageEnabled")));
			this.ucVisualPanelBase99.Location = new System.Drawing.Point(236, 28);
			this.ucVisualPanelBase99.Name = "ucVisualPanelBase99";
			this.ucVisualPanelBase99.PanelProgramID = "4PF_LR";
			this.ucVisualPanelBase99.Size = new System.Drawing.Size(60, 21);
			this.ucVisualPanelBase99.TabIndex = 51;
			this.tt.SetToolTip(this.ucVisualPanelBase99, "Flare");
			this.ucVisualPanelBase99.UseOneImage = true;
			// 
			// ucVisualPanelBase100
			// 
			this.ucVisualPanelBase100.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase100.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase100.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase100.BackgroundImage")));
			this.ucVisualPanelBase100.DefaultPanel = false;
			this.ucVisualPanelBase100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase100.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase100.ImageEnabled")));
			this.ucVisualPanelBase100.Location = new System.Drawing.Point(82, 56);
			this.ucVisualPanelBase100.Name = "ucVisualPanelBase100";
			this.ucVisualPanelBase100.PanelProgramID = "3PF_RF";
			this.ucVisualPanelBase100.Size = new System.Drawing.Size(46, 21);
			this.ucVisualPanelBase100.TabIndex = 52;
			this.tt.SetToolTip(this.ucVisualPanelBase100, "Flare");
			this.ucVisualPanelBase100.UseOneImage = true;
			// 
			// ucVisualPanelBase101
			// 
			this.ucVisualPanelBase101.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase101.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase101.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase101.BackgroundImage")));
			this.ucVisualPanelBase101.DefaultPanel = false;
			this.ucVisualPanelBase101.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase101.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase101.ImageEnabled")));
			this.ucVisualPanelBase101.Location = new System.Drawing.Point(134, 72);
			this.ucVisualPanelBase101.Name = "ucVisualPanelBase101";
			this.ucVisualPanelBase101.PanelProgramID = "3PCRB_R";
			this.ucVisualPanelBase101.Size = new System.Drawing.Size(94, 7);
			this.ucVisualPanelBase101.TabIndex = 53;
			this.tt.SetToolTip(this.ucVisualPanelBase101, "Side Effect / Running Board");
			this.ucVisualPanelBase101.UseOneImage = true;
			// 
			// ucVisualPanelBase102
			// 
			this.ucVisualPanelBase102.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase102.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase102.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase102.BackgroundImage")));
			this.ucVisualPanelBase102.DefaultPanel = false;
			this.ucVisualPanelBase102.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase102.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase102.ImageEnabled")));
			this.ucVisualPanelBase102.Location = new System.Drawing.Point(233, 56);
			this.ucVisualPanelBase102.Name = "ucVisualPanelBase102";
			this.ucVisualPanelBase102.PanelProgramID = "3PF_RR";
			this.ucVisualPanelBase102.Size = new System.Drawing.Size(60, 21);
			this.ucVisualPanelBase102.TabIndex = 54;
			this.tt.SetToolTip(this.ucVisualPanelBase102, "Flare");
			this.ucVisualPanelBase102.UseOneImage = true;
			// 
			// ucVisualPanelBase103
			// 
			this.ucVisualPanelBase103.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase103.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase103.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase103.BackgroundImage")));
			this.ucVisualPanelBase103.DefaultPanel = false;
			this.ucVisualPanelBase103.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase103.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase103.ImageEnabled")));
			this.ucVisualPanelBase103.Location = new System.Drawing.Point(82, 83);
			this.ucVisualPanelBase103.Name = "ucVisualPanelBase103";
			this.ucVisualPanelBase103.PanelProgramID = "3PF_LF";
			this.ucVisualPanelBase103.Size = new System.Drawing.Size(46, 22);
			this.ucVisualPanelBase103.TabIndex = 55;
			this.tt.SetToolTip(this.ucVisualPanelBase103, "Flare");
			this.ucVisualPanelBase103.UseOneImage = true;
			// 
			// ucVisualPanelBase104
			// 
			this.ucVisualPanelBase104.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase104.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase104.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase104.BackgroundImage")));
			this.ucVisualPanelBase104.DefaultPanel = false;
			this.ucVisualPanelBase104.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase104.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase104.ImageEnabled")));
			this.ucVisualPanelBase104.Location = new System.Drawing.Point(134, 85);
			this.ucVisualPanelBase104.Name = "ucVisualPanelBase104";
			this.ucVisualPanelBase104.PanelProgramID = "3PCRB_L";
			this.ucVisualPanelBase104.Size = new System.Drawing.Size(94, 7);
			this.ucVisualPanelBase104.TabIndex = 56;
			this.tt.SetToolTip(this.ucVisualPanelBase104, "Side Effect / Running Board");
			this.ucVisualPanelBase104.UseOneImage = true;
			// 
			// ucVisualPanelBase105
			// 
			this.ucVisualPanelBase105.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase105.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase105.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase105.BackgroundImage")));
			this.ucVisualPanelBase105.DefaultPanel = false;
			this.ucVisualPanelBase105.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase105.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase105.ImageEnabled")));
			this.ucVisualPanelBase105.Location = new System.Drawing.Point(233, 83);
			this.ucVisualPanelBase105.Name = "ucVisualPanelBase105";
			this.ucVisualPanelBase105.PanelProgramID = "3PF_LR";
			this.ucVisualPanelBase105.Size = new System.Drawing.Size(60, 21);
			this.ucVisualPanelBase105.TabIndex = 57;
			this.tt.SetToolTip(this.ucVisualPanelBase105, "Flare");
			this.ucVisualPanelBase105.UseOneImage = true;
			// 
			// ucVisualPanelBase106
			// 
			this.ucVisualPanelBase106.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase106.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase106.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase106.BackgroundImage")));
			this.ucVisualPanelBase106.DefaultPanel = false;
			this.ucVisualPanelBase106.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase106.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase106.ImageEnabled")));
			this.ucVisualPanelBase106.Location = new System.Drawing.Point(91, 112);
			this.ucVisualPanelBase106.Name = "ucVisualPanelBase106";
			this.ucVisualPanelBase106.PanelProgramID = "1PGE_R";
			this.ucVisualPanelBase106.Size = new System.Drawing.Size(193, 21);
			this.ucVisualPanelBase106.TabIndex = 58;
			this.tt.SetToolTip(this.ucVisualPanelBase106, "Side Effects/Flares");
			this.ucVisualPanelBase106.UseOneImage = true;
			// 
			// ucVisualPanelBase107
			// 
			this.ucVisualPanelBase107.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase107.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase107.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase107.BackgroundImage")));
			this.ucVisualPanelBase107.DefaultPanel = false;
			this.ucVisualPanelBase107.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase107.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase107.ImageEnabled")));
			this.ucVisualPanelBase107.Location = new System.Drawing.Point(91, 135);
			this.ucVisualPanelBase107.Name = "ucVisualPanelBase107";
			this.ucVisualPanelBase107.PanelProgramID = "1PGE_L";
			this.ucVisualPanelBase107.Size = new System.Drawing.Size(193, 21);
			this.ucVisualPanelBase107.TabIndex = 59;
			this.tt.SetToolTip(this.ucVisualPanelBase107, "Side Effect/Flares");
			this.ucVisualPanelBase107.UseOneImage = true;
			// 
			// ucVisualPanelBase108
			// 
			this.ucVisualPanelBase108.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase108.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase108.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase108.BackgroundImage")));
			this.ucVisualPanelBase108.DefaultPanel = false;
			this.ucVisualPanelBase108.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase108.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase108.ImageEnabled")));
			this.ucVisualPanelBase108.Location = new System.Drawing.Point(335, 34);
			this.ucVisualPanelBase108.Name = "ucVisualPanelBase108";
			this.ucVisualPanelBase108.PanelProgramID = "S";
			this.ucVisualPanelBase108.Size = new System.Drawing.Size(18, 93);
			this.ucVisualPanelBase108.TabIndex = 60;
			this.tt.SetToolTip(this.ucVisualPanelBase108, "Spoiler");
			this.ucVisualPanelBase108.UseOneImage = true;
			// 
			// ucVisualPanelBase109
			// 
			this.ucVisualPanelBase109.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase109.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase109.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase109.BackgroundImage")));
			this.ucVisualPanelBase109.DefaultPanel = false;
			this.ucVisualPanelBase109.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase109.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase109.ImageEnabled")));
			this.ucVisualPanelBase109.Location = new System.Drawing.Point(52, 49);
			this.ucVisualPanelBase109.Name = "ucVisualPanelBase109";
			this.ucVisualPanelBase109.PanelProgramID = "G";
			this.ucVisualPanelBase109.Size = new System.Drawing.Size(24, 63);
			this.ucVisualPanelBase109.TabIndex = 61;
			this.tt.SetToolTip(this.ucVisualPanelBase109, "Grille");
			this.ucVisualPanelBase109.UseOneImage = true;
			// 
			// ucVisualPanelBase110
			// 
			this.ucVisualPanelBase110.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase110.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase110.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase110.BackgroundImage")));
			this.ucVisualPanelBase110.DefaultPanel = false;
			this.ucVisualPanelBase110.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase110.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase110.ImageEnabled")));
			this.ucVisualPanelBase110.Location = new System.Drawing.Point(266, 118);
			this.ucVisualPanelBase110.Name = "ucVisualPanelBase110";
			this.ucVisualPanelBase110.PanelProgramID = "2DECT-CR";
			this.ucVisualPanelBase110.Size = new System.Drawing.Size(65, 38);
			this.ucVisualPanelBase110.TabIndex = 38;
			this.tt.SetToolTip(this.ucVisualPanelBase110, "2 Door Extended Cab Truck - Complete Refinish");
			this.ucVisualPanelBase110.UseOneImage = true;
			// 
			// ucVisualPanelBase111
			// 
			this.ucVisualPanelBase111.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase111.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase111.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase111.BackgroundImage")));
			this.ucVisualPanelBase111.DefaultPanel = false;
			this.ucVisualPanelBase111.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase111.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase111.ImageEnabled")));
			this.ucVisualPanelBase111.Location = new System.Drawing.Point(270, 118);
			this.ucVisualPanelBase111.Name = "ucVisualPanelBase111";
			this.ucVisualPanelBase111.PanelProgramID = "3DT-CR";
			this.ucVisualPanelBase111.Size = new System.Drawing.Size(65, 38);
			this.ucVisualPanelBase111.TabIndex = 38;
			this.tt.SetToolTip(this.ucVisualPanelBase111, "3 Door Truck - Complete Refinish");
			this.ucVisualPanelBase111.UseOneImage = true;
			// 
			// ucVisualPanelBase112
			// 
			this.ucVisualPanelBase112.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase112.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase112.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase112.BackgroundImage")));
			this.ucVisualPanelBase112.DefaultPanel = false;
			this.ucVisualPanelBase112.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase112.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase112.ImageEnabled")));
			this.ucVisualPanelBase112.Location = new System.Drawing.Point(270, 118);
			this.ucVisualPanelBase112.Name = "ucVisualPanelBase112";
			this.ucVisualPanelBase112.PanelProgramID = "4DT-CR";
			this.ucVisualPanelBase112.Size = new System.Drawing.Size(65, 38);
			this.ucVisualPanelBase112.TabIndex = 38;
			this.tt.SetToolTip(this.ucVisualPanelBase112, "4 Door Truck - Complete Refinish");
			this.ucVisualPanelBase112.UseOneImage = true;
			// 
			// ucVisualPanelBase113
			// 
			this.ucVisualPanelBase113.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase113.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase113.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase113.BackgroundImage")));
			this.ucVisualPanelBase113.DefaultPanel = false;
			this.ucVisualPanelBase113.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase113.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase113.ImageEnabled")));
			this.ucVisualPanelBase113.Location = new System.Drawing.Point(182, 6);
			this.ucVisualPanelBase113.Name = "ucVisualPanelBase113";
			this.ucVisualPanelBase113.PanelProgramID = "BSIDE-R";
			this.ucVisualPanelBase113.Size = new System.Drawing.Size(67, 28);
			this.ucVisualPanelBase113.TabIndex = 38;
			this.tt.SetToolTip(this.ucVisualPanelBase113, "Box Side Panel - Right");
			this.ucVisualPanelBase113.UseOneImage = true;
			// 
			// ucVisualPanelBase118
			// 
			this.ucVisualPanelBase118.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase118.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase118.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase118.BackgroundImage")));
			this.ucVisualPanelBase118.DefaultPanel = false;
			this.ucVisualPanelBase118.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase118.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase118.ImageEnabled")));
			this.ucVisualPanelBase118.Location = new System.Drawing.Point(13, 27);
			this.ucVisualPanelBase118.Name = "ucVisualPanelBase118";
			this.ucVisualPanelBase118.PanelProgramID = "AD_F";
			this.ucVisualPanelBase118.Size = new System.Drawing.Size(37, 106);
			this.ucVisualPanelBase118.TabIndex = 62;
			this.tt.SetToolTip(this.ucVisualPanelBase118, "Air Dam - Front");
			this.ucVisualPanelBase118.UseOneImage = true;
			// 
			// ucVisualPanelBase119
			// 
			this.ucVisualPanelBase119.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase119.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase119.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase119.BackgroundImage")));
			this.ucVisualPanelBase119.DefaultPanel = false;
			this.ucVisualPanelBase119.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase119.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase119.ImageEnabled")));
			this.ucVisualPanelBase119.Location = new System.Drawing.Point(295, 27);
			this.ucVisualPanelBase119.Name = "ucVisualPanelBase119";
			this.ucVisualPanelBase119.PanelProgramID = "AD_R";
			this.ucVisualPanelBase119.Size = new System.Drawing.Size(37, 106);
			this.ucVisualPanelBase119.TabIndex = 63;
			this.tt.SetToolTip(this.ucVisualPanelBase119, "Air Dam - Rear");
			this.ucVisualPanelBase119.UseOneImage = true;
			// 
			// vpcb_2Door
			// 
			this.vpcb_2Door.ContainerText = "2 Door";
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase114);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase113);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase33);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase35);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase42);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase86);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase15);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase92);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase17);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase18);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase24);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase26);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase23);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase19);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase27);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase43);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase16);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase41);
			this.vpcb_2Door.Controls.Add(this.ucVisualPanelBase91);
			this.vpcb_2Door.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcb_2Door.Location = new System.Drawing.Point(3, 17);
			this.vpcb_2Door.Name = "vpcb_2Door";
			this.vpcb_2Door.Size = new System.Drawing.Size(374, 160);
			this.vpcb_2Door.TabIndex = 2;
			// 
			// ucVisualPanelBase114
			// 
			this.ucVisualPanelBase114.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase114.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase114.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase114.BackgroundImage")));
			this.ucVisualPanelBase114.DefaultPanel = false;
			this.ucVisualPanelBase114.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase114.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase114.ImageEnabled")));
			this.ucVisualPanelBase114.Location = new System.Drawing.Point(66, 50);
			this.ucVisualPanelBase114.Name = "ucVisualPanelBase114";
			this.ucVisualPanelBase114.PanelProgramID = "HEADER";
			this.ucVisualPanelBase114.Size = new System.Drawing.Size(8, 60);
			this.ucVisualPanelBase114.TabIndex = 39;
			this.ucVisualPanelBase114.UseOneImage = true;
			// 
			// vpcb_ExtendedCab
			// 
			this.vpcb_ExtendedCab.ContainerText = "Extended Cab";
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase115);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase110);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase36);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase80);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase74);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase75);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase76);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase69);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase70);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase73);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase77);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase78);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase79);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase81);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase87);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase83);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase84);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase85);
			this.vpcb_ExtendedCab.Controls.Add(this.ucVisualPanelBase82);
			this.vpcb_ExtendedCab.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcb_ExtendedCab.Location = new System.Drawing.Point(3, 17);
			this.vpcb_ExtendedCab.Name = "vpcb_ExtendedCab";
			this.vpcb_ExtendedCab.Size = new System.Drawing.Size(374, 160);
			this.vpcb_ExtendedCab.TabIndex = 3;
			// 
			// ucVisualPanelBase115
			// 
			this.ucVisualPanelBase115.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase115.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase115.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase115.BackgroundImage")));
			this.ucVisualPanelBase115.DefaultPanel = false;
			this.ucVisualPanelBase115.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase115.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase115.ImageEnabled")));
			this.ucVisualPanelBase115.Location = new System.Drawing.Point(70, 50);
			this.ucVisualPanelBase115.Name = "ucVisualPanelBase115";
			this.ucVisualPanelBase115.PanelProgramID = "HEADER";
			this.ucVisualPanelBase115.Size = new System.Drawing.Size(8, 60);
			this.ucVisualPanelBase115.TabIndex = 39;
			this.ucVisualPanelBase115.UseOneImage = true;
			// 
			// vpcb_3Door
			// 
			this.vpcb_3Door.ContainerText = "3 Door";
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase116);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase111);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase72);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase4);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase14);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase7);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase21);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase2);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase3);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase1);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase30);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase6);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase8);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase9);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase10);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase11);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase12);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase13);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase29);
			this.vpcb_3Door.Controls.Add(this.ucVisualPanelBase22);
			this.vpcb_3Door.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcb_3Door.Location = new System.Drawing.Point(3, 17);
			this.vpcb_3Door.Name = "vpcb_3Door";
			this.vpcb_3Door.Size = new System.Drawing.Size(374, 160);
			this.vpcb_3Door.TabIndex = 3;
			// 
			// ucVisualPanelBase116
			// 
			this.ucVisualPanelBase116.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase116.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase116.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase116.BackgroundImage")));
			this.ucVisualPanelBase116.DefaultPanel = false;
			this.ucVisualPanelBase116.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase116.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase116.ImageEnabled")));
			this.ucVisualPanelBase116.Location = new System.Drawing.Point(66, 50);
			this.ucVisualPanelBase116.Name = "ucVisualPanelBase116";
			this.ucVisualPanelBase116.PanelProgramID = "HEADER";
			this.ucVisualPanelBase116.Size = new System.Drawing.Size(8, 60);
			this.ucVisualPanelBase116.TabIndex = 39;
			this.ucVisualPanelBase116.UseOneImage = true;
			// 
			// vpcb_4Door
			// 
			this.vpcb_4Door.ContainerText = "4 Door";
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase117);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase112);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase71);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase5);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase28);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase38);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase67);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase89);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase64);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase39);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase90);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase40);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase88);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase31);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase66);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase32);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase34);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase37);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase65);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase63);
			this.vpcb_4Door.Controls.Add(this.ucVisualPanelBase68);
			this.vpcb_4Door.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcb_4Door.Location = new System.Drawing.Point(3, 17);
			this.vpcb_4Door.Name = "vpcb_4Door";
			this.vpcb_4Door.Size = new System.Drawing.Size(374, 160);
			this.vpcb_4Door.TabIndex = 2;
			// 
			// ucVisualPanelBase117
			// 
			this.ucVisualPanelBase117.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase117.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase117.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase117.BackgroundImage")));
			this.ucVisualPanelBase117.DefaultPanel = false;
			this.ucVisualPanelBase117.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase117.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase117.ImageEnabled")));
			this.ucVisualPanelBase117.Location = new System.Drawing.Point(66, 54);
			this.ucVisualPanelBase117.Name = "ucVisualPanelBase117";
			this.ucVisualPanelBase117.PanelProgramID = "HEADER";
			this.ucVisualPanelBase117.Size = new System.Drawing.Size(8, 60);
			this.ucVisualPanelBase117.TabIndex = 39;
			this.ucVisualPanelBase117.UseOneImage = true;
			// 
			// ucVisualPanelBase5
			// 
			this.ucVisualPanelBase5.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase5.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase5.BackgroundImage")));
			this.ucVisualPanelBase5.DefaultPanel = false;
			this.ucVisualPanelBase5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase5.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase5.ImageEnabled")));
			this.ucVisualPanelBase5.Location = new System.Drawing.Point(191, 2);
			this.ucVisualPanelBase5.Name = "ucVisualPanelBase5";
			this.ucVisualPanelBase5.PanelProgramID = "CAB-R";
			this.ucVisualPanelBase5.Size = new System.Drawing.Size(5, 46);
			this.ucVisualPanelBase5.TabIndex = 9;
			this.ucVisualPanelBase5.UseOneImage = true;
			// 
			// vpcbStructural34Door
			// 
			this.vpcbStructural34Door.ContainerText = "3D/4D Structural";
			this.vpcbStructural34Door.Controls.Add(this.ucVisualPanelBase56);
			this.vpcbStructural34Door.Controls.Add(this.ucVisualPanelBase20);
			this.vpcbStructural34Door.Controls.Add(this.ucVisualPanelBase60);
			this.vpcbStructural34Door.Controls.Add(this.ucVisualPanelBase57);
			this.vpcbStructural34Door.Controls.Add(this.ucVisualPanelBase58);
			this.vpcbStructural34Door.Controls.Add(this.ucVisualPanelBase59);
			this.vpcbStructural34Door.Controls.Add(this.ucVisualPanelBase61);
			this.vpcbStructural34Door.Controls.Add(this.ucVisualPanelBase45);
			this.vpcbStructural34Door.Controls.Add(this.ucVisualPanelBase47);
			this.vpcbStructural34Door.Controls.Add(this.ucVisualPanelBase62);
			this.vpcbStructural34Door.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcbStructural34Door.Location = new System.Drawing.Point(3, 17);
			this.vpcbStructural34Door.Name = "vpcbStructural34Door";
			this.vpcbStructural34Door.Size = new System.Drawing.Size(374, 160);
			this.vpcbStructural34Door.TabIndex = 3;
			// 
			// vpcbStructural_2Door
			// 
			this.vpcbStructural_2Door.ContainerText = "2D Structural";
			this.vpcbStructural_2Door.Controls.Add(this.ucVisualPanelBase49);
			this.vpcbStructural_2Door.Controls.Add(this.ucVisualPanelBase50);
			this.vpcbStructural_2Door.Controls.Add(this.ucVisualPanelBase44);
			this.vpcbStructural_2Door.Controls.Add(this.ucVisualPanelBase51);
			this.vpcbStructural_2Door.Controls.Add(this.ucVisualPanelBase52);
			this.vpcbStructural_2Door.Controls.Add(this.ucVisualPanelBase53);
			this.vpcbStructural_2Door.Controls.Add(this.ucVisualPanelBase54);
			this.vpcbStructural_2Door.Controls.Add(this.ucVisualPanelBase55);
			this.vpcbStructural_2Door.Controls.Add(this.ucVisualPanelBase46);
			this.vpcbStructural_2Door.Controls.Add(this.ucVisualPanelBase48);
			this.vpcbStructural_2Door.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcbStructural_2Door.Location = new System.Drawing.Point(3, 17);
			this.vpcbStructural_2Door.Name = "vpcbStructural_2Door";
			this.vpcbStructural_2Door.Size = new System.Drawing.Size(374, 160);
			this.vpcbStructural_2Door.TabIndex = 4;
			// 
			// vpcbCUSTOM
			// 
			this.vpcbCUSTOM.ContainerText = "Custom";
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase109);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase119);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase118);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase108);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase107);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase106);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase105);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase104);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase103);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase102);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase101);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase100);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase99);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase98);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase97);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase96);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase95);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase94);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase93);
			this.vpcbCUSTOM.Controls.Add(this.ucVisualPanelBase25);
			this.vpcbCUSTOM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcbCUSTOM.Location = new System.Drawing.Point(3, 17);
			this.vpcbCUSTOM.Name = "vpcbCUSTOM";
			this.vpcbCUSTOM.Size = new System.Drawing.Size(374, 160);
			this.vpcbCUSTOM.TabIndex = 6;
			// 
			// ucproTruck
			// 
			this.DockPadding.All = 10;
			this.Name = "ucproTruck";
			this.Size = new System.Drawing.Size(400, 200);
			this.gbSubPanels.ResumeLayout(false);
			this.vpcb_2Door.ResumeLayout(false);
			this.vpcb_ExtendedCab.ResumeLayout(false);
			this.vpcb_3Door.ResumeLayout(false);
			this.vpcb_4Door.ResumeLayout(false);
			this.vpcbStructural34Door.ResumeLayout(false);
			this.vpcbStructural_2Door.ResumeLayout(false);
			this.vpcbCUSTOM.ResumeLayout(false);
		}

		#endregion

		private void ucVisualPanelBase7_Load(object sender, System.EventArgs e)
		{
	
		}

		private void tabPage3_Click(System.Object sender, System.EventArgs e)
		{
		}

		private void tabPage1_Click(System.Object sender, System.EventArgs e)
		{
		}

		private void ucVisualPanelBase10_Load(object sender, System.EventArgs e)
		{

		}

		private void ucVisualPanelBase63_Load(object sender, System.EventArgs e)
		{

		}

		private void tabPage6_Click(System.Object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Attached to ucVisualPanelBase79's Load event in InitializeComponent; the body is empty,
		/// so loading that panel triggers nothing here.
		/// </summary>
		private void ucVisualPanelBase79_Load(object sender, System.EventArgs e)
		{
		}

		private void ucVisualPanelBase29_Load(object sender, System.EventArgs e)
		{

		}

		private void tabPage2_Click(object sender, System.EventArgs e)
		{

		}

		private void ucVisualPanelBase12_Load(object sender, EventArgs e)
		{

		}

		private void ucVisualPanelBase30_Load(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Turning Active off hides every panel's tooltip but keeps the texts set in
		/// InitializeComponent, so passing true later restores them.
		/// </summary>
		public override void ShowToolTips(bool show)
		{
			tt.Active = show;
		}
	}
}
