
/*
 * Static, settable label texts and a column-visibility flag for usage lookup; the defaults shown
 * apply until the host overwrites them, and any change is shared process-wide.
 */
namespace ApplicationIntegration.MixLogicDataEditor
{
    public class Configuration
    {
        public class UsageLookup
        {
            public static string LabelText_OwnerColorCode { get; set; } = "Owner Color Code";
            public static string LabelText_OwnerColorCode_1 { get; set; } = "Owner Color Code 1";
            public static string LabelText_OwnerColorCode_2 { get; set; } = "Owner Color Code 2";
            public static bool ShowAWRSColumns { get; set; } = false;
        }
    }
}
