/*
 * Process-wide static settings for product display and VOC handling, each starting at the default
 * shown until the host changes it.
 */
using System.Windows.Forms;

namespace ApplicationIntegration.MixLogix
{
    public class Settings
    {
        /// <summary>
        /// The choices for how product names are shown; HowToDisplayProductName defaults to
        /// UseLogic.
        /// </summary>
        public enum WhenShowingProduct
        {
            ShowBothProductNumberAndDescription,
            ShowOnlyProductNumber,
            ShowOnlyDescription,
            UseLogic,
            RemoveDecimal
        }

        public static bool ShowVOC { get; set; } = true;
        public static bool IsProSpray { get; set; } = false;
        public static WhenShowingProduct HowToDisplayProductName { get; set; } = WhenShowingProduct.UseLogic;
        /// <summary>
        /// This field and the one below are plain public fields rather than properties, though
        /// callers read and write them the same way.
        /// </summary>
        public static bool NeverExpireSubscription = false;
        public static bool ProSpray_Allow35VOCHighSolids = false;
        public static bool UseOnlyUserIngredientsForCustomColor { get; set; } = false;
        public static bool UseVOCGramsPerLiter { get; set; } = false;
        public static bool DisplayMaterialVOC { get; set; } = true;

        public static bool ShowVolumeOnMixAmount { get; set; } = false;

    }
}
