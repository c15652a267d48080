/*
 * Declares a factory subclass whose public constructor adds nothing beyond the base class.
 */
namespace Agilent.SA.PhysicalLicenses
{
    public partial class PhysicalLicenseFactoryForM9421A : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Implicitly calls the base class's parameterless constructor.
        /// </summary>
        public PhysicalLicenseFactoryForM9421A()
        {
        }
    }
}
