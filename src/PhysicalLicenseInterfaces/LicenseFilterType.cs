using System;

namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// Filters a model factory can apply to its licence list. The model base checks OperatingSystem, UiFilter and FirmwareVersion;
    /// a name whose words say one of those three is the same value, every other name is a filter of its own.
    /// </summary>
    [Flags]
    public enum LicenseFilterType : long
    {
        NoFilters = 0,
        None = NoFilters,

        #region Filters the model base checks
        OperatingSystem = 1L << 0,
        OnlyOsFilterMatches = OperatingSystem,
        OS = OperatingSystem,
        UiFilter = 1L << 1,
        UI = UiFilter,
        FilterOutUiDependentApps = UiFilter,
        FirmwareVersion = 1L << 2,
        FW = FirmwareVersion,
        FwRev = FirmwareVersion,
        CheckExplicitFwRev = FirmwareVersion,
        SfFwRev = FirmwareVersion,
        Min_Version = FirmwareVersion,
        FIRMWARE = FirmwareVersion,
        OsFirmware = OperatingSystem | FirmwareVersion,
        #endregion

        #region Other filters
        ALM = 1L << 3,
        Active = 1L << 4,
        BundleIndividuallyFound = 1L << 5,
        Collapse = 1L << 7,
        CountMatch = 1L << 8,
        DenyIfAnyPresent = 1L << 9,
        DynamicHwFilter = 1L << 10,
        EmbeddedWindows = 1L << 11,
        Enabling = 1L << 12,
        FLOATING = 1L << 13,
        FeatureType = 1L << 14,
        FrontPanel = 1L << 15,
        Hardware = 1L << 16,
        HardwareOptions = 1L << 17,
        Hw = 1L << 18,
        HwOptionsOnly = 1L << 19,
        HwRevFilter = 1L << 20,
        InActOnly = 1L << 21,
        MasterList = 1L << 22,
        MisFilter = 1L << 24,
        Model = 1L << 25,
        ModelNumber = 1L << 26,
        NeedsReview1 = 1L << 27,
        Never_filter = 1L << 28,
        NonExpiredOnly = 1L << 29,
        OnlyLicensesForThisProduct = 1L << 30,
        OnlyLicensesRequestableByDevice = 1L << 31,
        PhysicalFilters = 1L << 34,
        PluginDependency = 1L << 35,
        ProductModel = 1L << 36,
        ProductNumber = 1L << 37,
        SwFilter = 1L << 39,
        TdrFilter = 1L << 40,
        USER_EXCLUDE = 1L << 41,
        UserExpert = 1L << 42,
        Win7 = 1L << 43,
        WinceRevFilter = 1L << 44,
        #endregion
    }
}
