using System.Windows.Forms;

namespace InventoryManagement
{
	/// <summary>
	/// The Search button of a search bar.
	/// </summary>
	public class SearchButton : Button
	{
	}
}
