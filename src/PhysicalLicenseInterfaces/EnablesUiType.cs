/*
 * The flags sit on a long so that bits 32 to 41 fit. Several names share one value, and
 * Enum.ToString may report any of the names that share it.
 */
using System;

namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// What a licence enables in the user interface. None is 0; Winforms and Wpf are combined with |.
    /// </summary>
    [Flags]
    public enum EnablesUiType : long
    {
        /// <summary>
        /// None has three spellings; HasFlag(None) is true for every value.
        /// </summary>
        None = 0,
        NONE = None,
        none = None,
        Winforms = 1L << 0,
        Wpf = 1L << 1,
        Qt = 1L << 2,
        Win32 = 1L << 3,
        Always = 1L << 4,
        App = 1L << 5,
        Application = 1L << 6,
        AutoDetect = 1L << 7,
        BackendOnly = 1L << 8,
        DisplayOnly = 1L << 9,
        Embedded = 1L << 10,
        Enables_Firmware_Runtime_Ability = 1L << 11,
        Enables_Software_Feature = 1L << 12,
        Enables_UI_Application = 1L << 13,
        External = 1L << 14,
        Fpga = 1L << 15,
        HasUi = 1L << 16,
        Hw = 1L << 17,
        InstrumentApplication = 1L << 18,
        MeasApp = 1L << 19,
        Measurement = 1L << 20,
        Menu = 1L << 21,
        Mode = 1L << 22,
        ModernApp = 1L << 23,
        NONE_USER = 1L << 24,
        Never = 1L << 25,
        NoExtraUi = 1L << 26,
        NotApplicable = 1L << 27,
        NotEnabling = 1L << 28,
        OnlyDesktop = 1L << 29,
        OsFramework = 1L << 30,
        /// <summary>
        /// Writing 1L keeps bit 31 a single bit; an int shift would give a negative value whose
        /// sign extension sets every upper bit.
        /// </summary>
        Physical = 1L << 31,
        Sa = 1L << 32,
        SaApp = 1L << 33,
        Service = 1L << 34,
        SpecificApplicationOnly = 1L << 35,
        UI_REQUIRES_PREREQS = 1L << 36,
        UI_WITHOUT_PREREQS = 1L << 37,
        WpfApp = 1L << 38,
        basicSA_IQ_UI = 1L << 39,
        feature = 1L << 40,
        fw = 1L << 41,
        WINFORMS = Winforms,
        WindowsForms = Winforms,
        WPF = Wpf,
        Both = Winforms | Wpf,
        /// <summary>
        /// All is 15 (bits 0 to 3: Winforms, Wpf, Qt, Win32), not every flag; Both is 3.
        /// </summary>
        All = Winforms | Wpf | Qt | Win32,
        AllLookups = All,
    }
}
