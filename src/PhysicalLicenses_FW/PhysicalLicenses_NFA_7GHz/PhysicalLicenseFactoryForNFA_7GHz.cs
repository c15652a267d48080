/*
 * Builds the licensing catalog for one instrument model by overriding the hooks of
 * PhysicalLicenseFactoryForModelBase, with baseProd as the product base number. Features (one
 * application and the hardware options) are registered with AddFeature. Two kinds of bundles group
 * some of those names with AddBundle. AddModelMasterLicenseList then registers hardware and
 * software filter entries, each tagged with a firmware revision marker. The same name strings
 * recur across these methods, so a feature or bundle lines up with its filter entry only when the
 * strings match exactly; this class holds no fields of its own.
 */
using System;
using System.Linq;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Specific Physical License factory for NFA with 7GHz options
    /// </summary>
    public class PhysicalLicenseFactoryForNFA_7GHz : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for most option names here; for example baseProd + "-507" yields "N8974B-507".
        /// Several bundle names below are written out with "N8974B" in full, so changing this value
        /// would leave those literals unchanged.
        /// </summary>
        protected override string baseProd
        {
            get { return "N8974B"; }
        }

        /// <summary>
        /// Registers the one application feature, N9060C-2FP. The same name is also the first entry
        /// of the temporary-license bundle array and a software filter entry in the master list.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // Add Spectrum Analyzer (SA) Application
            AddFeature("N9060C-2FP", "1.000",
                        "Spectrum Analyzer Measurement Application",
                        EnablesUiType.OnlyDesktop,
                        PhysicalLicenseOS.Any_OS, int.MaxValue);
        }

        /// <summary>
        /// Each option is registered at version "1.000" with the three-argument AddFeature
        /// overload. The names are built from baseProd, so the strings must stay identical to the
        /// ones used in the bundles and the master list.
        /// </summary>
        protected override void AddHwOptions()
        {
            // Ordering options based on 'boot-up folder sort order'

            // Frequency options
            AddFeature(baseProd + "-507", "1.000", "Frequency Range, 7.0 GHz");

            //- Bandwidth options
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz");

            //- Performance options
            AddFeature(baseProd + "-EP3", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA");
            AddFeature(baseProd + "-EP5", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA");
            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator");
            AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment");
            // Uses a different helper with a literal name rather than baseProd, so this entry does
            // not follow a change to baseProd.
            AddFeatureWithOptCombosAfterEnhLookup("N8974NF2B-1", "Noise Floor Extension (NFE), instrument alignment", "*"); //Note Lic is not H/W-specific
            AddFeature(baseProd + "-P07", "1.000", "Preamplifier, 7.0 GHz");
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference");
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs");
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results");

            //- Language options from the order guide
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean");
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese");
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic");
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German");
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish");
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French");
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese");
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian");
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese");
        }

        /// <summary>
        /// Bundles three of the options registered in AddHwOptions (FSA, NF2 and PFR), each built
        /// from the same baseProd string as its AddFeature call. For example, baseProd + "-FSA"
        /// gives "N8974B-FSA".
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // The bundle name passed to AddBundle below is the literal "N8974B-RDSTD". It equals
            // the baseProd + "-RDSTD" filter entry in the master list only while baseProd returns
            // "N8974B".
            PhysicalLicenseBundleEntryInfo[] licsHw = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000", FwRev.NFA_B, true, PhysicalLicenseOS.Any_OS),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-NF2", "1.000", FwRev.NFA_B, true, PhysicalLicenseOS.Any_OS),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.NFA_B, true, PhysicalLicenseOS.Any_OS),
            };
            // There are no extra restrictions on HW bundles - WinForms UI usage specifically - based on my interpretation.
            AddBundle("N8974B-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", licsHw, false);
        }

        /// <summary>
        /// One entry array is built and passed to two AddBundle calls, so both temporary-license
        /// bundles carry the same four entries. The last entry uses the four-argument constructor
        /// with FwRev.XA_VESD and Win7_32, while the other three pass a false flag, FwRev.NFA_B and
        /// Any_OS.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // apps included in the X-series bundles that are different for each model, especially the temporary licenses (let's not do things
            // we don't have to... avoid creating the temp lics more times than necessary...)
            PhysicalLicenseBundleEntryInfo[] licsForTemps =
            {
                new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.NFA_B, false, PhysicalLicenseOS.Any_OS),
                new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.NFA_B, false, PhysicalLicenseOS.Any_OS),
                new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.NFA_B, false, PhysicalLicenseOS.Any_OS),
                new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7_32), 
            };
            // Both bundle names, N8974B-DST and N7699A-D24, have a matching software filter entry
            // in AddModelMasterLicenseList.
            AddBundle("N8974B-DST", "*", "Measurement Applications Temporary License - demo only", licsForTemps, false);
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", licsForTemps, false);
        }

        /// <summary>
        /// In the master list, the 89601X and 89601XF1 entries are the only ones registered with
        /// RequiredUiType.Winforms; every other software entry uses RequiredUiType.None.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get
            {
                return LicenseFilterType.FilterOutUiDependentApps;
            }
        }

        /// <summary>
        /// Hardware options and the R&amp;D bundle go through AddHwFeatureFilterInfo. Applications,
        /// bundles and other products go through AddSwFeatureFilterInfo with a boolean flag,
        /// required UI type, OS and firmware revision marker. Hardware entries appear in
        /// option-name order.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // HW options
            AddHwFeatureFilterInfo(baseProd + "-507", FwRev.NFA_B);
            // The language options use the overload without a FwRev argument, unlike the other
            // hardware entries here, which pass FwRev.NFA_B.
            AddHwFeatureFilterInfo(baseProd + "-AB1");
            AddHwFeatureFilterInfo(baseProd + "-AB2");
            AddHwFeatureFilterInfo(baseProd + "-AB6");
            AddHwFeatureFilterInfo(baseProd + "-ABD");
            AddHwFeatureFilterInfo(baseProd + "-ABE");
            AddHwFeatureFilterInfo(baseProd + "-ABF");
            AddHwFeatureFilterInfo(baseProd + "-ABJ");
            AddHwFeatureFilterInfo(baseProd + "-AKT");
            AddHwFeatureFilterInfo(baseProd + "-AKZ");
            AddHwFeatureFilterInfo(baseProd + "-B25", FwRev.NFA_B);
            AddHwFeatureFilterInfo(baseProd + "-EP3", FwRev.NFA_B);
            AddHwFeatureFilterInfo(baseProd + "-EP5", FwRev.NFA_B);
            AddHwFeatureFilterInfo(baseProd + "-FSA", FwRev.NFA_B);
            AddHwFeatureFilterInfo(baseProd + "-NF2", FwRev.NFA_B);
            // A software entry placed among the hardware options, tagged FwRev.XA19_5 instead of
            // FwRev.NFA_B and passing true as its flag.
            AddSwFeatureFilterInfo("N8974NF2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any_OS, FwRev.XA19_5); // changed to hide UI as 9-7-16
            AddHwFeatureFilterInfo(baseProd + "-P07", FwRev.NFA_B);
            AddHwFeatureFilterInfo(baseProd + "-PFR", FwRev.NFA_B);
            AddHwFeatureFilterInfo(baseProd + "-SF1", FwRev.NFA_B);
            AddHwFeatureFilterInfo(baseProd + "-SF2", FwRev.NFA_B);

            // HW options bundle -- WinForms apps can rely on there being no extra restrictions imposed.
            AddHwFeatureFilterInfo(baseProd + "-RDSTD", FwRev.NFA_B);

            // SW licenses (App)
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.Any_OS, FwRev.NFA_B);
			
            // Bundled applications
            AddSwFeatureFilterInfo("N8974B-DST", false, RequiredUiType.None, PhysicalLicenseOS.Any_OS, FwRev.NFA_B);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.Any_OS, FwRev.NFA_B);
            // Written with a leading "*" where the temporary-license bundle entries use
            // "N9069C-1FP" and "N9069C-2FP". Unlike the app and bundle entries above, it passes
            // true as its flag.
            AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any_OS, FwRev.NFA_B);
            AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any_OS, FwRev.NFA_B);

            // The only filter entry limited to PhysicalLicenseOS.Win7_32; the last
            // temporary-license bundle entry uses the same OS value.
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win7_32, FwRev.XA19_5);

            // Top-down VSA platform, bundled spectrum analyzer products
            AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any_OS, FwRev.MXA1);

            // Tagged FwRev.MXA6_5, a revision marker that no other entry in this factory uses.
            AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.Any_OS, FwRev.MXA6_5);
        }

    }
}
