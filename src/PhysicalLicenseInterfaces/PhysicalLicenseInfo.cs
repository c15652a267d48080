namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// Values a licence description may take
    /// </summary>
    public static class PhysicalLicenseInfo
    {
        // trial/beta level of a licence whose application sets the maximum number of devices itself
        public const int DevicesMaximumFromApp = -1;

        public const PhysicalLicenseOS OsTypeDontCare = PhysicalLicenseOS.All;
    }

    public static class PhysicalLicenseCommon
    {
        public const PhysicalLicenseOS AllOsTypes = PhysicalLicenseOS.All;
    }
}
