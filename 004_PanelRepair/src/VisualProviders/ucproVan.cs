/*
 * Builds nine van layouts of clickable panels, each tagged with a panel ID and tooltip.
 */
namespace PanelRepair.VisualProviders
{
    public partial class ucproVan : ucVisualProviderBase
    {
        /// <summary>
        /// Layout stays suspended while containers fill, resuming only at the end.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ucproVan));
            ucVisualPanelBase14 = new ucVisualPanelBase();
            ucVisualPanelBase64 = new ucVisualPanelBase();
            ucVisualPanelBase13 = new ucVisualPanelBase();
            ucVisualPanelBase41 = new ucVisualPanelBase();
            ucVisualPanelBase26 = new ucVisualPanelBase();
            ucVisualPanelBase25 = new ucVisualPanelBase();
            ucVisualPanelBase12 = new ucVisualPanelBase();
            ucVisualPanelBase15 = new ucVisualPanelBase();
            ucVisualPanelBase16 = new ucVisualPanelBase();
            ucVisualPanelBase17 = new ucVisualPanelBase();
            ucVisualPanelBase18 = new ucVisualPanelBase();
            ucVisualPanelBase20 = new ucVisualPanelBase();
            ucVisualPanelBase21 = new ucVisualPanelBase();
            ucVisualPanelBase22 = new ucVisualPanelBase();
            ucVisualPanelBase19 = new ucVisualPanelBase();
            ucVisualPanelBase45 = new ucVisualPanelBase();
            ucVisualPanelBase39 = new ucVisualPanelBase();
            ucVisualPanelBase38 = new ucVisualPanelBase();
            ucVisualPanelBase27 = new ucVisualPanelBase();
            ucVisualPanelBase28 = new ucVisualPanelBase();
            ucVisualPanelBase29 = new ucVisualPanelBase();
            ucVisualPanelBase30 = new ucVisualPanelBase();
            ucVisualPanelBase31 = new ucVisualPanelBase();
            ucVisualPanelBase32 = new ucVisualPanelBase();
            ucVisualPanelBase33 = new ucVisualPanelBase();
            ucVisualPanelBase35 = new ucVisualPanelBase();
            ucVisualPanelBase36 = new ucVisualPanelBase();
            ucVisualPanelBase37 = new ucVisualPanelBase();
            ucVisualPanelBase34 = new ucVisualPanelBase();
            ucVisualPanelBase47 = new ucVisualPanelBase();
            ucVisualPanelBase48 = new ucVisualPanelBase();
            ucVisualPanelBase49 = new ucVisualPanelBase();
            ucVisualPanelBase50 = new ucVisualPanelBase();
            ucVisualPanelBase51 = new ucVisualPanelBase();
            ucVisualPanelBase52 = new ucVisualPanelBase();
            ucVisualPanelBase53 = new ucVisualPanelBase();
            ucVisualPanelBase54 = new ucVisualPanelBase();
            ucVisualPanelBase55 = new ucVisualPanelBase();
            ucVisualPanelBase56 = new ucVisualPanelBase();
            ucVisualPanelBase1 = new ucVisualPanelBase();
            ucVisualPanelBase3 = new ucVisualPanelBase();
            ucVisualPanelBase5 = new ucVisualPanelBase();
            ucVisualPanelBase6 = new ucVisualPanelBase();
            ucVisualPanelBase7 = new ucVisualPanelBase();
            ucVisualPanelBase8 = new ucVisualPanelBase();
            ucVisualPanelBase9 = new ucVisualPanelBase();
            ucVisualPanelBase10 = new ucVisualPanelBase();
            ucVisualPanelBase11 = new ucVisualPanelBase();
            ucVisualPanelBase23 = new ucVisualPanelBase();
            tt = new System.Windows.Forms.ToolTip(components);
            ucVisualPanelBase4 = new ucVisualPanelBase();
            ucVisualPanelBase24 = new ucVisualPanelBase();
            ucVisualPanelBase40 = new ucVisualPanelBase();
            ucVisualPanelBase42 = new ucVisualPanelBase();
            ucVisualPanelBase43 = new ucVisualPanelBase();
            ucVisualPanelBase44 = new ucVisualPanelBase();
            ucVisualPanelBase46 = new ucVisualPanelBase();
            ucVisualPanelBase57 = new ucVisualPanelBase();
            ucVisualPanelBase58 = new ucVisualPanelBase();
            ucVisualPanelBase59 = new ucVisualPanelBase();
            ucVisualPanelBase60 = new ucVisualPanelBase();
            ucVisualPanelBase62 = new ucVisualPanelBase();
            ucVisualPanelBase63 = new ucVisualPanelBase();
            ucVisualPanelBase2 = new ucVisualPanelBase();
            ucVisualPanelBase65 = new ucVisualPanelBase();
            ucVisualPanelBase66 = new ucVisualPanelBase();
            ucVisualPanelBase67 = new ucVisualPanelBase();
            ucVisualPanelBase68 = new ucVisualPanelBase();
            ucVisualPanelBase69 = new ucVisualPanelBase();
            ucVisualPanelBase70 = new ucVisualPanelBase();
            ucVisualPanelBase71 = new ucVisualPanelBase();
            ucVisualPanelBase72 = new ucVisualPanelBase();
            ucVisualPanelBase73 = new ucVisualPanelBase();
            ucVisualPanelBase75 = new ucVisualPanelBase();
            ucVisualPanelBase76 = new ucVisualPanelBase();
            ucVisualPanelBase77 = new ucVisualPanelBase();
            ucVisualPanelBase74 = new ucVisualPanelBase();
            ucVisualPanelBase79 = new ucVisualPanelBase();
            ucVisualPanelBase80 = new ucVisualPanelBase();
            ucVisualPanelBase81 = new ucVisualPanelBase();
            ucVisualPanelBase82 = new ucVisualPanelBase();
            ucVisualPanelBase83 = new ucVisualPanelBase();
            ucVisualPanelBase84 = new ucVisualPanelBase();
            ucVisualPanelBase85 = new ucVisualPanelBase();
            ucVisualPanelBase86 = new ucVisualPanelBase();
            ucVisualPanelBase87 = new ucVisualPanelBase();
            ucVisualPanelBase88 = new ucVisualPanelBase();
            ucVisualPanelBase89 = new ucVisualPanelBase();
            ucVisualPanelBase90 = new ucVisualPanelBase();
            ucVisualPanelBase91 = new ucVisualPanelBase();
            ucVisualPanelBase92 = new ucVisualPanelBase();
            ucVisualPanelBase93 = new ucVisualPanelBase();
            ucVisualPanelBase95 = new ucVisualPanelBase();
            ucVisualPanelBase96 = new ucVisualPanelBase();
            ucVisualPanelBase97 = new ucVisualPanelBase();
            ucVisualPanelBase98 = new ucVisualPanelBase();
            ucVisualPanelBase99 = new ucVisualPanelBase();
            ucVisualPanelBase100 = new ucVisualPanelBase();
            ucVisualPanelBase101 = new ucVisualPanelBase();
            ucVisualPanelBase102 = new ucVisualPanelBase();
            ucVisualPanelBase103 = new ucVisualPanelBase();
            ucVisualPanelBase104 = new ucVisualPanelBase();
            ucVisualPanelBase105 = new ucVisualPanelBase();
            ucVisualPanelBase106 = new ucVisualPanelBase();
            ucVisualPanelBase107 = new ucVisualPanelBase();
            ucVisualPanelBase108 = new ucVisualPanelBase();
            ucVisualPanelBase109 = new ucVisualPanelBase();
            ucVisualPanelBase128 = new ucVisualPanelBase();
            ucVisualPanelBase129 = new ucVisualPanelBase();
            ucVisualPanelBase130 = new ucVisualPanelBase();
            ucVisualPanelBase131 = new ucVisualPanelBase();
            ucVisualPanelBase132 = new ucVisualPanelBase();
            ucVisualPanelBase133 = new ucVisualPanelBase();
            ucVisualPanelBase110 = new ucVisualPanelBase();
            ucVisualPanelBase119 = new ucVisualPanelBase();
            ucVisualPanelBase118 = new ucVisualPanelBase();
            ucVisualPanelBase111 = new ucVisualPanelBase();
            ucVisualPanelBase112 = new ucVisualPanelBase();
            ucVisualPanelBase113 = new ucVisualPanelBase();
            ucVisualPanelBase114 = new ucVisualPanelBase();
            ucVisualPanelBase115 = new ucVisualPanelBase();
            ucVisualPanelBase116 = new ucVisualPanelBase();
            ucVisualPanelBase117 = new ucVisualPanelBase();
            ucVisualPanelBase120 = new ucVisualPanelBase();
            ucVisualPanelBase121 = new ucVisualPanelBase();
            ucVisualPanelBase122 = new ucVisualPanelBase();
            ucVisualPanelBase123 = new ucVisualPanelBase();
            ucVisualPanelBase124 = new ucVisualPanelBase();
            ucVisualPanelBase125 = new ucVisualPanelBase();
            ucVisualPanelBase126 = new ucVisualPanelBase();
            ucVisualPanelBase127 = new ucVisualPanelBase();
            ucVisualPanelBase140 = new ucVisualPanelBase();
            ucVisualPanelBase141 = new ucVisualPanelBase();
            vpcb_FSVDouble = new ucVisualPanelContainerBase();
            ucVisualPanelBase137 = new ucVisualPanelBase();
            vpcb_MV2Slide = new ucVisualPanelContainerBase();
            ucVisualPanelBase135 = new ucVisualPanelBase();
            vpcb_StructuralSlide = new ucVisualPanelContainerBase();
            vpcb_StructuralNoSlide = new ucVisualPanelContainerBase();
            vpcp_MXVDouble = new ucVisualPanelContainerBase();
            ucVisualPanelBase139 = new ucVisualPanelBase();
            ucVisualPanelBase94 = new ucVisualPanelBase();
            vpcb_MXVSlide = new ucVisualPanelContainerBase();
            ucVisualPanelBase138 = new ucVisualPanelBase();
            ucVisualPanelBase78 = new ucVisualPanelBase();
            vpcb_FSVSlide = new ucVisualPanelContainerBase();
            ucVisualPanelBase136 = new ucVisualPanelBase();
            ucVisualPanelBase61 = new ucVisualPanelBase();
            vpcp_MV1Slide = new ucVisualPanelContainerBase();
            ucVisualPanelBase134 = new ucVisualPanelBase();
            vpcb_Custom = new ucVisualPanelContainerBase();
            gbSubPanels.SuspendLayout();
            vpcb_FSVDouble.SuspendLayout();
            vpcb_MV2Slide.SuspendLayout();
            vpcb_StructuralSlide.SuspendLayout();
            vpcb_StructuralNoSlide.SuspendLayout();
            vpcp_MXVDouble.SuspendLayout();
            vpcb_MXVSlide.SuspendLayout();
            vpcb_FSVSlide.SuspendLayout();
            vpcp_MV1Slide.SuspendLayout();
            vpcb_Custom.SuspendLayout();
            gbSubPanels.Controls.Add(vpcp_MV1Slide);
            gbSubPanels.Controls.Add(vpcb_MV2Slide);
            gbSubPanels.Controls.Add(vpcb_FSVSlide);
            gbSubPanels.Controls.Add(vpcb_FSVDouble);
            gbSubPanels.Controls.Add(vpcb_MXVSlide);
            gbSubPanels.Controls.Add(vpcp_MXVDouble);
            gbSubPanels.Controls.Add(vpcb_Custom);
            gbSubPanels.Controls.Add(vpcb_StructuralNoSlide);
            gbSubPanels.Controls.Add(vpcb_StructuralSlide);
            gbSubPanels.Location = new System.Drawing.Point(10, 10);
            gbSubPanels.Name = "gbSubPanels";
            gbSubPanels.Size = new System.Drawing.Size(380, 180);
            cmbSubPanels.ItemHeight = 13;
            cmbSubPanels.Name = "cmbSubPanels";
            cmbSubPanels.Sorted = false;
            // 
            // ucVisualPanelBase14
            //
            ucVisualPanelBase14.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase14.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase14.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase14.BackgroundImage");
            ucVisualPanelBase14.DefaultPanel = false;
            ucVisualPanelBase14.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase14.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase14.ImageEnabled");
            ucVisualPanelBase14.Location = new System.Drawing.Point(147, 111);
            ucVisualPanelBase14.Name = "ucVisualPanelBase14";
            ucVisualPanelBase14.PanelProgramID = "QPANEL-L";
            ucVisualPanelBase14.Size = new System.Drawing.Size(119, 59);
            ucVisualPanelBase14.TabIndex = 8;
            tt.SetToolTip(ucVisualPanelBase14, "Quarter Panel - Left Rear");
            ucVisualPanelBase14.UseOneImage = true;
            // 
            // ucVisualPanelBase64
            //
            ucVisualPanelBase64.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase64.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase64.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase64.BackgroundImage");
            ucVisualPanelBase64.DefaultPanel = false;
            ucVisualPanelBase64.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase64.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase64.ImageEnabled");
            ucVisualPanelBase64.Location = new System.Drawing.Point(307, 51);
            ucVisualPanelBase64.Name = "ucVisualPanelBase64";
            ucVisualPanelBase64.PanelProgramID = "RBODY";
            ucVisualPanelBase64.Size = new System.Drawing.Size(12, 60);
            ucVisualPanelBase64.TabIndex = 13;
            tt.SetToolTip(ucVisualPanelBase64, "Rear Body Panel");
            ucVisualPanelBase64.UseOneImage = true;
            // 
            // ucVisualPanelBase13
            //
            ucVisualPanelBase13.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase13.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase13.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase13.BackgroundImage");
            ucVisualPanelBase13.DefaultPanel = false;
            ucVisualPanelBase13.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase13.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase13.ImageEnabled");
            ucVisualPanelBase13.Location = new System.Drawing.Point(247, 81);
            ucVisualPanelBase13.Name = "ucVisualPanelBase13";
            ucVisualPanelBase13.PanelProgramID = "RCARGO-L";
            ucVisualPanelBase13.Size = new System.Drawing.Size(56, 22);
            ucVisualPanelBase13.TabIndex = 12;
            tt.SetToolTip(ucVisualPanelBase13, "Rear Cargo Door - Left");
            ucVisualPanelBase13.UseOneImage = true;
            // 
            // ucVisualPanelBase41
            //
            ucVisualPanelBase41.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase41.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase41.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase41.BackgroundImage");
            ucVisualPanelBase41.DefaultPanel = false;
            ucVisualPanelBase41.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase41.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase41.ImageEnabled");
            ucVisualPanelBase41.Location = new System.Drawing.Point(247, 57);
            ucVisualPanelBase41.Name = "ucVisualPanelBase41";
            ucVisualPanelBase41.PanelProgramID = "RCARGO-R";
            ucVisualPanelBase41.Size = new System.Drawing.Size(56, 22);
            ucVisualPanelBase41.TabIndex = 11;
            tt.SetToolTip(ucVisualPanelBase41, "Rear Cargo Door - Right");
            ucVisualPanelBase41.UseOneImage = true;
            // 
            // ucVisualPanelBase26
            //
            ucVisualPanelBase26.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase26.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase26.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase26.BackgroundImage");
            ucVisualPanelBase26.DefaultPanel = false;
            ucVisualPanelBase26.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase26.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase26.ImageEnabled");
            ucVisualPanelBase26.Location = new System.Drawing.Point(197, -8);
            ucVisualPanelBase26.Name = "ucVisualPanelBase26";
            ucVisualPanelBase26.PanelProgramID = "QPANEL-R";
            ucVisualPanelBase26.Size = new System.Drawing.Size(72, 59);
            ucVisualPanelBase26.TabIndex = 10;
            tt.SetToolTip(ucVisualPanelBase26, "Quarter Panel - Right Rear");
            ucVisualPanelBase26.UseOneImage = true;
            // 
            // ucVisualPanelBase25
            //
            ucVisualPanelBase25.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase25.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase25.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase25.BackgroundImage");
            ucVisualPanelBase25.DefaultPanel = false;
            ucVisualPanelBase25.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase25.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase25.ImageEnabled");
            ucVisualPanelBase25.Location = new System.Drawing.Point(174, -9);
            ucVisualPanelBase25.Name = "ucVisualPanelBase25";
            ucVisualPanelBase25.PanelProgramID = "SCARGO-R";
            ucVisualPanelBase25.Size = new System.Drawing.Size(25, 60);
            ucVisualPanelBase25.TabIndex = 9;
            tt.SetToolTip(ucVisualPanelBase25, "Side Cargo Door - Rear");
            ucVisualPanelBase25.UseOneImage = true;
            // 
            // ucVisualPanelBase12
            //
            ucVisualPanelBase12.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase12.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase12.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase12.BackgroundImage");
            ucVisualPanelBase12.DefaultPanel = false;
            ucVisualPanelBase12.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase12.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase12.ImageEnabled");
            ucVisualPanelBase12.Location = new System.Drawing.Point(323, 55);
            ucVisualPanelBase12.Name = "ucVisualPanelBase12";
            ucVisualPanelBase12.PanelProgramID = "BUMPER-R";
            ucVisualPanelBase12.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase12.TabIndex = 14;
            tt.SetToolTip(ucVisualPanelBase12, "Bumper - Rear");
            ucVisualPanelBase12.UseOneImage = true;
            // 
            // ucVisualPanelBase15
            //
            ucVisualPanelBase15.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase15.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase15.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase15.BackgroundImage");
            ucVisualPanelBase15.DefaultPanel = false;
            ucVisualPanelBase15.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase15.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase15.ImageEnabled");
            ucVisualPanelBase15.Location = new System.Drawing.Point(143, -8);
            ucVisualPanelBase15.Name = "ucVisualPanelBase15";
            ucVisualPanelBase15.PanelProgramID = "SCARGO-F";
            ucVisualPanelBase15.Size = new System.Drawing.Size(29, 58);
            ucVisualPanelBase15.TabIndex = 7;
            tt.SetToolTip(ucVisualPanelBase15, "Side Cargo Door - Front");
            ucVisualPanelBase15.UseOneImage = true;
            // 
            // ucVisualPanelBase16
            //
            ucVisualPanelBase16.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase16.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase16.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase16.BackgroundImage");
            ucVisualPanelBase16.DefaultPanel = false;
            ucVisualPanelBase16.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase16.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase16.ImageEnabled");
            ucVisualPanelBase16.Location = new System.Drawing.Point(111, 53);
            ucVisualPanelBase16.Name = "ucVisualPanelBase16";
            ucVisualPanelBase16.PanelProgramID = "ROOF";
            ucVisualPanelBase16.Size = new System.Drawing.Size(129, 53);
            ucVisualPanelBase16.TabIndex = 5;
            ucVisualPanelBase16.UseOneImage = true;
            // 
            // ucVisualPanelBase17
            //
            ucVisualPanelBase17.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase17.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase17.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase17.BackgroundImage");
            ucVisualPanelBase17.DefaultPanel = false;
            ucVisualPanelBase17.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase17.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase17.ImageEnabled");
            ucVisualPanelBase17.Location = new System.Drawing.Point(103, 111);
            ucVisualPanelBase17.Name = "ucVisualPanelBase17";
            ucVisualPanelBase17.PanelProgramID = "DOOR-LF";
            ucVisualPanelBase17.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase17.TabIndex = 6;
            tt.SetToolTip(ucVisualPanelBase17, "Door - Front Left");
            ucVisualPanelBase17.UseOneImage = true;
            // 
            // ucVisualPanelBase18
            //
            ucVisualPanelBase18.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase18.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase18.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase18.BackgroundImage");
            ucVisualPanelBase18.DefaultPanel = false;
            ucVisualPanelBase18.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase18.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase18.ImageEnabled");
            ucVisualPanelBase18.Location = new System.Drawing.Point(61, 111);
            ucVisualPanelBase18.Name = "ucVisualPanelBase18";
            ucVisualPanelBase18.PanelProgramID = "FENDER-LF";
            ucVisualPanelBase18.Size = new System.Drawing.Size(58, 58);
            ucVisualPanelBase18.TabIndex = 3;
            tt.SetToolTip(ucVisualPanelBase18, "Fender - Left Front");
            ucVisualPanelBase18.UseOneImage = true;
            // 
            // ucVisualPanelBase20
            //
            ucVisualPanelBase20.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase20.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase20.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase20.BackgroundImage");
            ucVisualPanelBase20.DefaultPanel = false;
            ucVisualPanelBase20.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase20.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase20.ImageEnabled");
            ucVisualPanelBase20.Location = new System.Drawing.Point(103, -9);
            ucVisualPanelBase20.Name = "ucVisualPanelBase20";
            ucVisualPanelBase20.PanelProgramID = "DOOR-RF";
            ucVisualPanelBase20.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase20.TabIndex = 4;
            tt.SetToolTip(ucVisualPanelBase20, "Door - Front Right");
            ucVisualPanelBase20.UseOneImage = true;
            ucVisualPanelBase20.Load += new System.EventHandler(ucVisualPanelBase20_Load);
            // 
            // ucVisualPanelBase21
            //
            ucVisualPanelBase21.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase21.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase21.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase21.BackgroundImage");
            ucVisualPanelBase21.DefaultPanel = false;
            ucVisualPanelBase21.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase21.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase21.ImageEnabled");
            ucVisualPanelBase21.Location = new System.Drawing.Point(67, 55);
            ucVisualPanelBase21.Name = "ucVisualPanelBase21";
            ucVisualPanelBase21.PanelProgramID = "HOOD";
            ucVisualPanelBase21.Size = new System.Drawing.Size(32, 51);
            ucVisualPanelBase21.TabIndex = 2;
            tt.SetToolTip(ucVisualPanelBase21, "Hood");
            ucVisualPanelBase21.UseOneImage = true;
            ucVisualPanelBase21.Load += new System.EventHandler(ucVisualPanelBase21_Load);
            // 
            // ucVisualPanelBase22
            //
            ucVisualPanelBase22.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase22.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase22.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase22.BackgroundImage");
            ucVisualPanelBase22.DefaultPanel = false;
            ucVisualPanelBase22.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase22.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase22.ImageEnabled");
            ucVisualPanelBase22.Location = new System.Drawing.Point(37, 56);
            ucVisualPanelBase22.Name = "ucVisualPanelBase22";
            ucVisualPanelBase22.PanelProgramID = "BUMPER-F";
            ucVisualPanelBase22.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase22.TabIndex = 0;
            tt.SetToolTip(ucVisualPanelBase22, "Bumper - Front");
            ucVisualPanelBase22.UseOneImage = true;
            // 
            // ucVisualPanelBase19
            //
            ucVisualPanelBase19.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase19.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase19.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase19.BackgroundImage");
            ucVisualPanelBase19.DefaultPanel = false;
            ucVisualPanelBase19.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase19.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase19.ImageEnabled");
            ucVisualPanelBase19.Location = new System.Drawing.Point(61, -9);
            ucVisualPanelBase19.Name = "ucVisualPanelBase19";
            ucVisualPanelBase19.PanelProgramID = "FENDER-RF";
            ucVisualPanelBase19.Size = new System.Drawing.Size(58, 59);
            ucVisualPanelBase19.TabIndex = 1;
            tt.SetToolTip(ucVisualPanelBase19, "Fender - Right Front");
            ucVisualPanelBase19.UseOneImage = true;
            ucVisualPanelBase19.Load += new System.EventHandler(ucVisualPanelBase19_Load);
            // 
            // ucVisualPanelBase45
            //
            ucVisualPanelBase45.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase45.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase45.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase45.BackgroundImage");
            ucVisualPanelBase45.DefaultPanel = false;
            ucVisualPanelBase45.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase45.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase45.ImageEnabled");
            ucVisualPanelBase45.Location = new System.Drawing.Point(307, 51);
            ucVisualPanelBase45.Name = "ucVisualPanelBase45";
            ucVisualPanelBase45.PanelProgramID = "RBODY";
            ucVisualPanelBase45.Size = new System.Drawing.Size(12, 60);
            ucVisualPanelBase45.TabIndex = 12;
            tt.SetToolTip(ucVisualPanelBase45, "Rear Body Panel");
            ucVisualPanelBase45.UseOneImage = true;
            // 
            // ucVisualPanelBase39
            //
            ucVisualPanelBase39.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase39.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase39.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase39.BackgroundImage");
            ucVisualPanelBase39.DefaultPanel = false;
            ucVisualPanelBase39.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase39.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase39.ImageEnabled");
            ucVisualPanelBase39.Location = new System.Drawing.Point(195, -9);
            ucVisualPanelBase39.Name = "ucVisualPanelBase39";
            ucVisualPanelBase39.PanelProgramID = "QPANEL-R";
            ucVisualPanelBase39.Size = new System.Drawing.Size(72, 59);
            ucVisualPanelBase39.TabIndex = 9;
            tt.SetToolTip(ucVisualPanelBase39, "Quarter Panel - Right Rear");
            ucVisualPanelBase39.UseOneImage = true;
            // 
            // ucVisualPanelBase38
            //
            ucVisualPanelBase38.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase38.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase38.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase38.BackgroundImage");
            ucVisualPanelBase38.DefaultPanel = false;
            ucVisualPanelBase38.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase38.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase38.ImageEnabled");
            ucVisualPanelBase38.Location = new System.Drawing.Point(195, 111);
            ucVisualPanelBase38.Name = "ucVisualPanelBase38";
            ucVisualPanelBase38.PanelProgramID = "QPANEL-L";
            ucVisualPanelBase38.Size = new System.Drawing.Size(72, 59);
            ucVisualPanelBase38.TabIndex = 10;
            tt.SetToolTip(ucVisualPanelBase38, "Quarter Panel - Left Rear");
            ucVisualPanelBase38.UseOneImage = true;
            // 
            // ucVisualPanelBase27
            //
            ucVisualPanelBase27.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase27.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase27.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase27.BackgroundImage");
            ucVisualPanelBase27.DefaultPanel = false;
            ucVisualPanelBase27.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase27.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase27.ImageEnabled");
            ucVisualPanelBase27.Location = new System.Drawing.Point(323, 55);
            ucVisualPanelBase27.Name = "ucVisualPanelBase27";
            ucVisualPanelBase27.PanelProgramID = "BUMPER-R";
            ucVisualPanelBase27.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase27.TabIndex = 13;
            tt.SetToolTip(ucVisualPanelBase27, "Bumper - Rear");
            ucVisualPanelBase27.UseOneImage = true;
            // 
            // ucVisualPanelBase28
            //
            ucVisualPanelBase28.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase28.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase28.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase28.BackgroundImage");
            ucVisualPanelBase28.DefaultPanel = false;
            ucVisualPanelBase28.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase28.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase28.ImageEnabled");
            ucVisualPanelBase28.Location = new System.Drawing.Point(251, 45);
            ucVisualPanelBase28.Name = "ucVisualPanelBase28";
            ucVisualPanelBase28.PanelProgramID = "LIFT";
            ucVisualPanelBase28.Size = new System.Drawing.Size(51, 69);
            ucVisualPanelBase28.TabIndex = 11;
            tt.SetToolTip(ucVisualPanelBase28, "Lift Gate/Hatchback");
            ucVisualPanelBase28.UseOneImage = true;
            // 
            // ucVisualPanelBase29
            //
            ucVisualPanelBase29.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase29.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase29.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase29.BackgroundImage");
            ucVisualPanelBase29.DefaultPanel = false;
            ucVisualPanelBase29.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase29.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase29.ImageEnabled");
            ucVisualPanelBase29.Location = new System.Drawing.Point(143, 111);
            ucVisualPanelBase29.Name = "ucVisualPanelBase29";
            ucVisualPanelBase29.PanelProgramID = "SDOOR-L";
            ucVisualPanelBase29.Size = new System.Drawing.Size(50, 59);
            ucVisualPanelBase29.TabIndex = 8;
            tt.SetToolTip(ucVisualPanelBase29, "Sliding Door - Left");
            ucVisualPanelBase29.UseOneImage = true;
            // 
            // ucVisualPanelBase30
            //
            ucVisualPanelBase30.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase30.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase30.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase30.BackgroundImage");
            ucVisualPanelBase30.DefaultPanel = false;
            ucVisualPanelBase30.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase30.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase30.ImageEnabled");
            ucVisualPanelBase30.Location = new System.Drawing.Point(143, -9);
            ucVisualPanelBase30.Name = "ucVisualPanelBase30";
            ucVisualPanelBase30.PanelProgramID = "SDOOR-R";
            ucVisualPanelBase30.Size = new System.Drawing.Size(50, 59);
            ucVisualPanelBase30.TabIndex = 7;
            tt.SetToolTip(ucVisualPanelBase30, "Sliding Door - Right");
            ucVisualPanelBase30.UseOneImage = true;
            // 
            // ucVisualPanelBase31
            //
            ucVisualPanelBase31.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase31.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase31.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase31.BackgroundImage");
            ucVisualPanelBase31.DefaultPanel = false;
            ucVisualPanelBase31.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase31.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase31.ImageEnabled");
            ucVisualPanelBase31.Location = new System.Drawing.Point(111, 53);
            ucVisualPanelBase31.Name = "ucVisualPanelBase31";
            ucVisualPanelBase31.PanelProgramID = "ROOF";
            ucVisualPanelBase31.Size = new System.Drawing.Size(129, 53);
            ucVisualPanelBase31.TabIndex = 5;
            tt.SetToolTip(ucVisualPanelBase31, "Roof");
            ucVisualPanelBase31.UseOneImage = true;
            // 
            // ucVisualPanelBase32
            //
            ucVisualPanelBase32.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase32.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase32.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase32.BackgroundImage");
            ucVisualPanelBase32.DefaultPanel = false;
            ucVisualPanelBase32.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase32.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase32.ImageEnabled");
            ucVisualPanelBase32.Location = new System.Drawing.Point(103, 111);
            ucVisualPanelBase32.Name = "ucVisualPanelBase32";
            ucVisualPanelBase32.PanelProgramID = "DOOR-LF";
            ucVisualPanelBase32.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase32.TabIndex = 6;
            tt.SetToolTip(ucVisualPanelBase32, "Door - Front Left");
            ucVisualPanelBase32.UseOneImage = true;
            // 
            // ucVisualPanelBase33
            //
            ucVisualPanelBase33.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase33.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase33.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase33.BackgroundImage");
            ucVisualPanelBase33.DefaultPanel = false;
            ucVisualPanelBase33.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase33.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase33.ImageEnabled");
            ucVisualPanelBase33.Location = new System.Drawing.Point(59, 111);
            ucVisualPanelBase33.Name = "ucVisualPanelBase33";
            ucVisualPanelBase33.PanelProgramID = "FENDER-LF";
            ucVisualPanelBase33.Size = new System.Drawing.Size(58, 58);
            ucVisualPanelBase33.TabIndex = 3;
            tt.SetToolTip(ucVisualPanelBase33, "Fender - Left Front");
            ucVisualPanelBase33.UseOneImage = true;
            // 
            // ucVisualPanelBase35
            //
            ucVisualPanelBase35.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase35.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase35.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase35.BackgroundImage");
            ucVisualPanelBase35.DefaultPanel = false;
            ucVisualPanelBase35.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase35.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase35.ImageEnabled");
            ucVisualPanelBase35.Location = new System.Drawing.Point(103, -9);
            ucVisualPanelBase35.Name = "ucVisualPanelBase35";
            ucVisualPanelBase35.PanelProgramID = "DOOR-RF";
            ucVisualPanelBase35.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase35.TabIndex = 4;
            tt.SetToolTip(ucVisualPanelBase35, "Door - Front Right");
            ucVisualPanelBase35.UseOneImage = true;
            // 
            // ucVisualPanelBase36
            //
            ucVisualPanelBase36.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase36.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase36.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase36.BackgroundImage");
            ucVisualPanelBase36.DefaultPanel = false;
            ucVisualPanelBase36.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase36.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase36.ImageEnabled");
            ucVisualPanelBase36.Location = new System.Drawing.Point(67, 55);
            ucVisualPanelBase36.Name = "ucVisualPanelBase36";
            ucVisualPanelBase36.PanelProgramID = "HOOD";
            ucVisualPanelBase36.Size = new System.Drawing.Size(32, 51);
            ucVisualPanelBase36.TabIndex = 2;
            tt.SetToolTip(ucVisualPanelBase36, "Hood");
            ucVisualPanelBase36.UseOneImage = true;
            // 
            // ucVisualPanelBase37
            //
            ucVisualPanelBase37.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase37.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase37.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase37.BackgroundImage");
            ucVisualPanelBase37.DefaultPanel = false;
            ucVisualPanelBase37.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase37.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase37.ImageEnabled");
            ucVisualPanelBase37.Location = new System.Drawing.Point(31, 56);
            ucVisualPanelBase37.Name = "ucVisualPanelBase37";
            ucVisualPanelBase37.PanelProgramID = "BUMPER-F";
            ucVisualPanelBase37.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase37.TabIndex = 0;
            tt.SetToolTip(ucVisualPanelBase37, "Bumper - Front");
            ucVisualPanelBase37.UseOneImage = true;
            ucVisualPanelBase37.Load += new System.EventHandler(ucVisualPanelBase37_Load);
            // 
            // ucVisualPanelBase34
            //
            ucVisualPanelBase34.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase34.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase34.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase34.BackgroundImage");
            ucVisualPanelBase34.DefaultPanel = false;
            ucVisualPanelBase34.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase34.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase34.ImageEnabled");
            ucVisualPanelBase34.Location = new System.Drawing.Point(59, -9);
            ucVisualPanelBase34.Name = "ucVisualPanelBase34";
            ucVisualPanelBase34.PanelProgramID = "FENDER-RF";
            ucVisualPanelBase34.Size = new System.Drawing.Size(58, 59);
            ucVisualPanelBase34.TabIndex = 1;
            tt.SetToolTip(ucVisualPanelBase34, "Fender - Right Front");
            ucVisualPanelBase34.UseOneImage = true;
            // 
            // ucVisualPanelBase47
            //
            ucVisualPanelBase47.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase47.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase47.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase47.BackgroundImage");
            ucVisualPanelBase47.DefaultPanel = false;
            ucVisualPanelBase47.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase47.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase47.ImageEnabled");
            ucVisualPanelBase47.Location = new System.Drawing.Point(143, -2);
            ucVisualPanelBase47.Name = "ucVisualPanelBase47";
            ucVisualPanelBase47.PanelProgramID = "4USIDE-R";
            ucVisualPanelBase47.Size = new System.Drawing.Size(127, 40);
            ucVisualPanelBase47.TabIndex = 4;
            tt.SetToolTip(ucVisualPanelBase47, "4D Uniside Panel/Door Opening - Right");
            ucVisualPanelBase47.UseOneImage = true;
            // 
            // ucVisualPanelBase48
            //
            ucVisualPanelBase48.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase48.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase48.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase48.BackgroundImage");
            ucVisualPanelBase48.DefaultPanel = false;
            ucVisualPanelBase48.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase48.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase48.ImageEnabled");
            ucVisualPanelBase48.Location = new System.Drawing.Point(143, 118);
            ucVisualPanelBase48.Name = "ucVisualPanelBase48";
            ucVisualPanelBase48.PanelProgramID = "4USIDE-L";
            ucVisualPanelBase48.Size = new System.Drawing.Size(127, 45);
            ucVisualPanelBase48.TabIndex = 5;
            tt.SetToolTip(ucVisualPanelBase48, "4D Uniside Panel/Door Opening - Left");
            ucVisualPanelBase48.UseOneImage = true;
            // 
            // ucVisualPanelBase49
            //
            ucVisualPanelBase49.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase49.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase49.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase49.BackgroundImage");
            ucVisualPanelBase49.DefaultPanel = false;
            ucVisualPanelBase49.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase49.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase49.ImageEnabled");
            ucVisualPanelBase49.Location = new System.Drawing.Point(75, 118);
            ucVisualPanelBase49.Name = "ucVisualPanelBase49";
            ucVisualPanelBase49.PanelProgramID = "FAPRON-L";
            ucVisualPanelBase49.Size = new System.Drawing.Size(63, 45);
            ucVisualPanelBase49.TabIndex = 60;
            tt.SetToolTip(ucVisualPanelBase49, "Fender Apron - Left");
            ucVisualPanelBase49.UseOneImage = true;
            // 
            // ucVisualPanelBase50
            //
            ucVisualPanelBase50.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase50.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase50.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase50.BackgroundImage");
            ucVisualPanelBase50.DefaultPanel = false;
            ucVisualPanelBase50.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase50.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase50.ImageEnabled");
            ucVisualPanelBase50.Location = new System.Drawing.Point(273, 2);
            ucVisualPanelBase50.Name = "ucVisualPanelBase50";
            ucVisualPanelBase50.PanelProgramID = "TRFLOOR";
            ucVisualPanelBase50.Size = new System.Drawing.Size(59, 156);
            ucVisualPanelBase50.TabIndex = 8;
            tt.SetToolTip(ucVisualPanelBase50, "Trunk/Rear Floor");
            ucVisualPanelBase50.UseOneImage = true;
            ucVisualPanelBase50.Load += new System.EventHandler(ucVisualPanelBase50_Load);
            // 
            // ucVisualPanelBase51
            //
            ucVisualPanelBase51.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase51.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase51.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase51.BackgroundImage");
            ucVisualPanelBase51.DefaultPanel = false;
            ucVisualPanelBase51.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase51.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase51.ImageEnabled");
            ucVisualPanelBase51.Location = new System.Drawing.Point(75, 0);
            ucVisualPanelBase51.Name = "ucVisualPanelBase51";
            ucVisualPanelBase51.PanelProgramID = "FAPRON-R";
            ucVisualPanelBase51.Size = new System.Drawing.Size(63, 40);
            ucVisualPanelBase51.TabIndex = 1;
            tt.SetToolTip(ucVisualPanelBase51, "Fender Apron - Right");
            ucVisualPanelBase51.UseOneImage = true;
            // 
            // ucVisualPanelBase52
            //
            ucVisualPanelBase52.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase52.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase52.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase52.BackgroundImage");
            ucVisualPanelBase52.DefaultPanel = false;
            ucVisualPanelBase52.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase52.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase52.ImageEnabled");
            ucVisualPanelBase52.Location = new System.Drawing.Point(181, 40);
            ucVisualPanelBase52.Name = "ucVisualPanelBase52";
            ucVisualPanelBase52.PanelProgramID = "FRAIL-RR";
            ucVisualPanelBase52.Size = new System.Drawing.Size(91, 35);
            ucVisualPanelBase52.TabIndex = 6;
            tt.SetToolTip(ucVisualPanelBase52, "Frame Rail - Rear Right");
            ucVisualPanelBase52.UseOneImage = true;
            // 
            // ucVisualPanelBase53
            //
            ucVisualPanelBase53.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase53.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase53.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase53.BackgroundImage");
            ucVisualPanelBase53.DefaultPanel = false;
            ucVisualPanelBase53.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase53.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase53.ImageEnabled");
            ucVisualPanelBase53.Location = new System.Drawing.Point(43, 0);
            ucVisualPanelBase53.Name = "ucVisualPanelBase53";
            ucVisualPanelBase53.PanelProgramID = "RADIATOR";
            ucVisualPanelBase53.Size = new System.Drawing.Size(24, 156);
            ucVisualPanelBase53.TabIndex = 0;
            tt.SetToolTip(ucVisualPanelBase53, "Radiator Support Panel");
            ucVisualPanelBase53.UseOneImage = true;
            // 
            // ucVisualPanelBase54
            //
            ucVisualPanelBase54.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase54.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase54.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase54.BackgroundImage");
            ucVisualPanelBase54.DefaultPanel = false;
            ucVisualPanelBase54.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase54.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase54.ImageEnabled");
            ucVisualPanelBase54.Location = new System.Drawing.Point(75, 40);
            ucVisualPanelBase54.Name = "ucVisualPanelBase54";
            ucVisualPanelBase54.PanelProgramID = "FRAIL-RF";
            ucVisualPanelBase54.Size = new System.Drawing.Size(99, 35);
            ucVisualPanelBase54.TabIndex = 2;
            tt.SetToolTip(ucVisualPanelBase54, "Frame Rail - Front Right");
            ucVisualPanelBase54.UseOneImage = true;
            // 
            // ucVisualPanelBase55
            //
            ucVisualPanelBase55.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase55.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase55.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase55.BackgroundImage");
            ucVisualPanelBase55.DefaultPanel = false;
            ucVisualPanelBase55.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase55.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase55.ImageEnabled");
            ucVisualPanelBase55.Location = new System.Drawing.Point(181, 80);
            ucVisualPanelBase55.Name = "ucVisualPanelBase55";
            ucVisualPanelBase55.PanelProgramID = "FRAIL-LR";
            ucVisualPanelBase55.Size = new System.Drawing.Size(91, 39);
            ucVisualPanelBase55.TabIndex = 7;
            tt.SetToolTip(ucVisualPanelBase55, "Frame Rail - Rear Left");
            ucVisualPanelBase55.UseOneImage = true;
            // 
            // ucVisualPanelBase56
            //
            ucVisualPanelBase56.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase56.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase56.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase56.BackgroundImage");
            ucVisualPanelBase56.DefaultPanel = false;
            ucVisualPanelBase56.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase56.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase56.ImageEnabled");
            ucVisualPanelBase56.Location = new System.Drawing.Point(75, 80);
            ucVisualPanelBase56.Name = "ucVisualPanelBase56";
            ucVisualPanelBase56.PanelProgramID = "FRAIL-LF";
            ucVisualPanelBase56.Size = new System.Drawing.Size(99, 39);
            ucVisualPanelBase56.TabIndex = 3;
            tt.SetToolTip(ucVisualPanelBase56, "Frame Rail - Front Left");
            ucVisualPanelBase56.UseOneImage = true;
            // 
            // ucVisualPanelBase1
            //
            ucVisualPanelBase1.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase1.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase1.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase1.BackgroundImage");
            ucVisualPanelBase1.DefaultPanel = false;
            ucVisualPanelBase1.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase1.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase1.ImageEnabled");
            ucVisualPanelBase1.Location = new System.Drawing.Point(139, -2);
            ucVisualPanelBase1.Name = "ucVisualPanelBase1";
            ucVisualPanelBase1.PanelProgramID = "4USIDE-R";
            ucVisualPanelBase1.Size = new System.Drawing.Size(127, 40);
            ucVisualPanelBase1.TabIndex = 5;
            tt.SetToolTip(ucVisualPanelBase1, "4D Uniside Panel/Door Opening - Right");
            ucVisualPanelBase1.UseOneImage = true;
            // 
            // ucVisualPanelBase3
            //
            ucVisualPanelBase3.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase3.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase3.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase3.BackgroundImage");
            ucVisualPanelBase3.DefaultPanel = false;
            ucVisualPanelBase3.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase3.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase3.ImageEnabled");
            ucVisualPanelBase3.Location = new System.Drawing.Point(147, 118);
            ucVisualPanelBase3.Name = "ucVisualPanelBase3";
            ucVisualPanelBase3.PanelProgramID = "2USIDE-L";
            ucVisualPanelBase3.Size = new System.Drawing.Size(54, 40);
            ucVisualPanelBase3.TabIndex = 6;
            tt.SetToolTip(ucVisualPanelBase3, "2D Uniside Panel/Door Opening - Left");
            ucVisualPanelBase3.UseOneImage = true;
            // 
            // ucVisualPanelBase5
            //
            ucVisualPanelBase5.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase5.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase5.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase5.BackgroundImage");
            ucVisualPanelBase5.DefaultPanel = false;
            ucVisualPanelBase5.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase5.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase5.ImageEnabled");
            ucVisualPanelBase5.Location = new System.Drawing.Point(75, 118);
            ucVisualPanelBase5.Name = "ucVisualPanelBase5";
            ucVisualPanelBase5.PanelProgramID = "FAPRON-L";
            ucVisualPanelBase5.Size = new System.Drawing.Size(63, 45);
            ucVisualPanelBase5.TabIndex = 4;
            tt.SetToolTip(ucVisualPanelBase5, "Fender Apron - Left");
            ucVisualPanelBase5.UseOneImage = true;
            // 
            // ucVisualPanelBase6
            //
            ucVisualPanelBase6.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase6.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase6.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase6.BackgroundImage");
            ucVisualPanelBase6.DefaultPanel = false;
            ucVisualPanelBase6.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase6.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase6.ImageEnabled");
            ucVisualPanelBase6.Location = new System.Drawing.Point(273, 2);
            ucVisualPanelBase6.Name = "ucVisualPanelBase6";
            ucVisualPanelBase6.PanelProgramID = "TRFLOOR";
            ucVisualPanelBase6.Size = new System.Drawing.Size(59, 156);
            ucVisualPanelBase6.TabIndex = 9;
            tt.SetToolTip(ucVisualPanelBase6, "Trunk/Rear Floor");
            ucVisualPanelBase6.UseOneImage = true;
            // 
            // ucVisualPanelBase7
            //
            ucVisualPanelBase7.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase7.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase7.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase7.BackgroundImage");
            ucVisualPanelBase7.DefaultPanel = false;
            ucVisualPanelBase7.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase7.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase7.ImageEnabled");
            ucVisualPanelBase7.Location = new System.Drawing.Point(75, 0);
            ucVisualPanelBase7.Name = "ucVisualPanelBase7";
            ucVisualPanelBase7.PanelProgramID = "FAPRON-R";
            ucVisualPanelBase7.Size = new System.Drawing.Size(63, 40);
            ucVisualPanelBase7.TabIndex = 1;
            tt.SetToolTip(ucVisualPanelBase7, "Fender Apron - Right");
            ucVisualPanelBase7.UseOneImage = true;
            // 
            // ucVisualPanelBase8
            //
            ucVisualPanelBase8.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase8.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase8.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase8.BackgroundImage");
            ucVisualPanelBase8.DefaultPanel = false;
            ucVisualPanelBase8.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase8.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase8.ImageEnabled");
            ucVisualPanelBase8.Location = new System.Drawing.Point(181, 40);
            ucVisualPanelBase8.Name = "ucVisualPanelBase8";
            ucVisualPanelBase8.PanelProgramID = "FRAIL-RR";
            ucVisualPanelBase8.Size = new System.Drawing.Size(91, 35);
            ucVisualPanelBase8.TabIndex = 7;
            tt.SetToolTip(ucVisualPanelBase8, "Frame Rail - Rear Right");
            ucVisualPanelBase8.UseOneImage = true;
            // 
            // ucVisualPanelBase9
            //
            ucVisualPanelBase9.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase9.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase9.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase9.BackgroundImage");
            ucVisualPanelBase9.DefaultPanel = false;
            ucVisualPanelBase9.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase9.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase9.ImageEnabled");
            ucVisualPanelBase9.Location = new System.Drawing.Point(43, 0);
            ucVisualPanelBase9.Name = "ucVisualPanelBase9";
            ucVisualPanelBase9.PanelProgramID = "RADIATOR";
            ucVisualPanelBase9.Size = new System.Drawing.Size(24, 156);
            ucVisualPanelBase9.TabIndex = 0;
            tt.SetToolTip(ucVisualPanelBase9, "Radiator Support Panel");
            ucVisualPanelBase9.UseOneImage = true;
            // 
            // ucVisualPanelBase10
            //
            ucVisualPanelBase10.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase10.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase10.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase10.BackgroundImage");
            ucVisualPanelBase10.DefaultPanel = false;
            ucVisualPanelBase10.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase10.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase10.ImageEnabled");
            ucVisualPanelBase10.Location = new System.Drawing.Point(75, 40);
            ucVisualPanelBase10.Name = "ucVisualPanelBase10";
            ucVisualPanelBase10.PanelProgramID = "FRAIL-RF";
            ucVisualPanelBase10.Size = new System.Drawing.Size(99, 35);
            ucVisualPanelBase10.TabIndex = 2;
            tt.SetToolTip(ucVisualPanelBase10, "Frame Rail - Front Right");
            ucVisualPanelBase10.UseOneImage = true;
            // 
            // ucVisualPanelBase11
            //
            ucVisualPanelBase11.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase11.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase11.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase11.BackgroundImage");
            ucVisualPanelBase11.DefaultPanel = false;
            ucVisualPanelBase11.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase11.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase11.ImageEnabled");
            ucVisualPanelBase11.Location = new System.Drawing.Point(181, 80);
            ucVisualPanelBase11.Name = "ucVisualPanelBase11";
            ucVisualPanelBase11.PanelProgramID = "FRAIL-LR";
            ucVisualPanelBase11.Size = new System.Drawing.Size(91, 39);
            ucVisualPanelBase11.TabIndex = 8;
            tt.SetToolTip(ucVisualPanelBase11, "Frame Rail - Rear Left");
            ucVisualPanelBase11.UseOneImage = true;
            // 
            // ucVisualPanelBase23
            //
            ucVisualPanelBase23.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase23.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase23.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase23.BackgroundImage");
            ucVisualPanelBase23.DefaultPanel = false;
            ucVisualPanelBase23.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase23.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase23.ImageEnabled");
            ucVisualPanelBase23.Location = new System.Drawing.Point(75, 80);
            ucVisualPanelBase23.Name = "ucVisualPanelBase23";
            ucVisualPanelBase23.PanelProgramID = "FRAIL-LF";
            ucVisualPanelBase23.Size = new System.Drawing.Size(99, 39);
            ucVisualPanelBase23.TabIndex = 3;
            tt.SetToolTip(ucVisualPanelBase23, "Frame Rail - Front Left");
            ucVisualPanelBase23.UseOneImage = true;
            tt.AutomaticDelay = 0;
            tt.AutoPopDelay = 5000;
            tt.InitialDelay = 0;
            tt.ReshowDelay = 0;
            // 
            // ucVisualPanelBase4
            //
            ucVisualPanelBase4.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase4.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase4.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase4.BackgroundImage");
            ucVisualPanelBase4.DefaultPanel = false;
            ucVisualPanelBase4.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase4.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase4.ImageEnabled");
            ucVisualPanelBase4.Location = new System.Drawing.Point(103, -9);
            ucVisualPanelBase4.Name = "ucVisualPanelBase4";
            ucVisualPanelBase4.PanelProgramID = "DOOR-RF";
            ucVisualPanelBase4.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase4.TabIndex = 4;
            tt.SetToolTip(ucVisualPanelBase4, "Door - Front Right");
            ucVisualPanelBase4.UseOneImage = true;
            // 
            // ucVisualPanelBase24
            //
            ucVisualPanelBase24.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase24.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase24.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase24.BackgroundImage");
            ucVisualPanelBase24.DefaultPanel = false;
            ucVisualPanelBase24.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase24.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase24.ImageEnabled");
            ucVisualPanelBase24.Location = new System.Drawing.Point(111, 53);
            ucVisualPanelBase24.Name = "ucVisualPanelBase24";
            ucVisualPanelBase24.PanelProgramID = "ROOF";
            ucVisualPanelBase24.Size = new System.Drawing.Size(129, 53);
            ucVisualPanelBase24.TabIndex = 5;
            tt.SetToolTip(ucVisualPanelBase24, "Roof");
            ucVisualPanelBase24.UseOneImage = true;
            // 
            // ucVisualPanelBase40
            //
            ucVisualPanelBase40.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase40.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase40.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase40.BackgroundImage");
            ucVisualPanelBase40.DefaultPanel = false;
            ucVisualPanelBase40.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase40.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase40.ImageEnabled");
            ucVisualPanelBase40.Location = new System.Drawing.Point(103, 111);
            ucVisualPanelBase40.Name = "ucVisualPanelBase40";
            ucVisualPanelBase40.PanelProgramID = "DOOR-LF";
            ucVisualPanelBase40.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase40.TabIndex = 6;
            tt.SetToolTip(ucVisualPanelBase40, "Door - Front Left");
            ucVisualPanelBase40.UseOneImage = true;
            // 
            // ucVisualPanelBase42
            //
            ucVisualPanelBase42.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase42.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase42.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase42.BackgroundImage");
            ucVisualPanelBase42.DefaultPanel = false;
            ucVisualPanelBase42.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase42.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase42.ImageEnabled");
            ucVisualPanelBase42.Location = new System.Drawing.Point(60, -9);
            ucVisualPanelBase42.Name = "ucVisualPanelBase42";
            ucVisualPanelBase42.PanelProgramID = "FENDER-RF";
            ucVisualPanelBase42.Size = new System.Drawing.Size(58, 59);
            ucVisualPanelBase42.TabIndex = 1;
            tt.SetToolTip(ucVisualPanelBase42, "Fender - Right Front");
            ucVisualPanelBase42.UseOneImage = true;
            // 
            // ucVisualPanelBase43
            //
            ucVisualPanelBase43.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase43.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase43.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase43.BackgroundImage");
            ucVisualPanelBase43.DefaultPanel = false;
            ucVisualPanelBase43.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase43.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase43.ImageEnabled");
            ucVisualPanelBase43.Location = new System.Drawing.Point(144, 110);
            ucVisualPanelBase43.Name = "ucVisualPanelBase43";
            ucVisualPanelBase43.PanelProgramID = "QPANEL-L";
            ucVisualPanelBase43.Size = new System.Drawing.Size(119, 59);
            ucVisualPanelBase43.TabIndex = 8;
            tt.SetToolTip(ucVisualPanelBase43, "Quarter Panel - Left Rear");
            ucVisualPanelBase43.UseOneImage = true;
            // 
            // ucVisualPanelBase44
            //
            ucVisualPanelBase44.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase44.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase44.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase44.BackgroundImage");
            ucVisualPanelBase44.DefaultPanel = false;
            ucVisualPanelBase44.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase44.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase44.ImageEnabled");
            ucVisualPanelBase44.Location = new System.Drawing.Point(192, -9);
            ucVisualPanelBase44.Name = "ucVisualPanelBase44";
            ucVisualPanelBase44.PanelProgramID = "QPANEL-R";
            ucVisualPanelBase44.Size = new System.Drawing.Size(72, 59);
            ucVisualPanelBase44.TabIndex = 9;
            tt.SetToolTip(ucVisualPanelBase44, "Quarter Panel - Right Rear");
            ucVisualPanelBase44.UseOneImage = true;
            // 
            // ucVisualPanelBase46
            //
            ucVisualPanelBase46.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase46.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase46.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase46.BackgroundImage");
            ucVisualPanelBase46.DefaultPanel = false;
            ucVisualPanelBase46.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase46.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase46.ImageEnabled");
            ucVisualPanelBase46.Location = new System.Drawing.Point(37, 52);
            ucVisualPanelBase46.Name = "ucVisualPanelBase46";
            ucVisualPanelBase46.PanelProgramID = "BUMPER-F";
            ucVisualPanelBase46.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase46.TabIndex = 0;
            tt.SetToolTip(ucVisualPanelBase46, "Bumper - Front");
            ucVisualPanelBase46.UseOneImage = true;
            // 
            // ucVisualPanelBase57
            //
            ucVisualPanelBase57.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase57.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase57.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase57.BackgroundImage");
            ucVisualPanelBase57.DefaultPanel = false;
            ucVisualPanelBase57.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase57.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase57.ImageEnabled");
            ucVisualPanelBase57.Location = new System.Drawing.Point(60, 111);
            ucVisualPanelBase57.Name = "ucVisualPanelBase57";
            ucVisualPanelBase57.PanelProgramID = "FENDER-LF";
            ucVisualPanelBase57.Size = new System.Drawing.Size(58, 58);
            ucVisualPanelBase57.TabIndex = 3;
            tt.SetToolTip(ucVisualPanelBase57, "Fender - Left Front");
            ucVisualPanelBase57.UseOneImage = true;
            // 
            // ucVisualPanelBase58
            //
            ucVisualPanelBase58.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase58.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase58.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase58.BackgroundImage");
            ucVisualPanelBase58.DefaultPanel = false;
            ucVisualPanelBase58.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase58.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase58.ImageEnabled");
            ucVisualPanelBase58.Location = new System.Drawing.Point(67, 55);
            ucVisualPanelBase58.Name = "ucVisualPanelBase58";
            ucVisualPanelBase58.PanelProgramID = "HOOD";
            ucVisualPanelBase58.Size = new System.Drawing.Size(32, 51);
            ucVisualPanelBase58.TabIndex = 2;
            tt.SetToolTip(ucVisualPanelBase58, "Hood");
            ucVisualPanelBase58.UseOneImage = true;
            // 
            // ucVisualPanelBase59
            //
            ucVisualPanelBase59.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase59.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase59.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase59.BackgroundImage");
            ucVisualPanelBase59.DefaultPanel = false;
            ucVisualPanelBase59.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase59.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase59.ImageEnabled");
            ucVisualPanelBase59.Location = new System.Drawing.Point(251, 45);
            ucVisualPanelBase59.Name = "ucVisualPanelBase59";
            ucVisualPanelBase59.PanelProgramID = "LIFT";
            ucVisualPanelBase59.Size = new System.Drawing.Size(51, 69);
            ucVisualPanelBase59.TabIndex = 10;
            tt.SetToolTip(ucVisualPanelBase59, "Lift Gate/Hatchback");
            ucVisualPanelBase59.UseOneImage = true;
            // 
            // ucVisualPanelBase60
            //
            ucVisualPanelBase60.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase60.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase60.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase60.BackgroundImage");
            ucVisualPanelBase60.DefaultPanel = false;
            ucVisualPanelBase60.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase60.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase60.ImageEnabled");
            ucVisualPanelBase60.Location = new System.Drawing.Point(307, 51);
            ucVisualPanelBase60.Name = "ucVisualPanelBase60";
            ucVisualPanelBase60.PanelProgramID = "RBODY";
            ucVisualPanelBase60.Size = new System.Drawing.Size(12, 60);
            ucVisualPanelBase60.TabIndex = 11;
            tt.SetToolTip(ucVisualPanelBase60, "Rear Body Panel");
            ucVisualPanelBase60.UseOneImage = true;
            // 
            // ucVisualPanelBase62
            //
            ucVisualPanelBase62.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase62.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase62.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase62.BackgroundImage");
            ucVisualPanelBase62.DefaultPanel = false;
            ucVisualPanelBase62.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase62.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase62.ImageEnabled");
            ucVisualPanelBase62.Location = new System.Drawing.Point(323, 55);
            ucVisualPanelBase62.Name = "ucVisualPanelBase62";
            ucVisualPanelBase62.PanelProgramID = "BUMPER-R";
            ucVisualPanelBase62.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase62.TabIndex = 12;
            tt.SetToolTip(ucVisualPanelBase62, "Bumper - Rear");
            ucVisualPanelBase62.UseOneImage = true;
            // 
            // ucVisualPanelBase63
            //
            ucVisualPanelBase63.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase63.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase63.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase63.BackgroundImage");
            ucVisualPanelBase63.DefaultPanel = false;
            ucVisualPanelBase63.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase63.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase63.ImageEnabled");
            ucVisualPanelBase63.Location = new System.Drawing.Point(142, -9);
            ucVisualPanelBase63.Name = "ucVisualPanelBase63";
            ucVisualPanelBase63.PanelProgramID = "SDOOR-R";
            ucVisualPanelBase63.Size = new System.Drawing.Size(50, 59);
            ucVisualPanelBase63.TabIndex = 7;
            tt.SetToolTip(ucVisualPanelBase63, "Sliding Door - Right");
            ucVisualPanelBase63.UseOneImage = true;
            // 
            // ucVisualPanelBase2
            //
            ucVisualPanelBase2.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase2.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase2.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase2.BackgroundImage");
            ucVisualPanelBase2.DefaultPanel = false;
            ucVisualPanelBase2.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase2.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase2.ImageEnabled");
            ucVisualPanelBase2.Location = new System.Drawing.Point(103, -9);
            ucVisualPanelBase2.Name = "ucVisualPanelBase2";
            ucVisualPanelBase2.PanelProgramID = "DOOR-RF";
            ucVisualPanelBase2.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase2.TabIndex = 4;
            tt.SetToolTip(ucVisualPanelBase2, "Door - Front Right");
            ucVisualPanelBase2.UseOneImage = true;
            // 
            // ucVisualPanelBase65
            //
            ucVisualPanelBase65.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase65.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase65.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase65.BackgroundImage");
            ucVisualPanelBase65.DefaultPanel = false;
            ucVisualPanelBase65.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase65.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase65.ImageEnabled");
            ucVisualPanelBase65.Location = new System.Drawing.Point(193, -9);
            ucVisualPanelBase65.Name = "ucVisualPanelBase65";
            ucVisualPanelBase65.PanelProgramID = "QPANEL-R";
            ucVisualPanelBase65.Size = new System.Drawing.Size(72, 59);
            ucVisualPanelBase65.TabIndex = 9;
            tt.SetToolTip(ucVisualPanelBase65, "Quarter Panel - Right Rear");
            ucVisualPanelBase65.UseOneImage = true;
            // 
            // ucVisualPanelBase66
            //
            ucVisualPanelBase66.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase66.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase66.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase66.BackgroundImage");
            ucVisualPanelBase66.DefaultPanel = false;
            ucVisualPanelBase66.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase66.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase66.ImageEnabled");
            ucVisualPanelBase66.Location = new System.Drawing.Point(323, 55);
            ucVisualPanelBase66.Name = "ucVisualPanelBase66";
            ucVisualPanelBase66.PanelProgramID = "BUMPER-R";
            ucVisualPanelBase66.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase66.TabIndex = 13;
            tt.SetToolTip(ucVisualPanelBase66, "Bumper - Rear");
            ucVisualPanelBase66.UseOneImage = true;
            // 
            // ucVisualPanelBase67
            //
            ucVisualPanelBase67.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase67.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase67.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase67.BackgroundImage");
            ucVisualPanelBase67.DefaultPanel = false;
            ucVisualPanelBase67.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase67.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase67.ImageEnabled");
            ucVisualPanelBase67.Location = new System.Drawing.Point(143, -8);
            ucVisualPanelBase67.Name = "ucVisualPanelBase67";
            ucVisualPanelBase67.PanelProgramID = "SDOOR-R";
            ucVisualPanelBase67.Size = new System.Drawing.Size(50, 58);
            ucVisualPanelBase67.TabIndex = 7;
            tt.SetToolTip(ucVisualPanelBase67, "Sliding Door - Right");
            ucVisualPanelBase67.UseOneImage = true;
            // 
            // ucVisualPanelBase68
            //
            ucVisualPanelBase68.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase68.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase68.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase68.BackgroundImage");
            ucVisualPanelBase68.DefaultPanel = false;
            ucVisualPanelBase68.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase68.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase68.ImageEnabled");
            ucVisualPanelBase68.Location = new System.Drawing.Point(144, 111);
            ucVisualPanelBase68.Name = "ucVisualPanelBase68";
            ucVisualPanelBase68.PanelProgramID = "QPANEL-L";
            ucVisualPanelBase68.Size = new System.Drawing.Size(119, 59);
            ucVisualPanelBase68.TabIndex = 8;
            tt.SetToolTip(ucVisualPanelBase68, "Quarter Panel - Left Rear");
            ucVisualPanelBase68.UseOneImage = true;
            // 
            // ucVisualPanelBase69
            //
            ucVisualPanelBase69.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase69.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase69.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase69.BackgroundImage");
            ucVisualPanelBase69.DefaultPanel = false;
            ucVisualPanelBase69.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase69.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase69.ImageEnabled");
            ucVisualPanelBase69.Location = new System.Drawing.Point(307, 51);
            ucVisualPanelBase69.Name = "ucVisualPanelBase69";
            ucVisualPanelBase69.PanelProgramID = "RBODY";
            ucVisualPanelBase69.Size = new System.Drawing.Size(12, 60);
            ucVisualPanelBase69.TabIndex = 12;
            tt.SetToolTip(ucVisualPanelBase69, "Rear Body Panel");
            ucVisualPanelBase69.UseOneImage = true;
            // 
            // ucVisualPanelBase70
            //
            ucVisualPanelBase70.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase70.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase70.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase70.BackgroundImage");
            ucVisualPanelBase70.DefaultPanel = false;
            ucVisualPanelBase70.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase70.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase70.ImageEnabled");
            ucVisualPanelBase70.Location = new System.Drawing.Point(61, -9);
            ucVisualPanelBase70.Name = "ucVisualPanelBase70";
            ucVisualPanelBase70.PanelProgramID = "FENDER-RF";
            ucVisualPanelBase70.Size = new System.Drawing.Size(58, 59);
            ucVisualPanelBase70.TabIndex = 1;
            tt.SetToolTip(ucVisualPanelBase70, "Fender - Right Front");
            ucVisualPanelBase70.UseOneImage = true;
            // 
            // ucVisualPanelBase71
            //
            ucVisualPanelBase71.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase71.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase71.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase71.BackgroundImage");
            ucVisualPanelBase71.DefaultPanel = false;
            ucVisualPanelBase71.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase71.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase71.ImageEnabled");
            ucVisualPanelBase71.Location = new System.Drawing.Point(37, 53);
            ucVisualPanelBase71.Name = "ucVisualPanelBase71";
            ucVisualPanelBase71.PanelProgramID = "BUMPER-F";
            ucVisualPanelBase71.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase71.TabIndex = 0;
            tt.SetToolTip(ucVisualPanelBase71, "Bumper - Front");
            ucVisualPanelBase71.UseOneImage = true;
            // 
            // ucVisualPanelBase72
            //
            ucVisualPanelBase72.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase72.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase72.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase72.BackgroundImage");
            ucVisualPanelBase72.DefaultPanel = false;
            ucVisualPanelBase72.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase72.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase72.ImageEnabled");
            ucVisualPanelBase72.Location = new System.Drawing.Point(69, 55);
            ucVisualPanelBase72.Name = "ucVisualPanelBase72";
            ucVisualPanelBase72.PanelProgramID = "HOOD";
            ucVisualPanelBase72.Size = new System.Drawing.Size(32, 51);
            ucVisualPanelBase72.TabIndex = 2;
            tt.SetToolTip(ucVisualPanelBase72, "Hood");
            ucVisualPanelBase72.UseOneImage = true;
            // 
            // ucVisualPanelBase73
            //
            ucVisualPanelBase73.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase73.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase73.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase73.BackgroundImage");
            ucVisualPanelBase73.DefaultPanel = false;
            ucVisualPanelBase73.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase73.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase73.ImageEnabled");
            ucVisualPanelBase73.Location = new System.Drawing.Point(103, 111);
            ucVisualPanelBase73.Name = "ucVisualPanelBase73";
            ucVisualPanelBase73.PanelProgramID = "DOOR-LF";
            ucVisualPanelBase73.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase73.TabIndex = 6;
            tt.SetToolTip(ucVisualPanelBase73, "Door - Front Left");
            ucVisualPanelBase73.UseOneImage = true;
            // 
            // ucVisualPanelBase75
            //
            ucVisualPanelBase75.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase75.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase75.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase75.BackgroundImage");
            ucVisualPanelBase75.DefaultPanel = false;
            ucVisualPanelBase75.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase75.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase75.ImageEnabled");
            ucVisualPanelBase75.Location = new System.Drawing.Point(247, 81);
            ucVisualPanelBase75.Name = "ucVisualPanelBase75";
            ucVisualPanelBase75.PanelProgramID = "RCARGO-L";
            ucVisualPanelBase75.Size = new System.Drawing.Size(56, 22);
            ucVisualPanelBase75.TabIndex = 11;
            tt.SetToolTip(ucVisualPanelBase75, "Rear Cargo Door - Left");
            ucVisualPanelBase75.UseOneImage = true;
            // 
            // ucVisualPanelBase76
            //
            ucVisualPanelBase76.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase76.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase76.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase76.BackgroundImage");
            ucVisualPanelBase76.DefaultPanel = false;
            ucVisualPanelBase76.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase76.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase76.ImageEnabled");
            ucVisualPanelBase76.Location = new System.Drawing.Point(61, 111);
            ucVisualPanelBase76.Name = "ucVisualPanelBase76";
            ucVisualPanelBase76.PanelProgramID = "FENDER-LF";
            ucVisualPanelBase76.Size = new System.Drawing.Size(58, 58);
            ucVisualPanelBase76.TabIndex = 3;
            tt.SetToolTip(ucVisualPanelBase76, "Fender - Left Front");
            ucVisualPanelBase76.UseOneImage = true;
            // 
            // ucVisualPanelBase77
            //
            ucVisualPanelBase77.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase77.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase77.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase77.BackgroundImage");
            ucVisualPanelBase77.DefaultPanel = false;
            ucVisualPanelBase77.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase77.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase77.ImageEnabled");
            ucVisualPanelBase77.Location = new System.Drawing.Point(247, 57);
            ucVisualPanelBase77.Name = "ucVisualPanelBase77";
            ucVisualPanelBase77.PanelProgramID = "RCARGO-R";
            ucVisualPanelBase77.Size = new System.Drawing.Size(56, 22);
            ucVisualPanelBase77.TabIndex = 10;
            tt.SetToolTip(ucVisualPanelBase77, "Rear Cargo Door - Right");
            ucVisualPanelBase77.UseOneImage = true;
            // 
            // ucVisualPanelBase74
            //
            ucVisualPanelBase74.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase74.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase74.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase74.BackgroundImage");
            ucVisualPanelBase74.DefaultPanel = false;
            ucVisualPanelBase74.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase74.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase74.ImageEnabled");
            ucVisualPanelBase74.Location = new System.Drawing.Point(103, -9);
            ucVisualPanelBase74.Name = "ucVisualPanelBase74";
            ucVisualPanelBase74.PanelProgramID = "DOOR-RF";
            ucVisualPanelBase74.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase74.TabIndex = 4;
            tt.SetToolTip(ucVisualPanelBase74, "Door - Front Right");
            ucVisualPanelBase74.UseOneImage = true;
            // 
            // ucVisualPanelBase79
            //
            ucVisualPanelBase79.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase79.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase79.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase79.BackgroundImage");
            ucVisualPanelBase79.DefaultPanel = false;
            ucVisualPanelBase79.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase79.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase79.ImageEnabled");
            ucVisualPanelBase79.Location = new System.Drawing.Point(192, -8);
            ucVisualPanelBase79.Name = "ucVisualPanelBase79";
            ucVisualPanelBase79.PanelProgramID = "QPANEL-R";
            ucVisualPanelBase79.Size = new System.Drawing.Size(59, 59);
            ucVisualPanelBase79.TabIndex = 9;
            tt.SetToolTip(ucVisualPanelBase79, "Quarter Panel - Right Rear");
            ucVisualPanelBase79.UseOneImage = true;
            // 
            // ucVisualPanelBase80
            //
            ucVisualPanelBase80.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase80.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase80.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase80.BackgroundImage");
            ucVisualPanelBase80.DefaultPanel = false;
            ucVisualPanelBase80.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase80.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase80.ImageEnabled");
            ucVisualPanelBase80.Location = new System.Drawing.Point(323, 55);
            ucVisualPanelBase80.Name = "ucVisualPanelBase80";
            ucVisualPanelBase80.PanelProgramID = "BUMPER-R";
            ucVisualPanelBase80.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase80.TabIndex = 15;
            tt.SetToolTip(ucVisualPanelBase80, "Bumper - Rear");
            ucVisualPanelBase80.UseOneImage = true;
            // 
            // ucVisualPanelBase81
            //
            ucVisualPanelBase81.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase81.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase81.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase81.BackgroundImage");
            ucVisualPanelBase81.DefaultPanel = false;
            ucVisualPanelBase81.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase81.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase81.ImageEnabled");
            ucVisualPanelBase81.Location = new System.Drawing.Point(143, -9);
            ucVisualPanelBase81.Name = "ucVisualPanelBase81";
            ucVisualPanelBase81.PanelProgramID = "SDOOR-R";
            ucVisualPanelBase81.Size = new System.Drawing.Size(53, 60);
            ucVisualPanelBase81.TabIndex = 7;
            tt.SetToolTip(ucVisualPanelBase81, "Sliding Door - Right");
            ucVisualPanelBase81.UseOneImage = true;
            // 
            // ucVisualPanelBase82
            //
            ucVisualPanelBase82.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase82.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase82.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase82.BackgroundImage");
            ucVisualPanelBase82.DefaultPanel = false;
            ucVisualPanelBase82.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase82.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase82.ImageEnabled");
            ucVisualPanelBase82.Location = new System.Drawing.Point(144, 111);
            ucVisualPanelBase82.Name = "ucVisualPanelBase82";
            ucVisualPanelBase82.PanelProgramID = "QPANEL-L";
            ucVisualPanelBase82.Size = new System.Drawing.Size(107, 60);
            ucVisualPanelBase82.TabIndex = 8;
            tt.SetToolTip(ucVisualPanelBase82, "Quarter Panel - Left Rear");
            ucVisualPanelBase82.UseOneImage = true;
            // 
            // ucVisualPanelBase83
            //
            ucVisualPanelBase83.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase83.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase83.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase83.BackgroundImage");
            ucVisualPanelBase83.DefaultPanel = false;
            ucVisualPanelBase83.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase83.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase83.ImageEnabled");
            ucVisualPanelBase83.Location = new System.Drawing.Point(307, 51);
            ucVisualPanelBase83.Name = "ucVisualPanelBase83";
            ucVisualPanelBase83.PanelProgramID = "RBODY";
            ucVisualPanelBase83.Size = new System.Drawing.Size(12, 60);
            ucVisualPanelBase83.TabIndex = 14;
            tt.SetToolTip(ucVisualPanelBase83, "Rear Body Panel");
            ucVisualPanelBase83.UseOneImage = true;
            // 
            // ucVisualPanelBase84
            //
            ucVisualPanelBase84.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase84.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase84.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase84.BackgroundImage");
            ucVisualPanelBase84.DefaultPanel = false;
            ucVisualPanelBase84.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase84.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase84.ImageEnabled");
            ucVisualPanelBase84.Location = new System.Drawing.Point(61, -9);
            ucVisualPanelBase84.Name = "ucVisualPanelBase84";
            ucVisualPanelBase84.PanelProgramID = "FENDER-RF";
            ucVisualPanelBase84.Size = new System.Drawing.Size(58, 59);
            ucVisualPanelBase84.TabIndex = 1;
            tt.SetToolTip(ucVisualPanelBase84, "Fender - Right Front");
            ucVisualPanelBase84.UseOneImage = true;
            // 
            // ucVisualPanelBase85
            //
            ucVisualPanelBase85.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase85.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase85.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase85.BackgroundImage");
            ucVisualPanelBase85.DefaultPanel = false;
            ucVisualPanelBase85.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase85.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase85.ImageEnabled");
            ucVisualPanelBase85.Location = new System.Drawing.Point(37, 56);
            ucVisualPanelBase85.Name = "ucVisualPanelBase85";
            ucVisualPanelBase85.PanelProgramID = "BUMPER-F";
            ucVisualPanelBase85.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase85.TabIndex = 0;
            tt.SetToolTip(ucVisualPanelBase85, "Bumper - Front");
            ucVisualPanelBase85.UseOneImage = true;
            // 
            // ucVisualPanelBase86
            //
            ucVisualPanelBase86.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase86.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase86.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase86.BackgroundImage");
            ucVisualPanelBase86.DefaultPanel = false;
            ucVisualPanelBase86.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase86.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase86.ImageEnabled");
            ucVisualPanelBase86.Location = new System.Drawing.Point(67, 55);
            ucVisualPanelBase86.Name = "ucVisualPanelBase86";
            ucVisualPanelBase86.PanelProgramID = "HOOD";
            ucVisualPanelBase86.Size = new System.Drawing.Size(32, 51);
            ucVisualPanelBase86.TabIndex = 2;
            tt.SetToolTip(ucVisualPanelBase86, "Hood");
            ucVisualPanelBase86.UseOneImage = true;
            // 
            // ucVisualPanelBase87
            //
            ucVisualPanelBase87.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase87.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase87.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase87.BackgroundImage");
            ucVisualPanelBase87.DefaultPanel = false;
            ucVisualPanelBase87.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase87.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase87.ImageEnabled");
            ucVisualPanelBase87.Location = new System.Drawing.Point(103, 111);
            ucVisualPanelBase87.Name = "ucVisualPanelBase87";
            ucVisualPanelBase87.PanelProgramID = "DOOR-LF";
            ucVisualPanelBase87.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase87.TabIndex = 6;
            tt.SetToolTip(ucVisualPanelBase87, "Door - Front Left");
            ucVisualPanelBase87.UseOneImage = true;
            // 
            // ucVisualPanelBase88
            //
            ucVisualPanelBase88.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase88.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase88.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase88.BackgroundImage");
            ucVisualPanelBase88.DefaultPanel = false;
            ucVisualPanelBase88.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase88.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase88.ImageEnabled");
            ucVisualPanelBase88.Location = new System.Drawing.Point(247, 81);
            ucVisualPanelBase88.Name = "ucVisualPanelBase88";
            ucVisualPanelBase88.PanelProgramID = "RCARGO-L";
            ucVisualPanelBase88.Size = new System.Drawing.Size(56, 22);
            ucVisualPanelBase88.TabIndex = 12;
            tt.SetToolTip(ucVisualPanelBase88, "Rear Cargo Door - Left");
            ucVisualPanelBase88.UseOneImage = true;
            // 
            // ucVisualPanelBase89
            //
            ucVisualPanelBase89.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase89.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase89.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase89.BackgroundImage");
            ucVisualPanelBase89.DefaultPanel = false;
            ucVisualPanelBase89.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase89.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase89.ImageEnabled");
            ucVisualPanelBase89.Location = new System.Drawing.Point(61, 111);
            ucVisualPanelBase89.Name = "ucVisualPanelBase89";
            ucVisualPanelBase89.PanelProgramID = "FENDER-LF";
            ucVisualPanelBase89.Size = new System.Drawing.Size(58, 58);
            ucVisualPanelBase89.TabIndex = 3;
            tt.SetToolTip(ucVisualPanelBase89, "Fender - Left Front");
            ucVisualPanelBase89.UseOneImage = true;
            // 
            // ucVisualPanelBase90
            //
            ucVisualPanelBase90.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase90.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase90.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase90.BackgroundImage");
            ucVisualPanelBase90.DefaultPanel = false;
            ucVisualPanelBase90.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase90.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase90.ImageEnabled");
            ucVisualPanelBase90.Location = new System.Drawing.Point(247, 57);
            ucVisualPanelBase90.Name = "ucVisualPanelBase90";
            ucVisualPanelBase90.PanelProgramID = "RCARGO-R";
            ucVisualPanelBase90.Size = new System.Drawing.Size(56, 22);
            ucVisualPanelBase90.TabIndex = 11;
            tt.SetToolTip(ucVisualPanelBase90, "Rear Cargo Door - Right");
            ucVisualPanelBase90.UseOneImage = true;
            // 
            // ucVisualPanelBase91
            //
            ucVisualPanelBase91.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase91.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase91.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase91.BackgroundImage");
            ucVisualPanelBase91.DefaultPanel = false;
            ucVisualPanelBase91.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase91.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase91.ImageEnabled");
            ucVisualPanelBase91.Location = new System.Drawing.Point(248, -7);
            ucVisualPanelBase91.Name = "ucVisualPanelBase91";
            ucVisualPanelBase91.PanelProgramID = "CEXT-R";
            ucVisualPanelBase91.Size = new System.Drawing.Size(24, 57);
            ucVisualPanelBase91.TabIndex = 10;
            tt.SetToolTip(ucVisualPanelBase91, "Extended Panel Right");
            ucVisualPanelBase91.UseOneImage = true;
            // 
            // ucVisualPanelBase92
            //
            ucVisualPanelBase92.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase92.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase92.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase92.BackgroundImage");
            ucVisualPanelBase92.DefaultPanel = false;
            ucVisualPanelBase92.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase92.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase92.ImageEnabled");
            ucVisualPanelBase92.Location = new System.Drawing.Point(249, 113);
            ucVisualPanelBase92.Name = "ucVisualPanelBase92";
            ucVisualPanelBase92.PanelProgramID = "CEXT-L";
            ucVisualPanelBase92.Size = new System.Drawing.Size(24, 57);
            ucVisualPanelBase92.TabIndex = 13;
            tt.SetToolTip(ucVisualPanelBase92, "Extended Panel Left");
            ucVisualPanelBase92.UseOneImage = true;
            // 
            // ucVisualPanelBase93
            //
            ucVisualPanelBase93.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase93.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase93.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase93.BackgroundImage");
            ucVisualPanelBase93.DefaultPanel = false;
            ucVisualPanelBase93.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase93.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase93.ImageEnabled");
            ucVisualPanelBase93.Location = new System.Drawing.Point(103, -10);
            ucVisualPanelBase93.Name = "ucVisualPanelBase93";
            ucVisualPanelBase93.PanelProgramID = "DOOR-RF";
            ucVisualPanelBase93.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase93.TabIndex = 4;
            tt.SetToolTip(ucVisualPanelBase93, "Door - Front Right");
            ucVisualPanelBase93.UseOneImage = true;
            // 
            // ucVisualPanelBase95
            //
            ucVisualPanelBase95.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase95.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase95.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase95.BackgroundImage");
            ucVisualPanelBase95.DefaultPanel = false;
            ucVisualPanelBase95.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase95.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase95.ImageEnabled");
            ucVisualPanelBase95.Location = new System.Drawing.Point(196, -9);
            ucVisualPanelBase95.Name = "ucVisualPanelBase95";
            ucVisualPanelBase95.PanelProgramID = "QPANEL-R";
            ucVisualPanelBase95.Size = new System.Drawing.Size(59, 59);
            ucVisualPanelBase95.TabIndex = 10;
            tt.SetToolTip(ucVisualPanelBase95, "Quarter Panel - Right Rear");
            ucVisualPanelBase95.UseOneImage = true;
            // 
            // ucVisualPanelBase96
            //
            ucVisualPanelBase96.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase96.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase96.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase96.BackgroundImage");
            ucVisualPanelBase96.DefaultPanel = false;
            ucVisualPanelBase96.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase96.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase96.ImageEnabled");
            ucVisualPanelBase96.Location = new System.Drawing.Point(323, 54);
            ucVisualPanelBase96.Name = "ucVisualPanelBase96";
            ucVisualPanelBase96.PanelProgramID = "BUMPER-R";
            ucVisualPanelBase96.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase96.TabIndex = 16;
            tt.SetToolTip(ucVisualPanelBase96, "Bumper - Rear");
            ucVisualPanelBase96.UseOneImage = true;
            // 
            // ucVisualPanelBase97
            //
            ucVisualPanelBase97.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase97.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase97.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase97.BackgroundImage");
            ucVisualPanelBase97.DefaultPanel = false;
            ucVisualPanelBase97.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase97.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase97.ImageEnabled");
            ucVisualPanelBase97.Location = new System.Drawing.Point(143, -10);
            ucVisualPanelBase97.Name = "ucVisualPanelBase97";
            ucVisualPanelBase97.PanelProgramID = "SCARGO-F";
            ucVisualPanelBase97.Size = new System.Drawing.Size(27, 64);
            ucVisualPanelBase97.TabIndex = 7;
            tt.SetToolTip(ucVisualPanelBase97, "Side Cargo Front");
            ucVisualPanelBase97.UseOneImage = true;
            // 
            // ucVisualPanelBase98
            //
            ucVisualPanelBase98.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase98.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase98.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase98.BackgroundImage");
            ucVisualPanelBase98.DefaultPanel = false;
            ucVisualPanelBase98.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase98.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase98.ImageEnabled");
            ucVisualPanelBase98.Location = new System.Drawing.Point(144, 110);
            ucVisualPanelBase98.Name = "ucVisualPanelBase98";
            ucVisualPanelBase98.PanelProgramID = "QPANEL-L";
            ucVisualPanelBase98.Size = new System.Drawing.Size(107, 60);
            ucVisualPanelBase98.TabIndex = 8;
            tt.SetToolTip(ucVisualPanelBase98, "Quarter Panel - Left Rear");
            ucVisualPanelBase98.UseOneImage = true;
            // 
            // ucVisualPanelBase99
            //
            ucVisualPanelBase99.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase99.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase99.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase99.BackgroundImage");
            ucVisualPanelBase99.DefaultPanel = false;
            ucVisualPanelBase99.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase99.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase99.ImageEnabled");
            ucVisualPanelBase99.Location = new System.Drawing.Point(307, 50);
            ucVisualPanelBase99.Name = "ucVisualPanelBase99";
            ucVisualPanelBase99.PanelProgramID = "RBODY";
            ucVisualPanelBase99.Size = new System.Drawing.Size(12, 60);
            ucVisualPanelBase99.TabIndex = 15;
            tt.SetToolTip(ucVisualPanelBase99, "Rear Body Panel");
            ucVisualPanelBase99.UseOneImage = true;
            // 
            // ucVisualPanelBase100
            //
            ucVisualPanelBase100.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase100.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase100.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase100.BackgroundImage");
            ucVisualPanelBase100.DefaultPanel = false;
            ucVisualPanelBase100.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase100.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase100.ImageEnabled");
            ucVisualPanelBase100.Location = new System.Drawing.Point(61, -10);
            ucVisualPanelBase100.Name = "ucVisualPanelBase100";
            ucVisualPanelBase100.PanelProgramID = "FENDER-RF";
            ucVisualPanelBase100.Size = new System.Drawing.Size(58, 59);
            ucVisualPanelBase100.TabIndex = 1;
            tt.SetToolTip(ucVisualPanelBase100, "Fender - Right Front");
            ucVisualPanelBase100.UseOneImage = true;
            // 
            // ucVisualPanelBase101
            //
            ucVisualPanelBase101.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase101.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase101.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase101.BackgroundImage");
            ucVisualPanelBase101.DefaultPanel = false;
            ucVisualPanelBase101.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase101.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase101.ImageEnabled");
            ucVisualPanelBase101.Location = new System.Drawing.Point(37, 56);
            ucVisualPanelBase101.Name = "ucVisualPanelBase101";
            ucVisualPanelBase101.PanelProgramID = "BUMPER-F";
            ucVisualPanelBase101.Size = new System.Drawing.Size(15, 53);
            ucVisualPanelBase101.TabIndex = 0;
            tt.SetToolTip(ucVisualPanelBase101, "Bumper - Front");
            ucVisualPanelBase101.UseOneImage = true;
            // 
            // ucVisualPanelBase102
            //
            ucVisualPanelBase102.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase102.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase102.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase102.BackgroundImage");
            ucVisualPanelBase102.DefaultPanel = false;
            ucVisualPanelBase102.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase102.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase102.ImageEnabled");
            ucVisualPanelBase102.Location = new System.Drawing.Point(67, 54);
            ucVisualPanelBase102.Name = "ucVisualPanelBase102";
            ucVisualPanelBase102.PanelProgramID = "HOOD";
            ucVisualPanelBase102.Size = new System.Drawing.Size(32, 51);
            ucVisualPanelBase102.TabIndex = 2;
            tt.SetToolTip(ucVisualPanelBase102, "Hood");
            ucVisualPanelBase102.UseOneImage = true;
            // 
            // ucVisualPanelBase103
            //
            ucVisualPanelBase103.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase103.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase103.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase103.BackgroundImage");
            ucVisualPanelBase103.DefaultPanel = false;
            ucVisualPanelBase103.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase103.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase103.ImageEnabled");
            ucVisualPanelBase103.Location = new System.Drawing.Point(103, 110);
            ucVisualPanelBase103.Name = "ucVisualPanelBase103";
            ucVisualPanelBase103.PanelProgramID = "DOOR-LF";
            ucVisualPanelBase103.Size = new System.Drawing.Size(39, 59);
            ucVisualPanelBase103.TabIndex = 6;
            tt.SetToolTip(ucVisualPanelBase103, "Door - Front Left");
            ucVisualPanelBase103.UseOneImage = true;
            // 
            // ucVisualPanelBase104
            //
            ucVisualPanelBase104.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase104.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase104.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase104.BackgroundImage");
            ucVisualPanelBase104.DefaultPanel = false;
            ucVisualPanelBase104.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase104.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase104.ImageEnabled");
            ucVisualPanelBase104.Location = new System.Drawing.Point(247, 80);
            ucVisualPanelBase104.Name = "ucVisualPanelBase104";
            ucVisualPanelBase104.PanelProgramID = "RCARGO-L";
            ucVisualPanelBase104.Size = new System.Drawing.Size(56, 22);
            ucVisualPanelBase104.TabIndex = 13;
            tt.SetToolTip(ucVisualPanelBase104, "Rear Cargo Door - Left");
            ucVisualPanelBase104.UseOneImage = true;
            // 
            // ucVisualPanelBase105
            //
            ucVisualPanelBase105.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase105.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase105.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase105.BackgroundImage");
            ucVisualPanelBase105.DefaultPanel = false;
            ucVisualPanelBase105.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase105.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase105.ImageEnabled");
            ucVisualPanelBase105.Location = new System.Drawing.Point(61, 110);
            ucVisualPanelBase105.Name = "ucVisualPanelBase105";
            ucVisualPanelBase105.PanelProgramID = "FENDER-LF";
            ucVisualPanelBase105.Size = new System.Drawing.Size(58, 58);
            ucVisualPanelBase105.TabIndex = 3;
            tt.SetToolTip(ucVisualPanelBase105, "Fender - Left Front");
            ucVisualPanelBase105.UseOneImage = true;
            // 
            // ucVisualPanelBase106
            //
            ucVisualPanelBase106.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase106.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase106.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase106.BackgroundImage");
            ucVisualPanelBase106.DefaultPanel = false;
            ucVisualPanelBase106.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase106.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase106.ImageEnabled");
            ucVisualPanelBase106.Location = new System.Drawing.Point(247, 56);
            ucVisualPanelBase106.Name = "ucVisualPanelBase106";
            ucVisualPanelBase106.PanelProgramID = "RCARGO-R";
            ucVisualPanelBase106.Size = new System.Drawing.Size(56, 22);
            ucVisualPanelBase106.TabIndex = 12;
            tt.SetToolTip(ucVisualPanelBase106, "Rear Cargo Door - Right");
            ucVisualPanelBase106.UseOneImage = true;
            // 
            // ucVisualPanelBase107
            //
            ucVisualPanelBase107.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase107.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase107.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase107.BackgroundImage");
            ucVisualPanelBase107.DefaultPanel = false;
            ucVisualPanelBase107.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase107.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase107.ImageEnabled");
            ucVisualPanelBase107.Location = new System.Drawing.Point(251, -6);
            ucVisualPanelBase107.Name = "ucVisualPanelBase107";
            ucVisualPanelBase107.PanelProgramID = "CEXT-R";
            ucVisualPanelBase107.Size = new System.Drawing.Size(24, 57);
            ucVisualPanelBase107.TabIndex = 11;
            tt.SetToolTip(ucVisualPanelBase107, "Extended Panel - Right");
            ucVisualPanelBase107.UseOneImage = true;
            // 
            // ucVisualPanelBase108
            //
            ucVisualPanelBase108.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase108.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase108.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase108.BackgroundImage");
            ucVisualPanelBase108.DefaultPanel = false;
            ucVisualPanelBase108.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase108.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase108.ImageEnabled");
            ucVisualPanelBase108.Location = new System.Drawing.Point(249, 112);
            ucVisualPanelBase108.Name = "ucVisualPanelBase108";
            ucVisualPanelBase108.PanelProgramID = "CEXT-L";
            ucVisualPanelBase108.Size = new System.Drawing.Size(24, 57);
            ucVisualPanelBase108.TabIndex = 14;
            tt.SetToolTip(ucVisualPanelBase108, "Extended Panel - Left");
            ucVisualPanelBase108.UseOneImage = true;
            // 
            // ucVisualPanelBase109
            //
            ucVisualPanelBase109.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase109.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase109.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase109.BackgroundImage");
            ucVisualPanelBase109.DefaultPanel = false;
            ucVisualPanelBase109.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase109.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase109.ImageEnabled");
            ucVisualPanelBase109.Location = new System.Drawing.Point(169, -10);
            ucVisualPanelBase109.Name = "ucVisualPanelBase109";
            ucVisualPanelBase109.PanelProgramID = "SCARGO-R";
            ucVisualPanelBase109.Size = new System.Drawing.Size(29, 60);
            ucVisualPanelBase109.TabIndex = 9;
            tt.SetToolTip(ucVisualPanelBase109, "Side Cargo Rear");
            ucVisualPanelBase109.UseOneImage = true;
            // 
            // ucVisualPanelBase128
            //
            ucVisualPanelBase128.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase128.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase128.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase128.BackgroundImage");
            ucVisualPanelBase128.DefaultPanel = false;
            ucVisualPanelBase128.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase128.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase128.ImageEnabled");
            ucVisualPanelBase128.Location = new System.Drawing.Point(267, 120);
            ucVisualPanelBase128.Name = "ucVisualPanelBase128";
            ucVisualPanelBase128.PanelProgramID = "VSSD-CR";
            ucVisualPanelBase128.Size = new System.Drawing.Size(65, 50);
            ucVisualPanelBase128.TabIndex = 13;
            tt.SetToolTip(ucVisualPanelBase128, "Complete Van");
            ucVisualPanelBase128.UseOneImage = true;
            // 
            // ucVisualPanelBase129
            //
            ucVisualPanelBase129.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase129.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase129.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase129.BackgroundImage");
            ucVisualPanelBase129.DefaultPanel = false;
            ucVisualPanelBase129.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase129.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase129.ImageEnabled");
            ucVisualPanelBase129.Location = new System.Drawing.Point(267, 118);
            ucVisualPanelBase129.Name = "ucVisualPanelBase129";
            ucVisualPanelBase129.PanelProgramID = "FSVSCD-CR";
            ucVisualPanelBase129.Size = new System.Drawing.Size(65, 50);
            ucVisualPanelBase129.TabIndex = 14;
            tt.SetToolTip(ucVisualPanelBase129, "Complete Van");
            ucVisualPanelBase129.UseOneImage = true;
            // 
            // ucVisualPanelBase130
            //
            ucVisualPanelBase130.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase130.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase130.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase130.BackgroundImage");
            ucVisualPanelBase130.DefaultPanel = false;
            ucVisualPanelBase130.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase130.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase130.ImageEnabled");
            ucVisualPanelBase130.Location = new System.Drawing.Point(279, 116);
            ucVisualPanelBase130.Name = "ucVisualPanelBase130";
            ucVisualPanelBase130.PanelProgramID = "MVSCD-CR";
            ucVisualPanelBase130.Size = new System.Drawing.Size(65, 50);
            ucVisualPanelBase130.TabIndex = 16;
            tt.SetToolTip(ucVisualPanelBase130, "Complete Van");
            ucVisualPanelBase130.UseOneImage = true;
            // 
            // ucVisualPanelBase131
            //
            ucVisualPanelBase131.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase131.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase131.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase131.BackgroundImage");
            ucVisualPanelBase131.DefaultPanel = false;
            ucVisualPanelBase131.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase131.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase131.ImageEnabled");
            ucVisualPanelBase131.Location = new System.Drawing.Point(279, 116);
            ucVisualPanelBase131.Name = "ucVisualPanelBase131";
            ucVisualPanelBase131.PanelProgramID = "MVDCD-CR";
            ucVisualPanelBase131.Size = new System.Drawing.Size(65, 50);
            ucVisualPanelBase131.TabIndex = 17;
            tt.SetToolTip(ucVisualPanelBase131, "Complete Van");
            ucVisualPanelBase131.UseOneImage = true;
            // 
            // ucVisualPanelBase132
            //
            ucVisualPanelBase132.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase132.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase132.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase132.BackgroundImage");
            ucVisualPanelBase132.DefaultPanel = false;
            ucVisualPanelBase132.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase132.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase132.ImageEnabled");
            ucVisualPanelBase132.Location = new System.Drawing.Point(275, 120);
            ucVisualPanelBase132.Name = "ucVisualPanelBase132";
            ucVisualPanelBase132.PanelProgramID = "VDSD-CR";
            ucVisualPanelBase132.Size = new System.Drawing.Size(65, 50);
            ucVisualPanelBase132.TabIndex = 14;
            tt.SetToolTip(ucVisualPanelBase132, "Complete Van");
            ucVisualPanelBase132.UseOneImage = true;
            // 
            // ucVisualPanelBase133
            //
            ucVisualPanelBase133.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase133.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase133.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase133.BackgroundImage");
            ucVisualPanelBase133.DefaultPanel = false;
            ucVisualPanelBase133.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase133.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase133.ImageEnabled");
            ucVisualPanelBase133.Location = new System.Drawing.Point(271, 116);
            ucVisualPanelBase133.Name = "ucVisualPanelBase133";
            ucVisualPanelBase133.PanelProgramID = "FSVDCD-CR";
            ucVisualPanelBase133.Size = new System.Drawing.Size(65, 50);
            ucVisualPanelBase133.TabIndex = 15;
            tt.SetToolTip(ucVisualPanelBase133, "Complete Van");
            ucVisualPanelBase133.UseOneImage = true;
            // 
            // ucVisualPanelBase110
            //
            ucVisualPanelBase110.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase110.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase110.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase110.BackgroundImage");
            ucVisualPanelBase110.DefaultPanel = false;
            ucVisualPanelBase110.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase110.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase110.ImageEnabled");
            ucVisualPanelBase110.Location = new System.Drawing.Point(56, 51);
            ucVisualPanelBase110.Name = "ucVisualPanelBase110";
            ucVisualPanelBase110.PanelProgramID = "G";
            ucVisualPanelBase110.Size = new System.Drawing.Size(24, 63);
            ucVisualPanelBase110.TabIndex = 81;
            tt.SetToolTip(ucVisualPanelBase110, "Grille");
            ucVisualPanelBase110.UseOneImage = true;
            // 
            // ucVisualPanelBase119
            //
            ucVisualPanelBase119.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase119.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase119.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase119.BackgroundImage");
            ucVisualPanelBase119.DefaultPanel = false;
            ucVisualPanelBase119.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase119.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase119.ImageEnabled");
            ucVisualPanelBase119.Location = new System.Drawing.Point(299, 29);
            ucVisualPanelBase119.Name = "ucVisualPanelBase119";
            ucVisualPanelBase119.PanelProgramID = "AD_R";
            ucVisualPanelBase119.Size = new System.Drawing.Size(37, 106);
            ucVisualPanelBase119.TabIndex = 83;
            tt.SetToolTip(ucVisualPanelBase119, "Air Dam - Rear");
            ucVisualPanelBase119.UseOneImage = true;
            // 
            // ucVisualPanelBase118
            //
            ucVisualPanelBase118.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase118.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase118.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase118.BackgroundImage");
            ucVisualPanelBase118.DefaultPanel = false;
            ucVisualPanelBase118.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase118.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase118.ImageEnabled");
            ucVisualPanelBase118.Location = new System.Drawing.Point(17, 29);
            ucVisualPanelBase118.Name = "ucVisualPanelBase118";
            ucVisualPanelBase118.PanelProgramID = "AD_F";
            ucVisualPanelBase118.Size = new System.Drawing.Size(37, 106);
            ucVisualPanelBase118.TabIndex = 82;
            tt.SetToolTip(ucVisualPanelBase118, "Air Dam - Front");
            ucVisualPanelBase118.UseOneImage = true;
            // 
            // ucVisualPanelBase111
            //
            ucVisualPanelBase111.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase111.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase111.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase111.BackgroundImage");
            ucVisualPanelBase111.DefaultPanel = false;
            ucVisualPanelBase111.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase111.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase111.ImageEnabled");
            ucVisualPanelBase111.Location = new System.Drawing.Point(339, 36);
            ucVisualPanelBase111.Name = "ucVisualPanelBase111";
            ucVisualPanelBase111.PanelProgramID = "S";
            ucVisualPanelBase111.Size = new System.Drawing.Size(18, 93);
            ucVisualPanelBase111.TabIndex = 80;
            tt.SetToolTip(ucVisualPanelBase111, "Spoiler");
            ucVisualPanelBase111.UseOneImage = true;
            // 
            // ucVisualPanelBase112
            //
            ucVisualPanelBase112.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase112.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase112.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase112.BackgroundImage");
            ucVisualPanelBase112.DefaultPanel = false;
            ucVisualPanelBase112.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase112.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase112.ImageEnabled");
            ucVisualPanelBase112.Location = new System.Drawing.Point(95, 137);
            ucVisualPanelBase112.Name = "ucVisualPanelBase112";
            ucVisualPanelBase112.PanelProgramID = "1PGE_L";
            ucVisualPanelBase112.Size = new System.Drawing.Size(193, 21);
            ucVisualPanelBase112.TabIndex = 79;
            tt.SetToolTip(ucVisualPanelBase112, "Side Effect/Flares");
            ucVisualPanelBase112.UseOneImage = true;
            // 
            // ucVisualPanelBase113
            //
            ucVisualPanelBase113.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase113.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase113.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase113.BackgroundImage");
            ucVisualPanelBase113.DefaultPanel = false;
            ucVisualPanelBase113.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase113.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase113.ImageEnabled");
            ucVisualPanelBase113.Location = new System.Drawing.Point(95, 114);
            ucVisualPanelBase113.Name = "ucVisualPanelBase113";
            ucVisualPanelBase113.PanelProgramID = "1PGE_R";
            ucVisualPanelBase113.Size = new System.Drawing.Size(193, 21);
            ucVisualPanelBase113.TabIndex = 78;
            tt.SetToolTip(ucVisualPanelBase113, "Side Effects/Flares");
            ucVisualPanelBase113.UseOneImage = true;
            // 
            // ucVisualPanelBase114
            //
            ucVisualPanelBase114.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase114.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase114.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase114.BackgroundImage");
            ucVisualPanelBase114.DefaultPanel = false;
            ucVisualPanelBase114.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase114.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase114.ImageEnabled");
            ucVisualPanelBase114.Location = new System.Drawing.Point(237, 85);
            ucVisualPanelBase114.Name = "ucVisualPanelBase114";
            ucVisualPanelBase114.PanelProgramID = "3PF_LR";
            ucVisualPanelBase114.Size = new System.Drawing.Size(60, 21);
            ucVisualPanelBase114.TabIndex = 77;
            tt.SetToolTip(ucVisualPanelBase114, "Flare");
            ucVisualPanelBase114.UseOneImage = true;
            // 
            // ucVisualPanelBase115
            //
            ucVisualPanelBase115.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase115.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase115.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase115.BackgroundImage");
            ucVisualPanelBase115.DefaultPanel = false;
            ucVisualPanelBase115.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase115.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase115.ImageEnabled");
            ucVisualPanelBase115.Location = new System.Drawing.Point(138, 87);
            ucVisualPanelBase115.Name = "ucVisualPanelBase115";
            ucVisualPanelBase115.PanelProgramID = "3PCRB_L";
            ucVisualPanelBase115.Size = new System.Drawing.Size(94, 7);
            ucVisualPanelBase115.TabIndex = 76;
            tt.SetToolTip(ucVisualPanelBase115, "Side Effect / Running Board");
            ucVisualPanelBase115.UseOneImage = true;
            // 
            // ucVisualPanelBase116
            //
            ucVisualPanelBase116.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase116.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase116.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase116.BackgroundImage");
            ucVisualPanelBase116.DefaultPanel = false;
            ucVisualPanelBase116.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase116.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase116.ImageEnabled");
            ucVisualPanelBase116.Location = new System.Drawing.Point(86, 85);
            ucVisualPanelBase116.Name = "ucVisualPanelBase116";
            ucVisualPanelBase116.PanelProgramID = "3PF_LF";
            ucVisualPanelBase116.Size = new System.Drawing.Size(46, 22);
            ucVisualPanelBase116.TabIndex = 75;
            tt.SetToolTip(ucVisualPanelBase116, "Flare");
            ucVisualPanelBase116.UseOneImage = true;
            // 
            // ucVisualPanelBase117
            //
            ucVisualPanelBase117.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase117.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase117.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase117.BackgroundImage");
            ucVisualPanelBase117.DefaultPanel = false;
            ucVisualPanelBase117.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase117.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase117.ImageEnabled");
            ucVisualPanelBase117.Location = new System.Drawing.Point(237, 58);
            ucVisualPanelBase117.Name = "ucVisualPanelBase117";
            ucVisualPanelBase117.PanelProgramID = "3PF_RR";
            ucVisualPanelBase117.Size = new System.Drawing.Size(60, 21);
            ucVisualPanelBase117.TabIndex = 74;
            tt.SetToolTip(ucVisualPanelBase117, "Flare");
            ucVisualPanelBase117.UseOneImage = true;
            // 
            // ucVisualPanelBase120
            //
            ucVisualPanelBase120.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase120.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase120.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase120.BackgroundImage");
            ucVisualPanelBase120.DefaultPanel = false;
            ucVisualPanelBase120.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase120.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase120.ImageEnabled");
            ucVisualPanelBase120.Location = new System.Drawing.Point(138, 74);
            ucVisualPanelBase120.Name = "ucVisualPanelBase120";
            ucVisualPanelBase120.PanelProgramID = "3PCRB_R";
            ucVisualPanelBase120.Size = new System.Drawing.Size(94, 7);
            ucVisualPanelBase120.TabIndex = 73;
            tt.SetToolTip(ucVisualPanelBase120, "Side Effect / Running Board");
            ucVisualPanelBase120.UseOneImage = true;
            // 
            // ucVisualPanelBase121
            //
            ucVisualPanelBase121.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase121.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase121.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase121.BackgroundImage");
            ucVisualPanelBase121.DefaultPanel = false;
            ucVisualPanelBase121.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase121.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase121.ImageEnabled");
            ucVisualPanelBase121.Location = new System.Drawing.Point(86, 58);
            ucVisualPanelBase121.Name = "ucVisualPanelBase121";
            ucVisualPanelBase121.PanelProgramID = "3PF_RF";
            ucVisualPanelBase121.Size = new System.Drawing.Size(46, 21);
            ucVisualPanelBase121.TabIndex = 72;
            tt.SetToolTip(ucVisualPanelBase121, "Flare");
            ucVisualPanelBase121.UseOneImage = true;
            // 
            // ucVisualPanelBase122
            //
            ucVisualPanelBase122.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase122.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase122.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase122.BackgroundImage");
            ucVisualPanelBase122.DefaultPanel = false;
            ucVisualPanelBase122.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase122.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase122.ImageEnabled");
            ucVisualPanelBase122.Location = new System.Drawing.Point(240, 30);
            ucVisualPanelBase122.Name = "ucVisualPanelBase122";
            ucVisualPanelBase122.PanelProgramID = "4PF_LR";
            ucVisualPanelBase122.Size = new System.Drawing.Size(60, 21);
            ucVisualPanelBase122.TabIndex = 71;
            tt.SetToolTip(ucVisualPanelBase122, "Flare");
            ucVisualPanelBase122.UseOneImage = true;
            // 
            // ucVisualPanelBase123
            //
            ucVisualPanelBase123.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase123.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase123.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase123.BackgroundImage");
            ucVisualPanelBase123.DefaultPanel = false;
            ucVisualPanelBase123.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase123.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase123.ImageEnabled");
            ucVisualPanelBase123.Location = new System.Drawing.Point(182, 33);
            ucVisualPanelBase123.Name = "ucVisualPanelBase123";
            ucVisualPanelBase123.PanelProgramID = "4PCRB_LR";
            ucVisualPanelBase123.Size = new System.Drawing.Size(52, 7);
            ucVisualPanelBase123.TabIndex = 70;
            tt.SetToolTip(ucVisualPanelBase123, "Side Effects");
            ucVisualPanelBase123.UseOneImage = true;
            // 
            // ucVisualPanelBase124
            //
            ucVisualPanelBase124.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase124.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase124.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase124.BackgroundImage");
            ucVisualPanelBase124.DefaultPanel = false;
            ucVisualPanelBase124.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase124.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase124.ImageEnabled");
            ucVisualPanelBase124.Location = new System.Drawing.Point(134, 32);
            ucVisualPanelBase124.Name = "ucVisualPanelBase124";
            ucVisualPanelBase124.PanelProgramID = "4PCRB_LF";
            ucVisualPanelBase124.Size = new System.Drawing.Size(43, 7);
            ucVisualPanelBase124.TabIndex = 69;
            tt.SetToolTip(ucVisualPanelBase124, "Side Effects");
            ucVisualPanelBase124.UseOneImage = true;
            // 
            // ucVisualPanelBase125
            //
            ucVisualPanelBase125.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase125.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase125.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase125.BackgroundImage");
            ucVisualPanelBase125.DefaultPanel = false;
            ucVisualPanelBase125.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase125.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase125.ImageEnabled");
            ucVisualPanelBase125.Location = new System.Drawing.Point(240, 3);
            ucVisualPanelBase125.Name = "ucVisualPanelBase125";
            ucVisualPanelBase125.PanelProgramID = "4PF_RR";
            ucVisualPanelBase125.Size = new System.Drawing.Size(60, 21);
            ucVisualPanelBase125.TabIndex = 68;
            tt.SetToolTip(ucVisualPanelBase125, "Flare");
            ucVisualPanelBase125.UseOneImage = true;
            // 
            // ucVisualPanelBase126
            //
            ucVisualPanelBase126.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase126.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase126.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase126.BackgroundImage");
            ucVisualPanelBase126.DefaultPanel = false;
            ucVisualPanelBase126.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase126.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase126.ImageEnabled");
            ucVisualPanelBase126.Location = new System.Drawing.Point(182, 18);
            ucVisualPanelBase126.Name = "ucVisualPanelBase126";
            ucVisualPanelBase126.PanelProgramID = "4PCRB_RR";
            ucVisualPanelBase126.Size = new System.Drawing.Size(52, 7);
            ucVisualPanelBase126.TabIndex = 67;
            tt.SetToolTip(ucVisualPanelBase126, "Side Effects");
            ucVisualPanelBase126.UseOneImage = true;
            // 
            // ucVisualPanelBase127
            //
            ucVisualPanelBase127.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase127.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase127.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase127.BackgroundImage");
            ucVisualPanelBase127.DefaultPanel = false;
            ucVisualPanelBase127.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase127.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase127.ImageEnabled");
            ucVisualPanelBase127.Location = new System.Drawing.Point(134, 18);
            ucVisualPanelBase127.Name = "ucVisualPanelBase127";
            ucVisualPanelBase127.PanelProgramID = "4PCRB_RF";
            ucVisualPanelBase127.Size = new System.Drawing.Size(43, 7);
            ucVisualPanelBase127.TabIndex = 66;
            tt.SetToolTip(ucVisualPanelBase127, "Side Effects");
            ucVisualPanelBase127.UseOneImage = true;
            // 
            // ucVisualPanelBase140
            //
            ucVisualPanelBase140.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase140.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase140.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase140.BackgroundImage");
            ucVisualPanelBase140.DefaultPanel = false;
            ucVisualPanelBase140.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase140.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase140.ImageEnabled");
            ucVisualPanelBase140.Location = new System.Drawing.Point(82, 3);
            ucVisualPanelBase140.Name = "ucVisualPanelBase140";
            ucVisualPanelBase140.PanelProgramID = "4PF_RF";
            ucVisualPanelBase140.Size = new System.Drawing.Size(46, 21);
            ucVisualPanelBase140.TabIndex = 65;
            tt.SetToolTip(ucVisualPanelBase140, "Flare");
            ucVisualPanelBase140.UseOneImage = true;
            // 
            // ucVisualPanelBase141
            //
            ucVisualPanelBase141.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase141.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase141.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase141.BackgroundImage");
            ucVisualPanelBase141.DefaultPanel = false;
            ucVisualPanelBase141.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase141.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase141.ImageEnabled");
            ucVisualPanelBase141.Location = new System.Drawing.Point(82, 30);
            ucVisualPanelBase141.Name = "ucVisualPanelBase141";
            ucVisualPanelBase141.PanelProgramID = "4PF_LF";
            ucVisualPanelBase141.Size = new System.Drawing.Size(46, 22);
            ucVisualPanelBase141.TabIndex = 64;
            tt.SetToolTip(ucVisualPanelBase141, "Flare");
            ucVisualPanelBase141.UseOneImage = true;
            // 
            // vpcb_FSVDouble
            //
            vpcb_FSVDouble.ContainerText = "Full Size Van w/Double Cargo Doors";
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase137);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase133);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase20);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase16);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase26);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase12);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase15);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase14);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase64);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase19);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase22);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase21);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase17);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase25);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase13);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase18);
            vpcb_FSVDouble.Controls.Add(ucVisualPanelBase41);
            vpcb_FSVDouble.Dock = System.Windows.Forms.DockStyle.Fill;
            vpcb_FSVDouble.Location = new System.Drawing.Point(3, 17);
            vpcb_FSVDouble.Name = "vpcb_FSVDouble";
            vpcb_FSVDouble.Size = new System.Drawing.Size(374, 160);
            vpcb_FSVDouble.TabIndex = 2;
            // 
            // ucVisualPanelBase137
            //
            ucVisualPanelBase137.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase137.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase137.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase137.BackgroundImage");
            ucVisualPanelBase137.DefaultPanel = false;
            ucVisualPanelBase137.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase137.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase137.ImageEnabled");
            ucVisualPanelBase137.Location = new System.Drawing.Point(55, 52);
            ucVisualPanelBase137.Name = "ucVisualPanelBase137";
            ucVisualPanelBase137.PanelProgramID = "HEADER";
            ucVisualPanelBase137.Size = new System.Drawing.Size(8, 60);
            ucVisualPanelBase137.TabIndex = 16;
            ucVisualPanelBase137.UseOneImage = true;
            // 
            // vpcb_MV2Slide
            //
            vpcb_MV2Slide.ContainerText = "Minivan w/2 Sliding Doors";
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase135);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase132);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase35);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase31);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase32);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase34);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase29);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase39);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase37);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase33);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase36);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase28);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase45);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase38);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase27);
            vpcb_MV2Slide.Controls.Add(ucVisualPanelBase30);
            vpcb_MV2Slide.Dock = System.Windows.Forms.DockStyle.Fill;
            vpcb_MV2Slide.Location = new System.Drawing.Point(3, 17);
            vpcb_MV2Slide.Name = "vpcb_MV2Slide";
            vpcb_MV2Slide.Size = new System.Drawing.Size(374, 160);
            vpcb_MV2Slide.TabIndex = 2;
            vpcb_MV2Slide.Paint += new System.Windows.Forms.PaintEventHandler(ucVisualPanelContainerBase2_Paint);
            // 
            // ucVisualPanelBase135
            //
            ucVisualPanelBase135.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase135.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase135.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase135.BackgroundImage");
            ucVisualPanelBase135.DefaultPanel = false;
            ucVisualPanelBase135.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase135.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase135.ImageEnabled");
            ucVisualPanelBase135.Location = new System.Drawing.Point(51, 52);
            ucVisualPanelBase135.Name = "ucVisualPanelBase135";
            ucVisualPanelBase135.PanelProgramID = "HEADER";
            ucVisualPanelBase135.Size = new System.Drawing.Size(8, 60);
            ucVisualPanelBase135.TabIndex = 15;
            ucVisualPanelBase135.UseOneImage = true;
            // 
            // vpcb_StructuralSlide
            //
            vpcb_StructuralSlide.ContainerText = "Structural w/ Sliding Doors";
            vpcb_StructuralSlide.Controls.Add(ucVisualPanelBase55);
            vpcb_StructuralSlide.Controls.Add(ucVisualPanelBase56);
            vpcb_StructuralSlide.Controls.Add(ucVisualPanelBase47);
            vpcb_StructuralSlide.Controls.Add(ucVisualPanelBase49);
            vpcb_StructuralSlide.Controls.Add(ucVisualPanelBase54);
            vpcb_StructuralSlide.Controls.Add(ucVisualPanelBase52);
            vpcb_StructuralSlide.Controls.Add(ucVisualPanelBase51);
            vpcb_StructuralSlide.Controls.Add(ucVisualPanelBase50);
            vpcb_StructuralSlide.Controls.Add(ucVisualPanelBase53);
            vpcb_StructuralSlide.Controls.Add(ucVisualPanelBase48);
            vpcb_StructuralSlide.Dock = System.Windows.Forms.DockStyle.Fill;
            vpcb_StructuralSlide.Location = new System.Drawing.Point(3, 17);
            vpcb_StructuralSlide.Name = "vpcb_StructuralSlide";
            vpcb_StructuralSlide.Size = new System.Drawing.Size(374, 160);
            vpcb_StructuralSlide.TabIndex = 0;
            // 
            // vpcb_StructuralNoSlide
            //
            vpcb_StructuralNoSlide.ContainerText = "Structural w/o Sliding Doors";
            vpcb_StructuralNoSlide.Controls.Add(ucVisualPanelBase8);
            vpcb_StructuralNoSlide.Controls.Add(ucVisualPanelBase9);
            vpcb_StructuralNoSlide.Controls.Add(ucVisualPanelBase6);
            vpcb_StructuralNoSlide.Controls.Add(ucVisualPanelBase10);
            vpcb_StructuralNoSlide.Controls.Add(ucVisualPanelBase23);
            vpcb_StructuralNoSlide.Controls.Add(ucVisualPanelBase3);
            vpcb_StructuralNoSlide.Controls.Add(ucVisualPanelBase5);
            vpcb_StructuralNoSlide.Controls.Add(ucVisualPanelBase1);
            vpcb_StructuralNoSlide.Controls.Add(ucVisualPanelBase11);
            vpcb_StructuralNoSlide.Controls.Add(ucVisualPanelBase7);
            vpcb_StructuralNoSlide.Dock = System.Windows.Forms.DockStyle.Fill;
            vpcb_StructuralNoSlide.Location = new System.Drawing.Point(3, 17);
            vpcb_StructuralNoSlide.Name = "vpcb_StructuralNoSlide";
            vpcb_StructuralNoSlide.Size = new System.Drawing.Size(374, 160);
            vpcb_StructuralNoSlide.TabIndex = 2;
            vpcp_MXVDouble.ContainerText = "MaxiVan w/Double Cargo Doors";
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase139);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase131);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase109);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase93);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase94);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase96);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase97);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase98);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase99);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase100);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase101);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase102);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase103);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase104);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase105);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase106);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase108);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase95);
            vpcp_MXVDouble.Controls.Add(ucVisualPanelBase107);
            vpcp_MXVDouble.Dock = System.Windows.Forms.DockStyle.Fill;
            vpcp_MXVDouble.Location = new System.Drawing.Point(3, 17);
            vpcp_MXVDouble.Name = "vpcp_MXVDouble";
            vpcp_MXVDouble.Size = new System.Drawing.Size(374, 160);
            vpcp_MXVDouble.TabIndex = 3;
            // 
            // ucVisualPanelBase139
            //
            ucVisualPanelBase139.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase139.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase139.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase139.BackgroundImage");
            ucVisualPanelBase139.DefaultPanel = false;
            ucVisualPanelBase139.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase139.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase139.ImageEnabled");
            ucVisualPanelBase139.Location = new System.Drawing.Point(55, 52);
            ucVisualPanelBase139.Name = "ucVisualPanelBase139";
            ucVisualPanelBase139.PanelProgramID = "HEADER";
            ucVisualPanelBase139.Size = new System.Drawing.Size(8, 60);
            ucVisualPanelBase139.TabIndex = 18;
            ucVisualPanelBase139.UseOneImage = true;
            // 
            // ucVisualPanelBase94
            //
            ucVisualPanelBase94.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase94.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase94.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase94.BackgroundImage");
            ucVisualPanelBase94.DefaultPanel = false;
            ucVisualPanelBase94.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase94.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase94.ImageEnabled");
            ucVisualPanelBase94.Location = new System.Drawing.Point(111, 52);
            ucVisualPanelBase94.Name = "ucVisualPanelBase94";
            ucVisualPanelBase94.PanelProgramID = "ROOF";
            ucVisualPanelBase94.Size = new System.Drawing.Size(129, 53);
            ucVisualPanelBase94.TabIndex = 5;
            ucVisualPanelBase94.UseOneImage = true;
            // 
            // vpcb_MXVSlide
            //
            vpcb_MXVSlide.ContainerText = "MaxiVan w/Sliding Cargo Door";
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase138);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase130);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase74);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase78);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase79);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase80);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase81);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase82);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase83);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase84);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase85);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase86);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase87);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase88);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase89);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase90);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase91);
            vpcb_MXVSlide.Controls.Add(ucVisualPanelBase92);
            vpcb_MXVSlide.Dock = System.Windows.Forms.DockStyle.Fill;
            vpcb_MXVSlide.Location = new System.Drawing.Point(3, 17);
            vpcb_MXVSlide.Name = "vpcb_MXVSlide";
            vpcb_MXVSlide.Size = new System.Drawing.Size(374, 160);
            vpcb_MXVSlide.TabIndex = 4;
            // 
            // ucVisualPanelBase138
            //
            ucVisualPanelBase138.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase138.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase138.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase138.BackgroundImage");
            ucVisualPanelBase138.DefaultPanel = false;
            ucVisualPanelBase138.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase138.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase138.ImageEnabled");
            ucVisualPanelBase138.Location = new System.Drawing.Point(55, 52);
            ucVisualPanelBase138.Name = "ucVisualPanelBase138";
            ucVisualPanelBase138.PanelProgramID = "HEADER";
            ucVisualPanelBase138.Size = new System.Drawing.Size(8, 60);
            ucVisualPanelBase138.TabIndex = 17;
            ucVisualPanelBase138.UseOneImage = true;
            // 
            // ucVisualPanelBase78
            //
            ucVisualPanelBase78.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase78.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase78.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase78.BackgroundImage");
            ucVisualPanelBase78.DefaultPanel = false;
            ucVisualPanelBase78.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase78.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase78.ImageEnabled");
            ucVisualPanelBase78.Location = new System.Drawing.Point(111, 53);
            ucVisualPanelBase78.Name = "ucVisualPanelBase78";
            ucVisualPanelBase78.PanelProgramID = "ROOF";
            ucVisualPanelBase78.Size = new System.Drawing.Size(129, 53);
            ucVisualPanelBase78.TabIndex = 5;
            ucVisualPanelBase78.UseOneImage = true;
            // 
            // vpcb_FSVSlide
            //
            vpcb_FSVSlide.ContainerText = "Full Size Van w/Sliding Cargo Door";
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase136);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase129);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase2);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase65);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase66);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase67);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase68);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase69);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase70);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase71);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase72);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase73);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase75);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase76);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase77);
            vpcb_FSVSlide.Controls.Add(ucVisualPanelBase61);
            vpcb_FSVSlide.Dock = System.Windows.Forms.DockStyle.Fill;
            vpcb_FSVSlide.Location = new System.Drawing.Point(3, 17);
            vpcb_FSVSlide.Name = "vpcb_FSVSlide";
            vpcb_FSVSlide.Size = new System.Drawing.Size(374, 160);
            vpcb_FSVSlide.TabIndex = 5;
            // 
            // ucVisualPanelBase136
            //
            ucVisualPanelBase136.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase136.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase136.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase136.BackgroundImage");
            ucVisualPanelBase136.DefaultPanel = false;
            ucVisualPanelBase136.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase136.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase136.ImageEnabled");
            ucVisualPanelBase136.Location = new System.Drawing.Point(57, 50);
            ucVisualPanelBase136.Name = "ucVisualPanelBase136";
            ucVisualPanelBase136.PanelProgramID = "HEADER";
            ucVisualPanelBase136.Size = new System.Drawing.Size(8, 60);
            ucVisualPanelBase136.TabIndex = 15;
            ucVisualPanelBase136.UseOneImage = true;
            // 
            // ucVisualPanelBase61
            //
            ucVisualPanelBase61.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase61.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase61.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase61.BackgroundImage");
            ucVisualPanelBase61.DefaultPanel = false;
            ucVisualPanelBase61.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase61.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase61.ImageEnabled");
            ucVisualPanelBase61.Location = new System.Drawing.Point(116, 53);
            ucVisualPanelBase61.Name = "ucVisualPanelBase61";
            ucVisualPanelBase61.PanelProgramID = "ROOF";
            ucVisualPanelBase61.Size = new System.Drawing.Size(128, 56);
            ucVisualPanelBase61.TabIndex = 5;
            ucVisualPanelBase61.UseOneImage = true;
            // 
            // vpcp_MV1Slide
            //
            vpcp_MV1Slide.ContainerText = "Minivan w/1 Sliding Door";
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase134);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase128);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase4);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase24);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase40);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase42);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase43);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase44);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase46);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase57);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase58);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase59);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase60);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase62);
            vpcp_MV1Slide.Controls.Add(ucVisualPanelBase63);
            vpcp_MV1Slide.Dock = System.Windows.Forms.DockStyle.Fill;
            vpcp_MV1Slide.Location = new System.Drawing.Point(3, 17);
            vpcp_MV1Slide.Name = "vpcp_MV1Slide";
            vpcp_MV1Slide.Size = new System.Drawing.Size(374, 160);
            vpcp_MV1Slide.TabIndex = 6;
            vpcp_MV1Slide.Paint += new System.Windows.Forms.PaintEventHandler(ucVisualPanelContainerBase8_Paint);
            // 
            // ucVisualPanelBase134
            //
            ucVisualPanelBase134.Anchor = System.Windows.Forms.AnchorStyles.None;
            ucVisualPanelBase134.BackColor = System.Drawing.Color.White;
            ucVisualPanelBase134.BackgroundImage = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase134.BackgroundImage");
            ucVisualPanelBase134.DefaultPanel = false;
            ucVisualPanelBase134.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ucVisualPanelBase134.ImageEnabled = (System.Drawing.Image)resources.GetObject("ucVisualPanelBase134.ImageEnabled");
            ucVisualPanelBase134.Location = new System.Drawing.Point(55, 50);
            ucVisualPanelBase134.Name = "ucVisualPanelBase134";
            ucVisualPanelBase134.PanelProgramID = "HEADER";
            ucVisualPanelBase134.Size = new System.Drawing.Size(8, 60);
            ucVisualPanelBase134.TabIndex = 14;
            ucVisualPanelBase134.UseOneImage = true;
            // 
            // vpcb_Custom
            //
            vpcb_Custom.ContainerText = "Custom";
            vpcb_Custom.Controls.Add(ucVisualPanelBase110);
            vpcb_Custom.Controls.Add(ucVisualPanelBase119);
            vpcb_Custom.Controls.Add(ucVisualPanelBase118);
            vpcb_Custom.Controls.Add(ucVisualPanelBase111);
            vpcb_Custom.Controls.Add(ucVisualPanelBase112);
            vpcb_Custom.Controls.Add(ucVisualPanelBase113);
            vpcb_Custom.Controls.Add(ucVisualPanelBase114);
            vpcb_Custom.Controls.Add(ucVisualPanelBase115);
            vpcb_Custom.Controls.Add(ucVisualPanelBase116);
            vpcb_Custom.Controls.Add(ucVisualPanelBase117);
            vpcb_Custom.Controls.Add(ucVisualPanelBase120);
            vpcb_Custom.Controls.Add(ucVisualPanelBase121);
            vpcb_Custom.Controls.Add(ucVisualPanelBase122);
            vpcb_Custom.Controls.Add(ucVisualPanelBase123);
            vpcb_Custom.Controls.Add(ucVisualPanelBase124);
            vpcb_Custom.Controls.Add(ucVisualPanelBase125);
            vpcb_Custom.Controls.Add(ucVisualPanelBase126);
            vpcb_Custom.Controls.Add(ucVisualPanelBase127);
            vpcb_Custom.Controls.Add(ucVisualPanelBase140);
            vpcb_Custom.Controls.Add(ucVisualPanelBase141);
            vpcb_Custom.Dock = System.Windows.Forms.DockStyle.Fill;
            vpcb_Custom.Location = new System.Drawing.Point(3, 17);
            vpcb_Custom.Name = "vpcb_Custom";
            vpcb_Custom.Size = new System.Drawing.Size(374, 160);
            vpcb_Custom.TabIndex = 7;
            DockPadding.All = 10;
            Name = "ucproVan";
            Size = new System.Drawing.Size(400, 200);
            gbSubPanels.ResumeLayout(false);
            vpcb_FSVDouble.ResumeLayout(false);
            vpcb_MV2Slide.ResumeLayout(false);
            vpcb_StructuralSlide.ResumeLayout(false);
            vpcb_StructuralNoSlide.ResumeLayout(false);
            vpcp_MXVDouble.ResumeLayout(false);
            vpcb_MXVSlide.ResumeLayout(false);
            vpcb_FSVSlide.ResumeLayout(false);
            vpcp_MV1Slide.ResumeLayout(false);
            vpcb_Custom.ResumeLayout(false);
        }
    }
}
