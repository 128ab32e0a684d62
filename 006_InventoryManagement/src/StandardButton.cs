using System.Windows.Forms;

namespace InventoryManagement
{
	/// <summary>
	/// The buttons of the program's own dialogs (OK, Cancel, message box answers). The forms give
	/// them their colours; frmBase restyles them with the rest.
	/// </summary>
	public class StandardButton : Button
	{
	}
}
