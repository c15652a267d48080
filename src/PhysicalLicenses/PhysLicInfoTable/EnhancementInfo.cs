using System;
using System.Collections.Generic;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Helper class to size an Enhancement Table, will be created for each Enhancement model for each Model Factory
    /// </summary>
    public class EnhancementTableEntry : IComparable<EnhancementTableEntry>
    {
        #region Constructors

        public EnhancementTableEntry(PhysicalLicenseInterfaces.IPhysLicFeatureTemplateData featureTemplate, EnhancementInfo info)
        {
            FeatureTemplate = featureTemplate;
            Info = info;
        }

        #endregion

        #region Compare and ToString

        // This field (for simplicity) is public for use by classes in this package
        public PhysicalLicenseInterfaces.IPhysLicFeatureTemplateData FeatureTemplate { get; private set; }

        // This field (for simplicity) is public for use by classes in this package
        public EnhancementInfo Info { get; private set; }

        public int CompareTo(EnhancementTableEntry other) { return FeatureTemplate.CompareTo(other.FeatureTemplate); }

        public override string ToString() { return string.Format("{0} => {1}", FeatureTemplate.ID, Info.ToString()); }

        #endregion

    }

    /// <summary>
    /// Description of an enhancement and its level for each feature generation
    /// </summary>
    public class EnhancementInfo
    {
        private readonly List<EnhancementLevelEntry> _levels;

        public EnhancementInfo(string description, List<EnhancementLevelEntry> levels)
        {
            Description = description;
            _levels = levels ?? new List<EnhancementLevelEntry>();
        }

        public string Description { get; private set; }

        /// <summary>
        /// The level of the enhancement for a feature generation, or null where it has none
        /// </summary>
        public EnhancementVersionToLevelTable GetLevel(string generation)
        {
            EnhancementLevelEntry entry = _levels.Find(e => string.Equals(e.Generation, generation ?? string.Empty, StringComparison.OrdinalIgnoreCase));
            return entry == null ? null : new EnhancementVersionToLevelTable(entry.Level);
        }

        /// <summary>
        /// A trial of the enhancement enables it at the same level
        /// </summary>
        public EnhancementVersionToLevelTable GetTrialLevel(string generation)
        {
            return GetLevel(generation);
        }

        /// <summary>
        /// A beta of the enhancement enables it at the same level
        /// </summary>
        public EnhancementVersionToLevelTable GetBetaLevel(string generation)
        {
            return GetLevel(generation);
        }

        public override string ToString() { return Description; }
    }

    /// <summary>
    /// The level of an enhancement for one feature generation ("" for soft hardware options)
    /// </summary>
    public class EnhancementLevelEntry
    {
        public EnhancementLevelEntry(string generation, int level)
        {
            Generation = generation ?? string.Empty;
            Level = level;
        }

        public string Generation { get; private set; }
        public int Level { get; private set; }
    }

    /// <summary>
    /// The trial/beta level a licence of an enhancement gets
    /// </summary>
    public class EnhancementVersionToLevelTable
    {
        public EnhancementVersionToLevelTable(int level)
        {
            Level = level;
        }

        public int Level { get; private set; }
    }
}
