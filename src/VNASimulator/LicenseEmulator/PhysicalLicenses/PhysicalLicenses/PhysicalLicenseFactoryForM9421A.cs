using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
	public partial class PhysicalLicenseFactoryForM9421A : PhysicalLicenseFactoryForModelBase
	{
		protected override LicenseFilterType DefaultFilters
		{
			get
			{
				return LicenseFilterType.MisFilter | LicenseFilterType.TdrFilter;
			}
		}
	}
}
