/*
 * Describes the license catalogue for one instrument model by filling in the hooks of
 * PhysicalLicenseFactoryForModelBase. The hooks register the essential measurement application,
 * the hardware options named from the model prefix, an implicit model bundle, two demo application
 * bundles and the firmware-revision filter table. Each override only makes inherited Add calls, so
 * the base class decides when the hooks run and how the entries are stored. The filter table names
 * the hardware options and applications that the other hooks register, and DefaultFilters selects
 * explicit firmware-revision checking for it.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class PhysicalLicenseFactoryForSPN_26GHz : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Model number used as the prefix for every hardware option here and in the filter table.
        /// Changing it renames all of those options at once. Literal names such as N9060B-2FP and
        /// SPN9026NF2A-1 are spelled out in full and do not follow a change to this value.
        /// </summary>
        protected override string baseProd
        {
            get { return "SPN9026A"; }
        }

        /// <summary>
        /// Registers the one application treated as essential, at version 1.000, with a Winforms UI
        /// and the Windows7 OS type. The same name appears in the demo bundle list and in the
        /// filter table with matching Winforms, Windows7 and XA17 settings, so an edit here should
        /// be mirrored in both places.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            AddFeature(
                "N9060B-2FP",
                "1.000",
                "Spectrum Analyzer Measurement Application",
                EnablesUiType.Winforms,
                PhysicalLicenseOS.Windows7,
                int.MaxValue);
        }

        protected override void AddHwOptions()
        {
            // Every hardware option is registered at version 1.000 with EnablesUiType.None. Its
            // name is the prefix plus a suffix; for example, this line yields "SPN9026A-526".
            AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None);
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.None);
            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.None);
            AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory", EnablesUiType.None);
            AddFeature(baseProd + "-EP3", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA", EnablesUiType.None);
            AddFeature(baseProd + "-EP5", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA", EnablesUiType.None);
            AddFeature(baseProd + "-FS1", "1.000", "Fast sweep capability", EnablesUiType.None);
            AddFeature(baseProd + "-MPB", "1.000", "Microwave Preselector Bypass", EnablesUiType.None);
            AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None);
            AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link", EnablesUiType.None);

            // Rear-connector options. Their filter entries use FwRev.TBD rather than XA17.
            AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output", EnablesUiType.None);
            AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output", EnablesUiType.None);

            // Attenuator and noise-floor options. These also carry FwRev.TBD in the filter table.
            AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.None);
            AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment", EnablesUiType.None);

            // The noise-floor feature is registered under a literal name with wildcard version "*"
            // and all OS types, through the variant that handles option combinations. Its filter
            // entry sets limitOptCombos with the name "SPN9026NF2A-1FP".
            AddFeatureWithOptCombosAfterEnhLookup("SPN9026NF2A-1", "Noise Floor Extension (NFE), instrument alignment", "*",
                EnablesUiType.None, PhysicalLicenseCommon.AllOsTypes, int.MaxValue);

            AddFeature(baseProd + "-YAS", "1.000", "Y-axis Screen Video Output", EnablesUiType.None);
        }

        /// <summary>
        /// Builds the bundle that the model carries implicitly. Its only entry is the Russian
        /// localization option at version 1.000 and FwRev.XA17.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            var bundleItems = new[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-AKT", "1.000", FwRev.XA17, true)
            };
            AddModelImplicitBundle(bundleItems);
        }
        /// <summary>
        /// Builds one list of applications and registers it under both demo license names. Both
        /// AddBundle calls receive the same array, so any change to the list affects both bundles.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // Entries with a fixed 1.000 version use XA17, except N9068A-CFP, which uses XA18. The
            // EM0D and EM3D entries use wildcard version "*" with FwRev.XA_VESD and Windows7.
            // These revisions match the filter-table entries for the same applications.
            var bundleItems = new[]
            {
                new PhysicalLicenseBundleEntryInfo("N9060B-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.Windows7),
                new PhysicalLicenseBundleEntryInfo("N9063A-2FP", "1.000", FwRev.XA17),
                new PhysicalLicenseBundleEntryInfo("N9063A-AFP", "1.000", FwRev.XA17),
                new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows7),
                new PhysicalLicenseBundleEntryInfo("N9064A-1FP", "1.000", FwRev.XA17),
                new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows7),
                new PhysicalLicenseBundleEntryInfo("N9068A-2FP", "1.000", FwRev.XA17),
                new PhysicalLicenseBundleEntryInfo("N9068A-CFP", "1.000", FwRev.XA18),
                new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows7),
                new PhysicalLicenseBundleEntryInfo("N9069A-1FP", "1.000", FwRev.XA17),
                new PhysicalLicenseBundleEntryInfo("N9069A-AFP", "1.000", FwRev.XA17),
                new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows7),
                new PhysicalLicenseBundleEntryInfo("N9077A-2FP", "1.000", FwRev.XA17),
                new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows7),
                new PhysicalLicenseBundleEntryInfo("N9080B-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.Windows7),
                new PhysicalLicenseBundleEntryInfo("N9080EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows7),
                new PhysicalLicenseBundleEntryInfo("N9080EM3D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows7),
            };
            AddBundle("N7699A-D09", "*", "Measurement Applications Temporary License - demo only", bundleItems);
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", bundleItems);
        }

        /// <summary>
        /// Selects explicit firmware-revision checking as the default filter, which is what the
        /// FwRev values in the master list are checked under.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.CheckExplicitFwRev; }
        }

        /// <summary>
        /// Pairs every hardware option with the firmware revision it requires, then lists the
        /// software features and their UI, OS and revision constraints. Names that begin with "*"
        /// or contain "+" are passed as written, and the base class decides how they are matched.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Important Note: the HW Feature/Application - FwRevs must be manually matched with all of the SW application's
            //  FwRevs.  The SW App isn't enabled unless it matches at least one HW Option's FwRev upgrades (or they are equal)
            AddHwFeatureFilterInfo(baseProd + "-526", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-AKT", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-B25", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-B40", FwRev.XA17);
            // TBD marks options whose revision is not yet set. CRP, EA3, FSA, NF2 and YAS use it
            // as well.
            AddHwFeatureFilterInfo(baseProd + "-CR3", FwRev.TBD);
            AddHwFeatureFilterInfo(baseProd + "-CRP", FwRev.TBD);
            AddHwFeatureFilterInfo(baseProd + "-DP2", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-EA3", FwRev.TBD);
            AddHwFeatureFilterInfo(baseProd + "-EP3", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-EP5", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-FS1", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-FSA", FwRev.TBD);
            AddHwFeatureFilterInfo(baseProd + "-MPB", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-NF2", FwRev.TBD);

            // Placed beside the NF2 hardware entry. It limits option combinations and, like that
            // option, is validated only for FwRev.TBD.
            AddSwFeatureFilterInfo("SPN9026NF2A-1FP", limitOptCombos:true, validatedForFwRev:FwRev.TBD);

            AddHwFeatureFilterInfo(baseProd + "-P26", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-PFR", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-RTL", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-YAS", FwRev.TBD);

            // Mirrors the essential-application registration: Winforms UI, Windows7 only, and
            // validated for XA17.
            AddSwFeatureFilterInfo("N9060B-2FP", requiredUiType: RequiredUiType.Winforms, enablingOsTypes:PhysicalLicenseOS.Windows7, validatedForFwRev: FwRev.XA17);

            // The two demo bundle licenses registered in AddBundledAppLicenses are validated for
            // XA17. They set no UI or OS constraint.
            AddSwFeatureFilterInfo("N7699A-D09", validatedForFwRev: FwRev.XA17);
            AddSwFeatureFilterInfo("N7699A-D24", validatedForFwRev: FwRev.XA17);

            // Application groups follow one pattern. Each entry limits option combinations and
            // requires Winforms. The A or B variants use XA17, and the "+0D" and "+3D" variants
            // add a Windows7 restriction and use XA_VESD, matching their bundle entries.
            AddSwFeatureFilterInfo("*9063A-2FP", limitOptCombos: true, requiredUiType:RequiredUiType.Winforms, validatedForFwRev: FwRev.XA17);
            AddSwFeatureFilterInfo("*9063A-AFP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.XA17);
            AddSwFeatureFilterInfo("*9063+0D-1FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, enablingOsTypes:PhysicalLicenseOS.Windows7, validatedForFwRev: FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9064A-1FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.XA17);
            AddSwFeatureFilterInfo("*9064+0D-1FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, enablingOsTypes: PhysicalLicenseOS.Windows7, validatedForFwRev: FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9068A-2FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.XA17);
            AddSwFeatureFilterInfo("*9068A-BFP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.XA17);
            // Validated for XA18, matching the N9068A-CFP bundle entry, while its sibling options
            // use XA17.
            AddSwFeatureFilterInfo("*9068A-CFP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.XA18);
            AddSwFeatureFilterInfo("*9068+0D-1FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, enablingOsTypes: PhysicalLicenseOS.Windows7, validatedForFwRev: FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9069A-1FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.XA17);
            AddSwFeatureFilterInfo("*9069A-AFP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.XA17);
            AddSwFeatureFilterInfo("*9069+0D-1FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, enablingOsTypes: PhysicalLicenseOS.Windows7, validatedForFwRev: FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9077A-2FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.XA17);
            AddSwFeatureFilterInfo("*9077+0D-1FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, enablingOsTypes: PhysicalLicenseOS.Windows7, validatedForFwRev: FwRev.XA_VESD);

            // The only B-variant entry that adds a Windows7 restriction, matching the N9080B-1FP
            // bundle entry.
            AddSwFeatureFilterInfo("*9080B-1FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, enablingOsTypes: PhysicalLicenseOS.Windows7, validatedForFwRev: FwRev.XA17);
            AddSwFeatureFilterInfo("*9080+0D-1FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, enablingOsTypes: PhysicalLicenseOS.Windows7, validatedForFwRev: FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9080+3D-1FP", limitOptCombos: true, requiredUiType: RequiredUiType.Winforms, enablingOsTypes: PhysicalLicenseOS.Windows7, validatedForFwRev: FwRev.XA_VESD);

            // Every 89601X and 89601XF1 entry requires Winforms and is validated for FwRev.MXA1.
            // None of them limits option combinations or restricts the OS, and none is registered
            // as a feature or bundle in this class.
            AddSwFeatureFilterInfo("89601X-200", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-205", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-333", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-AYA", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-B7R", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-200", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-205", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-333", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-AYA", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-B7R", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-G01", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-H09", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-G01", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-H09", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-TRL", requiredUiType: RequiredUiType.Winforms, validatedForFwRev: FwRev.MXA1);
        
            // Registered with only a validation revision, MXA6_5, and no UI, OS or
            // option-combination constraint.
            AddSwFeatureFilterInfo("AUS", validatedForFwRev:FwRev.MXA6_5);
        }
    }
}
