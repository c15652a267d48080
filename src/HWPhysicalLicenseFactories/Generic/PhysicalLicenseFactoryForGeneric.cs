/*
 * Supplies the license catalogue for an analyzer model identified by the prefix "N90X0A". It
 * overrides the hooks of PhysicalLicenseFactoryForModelBase and calls that base's registration
 * helpers, so each override adds entries as a side effect instead of returning a list.
 * AddEssentialFwApps and AddHwOptions register features. AddBundledAppLicenses registers two
 * bundles that share one entry array. AddModelMasterLicenseList registers filter records that tie
 * each option or application name to a FwRev value. Names are plain strings repeated across these
 * methods, so a name or FwRev changed in one list must be changed in the matching entries of the
 * others to keep them in agreement.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;


// NOTE: This class file is shared via "soft link" under several different project file structures.
// THEREFORE, it MUST NOT DEPEND ANYTHING PRODUCT-SPECIFIC OR WHICH COULD VARY ACROSS MULTIPLE PRODUCTS!

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// This factory provides the license manager with a generic analyzer
    /// model to make a license model for this instrument from whole cloth.
    /// </summary>
    public class PhysicalLicenseFactoryForGeneric : PhysicalLicenseFactoryForModelBase
    {
        // Note: We really need a more specific name than PXA because it is different for every model - MXA, EXA, VSA, etc.
        protected override string baseProd
        {
            // The prefix feeds every name in AddHwOptions: "N90X0A" + "-526" gives "N90X0A-526",
            // which is the exact string registered by AddHwFeatureFilterInfo in
            // AddModelMasterLicenseList. Those filter names are typed out in full rather than
            // built from this property, so changing the value here leaves the two lists out of
            // step.
            get { return "N90X0A"; }
        }

        /// <summary>
        /// Registers the N9060A and N9060B application features through the six-argument AddFeature
        /// overload: name, version "1.000", description, EnablesUiType, PhysicalLicenseOS and a
        /// trailing integer. Only the two -2FP entries pass EnablesUiType.Application; the rest
        /// pass None. The final N9060B-2FP entry differs from the N9060A ones: it is limited to
        /// PhysicalLicenseOS.Win7 and passes int.MaxValue as its trailing integer.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // For the N9060A entries, the trailing integer equals the digit in the option suffix:
            // 2 for -2FP, rising one per entry up to 8 for -8FP.
            AddFeature // Make network messages work and UI not disappear just due to having no license at all...
                ("N9060A-2FP", "1.000", "Spectrum Analyzer Measurement Application", 
                 EnablesUiType.Application, PhysicalLicenseOS.AnyOS, 2);

            // MATCH_HACK
            AddFeature // ATM - too many angry/confused customer complaints and inability to match up things.
                ("N9060A-3FP", "1.000", "Amplitude correction and limit lines",
                 EnablesUiType.None, PhysicalLicenseOS.AnyOS, 3);
            // Each N9060A entry here has an AddSwFeatureFilterInfo record of the same name in
            // AddModelMasterLicenseList, with the same short tag in its trailing comment; this
            // one's record uses FwRev.PXA1MR.
            AddFeature // PEA - too many angry/confused customer complaints and inability to match up things.
                ("N9060A-4FP", "1.000", "TOI and Harmonics",
                 EnablesUiType.None, PhysicalLicenseOS.AnyOS, 4);
            // The matching filter record for N9060A-5FP uses FwRev.XA9_5; like its neighbours
            // here, the feature itself is AnyOS with EnablesUiType.None.
            AddFeature // LY - too many angry/confused customer complaints and inability to match up things.
                ("N9060A-5FP", "1.000", "ACP 18 Carrier",
                 EnablesUiType.None, PhysicalLicenseOS.AnyOS, 5);
            // The matching filter record for N9060A-6FP uses FwRev.XA10.
            AddFeature // GZ - too many angry/confused customer complaints and inability to match up things.
                ("N9060A-6FP", "1.000", "TV Trigger and IQ Analyzer Enhancement",
                 EnablesUiType.None, PhysicalLicenseOS.AnyOS, 6);
            // The matching filter record for N9060A-7FP uses FwRev.XA11.
            AddFeature // CZ - too many angry/confused customer complaints and inability to match up things.
                ("N9060A-7FP", "1.000", "Zero Span, Register, Trace and Spurious Enhancements",
                 EnablesUiType.None, PhysicalLicenseOS.AnyOS, 7);
            // The matching filter record for N9060A-8FP uses FwRev.XA14, the same revision later
            // given to N9060B-2FP.
            AddFeature // PZ - too many angry/confused customer complaints and inability to match up things.
                ("N9060A-8FP", "1.000", "Radio Standard Preset for LTE and WLAN in Power Suite",
                 EnablesUiType.None, PhysicalLicenseOS.AnyOS, 8);

            // MATCH_HACK
            AddFeature // ATM - too many angry/confused customer complaints and inability to match up things.
                ("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application",
                 EnablesUiType.Application, PhysicalLicenseOS.Win7, int.MaxValue);
        }

        /// <summary>
        /// Registers each hardware option as baseProd plus a three-character suffix through the
        /// three-argument AddFeature overload, so none of these calls supplies an EnablesUiType, OS
        /// or trailing integer. Suffixes are listed alphabetically, in the same order as the
        /// hardware filter records in AddModelMasterLicenseList, and every option added here has a
        /// filter record with the same full name. A new option therefore belongs in both lists.
        /// </summary>
        protected override void AddHwOptions()
        {
            // The specific hw options should live in some kind of virtual method which is overridden by different model licenses
            // for different instruments... However, in some parts of this, though, VSA/MXA/EXA and such are the same.
            AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz");

            // The eight localization options run from AB1 to AKZ. Their filter records use
            // FwRev.XA17, except ABE and AKZ, which use FwRev.XA18, and AKT, which uses
            // FwRev.XA13.
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean");
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese");
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German");
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish");
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French");
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese");
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian");
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese");
            // ALB's filter record uses FwRev.MXA6_6 and ALV's uses FwRev.XA7.
            AddFeature(baseProd + "-ALB", "1.000", "LXI Class B Functionality");
            AddFeature(baseProd + "-ALV", "1.000", "Auxiliary Log Video Output");
            // The two analysis-bandwidth options are filtered at different revisions: FwRev.MXA1
            // for B25 and FwRev.XA7 for B40. S40 further down is filtered at FwRev.MXA6.
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz");
            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz");
            AddFeature(baseProd + "-BBA", "1.000", "Baseband Analog I/Q");
            AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output");
            AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output");
            // DP2's filter record uses FwRev.XA8, the same as MPB and YAV.
            AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory");
            AddFeature(baseProd + "-DRD", "1.000", "Dynamic Range Display");
            // EA3's filter record uses FwRev.MXA1.
            AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz");

            // EDP is the first hardware option here to be followed by a software counterpart. The
            // next call registers N90X0EDPA-1, and EMC below repeats the same pairing.
            AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package");
            // This helper gets "*" where the AddFeature calls pass "1.000". Its name is written
            // out in full instead of being built from baseProd, so changing baseProd does not
            // rename it.
            AddFeatureWithOptCombosAfterEnhLookup(
                "N90X0EDPA-1", "Enhanced Display Package", "*",
                EnablesUiType.None, PhysicalLicenseOS.AnyOS, int.MaxValue);

            // Same pairing as EDP: the hardware option comes first, then its software entry. Their
            // filter records in AddModelMasterLicenseList also sit next to each other, with
            // FwRev.MXA6 for the hardware option and FwRev.XA19_5 for the software one.
            AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality");
            AddFeatureWithOptCombosAfterEnhLookup(
                "N90X0EMCA-1", "Basic Electro-Magnetic Compatibility Functionality", "*",
                EnablesUiType.None, PhysicalLicenseOS.AnyOS, int.MaxValue);

            // From here to the end of the method, the list continues alphabetically with plain
            // three-argument calls only; none of the later options has a software counterpart.
            AddFeature(baseProd + "-EP1", "1.000", "Enhanced Phase Noise performance");
            AddFeature(baseProd + "-ERC", "1.000", "External Reference Coupling");
            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator");
            AddFeature(baseProd + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz");
            AddFeature(baseProd + "-MPB", "1.000", "Microwave Preselector Bypass");
            // The four preamplifier options P03, P08, P13 and P26 all share FwRev.MXA1 in their
            // filter records.
            AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz");
            AddFeature(baseProd + "-P08", "1.000", "Preamplifier, 8.4 GHz");
            AddFeature(baseProd + "-P13", "1.000", "Preamplifier, 13.6 GHz");
            AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz");
            // PFR's filter record also uses FwRev.MXA1.
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference");
            AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link");
            AddFeature(baseProd + "-S40", "1.000", "Baseband I/Q Analysis bandwidth, 40 MHz");
            // SF1 and SF2 have filter records at FwRev.XA12 and FwRev.XA14 respectively; no other
            // hardware option here uses either revision.
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs");
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results");
            // YAS is the only hardware option whose filter record uses FwRev.PXA1; YAV uses
            // FwRev.XA8.
            AddFeature(baseProd + "-YAS", "1.000", "Y-axis Screen Video Output");
            AddFeature(baseProd + "-YAV", "1.000", "Y-axis Video Output");
        }

        /// <summary>
        /// The empty body means this model adds no standard hardware option bundles. The only
        /// bundles it registers are the two in AddBundledAppLicenses.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
        }

        /// <summary>
        /// Builds one array of bundle entries and registers it under two option names, so both
        /// names cover exactly the same applications. Entries take two constructor shapes. The
        /// A-series names pass "1.000", a FwRev and false. The EM0D-1FP names pass "*",
        /// FwRev.XA_VESD and PhysicalLicenseOS.Win7. N9060B-2FP uses "1.000" with the Win7 form.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // Entries are sorted by name. The FwRev of each entry equals the one given to the
            // filter record with the same suffix in AddModelMasterLicenseList; for example,
            // N9077A-BFP uses FwRev.XA19_25 here and "*9077A-BFP" uses it there. Editing one
            // without the other leaves the bundle and the filter table disagreeing about the same
            // application.
            var eSaBundledFwApps = new PhysicalLicenseBundleEntryInfo[]{
                new PhysicalLicenseBundleEntryInfo("N6141A-2FP", "1.000", FwRev.XA8, false),
                new PhysicalLicenseBundleEntryInfo("N6141A-AFP", "1.000", FwRev.XA18, false),
                new PhysicalLicenseBundleEntryInfo("N6141EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N6149A-2FP", "1.000", FwRev.MXA6_5, false),
                new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000", FwRev.XA8, false),
                new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000", FwRev.XA8, false),
                new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000", FwRev.XA14, false),
                new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000", FwRev.MXA6_5, false),
                new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000", FwRev.XA8, false),
                new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000", FwRev.XA16, false),
                new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000", FwRev.PXA1, false),
                new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000", FwRev.XA9, false),
                new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000", FwRev.MXA6_5, false),
                new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000", FwRev.MXA6_6, false),
                new PhysicalLicenseBundleEntryInfo("N6160A-2FP", "1.000", FwRev.PXA1, false),
                new PhysicalLicenseBundleEntryInfo("N6164A-1FP", "1.000", FwRev.XA7, false),
                new PhysicalLicenseBundleEntryInfo("N6164A-2FP", "1.000", FwRev.XA7, false),
                new PhysicalLicenseBundleEntryInfo("N6164EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9060B-2FP", "1.000", FwRev.XA14, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9061A-1FP", "1.000", FwRev.PXA1, false),
                new PhysicalLicenseBundleEntryInfo("N9061A-2FP", "1.000", FwRev.MXA6, false),
                new PhysicalLicenseBundleEntryInfo("N9061EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9062A-2FP", "1.000", FwRev.XA7, false),
                new PhysicalLicenseBundleEntryInfo("N9062EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9063A-2FP", "1.000", FwRev.MXA4_5, false),
                new PhysicalLicenseBundleEntryInfo("N9063A-3FP", "1.000", FwRev.XA10, false),
                new PhysicalLicenseBundleEntryInfo("N9063A-AFP", "1.000", FwRev.XA14, false),
                new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9064A-1FP", "1.000", FwRev.XA7, false),
                new PhysicalLicenseBundleEntryInfo("N9064A-2FP", "1.000", FwRev.XA7, false),
                new PhysicalLicenseBundleEntryInfo("N9064A-AFP", "1.000", FwRev.XA14, false),
                new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9068A-2FP", "1.000", FwRev.MXA3, false),
                new PhysicalLicenseBundleEntryInfo("N9068A-CFP", "1.000", FwRev.XA18, false),
                new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9069A-1FP", "1.000", FwRev.MXA3, false),
                new PhysicalLicenseBundleEntryInfo("N9069A-2FP", "1.000", FwRev.XA13, false),
                new PhysicalLicenseBundleEntryInfo("N9069A-AFP", "1.000", FwRev.XA10, false),
                new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9071A-2FP", "1.000", FwRev.MXA3_5, false),
                new PhysicalLicenseBundleEntryInfo("N9071A-3FP", "1.000", FwRev.MXA6_5, false),
                new PhysicalLicenseBundleEntryInfo("N9071A-CFP", "1.000", FwRev.XA18, false),
                new PhysicalLicenseBundleEntryInfo("N9071A-XFP", "1.000", FwRev.MXA6, false),
                new PhysicalLicenseBundleEntryInfo("N9071EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", FwRev.MXA4_5, false),
                new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9073A-1FP", "1.000", FwRev.MXA1, false),
                new PhysicalLicenseBundleEntryInfo("N9073A-2FP", "1.000", FwRev.MXA1, false),
                new PhysicalLicenseBundleEntryInfo("N9073A-3FP", "1.000", FwRev.MXA6_6, false),
                new PhysicalLicenseBundleEntryInfo("N9073A-EFP", "1.000", FwRev.XA14_5, false),
                new PhysicalLicenseBundleEntryInfo("N9073A-XFP", "1.000", FwRev.MXA6, false),
                new PhysicalLicenseBundleEntryInfo("N9073EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9074A-XFP", "1.000", FwRev.MXA6_5, false),
                new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", FwRev.MXA1, false),
                new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", FwRev.MXA5, false),
                new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9077A-2FP", "1.000", FwRev.XA10, false),
                new PhysicalLicenseBundleEntryInfo("N9077A-3FP", "1.000", FwRev.XA10, false),
                new PhysicalLicenseBundleEntryInfo("N9077A-4FP", "1.000", FwRev.XA11, false),
                new PhysicalLicenseBundleEntryInfo("N9077A-6FP", "1.000", FwRev.XA16, false),
                new PhysicalLicenseBundleEntryInfo("N9077A-7FP", "1.000", FwRev.XA18, false),
                new PhysicalLicenseBundleEntryInfo("N9077A-8FP", "1.000", FwRev.XA19, false),
                new PhysicalLicenseBundleEntryInfo("N9077A-BFP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N9077A-MFP", "1.000", FwRev.XA18, false),
                new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", FwRev.MXA4_5, false),
                new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", FwRev.MXA4_5, false),
                new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", FwRev.XA16MR, false),
                new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9081A-2FP", "1.000", FwRev.XA7, false),
                new PhysicalLicenseBundleEntryInfo("N9081A-3FP", "1.000", FwRev.XA19, false),
                new PhysicalLicenseBundleEntryInfo("N9081A-BFP", "1.000", FwRev.XA16, false),
                new PhysicalLicenseBundleEntryInfo("N9081EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
                new PhysicalLicenseBundleEntryInfo("N9083A-1FP", "1.000", FwRev.XA10, false),
                new PhysicalLicenseBundleEntryInfo("N9083EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Win7),
            };

            // Create the Factory-Defined bundle for trial licenses...
            AddBundle("N90X0A-DST", "*", "Measurement Applications Temporary License - demo only", eSaBundledFwApps);
            // The second call reuses the same array and description, so editing eSaBundledFwApps
            // changes both bundles at once. Both bundle names also have their own filter records
            // in AddModelMasterLicenseList.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", eSaBundledFwApps);
        }

        /// <summary>
        /// Reports LicenseFilterType.None for this model. Nothing in AddModelMasterLicenseList
        /// reads this property, so the filter records below are registered whatever value it
        /// returns.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.None; }
        }

        /// <summary>
        /// Registers the filter table. AddHwFeatureFilterInfo takes a name and a FwRev.
        /// AddSwFeatureFilterInfo takes a name, a boolean, a RequiredUiType, a PhysicalLicenseOS
        /// and a FwRev. Hardware records come first, in the same alphabetical order as
        /// AddHwOptions, with the EDPA and EMCA software records placed beside their hardware
        /// options. Then come the N9060 applications, the two bundle names, a long run mostly
        /// written with a leading "*", the 89601 names and finally "AUS".
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Hardware records carry only a name and a FwRev; unlike the software records below,
            // they give no boolean, UI type or OS.
            AddHwFeatureFilterInfo("N90X0A-526", FwRev.MXA1);
            AddHwFeatureFilterInfo("N90X0A-AB1", FwRev.XA17);
            AddHwFeatureFilterInfo("N90X0A-AB2", FwRev.XA17);
            AddHwFeatureFilterInfo("N90X0A-ABD", FwRev.XA17);
            // ABE is one of only two localizations at FwRev.XA18; AKZ is the other.
            AddHwFeatureFilterInfo("N90X0A-ABE", FwRev.XA18);
            AddHwFeatureFilterInfo("N90X0A-ABF", FwRev.XA17);
            AddHwFeatureFilterInfo("N90X0A-ABJ", FwRev.XA17);
            // AKT's FwRev.XA13 sets it apart from the other seven localizations.
            AddHwFeatureFilterInfo("N90X0A-AKT", FwRev.XA13);
            AddHwFeatureFilterInfo("N90X0A-AKZ", FwRev.XA18);
            // ALB uses FwRev.MXA6_6; ALV on the next line uses FwRev.XA7.
            AddHwFeatureFilterInfo("N90X0A-ALB", FwRev.MXA6_6);
            AddHwFeatureFilterInfo("N90X0A-ALV", FwRev.XA7);
            AddHwFeatureFilterInfo("N90X0A-B25", FwRev.MXA1);
            AddHwFeatureFilterInfo("N90X0A-B40", FwRev.XA7);
            // BBA, EMC, ERC and S40 all use FwRev.MXA6 among the hardware records.
            AddHwFeatureFilterInfo("N90X0A-BBA", FwRev.MXA6);
            AddHwFeatureFilterInfo("N90X0A-CR3", FwRev.XA7);
            AddHwFeatureFilterInfo("N90X0A-CRP", FwRev.XA7);
            AddHwFeatureFilterInfo("N90X0A-DP2", FwRev.XA8);
            AddHwFeatureFilterInfo("N90X0A-DRD", FwRev.XA7);
            AddHwFeatureFilterInfo("N90X0A-EA3", FwRev.MXA1);
            AddHwFeatureFilterInfo("N90X0A-EDP", FwRev.XA8);
            // Passes true, RequiredUiType.None, AnyOS and FwRev.XA19_5, the same values as the
            // EMCA record two calls below.
            AddSwFeatureFilterInfo    // I don't even know for sure this one has a hw/sw coupling...
                ("N90X0EDPA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N90X0A-EMC", FwRev.MXA6);
            AddSwFeatureFilterInfo
                ("N90X0EMCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N90X0A-EP1", FwRev.XA7);
            AddHwFeatureFilterInfo("N90X0A-ERC", FwRev.MXA6);
            // FSA and LFE join 526, B25, EA3 and the preamplifiers at FwRev.MXA1.
            AddHwFeatureFilterInfo("N90X0A-FSA", FwRev.MXA1);
            AddHwFeatureFilterInfo("N90X0A-LFE", FwRev.MXA1);
            AddHwFeatureFilterInfo("N90X0A-MPB", FwRev.XA8);
            AddHwFeatureFilterInfo("N90X0A-P03", FwRev.MXA1);
            AddHwFeatureFilterInfo("N90X0A-P08", FwRev.MXA1);
            AddHwFeatureFilterInfo("N90X0A-P13", FwRev.MXA1);
            AddHwFeatureFilterInfo("N90X0A-P26", FwRev.MXA1);
            AddHwFeatureFilterInfo("N90X0A-PFR", FwRev.MXA1);
            // RTL uses FwRev.XA7, like ALV, B40, CR3, CRP, DRD and EP1.
            AddHwFeatureFilterInfo("N90X0A-RTL", FwRev.XA7);
            AddHwFeatureFilterInfo("N90X0A-S40", FwRev.MXA6);
            AddHwFeatureFilterInfo("N90X0A-SF1", FwRev.XA12);
            AddHwFeatureFilterInfo("N90X0A-SF2", FwRev.XA14);
            AddHwFeatureFilterInfo("N90X0A-YAS", FwRev.PXA1);
            AddHwFeatureFilterInfo("N90X0A-YAV", FwRev.XA8);

            // The N9060 records that follow all pass false as the boolean and
            // RequiredUiType.Winforms. Their names match the features registered in
            // AddEssentialFwApps, and their trailing tags pair with the comments on those
            // AddFeature calls.
            AddSwFeatureFilterInfo    // MATCH_HACK - TECHNICALLY N9060B-2FP SHOULD HAVE NO STRING HERE...
                ("N9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            // N9060A-3FP uses FwRev.MXA6.
            AddSwFeatureFilterInfo    // ATM
                ("N9060A-3FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6);
            AddSwFeatureFilterInfo    // PEA
                ("N9060A-4FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.PXA1MR);
            AddSwFeatureFilterInfo    // LY
                ("N9060A-5FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA9_5);
            AddSwFeatureFilterInfo    // GZ
                ("N9060A-6FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA10);
            AddSwFeatureFilterInfo    // CZ
                ("N9060A-7FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA11);
            // N9060A-8FP is the last N9060A record, at FwRev.XA14.
            AddSwFeatureFilterInfo    // PZ
                ("N9060A-8FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA14);
            // N9060B-2FP is limited to PhysicalLicenseOS.Win7 here, as it is in AddEssentialFwApps
            // and in the bundle entry. This record and the bundle entry both use FwRev.XA14.
            AddSwFeatureFilterInfo
                ("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA14);
            // The two bundle names from AddBundledAppLicenses get software records of their own,
            // each with false, RequiredUiType.None, AnyOS and FwRev.PXA1MR.
            AddSwFeatureFilterInfo
                ("N90X0A-DST", false, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.PXA1MR);
            // The second bundle name's record uses the same arguments as the first, so the two
            // bundles filter alike.
            AddSwFeatureFilterInfo
                ("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.PXA1MR);
            // From here, most names begin with "*" where the bundle array spells the full name;
            // for example, "*6141A-2FP" here corresponds to "N6141A-2FP" there. These records pass
            // true as the boolean.
            AddSwFeatureFilterInfo
                ("*6141A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA8);
            AddSwFeatureFilterInfo
                ("*6141A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA18);
            // Names with "+0D-1FP" sit where the bundle array has "EM0D-1FP" entries. Every one of
            // these records is limited to PhysicalLicenseOS.Win7, as the EM0D bundle entries are.
            AddSwFeatureFilterInfo
                ("*6141+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*6148A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6_5);
            AddSwFeatureFilterInfo
                ("*6149A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6_5);
            // FwRev.TBD is used by several records, starting with this one. None of the TBD names
            // (6150, the 6165 records, 9074A-2FP, 9080B and the 9080 +0D and +3D forms, the 9082B
            // records and 9082 +0D) has an entry in the bundle array.
            AddSwFeatureFilterInfo
                ("*6150A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.TBD);
            // The 6152 through 6158 records switch to RequiredUiType.None, while the 6141 to 6150
            // records above and the N6160 to N6165 records below use Winforms.
            AddSwFeatureFilterInfo
                ("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA8);
            AddSwFeatureFilterInfo
                ("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA8);
            AddSwFeatureFilterInfo
                ("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA14);
            AddSwFeatureFilterInfo
                ("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            // The 6153 records follow the same layout as 6152: -2FP, -3FP, -AFP and a +0D form.
            AddSwFeatureFilterInfo
                ("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.MXA6_5);
            AddSwFeatureFilterInfo
                ("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA8);
            AddSwFeatureFilterInfo
                ("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA16);
            AddSwFeatureFilterInfo
                ("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            // The 6155 records have no -AFP entry, matching the bundle array.
            AddSwFeatureFilterInfo
                ("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.PXA1);
            AddSwFeatureFilterInfo
                ("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA9);
            AddSwFeatureFilterInfo
                ("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.MXA6_5);
            AddSwFeatureFilterInfo
                ("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.MXA6_6);
            // These records spell the name with a leading "N" instead of "*", unlike the
            // neighbouring runs.
            AddSwFeatureFilterInfo
                ("N6160A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.PXA1);
            AddSwFeatureFilterInfo
                ("N6164A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA7);
            AddSwFeatureFilterInfo
                ("N6164A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA7);
            // N6164's +0D record is Win7-only with FwRev.XA_VESD, like the "*" +0D records.
            AddSwFeatureFilterInfo
                ("N6164+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            // N6165B and its +0D form use FwRev.TBD and have no bundle entry.
            AddSwFeatureFilterInfo
                ("N6165B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.TBD);
            AddSwFeatureFilterInfo
                ("N6165B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.TBD);
            AddSwFeatureFilterInfo
                ("N6165+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.TBD);
            // The 89601XFP and 89601XTP records all pass false, Winforms, AnyOS and FwRev.MXA4_5.
            // The 89601X and 89601XF1 records at the end of the method use FwRev.MXA1 with
            // otherwise identical arguments.
            AddSwFeatureFilterInfo
                ("89601XFP-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XFP-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XFP-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XFP-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XFP-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XFP-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XFP-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XTP-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XTP-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XTP-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XTP-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XTP-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("89601XTP-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            // The *9061 to *9083 records use Winforms as the UI type, except the 9072, 9075, 9076
            // and 9079 runs, which pass RequiredUiType.None.
            AddSwFeatureFilterInfo
                ("*9061A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.PXA1);
            AddSwFeatureFilterInfo
                ("*9061A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6);
            AddSwFeatureFilterInfo
                ("*9061+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*9062A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA7);
            AddSwFeatureFilterInfo
                ("*9062+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            // *9063A-2FP uses FwRev.MXA4_5, as does its bundle entry.
            AddSwFeatureFilterInfo
                ("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("*9063A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA10);
            AddSwFeatureFilterInfo
                ("*9063A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA14);
            AddSwFeatureFilterInfo
                ("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*9064A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA7);
            AddSwFeatureFilterInfo
                ("*9064A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA7);
            // Several records, *9064A-3FP among them, have no matching bundle entry, so the two
            // bundles do not include them.
            AddSwFeatureFilterInfo
                ("*9064A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA7);
            AddSwFeatureFilterInfo
                ("*9064A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA14);
            AddSwFeatureFilterInfo
                ("*9064+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            // The 9068 run has -2FP, -AFP, -BFP, -CFP and +0D records, while the bundle array
            // lists only -2FP, -CFP and EM0D.
            AddSwFeatureFilterInfo
                ("*9068A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA3);
            AddSwFeatureFilterInfo
                ("*9068A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA10);
            AddSwFeatureFilterInfo
                ("*9068A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA16);
            AddSwFeatureFilterInfo
                ("*9068A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA18);
            AddSwFeatureFilterInfo
                ("*9068+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*9069A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA3);
            AddSwFeatureFilterInfo
                ("*9069A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA13);
            AddSwFeatureFilterInfo
                ("*9069A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA10);
            AddSwFeatureFilterInfo
                ("*9069+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            // The 9071 run is the longest in the "*" section, with -2FP, -3FP, -AFP, -BFP, -CFP,
            // -XFP and +0D.
            AddSwFeatureFilterInfo
                ("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA3_5);
            AddSwFeatureFilterInfo
                ("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6_5);
            AddSwFeatureFilterInfo
                ("*9071A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA11);
            AddSwFeatureFilterInfo
                ("*9071A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA14);
            AddSwFeatureFilterInfo
                ("*9071A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA18);
            AddSwFeatureFilterInfo
                ("*9071A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6);
            AddSwFeatureFilterInfo
                ("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            // The 9073 run holds the -EFP record at FwRev.XA14_5, a value that also appears in its
            // bundle entry.
            AddSwFeatureFilterInfo
                ("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6_6);
            AddSwFeatureFilterInfo
                ("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA10);
            AddSwFeatureFilterInfo
                ("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA11);
            AddSwFeatureFilterInfo
                ("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA13);
            AddSwFeatureFilterInfo
                ("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA14);
            AddSwFeatureFilterInfo
                ("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA14_5);
            AddSwFeatureFilterInfo
                ("*9073A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6);
            AddSwFeatureFilterInfo
                ("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*9074A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.TBD);
            AddSwFeatureFilterInfo
                ("*9074A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6_5);
            AddSwFeatureFilterInfo
                ("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.MXA5);
            AddSwFeatureFilterInfo
                ("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            // The 9077 records include -AFP and -XFP, which have no bundle entries.
            AddSwFeatureFilterInfo
                ("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA10);
            AddSwFeatureFilterInfo
                ("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA10);
            AddSwFeatureFilterInfo
                ("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA11);
            AddSwFeatureFilterInfo
                ("*9077A-6FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA16);
            AddSwFeatureFilterInfo
                ("*9077A-7FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA18);
            AddSwFeatureFilterInfo
                ("*9077A-8FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA19);
            AddSwFeatureFilterInfo
                ("*9077A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA18);
            // *9077A-BFP is the only record here with FwRev.XA19_25, the same value its bundle
            // entry uses.
            AddSwFeatureFilterInfo
                ("*9077A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA19_25);
            AddSwFeatureFilterInfo
                ("*9077A-MFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA18);
            AddSwFeatureFilterInfo
                ("*9077A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA10);
            AddSwFeatureFilterInfo
                ("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.MXA4_5);
            AddSwFeatureFilterInfo
                ("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA14);
            AddSwFeatureFilterInfo
                ("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA14_5);
            // *9079A-CFP uses FwRev.XA16MR, matching its bundle entry.
            AddSwFeatureFilterInfo
                ("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.XA16MR);
            AddSwFeatureFilterInfo
                ("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            // *9080A-LFP passes false as the boolean, while its *9080 neighbours pass true.
            // *9082A-LFP below does the same, and both use FwRev.XA14_5.
            AddSwFeatureFilterInfo
                ("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA14_5);
            AddSwFeatureFilterInfo
                ("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6);
            // The *9080B, +0D and +3D records are Win7-only with FwRev.TBD; the "+3D" form occurs
            // nowhere else in the table.
            AddSwFeatureFilterInfo
                ("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.TBD);
            AddSwFeatureFilterInfo
                ("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.TBD);
            AddSwFeatureFilterInfo
                ("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.TBD);
            // *9081A-3FP uses FwRev.XA19, matching the bundle entry N9081A-3FP.
            AddSwFeatureFilterInfo
                ("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA7);
            AddSwFeatureFilterInfo
                ("*9081A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA19);
            AddSwFeatureFilterInfo
                ("*9081A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA14);
            AddSwFeatureFilterInfo
                ("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA16);
            AddSwFeatureFilterInfo
                ("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            AddSwFeatureFilterInfo
                ("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA6_6);
            AddSwFeatureFilterInfo
                ("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA14_5);
            // The *9082B records are all Win7-only at FwRev.TBD, unlike *9082A-1FP, which is AnyOS
            // at FwRev.MXA6_6.
            AddSwFeatureFilterInfo
                ("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.TBD);
            AddSwFeatureFilterInfo
                ("*9082B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.TBD);
            AddSwFeatureFilterInfo
                ("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.TBD);
            AddSwFeatureFilterInfo
                ("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.TBD);
            AddSwFeatureFilterInfo
                ("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.TBD);
            // *9083 is the last of the leading "*" runs and, like most of them, has a +0D record
            // using Win7 and FwRev.XA_VESD.
            AddSwFeatureFilterInfo
                ("*9083A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.XA10);
            AddSwFeatureFilterInfo
                ("*9083+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win7, FwRev.XA_VESD);
            // The 89601X and 89601XF1 records use FwRev.MXA1 and repeat the suffixes 200, 205,
            // 333, AYA, B7R, G01 and H09 that appear in the XFP group above.
            AddSwFeatureFilterInfo
                ("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            // The 89601XF1 group starts here and carries the same seven suffixes as 89601XFP.
            AddSwFeatureFilterInfo
                ("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            // 89601X-G01 and -H09 come after the XF1 records instead of beside the other 89601X
            // records, so the names in this part are not strictly sorted.
            AddSwFeatureFilterInfo
                ("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            AddSwFeatureFilterInfo
                ("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);
            // 89601X-TRL has no counterpart in the XFP, XTP or XF1 groups.
            AddSwFeatureFilterInfo
                ("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOS, FwRev.MXA1);

            // AUS is the only name in the table without a hyphenated option suffix; it passes
            // false, RequiredUiType.None, AnyOS and FwRev.MXA6_5.
            AddSwFeatureFilterInfo
                ("AUS", false, RequiredUiType.None, PhysicalLicenseOS.AnyOS, FwRev.MXA6_5);
        }
    }
}
