/*
 * Read-only brand name and default vendor name; the GetBrands hook returns these in a list.
 */
namespace ApplicationIntegration.Branding
{
    public interface IBrandInformation
    {
        string BrandName { get; }
        string DefaultVendorName { get; }
    }
}
