/*
 * Describes the license catalogue for one instrument model by overriding the hook methods of
 * PhysicalLicenseFactoryForModelBase. Each override registers entries through the inherited
 * AddFeature, AddFeatureWithOptCombosAfterEnhLookup, AddBundle, AddHwFeatureFilterInfo and
 * AddSwFeatureFilterInfo calls. Hardware option names are built from baseProd, while bundle
 * entries and the master filter list spell the same names as literal strings. Adding or renaming
 * an option therefore usually means editing several of these methods together. The class keeps no
 * fields of its own, and everything it defines goes to the base class through these calls.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// This object will contain all licenses for a particular instrument model.
    /// </summary>
    public class PhysicalLicenseFactoryForNFA_26GHz : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix joined to a dash and an option code in AddHwOptions and in the bundle entries;
        /// the bundle names and the filter list spell the same prefix literally, so changing this
        /// value alone would make them no longer agree.
        /// </summary>
        protected override string baseProd
        {
            get { return "N8975B"; }
        }

        /// <summary>
        /// Registers the one application feature this model treats as essential; unlike the
        /// hardware options it passes EnablesUiType.ModernApp instead of None and adds
        /// Int32.MaxValue as an extra trailing argument.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application",
                EnablesUiType.ModernApp, PhysicalLicenseOS.Both, Int32.MaxValue);
        }

        //Hw features
        protected override void AddHwOptions()
        {
            // Each call builds its name as baseProd plus a dash and a code: "N8975B" + "-526"
            // gives "N8975B-526", which is the same string as the first literal hardware filter
            // entry in AddModelMasterLicenseList. Every call here passes version "1.000",
            // EnablesUiType.None and PhysicalLicenseOS.Both.
            AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-EP3", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-EP5", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA",
                EnablesUiType.None, PhysicalLicenseOS.Both);

            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            // The only entry registered through AddFeatureWithOptCombosAfterEnhLookup; it takes a
            // full literal name rather than one built from baseProd, passes "*" where the other
            // calls pass a version string, and ends with Int32.MaxValue.
            AddFeatureWithOptCombosAfterEnhLookup("N8975NF2B-1", "Noise Floor Extension (NFE), instrument alignment",
                "*", EnablesUiType.None, PhysicalLicenseOS.Both, Int32.MaxValue);
            AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference",
                EnablesUiType.None, PhysicalLicenseOS.Both);

            // The security options and the localization options that follow are registered with
            // the same arguments as the performance options above, differing only in code and
            // description.
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian",
                EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese",
                EnablesUiType.None, PhysicalLicenseOS.Both);
        }

        protected override void AddStandardHwOptionBundles()
        {
            // For testing only.  Some test requires all options to be off, so RDSTD serves as bundle for non-optional hw.
            PhysicalLicenseBundleEntryInfo[] licenseList;

            // Each entry pairs an option name built from baseProd with version "1.000",
            // FwRev.NFA_B and true as its last argument; the bundle name passed to AddBundle below
            // is a literal string rather than being built from baseProd.
            licenseList = new PhysicalLicenseBundleEntryInfo[]{
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000", FwRev.NFA_B, true),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-NF2", "1.000", FwRev.NFA_B, true),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.NFA_B, true)};
            AddBundle("N8975B-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", licenseList, false);
        }

        /// <summary>
        /// Builds one entry list and passes it to two AddBundle calls, so both bundles are defined
        /// from identical entries.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            PhysicalLicenseBundleEntryInfo[] licenseList;

            // The first three entries use the four-argument form with false as the last value; the
            // fourth passes "*" as its version, FwRev.XA_VESD, and PhysicalLicenseOS.Modern in
            // place of the boolean.
            licenseList = new PhysicalLicenseBundleEntryInfo[]{
                new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.NFA_B, false),
                new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.NFA_B, false),
                new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.NFA_B, false),
                new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Modern)};
            AddBundle("N8975B-DST", "*", "Measurement Applications Temporary License - demo only", 
                licenseList, false);

            // Receives the same array reference as the call above, with the same "*" version and
            // description, differing only in bundle name.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only",
                licenseList, false);
        }
        
        /// <summary>
        /// Selects LicenseFilterType.Model as the default filter type for this factory.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.Model; }
        }
        /// <summary>
        /// Lists the option names known to this model's filters as literal strings. Hardware
        /// entries take a name, a FwRev and a RequiredUiType, while software entries also take a
        /// boolean and a PhysicalLicenseOS, with the FwRev last.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // HW features which must be active for the core instrument
            AddHwFeatureFilterInfo("N8975B-526", FwRev.NFA_B, RequiredUiType.None);
            // The localization options are the hardware entries given FwRev.TBD; the other
            // hardware entries in this list use FwRev.NFA_B.
            AddHwFeatureFilterInfo("N8975B-AB1", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-AB2", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-AB6", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-ABD", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-ABE", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-ABF", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-ABJ", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-AKT", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-AKZ", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-B25", FwRev.NFA_B, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-EP3", FwRev.NFA_B, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-EP5", FwRev.NFA_B, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-FSA", FwRev.NFA_B, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-NF2", FwRev.NFA_B, RequiredUiType.None);
            // The one software entry placed among the hardware filters, with true as its flag and
            // FwRev.XA19_5 rather than NFA_B.
            AddSwFeatureFilterInfo("N8975NF2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N8975B-P26", FwRev.NFA_B, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-PFR", FwRev.NFA_B, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-SF1", FwRev.NFA_B, RequiredUiType.None);
            AddHwFeatureFilterInfo("N8975B-SF2", FwRev.NFA_B, RequiredUiType.None);
            // Filter entry for the bundle name built in AddStandardHwOptionBundles, registered
            // here as a hardware feature.
            AddHwFeatureFilterInfo("N8975B-RDSTD", FwRev.NFA_B, RequiredUiType.None);

            // Software filters for the essential application and for the two demo bundle names
            // from AddBundledAppLicenses, each with false as its flag and FwRev.NFA_B.
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.NFA_B);
            AddSwFeatureFilterInfo("N8975B-DST", false, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.NFA_B);

            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.NFA_B);

            //Applies to grandfathered instruments
            AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.NFA_B);
            AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.NFA_B);
            // The patterns starting with "*" in this group use true as their flag; this last
            // pattern also contains a "+" and is limited to PhysicalLicenseOS.Modern with
            // FwRev.XA19_5.
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Modern, FwRev.XA19_5);
            #region MXA Filters
            
            //N9069CMXAB Licensed
            AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            // Each entry from here to the end of the region except the final one requires
            // RequiredUiType.Winforms and uses FwRev.MXA1, with false as its flag and
            // PhysicalLicenseOS.Both.
            AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            // The entry after this one is the only one in the region that uses
            // RequiredUiType.None, with FwRev.MXA6_5.
            AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.MXA1);

            //N9063EM0E Licensed
            AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.MXA6_5);

            #endregion MXA Filters
        }
    }
}
