/*
 * Contract giving a home screen control get and set access to the main form.
 */
namespace InventoryManagement
{
    public interface IHomeScreenControl
    {
        frmMain frmMain { get; set; }
    }
}
