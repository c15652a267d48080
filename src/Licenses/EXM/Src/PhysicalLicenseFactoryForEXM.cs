/*
 * Supplies this factory's default license filters as one value that has both the ALM and FLOATING
 * flags set.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
  public partial class PhysicalLicenseFactoryForEXM : PhysicalLicenseFactoryForModelBase
  {
    protected override LicenseFilterType DefaultFilters
    {
      get
      {
        return LicenseFilterType.ALM | LicenseFilterType.FLOATING;
      }
    }
  }
}
