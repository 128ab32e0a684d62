using System.Windows.Forms;

namespace InventoryManagement
{
	/// <summary>
	/// frmMain's confirm box: the message box frmMessage under the name frmMain uses.
	/// </summary>
	public class MessageForm : frmMessage
	{
		public MessageForm(string title, string description, string message, DialogResult DefaultButton, DialogResult SecondButton, DialogResult ThirdButton)
			: base(title, description, message, DefaultButton, SecondButton, ThirdButton)
		{
		}
	}
}
