/*
 * Lays out clickable body-panel images for a two-door car inside the inherited gbSubPanels group
 * box. The images sit in five docked containers: structural, hatchback, coupe, convertible and
 * custom. Each panel control carries a PanelProgramID string, and the same ID is reused across
 * containers; "HEADER", for example, appears in coupe, hatchback and convertible. One shared
 * ToolTip, tt, holds every panel's hover text. It is exposed through the ToolTip override and
 * switched on or off by ShowToolTips. The constructor must run InitializeComponent first, because
 * that is where tt and every panel are created.
 */
namespace PanelRepair.VisualProviders
{
	#region Using Directives

	using System.ComponentModel;
	using System.Resources;
	using System.Windows.Forms;

	#endregion

	/// <summary>
	/// Summary description for ucvpro2DoorCar.
	/// </summary>
	public class ucvpro2DoorCar : ucVisualProviderBase
	{
		/// <summary>
		/// The number in each panel field's name does not tell where the panel sits; the
		/// Controls.Add calls in InitializeComponent decide which container holds it.
		/// </summary>
		private ucVisualPanelBase ucVisualPanelBase8;
		private ucVisualPanelBase ucVisualPanelBase7;
		private ucVisualPanelBase ucVisualPanelBase6;
		private ucVisualPanelBase ucVisualPanelBase5;
		private ucVisualPanelBase ucVisualPanelBase4;
		private ucVisualPanelBase ucVisualPanelBase3;
		private ucVisualPanelBase ucVisualPanelBase2;
		private ucVisualPanelBase ucVisualPanelBase1;
		private ucVisualPanelBase ucVisualPanelBase9;
		private ucVisualPanelBase ucVisualPanelBase10;
		private ucVisualPanelBase ucVisualPanelBase11;
		private ucVisualPanelBase ucVisualPanelBase22;
		private ucVisualPanelBase ucVisualPanelBase23;
		private ucVisualPanelBase ucVisualPanelBase24;
		private ucVisualPanelBase ucVisualPanelBase25;
		private ucVisualPanelBase ucVisualPanelBase26;
		private ucVisualPanelBase ucVisualPanelBase27;
		private ucVisualPanelBase ucVisualPanelBase28;
		private ucVisualPanelBase ucVisualPanelBase29;
		private ucVisualPanelBase ucVisualPanelBase30;
		private ucVisualPanelBase ucVisualPanelBase31;
		private ucVisualPanelBase ucVisualPanelBase33;
		private ucVisualPanelBase ucVisualPanelBase34;
		private ucVisualPanelBase ucVisualPanelBase35;
		private ucVisualPanelBase ucVisualPanelBase36;
		private ucVisualPanelBase ucVisualPanelBase39;
		private ucVisualPanelBase ucVisualPanelBase40;
		private ucVisualPanelBase ucVisualPanelBase41;
		private ucVisualPanelBase ucVisualPanelBase42;
		private ucVisualPanelBase ucVisualPanelBase43;
		private ucVisualPanelBase ucVisualPanelBase44;
		private ucVisualPanelBase ucVisualPanelBase12;
		private ucVisualPanelBase ucVisualPanelBase18;
		private ucVisualPanelBase ucVisualPanelBase17;
		private ucVisualPanelBase ucVisualPanelBase16;
		private ucVisualPanelBase ucVisualPanelBase15;
		private ucVisualPanelBase ucVisualPanelBase14;
		private ucVisualPanelBase ucVisualPanelBase13;
		private ucVisualPanelBase ucVisualPanelBase19;
		private ucVisualPanelBase ucVisualPanelBase20;
		private ucVisualPanelBase ucVisualPanelBase21;
		private ucVisualPanelBase ucVisualPanelBase45;
		private ucVisualPanelBase ucVisualPanelBase46;
		private ucVisualPanelBase ucVisualPanelBase47;
		private ucVisualPanelBase ucVisualPanelBase49;
		private ucVisualPanelBase ucVisualPanelBase50;
		private ucVisualPanelBase ucVisualPanelBase32;
		private ucVisualPanelBase ucVisualPanelBase37;
		private ucVisualPanelBase ucVisualPanelBase48;
		private ucVisualPanelBase ucVisualPanelBase51;
		private ucVisualPanelBase ucVisualPanelBase52;
		/// <summary>
		/// All five containers fill the same group box area at (3, 17) with size 374x160. Of these,
		/// only vpcb_Structural_2D starts with Visible set to false.
		/// </summary>
		private ucVisualPanelContainerBase vpcb_Structural_2D;
		private ucVisualPanelContainerBase vpcb_2DHatchback;
		private ucVisualPanelContainerBase vpcp_2DCoupe;
		private ucVisualPanelContainerBase vpcb_2DConvertible;
		private ucVisualPanelContainerBase vpcb_Custom;
		/// <summary>
		/// Created with components as its owner, so disposing components also releases it. Zero
		/// delays make tips appear at once, and each tip stays up for 5000 ms.
		/// </summary>
		private System.Windows.Forms.ToolTip tt;
		private ucVisualPanelBase ucVisualPanelBase109;
		private ucVisualPanelBase ucVisualPanelBase119;
		private ucVisualPanelBase ucVisualPanelBase118;
		private ucVisualPanelBase ucVisualPanelBase108;
		private ucVisualPanelBase ucVisualPanelBase107;
		private ucVisualPanelBase ucVisualPanelBase106;
		private ucVisualPanelBase ucVisualPanelBase105;
		private ucVisualPanelBase ucVisualPanelBase104;
		private ucVisualPanelBase ucVisualPanelBase103;
		private ucVisualPanelBase ucVisualPanelBase102;
		private ucVisualPanelBase ucVisualPanelBase101;
		private ucVisualPanelBase ucVisualPanelBase100;
		private ucVisualPanelBase ucVisualPanelBase99;
		private ucVisualPanelBase ucVisualPanelBase98;
		private ucVisualPanelBase ucVisualPanelBase97;
		private ucVisualPanelBase ucVisualPanelBase96;
		private ucVisualPanelBase ucVisualPanelBase95;
		private ucVisualPanelBase ucVisualPanelBase94;
		private ucVisualPanelBase ucVisualPanelBase93;
		private ucVisualPanelBase ucVisualPanelBase38;

		/// <summary>
		/// Returns the single tooltip instance, so callers can set or read the same texts that
		/// InitializeComponent assigned to each panel.
		/// </summary>
		public override System.Windows.Forms.ToolTip ToolTip
		{
			get { return this.tt; }
		}

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ucvpro2DoorCar()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed objects are released only on an explicit Dispose; the finalizer path leaves
			// them to their own finalizers.
			if( disposing )
			{
				if(components != null)
				{
					// This releases tt, because it was registered with components when it was
					// built.
					components.Dispose();
				}
			}
			// Always called, so the base class releases the group box and every container and
			// panel under it.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ucvpro2DoorCar));
			this.ucVisualPanelBase46 = new ucVisualPanelBase();
			this.ucVisualPanelBase45 = new ucVisualPanelBase();
			this.ucVisualPanelBase27 = new ucVisualPanelBase();
			this.ucVisualPanelBase30 = new ucVisualPanelBase();
			this.ucVisualPanelBase31 = new ucVisualPanelBase();
			this.ucVisualPanelBase9 = new ucVisualPanelBase();
			this.ucVisualPanelBase10 = new ucVisualPanelBase();
			this.ucVisualPanelBase11 = new ucVisualPanelBase();
			this.ucVisualPanelBase22 = new ucVisualPanelBase();
			this.ucVisualPanelBase23 = new ucVisualPanelBase();
			this.ucVisualPanelBase25 = new ucVisualPanelBase();
			this.ucVisualPanelBase26 = new ucVisualPanelBase();
			this.ucVisualPanelBase24 = new ucVisualPanelBase();
			this.ucVisualPanelBase32 = new ucVisualPanelBase();
			this.ucVisualPanelBase37 = new ucVisualPanelBase();
			this.ucVisualPanelBase47 = new ucVisualPanelBase();
			this.ucVisualPanelBase44 = new ucVisualPanelBase();
			this.ucVisualPanelBase40 = new ucVisualPanelBase();
			this.ucVisualPanelBase39 = new ucVisualPanelBase();
			this.ucVisualPanelBase36 = new ucVisualPanelBase();
			this.ucVisualPanelBase35 = new ucVisualPanelBase();
			this.ucVisualPanelBase34 = new ucVisualPanelBase();
			this.ucVisualPanelBase33 = new ucVisualPanelBase();
			this.ucVisualPanelBase41 = new ucVisualPanelBase();
			this.ucVisualPanelBase42 = new ucVisualPanelBase();
			this.ucVisualPanelBase43 = new ucVisualPanelBase();
			this.ucVisualPanelBase49 = new ucVisualPanelBase();
			this.ucVisualPanelBase50 = new ucVisualPanelBase();
			this.ucVisualPanelBase28 = new ucVisualPanelBase();
			this.ucVisualPanelBase29 = new ucVisualPanelBase();
			this.ucVisualPanelBase8 = new ucVisualPanelBase();
			this.ucVisualPanelBase7 = new ucVisualPanelBase();
			this.ucVisualPanelBase6 = new ucVisualPanelBase();
			this.ucVisualPanelBase5 = new ucVisualPanelBase();
			this.ucVisualPanelBase4 = new ucVisualPanelBase();
			this.ucVisualPanelBase3 = new ucVisualPanelBase();
			this.ucVisualPanelBase2 = new ucVisualPanelBase();
			this.ucVisualPanelBase1 = new ucVisualPanelBase();
			this.ucVisualPanelBase20 = new ucVisualPanelBase();
			this.ucVisualPanelBase12 = new ucVisualPanelBase();
			this.ucVisualPanelBase18 = new ucVisualPanelBase();
			this.ucVisualPanelBase17 = new ucVisualPanelBase();
			this.ucVisualPanelBase16 = new ucVisualPanelBase();
			this.ucVisualPanelBase15 = new ucVisualPanelBase();
			this.ucVisualPanelBase14 = new ucVisualPanelBase();
			this.ucVisualPanelBase13 = new ucVisualPanelBase();
			this.ucVisualPanelBase19 = new ucVisualPanelBase();
			this.ucVisualPanelBase21 = new ucVisualPanelBase();
			this.tt = new System.Windows.Forms.ToolTip(this.components);
			this.ucVisualPanelBase48 = new ucVisualPanelBase();
			this.ucVisualPanelBase51 = new ucVisualPanelBase();
			this.ucVisualPanelBase52 = new ucVisualPanelBase();
			this.ucVisualPanelBase109 = new ucVisualPanelBase();
			this.ucVisualPanelBase119 = new ucVisualPanelBase();
			this.ucVisualPanelBase118 = new ucVisualPanelBase();
			this.ucVisualPanelBase108 = new ucVisualPanelBase();
			this.ucVisualPanelBase107 = new ucVisualPanelBase();
			this.ucVisualPanelBase106 = new ucVisualPanelBase();
			this.ucVisualPanelBase105 = new ucVisualPanelBase();
			this.ucVisualPanelBase104 = new ucVisualPanelBase();
			this.ucVisualPanelBase103 = new ucVisualPanelBase();
			this.ucVisualPanelBase102 = new ucVisualPanelBase();
			this.ucVisualPanelBase101 = new ucVisualPanelBase();
			this.ucVisualPanelBase100 = new ucVisualPanelBase();
			this.ucVisualPanelBase99 = new ucVisualPanelBase();
			this.ucVisualPanelBase98 = new ucVisualPanelBase();
			this.ucVisualPanelBase97 = new ucVisualPanelBase();
			this.ucVisualPanelBase96 = new ucVisualPanelBase();
			this.ucVisualPanelBase95 = new ucVisualPanelBase();
			this.ucVisualPanelBase94 = new ucVisualPanelBase();
			this.ucVisualPanelBase93 = new ucVisualPanelBase();
			this.ucVisualPanelBase38 = new ucVisualPanelBase();
			this.vpcb_Structural_2D = new ucVisualPanelContainerBase();
			this.vpcb_2DHatchback = new ucVisualPanelContainerBase();
			this.vpcp_2DCoupe = new ucVisualPanelContainerBase();
			this.vpcb_2DConvertible = new ucVisualPanelContainerBase();
			this.vpcb_Custom = new ucVisualPanelContainerBase();
			this.gbSubPanels.SuspendLayout();
			this.vpcb_Structural_2D.SuspendLayout();
			this.vpcb_2DHatchback.SuspendLayout();
			this.vpcp_2DCoupe.SuspendLayout();
			this.vpcb_2DConvertible.SuspendLayout();
			this.vpcb_Custom.SuspendLayout();
			// 
			// gbSubPanels
			// 
			this.gbSubPanels.Controls.Add(this.vpcp_2DCoupe);
			this.gbSubPanels.Controls.Add(this.vpcb_2DHatchback);
			this.gbSubPanels.Controls.Add(this.vpcb_2DConvertible);
			this.gbSubPanels.Controls.Add(this.vpcb_Custom);
			this.gbSubPanels.Controls.Add(this.vpcb_Structural_2D);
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
			// ucVisualPanelBase46
			// 
			this.ucVisualPanelBase46.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase46.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase46.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase46.BackgroundImage")));
			this.ucVisualPanelBase46.DefaultPanel = false;
			this.ucVisualPanelBase46.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase46.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase46.ImageEnabled")));
			this.ucVisualPanelBase46.Location = new System.Drawing.Point(65, 55);
			this.ucVisualPanelBase46.Name = "ucVisualPanelBase46";
			this.ucVisualPanelBase46.PanelProgramID = "HEADER";
			this.ucVisualPanelBase46.Size = new System.Drawing.Size(8, 60);
			this.ucVisualPanelBase46.TabIndex = 1;
			this.tt.SetToolTip(this.ucVisualPanelBase46, "Header/Headlamp/Front Panel");
			this.ucVisualPanelBase46.UseOneImage = true;
			// 
			// ucVisualPanelBase45
			// 
			this.ucVisualPanelBase45.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase45.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase45.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase45.BackgroundImage")));
			this.ucVisualPanelBase45.DefaultPanel = false;
			this.ucVisualPanelBase45.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase45.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase45.ImageEnabled")));
			this.ucVisualPanelBase45.Location = new System.Drawing.Point(297, 55);
			this.ucVisualPanelBase45.Name = "ucVisualPanelBase45";
			this.ucVisualPanelBase45.PanelProgramID = "RBODY";
			this.ucVisualPanelBase45.Size = new System.Drawing.Size(12, 60);
			this.ucVisualPanelBase45.TabIndex = 11;
			this.tt.SetToolTip(this.ucVisualPanelBase45, "Rear Body Panel");
			this.ucVisualPanelBase45.UseOneImage = true;
			// 
			// ucVisualPanelBase27
			// 
			this.ucVisualPanelBase27.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase27.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase27.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase27.BackgroundImage")));
			this.ucVisualPanelBase27.DefaultPanel = false;
			this.ucVisualPanelBase27.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase27.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase27.ImageEnabled")));
			this.ucVisualPanelBase27.Location = new System.Drawing.Point(149, 111);
			this.ucVisualPanelBase27.Name = "ucVisualPanelBase27";
			this.ucVisualPanelBase27.PanelProgramID = "DOOR-LF";
			this.ucVisualPanelBase27.Size = new System.Drawing.Size(65, 56);
			this.ucVisualPanelBase27.TabIndex = 7;
			this.tt.SetToolTip(this.ucVisualPanelBase27, "Door - Front Left");
			this.ucVisualPanelBase27.UseOneImage = true;
			// 
			// ucVisualPanelBase30
			// 
			this.ucVisualPanelBase30.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase30.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase30.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase30.BackgroundImage")));
			this.ucVisualPanelBase30.DefaultPanel = false;
			this.ucVisualPanelBase30.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase30.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase30.ImageEnabled")));
			this.ucVisualPanelBase30.Location = new System.Drawing.Point(317, 57);
			this.ucVisualPanelBase30.Name = "ucVisualPanelBase30";
			this.ucVisualPanelBase30.PanelProgramID = "BUMPER-R";
			this.ucVisualPanelBase30.Size = new System.Drawing.Size(17, 58);
			this.ucVisualPanelBase30.TabIndex = 12;
			this.tt.SetToolTip(this.ucVisualPanelBase30, "Bumper - Rear");
			this.ucVisualPanelBase30.UseOneImage = true;
			// 
			// ucVisualPanelBase31
			// 
			this.ucVisualPanelBase31.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase31.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase31.BackgroundImage")));
			this.ucVisualPanelBase31.DefaultPanel = false;
			this.ucVisualPanelBase31.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase31.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase31.ImageEnabled")));
			this.ucVisualPanelBase31.Location = new System.Drawing.Point(41, 57);
			this.ucVisualPanelBase31.Name = "ucVisualPanelBase31";
			this.ucVisualPanelBase31.PanelProgramID = "BUMPER-F";
			this.ucVisualPanelBase31.Size = new System.Drawing.Size(17, 58);
			this.ucVisualPanelBase31.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase31, "Bumper - Front");
			this.ucVisualPanelBase31.UseOneImage = true;
			// 
			// ucVisualPanelBase9
			// 
			this.ucVisualPanelBase9.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase9.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase9.BackgroundImage")));
			this.ucVisualPanelBase9.DefaultPanel = false;
			this.ucVisualPanelBase9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase9.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase9.ImageEnabled")));
			this.ucVisualPanelBase9.Location = new System.Drawing.Point(215, -5);
			this.ucVisualPanelBase9.Name = "ucVisualPanelBase9";
			this.ucVisualPanelBase9.PanelProgramID = "QPANEL-R";
			this.ucVisualPanelBase9.Size = new System.Drawing.Size(75, 55);
			this.ucVisualPanelBase9.TabIndex = 8;
			this.tt.SetToolTip(this.ucVisualPanelBase9, "Quarter Panel - Right Rear");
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
			this.ucVisualPanelBase10.Location = new System.Drawing.Point(261, 55);
			this.ucVisualPanelBase10.Name = "ucVisualPanelBase10";
			this.ucVisualPanelBase10.PanelProgramID = "TLID";
			this.ucVisualPanelBase10.Size = new System.Drawing.Size(33, 55);
			this.ucVisualPanelBase10.TabIndex = 9;
			this.tt.SetToolTip(this.ucVisualPanelBase10, "Trunk Lid");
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
			this.ucVisualPanelBase11.Location = new System.Drawing.Point(173, 55);
			this.ucVisualPanelBase11.Name = "ucVisualPanelBase11";
			this.ucVisualPanelBase11.PanelProgramID = "ROOF";
			this.ucVisualPanelBase11.Size = new System.Drawing.Size(65, 53);
			this.ucVisualPanelBase11.TabIndex = 6;
			this.tt.SetToolTip(this.ucVisualPanelBase11, "Roof");
			this.ucVisualPanelBase11.UseOneImage = true;
			// 
			// ucVisualPanelBase22
			// 
			this.ucVisualPanelBase22.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase22.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase22.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase22.BackgroundImage")));
			this.ucVisualPanelBase22.DefaultPanel = false;
			this.ucVisualPanelBase22.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase22.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase22.ImageEnabled")));
			this.ucVisualPanelBase22.Location = new System.Drawing.Point(215, 111);
			this.ucVisualPanelBase22.Name = "ucVisualPanelBase22";
			this.ucVisualPanelBase22.PanelProgramID = "QPANEL-L";
			this.ucVisualPanelBase22.Size = new System.Drawing.Size(76, 54);
			this.ucVisualPanelBase22.TabIndex = 10;
			this.tt.SetToolTip(this.ucVisualPanelBase22, "Quarter Panel - Left Rear");
			this.ucVisualPanelBase22.UseOneImage = true;
			// 
			// ucVisualPanelBase23
			// 
			this.ucVisualPanelBase23.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase23.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase23.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase23.BackgroundImage")));
			this.ucVisualPanelBase23.DefaultPanel = false;
			this.ucVisualPanelBase23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase23.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase23.ImageEnabled")));
			this.ucVisualPanelBase23.Location = new System.Drawing.Point(81, 55);
			this.ucVisualPanelBase23.Name = "ucVisualPanelBase23";
			this.ucVisualPanelBase23.PanelProgramID = "HOOD";
			this.ucVisualPanelBase23.Size = new System.Drawing.Size(59, 55);
			this.ucVisualPanelBase23.TabIndex = 3;
			this.tt.SetToolTip(this.ucVisualPanelBase23, "Hood");
			this.ucVisualPanelBase23.UseOneImage = true;
			// 
			// ucVisualPanelBase25
			// 
			this.ucVisualPanelBase25.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase25.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase25.BackgroundImage")));
			this.ucVisualPanelBase25.DefaultPanel = false;
			this.ucVisualPanelBase25.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase25.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase25.ImageEnabled")));
			this.ucVisualPanelBase25.Location = new System.Drawing.Point(77, 113);
			this.ucVisualPanelBase25.Name = "ucVisualPanelBase25";
			this.ucVisualPanelBase25.PanelProgramID = "FENDER-LF";
			this.ucVisualPanelBase25.Size = new System.Drawing.Size(101, 54);
			this.ucVisualPanelBase25.TabIndex = 4;
			this.tt.SetToolTip(this.ucVisualPanelBase25, "Fender - Left Front");
			this.ucVisualPanelBase25.UseOneImage = true;
			// 
			// ucVisualPanelBase26
			// 
			this.ucVisualPanelBase26.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase26.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase26.BackgroundImage")));
			this.ucVisualPanelBase26.DefaultPanel = false;
			this.ucVisualPanelBase26.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase26.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase26.ImageEnabled")));
			this.ucVisualPanelBase26.Location = new System.Drawing.Point(149, -5);
			this.ucVisualPanelBase26.Name = "ucVisualPanelBase26";
			this.ucVisualPanelBase26.PanelProgramID = "DOOR-RF";
			this.ucVisualPanelBase26.Size = new System.Drawing.Size(65, 56);
			this.ucVisualPanelBase26.TabIndex = 5;
			this.tt.SetToolTip(this.ucVisualPanelBase26, "Door - Front Right");
			this.ucVisualPanelBase26.UseOneImage = true;
			this.ucVisualPanelBase26.Load += new System.EventHandler(this.ucVisualPanelBase26_Load);
			// 
			// ucVisualPanelBase24
			// 
			this.ucVisualPanelBase24.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase24.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase24.BackgroundImage")));
			this.ucVisualPanelBase24.DefaultPanel = false;
			this.ucVisualPanelBase24.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase24.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase24.ImageEnabled")));
			this.ucVisualPanelBase24.Location = new System.Drawing.Point(77, -7);
			this.ucVisualPanelBase24.Name = "ucVisualPanelBase24";
			this.ucVisualPanelBase24.PanelProgramID = "FENDER-RF";
			this.ucVisualPanelBase24.Size = new System.Drawing.Size(102, 55);
			this.ucVisualPanelBase24.TabIndex = 2;
			this.tt.SetToolTip(this.ucVisualPanelBase24, "Fender - Right Front");
			this.ucVisualPanelBase24.UseOneImage = true;
			this.ucVisualPanelBase24.Load += new System.EventHandler(this.ucVisualPanelBase24_Load);
			// 
			// ucVisualPanelBase32
			// 
			this.ucVisualPanelBase32.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase32.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase32.BackgroundImage")));
			this.ucVisualPanelBase32.DefaultPanel = false;
			this.ucVisualPanelBase32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase32.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase32.ImageEnabled")));
			this.ucVisualPanelBase32.Location = new System.Drawing.Point(50, 50);
			this.ucVisualPanelBase32.Name = "ucVisualPanelBase32";
			this.ucVisualPanelBase32.PanelProgramID = "HEADER";
			this.ucVisualPanelBase32.Size = new System.Drawing.Size(8, 60);
			this.ucVisualPanelBase32.TabIndex = 1;
			this.tt.SetToolTip(this.ucVisualPanelBase32, "Header/Headlamp/Front Panel");
			this.ucVisualPanelBase32.UseOneImage = true;
			// 
			// ucVisualPanelBase37
			// 
			this.ucVisualPanelBase37.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase37.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase37.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase37.BackgroundImage")));
			this.ucVisualPanelBase37.DefaultPanel = false;
			this.ucVisualPanelBase37.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase37.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase37.ImageEnabled")));
			this.ucVisualPanelBase37.Location = new System.Drawing.Point(28, 50);
			this.ucVisualPanelBase37.Name = "ucVisualPanelBase37";
			this.ucVisualPanelBase37.PanelProgramID = "BUMPER-F";
			this.ucVisualPanelBase37.Size = new System.Drawing.Size(17, 59);
			this.ucVisualPanelBase37.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase37, "Bumper - Front");
			this.ucVisualPanelBase37.UseOneImage = true;
			// 
			// ucVisualPanelBase47
			// 
			this.ucVisualPanelBase47.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase47.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase47.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase47.BackgroundImage")));
			this.ucVisualPanelBase47.DefaultPanel = false;
			this.ucVisualPanelBase47.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase47.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase47.ImageEnabled")));
			this.ucVisualPanelBase47.Location = new System.Drawing.Point(298, 42);
			this.ucVisualPanelBase47.Name = "ucVisualPanelBase47";
			this.ucVisualPanelBase47.PanelProgramID = "RBODY";
			this.ucVisualPanelBase47.Size = new System.Drawing.Size(16, 80);
			this.ucVisualPanelBase47.TabIndex = 11;
			this.tt.SetToolTip(this.ucVisualPanelBase47, "Rear Body Panel");
			this.ucVisualPanelBase47.UseOneImage = true;
			// 
			// ucVisualPanelBase44
			// 
			this.ucVisualPanelBase44.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase44.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase44.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase44.BackgroundImage")));
			this.ucVisualPanelBase44.DefaultPanel = false;
			this.ucVisualPanelBase44.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase44.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase44.ImageEnabled")));
			this.ucVisualPanelBase44.Location = new System.Drawing.Point(322, 40);
			this.ucVisualPanelBase44.Name = "ucVisualPanelBase44";
			this.ucVisualPanelBase44.PanelProgramID = "BUMPER-R";
			this.ucVisualPanelBase44.Size = new System.Drawing.Size(25, 86);
			this.ucVisualPanelBase44.TabIndex = 12;
			this.tt.SetToolTip(this.ucVisualPanelBase44, "Bumper - Rear");
			this.ucVisualPanelBase44.UseOneImage = true;
			// 
			// ucVisualPanelBase40
			// 
			this.ucVisualPanelBase40.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase40.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase40.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase40.BackgroundImage")));
			this.ucVisualPanelBase40.DefaultPanel = false;
			this.ucVisualPanelBase40.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase40.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase40.ImageEnabled")));
			this.ucVisualPanelBase40.Location = new System.Drawing.Point(120, 110);
			this.ucVisualPanelBase40.Name = "ucVisualPanelBase40";
			this.ucVisualPanelBase40.PanelProgramID = "DOOR-LF";
			this.ucVisualPanelBase40.Size = new System.Drawing.Size(60, 56);
			this.ucVisualPanelBase40.TabIndex = 7;
			this.tt.SetToolTip(this.ucVisualPanelBase40, "Door - Front Left");
			this.ucVisualPanelBase40.UseOneImage = true;
			// 
			// ucVisualPanelBase39
			// 
			this.ucVisualPanelBase39.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase39.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase39.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase39.BackgroundImage")));
			this.ucVisualPanelBase39.DefaultPanel = false;
			this.ucVisualPanelBase39.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase39.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase39.ImageEnabled")));
			this.ucVisualPanelBase39.Location = new System.Drawing.Point(144, 56);
			this.ucVisualPanelBase39.Name = "ucVisualPanelBase39";
			this.ucVisualPanelBase39.PanelProgramID = "ROOF";
			this.ucVisualPanelBase39.Size = new System.Drawing.Size(83, 50);
			this.ucVisualPanelBase39.TabIndex = 6;
			this.tt.SetToolTip(this.ucVisualPanelBase39, "Roof");
			this.ucVisualPanelBase39.UseOneImage = true;
			// 
			// ucVisualPanelBase36
			// 
			this.ucVisualPanelBase36.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase36.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase36.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase36.BackgroundImage")));
			this.ucVisualPanelBase36.DefaultPanel = false;
			this.ucVisualPanelBase36.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase36.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase36.ImageEnabled")));
			this.ucVisualPanelBase36.Location = new System.Drawing.Point(122, -6);
			this.ucVisualPanelBase36.Name = "ucVisualPanelBase36";
			this.ucVisualPanelBase36.PanelProgramID = "DOOR-RF";
			this.ucVisualPanelBase36.Size = new System.Drawing.Size(62, 56);
			this.ucVisualPanelBase36.TabIndex = 5;
			this.tt.SetToolTip(this.ucVisualPanelBase36, "Door - Front Right");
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
			this.ucVisualPanelBase35.Location = new System.Drawing.Point(64, -6);
			this.ucVisualPanelBase35.Name = "ucVisualPanelBase35";
			this.ucVisualPanelBase35.PanelProgramID = "FENDER-RF";
			this.ucVisualPanelBase35.Size = new System.Drawing.Size(57, 40);
			this.ucVisualPanelBase35.TabIndex = 2;
			this.tt.SetToolTip(this.ucVisualPanelBase35, "Fender - Right Front");
			this.ucVisualPanelBase35.UseOneImage = true;
			this.ucVisualPanelBase35.Load += new System.EventHandler(this.ucVisualPanelBase35_Load);
			// 
			// ucVisualPanelBase34
			// 
			this.ucVisualPanelBase34.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase34.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase34.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase34.BackgroundImage")));
			this.ucVisualPanelBase34.DefaultPanel = false;
			this.ucVisualPanelBase34.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase34.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase34.ImageEnabled")));
			this.ucVisualPanelBase34.Location = new System.Drawing.Point(66, 58);
			this.ucVisualPanelBase34.Name = "ucVisualPanelBase34";
			this.ucVisualPanelBase34.PanelProgramID = "HOOD";
			this.ucVisualPanelBase34.Size = new System.Drawing.Size(49, 49);
			this.ucVisualPanelBase34.TabIndex = 3;
			this.tt.SetToolTip(this.ucVisualPanelBase34, "Hood");
			this.ucVisualPanelBase34.UseOneImage = true;
			// 
			// ucVisualPanelBase33
			// 
			this.ucVisualPanelBase33.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase33.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase33.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase33.BackgroundImage")));
			this.ucVisualPanelBase33.DefaultPanel = false;
			this.ucVisualPanelBase33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase33.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase33.ImageEnabled")));
			this.ucVisualPanelBase33.Location = new System.Drawing.Point(62, 128);
			this.ucVisualPanelBase33.Name = "ucVisualPanelBase33";
			this.ucVisualPanelBase33.PanelProgramID = "FENDER-LF";
			this.ucVisualPanelBase33.Size = new System.Drawing.Size(57, 39);
			this.ucVisualPanelBase33.TabIndex = 4;
			this.tt.SetToolTip(this.ucVisualPanelBase33, "Fender - Left Front");
			this.ucVisualPanelBase33.UseOneImage = true;
			this.ucVisualPanelBase33.Load += new System.EventHandler(this.ucVisualPanelBase33_Load);
			// 
			// ucVisualPanelBase41
			// 
			this.ucVisualPanelBase41.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase41.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase41.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase41.BackgroundImage")));
			this.ucVisualPanelBase41.DefaultPanel = false;
			this.ucVisualPanelBase41.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase41.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase41.ImageEnabled")));
			this.ucVisualPanelBase41.Location = new System.Drawing.Point(178, -6);
			this.ucVisualPanelBase41.Name = "ucVisualPanelBase41";
			this.ucVisualPanelBase41.PanelProgramID = "QPANEL-R";
			this.ucVisualPanelBase41.Size = new System.Drawing.Size(74, 56);
			this.ucVisualPanelBase41.TabIndex = 8;
			this.tt.SetToolTip(this.ucVisualPanelBase41, "Quarter Panel - Right Rear");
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
			this.ucVisualPanelBase42.Location = new System.Drawing.Point(242, 42);
			this.ucVisualPanelBase42.Name = "ucVisualPanelBase42";
			this.ucVisualPanelBase42.PanelProgramID = "LIFT";
			this.ucVisualPanelBase42.Size = new System.Drawing.Size(52, 79);
			this.ucVisualPanelBase42.TabIndex = 10;
			this.tt.SetToolTip(this.ucVisualPanelBase42, "Lift Gate/Hatchback");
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
			this.ucVisualPanelBase43.Location = new System.Drawing.Point(176, 110);
			this.ucVisualPanelBase43.Name = "ucVisualPanelBase43";
			this.ucVisualPanelBase43.PanelProgramID = "QPANEL-L";
			this.ucVisualPanelBase43.Size = new System.Drawing.Size(74, 55);
			this.ucVisualPanelBase43.TabIndex = 9;
			this.tt.SetToolTip(this.ucVisualPanelBase43, "Quarter Panel - Left Rear");
			this.ucVisualPanelBase43.UseOneImage = true;
			// 
			// ucVisualPanelBase49
			// 
			this.ucVisualPanelBase49.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase49.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase49.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase49.BackgroundImage")));
			this.ucVisualPanelBase49.DefaultPanel = false;
			this.ucVisualPanelBase49.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase49.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase49.ImageEnabled")));
			this.ucVisualPanelBase49.Location = new System.Drawing.Point(69, 52);
			this.ucVisualPanelBase49.Name = "ucVisualPanelBase49";
			this.ucVisualPanelBase49.PanelProgramID = "HEADER";
			this.ucVisualPanelBase49.Size = new System.Drawing.Size(8, 60);
			this.ucVisualPanelBase49.TabIndex = 1;
			this.tt.SetToolTip(this.ucVisualPanelBase49, "Header/Headlamp/Front Panel");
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
			this.ucVisualPanelBase50.Location = new System.Drawing.Point(293, 54);
			this.ucVisualPanelBase50.Name = "ucVisualPanelBase50";
			this.ucVisualPanelBase50.PanelProgramID = "RBODY";
			this.ucVisualPanelBase50.Size = new System.Drawing.Size(12, 60);
			this.ucVisualPanelBase50.TabIndex = 10;
			this.tt.SetToolTip(this.ucVisualPanelBase50, "Rear Body Panel");
			this.ucVisualPanelBase50.UseOneImage = true;
			// 
			// ucVisualPanelBase28
			// 
			this.ucVisualPanelBase28.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase28.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase28.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase28.BackgroundImage")));
			this.ucVisualPanelBase28.DefaultPanel = false;
			this.ucVisualPanelBase28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase28.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase28.ImageEnabled")));
			this.ucVisualPanelBase28.Location = new System.Drawing.Point(313, 54);
			this.ucVisualPanelBase28.Name = "ucVisualPanelBase28";
			this.ucVisualPanelBase28.PanelProgramID = "BUMPER-R";
			this.ucVisualPanelBase28.Size = new System.Drawing.Size(17, 59);
			this.ucVisualPanelBase28.TabIndex = 11;
			this.tt.SetToolTip(this.ucVisualPanelBase28, "Bumper - Rear");
			this.ucVisualPanelBase28.UseOneImage = true;
			// 
			// ucVisualPanelBase29
			// 
			this.ucVisualPanelBase29.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase29.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase29.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase29.BackgroundImage")));
			this.ucVisualPanelBase29.DefaultPanel = false;
			this.ucVisualPanelBase29.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase29.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase29.ImageEnabled")));
			this.ucVisualPanelBase29.Location = new System.Drawing.Point(45, 52);
			this.ucVisualPanelBase29.Name = "ucVisualPanelBase29";
			this.ucVisualPanelBase29.PanelProgramID = "BUMPER-F";
			this.ucVisualPanelBase29.Size = new System.Drawing.Size(17, 59);
			this.ucVisualPanelBase29.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase29, "Bumper - Front");
			this.ucVisualPanelBase29.UseOneImage = true;
			// 
			// ucVisualPanelBase8
			// 
			this.ucVisualPanelBase8.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase8.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase8.BackgroundImage")));
			this.ucVisualPanelBase8.DefaultPanel = false;
			this.ucVisualPanelBase8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase8.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase8.ImageEnabled")));
			this.ucVisualPanelBase8.Location = new System.Drawing.Point(255, 56);
			this.ucVisualPanelBase8.Name = "ucVisualPanelBase8";
			this.ucVisualPanelBase8.PanelProgramID = "TLID";
			this.ucVisualPanelBase8.Size = new System.Drawing.Size(33, 54);
			this.ucVisualPanelBase8.TabIndex = 8;
			this.tt.SetToolTip(this.ucVisualPanelBase8, "Trunk Lid");
			this.ucVisualPanelBase8.UseOneImage = true;
			// 
			// ucVisualPanelBase7
			// 
			this.ucVisualPanelBase7.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase7.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase7.BackgroundImage")));
			this.ucVisualPanelBase7.DefaultPanel = false;
			this.ucVisualPanelBase7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase7.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase7.ImageEnabled")));
			this.ucVisualPanelBase7.Location = new System.Drawing.Point(219, 118);
			this.ucVisualPanelBase7.Name = "ucVisualPanelBase7";
			this.ucVisualPanelBase7.PanelProgramID = "QPANEL-L";
			this.ucVisualPanelBase7.Size = new System.Drawing.Size(75, 41);
			this.ucVisualPanelBase7.TabIndex = 9;
			this.tt.SetToolTip(this.ucVisualPanelBase7, "Quarter Panel - Left Rear");
			this.ucVisualPanelBase7.UseOneImage = true;
			// 
			// ucVisualPanelBase6
			// 
			this.ucVisualPanelBase6.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase6.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase6.BackgroundImage")));
			this.ucVisualPanelBase6.DefaultPanel = false;
			this.ucVisualPanelBase6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase6.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase6.ImageEnabled")));
			this.ucVisualPanelBase6.Location = new System.Drawing.Point(149, 124);
			this.ucVisualPanelBase6.Name = "ucVisualPanelBase6";
			this.ucVisualPanelBase6.PanelProgramID = "DOOR-LF";
			this.ucVisualPanelBase6.Size = new System.Drawing.Size(66, 36);
			this.ucVisualPanelBase6.TabIndex = 6;
			this.tt.SetToolTip(this.ucVisualPanelBase6, "Door - Front Left");
			this.ucVisualPanelBase6.UseOneImage = true;
			// 
			// ucVisualPanelBase5
			// 
			this.ucVisualPanelBase5.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase5.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase5.BackgroundImage")));
			this.ucVisualPanelBase5.DefaultPanel = false;
			this.ucVisualPanelBase5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase5.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase5.ImageEnabled")));
			this.ucVisualPanelBase5.Location = new System.Drawing.Point(77, 108);
			this.ucVisualPanelBase5.Name = "ucVisualPanelBase5";
			this.ucVisualPanelBase5.PanelProgramID = "FENDER-LF";
			this.ucVisualPanelBase5.Size = new System.Drawing.Size(102, 53);
			this.ucVisualPanelBase5.TabIndex = 4;
			this.tt.SetToolTip(this.ucVisualPanelBase5, "Fender - Left Front");
			this.ucVisualPanelBase5.UseOneImage = true;
			// 
			// ucVisualPanelBase4
			// 
			this.ucVisualPanelBase4.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase4.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase4.BackgroundImage")));
			this.ucVisualPanelBase4.DefaultPanel = false;
			this.ucVisualPanelBase4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase4.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase4.ImageEnabled")));
			this.ucVisualPanelBase4.Location = new System.Drawing.Point(85, 56);
			this.ucVisualPanelBase4.Name = "ucVisualPanelBase4";
			this.ucVisualPanelBase4.PanelProgramID = "HOOD";
			this.ucVisualPanelBase4.Size = new System.Drawing.Size(59, 54);
			this.ucVisualPanelBase4.TabIndex = 3;
			this.tt.SetToolTip(this.ucVisualPanelBase4, "Hood");
			this.ucVisualPanelBase4.UseOneImage = true;
			this.ucVisualPanelBase4.Load += new System.EventHandler(this.ucVisualPanelBase4_Load);
			// 
			// ucVisualPanelBase3
			// 
			this.ucVisualPanelBase3.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase3.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase3.BackgroundImage")));
			this.ucVisualPanelBase3.DefaultPanel = false;
			this.ucVisualPanelBase3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase3.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase3.ImageEnabled")));
			this.ucVisualPanelBase3.Location = new System.Drawing.Point(221, 0);
			this.ucVisualPanelBase3.Name = "ucVisualPanelBase3";
			this.ucVisualPanelBase3.PanelProgramID = "QPANEL-R";
			this.ucVisualPanelBase3.Size = new System.Drawing.Size(75, 42);
			this.ucVisualPanelBase3.TabIndex = 7;
			this.tt.SetToolTip(this.ucVisualPanelBase3, "Quarter Panel - Right Rear");
			this.ucVisualPanelBase3.UseOneImage = true;
			// 
			// ucVisualPanelBase2
			// 
			this.ucVisualPanelBase2.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase2.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase2.BackgroundImage")));
			this.ucVisualPanelBase2.DefaultPanel = false;
			this.ucVisualPanelBase2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase2.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase2.ImageEnabled")));
			this.ucVisualPanelBase2.Location = new System.Drawing.Point(151, 0);
			this.ucVisualPanelBase2.Name = "ucVisualPanelBase2";
			this.ucVisualPanelBase2.PanelProgramID = "DOOR-RF";
			this.ucVisualPanelBase2.Size = new System.Drawing.Size(66, 37);
			this.ucVisualPanelBase2.TabIndex = 5;
			this.tt.SetToolTip(this.ucVisualPanelBase2, "Door - Front Right");
			this.ucVisualPanelBase2.UseOneImage = true;
			// 
			// ucVisualPanelBase1
			// 
			this.ucVisualPanelBase1.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase1.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase1.BackgroundImage")));
			this.ucVisualPanelBase1.DefaultPanel = false;
			this.ucVisualPanelBase1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase1.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase1.ImageEnabled")));
			this.ucVisualPanelBase1.Location = new System.Drawing.Point(79, 0);
			this.ucVisualPanelBase1.Name = "ucVisualPanelBase1";
			this.ucVisualPanelBase1.PanelProgramID = "FENDER-RF";
			this.ucVisualPanelBase1.Size = new System.Drawing.Size(102, 53);
			this.ucVisualPanelBase1.TabIndex = 2;
			this.tt.SetToolTip(this.ucVisualPanelBase1, "Fender - Right Front");
			this.ucVisualPanelBase1.UseOneImage = true;
			// 
			// ucVisualPanelBase20
			// 
			this.ucVisualPanelBase20.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase20.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase20.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase20.BackgroundImage")));
			this.ucVisualPanelBase20.DefaultPanel = false;
			this.ucVisualPanelBase20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase20.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase20.ImageEnabled")));
			this.ucVisualPanelBase20.Location = new System.Drawing.Point(144, 120);
			this.ucVisualPanelBase20.Name = "ucVisualPanelBase20";
			this.ucVisualPanelBase20.PanelProgramID = "2USIDE-L";
			this.ucVisualPanelBase20.Size = new System.Drawing.Size(54, 40);
			this.ucVisualPanelBase20.TabIndex = 6;
			this.tt.SetToolTip(this.ucVisualPanelBase20, "2D Uniside Panel/Door Opening - Left");
			this.ucVisualPanelBase20.UseOneImage = true;
			// 
			// ucVisualPanelBase12
			// 
			this.ucVisualPanelBase12.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase12.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase12.BackgroundImage")));
			this.ucVisualPanelBase12.DefaultPanel = false;
			this.ucVisualPanelBase12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase12.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase12.ImageEnabled")));
			this.ucVisualPanelBase12.Location = new System.Drawing.Point(74, 122);
			this.ucVisualPanelBase12.Name = "ucVisualPanelBase12";
			this.ucVisualPanelBase12.PanelProgramID = "FAPRON-L";
			this.ucVisualPanelBase12.Size = new System.Drawing.Size(63, 45);
			this.ucVisualPanelBase12.TabIndex = 4;
			this.tt.SetToolTip(this.ucVisualPanelBase12, "Fender Apron - Left");
			this.ucVisualPanelBase12.UseOneImage = true;
			// 
			// ucVisualPanelBase18
			// 
			this.ucVisualPanelBase18.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase18.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase18.BackgroundImage")));
			this.ucVisualPanelBase18.DefaultPanel = false;
			this.ucVisualPanelBase18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase18.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase18.ImageEnabled")));
			this.ucVisualPanelBase18.Location = new System.Drawing.Point(272, 6);
			this.ucVisualPanelBase18.Name = "ucVisualPanelBase18";
			this.ucVisualPanelBase18.PanelProgramID = "TRFLOOR";
			this.ucVisualPanelBase18.Size = new System.Drawing.Size(59, 156);
			this.ucVisualPanelBase18.TabIndex = 9;
			this.tt.SetToolTip(this.ucVisualPanelBase18, "Trunk/Rear Floor");
			this.ucVisualPanelBase18.UseOneImage = true;
			// 
			// ucVisualPanelBase17
			// 
			this.ucVisualPanelBase17.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase17.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase17.BackgroundImage")));
			this.ucVisualPanelBase17.DefaultPanel = false;
			this.ucVisualPanelBase17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase17.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase17.ImageEnabled")));
			this.ucVisualPanelBase17.Location = new System.Drawing.Point(74, -6);
			this.ucVisualPanelBase17.Name = "ucVisualPanelBase17";
			this.ucVisualPanelBase17.PanelProgramID = "FAPRON-R";
			this.ucVisualPanelBase17.Size = new System.Drawing.Size(63, 40);
			this.ucVisualPanelBase17.TabIndex = 1;
			this.tt.SetToolTip(this.ucVisualPanelBase17, "Fender Apron - Right");
			this.ucVisualPanelBase17.UseOneImage = true;
			// 
			// ucVisualPanelBase16
			// 
			this.ucVisualPanelBase16.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase16.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase16.BackgroundImage")));
			this.ucVisualPanelBase16.DefaultPanel = false;
			this.ucVisualPanelBase16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase16.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase16.ImageEnabled")));
			this.ucVisualPanelBase16.Location = new System.Drawing.Point(180, 46);
			this.ucVisualPanelBase16.Name = "ucVisualPanelBase16";
			this.ucVisualPanelBase16.PanelProgramID = "FRAIL-RR";
			this.ucVisualPanelBase16.Size = new System.Drawing.Size(91, 35);
			this.ucVisualPanelBase16.TabIndex = 7;
			this.tt.SetToolTip(this.ucVisualPanelBase16, "Frame Rail - Right Rear");
			this.ucVisualPanelBase16.UseOneImage = true;
			// 
			// ucVisualPanelBase15
			// 
			this.ucVisualPanelBase15.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase15.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase15.BackgroundImage")));
			this.ucVisualPanelBase15.DefaultPanel = false;
			this.ucVisualPanelBase15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase15.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase15.ImageEnabled")));
			this.ucVisualPanelBase15.Location = new System.Drawing.Point(44, 6);
			this.ucVisualPanelBase15.Name = "ucVisualPanelBase15";
			this.ucVisualPanelBase15.PanelProgramID = "RADIATOR";
			this.ucVisualPanelBase15.Size = new System.Drawing.Size(24, 156);
			this.ucVisualPanelBase15.TabIndex = 0;
			this.tt.SetToolTip(this.ucVisualPanelBase15, "Radiator Support Panel");
			this.ucVisualPanelBase15.UseOneImage = true;
			// 
			// ucVisualPanelBase14
			// 
			this.ucVisualPanelBase14.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase14.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase14.BackgroundImage")));
			this.ucVisualPanelBase14.DefaultPanel = false;
			this.ucVisualPanelBase14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase14.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase14.ImageEnabled")));
			this.ucVisualPanelBase14.Location = new System.Drawing.Point(74, 46);
			this.ucVisualPanelBase14.Name = "ucVisualPanelBase14";
			this.ucVisualPanelBase14.PanelProgramID = "FRAIL-RF";
			this.ucVisualPanelBase14.Size = new System.Drawing.Size(99, 35);
			this.ucVisualPanelBase14.TabIndex = 2;
			this.tt.SetToolTip(this.ucVisualPanelBase14, "Frame Rail - Right Front");
			this.ucVisualPanelBase14.UseOneImage = true;
			// 
			// ucVisualPanelBase13
			// 
			this.ucVisualPanelBase13.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase13.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase13.BackgroundImage")));
			this.ucVisualPanelBase13.DefaultPanel = false;
			this.ucVisualPanelBase13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase13.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase13.ImageEnabled")));
			this.ucVisualPanelBase13.Location = new System.Drawing.Point(180, 86);
			this.ucVisualPanelBase13.Name = "ucVisualPanelBase13";
			this.ucVisualPanelBase13.PanelProgramID = "FRAIL-LR";
			this.ucVisualPanelBase13.Size = new System.Drawing.Size(91, 39);
			this.ucVisualPanelBase13.TabIndex = 8;
			this.tt.SetToolTip(this.ucVisualPanelBase13, "Frame Rail - Left Rear");
			this.ucVisualPanelBase13.UseOneImage = true;
			// 
			// ucVisualPanelBase19
			// 
			this.ucVisualPanelBase19.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase19.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase19.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase19.BackgroundImage")));
			this.ucVisualPanelBase19.DefaultPanel = false;
			this.ucVisualPanelBase19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase19.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase19.ImageEnabled")));
			this.ucVisualPanelBase19.Location = new System.Drawing.Point(74, 86);
			this.ucVisualPanelBase19.Name = "ucVisualPanelBase19";
			this.ucVisualPanelBase19.PanelProgramID = "FRAIL-LF";
			this.ucVisualPanelBase19.Size = new System.Drawing.Size(99, 39);
			this.ucVisualPanelBase19.TabIndex = 3;
			this.tt.SetToolTip(this.ucVisualPanelBase19, "Frame Rail - Left Front");
			this.ucVisualPanelBase19.UseOneImage = true;
			// 
			// ucVisualPanelBase21
			// 
			this.ucVisualPanelBase21.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase21.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase21.BackgroundImage")));
			this.ucVisualPanelBase21.DefaultPanel = false;
			this.ucVisualPanelBase21.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase21.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase21.ImageEnabled")));
			this.ucVisualPanelBase21.Location = new System.Drawing.Point(144, 2);
			this.ucVisualPanelBase21.Name = "ucVisualPanelBase21";
			this.ucVisualPanelBase21.PanelProgramID = "2USIDE-R";
			this.ucVisualPanelBase21.Size = new System.Drawing.Size(54, 40);
			this.ucVisualPanelBase21.TabIndex = 5;
			this.tt.SetToolTip(this.ucVisualPanelBase21, "2D Uniside Panel/Door Opening - Right");
			this.ucVisualPanelBase21.UseOneImage = true;
			// 
			// tt
			// 
			this.tt.AutomaticDelay = 0;
			this.tt.AutoPopDelay = 5000;
			this.tt.InitialDelay = 0;
			this.tt.ReshowDelay = 0;
			// 
			// ucVisualPanelBase48
			// 
			this.ucVisualPanelBase48.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase48.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase48.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase48.BackgroundImage")));
			this.ucVisualPanelBase48.DefaultPanel = false;
			this.ucVisualPanelBase48.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase48.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase48.ImageEnabled")));
			this.ucVisualPanelBase48.Location = new System.Drawing.Point(276, -9);
			this.ucVisualPanelBase48.Name = "ucVisualPanelBase48";
			this.ucVisualPanelBase48.PanelProgramID = "2DH-CR";
			this.ucVisualPanelBase48.Size = new System.Drawing.Size(65, 46);
			this.ucVisualPanelBase48.TabIndex = 13;
			this.tt.SetToolTip(this.ucVisualPanelBase48, "2 Door Complete");
			this.ucVisualPanelBase48.UseOneImage = true;
			// 
			// ucVisualPanelBase51
			// 
			this.ucVisualPanelBase51.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase51.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase51.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase51.BackgroundImage")));
			this.ucVisualPanelBase51.DefaultPanel = false;
			this.ucVisualPanelBase51.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase51.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase51.ImageEnabled")));
			this.ucVisualPanelBase51.Location = new System.Drawing.Point(300, -5);
			this.ucVisualPanelBase51.Name = "ucVisualPanelBase51";
			this.ucVisualPanelBase51.PanelProgramID = "2DC-CR_X";
			this.ucVisualPanelBase51.Size = new System.Drawing.Size(65, 46);
			this.ucVisualPanelBase51.TabIndex = 14;
			this.tt.SetToolTip(this.ucVisualPanelBase51, "2 Door Complete");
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
			this.ucVisualPanelBase52.Location = new System.Drawing.Point(308, -1);
			this.ucVisualPanelBase52.Name = "ucVisualPanelBase52";
			this.ucVisualPanelBase52.PanelProgramID = "2DC-CR";
			this.ucVisualPanelBase52.Size = new System.Drawing.Size(65, 46);
			this.ucVisualPanelBase52.TabIndex = 14;
			this.tt.SetToolTip(this.ucVisualPanelBase52, "2 Door Complete");
			this.ucVisualPanelBase52.UseOneImage = true;
			// 
			// ucVisualPanelBase109
			// 
			this.ucVisualPanelBase109.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase109.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase109.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase109.BackgroundImage")));
			this.ucVisualPanelBase109.DefaultPanel = false;
			this.ucVisualPanelBase109.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase109.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase109.ImageEnabled")));
			this.ucVisualPanelBase109.Location = new System.Drawing.Point(56, 51);
			this.ucVisualPanelBase109.Name = "ucVisualPanelBase109";
			this.ucVisualPanelBase109.PanelProgramID = "G";
			this.ucVisualPanelBase109.Size = new System.Drawing.Size(24, 63);
			this.ucVisualPanelBase109.TabIndex = 81;
			this.tt.SetToolTip(this.ucVisualPanelBase109, "Grille");
			this.ucVisualPanelBase109.UseOneImage = true;
			// 
			// ucVisualPanelBase119
			// 
			this.ucVisualPanelBase119.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase119.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase119.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase119.BackgroundImage")));
			this.ucVisualPanelBase119.DefaultPanel = false;
			this.ucVisualPanelBase119.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase119.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase119.ImageEnabled")));
			this.ucVisualPanelBase119.Location = new System.Drawing.Point(299, 29);
			this.ucVisualPanelBase119.Name = "ucVisualPanelBase119";
			this.ucVisualPanelBase119.PanelProgramID = "AD_R";
			this.ucVisualPanelBase119.Size = new System.Drawing.Size(37, 106);
			this.ucVisualPanelBase119.TabIndex = 83;
			this.tt.SetToolTip(this.ucVisualPanelBase119, "Air Dam - Rear");
			this.ucVisualPanelBase119.UseOneImage = true;
			// 
			// ucVisualPanelBase118
			// 
			this.ucVisualPanelBase118.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase118.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase118.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase118.BackgroundImage")));
			this.ucVisualPanelBase118.DefaultPanel = false;
			this.ucVisualPanelBase118.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase118.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase118.ImageEnabled")));
			this.ucVisualPanelBase118.Location = new System.Drawing.Point(17, 29);
			this.ucVisualPanelBase118.Name = "ucVisualPanelBase118";
			this.ucVisualPanelBase118.PanelProgramID = "AD_F";
			this.ucVisualPanelBase118.Size = new System.Drawing.Size(37, 106);
			this.ucVisualPanelBase118.TabIndex = 82;
			this.tt.SetToolTip(this.ucVisualPanelBase118, "Air Dam - Front");
			this.ucVisualPanelBase118.UseOneImage = true;
			// 
			// ucVisualPanelBase108
			// 
			this.ucVisualPanelBase108.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase108.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase108.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase108.BackgroundImage")));
			this.ucVisualPanelBase108.DefaultPanel = false;
			this.ucVisualPanelBase108.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase108.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase108.ImageEnabled")));
			this.ucVisualPanelBase108.Location = new System.Drawing.Point(339, 36);
			this.ucVisualPanelBase108.Name = "ucVisualPanelBase108";
			this.ucVisualPanelBase108.PanelProgramID = "S";
			this.ucVisualPanelBase108.Size = new System.Drawing.Size(18, 93);
			this.ucVisualPanelBase108.TabIndex = 80;
			this.tt.SetToolTip(this.ucVisualPanelBase108, "Spoiler");
			this.ucVisualPanelBase108.UseOneImage = true;
			// 
			// ucVisualPanelBase107
			// 
			this.ucVisualPanelBase107.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase107.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase107.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase107.BackgroundImage")));
			this.ucVisualPanelBase107.DefaultPanel = false;
			this.ucVisualPanelBase107.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase107.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase107.ImageEnabled")));
			this.ucVisualPanelBase107.Location = new System.Drawing.Point(95, 137);
			this.ucVisualPanelBase107.Name = "ucVisualPanelBase107";
			this.ucVisualPanelBase107.PanelProgramID = "1PGE_L";
			this.ucVisualPanelBase107.Size = new System.Drawing.Size(193, 21);
			this.ucVisualPanelBase107.TabIndex = 79;
			this.tt.SetToolTip(this.ucVisualPanelBase107, "Side Effect/Flares");
			this.ucVisualPanelBase107.UseOneImage = true;
			// 
			// ucVisualPanelBase106
			// 
			this.ucVisualPanelBase106.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase106.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase106.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase106.BackgroundImage")));
			this.ucVisualPanelBase106.DefaultPanel = false;
			this.ucVisualPanelBase106.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase106.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase106.ImageEnabled")));
			this.ucVisualPanelBase106.Location = new System.Drawing.Point(95, 114);
			this.ucVisualPanelBase106.Name = "ucVisualPanelBase106";
			this.ucVisualPanelBase106.PanelProgramID = "1PGE_R";
			this.ucVisualPanelBase106.Size = new System.Drawing.Size(193, 21);
			this.ucVisualPanelBase106.TabIndex = 78;
			this.tt.SetToolTip(this.ucVisualPanelBase106, "Side Effects/Flares");
			this.ucVisualPanelBase106.UseOneImage = true;
			// 
			// ucVisualPanelBase105
			// 
			this.ucVisualPanelBase105.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase105.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase105.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase105.BackgroundImage")));
			this.ucVisualPanelBase105.DefaultPanel = false;
			this.ucVisualPanelBase105.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase105.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase105.ImageEnabled")));
			this.ucVisualPanelBase105.Location = new System.Drawing.Point(237, 85);
			this.ucVisualPanelBase105.Name = "ucVisualPanelBase105";
			this.ucVisualPanelBase105.PanelProgramID = "3PF_LR";
			this.ucVisualPanelBase105.Size = new System.Drawing.Size(60, 21);
			this.ucVisualPanelBase105.TabIndex = 77;
			this.tt.SetToolTip(this.ucVisualPanelBase105, "Flare");
			this.ucVisualPanelBase105.UseOneImage = true;
			// 
			// ucVisualPanelBase104
			// 
			this.ucVisualPanelBase104.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase104.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase104.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase104.BackgroundImage")));
			this.ucVisualPanelBase104.DefaultPanel = false;
			this.ucVisualPanelBase104.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase104.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase104.ImageEnabled")));
			this.ucVisualPanelBase104.Location = new System.Drawing.Point(138, 87);
			this.ucVisualPanelBase104.Name = "ucVisualPanelBase104";
			this.ucVisualPanelBase104.PanelProgramID = "3PCRB_L";
			this.ucVisualPanelBase104.Size = new System.Drawing.Size(94, 7);
			this.ucVisualPanelBase104.TabIndex = 76;
			this.tt.SetToolTip(this.ucVisualPanelBase104, "Side Effect / Running Board");
			this.ucVisualPanelBase104.UseOneImage = true;
			// 
			// ucVisualPanelBase103
			// 
			this.ucVisualPanelBase103.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase103.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase103.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase103.BackgroundImage")));
			this.ucVisualPanelBase103.DefaultPanel = false;
			this.ucVisualPanelBase103.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase103.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase103.ImageEnabled")));
			this.ucVisualPanelBase103.Location = new System.Drawing.Point(86, 85);
			this.ucVisualPanelBase103.Name = "ucVisualPanelBase103";
			this.ucVisualPanelBase103.PanelProgramID = "3PF_LF";
			this.ucVisualPanelBase103.Size = new System.Drawing.Size(46, 22);
			this.ucVisualPanelBase103.TabIndex = 75;
			this.tt.SetToolTip(this.ucVisualPanelBase103, "Flare");
			this.ucVisualPanelBase103.UseOneImage = true;
			// 
			// ucVisualPanelBase102
			// 
			this.ucVisualPanelBase102.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase102.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase102.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase102.BackgroundImage")));
			this.ucVisualPanelBase102.DefaultPanel = false;
			this.ucVisualPanelBase102.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase102.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase102.ImageEnabled")));
			this.ucVisualPanelBase102.Location = new System.Drawing.Point(237, 58);
			this.ucVisualPanelBase102.Name = "ucVisualPanelBase102";
			this.ucVisualPanelBase102.PanelProgramID = "3PF_RR";
			this.ucVisualPanelBase102.Size = new System.Drawing.Size(60, 21);
			this.ucVisualPanelBase102.TabIndex = 74;
			this.tt.SetToolTip(this.ucVisualPanelBase102, "Flare");
			this.ucVisualPanelBase102.UseOneImage = true;
			// 
			// ucVisualPanelBase101
			// 
			this.ucVisualPanelBase101.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase101.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase101.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase101.BackgroundImage")));
			this.ucVisualPanelBase101.DefaultPanel = false;
			this.ucVisualPanelBase101.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase101.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase101.ImageEnabled")));
			this.ucVisualPanelBase101.Location = new System.Drawing.Point(138, 74);
			this.ucVisualPanelBase101.Name = "ucVisualPanelBase101";
			this.ucVisualPanelBase101.PanelProgramID = "3PCRB_R";
			this.ucVisualPanelBase101.Size = new System.Drawing.Size(94, 7);
			this.ucVisualPanelBase101.TabIndex = 73;
			this.tt.SetToolTip(this.ucVisualPanelBase101, "Side Effect / Running Board");
			this.ucVisualPanelBase101.UseOneImage = true;
			// 
			// ucVisualPanelBase100
			// 
			this.ucVisualPanelBase100.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase100.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase100.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase100.BackgroundImage")));
			this.ucVisualPanelBase100.DefaultPanel = false;
			this.ucVisualPanelBase100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase100.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase100.ImageEnabled")));
			this.ucVisualPanelBase100.Location = new System.Drawing.Point(86, 58);
			this.ucVisualPanelBase100.Name = "ucVisualPanelBase100";
			this.ucVisualPanelBase100.PanelProgramID = "3PF_RF";
			this.ucVisualPanelBase100.Size = new System.Drawing.Size(46, 21);
			this.ucVisualPanelBase100.TabIndex = 72;
			this.tt.SetToolTip(this.ucVisualPanelBase100, "Flare");
			this.ucVisualPanelBase100.UseOneImage = true;
			// 
			// ucVisualPanelBase99
			// 
			this.ucVisualPanelBase99.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase99.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase99.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase99.BackgroundImage")));
			this.ucVisualPanelBase99.DefaultPanel = false;
			this.ucVisualPanelBase99.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase99.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase99.ImageEnabled")));
			this.ucVisualPanelBase99.Location = new System.Drawing.Point(240, 30);
			this.ucVisualPanelBase99.Name = "ucVisualPanelBase99";
			this.ucVisualPanelBase99.PanelProgramID = "4PF_LR";
			this.ucVisualPanelBase99.Size = new System.Drawing.Size(60, 21);
			this.ucVisualPanelBase99.TabIndex = 71;
			this.tt.SetToolTip(this.ucVisualPanelBase99, "Flare");
			this.ucVisualPanelBase99.UseOneImage = true;
			// 
			// ucVisualPanelBase98
			// 
			this.ucVisualPanelBase98.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase98.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase98.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase98.BackgroundImage")));
			this.ucVisualPanelBase98.DefaultPanel = false;
			this.ucVisualPanelBase98.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase98.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase98.ImageEnabled")));
			this.ucVisualPanelBase98.Location = new System.Drawing.Point(182, 33);
			this.ucVisualPanelBase98.Name = "ucVisualPanelBase98";
			this.ucVisualPanelBase98.PanelProgramID = "4PCRB_LR";
			this.ucVisualPanelBase98.Size = new System.Drawing.Size(52, 7);
			this.ucVisualPanelBase98.TabIndex = 70;
			this.tt.SetToolTip(this.ucVisualPanelBase98, "Side Effects");
			this.ucVisualPanelBase98.UseOneImage = true;
			// 
			// ucVisualPanelBase97
			// 
			this.ucVisualPanelBase97.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase97.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase97.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase97.BackgroundImage")));
			this.ucVisualPanelBase97.DefaultPanel = false;
			this.ucVisualPanelBase97.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase97.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase97.ImageEnabled")));
			this.ucVisualPanelBase97.Location = new System.Drawing.Point(134, 32);
			this.ucVisualPanelBase97.Name = "ucVisualPanelBase97";
			this.ucVisualPanelBase97.PanelProgramID = "4PCRB_LF";
			this.ucVisualPanelBase97.Size = new System.Drawing.Size(43, 7);
			this.ucVisualPanelBase97.TabIndex = 69;
			this.tt.SetToolTip(this.ucVisualPanelBase97, "Side Effects");
			this.ucVisualPanelBase97.UseOneImage = true;
			// 
			// ucVisualPanelBase96
			// 
			this.ucVisualPanelBase96.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase96.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase96.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase96.BackgroundImage")));
			this.ucVisualPanelBase96.DefaultPanel = false;
			this.ucVisualPanelBase96.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase96.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase96.ImageEnabled")));
			this.ucVisualPanelBase96.Location = new System.Drawing.Point(240, 3);
			this.ucVisualPanelBase96.Name = "ucVisualPanelBase96";
			this.ucVisualPanelBase96.PanelProgramID = "4PF_RR";
			this.ucVisualPanelBase96.Size = new System.Drawing.Size(60, 21);
			this.ucVisualPanelBase96.TabIndex = 68;
			this.tt.SetToolTip(this.ucVisualPanelBase96, "Flare");
			this.ucVisualPanelBase96.UseOneImage = true;
			// 
			// ucVisualPanelBase95
			// 
			this.ucVisualPanelBase95.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase95.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase95.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase95.BackgroundImage")));
			this.ucVisualPanelBase95.DefaultPanel = false;
			this.ucVisualPanelBase95.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase95.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase95.ImageEnabled")));
			this.ucVisualPanelBase95.Location = new System.Drawing.Point(182, 18);
			this.ucVisualPanelBase95.Name = "ucVisualPanelBase95";
			this.ucVisualPanelBase95.PanelProgramID = "4PCRB_RR";
			this.ucVisualPanelBase95.Size = new System.Drawing.Size(52, 7);
			this.ucVisualPanelBase95.TabIndex = 67;
			this.tt.SetToolTip(this.ucVisualPanelBase95, "Side Effects");
			this.ucVisualPanelBase95.UseOneImage = true;
			// 
			// ucVisualPanelBase94
			// 
			this.ucVisualPanelBase94.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase94.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase94.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase94.BackgroundImage")));
			this.ucVisualPanelBase94.DefaultPanel = false;
			this.ucVisualPanelBase94.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase94.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase94.ImageEnabled")));
			this.ucVisualPanelBase94.Location = new System.Drawing.Point(134, 18);
			this.ucVisualPanelBase94.Name = "ucVisualPanelBase94";
			this.ucVisualPanelBase94.PanelProgramID = "4PCRB_RF";
			this.ucVisualPanelBase94.Size = new System.Drawing.Size(43, 7);
			this.ucVisualPanelBase94.TabIndex = 66;
			this.tt.SetToolTip(this.ucVisualPanelBase94, "Side Effects");
			this.ucVisualPanelBase94.UseOneImage = true;
			// 
			// ucVisualPanelBase93
			// 
			this.ucVisualPanelBase93.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase93.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase93.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase93.BackgroundImage")));
			this.ucVisualPanelBase93.DefaultPanel = false;
			this.ucVisualPanelBase93.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase93.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase93.ImageEnabled")));
			this.ucVisualPanelBase93.Location = new System.Drawing.Point(82, 3);
			this.ucVisualPanelBase93.Name = "ucVisualPanelBase93";
			this.ucVisualPanelBase93.PanelProgramID = "4PF_RF";
			this.ucVisualPanelBase93.Size = new System.Drawing.Size(46, 21);
			this.ucVisualPanelBase93.TabIndex = 65;
			this.tt.SetToolTip(this.ucVisualPanelBase93, "Flare");
			this.ucVisualPanelBase93.UseOneImage = true;
			// 
			// ucVisualPanelBase38
			// 
			this.ucVisualPanelBase38.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.ucVisualPanelBase38.BackColor = System.Drawing.Color.White;
			this.ucVisualPanelBase38.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase38.BackgroundImage")));
			this.ucVisualPanelBase38.DefaultPanel = false;
			this.ucVisualPanelBase38.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ucVisualPanelBase38.ImageEnabled = ((System.Drawing.Image)(resources.GetObject("ucVisualPanelBase38.ImageEnabled")));
			this.ucVisualPanelBase38.Location = new System.Drawing.Point(82, 30);
			this.ucVisualPanelBase38.Name = "ucVisualPanelBase38";
			this.ucVisualPanelBase38.PanelProgramID = "4PF_LF";
			this.ucVisualPanelBase38.Size = new System.Drawing.Size(46, 22);
			this.ucVisualPanelBase38.TabIndex = 64;
			this.tt.SetToolTip(this.ucVisualPanelBase38, "Flare");
			this.ucVisualPanelBase38.UseOneImage = true;
			// 
			// vpcb_Structural_2D
			// 
			this.vpcb_Structural_2D.ContainerText = "2D Structural";
			this.vpcb_Structural_2D.Controls.Add(this.ucVisualPanelBase20);
			this.vpcb_Structural_2D.Controls.Add(this.ucVisualPanelBase18);
			this.vpcb_Structural_2D.Controls.Add(this.ucVisualPanelBase14);
			this.vpcb_Structural_2D.Controls.Add(this.ucVisualPanelBase12);
			this.vpcb_Structural_2D.Controls.Add(this.ucVisualPanelBase19);
			this.vpcb_Structural_2D.Controls.Add(this.ucVisualPanelBase17);
			this.vpcb_Structural_2D.Controls.Add(this.ucVisualPanelBase16);
			this.vpcb_Structural_2D.Controls.Add(this.ucVisualPanelBase15);
			this.vpcb_Structural_2D.Controls.Add(this.ucVisualPanelBase13);
			this.vpcb_Structural_2D.Controls.Add(this.ucVisualPanelBase21);
			this.vpcb_Structural_2D.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcb_Structural_2D.Location = new System.Drawing.Point(3, 17);
			this.vpcb_Structural_2D.Name = "vpcb_Structural_2D";
			this.vpcb_Structural_2D.Size = new System.Drawing.Size(374, 160);
			this.vpcb_Structural_2D.TabIndex = 0;
			this.vpcb_Structural_2D.Visible = false;
			// 
			// vpcb_2DHatchback
			// 
			this.vpcb_2DHatchback.ContainerText = "2D Hatchback";
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase48);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase36);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase32);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase34);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase41);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase42);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase35);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase33);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase40);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase44);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase39);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase37);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase47);
			this.vpcb_2DHatchback.Controls.Add(this.ucVisualPanelBase43);
			this.vpcb_2DHatchback.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcb_2DHatchback.Location = new System.Drawing.Point(3, 17);
			this.vpcb_2DHatchback.Name = "vpcb_2DHatchback";
			this.vpcb_2DHatchback.Size = new System.Drawing.Size(374, 160);
			this.vpcb_2DHatchback.TabIndex = 0;
			// 
			// vpcp_2DCoupe
			// 
			this.vpcp_2DCoupe.ContainerText = "2D Coupe";
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase51);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase27);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase30);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase46);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase26);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase24);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase23);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase10);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase25);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase31);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase22);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase45);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase11);
			this.vpcp_2DCoupe.Controls.Add(this.ucVisualPanelBase9);
			this.vpcp_2DCoupe.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcp_2DCoupe.Location = new System.Drawing.Point(3, 17);
			this.vpcp_2DCoupe.Name = "vpcp_2DCoupe";
			this.vpcp_2DCoupe.Size = new System.Drawing.Size(374, 160);
			this.vpcp_2DCoupe.TabIndex = 2;
			// 
			// vpcb_2DConvertible
			// 
			this.vpcb_2DConvertible.ContainerText = "2D Convertible";
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase52);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase2);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase50);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase28);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase29);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase49);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase6);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase1);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase5);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase3);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase8);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase7);
			this.vpcb_2DConvertible.Controls.Add(this.ucVisualPanelBase4);
			this.vpcb_2DConvertible.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcb_2DConvertible.Location = new System.Drawing.Point(3, 17);
			this.vpcb_2DConvertible.Name = "vpcb_2DConvertible";
			this.vpcb_2DConvertible.Size = new System.Drawing.Size(374, 160);
			this.vpcb_2DConvertible.TabIndex = 48;
			// 
			// vpcb_Custom
			// 
			this.vpcb_Custom.ContainerText = "Custom";
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase109);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase119);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase118);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase108);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase107);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase106);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase105);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase104);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase103);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase102);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase101);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase100);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase99);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase98);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase97);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase96);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase95);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase94);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase93);
			this.vpcb_Custom.Controls.Add(this.ucVisualPanelBase38);
			this.vpcb_Custom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.vpcb_Custom.Location = new System.Drawing.Point(3, 17);
			this.vpcb_Custom.Name = "vpcb_Custom";
			this.vpcb_Custom.Size = new System.Drawing.Size(374, 160);
			this.vpcb_Custom.TabIndex = 49;
			// 
			// ucvpro2DoorCar
			// 
			this.DockPadding.All = 10;
			this.Name = "ucvpro2DoorCar";
			this.Size = new System.Drawing.Size(400, 200);
			this.gbSubPanels.ResumeLayout(false);
			this.vpcb_Structural_2D.ResumeLayout(false);
			this.vpcb_2DHatchback.ResumeLayout(false);
			this.vpcp_2DCoupe.ResumeLayout(false);
			this.vpcb_2DConvertible.ResumeLayout(false);
			this.vpcb_Custom.ResumeLayout(false);
		}
		#endregion

		#region -- human generated events --
		/// <summary>
		/// This handler and the four after it have empty bodies. InitializeComponent wires each one
		/// to a panel's Load event by name, so removing a handler also requires removing its +=
		/// line.
		/// </summary>
		private void ucVisualPanelBase35_Load(object sender, System.EventArgs e)
		{

		}
		private void ucVisualPanelBase33_Load(object sender, System.EventArgs e)
		{

		}
		private void ucVisualPanelBase24_Load(object sender, System.EventArgs e)
		{

		}
		private void ucVisualPanelBase4_Load(object sender, System.EventArgs e)
		{

		}
		private void ucVisualPanelBase26_Load(object sender, System.EventArgs e)
		{

		}
		#endregion

		#region -- human generated methods --
		/// <summary>
		/// Toggling Active on the shared tooltip hides or shows the hover text of every panel at
		/// once. The texts stay registered, so passing true again restores them without re-running
		/// SetToolTip.
		/// </summary>
		public override void ShowToolTips( bool show )
		{
			this.tt.Active = show;
		}
		#endregion
	} // End Class ucvpro2DoorCar
} // End Namespace
