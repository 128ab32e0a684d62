/*
 * User name, password and permission flags as plain auto-properties; strings start null and flags
 * start false.
 */
namespace ApplicationIntegration.UserInformation
{
    public class UserInformation
    {
        public string UserName { get; set; }
        public string UserPassword { get; set; }
        public bool CanViewMixPrice { get; set; }
        public bool SkipColorRTS { get; set; }
        public bool AlwaysRequirePassword { get; set; }
    }
}
