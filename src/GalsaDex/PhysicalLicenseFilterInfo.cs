/*
 * Describes a licensed feature with the UI, OS and initial firmware version it requires, and
 * decides whether it applies to a given UI. Ordering, equality and hashing use only the feature
 * name, so two entries with the same name but different requirements count as equal.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;
using Agilent.SA.InstInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    internal class PhysicalLicenseFilterInfo : IComparable<PhysicalLicenseFilterInfo>
    {
        public PhysicalLicenseFilterInfo(string feature, RequiredUiType uiType, PhysicalLicenseOS os, FirmwareVersionIdentifier initialNPI)
        {
            Feature = feature;
            RequiredUI = uiType;
            RequiredOS = os;
            InitialNPI = initialNPI;
        }

        public string Feature { get; private set; }
        public RequiredUiType RequiredUI { get; private set; }
        public PhysicalLicenseOS RequiredOS { get; private set; }
        public FirmwareVersionIdentifier InitialNPI { get; private set; }

        internal bool IsAvailableOnUI(UiType currentUi)
        {
            // All accepts every UI before the UI value is checked.
            if (RequiredUI == RequiredUiType.All)
            {
                return true;
            }
            switch (currentUi)
            {
                // Headless is accepted whatever the UI requirement is.
                case UiType.Headless:
                    return true;
                case UiType.WinForms:
                    // This is a bit test, so a requirement holding both the Winforms and Wpf bits
                    // passes here and in the Wpf case.
                    return (RequiredUI & RequiredUiType.Winforms) == RequiredUiType.Winforms;
                case UiType.Wpf:
                    return (RequiredUI & RequiredUiType.Wpf) == RequiredUiType.Wpf;
                // Any other UI value is treated as unavailable.
                default:
                    return false;
            }
        }

        public int CompareTo(PhysicalLicenseFilterInfo other)
        {
            return Feature.CompareTo(other.Feature);
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PhysicalLicenseFilterInfo))
            {
                return false;
            }
            // Equality follows CompareTo, which keeps it consistent with the hash taken from
            // Feature.
            return CompareTo((PhysicalLicenseFilterInfo)obj) == 0;
        }

        public override int GetHashCode()
        {
            return Feature.GetHashCode();
        }

        public override string ToString()
        {
            return $"{Feature}, OS={RequiredOS}, UI={RequiredUI}, NPI={InitialNPI.ToString()}";
        }
    }
}
