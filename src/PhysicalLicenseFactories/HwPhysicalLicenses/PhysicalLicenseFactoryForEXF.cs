namespace Agilent.SA.PhysicalLicenses
{
    public partial class PhysicalLicenseFactoryForEXF : PhysicalLicenseFactoryForModelBase
    {
    }
}
