/*
 * Registers one instrument model's license catalogue with the base factory by overriding its
 * fill-in hooks. The hooks supply one firmware application feature, a long list of hardware option
 * features, option bundles, a default filter and the applicability list. Every key passed to
 * base.AddFeature in AddHwOptions is baseProd plus a suffix, so that one property renames all of
 * them together. The same keys come back as bundle parts in AddStandardHwOptionBundles and as
 * filter entries in AddModelMasterLicenseList, so adding or renaming an option means editing each
 * of those places consistently. The class declares no fields; all state lives in what the
 * base-class Add methods record.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Every member here overrides a base-class hook, and none of them calls another override, so
    /// the base class decides when and in what order they run.
    /// </summary>
    public class PhysicalLicenseFactoryForMXE_B : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for every hardware option key: for example, the "-503" option becomes this string
        /// followed by "-503". The firmware app, the paired option-combo features, the trial
        /// bundles and the demo bundles use literal keys instead, so changing this value does not
        /// rename them. The RDSTD bundle key in AddStandardHwOptionBundles is also a literal, while
        /// its filter entry is built from baseProd, so the two only agree while this value is
        /// unchanged.
        /// </summary>
        protected override string baseProd { get { return "N9038B"; } }
        #region Firmware App Licensing
        /// <summary>
        /// Registers the single firmware application feature. Its key string also appears in the
        /// demo bundle array and in the applicability list, and all three copies are identical.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // Unlike the hardware options, which pass 0 as the last argument and
            // EnablesUiType.None, this entry passes Int32.MaxValue, the largest value an int can
            // hold, and enables AllLookups.
            AddFeature("N9060C-2FP", "1.000",
                "Spectrum Analyzer Measurement Application",
                EnablesUiType.AllLookups,
                PhysicalLicenseOS.All,
                Int32.MaxValue);  // max permissible unexpired days
        }
        #endregion Firmware App Licensing

        #region Hardware Support Licensing
        /// <summary>
        /// Registers each hardware option as baseProd plus a three-letter suffix, at version
        /// "1.000", with no UI type, on every OS and with 0 as the final argument. Some options are
        /// followed by a second registration through AddFeatureWithOptCombosAfterEnhLookup, which
        /// uses a literal key, version "*" and Int32.MaxValue. Each option here has a matching
        /// AddHwFeatureFilterInfo entry in AddModelMasterLicenseList, but the two lists are in
        /// different orders, so check a new option by key rather than by position.
        /// </summary>
        protected override void AddHwOptions()
        {
            // Each option in this group is registered as its own feature. Nothing in this file
            // makes the frequency range, preamplifier or bandwidth options exclusive of one
            // another.
            base.AddFeature(baseProd + "-503", "1.000",
                "Frequency Range, 3.6 GHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-508", "1.000",
                "Frequency Range, 8.4 GHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-526", "1.000",
                "Frequency Range, 26.5 GHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-544", "1.000",
                "Frequency Range, 44 GHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-ALB", "1.000",
                "LXI Class B Functionality",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-ALV", "1.000",
                "Auxiliary Log Video Output",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-AMS", "1.000",
                "APD and Monitor Spectrum",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-B25", "1.000",
                "Analysis bandwidth, 25 MHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-B40", "1.000",
                "Analysis bandwidth, 40 MHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-B85", "1.000",
                "Analysis bandwidth, 85 MHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-CR3", "1.000",
                "Connector Rear, 2nd IF output",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-CRP", "1.000",
                "Connector Rear, Arbitrary IF output",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-DP2", "1.000",
                "Digital Processor, 2 GB Capture Memory",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-EDP", "1.000",
                "Enhanced Display Package",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            // Paired entry for the EDP option. It uses a literal key, version "*" and
            // Int32.MaxValue rather than baseProd, "1.000" and 0. Its filter counterpart is an
            // AddSwFeatureFilterInfo line placed right after the EDP hardware filter, with the key
            // written with "FP" after the "-1".
            AddFeatureWithOptCombosAfterEnhLookup("N9038EDPB-1", "Enhanced Display Package", "*",
                                                EnablesUiType.None,
                                                PhysicalLicenseOS.All, Int32.MaxValue);  // max permissible unexpired days

            base.AddFeature(baseProd + "-EMC", "1.000",
                "Basic Electro-Magnetic Compatibility Functionality",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);
            // EMC, ESC, EXM, FT1, NFE, RT1, TDS, FT2 and RT2 pair up in the same way: each
            // base.AddFeature is followed by one of these calls, which repeats the description
            // text of the hardware entry verbatim.
            AddFeatureWithOptCombosAfterEnhLookup("N9038EMCB-1", "Basic Electro-Magnetic Compatibility Functionality", "*",
                                                EnablesUiType.None,
                                                PhysicalLicenseOS.All, Int32.MaxValue);  // max permissible unexpired days

            base.AddFeature(baseProd + "-ERC", "1.000",
                "External Reference Coupling",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-ESC", "1.000",
                "External source control, CW",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9038ESCB-1", "External source control, CW", "*",
                                                EnablesUiType.None,
                                                PhysicalLicenseOS.All, Int32.MaxValue);  // max permissible unexpired days

            base.AddFeature(baseProd + "-EXM", "1.000",
                "External Mixing",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9038EXMB-1", "External Mixing", "*",
                                                EnablesUiType.None,
                                                PhysicalLicenseOS.All, Int32.MaxValue);  // max permissible unexpired days

            base.AddFeature(baseProd + "-FSA", "1.000",
                "2dB Step Attenuator",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-FT1", "1.000",
                "Frequency Mask Trigger >15 us signal duration",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9038FT1B-1", "Frequency Mask Trigger >15 us signal duration", "*",
                                                EnablesUiType.None,
                                                PhysicalLicenseOS.All, Int32.MaxValue);  // max permissible unexpired days

            base.AddFeature(baseProd + "-LFE", "1.000",
                "Low Frequency Enabled, 3 Hz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-LSN", "1.000",
                "LISN Hardware Support",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-NFE", "1.000",
                "Noise Floor Extension, factory alignment",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9038NFEB-1", "Noise Floor Extension, factory alignment", "*",
                                                EnablesUiType.None,
                                                PhysicalLicenseOS.All, Int32.MaxValue);  // max permissible unexpired days

            base.AddFeature(baseProd + "-NUL", "1.000",
                "IM Nulling",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-P03", "1.000",
                "Preamplifier, 3.6 GHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-P08", "1.000",
                "Preamplifier, 8.4 GHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-P26", "1.000",
                "Preamplifier, 26.5 GHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-P44", "1.000",
                "Preamplifier, 44 GHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-PFR", "1.000",
                "Precision frequency reference",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-RBE", "1.000",
                "RBW Extended, >10 MHz RBW Filter",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-RT1", "1.000",
                "Real-time analysis up to maximum BW, basic detection",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9038RT1B-1", "Real-time analysis up to maximum BW, basic detection", "*",
                                                EnablesUiType.None,
                                                PhysicalLicenseOS.All, Int32.MaxValue);  // max permissible unexpired days

            // SF1 and SF2 are registered like any other hardware option, with no UI type; this
            // file only lists them and attaches no behaviour to them.
            base.AddFeature(baseProd + "-SF1", "1.000",
                "Exclude Launching Programs",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-TDS", "1.000",
                "Time Domain Scan",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9038TDSB-1", "Time Domain Scan", "*",
                                                EnablesUiType.None,
                                                PhysicalLicenseOS.All, Int32.MaxValue);  // max permissible unexpired days

            base.AddFeature(baseProd + "-YAS", "1.000",
                "Y-axis Screen Video Output",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            // The localization options AB1 through AKZ are added like the other hardware options.
            // Their filter entries use FwRev.TBD instead of FwRev.XA19_5, as do the entries for
            // B1A, FS1, FT2, RT2 and SF2.
            base.AddFeature(baseProd + "-AB1", "1.000",
                "User Interface Localization, Korean",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-AB2", "1.000",
                "User Interface Localization, Chinese",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-AB6", "1.000",
                "User Interface Localization, Arabic",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-ABD", "1.000",
                "User Interface Localization, German",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-ABE", "1.000",
                "User Interface Localization, Spanish",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-ABF", "1.000",
                "User Interface Localization, French",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-ABJ", "1.000",
                "User Interface Localization, Japanese",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-AKT", "1.000",
                "User Interface Localization, Russian",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-AKZ", "1.000",
                "User Interface Localization, Portuguese",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            // B1A, B1X and B1Y sit after the localization block rather than next to B25..B85. Of
            // these three, only B1A's filter entry uses FwRev.TBD.
            base.AddFeature(baseProd + "-B1A", "1.000",
                "Analysis bandwidth, 125 MHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-B1X", "1.000",
                "Analysis bandwidth, 140 MHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-B1Y", "1.000",
                "Analysis bandwidth extension, 160 MHz",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-FS1", "1.000",
                "Fast sweep capability",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);

            base.AddFeature(baseProd + "-FT2", "1.000",
                "Frequency Mask Trigger >3.6 us signal duration",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);
            // FT2 and RT2 get paired option-combo features like FT1 and RT1, but their software
            // filter entries use FwRev.TBD, while those for FT1 and RT1 use FwRev.XA19_5.
            AddFeatureWithOptCombosAfterEnhLookup("N9038FT2B-1", "Frequency Mask Trigger >3.6 us signal duration", "*",
                                                EnablesUiType.None,
                                                PhysicalLicenseOS.All, Int32.MaxValue);  // max permissible unexpired days

            base.AddFeature(baseProd + "-RT2", "1.000",
                "Real-time analysis up to maximum BW, optimum detection",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9038RT2B-1", "Real-time analysis up to maximum BW, optimum detection", "*",
                                                EnablesUiType.None,
                                                PhysicalLicenseOS.All, Int32.MaxValue);  // max permissible unexpired days

            // SF2 has no paired option-combo entry; its only filter entry is the
            // AddHwFeatureFilterInfo line with FwRev.TBD.
            base.AddFeature(baseProd + "-SF2", "1.000",
                "Security Features, Prohibit Saving Results",
                EnablesUiType.None,
                PhysicalLicenseOS.All, 0);
        }
        #endregion Hardware Support Licensing

        #region Bundle Licensing
        /// <summary>
        /// Each bundle groups an array of entries that name option keys registered in AddHwOptions.
        /// Each entry carries version "1.000", a minimum firmware revision, true and all OSes.
        /// Every bundle here passes false as the last AddBundle argument, which the trailing
        /// comments mark as not for upgrade kits. The bundle keys are listed again in
        /// AddModelMasterLicenseList.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // Holds a single FT1 entry at FwRev.XA21, so the trial bundle registered next carries
            // exactly one option.
            PhysicalLicenseBundleEntryInfo[] RT1parts = { new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", FwRev.XA21, true, PhysicalLicenseOS.All) };
            base.AddBundle("N9038T-FT1", "1.000",
                "N9038A-FT1 Trial, Frequency Mask Triggering >15 us duration",
                RT1parts, false);  // NOT for upgrade kit

            // Five options, all at FwRev.XA19_5, form the RDSTD bundle. Each entry matches a key
            // from AddHwOptions because both are built from baseProd and the same suffix.
            PhysicalLicenseBundleEntryInfo[] RDstdparts = { 
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ERC", "1.000", FwRev.XA19_5, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", FwRev.XA19_5, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-NFE", "1.000", FwRev.XA19_5, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.XA19_5, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-YAS", "1.000", FwRev.XA19_5, true, PhysicalLicenseOS.All) };
            // This bundle key is a literal, while its applicability entry is written as baseProd +
            // "-RDSTD" through AddHwFeatureFilterInfo. The two spell the same string only while
            // baseProd keeps its current value.
            base.AddBundle("N9038B-RDSTD", "1.000",
                "Internal HW Option Bundle used by R&D",
                RDstdparts, false);  // NOT for upgrade kit

            // Groups FT1 and RT1 at FwRev.XA21, so the RT1 trial bundle also carries frequency
            // mask triggering. Its filter entry follows the RDSTD entry in
            // AddModelMasterLicenseList.
            PhysicalLicenseBundleEntryInfo[] RT1nkparts = { 
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", FwRev.XA21, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-RT1", "1.000", FwRev.XA21, true, PhysicalLicenseOS.All) };
            base.AddBundle("N9038T-RT1", "1.000",
                "N9038A-RT1 Trial, Real-time analysis up to 160 MHz BW, basic detection",
                RT1nkparts, false);  // NOT for upgrade kit

        }
        /// <summary>
        /// Builds the demo bundles from one array of application entries. The "*"-versioned entries
        /// use the four-argument constructor with no bool and a single OS value. The firmware app
        /// entry uses the five-argument form with false and all OSes, and its key matches the one
        /// registered in AddEssentialFwApps.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // Both demo bundle keys below receive this same array instance, so any entry added or
            // removed here changes both bundles.
            PhysicalLicenseBundleEntryInfo[] DemoAppentries = {
                new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.Microsoft),
                new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.XA21, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.Microsoft),
                new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.Microsoft),
                new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.Microsoft),
                new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.Microsoft)
            };
            // The two bundle keys share the same version "*", description and entries. Each has
            // its own AddSwFeatureFilterInfo line with false and FwRev.XA19_5.
            AddBundle("N9038B-DST", "*", "Measurement Applications Temporary License - demo only", DemoAppentries, false);   // not for upgrade kit
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", DemoAppentries, false);   // not for upgrade kit
        }
        #endregion Bundle Licensing

        #region Filters
        /// <summary>
        /// Overrides the base default with the single FIRMWARE value; no other filter flag is
        /// combined with it.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.FIRMWARE; }
        }
        #endregion Filters

        #region Applicability Addition
        /// <summary>
        /// Lists each key this model accepts, with a minimum firmware revision, a required UI type
        /// (None on every line) and an OS. Hardware keys go through AddHwFeatureFilterInfo with the
        /// revision second. Software, bundle and app keys go through AddSwFeatureFilterInfo with a
        /// bool second and the revision last, so the argument order differs between the two calls.
        /// Entries run roughly alphabetically by suffix, and each software pairing sits right after
        /// its hardware option.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            AddHwFeatureFilterInfo(baseProd + "-503", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-508", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-526", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-544", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-AB1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-AB2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ABD", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ABE", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ABF", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ABJ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-AKT", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-AKZ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ALB", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ALV", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-AMS", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-B1A", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-B1X", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-B1Y", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-B25", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-B40", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-B85", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-CR3", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-CRP", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-DP2", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-EDP", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            // The second argument is true here, as it is for every option-combo pairing and for
            // the trailing pattern entries. Bundle, trial and app keys pass false.
            AddSwFeatureFilterInfo("N9038EDPB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-EMC", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9038EMCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-ERC", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-ESC", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9038ESCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-EXM", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9038EXMB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-FS1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-FSA", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-FT1", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9038FT1B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-FT2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9038FT2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddHwFeatureFilterInfo(baseProd + "-LFE", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-LSN", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-NFE", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9038NFEB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-NUL", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-P03", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-P08", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-P26", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-P44", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-PFR", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-RBE", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-RT1", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9038RT1B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-RT2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9038RT2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddHwFeatureFilterInfo(baseProd + "-SF1", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-SF2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo(baseProd + "-TDS", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9038TDSB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-YAS", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            // Trial bundle keys are listed as software entries with false, although their contents
            // are hardware options. The revision here is FwRev.XA19_5, while their bundle entries
            // use FwRev.XA21.
            AddSwFeatureFilterInfo("N9038T-FT1", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            // The only bundle key registered through the hardware call; see the RDSTD AddBundle
            // call for the matching literal.
            AddHwFeatureFilterInfo(baseProd + "-RDSTD", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9038T-RT1", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            // The same firmware application string as in AddEssentialFwApps and in the demo bundle
            // array.
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N9038B-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            // Patterns starting with "*" rather than full keys. Each pairs with one "*"-versioned
            // demo bundle entry by its digit group and repeats that entry's OS value instead of
            // All.
            AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Microsoft, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Microsoft, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Microsoft, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Microsoft, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Microsoft, FwRev.XA19_5);
        }
        #endregion

    }
}
