namespace MCTL
{
	/// <summary>
	/// The standard dialog button as the MCTL controls name it; frmSubscribe keeps these in
	/// InventoryManagement.StandardButton fields.
	/// </summary>
	public class StandardButton : InventoryManagement.StandardButton
	{
	}
}
