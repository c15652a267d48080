using System;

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
}
