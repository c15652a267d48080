/*
 * Overrides the base model factory's default license filters for the M9420A.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public partial class PhysicalLicenseFactoryForM9420A : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Bitwise OR combines the active and plugin-dependency flags into one value.
        /// </summary>
        protected override LicenseFilterType DefaultFilters => LicenseFilterType.Active | LicenseFilterType.PluginDependency;
    }
}
