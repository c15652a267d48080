/*
 * Gives the EXF model's license factory its own default license filters, overriding the default in
 * the model base factory.
 */
using System.Xml.Serialization;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public partial class PhysicalLicenseFactoryForEXF : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Both flags are set together in one value by bitwise OR.
        /// </summary>
        protected override LicenseFilterType DefaultFilters { get { return (LicenseFilterType.OnlyLicensesRequestableByDevice | LicenseFilterType.OnlyLicensesForThisProduct); } }
    }
}
