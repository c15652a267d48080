namespace Agilent.SA.PhysicalLicenses
{
    public partial class PhysicalLicenseFactoryForEXM : PhysicalLicenseFactoryForModelBase
    {
        #region constructor

        public PhysicalLicenseFactoryForEXM() : base()
        {
        }
        #endregion

    }  //end of class PhysicalLicenseFactoryForEXM
}  //end of namespace
