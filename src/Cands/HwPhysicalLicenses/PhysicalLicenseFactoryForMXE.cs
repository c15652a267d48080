/*
 * Fills in the license catalogue for the "N9038A" base product by overriding hooks of
 * PhysicalLicenseFactoryForModelBase. The overrides only register data through inherited helpers.
 * AddFeature and AddFeatureWithOptCombosAfterEnhLookup declare features, and AddBundle groups
 * entry arrays under bundle article numbers. AddHwFeatureFilterInfo and AddSwFeatureFilterInfo
 * build the master list, giving each article number or pattern a FwRev, a RequiredUiType and an
 * OS. When these hooks run is decided by the base class. Article numbers are repeated as plain
 * strings across the overrides, so renaming one in a single place leaves the others pointing at
 * the old string.
 */
using System;
using System.Linq;
using System.Threading;
using System.Text.RegularExpressions;
using Agilent.SA.PhysicalLicenseInterfaces;
using System.Resources;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Declares no fields of its own. All it contributes is the constant data each override passes
    /// to the inherited helpers, so each call of an override registers the same values.
    /// </summary>
    public class PhysicalLicenseFactoryForMXE : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prepended to option suffixes in AddHwOptions and in two bundle arrays; for example,
        /// baseProd + "-503" gives "N9038A-503". AddModelMasterLicenseList writes these names as
        /// literals, so changing this value would change the built names but not those literals.
        /// </summary>
        protected override string baseProd
        {
            get { return "N9038A"; }
        }

        /// <summary>
        /// Registers two variants that share one description. "N9060B-2FP" gets
        /// EnablesUiType.Winforms and PhysicalLicenseOS.Cmw, and "N9060C-2FP" gets EnablesUiType.Qt
        /// and PhysicalLicenseOS.Any. Both pass int.MaxValue as the last argument, where each plain
        /// hardware option in AddHwOptions passes 0. The same two article numbers appear in the
        /// bundle list and in the master list, with the same OS per variant.
        /// </summary>
        protected override void AddEssentialFwApps()
        {

            AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Winforms, PhysicalLicenseOS.Cmw, int.MaxValue);    // 2FP SA
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Qt, PhysicalLicenseOS.Any, int.MaxValue); //2FP SAK; 
        }

        /// <summary>
        /// Each hardware option is named baseProd plus a three-character suffix, with version
        /// "1.000", EnablesUiType.None, any OS and 0 as the final argument. For ten options (EDP,
        /// EMC, ESC, EXM, FT1, NFE, RT1, TDS, FT2, RT2), a second entry follows through
        /// AddFeatureWithOptCombosAfterEnhLookup. That entry uses the form "N9038" + suffix +
        /// "A-1", version "*" and int.MaxValue. The master list registers each of those stems with
        /// a "-1FP" ending as a software entry. Every option added here has a hardware entry in the
        /// master list.
        /// </summary>
        protected override void AddHwOptions()
        {
            // Worked name: "N9038A" + "-503" yields "N9038A-503", which the master list registers
            // at FwRev.XA14_5. The next three frequency-range options resolve the same way to
            // "-508", "-526" and "-544".
            AddFeature(baseProd +"-503", "1.000", "Frequency Range, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-508", "1.000", "Frequency Range, 8.4 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-526", "1.000", "Frequency Range, 26.5 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-544", "1.000", "Frequency Range, 44 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-ALB", "1.000", "LXI Class B Functionality", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-ALV", "1.000", "Auxiliary Log Video Output", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-AMS", "1.000", "APD and Monitor Spectrum", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-B85", "1.000", "Analysis bandwidth, 85 MHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-CR3", "1.000", "Connector Rear, 2nd IF output", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-CRP", "1.000", "Connector Rear, Arbitrary IF output", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-DP2", "1.000", "Digital Processor, 2 GB Capture Memory", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            // The paired entry differs from the plain one above in its version ("*" instead of
            // "1.000") and its final argument (int.MaxValue instead of 0). In the master list,
            // "N9038EDPA-1FP" is a software entry at FwRev.XA19_5, while the hardware "N9038A-EDP"
            // is at FwRev.XA9.
            AddFeatureWithOptCombosAfterEnhLookup(
                "N9038EDPA-1",
                "Enhanced Display Package",
                "*",
                EnablesUiType.None,
                PhysicalLicenseOS.Any,
                int.MaxValue);
            AddFeature(baseProd +"-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeatureWithOptCombosAfterEnhLookup(
                "N9038EMCA-1",
                "Basic Electro-Magnetic Compatibility Functionality",
                "*",
                EnablesUiType.None,
                PhysicalLicenseOS.Any,
                int.MaxValue);
            AddFeature(baseProd +"-ERC", "1.000", "External Reference Coupling", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-ESC", "1.000", "External source control, CW", EnablesUiType.None, PhysicalLicenseOS.Any, 0);                       
            AddFeatureWithOptCombosAfterEnhLookup(
                "N9038ESCA-1",
                "External source control, CW",
                "*",
                EnablesUiType.None,
                PhysicalLicenseOS.Any,
                int.MaxValue);
            AddFeature(baseProd +"-EXM", "1.000", "External Mixing", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeatureWithOptCombosAfterEnhLookup(
                "N9038EXMA-1",
                "External Mixing",
                "*",
                EnablesUiType.None,
                PhysicalLicenseOS.Any,
                int.MaxValue);
            AddFeature(baseProd +"-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            // FT1 also appears in two trial bundles in AddStandardHwOptionBundles, "N9038T-FT1"
            // and "N9038T-RT1", each time at FwRev.XA16.
            AddFeature(baseProd +"-FT1", "1.000", "Frequency Mask Trigger >15 us signal duration", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeatureWithOptCombosAfterEnhLookup(
                "N9038FT1A-1",
                "Frequency Mask Trigger >15 us signal duration",
                "*",
                EnablesUiType.None,
                PhysicalLicenseOS.Any,
                int.MaxValue);
            AddFeature(baseProd +"-LSN", "1.000", "LISN Hardware Support", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-NFE", "1.000", "Noise Floor Extension, factory alignment", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeatureWithOptCombosAfterEnhLookup(
                "N9038NFEA-1",
                "Noise Floor Extension, factory alignment",
                "*",
                EnablesUiType.None,
                PhysicalLicenseOS.Any,
                int.MaxValue);
            AddFeature(baseProd +"-P03", "1.000", "Preamplifier, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-P08", "1.000", "Preamplifier, 8.4 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-P26", "1.000", "Preamplifier, 26.5 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-P44", "1.000", "Preamplifier, 44 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-PFR", "1.000", "Precision frequency reference", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-RBE", "1.000", "RBW Extended, >10 MHz RBW Filter", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            // RT1 is bundled with FT1 in "N9038T-RT1". Its paired "-1FP" software entry in the
            // master list is at XA19_5, while the hardware entry is at XA16.
            AddFeature(baseProd +"-RT1", "1.000", "Real-time analysis up to maximum BW, basic detection", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeatureWithOptCombosAfterEnhLookup(
                "N9038RT1A-1",
                "Real-time analysis up to maximum BW, basic detection",
                "*",
                EnablesUiType.None,
                PhysicalLicenseOS.Any,
                int.MaxValue);
            // SF1 and SF2 share a description prefix but get different master-list revisions: XA12
            // for SF1 and TBD for SF2.
            AddFeature(baseProd +"-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-TDS", "1.000", "Time Domain Scan", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeatureWithOptCombosAfterEnhLookup(
                "N9038TDSA-1",
                "Time Domain Scan",
                "*",
                EnablesUiType.None,
                PhysicalLicenseOS.Any,
                int.MaxValue);
            AddFeature(baseProd +"-YAS", "1.000", "Y-axis Screen Video Output", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            // The nine localization options, AB1 through AKZ, all receive FwRev.TBD in the master
            // list.
            AddFeature(baseProd +"-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-ABD", "1.000", "User Interface Localization, German", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-ABF", "1.000", "User Interface Localization, French", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            // The three wider-bandwidth options get different master-list revisions: B1A uses TBD,
            // while B1X and B1Y use XA17.
            AddFeature(baseProd +"-B1A", "1.000", "Analysis bandwidth, 125 MHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-B1X", "1.000", "Analysis bandwidth, 140 MHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-B1Y", "1.000", "Analysis bandwidth extension, 160 MHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-FS1", "1.000", "Fast sweep capability", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd +"-FT2", "1.000", "Frequency Mask Trigger >3.6 us signal duration", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            // For FT2, both the hardware entry and its "N9038FT2A-1FP" software entry use
            // FwRev.TBD in the master list. The other "-1FP" pairs use XA19_5, apart from RT2,
            // which is also TBD.
            AddFeatureWithOptCombosAfterEnhLookup(
                "N9038FT2A-1",
                "Frequency Mask Trigger >3.6 us signal duration",
                "*",
                EnablesUiType.None,
                PhysicalLicenseOS.Any,
                int.MaxValue);
            AddFeature(baseProd +"-RT2", "1.000", "Real-time analysis up to maximum BW, optimum detection", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeatureWithOptCombosAfterEnhLookup(
                "N9038RT2A-1",
                "Real-time analysis up to maximum BW, optimum detection",
                "*",
                EnablesUiType.None,
                PhysicalLicenseOS.Any,
                int.MaxValue);
            AddFeature(baseProd +"-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
        }

        /// <summary>
        /// Builds three bundles of hardware options. Each entry uses a baseProd name, version
        /// "1.000", a FwRev, true and PhysicalLicenseOS.Any, and every AddBundle call passes false
        /// as its last argument. Each bundle name is also registered in AddModelMasterLicenseList:
        /// "N9038T-FT1" and "N9038T-RT1" as software entries at XA16, and "N9038A-RDSTD" as a
        /// hardware entry at XA11.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {

            // Holds only the FT1 option, at XA16, which is the FwRev the master list gives
            // "N9038A-FT1".
            var rbwBundleEntryinfo = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd +"-FT1", "1.000", FwRev.XA16, true, PhysicalLicenseOS.Any),
            };
            AddBundle("N9038T-FT1", "1.000", "N9038A-FT1 Trial, Frequency Mask Triggering >15 us duration", rbwBundleEntryinfo, false);

            // Five options, each with its own FwRev: ESC at XA10 and the other four at XA9. Each
            // value equals the one the master list sets for that option.
            var rdBundleEntryInfo = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd +"-ERC", "1.000", FwRev.XA9, true, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo(baseProd +"-ESC", "1.000", FwRev.XA10, true, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo(baseProd +"-NFE", "1.000", FwRev.XA9, true, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo(baseProd +"-PFR", "1.000", FwRev.XA9, true, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo(baseProd +"-YAS", "1.000", FwRev.XA9, true, PhysicalLicenseOS.Any),
               };
            // The bundle name is passed as a literal rather than built from baseProd, in the same
            // way as the "N9038T-..." trial names.
            AddBundle("N9038A-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", rdBundleEntryInfo, false);

            // FT1 and RT1 are both at XA16, matching their master-list entries. As a result, FT1
            // is a member of both trial bundles.
            var rtbundleEntryInfo = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd +"-FT1", "1.000", FwRev.XA16, true, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo(baseProd +"-RT1", "1.000", FwRev.XA16, true, PhysicalLicenseOS.Any),
            };
            AddBundle("N9038T-RT1", "1.000", "N9038A-RT1 Trial, Real-time analysis up to 160 MHz BW, basic detection", rtbundleEntryInfo, false);

        }

        /// <summary>
        /// Builds one list of application licenses and registers it under two bundle names. Entries
        /// built with the five-argument constructor pass false and PhysicalLicenseOS.Any. Entries
        /// built with the four-argument constructor omit that flag and pass PhysicalLicenseOS.Cmw.
        /// The four-argument form covers the "EM0D"/"EM0E" entries (version "*", FwRev.XA_VESD),
        /// "N9060B-2FP" and the two "N9068B" entries. Most application stems list their A or B
        /// variants first, then C variants at XA19, then the EM0D/EM0E pair.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // Both AddBundle calls below receive this one array, so any entry added here appears
            // in both "N9038A-DST" and "N7699A-D24". For every A, B and C variant, the FwRev here
            // equals the FwRev the master list gives the matching pattern. For example,
            // "N9063A-AFP" is at XA14 here, and "*9063A-AFP" is at XA14 below.
            var bundledAppLicenses = new PhysicalLicenseBundleEntryInfo[]
            {
				new PhysicalLicenseBundleEntryInfo("N6141A-2FP", "1.000", FwRev.XA9, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N6141A-AFP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.Any),
				new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Any),

				new PhysicalLicenseBundleEntryInfo("N6141EM0D-1FP", "*", FwRev.XA_VESD,
                                                            PhysicalLicenseOS.Cmw),
				new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", FwRev.XA_VESD,
                                                            PhysicalLicenseOS.Cmw),
               new PhysicalLicenseBundleEntryInfo("N9060B-2FP", "1.000", FwRev.XA9,
                                                            PhysicalLicenseOS.Cmw),
				new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Any),

				new PhysicalLicenseBundleEntryInfo("N9062A-2FP", "1.000", FwRev.XA9, false, PhysicalLicenseOS.Any),
				new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Any),

				new PhysicalLicenseBundleEntryInfo("N9062EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Cmw),
				new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Cmw),

				new PhysicalLicenseBundleEntryInfo("N9063A-2FP", "1.000", FwRev.XA10, false, PhysicalLicenseOS.Any),
				new PhysicalLicenseBundleEntryInfo("N9063A-3FP", "1.000", FwRev.XA10, false, PhysicalLicenseOS.Any),
				new PhysicalLicenseBundleEntryInfo("N9063A-AFP", "1.000", FwRev.XA14, false, PhysicalLicenseOS.Any),

				new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Any),
				new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Any),

				new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Cmw),
				new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Cmw),

				new PhysicalLicenseBundleEntryInfo("N9068A-2FP", "1.000", FwRev.XA9, false, PhysicalLicenseOS.Any),
				new PhysicalLicenseBundleEntryInfo("N9068A-CFP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.Any),

				new PhysicalLicenseBundleEntryInfo("N9068B-2FP", "1.000", FwRev.XA9, PhysicalLicenseOS.Cmw),
				new PhysicalLicenseBundleEntryInfo("N9068B-CFP", "1.000", FwRev.XA18, PhysicalLicenseOS.Cmw),

				new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Any),

				new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Cmw),
				new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Cmw),

				new PhysicalLicenseBundleEntryInfo("N9069A-1FP", "1.000", FwRev.XA10, false, PhysicalLicenseOS.Any),
				new PhysicalLicenseBundleEntryInfo("N9069A-2FP", "1.000", FwRev.XA14_5, false, PhysicalLicenseOS.Any),
				new PhysicalLicenseBundleEntryInfo("N9069A-AFP", "1.000", FwRev.XA10, false, PhysicalLicenseOS.Any),

				new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Any),
				new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Any),

				new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Cmw),
				new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Cmw),
            };

            // Registered with version "*" rather than "1.000". The master list registers
            // "N9038A-DST" at FwRev.XA9 with false as the second argument.
            AddBundle("N9038A-DST", "*", "Measurement Applications Temporary License - demo only", bundledAppLicenses, false);

            //Duplicate on purpose, so that lookup of the hw options article number will produce the same values as acquired by lookups of the App article numbers (D24 and DST).
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", bundledAppLicenses, false);
        }

        /// <summary>
        /// Combines the two flags with bitwise OR, so the returned value has both Collapse and
        /// BundleIndividuallyFound set. The effect of each flag is decided wherever DefaultFilters
        /// is read.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.Collapse | LicenseFilterType.BundleIndividuallyFound; }
        }
        /// <summary>
        /// Each call pairs an article number or pattern with a FwRev, a RequiredUiType and an OS.
        /// AddHwFeatureFilterInfo takes the FwRev as its second argument, and
        /// AddSwFeatureFilterInfo takes it last. The software helper's second argument is true for
        /// the "-1FP" option entries and for the "*" application patterns. It is false for the
        /// trial bundle names, the two "N9060" variants, "N9038A-DST" and "N7699A-D24".
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Hardware entries run in alphabetical order of suffix, unlike AddHwOptions. Each
            // option's "-1FP" software entry sits directly after that option, which makes it
            // easier to spot when an option is missing its counterpart.
            AddHwFeatureFilterInfo("N9038A-503", FwRev.XA14_5, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-508", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-526", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-544", FwRev.XA13_5, RequiredUiType.None, PhysicalLicenseOS.Any);
            // All nine localization entries use FwRev.TBD, together with B1A, FS1, FT2, RT2 and
            // SF2.
            AddHwFeatureFilterInfo("N9038A-AB1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-AB2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-ABD", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-ABE", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-ABF", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-ABJ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-AKT", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-AKZ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-ALB", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-ALV", FwRev.XA13_EMC, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-AMS", FwRev.XA13_EMC, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-B1A", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-B1X", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-B1Y", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-B25", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-B40", FwRev.XA13_EMC, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-B85", FwRev.XA16, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-CR3", FwRev.XA13_EMC, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-CRP", FwRev.XA13_EMC, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-DP2", FwRev.XA13_EMC, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-EDP", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            // The call is wrapped so the FwRev follows the OS, which is the argument order this
            // helper takes. XA19_5 is shared by the "-1FP" entries for EDP, EMC, ESC, EXM, FT1,
            // NFE, RT1 and TDS.
            AddSwFeatureFilterInfo("N9038EDPA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any
                , FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9038A-EMC", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddSwFeatureFilterInfo("N9038EMCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any
                , FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9038A-ERC", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-ESC", FwRev.XA10, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddSwFeatureFilterInfo("N9038ESCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any
                , FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9038A-EXM", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddSwFeatureFilterInfo("N9038EXMA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any
                , FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9038A-FS1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-FSA", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-FT1", FwRev.XA16, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddSwFeatureFilterInfo("N9038FT1A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any
                , FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9038A-FT2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            // FT2 is one of two options whose "-1FP" entry uses TBD rather than XA19_5, matching
            // its own hardware entry. The other is RT2.
            AddSwFeatureFilterInfo("N9038FT2A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any
                , FwRev.TBD);
            AddHwFeatureFilterInfo("N9038A-LSN", FwRev.XA13_EMC, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-NFE", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddSwFeatureFilterInfo("N9038NFEA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any
                , FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9038A-P03", FwRev.XA14_5, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-P08", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-P26", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-P44", FwRev.XA13_5, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-PFR", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);
            // RBE is the only hardware option registered at XA19. The other options in this list
            // use earlier tags or TBD.
            AddHwFeatureFilterInfo("N9038A-RBE", FwRev.XA19, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-RT1", FwRev.XA16, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddSwFeatureFilterInfo("N9038RT1A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any
                , FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9038A-RT2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddSwFeatureFilterInfo("N9038RT2A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any
                , FwRev.TBD);
            AddHwFeatureFilterInfo("N9038A-SF1", FwRev.XA12, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-SF2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("N9038A-TDS", FwRev.XA13_EMC, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddSwFeatureFilterInfo("N9038TDSA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any
                , FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9038A-YAS", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Any);

            // The trial bundle names go through the software helper with false as the second
            // argument and FwRev.XA16. XA16 is the same revision their FT1 and RT1 contents carry.
            AddSwFeatureFilterInfo("N9038T-FT1", false, RequiredUiType.None, PhysicalLicenseOS.Any,
                                   FwRev.XA16);

            // "N9038A-RDSTD" is a bundle name but is listed through the hardware helper. It is at
            // XA11, while its five contents use XA9 or XA10.
            AddHwFeatureFilterInfo("N9038A-RDSTD", FwRev.XA11, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddSwFeatureFilterInfo("N9038T-RT1", false, RequiredUiType.None, PhysicalLicenseOS.Any,
                                   FwRev.XA16);

            // Hw application licenses and bundled licenses-------

            AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Cmw,
                                   FwRev.XA9);

            // The C variant uses RequiredUiType.None and PhysicalLicenseOS.Any, and the B entry
            // above uses Winforms and Cmw. These follow the OS each variant was given in
            // AddEssentialFwApps.
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.Any,
                                    FwRev.XA19);
            
            // "N9038A-DST" and "N7699A-D24" share the same bundle contents and the same FwRev.XA9.
            AddSwFeatureFilterInfo("N9038A-DST", false, RequiredUiType.None, PhysicalLicenseOS.Any,
                                   FwRev.XA9);

            // Demo only
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.Any,
                                   FwRev.XA9);

            // ----VESD HW Apps -----------------------------------
            AddSwFeatureFilterInfo("*6141A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA9);
            // The patterns start with "*" where the bundle entries start with "N", for example
            // "*6141A-AFP" against "N6141A-AFP". The inherited helper decides how a pattern is
            // matched. Throughout the patterns, A and B variants require Winforms and C variants
            // require None.
            AddSwFeatureFilterInfo("*6141A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA18);
            AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any,
                                   FwRev.XA19);

            // The "+0D" and "+0E" patterns stand where the bundle entries carry "EM0D" and "EM0E",
            // and they use PhysicalLicenseOS.Cmw as those bundle entries do. Every "+0D" pattern
            // requires Winforms, and every "+0E" pattern requires None.
            AddSwFeatureFilterInfo("*6141+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Cmw,
                                   FwRev.XA_VESD);
            // This E pattern uses XA_VESD, as does "*9062+0E-1FP". The 9063, 9068 and 9069 E
            // patterns use XA19_5 instead.
            AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Cmw,
                                   FwRev.XA_VESD);

            // The 9062 patterns have no A entries beyond 2FP, matching the two non-EM 9062 entries
            // in the bundle list.
            AddSwFeatureFilterInfo("*9062A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                                     FwRev.XA9);

            AddSwFeatureFilterInfo("*9062C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any,
                                        FwRev.XA19);

            AddSwFeatureFilterInfo("*9062+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Cmw,
                                                     FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Cmw,
                                                     FwRev.XA_VESD);

            // 2FP and 3FP share XA10, and AFP is at XA14. The bundle list carries all three at the
            // same revisions.
            AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA10);
            AddSwFeatureFilterInfo("*9063A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA10);
            AddSwFeatureFilterInfo("*9063A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA14);

            AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any,
                                    FwRev.XA19);
            AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any,
                                       FwRev.XA19);

            AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Cmw,
                                   FwRev.XA_VESD);
            // XA19_5 here differs from the FwRev.XA_VESD that the "N9063EM0E-1FP" bundle entry
            // carries. The D pattern above keeps XA_VESD.
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Cmw,
                                   FwRev.XA19_5);

            AddSwFeatureFilterInfo("*9068A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA9);
            // "*9068A-AFP" and "*9068A-BFP" have patterns here but no N9068A entry in the bundle
            // list, which carries only 2FP and CFP. The same holds for the N9068B AFP and BFP
            // patterns below.
            AddSwFeatureFilterInfo("*9068A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA10);
            AddSwFeatureFilterInfo("*9068A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA16);
            AddSwFeatureFilterInfo("*9068A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA18);

            // The N9068B patterns are the only A/B/C pattern entries restricted to
            // PhysicalLicenseOS.Cmw. Other Cmw patterns are the "+0D"/"+0E" ones.
            AddSwFeatureFilterInfo("*9068B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Cmw,
                                   FwRev.XA9);
            AddSwFeatureFilterInfo("*9068B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Cmw,
                                   FwRev.XA10);
            AddSwFeatureFilterInfo("*9068B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Cmw,
                                   FwRev.XA16);
            AddSwFeatureFilterInfo("*9068B-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Cmw,
                                   FwRev.XA18);

            AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any,
                                    FwRev.XA19);
            AddSwFeatureFilterInfo("*9068+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Cmw,
                                   FwRev.XA_VESD);
            // As with 9063, the E pattern is at XA19_5, while the bundle entry "N9068EM0E-1FP" is
            // at XA_VESD.
            AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Cmw,
                                   FwRev.XA19_5);

            AddSwFeatureFilterInfo("*9069A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA10);
            // 2FP is at XA14_5, while 1FP and AFP are at XA10. The bundle list carries the same
            // three revisions.
            AddSwFeatureFilterInfo("*9069A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9069A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any,
                                   FwRev.XA10);

            // Both C patterns are at XA19 with RequiredUiType.None, like the C patterns of the
            // other stems.
            AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any,
                                       FwRev.XA19);
            AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any,
                                       FwRev.XA19);

            AddSwFeatureFilterInfo("*9069+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Cmw,
                                   FwRev.XA_VESD);
            // This is the last registration. The 9069 E pattern uses XA19_5, like those of 9063
            // and 9068.
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Cmw,
                                   FwRev.XA19_5);

        }
    }
}
