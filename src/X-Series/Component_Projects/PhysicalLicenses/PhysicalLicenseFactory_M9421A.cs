/*
 * Declares the licenses the M9421A model knows about by overriding three hooks of
 * PhysicalLicenseFactoryForModelBase: one for hardware options, one for essential firmware
 * applications and one for the implicit bundle of standard options. Hardware option identifiers
 * are built from the baseProd prefix plus a suffix. The firmware identifiers and the Enhanced
 * Display Package entry use full identifiers written out in the code. The bundle refers back to
 * options and firmware entries registered in the other two hooks, so an identifier changed in one
 * place must be changed in the other.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public partial class PhysicalLicenseFactoryForM9421A : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for every hardware option identifier in this class. For example, "-1EA" becomes
        /// "M9421A-1EA". Changing this value renames all of those options and the matching bundle
        /// entries together.
        /// </summary>
        protected override string baseProd => "M9421A";
        #region miscellaneous hardware options

        /// <summary>
        /// Each option here uses version "1.000", EnablesUiType.none, PhysicalLicenseOS.both and a
        /// final argument of 0. The firmware entries below pass int.MaxValue as that argument
        /// instead. Keep these arguments the same when adding an option unless it really differs.
        /// </summary>
        protected override void AddHwOptions()
        {
            AddFeature(baseProd + "-1EA", "1.000", "High Output Power", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-504", "1.000", "Frequency Range, 3.8 GHz", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-506", "1.000", "Frequency Range, 6.0 GHz", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-B1X", "1.000", "Analysis bandwidth, 160 MHz", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-B85", "1.000", "Analysis bandwidth, 80 MHz", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-BTS", "1.000", "Enable Downlink Measurements", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-FP3", "1.000", "Fast Power", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-HDX", "1.000", "Half Duplex Port", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-M02", "1.000", "Memory, 256 MSa", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-M05", "1.000", "Memory, 512 MSa", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-MMO", "1.000", "True MIMO", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-MSS", "1.000", "Enable Uplink Measurements", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-MTS", "1.000", "Multi-Tester synchronization for MIMO measurement", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-PS1", "1.000", "Fast Power Servo", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-SRC", "1.000", "Signal Source", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-CAL", "1.000", "Internal Calibration Capability for OF", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-FDX", "1.000", "Full Duplex Port", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.none, PhysicalLicenseOS.both, 0);
            AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package", EnablesUiType.none, PhysicalLicenseOS.both, 0);

            // Unlike the entries above, this identifier is written out in full instead of being
            // built from baseProd. It goes through a different registration method, with "*" and
            // int.MaxValue as arguments. It shares its description with the "-EDP" option, but the
            // shown code does not link the two entries.
            AddFeatureWithOptCombosAfterEnhLookup("M9421EDPA-1", "Enhanced Display Package", "*", EnablesUiType.none, PhysicalLicenseOS.both, int.MaxValue);
        }

        #endregion

        #region standard implicit licenses

        protected override void AddEssentialFwApps()
        {
            // we added this entitlement here because M9421A hardware needs W1 firmware 
            // and N9060C-EIQ is E1
            AddFeature("N9060B-EIQ", "1.000", "X-Apps Essential FW with I/Q Analyzer (no SA)", EnablesUiType.feature, PhysicalLicenseOS.both, int.MaxValue);
            // The same measurement application is registered under two identifiers. The N9060B
            // entry is limited to windows7 and uses EnablesUiType.feature.
            AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.feature, PhysicalLicenseOS.windows7, int.MaxValue);
            // The N9060C entry applies to both operating systems and uses EnablesUiType.fw, so on
            // windows7 both identifiers are registered.
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.fw, PhysicalLicenseOS.both, int.MaxValue);
        }

        protected override void AddStandardHwOptionBundles()
        {
            // The first three entries are M9421A hardware options, tagged FwRev.Cannon2_5, with
            // the boolean set to true. The last two are the B and C variants of the I/Q firmware,
            // with the boolean set to false. N9060B-EIQ is tagged FwRev.Cannon2_5, and N9060C-EIQ
            // is tagged FwRev.XA20.
            PhysicalLicenseBundleEntryInfo[] requiredOptions = new PhysicalLicenseBundleEntryInfo[]
            {
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-MSS", "1.000", FwRev.Cannon2_5, true, PhysicalLicenseOS.both),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.Cannon2_5, true, PhysicalLicenseOS.both),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-SRC", "1.000", FwRev.Cannon2_5, true, PhysicalLicenseOS.both),
                    new PhysicalLicenseBundleEntryInfo("N9060B-EIQ", "1.000", FwRev.Cannon2_5, false, PhysicalLicenseOS.both),
                new PhysicalLicenseBundleEntryInfo("N9060C-EIQ", "1.000", FwRev.XA20, false, PhysicalLicenseOS.both),
            };

            // Hands the whole array to the base class as a single implicit bundle for this model.
            // Adding or removing an entry here changes what that bundle contains.
            AddModelImplicitBundle(requiredOptions);
        }

        #endregion

    }
}
