namespace PanelRepair.VisualProviders
{
  public partial class ucproVan : ucVisualProviderBase
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private ucVisualPanelBase ucVisualPanelBase12;
    private ucVisualPanelBase ucVisualPanelBase15;
    private ucVisualPanelBase ucVisualPanelBase16;
    private ucVisualPanelBase ucVisualPanelBase17;
    private ucVisualPanelBase ucVisualPanelBase18;
    private ucVisualPanelBase ucVisualPanelBase19;
    private ucVisualPanelBase ucVisualPanelBase20;
    private ucVisualPanelBase ucVisualPanelBase21;
    private ucVisualPanelBase ucVisualPanelBase22;
    private ucVisualPanelBase ucVisualPanelBase25;
    private ucVisualPanelBase ucVisualPanelBase26;
    private ucVisualPanelBase ucVisualPanelBase27;
    private ucVisualPanelBase ucVisualPanelBase28;
    private ucVisualPanelBase ucVisualPanelBase29;
    private ucVisualPanelBase ucVisualPanelBase30;
    private ucVisualPanelBase ucVisualPanelBase31;
    private ucVisualPanelBase ucVisualPanelBase32;
    private ucVisualPanelBase ucVisualPanelBase33;
    private ucVisualPanelBase ucVisualPanelBase34;
    private ucVisualPanelBase ucVisualPanelBase35;
    private ucVisualPanelBase ucVisualPanelBase36;
    private ucVisualPanelBase ucVisualPanelBase37;
    private ucVisualPanelBase ucVisualPanelBase38;
    private ucVisualPanelBase ucVisualPanelBase39;
    private ucVisualPanelBase ucVisualPanelBase13;
    private ucVisualPanelBase ucVisualPanelBase41;
    private ucVisualPanelBase ucVisualPanelBase64;
    private ucVisualPanelBase ucVisualPanelBase45;
    private ucVisualPanelBase ucVisualPanelBase49;
    private ucVisualPanelBase ucVisualPanelBase50;
    private ucVisualPanelBase ucVisualPanelBase51;
    private ucVisualPanelBase ucVisualPanelBase52;
    private ucVisualPanelBase ucVisualPanelBase53;
    private ucVisualPanelBase ucVisualPanelBase54;
    private ucVisualPanelBase ucVisualPanelBase55;
    private ucVisualPanelBase ucVisualPanelBase56;
    private ucVisualPanelBase ucVisualPanelBase47;
    private ucVisualPanelBase ucVisualPanelBase48;
    private ucVisualPanelBase ucVisualPanelBase14;
    private ucVisualPanelBase ucVisualPanelBase1;
    private ucVisualPanelBase ucVisualPanelBase3;
    private ucVisualPanelBase ucVisualPanelBase5;
    private ucVisualPanelBase ucVisualPanelBase6;
    private ucVisualPanelBase ucVisualPanelBase7;
    private ucVisualPanelBase ucVisualPanelBase8;
    private ucVisualPanelBase ucVisualPanelBase9;
    private ucVisualPanelBase ucVisualPanelBase10;
    private ucVisualPanelBase ucVisualPanelBase11;
    private ucVisualPanelBase ucVisualPanelBase23;
    private ucVisualPanelBase ucVisualPanelBase4;
    private ucVisualPanelBase ucVisualPanelBase24;
    private ucVisualPanelBase ucVisualPanelBase40;
    private ucVisualPanelBase ucVisualPanelBase42;
    private ucVisualPanelBase ucVisualPanelBase43;
    private ucVisualPanelBase ucVisualPanelBase44;
    private ucVisualPanelBase ucVisualPanelBase46;
    private ucVisualPanelBase ucVisualPanelBase57;
    private ucVisualPanelBase ucVisualPanelBase58;
    private ucVisualPanelBase ucVisualPanelBase59;
    private ucVisualPanelBase ucVisualPanelBase60;
    private ucVisualPanelBase ucVisualPanelBase62;
    private ucVisualPanelBase ucVisualPanelBase63;
    private ucVisualPanelBase ucVisualPanelBase2;
    private ucVisualPanelBase ucVisualPanelBase61;
    private ucVisualPanelBase ucVisualPanelBase65;
    private ucVisualPanelBase ucVisualPanelBase66;
    private ucVisualPanelBase ucVisualPanelBase67;
    private ucVisualPanelBase ucVisualPanelBase68;
    private ucVisualPanelBase ucVisualPanelBase69;
    private ucVisualPanelBase ucVisualPanelBase70;
    private ucVisualPanelBase ucVisualPanelBase71;
    private ucVisualPanelBase ucVisualPanelBase72;
    private ucVisualPanelBase ucVisualPanelBase73;
    private ucVisualPanelBase ucVisualPanelBase75;
    private ucVisualPanelBase ucVisualPanelBase76;
    private ucVisualPanelBase ucVisualPanelBase77;
    private ucVisualPanelBase ucVisualPanelBase74;
    private ucVisualPanelBase ucVisualPanelBase78;
    private ucVisualPanelBase ucVisualPanelBase79;
    private ucVisualPanelBase ucVisualPanelBase80;
    private ucVisualPanelBase ucVisualPanelBase81;
    private ucVisualPanelBase ucVisualPanelBase82;
    private ucVisualPanelBase ucVisualPanelBase83;
    private ucVisualPanelBase ucVisualPanelBase84;
    private ucVisualPanelBase ucVisualPanelBase85;
    private ucVisualPanelBase ucVisualPanelBase86;
    private ucVisualPanelBase ucVisualPanelBase87;
    private ucVisualPanelBase ucVisualPanelBase88;
    private ucVisualPanelBase ucVisualPanelBase89;
    private ucVisualPanelBase ucVisualPanelBase90;
    private ucVisualPanelBase ucVisualPanelBase91;
    private ucVisualPanelBase ucVisualPanelBase92;
    private ucVisualPanelBase ucVisualPanelBase93;
    private ucVisualPanelBase ucVisualPanelBase94;
    private ucVisualPanelBase ucVisualPanelBase95;
    private ucVisualPanelBase ucVisualPanelBase96;
    private ucVisualPanelBase ucVisualPanelBase97;
    private ucVisualPanelBase ucVisualPanelBase98;
    private ucVisualPanelBase ucVisualPanelBase99;
    private ucVisualPanelBase ucVisualPanelBase100;
    private ucVisualPanelBase ucVisualPanelBase101;
    private ucVisualPanelBase ucVisualPanelBase102;
    private ucVisualPanelBase ucVisualPanelBase103;
    private ucVisualPanelBase ucVisualPanelBase104;
    private ucVisualPanelBase ucVisualPanelBase105;
    private ucVisualPanelBase ucVisualPanelBase106;
    private ucVisualPanelBase ucVisualPanelBase107;
    private ucVisualPanelBase ucVisualPanelBase108;
    private ucVisualPanelBase ucVisualPanelBase109;
    private ucVisualPanelBase ucVisualPanelBase128;
    private ucVisualPanelBase ucVisualPanelBase129;
    private ucVisualPanelBase ucVisualPanelBase130;
    private ucVisualPanelBase ucVisualPanelBase131;
    private ucVisualPanelBase ucVisualPanelBase132;
    private ucVisualPanelBase ucVisualPanelBase133;
    private ucVisualPanelContainerBase vpcb_StructuralSlide;
    private ucVisualPanelContainerBase vpcb_StructuralNoSlide;
    private ucVisualPanelContainerBase vpcb_FSVSlide;
    private ucVisualPanelContainerBase vpcp_MV1Slide;
    private ucVisualPanelContainerBase vpcb_Custom;
    private ucVisualPanelContainerBase vpcb_FSVDouble;
    private ucVisualPanelContainerBase vpcb_MV2Slide;
    private ucVisualPanelContainerBase vpcp_MXVDouble;
    private ucVisualPanelContainerBase vpcb_MXVSlide;
    private ucVisualPanelBase ucVisualPanelBase134;
    private ucVisualPanelBase ucVisualPanelBase135;
    private ucVisualPanelBase ucVisualPanelBase136;
    private ucVisualPanelBase ucVisualPanelBase137;
    private ucVisualPanelBase ucVisualPanelBase138;
    private ucVisualPanelBase ucVisualPanelBase139;
    private System.Windows.Forms.ToolTip tt;
    private ucVisualPanelBase ucVisualPanelBase110;
    private ucVisualPanelBase ucVisualPanelBase119;
    private ucVisualPanelBase ucVisualPanelBase118;
    private ucVisualPanelBase ucVisualPanelBase111;
    private ucVisualPanelBase ucVisualPanelBase112;
    private ucVisualPanelBase ucVisualPanelBase113;
    private ucVisualPanelBase ucVisualPanelBase114;
    private ucVisualPanelBase ucVisualPanelBase115;
    private ucVisualPanelBase ucVisualPanelBase116;
    private ucVisualPanelBase ucVisualPanelBase117;
    private ucVisualPanelBase ucVisualPanelBase120;
    private ucVisualPanelBase ucVisualPanelBase121;
    private ucVisualPanelBase ucVisualPanelBase122;
    private ucVisualPanelBase ucVisualPanelBase123;
    private ucVisualPanelBase ucVisualPanelBase124;
    private ucVisualPanelBase ucVisualPanelBase125;
    private ucVisualPanelBase ucVisualPanelBase126;
    private ucVisualPanelBase ucVisualPanelBase127;
    private ucVisualPanelBase ucVisualPanelBase140;
    private ucVisualPanelBase ucVisualPanelBase141;
    public override System.Windows.Forms.ToolTip ToolTip
    {
      get
      {
        return tt;
      }
    }

    public ucproVan()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
  }
}
