using System.Xml.Serialization;
using Agilent.SA.PhysicalLicensesInterface;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class PhysicalLicenseFactoryForEXF : PhysicalLicenseFactoryForModelBase
    {
        protected override LicenseFilterType DefaultFilters { get { return (LicenseFilterType.OnlyLicensesRequestableByDevice | LicenseFilterType.OnlyLicensesForThisProduct); } }
    }
}
