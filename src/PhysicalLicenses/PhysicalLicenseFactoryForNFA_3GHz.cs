/*
 * Builds the license catalogue for the N8973B model by overriding the hooks of
 * PhysicalLicenseFactoryForModelBase. The overrides register single features, group some of them
 * into named bundles, and list the filter entries for the model, which pair each license name with
 * an FwRev value, a UI requirement and an OS. Most names are built from baseProd, so one name like
 * "N8973B-FSA" appears in the option list, in a bundle and in the filter list. A few names are
 * written as literals instead, and those do not follow baseProd if it changes.
 */
using Agilent.SA.PhysicalLicenseInterfaces;
using System;
using System.Linq;

namespace Agilent.SA.PhysicalLicenses
{          
    /// <summary>
    /// Holds no state of its own; every override only passes fixed data to base-class helpers.
    /// </summary>
    public class PhysicalLicenseFactoryForNFA_3GHz : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Every baseProd + "-xxx" name below takes this prefix, so "-503" becomes "N8973B-503".
        /// Changing it renames all those entries together, but not the literal names such as
        /// "N8973B-DST" or "N8973NF2B-1".
        /// </summary>
        protected override string baseProd
        {
            get { return "N8973B"; }
        }

        /// <summary>
        /// Registers the one application entry for this model. The same name also appears in the
        /// demo bundle list and in the software filter list below.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // The last argument here is int.MaxValue, while the hardware options use 0.
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application",
                EnablesUiType.Win32, PhysicalLicenseOS.All, int.MaxValue);            
        }

        /// <summary>
        /// Adds one feature per hardware option, all at version "1.000" with no UI type and for all
        /// OS values. Each name added here is matched by an AddHwFeatureFilterInfo entry in
        /// AddModelMasterLicenseList.
        /// </summary>
        protected override void AddHwOptions()
        {           
            // This is the first of the baseProd-derived options. Each of these passes 0 as the
            // last argument.
            AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-EP3", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-EP5", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // This entry goes through a different helper from its neighbours. It passes a literal
            // name instead of a baseProd-derived one, uses "*" in place of a "1.000" version, and
            // ends with int.MaxValue instead of 0.
            AddFeatureWithOptCombosAfterEnhLookup("N8973NF2B-1", "Noise Floor Extension (NFE), instrument alignment", "*", EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The localization options differ only in their suffix and description. Their filter
            // entries use FwRev.TBD, while the other hardware options use FwRev.NFA_B.
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
        }

        /// <summary>
        /// Groups three of the hardware options registered above into one bundle.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {            
            // Each entry names an option already added in AddHwOptions, with version "1.000",
            // FwRev.NFA_B and true for the boolean argument.
            PhysicalLicenseBundleEntryInfo[] lics = new PhysicalLicenseBundleEntryInfo[]
            {
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000",
                        FwRev.NFA_B, true, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-NF2", "1.000",
                        FwRev.NFA_B, true, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000",
                        FwRev.NFA_B, true, PhysicalLicenseOS.All)
            };

            // The bundle name "N8973B-RDSTD" has its own filter entry in
            // AddModelMasterLicenseList. The final argument is false.
            AddBundle(baseProd + "-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", lics, false);
        }

        /// <summary>
        /// Defines one list of application licenses and registers it under two bundle names.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // The first three entries use FwRev.NFA_B and false. The last one uses a four-argument
            // constructor with no boolean, FwRev.XA_VESD, version "*" and only
            // PhysicalLicenseOS.WINCE.
            PhysicalLicenseBundleEntryInfo[] lics2 = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.NFA_B,
                    false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.NFA_B,
                    false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.NFA_B,
                    false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD,
                   PhysicalLicenseOS.WINCE)
            };
            
            // Both bundles get the same array instance, lics2, with version "*" and a false final
            // argument.
            AddBundle("N8973B-DST", "*", "Measurement Applications Temporary License - demo only", lics2, false);
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", lics2, false);
        }
 
        /// <summary>
        /// Gives the base class its default filter type for this model,
        /// LicenseFilterType.CountMatch.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.CountMatch; }
        }

        /// <summary>
        /// Lists the filter entries for every license this model handles. Hardware entries take an
        /// FwRev and an OS. Software entries also take a boolean, and their FwRev argument comes
        /// last.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            #region HW FEATURES
            // The hardware names here repeat the options from AddHwOptions, so adding a new option
            // there would normally need a matching line here.
            AddHwFeatureFilterInfo(baseProd + "-503", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            // The localization entries use FwRev.TBD, while the other hardware entries use
            // FwRev.NFA_B.
            AddHwFeatureFilterInfo(baseProd + "-AB1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-AB2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ABD", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ABE", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ABF", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ABJ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-AKT", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-AKZ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-B25", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-EP3", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-EP5", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-FSA", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-NF2", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            // This entry sits in the hardware region but is a software filter. It is written as a
            // literal name, uses true and FwRev.XA19_5.
            AddSwFeatureFilterInfo("N8973NF2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-P03", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-PFR", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-SF1", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-SF2", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-RDSTD", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
            #endregion

            #region SW FEATURES
            // These names match the essential application and the two demo bundle names registered
            // above, all with false and FwRev.NFA_B.
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.NFA_B);
            AddSwFeatureFilterInfo("N8973B-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.NFA_B);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.NFA_B);
            // These names start with "*" and are passed true. They differ from the bundle entry
            // names, such as "N9069C-1FP", only by their first character.
            AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.NFA_B);
            AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.NFA_B);
            // This entry is limited to PhysicalLicenseOS.WINCE with FwRev.XA19_5, like the
            // WINCE-only entry in the demo bundle list.
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINCE, FwRev.XA19_5);
            // The 89601X and 89601XF1 entries all require RequiredUiType.Winforms and FwRev.MXA1
            // and are passed false. No feature or bundle in this file registers them.
            AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
            // The last entry has no UI requirement and uses FwRev.MXA6_5, unlike the 89601 group
            // above it.
            AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA6_5);
            #endregion

        }
    }   
}
