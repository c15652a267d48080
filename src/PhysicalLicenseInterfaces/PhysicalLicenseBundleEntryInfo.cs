/*
 * Holds one bundle entry as data that is set once, in a constructor, and is read-only afterwards;
 * ToString renders it. The second constructor is a shortcut for a software entry with a chosen OS:
 * it forwards to the first constructor with isHwFeature false.
 */
namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// A licence held in a bundle: feature, version, the release it came with, whether it is a hardware option, and its OS
    /// </summary>
    public class PhysicalLicenseBundleEntryInfo
    {
        /// <summary>
        /// Only the feature and version are required. The other arguments default to the default
        /// release, a software feature, and LinuxOrWindows, which is Linux | WinCE | Win32 (0x7F).
        /// </summary>
        public PhysicalLicenseBundleEntryInfo(string feature, string version, FirmwareVersionIdentifier fwRev = default(FirmwareVersionIdentifier),
            bool isHwFeature = false, PhysicalLicenseOS os = PhysicalLicenseOS.LinuxOrWindows)
        {
            Feature = feature;
            Version = version;
            FwRev = fwRev;
            IsHwFeature = isHwFeature;
            OS = os;
        }

        public PhysicalLicenseBundleEntryInfo(string feature, string version, FirmwareVersionIdentifier fwRev, PhysicalLicenseOS os)
            : this(feature, version, fwRev, false, os)
        {
        }

        public string Feature { get; private set; }
        public string Version { get; private set; }
        public FirmwareVersionIdentifier FwRev { get; private set; }
        public bool IsHwFeature { get; private set; }
        public PhysicalLicenseOS OS { get; private set; }

        public override string ToString()
        {
            // The hardware marker is appended only when IsHwFeature is set, so the text for a
            // software entry ends at the OS name.
            return string.Format("{0}:{1}, since {2}, OS={3}{4}", Feature, Version, FwRev, OS, IsHwFeature ? ", hardware" : string.Empty);
        }
    }
}
