/*
 * Declares a partial factory class whose behavior comes from PhysicalLicenseFactoryForModelBase.
 */
namespace Agilent.SA.PhysicalLicenses
{
    public partial class PhysicalLicenseFactoryForM9420A: PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Empty, but the base class's parameterless constructor still runs first.
        /// </summary>
        public PhysicalLicenseFactoryForM9420A()
        {
        }

    }
}
