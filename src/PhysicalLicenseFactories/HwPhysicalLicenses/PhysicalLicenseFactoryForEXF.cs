namespace Agilent.SA.PhysicalLicenses
{
    public class PhysicalLicenseFactoryForEXF : PhysicalLicenseFactoryForModelBase
    {
    }
}
