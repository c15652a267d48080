using System.Collections.Generic;

namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// How the product line names its licences: licence-type suffixes, application prefixes, hardware access keys and generations.
    /// </summary>
    public static class PhysLicNamingConventions
    {
        #region Entry types
        /// <summary>
        /// A licence-type suffix, e.g. "FP" (fixed perpetual) in "N9060A-2FP"
        /// </summary>
        public class StdOptionSuffixEntry
        {
            public StdOptionSuffixEntry(string suffix)
            {
                Suffix = suffix;
            }

            public string Suffix { get; private set; }
        }

        /// <summary>
        /// Where an application may reach the hardware: "EM" in the instrument, "PC" off-board (N6141EM0D-1FP, N9054PC0E-1FP)
        /// </summary>
        public class HwAccessAllowedEntry
        {
            public HwAccessAllowedEntry(string key)
            {
                Key = key;
            }

            public string Key { get; private set; }
        }
        #endregion

        // fixed perpetual, transportable perpetual, fixed time-based, transportable time-based
        public static readonly IList<StdOptionSuffixEntry> StdSuffixList = new List<StdOptionSuffixEntry>
        {
            new StdOptionSuffixEntry("FP"),
            new StdOptionSuffixEntry("TP"),
            new StdOptionSuffixEntry("FT"),
            new StdOptionSuffixEntry("TT"),
        }.AsReadOnly();

        public const string ModelDefaultPrefix = "N";

        // the letters put before an application number, e.g. N9060A, M9060A, MX9054A
        public static readonly IList<string> ModelApplicationPrefixList = new List<string> { ModelDefaultPrefix, "M", "T", "U", "V", "W", "Y", "MX" }.AsReadOnly();

        public static readonly IList<HwAccessAllowedEntry> ModelHwAccessAllowedList = new List<HwAccessAllowedEntry>
        {
            new HwAccessAllowedEntry("EM"),
            new HwAccessAllowedEntry("PC"),
        }.AsReadOnly();

        // the application generations A to C, e.g. N6141A-2FP, N6141C-2FP
        public static readonly IList<string> GenerationACSet = new List<string> { "A", "B", "C" }.AsReadOnly();
    }
}
