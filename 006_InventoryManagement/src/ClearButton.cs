using System.Windows.Forms;

namespace InventoryManagement
{
	/// <summary>
	/// The Clear button of a search bar.
	/// </summary>
	public class ClearButton : Button
	{
	}
}
