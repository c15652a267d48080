namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// What a caller asks of a model's licence factory once its licences are created
    /// </summary>
    public interface IModelPhysicalLicenseFactory
    {
        string[] ValidatingLicenses { get; }
        bool PassesLicenseFilter(string currentFwVersion, string feature, bool disableDebugOutput = false);
        LicenseFilterType GetDefaultFilters(bool isDebug = false);
        void SetLicenseFiltersToDefault(bool isDebug = false);
        LicenseFilterType LicenseFilters { get; set; }
    }
}
