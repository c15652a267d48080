/*
 * Describes one licence as a factory creates it. A bundle subclass keys its bundled licences by
 * feature and returns true from IsLicenseBundle, so a caller holding a base reference can tell the
 * two apart.
 */
using System.Collections.Generic;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// A licence a model can hold, as a factory creates it
    /// </summary>
    public class PhysicalLicenseCreationInfo
    {
        public PhysicalLicenseCreationInfo(string feature, string version, string description, EnablesUiType ui, PhysicalLicenseOS os, int trialBetaLevel)
        {
            Feature = feature;
            Version = version;
            Description = description;
            UI = ui;
            OS = os;
            TrialBetaLevel = trialBetaLevel;
        }

        public string Feature { get; private set; }
        public string Version { get; private set; }
        public string Description { get; private set; }
        public EnablesUiType UI { get; private set; }
        public PhysicalLicenseOS OS { get; private set; }
        public int TrialBetaLevel { get; private set; }

        public virtual bool IsLicenseBundle
        {
            get { return false; }
        }

        public override string ToString()
        {
            // Program prints this line for each licence and prints each bundle entry indented
            // beneath it.
            return string.Format("{0}:{1} \"{2}\", OS={3}, UI={4}, TrialBetaLevel={5}", Feature, Version, Description, OS, UI, TrialBetaLevel);
        }
    }

    /// <summary>
    /// A bundle of licences a model can hold, each bundled licence by its feature
    /// </summary>
    public class PhysicalLicenseBundleCreateInfo : PhysicalLicenseCreationInfo
    {
        /// <summary>
        /// Every bundle gets no UI, all operating systems and the int.MaxValue trial/beta level,
        /// whatever its entries hold.
        /// </summary>
        public PhysicalLicenseBundleCreateInfo(string feature, string version, string description, IEnumerable<PhysicalLicenseBundleEntryInfo> entries, bool userEnabled)
            : base(feature, version, description, EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue)
        {
            UserEnabled = userEnabled;
            BundledLicenses = new Dictionary<string, PhysicalLicenseBundleEntryInfo>();
            foreach (PhysicalLicenseBundleEntryInfo entry in entries)
            {
                // Uses indexer assignment, so an entry that repeats a feature replaces the earlier
                // one instead of throwing. Keys use the dictionary's default case-sensitive
                // comparison, unlike the case-insensitive replacement in the factory's Add.
                BundledLicenses[entry.Feature] = entry;
            }
        }

        public Dictionary<string, PhysicalLicenseBundleEntryInfo> BundledLicenses { get; private set; }
        public bool UserEnabled { get; private set; }

        public override bool IsLicenseBundle
        {
            get { return true; }
        }
    }
}
