using System;
using System.Collections.Generic;
using System.Diagnostics;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Base of every physical licence factory: creates the licences of one model once, when first asked
    /// </summary>
    public abstract class PhysicalLicenseFactoryBase
    {
        protected const PhysicalLicenseOS allOsTypes = PhysicalLicenseOS.All;
        protected const PhysicalLicenseOS PhysicalLcAll64 = PhysicalLicenseOS.Win7_64 | PhysicalLicenseOS.Win10 | PhysicalLicenseOS.Linux | PhysicalLicenseOS.MacOS;
        private const string Hyphen = "-";

        protected static readonly TraceSwitch DebugSwitch = new TraceSwitch("PhysicalLicenses", "Physical license factories");
        private static readonly PhysicalLicenseOS CurrentOS = DetectCurrentOS();

        protected readonly List<PhysicalLicenseCreationInfo> m_createInfoList = new List<PhysicalLicenseCreationInfo>();
        private bool _populated;

        #region Public members
        /// <summary>
        /// The instrument's model number, set by the caller before the licences are created
        /// </summary>
        public string ModelNumber { get; set; }

        /// <summary>
        /// Whether any factory has filtering turned on
        /// </summary>
        public static bool PredefinedFilterEnabled { get; protected set; }

        /// <summary>
        /// The licences the model can hold, created on the first call
        /// </summary>
        public IList<PhysicalLicenseCreationInfo> GetLicenses()
        {
            lock (m_createInfoList)
            {
                if (!_populated)
                {
                    PopulateLicenseList();
                    _populated = true;
                    if (DebugSwitch.TraceInfo)
                    {
                        Trace.WriteLine(string.Format("{0} created {1} licenses for {2}", GetType().Name, m_createInfoList.Count, ModelNumber), DebugSwitch.DisplayName);
                    }
                }
                return m_createInfoList.AsReadOnly();
            }
        }
        #endregion

        protected abstract void PopulateLicenseList();

        #region Licence creation helpers
        /// <summary>
        /// Adds a licence; a later licence of the same feature replaces the earlier one
        /// </summary>
        protected void AddFeature(string feature, string version, string description, EnablesUiType enablesUI = EnablesUiType.NONE,
            PhysicalLicenseOS requiredOS = PhysicalLicenseOS.LinuxOrWindows, int trialBetaLevel = int.MaxValue)
        {
            Add(new PhysicalLicenseCreationInfo(feature, version, description, enablesUI, requiredOS, trialBetaLevel));
        }

        protected void AddBundle(string feature, string version, string description, IEnumerable<PhysicalLicenseBundleEntryInfo> entries, bool userEnabled = false)
        {
            Add(new PhysicalLicenseBundleCreateInfo(feature, version, description, entries, userEnabled));
        }

        /// <summary>
        /// Adds the bundle under each standard option name: a "+" stands for each hardware access key
        /// (e.g. "Y9071+0D" gives "Y9071EM0D-1FP"), then each licence-type suffix
        /// </summary>
        protected void AddBundleWithStdOpts(string feature, string version, string description, IEnumerable<PhysicalLicenseBundleEntryInfo> entries, bool userEnabled = false)
        {
            if (feature.Contains("+"))
            {
                foreach (PhysLicNamingConventions.HwAccessAllowedEntry accType in PhysLicNamingConventions.ModelHwAccessAllowedList)
                {
                    AddBundleWithStdOpts(feature.Replace("+", accType.Key) + Hyphen + "1", version, description, entries, userEnabled);
                }
                return;
            }
            foreach (PhysLicNamingConventions.StdOptionSuffixEntry suffixEntry in PhysLicNamingConventions.StdSuffixList)
            {
                AddBundle(feature + suffixEntry.Suffix, version, description, entries, userEnabled);
            }
        }

        /// <summary>
        /// Adds the model's own runtime bundle, named by the model
        /// </summary>
        protected void AddModelImplicitBundle(IEnumerable<PhysicalLicenseBundleEntryInfo> entries)
        {
            AddBundle(ModelNumber, "1.000", ModelNumber + " runtime", entries);
        }

        /// <summary>
        /// Adds the feature in each licence-type suffix at its enhancement level (else the default level),
        /// and its trial and beta licences where their levels are given
        /// </summary>
        protected void AddFeatureWithOptionCombos(string baseFeature, string description, string version, EnablesUiType enablesUI, PhysicalLicenseOS requiredOS,
            EnhancementVersionToLevelTable levelTable, EnhancementVersionToLevelTable trialLevelTable, EnhancementVersionToLevelTable betaLevelTable, int defaultTrialBetaLevel)
        {
            int level = levelTable != null ? levelTable.Level : defaultTrialBetaLevel;
            foreach (PhysLicNamingConventions.StdOptionSuffixEntry suffixEntry in PhysLicNamingConventions.StdSuffixList)
            {
                AddFeature(baseFeature + suffixEntry.Suffix, version, description, enablesUI, requiredOS, level);
            }
            string featureBase = baseFeature.Split(Hyphen[0])[0];
            if (trialLevelTable != null)
            {
                AddFeature(featureBase + Hyphen + "TRL", version, description + " (trial)", enablesUI, requiredOS, trialLevelTable.Level);
            }
            if (betaLevelTable != null)
            {
                AddFeature(featureBase + Hyphen + "BETA", version, description + " (beta)", enablesUI, requiredOS, betaLevelTable.Level);
            }
        }

        /// <summary>
        /// Adds an application in each prefix and generation, e.g. "6141", tier "2": N6141A-2FP, M6141A-2FP ... N6141C-2FP
        /// </summary>
        protected void AddModelBasedMulitTierFeatureWithOptionCombos(string appNumber, string tier, string description, string version,
            EnhancementVersionToLevelTable levelTable, IEnumerable<string> generations, int defaultTrialBetaLevel)
        {
            foreach (string prefix in PhysLicNamingConventions.ModelApplicationPrefixList)
            {
                foreach (string generation in generations)
                {
                    AddFeatureWithOptionCombos(prefix + appNumber + generation + Hyphen + tier, description, version, EnablesUiType.NONE, PhysicalLicenseOS.LinuxOrWindows,
                        levelTable, null, null, defaultTrialBetaLevel);
                }
            }
        }

        /// <summary>
        /// Adds the 2nd (D) and 3rd (E) generation of an application in each prefix and hardware access key, e.g. N6141EM0D-1FP, N6141PC0E-1FP;
        /// with no version given, the version matches any ("*")
        /// </summary>
        protected void AddModelBasedEosVersionFeatureWithOptionCombos(string appNumber, string description, string version,
            EnhancementVersionToLevelTable levelTable, int defaultTrialBetaLevel)
        {
            foreach (string prefix in PhysLicNamingConventions.ModelApplicationPrefixList)
            {
                foreach (PhysLicNamingConventions.HwAccessAllowedEntry accType in PhysLicNamingConventions.ModelHwAccessAllowedList)
                {
                    foreach (string generation in new string[] { "D", "E" })
                    {
                        AddFeatureWithOptionCombos(prefix + appNumber + accType.Key + "0" + generation + Hyphen + "1", description, version ?? "*",
                            EnablesUiType.NONE, PhysicalLicenseOS.LinuxOrWindows, levelTable, null, null, defaultTrialBetaLevel);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Whether a licence for these operating systems is available on the running one
        /// </summary>
        protected static bool AvailableOnCurrentOS(PhysicalLicenseOS os)
        {
            return (os & CurrentOS) != 0;
        }

        private void Add(PhysicalLicenseCreationInfo info)
        {
            int index = m_createInfoList.FindIndex(existing => existing.Feature.Equals(info.Feature, StringComparison.InvariantCultureIgnoreCase));
            if (index >= 0)
            {
                m_createInfoList[index] = info;
            }
            else
            {
                m_createInfoList.Add(info);
            }
        }

        private static PhysicalLicenseOS DetectCurrentOS()
        {
            if (System.OperatingSystem.IsWindows())
            {
                Version version = Environment.OSVersion.Version;
                if (version.Major >= 10)
                {
                    return PhysicalLicenseOS.Win10;
                }
                if (version >= new Version(6, 1))
                {
                    return Environment.Is64BitOperatingSystem ? PhysicalLicenseOS.Win7_64 : PhysicalLicenseOS.Win7_32;
                }
                return version.Major == 6 ? PhysicalLicenseOS.Vista : PhysicalLicenseOS.WinXP;
            }
            if (System.OperatingSystem.IsAndroid())
            {
                return PhysicalLicenseOS.Android;
            }
            if (System.OperatingSystem.IsMacOS())
            {
                return PhysicalLicenseOS.MacOS;
            }
            return PhysicalLicenseOS.Linux;
        }
    }
}
