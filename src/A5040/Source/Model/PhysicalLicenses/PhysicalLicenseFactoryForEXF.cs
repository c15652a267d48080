/*
 * Defines the licensable features for the product whose base code is "E6650A" by overriding the
 * hook methods of PhysicalLicenseFactoryForModelBase. Each override registers its entries through
 * inherited helpers: one master license filter, two firmware applications, a list of hardware
 * options and two hardware option bundles. Most option and bundle entry names are built from the
 * shared baseProd prefix, so the bundles refer to options by the same composed names that
 * AddHwOptions registers.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public partial class PhysicalLicenseFactoryForEXF : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Every hardware option and bundle entry below is named as baseProd plus a dash suffix,
        /// for example "E6650A" + "-504" gives "E6650A-504". Changing this value renames all of
        /// them at once. The literal names "N9060B-2FP", "V9060A-2FP", "V9060B-2FP" and
        /// "E6650A-RDSTD" are not built from it and would not follow.
        /// </summary>
        protected override string baseProd
        {
            get { return "E6650A"; }
        }

        /// <summary>
        /// Registers a single filter entry for "N9060B-2FP". It requires the Winforms UI type,
        /// applies to all OS values and is tied to FwRev.EXT_Makinen, with false passed as the
        /// second argument.
        /// </summary>
        protected override void AddCustomModelMasterLicenses()
        {
            AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT_Makinen);
        }

        /// <summary>
        /// The two applications share a version and a description but differ in name letter and OS.
        /// V9060A-2FP is registered for PhysicalLicenseOS.All, and V9060B-2FP only for Win10. Both
        /// enable the Winforms UI and pass int.MaxValue as the last argument, where the hardware
        /// options below pass 0.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            AddFeature("V9060A-2FP", "1.000", "Test Set Measurement Application",
                        EnablesUiType.Winforms, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature("V9060B-2FP", "1.000", "Test Set Measurement Application",
                        EnablesUiType.Winforms, PhysicalLicenseOS.Win10, int.MaxValue);
        }

        /// <summary>
        /// Every entry here has version "1.000", enables no UI type, applies to all OS values and
        /// passes 0 as the last argument. Only the suffix and the description vary, so a new option
        /// follows the same pattern.
        /// </summary>
        protected override void AddHwOptions()
        {
            AddFeature(baseProd + "-504", "1.000", "Frequency Range, 3.8 GHz",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-506", "1.000", "Frequency Range, 6.0 GHz",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-5FM", "1.000", "Lower Frequency Extension",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-5LF", "1.000", "Frequency Range < 380 MHz",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-5WC", "1.000", "Frequency Range, 1.1 to 1.8, 2.3 to 2.6, 4.8 to 6 GHz",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B1X", "1.000", "Analysis bandwidth, 160 MHz",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B85", "1.000", "Analysis bandwidth, 80 MHz",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-BTS", "1.000", "Enable BTS Radio Device Testing",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AW1", "1.000", "Real-Time AWGN",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-CAL", "1.000", "Internal Calibration Capability for OF",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-RFO", "1.000", "RFIO",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-SRC", "1.000", "Signal Source",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);

            AddFeature(baseProd + "-MSS", "1.000", "Enable MS Radio Device Testing",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);

            // The preamplifier suffixes P04 and P06 carry the same 3.8 GHz and 6.0 GHz figures as
            // the frequency range options -504 and -506 above.
            AddFeature(baseProd + "-P04", "1.000", "Preamplifier, 3.8 GHz",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-P06", "1.000", "Preamplifier, 6.0 GHz",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);

            // Internal Localization options
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean",
                    EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // Each localization language is its own option, so supporting another language means
            // adding one more AddFeature call with a new suffix.
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese",
                    EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic",
                    EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German",
                    EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish",
                    EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French",
                    EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese",
                    EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian",
                    EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese",
                    EnablesUiType.None, PhysicalLicenseOS.All, 0);

            AddFeature(baseProd + "-DTM", "1.000", "Direct Test Mode",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The MIMO levels are separate options (2x2, 3x3, 4x4) rather than one option with a
            // parameter.
            AddFeature(baseProd + "-M22", "1.000", "Up to 2x2 True MIMO",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-M33", "1.000", "Up to 3x3 True MIMO",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-M44", "1.000", "Up to 4x4 True MIMO",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);

            AddFeature(baseProd + "-MPA", "1.000", "E6618A Series Multi-Port Adaptor Connectivity",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);

            // MPT shares the connectivity description of MPA but is a separate, demo-labelled
            // option with its own suffix.
            AddFeature(baseProd + "-MPT", "1.000", "Multi-Port Adaptor Connectivity (Demo)",
                       EnablesUiType.None, PhysicalLicenseOS.All, 0);
        }

        /// <summary>
        /// Both bundles list entries by the same composed names used in AddHwOptions ("-PFR",
        /// "-RFO", "-SRC"). A suffix renamed there should be renamed here as well. Each entry uses
        /// version "1.000", FwRev.XM_Beagle2_2, true and PhysicalLicenseOS.All.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // PFR option is mandatory
            var relHwOptsModelSpecial = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000",
                    FwRev.XM_Beagle2_2, true, PhysicalLicenseOS.All)
            };
            // The PFR entry goes to AddModelImplicitBundle, which takes no name or description,
            // unlike AddBundle below.
            AddModelImplicitBundle(relHwOptsModelSpecial);

            var sampleCustomBundles = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-RFO", "1.000",
                    FwRev.XM_Beagle2_2, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-SRC", "1.000",
                    FwRev.XM_Beagle2_2, true, PhysicalLicenseOS.All)
            };
            // Groups RFO and SRC under the literal name "E6650A-RDSTD", passing false as the last
            // argument. The name is not built from baseProd.
            AddBundle("E6650A-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", sampleCustomBundles, false);
        }
    }
}
