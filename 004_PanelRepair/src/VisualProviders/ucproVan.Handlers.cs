/*
 * Holds event handlers for the ucproVan control, most with empty bodies, and an override of
 * ShowToolTips that passes its flag on to a member named tt.
 */
using System;
using System.Windows.Forms;

namespace PanelRepair.VisualProviders
{
    public partial class ucproVan : ucVisualProviderBase
    {
        /// <summary>
        /// These Load, Click and Paint handlers have empty bodies, so any event raised to them
        /// returns without changing state.
        /// </summary>
        private void ucVisualPanelBase3_Load(object sender, EventArgs e)
        {
        }

        private void ucVisualPanelBase19_Load(object sender, EventArgs e)
        {
        }

        private void ucVisualPanelBase20_Load(object sender, EventArgs e)
        {
        }

        private void ucVisualPanelBase37_Load(object sender, EventArgs e)
        {
        }

        private void ucVisualPanelBase21_Load(object sender, EventArgs e)
        {
        }

        private void ucVisualPanelBase50_Load(object sender, EventArgs e)
        {
        }

        private void tabPage1_Click(object sender, EventArgs e)
        {
        }

        private void ucVisualPanelContainerBase2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void ucVisualPanelContainerBase8_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Overrides the base provider's hook, assigning the argument unchanged, so one call both
        /// turns it on and off.
        /// </summary>
        public override void ShowToolTips(bool show)
        {
            tt.Active = show;
        }
    }
}
