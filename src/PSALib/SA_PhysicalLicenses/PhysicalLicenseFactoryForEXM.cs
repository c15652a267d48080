namespace Agilent.SA.PhysicalLicenses
{
    public class PhysicalLicenseFactoryForEXM : PhysicalLicenseFactoryForModelBase
    {
        #region constructor

        public PhysicalLicenseFactoryForEXM() : base()
        {
        }
        #endregion

    }  //end of class PhysicalLicenseFactoryForEXM
}  //end of namespace
