/*
 * Declares a menu action callback taking an integer id and returning an integer.
 */
namespace ApplicationIntegration.MenuActions
{
    public class Delegates
    {
        public delegate int PerformMenuAction(int id);
    }
}
