/*
 * Defines the licence catalogue for the N9040B model by filling registries kept by
 * PhysicalLicenseFactoryForModelBase: one essential measurement app, the hardware options, three
 * hardware bundles, two demo bundles of measurement apps, and the master filter list. The five
 * override methods and two override properties only pass literal entries to inherited helpers, and
 * the only member they read is baseProd. This class never calls them itself, so the base class
 * decides when and in what order they run. Names built from baseProd in AddHwOptions,
 * AddStandardHwOptionBundles and AddBundledAppLicenses must stay equal to the literal N9040B names
 * in AddModelMasterLicenseList, or the two lists stop naming the same options.
 */
using System;
using System.Linq;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses {
    // This class manages UXA-specific master license lists.
    public class PhysicalLicenseFactoryForUXA : PhysicalLicenseFactoryForModelBase {

        #region Define our next-generation model number
        /// <summary>
        /// Model prefix put in front of option suffixes in AddHwOptions and in two bundle names.
        /// For example, baseProd + "-503" yields "N9040B-503". AddModelMasterLicenseList writes the
        /// same names as literal text instead of reading this property. Changing the value here
        /// alone would leave every filter row naming the old model while the features and bundles
        /// use the new one.
        /// </summary>
        protected override string baseProd { get { return "N9040B"; } }
        #endregion

        /// <summary>
        /// Registers N9060C-2FP as the essential app, with version "1.000", EnablesUiType.Both and
        /// PhysicalLicenseOS.Any. It is the only AddFeature call in this class that passes the
        /// trailing int.MaxValue argument; the calls in AddHwOptions end at the OS argument. The
        /// same name is added again as an entry of appsPlusFp in AddBundledAppLicenses and as a
        /// software filter row in AddModelMasterLicenseList. Renaming it therefore means editing
        /// all three places.
        /// </summary>
        protected override void AddEssentialFwApps() {
            base.AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Both, PhysicalLicenseOS.Any, int.MaxValue);
        }
        
        /// <summary>
        /// Registers the model's hardware options through AddFeature. Each name is baseProd plus a
        /// dash and a three-character suffix, and each call passes version "1.000",
        /// EnablesUiType.NotEnabling and PhysicalLicenseOS.Any. The calls run roughly in
        /// alphabetical order up to -YAV, then a second group from -540 to -S40 is appended out of
        /// order. Ten options also get a second, literal "N9040xxxB-1" registration through
        /// AddFeatureWithOptCombosAfterEnhLookup, placed right after their AddFeature call.
        /// </summary>
        protected override void AddHwOptions() {
            // Frequency-range options -503 through -550. The -540 and -543 ranges are registered
            // near the end of the method instead of here. Each resulting name, such as
            // "N9040B-526", reappears as a literal AddHwFeatureFilterInfo row in
            // AddModelMasterLicenseList, where -503 to -526 carry FwRev.UXA1 and -544 and -550
            // carry FwRev.XA17.
            base.AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-508", "1.000", "Frequency Range, 8.4 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-513", "1.000", "Frequency Range, 13.6 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-544", "1.000", "Frequency Range, 44 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-550", "1.000", "Frequency Range, 50 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // Localization options; -AB6 joins them later in the appended group. In the filter
            // list their revisions differ per language: -AKT uses UXA1, -ABE and -AKZ use XA18,
            // -AB6 uses TBD, and the rest of this block use XA17.
            base.AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // -ALV is one of the eighteen options collected into the RDSTD bundle in
            // AddStandardHwOptionBundles. That bundle refers to it by the same baseProd + "-ALV"
            // string built here.
            base.AddFeature(baseProd + "-ALV", "1.000", "Auxiliary Log Video Output", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-ATP", "1.000", "Advanced trigger package", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // Analysis-bandwidth options. More bandwidth codes (-B1A, -B1G, -B1X, -B1Y, -B85) are
            // appended at the end of the method, and -H1G further down also describes a 1 GHz
            // bandwidth.
            base.AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-B2X", "1.000", "Analysis bandwidth, 255 MHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-B5X", "1.000", "Analysis bandwidth, 510 MHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-DCF", "1.000", "Doubly Calibrated Flatness", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-DDA", "1.000", "Dual DSP analysis", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // -DP2 is part of the RDSTD bundle; -DP4 is not part of any bundle in this class. In
            // the filter list their revisions are UXA1 and XA17MR.
            base.AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-DP4", "1.000", "Digital processor, 4 GB capture memory", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-DUA", "1.000", "Duplex IF RTSA", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // Besides the hardware option, EDP gets a second registration under the literal name
            // "N9040EDPB-1", with the same description and "*" as the third argument. This name is
            // not built from baseProd. AddModelMasterLicenseList registers "N9040" + "EDP" +
            // "B-1FP", which yields "N9040EDPB-1FP", the same string with "FP" appended. EMC, ESC,
            // EXM, FT1, FT2, NF2, RT1, RT2 and TDS follow the same pairing below.
            base.AddFeatureWithOptCombosAfterEnhLookup("N9040EDPB-1", "Enhanced Display Package", "*");
            base.AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeatureWithOptCombosAfterEnhLookup("N9040EMCB-1", "Basic Electro-Magnetic Compatibility Functionality", "*");
            base.AddFeature(baseProd + "-EP0", "1.000", "Enhanced Performance DDS LO", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-ERC", "1.000", "External Reference Coupling", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // -ESC is the only RDSTD bundle entry given FwRev.XA17 rather than UXA1, which matches
            // its XA17 hardware filter row. Its second "N9040ESCB-1" registration follows.
            base.AddFeature(baseProd + "-ESC", "1.000", "External source control, CW", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeatureWithOptCombosAfterEnhLookup("N9040ESCB-1", "External source control, CW", "*");
            base.AddFeature(baseProd + "-ESP", "1.000", "Enhanced sweep package", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-EXM", "1.000", "External Mixing", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeatureWithOptCombosAfterEnhLookup("N9040EXMB-1", "External Mixing", "*");
            // Fast-power options. Only -FP1 is placed in the RDSTD bundle. Both have UXA1 hardware
            // filter rows.
            base.AddFeature(baseProd + "-FP1", "1.000", "Fast Power Measurements, up to 25 MHz bandwidth", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-FP2", "1.000", "Fast Power Measurements, up to 40 MHz bandwidth", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-FS1", "1.000", "Fast sweep capability", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-FS2", "1.000", "Enhanced fast sweep speed", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // -FT1 is referenced by two bundles, N9040T-FT1 and N9040T-RT1, both built in
            // AddStandardHwOptionBundles. Its "N9040FT1B-1" twin is registered on the next line.
            base.AddFeature(baseProd + "-FT1", "1.000", "Frequency Mask Trigger >15 us signal duration", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeatureWithOptCombosAfterEnhLookup("N9040FT1B-1", "Frequency Mask Trigger >15 us signal duration", "*");
            base.AddFeature(baseProd + "-FT2", "1.000", "Frequency Mask Trigger >3.6 us signal duration", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeatureWithOptCombosAfterEnhLookup("N9040FT2B-1", "Frequency Mask Trigger >3.6 us signal duration", "*");
            base.AddFeature(baseProd + "-H1G", "1.000", "Analysis bandwidth, 1 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-H51", "1.000", "Frequency range extension to 51 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-LNP", "1.000", "Low Noise Path", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-MAT", "1.000", "MATLAB enhanced connectivity", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-MPB", "1.000", "Microwave Preselector Bypass", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeatureWithOptCombosAfterEnhLookup("N9040NF2B-1", "Noise Floor Extension (NFE), instrument alignment", "*");
            base.AddFeature(baseProd + "-NUL", "1.000", "IM Nulling", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // Preamplifier suffixes follow the frequency-range suffixes: -P03 pairs with -503 up
            // to -P50 with -550. -P40 and -P43 are appended later, just as -540 and -543 are.
            base.AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-P08", "1.000", "Preamplifier, 8.4 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-P13", "1.000", "Preamplifier, 13.6 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-P44", "1.000", "Preamplifier, 44 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-P50", "1.000", "Preamplifier, 50 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-RBE", "1.000", "RBW Extended, >10 MHz RBW Filter", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // -RT1 and -RT2 each get an "N9040RTxB-1" twin. -RT1 is also the second entry of the
            // N9040T-RT1 bundle, whose description names a 160 MHz bandwidth while the description
            // here says maximum bandwidth.
            base.AddFeature(baseProd + "-RT1", "1.000", "Real-time analysis up to maximum BW, basic detection", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeatureWithOptCombosAfterEnhLookup("N9040RT1B-1", "Real-time analysis up to maximum BW, basic detection", "*");
            base.AddFeature(baseProd + "-RT2", "1.000", "Real-time analysis up to maximum BW, optimum detection", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeatureWithOptCombosAfterEnhLookup("N9040RT2B-1", "Real-time analysis up to maximum BW, optimum detection", "*");
            base.AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-RTS", "1.000", "Real Time Data Streaming", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // Security options -SF1 and -SF2 are plain registrations with no bundle membership or
            // lookup twin in this class. Both have UXA1 hardware filter rows.
            base.AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-TDS", "1.000", "Time Domain Scan", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeatureWithOptCombosAfterEnhLookup("N9040TDSB-1", "Time Domain Scan", "*");
            base.AddFeature(baseProd + "-YAV", "1.000", "Y-axis Video Output", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // Options from here to the end of the method are added after -YAV instead of in
            // alphabetical position. Every one of them has a FwRev.TBD row in
            // AddModelMasterLicenseList.
            base.AddFeature(baseProd + "-540", "1.000", "Frequency Range, 40 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-543", "1.000", "Frequency Range, 43 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-ALB", "1.000", "LXI Class B Functionality", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-B1A", "1.000", "Analysis bandwidth, 125 MHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            // -B1G carries the same description as -H1G above, "Analysis bandwidth, 1 GHz", yet
            // the two are separate names. Their filter rows use different revisions: TBD for -B1G
            // and XA17MR for -H1G.
            base.AddFeature(baseProd + "-B1G", "1.000", "Analysis bandwidth, 1 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-B1X", "1.000", "Analysis bandwidth, 140 MHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-B1Y", "1.000", "Analysis bandwidth extension, 160 MHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-B85", "1.000", "Analysis bandwidth, 85 MHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-BBA", "1.000", "Baseband Analog I/Q", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-DRD", "1.000", "Dynamic Range Display", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-EDC", "1.000", "External Digitizer Control", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-P40", "1.000", "Preamplifier, 40 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-P43", "1.000", "Preamplifier, 43 GHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-PNC", "1.000", "Phase Noise Compensation (SW)", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
            base.AddFeature(baseProd + "-S40", "1.000", "Baseband I/Q Analysis bandwidth, 40 MHz", EnablesUiType.NotEnabling, PhysicalLicenseOS.Any);
        }
        
        /// <summary>
        /// Builds three bundles, each from an array of PhysicalLicenseBundleEntryInfo. Every entry
        /// names an option registered in AddHwOptions with the same baseProd-based string, version
        /// "1.000", a FwRev and true as the last argument. The bundle names are "N9040T-FT1",
        /// baseProd + "-RDSTD" and "N9040T-RT1". Each bundle name has its own row in
        /// AddModelMasterLicenseList: the two N9040T names through AddSwFeatureFilterInfo and RDSTD
        /// through AddHwFeatureFilterInfo.
        /// </summary>
        protected override void AddStandardHwOptionBundles() {
            // Holds a single entry, baseProd + "-FT1", which yields "N9040B-FT1". The N9040T-FT1
            // bundle built from it therefore covers only that option.
            PhysicalLicenseBundleEntryInfo[] TempPlusEssentialAppsRt1OptsList = { new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", FwRev.UXA1, true) };
            base.AddBundle("N9040T-FT1", "1.000", baseProd + "-FT1 Trial, Frequency Mask Triggering >15 us duration", TempPlusEssentialAppsRt1OptsList);
            // Eighteen entries, listed alphabetically from -ALV to -YAV, all version "1.000" and
            // flag true. All but -ESC use FwRev.UXA1; -ESC uses FwRev.XA17.
            PhysicalLicenseBundleEntryInfo[] ManufListHwOptsList = { new PhysicalLicenseBundleEntryInfo(baseProd + "-ALV", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-ATP", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-CR3", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-CRP", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-DP2", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-EP0", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", FwRev.XA17, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-ESP", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-FP1", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-LFE", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-NF2", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-NUL", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-RTL", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-RTS", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-YAV", "1.000", FwRev.UXA1, true) };
            // The name becomes "N9040B-RDSTD". AddModelMasterLicenseList lists that exact literal,
            // so the two stay in step only while baseProd returns "N9040B".
            base.AddBundle(baseProd + "-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", ManufListHwOptsList);
            // Two entries, -FT1 and -RT1, both at UXA1. The first of them repeats the sole entry
            // of the N9040T-FT1 bundle.
            PhysicalLicenseBundleEntryInfo[] QualListHwOptsList = { new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", FwRev.UXA1, true), new PhysicalLicenseBundleEntryInfo(baseProd + "-RT1", "1.000", FwRev.UXA1, true) };
            base.AddBundle("N9040T-RT1", "1.000", baseProd + "-RT1 Trial, Real-time analysis up to 160 MHz BW, basic detection", QualListHwOptsList);
        }

        /// <summary>
        /// Builds one array, appsPlusFp, of measurement-app entries and registers it twice: as
        /// baseProd + "-DST" and as "N7699A-D24". Both registrations use version "*" and the same
        /// description. Because both AddBundle calls receive this one array, editing its contents
        /// in this source changes both bundles. The call is written without the base. prefix used
        /// in the other methods. It still resolves to the inherited AddBundle, since this class
        /// defines none of its own.
        /// </summary>
        protected override void AddBundledAppLicenses() {
            // Entries use two constructor overloads. Names with version "1.000" mostly pass false
            // as the last argument, but some pass PhysicalLicenseOS.MXA2 instead, such as N6164C,
            // N6165C, N9067C, N9084C and N9077C-7FP/-8FP/-MFP. Names built by concatenation, for
            // example "N6141" + "EM0" + "E-1FP" giving "N6141EM0E-1FP", always use version "*" and
            // PhysicalLicenseOS.MXA2. Their revision is mostly FwRev.XA_VESD; N9054 with "EM1"
            // uses XA20 and N9085 uses XA21.
            PhysicalLicenseBundleEntryInfo[] appsPlusFp = { new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000", FwRev.XA19, false),
                                                            new PhysicalLicenseBundleEntryInfo("N6141" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000", FwRev.XA19_25, false), // Signal Quality
                                                            new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000", FwRev.XA19_25, false), // OP BW
                                                            new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000", FwRev.XA19_25, false), // I/Q Analzyer
                                                            new PhysicalLicenseBundleEntryInfo("N6152" + "EM0" + "D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000", FwRev.XA19_25, false), // Signal Quality
                                                            new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000", FwRev.XA19_25, false), // OP BW
                                                            new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000", FwRev.XA19_25, false), // I/Q Analzyer
                                                            new PhysicalLicenseBundleEntryInfo("N6153" + "EM0" + "D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000", FwRev.XA19_25, false), // Signal Quality
                                                            new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000", FwRev.XA19_25, false), // OP BW
                                                            new PhysicalLicenseBundleEntryInfo("N6155" + "EM0" + "D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000", FwRev.XA19_25, false), // Signal Quality
                                                            new PhysicalLicenseBundleEntryInfo("N6156" + "EM0" + "D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000", FwRev.XA19_25, false),
                                                            new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.MXA2), 
                                                            new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N6164" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N6165" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9054C-1FP", "1.000", FwRev.XA19, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9054" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9054" + "EM1" + "E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.UXA1, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9061C-1FP", "1.000", FwRev.XA19, false), //Config
                                                            new PhysicalLicenseBundleEntryInfo("N9061C-2FP", "1.000", FwRev.XA19, false), // Spectrogram
                                                            new PhysicalLicenseBundleEntryInfo("N9061C-3FP", "1.000", FwRev.XA19, false), // Power Meter
                                                            new PhysicalLicenseBundleEntryInfo("N9061" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000", FwRev.XA19, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9062" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000", FwRev.XA16, false), // LTE-FDD
                                                            new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000", FwRev.XA16, false), // LTE_FDD Advanced
                                                            new PhysicalLicenseBundleEntryInfo("N9063" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9067C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9067C-2FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9067" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000", FwRev.UXA1, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9068" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.XA16, false), // APD option
                                                            new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.XA16, false), // NR
                                                            new PhysicalLicenseBundleEntryInfo("N9069" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9071C-2FP", "1.000", FwRev.XA19, false), // Signal Quality
                                                            new PhysicalLicenseBundleEntryInfo("N9071C-3FP", "1.000", FwRev.XA19, false), // OP BW
                                                            new PhysicalLicenseBundleEntryInfo("N9071C-XFP", "1.000", FwRev.XA19, false), // Demod
                                                            new PhysicalLicenseBundleEntryInfo("N9071" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", FwRev.XA19_25, false), // Signal Quality
                                                            new PhysicalLicenseBundleEntryInfo("N9072" + "EM0" + "D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2), // Demod
                                                            new PhysicalLicenseBundleEntryInfo("N9073C-1FP", "1.000", FwRev.XA17, false), // Config, Spectrogram, Power Meter
                                                            new PhysicalLicenseBundleEntryInfo("N9073C-2FP", "1.000", FwRev.XA17, false), // Confidence Demo only
                                                            new PhysicalLicenseBundleEntryInfo("N9073C-3FP", "1.000", FwRev.XA17, false), // Confidence Demo only
                                                            new PhysicalLicenseBundleEntryInfo("N9073C-XFP", "1.000", FwRev.XA17, false), // Demod
                                                            new PhysicalLicenseBundleEntryInfo("N9073" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", FwRev.XA19_25, false), // Signal Quality
                                                            new PhysicalLicenseBundleEntryInfo("N9075" + "EM0" + "D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", FwRev.XA19_25, false), // OP BW
                                                            new PhysicalLicenseBundleEntryInfo("N9076" + "EM0" + "D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9077C-2FP", "1.000", FwRev.XA18MR, false), // General purpose demod
                                                            new PhysicalLicenseBundleEntryInfo("N9077C-3FP", "1.000", FwRev.XA18MR, false), // 802.11a/b/g
                                                            new PhysicalLicenseBundleEntryInfo("N9077C-4FP", "1.000", FwRev.XA18MR, false), // cdma2000/1xEV-DO
                                                            new PhysicalLicenseBundleEntryInfo("N9077C-6FP", "1.000", FwRev.XA18MR, false), // VMC Base
                                                            new PhysicalLicenseBundleEntryInfo("N9077C-7FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.MXA2), // DOCSIS
                                                            new PhysicalLicenseBundleEntryInfo("N9077C-8FP", "1.000", FwRev.XA19, PhysicalLicenseOS.MXA2), // QMA SW EDC
                                                            new PhysicalLicenseBundleEntryInfo("N9077C-MFP", "1.000", FwRev.XA19, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9077" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", FwRev.XA19_25, false), // Analyzer
                                                            new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", FwRev.XA19_25, false), // 802.11ac
                                                            new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", FwRev.XA19_25, false), // LTE-FDD/LTE-FDD TDD
                                                            new PhysicalLicenseBundleEntryInfo("N9079" + "EM0" + "D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9080C-1FP", "1.000", FwRev.XA17, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9080C-2FP", "1.000", FwRev.XA17, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9080C-3FP", "1.000", FwRev.XA19, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9080" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9080" + "EM3" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9081C-2FP", "1.000", FwRev.XA18, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9081C-3FP", "1.000", FwRev.XA19, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9081" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9082C-1FP", "1.000", FwRev.XA17, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9082C-2FP", "1.000", FwRev.XA17, false),
                                                            new PhysicalLicenseBundleEntryInfo("N9082" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9084C-1FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9084C-2FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9084" + "EM0" + "E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MXA2),
                                                            new PhysicalLicenseBundleEntryInfo("N9085" + "EM0" + "E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.MXA2),
                                                        };
            // The name is built from baseProd and gives "N9040B-DST". AddModelMasterLicenseList
            // lists that string as a literal software filter row with flag false and FwRev.UXA1.
            AddBundle(baseProd + "-DST", "*", "Measurement Applications Temporary License - demo only", appsPlusFp);
            // "N7699A-D24" is fixed text that does not depend on baseProd. It shares the array and
            // description of the DST bundle, and it has its own literal filter row.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", appsPlusFp);
        }

        #region Update master license lists

        /// <summary>
        /// Fixes the default filter type for this model to LicenseFilterType.Enabling. The getter
        /// returns a constant and does not depend on anything registered by the other overrides.
        /// </summary>
        protected override LicenseFilterType DefaultFilters { get { return LicenseFilterType.Enabling; } }

        /// <summary>
        /// Writes the master filter list in four blocks. First come the hardware options, each with
        /// its B-1FP software twin. Next come the bundle and essential-app names, then the
        /// measurement applications, and last the 89601X and AUS entries. Hardware rows call
        /// AddHwFeatureFilterInfo(name, FwRev, RequiredUiType); software rows call
        /// AddSwFeatureFilterInfo(name, bool, RequiredUiType, OS, FwRev). FwRev is therefore second
        /// in one helper and last in the other, so moving a row between kinds means reordering its
        /// arguments. No row in this method uses baseProd.
        /// </summary>
        protected override void AddModelMasterLicenseList() {
            // Hardware rows are sorted alphabetically by suffix, unlike the call order in
            // AddHwOptions. All of them pass RequiredUiType.None, and only the FwRev changes from
            // row to row: for example, -503 has UXA1 and -544 has XA17.
            AddHwFeatureFilterInfo("N9040B-503", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-508", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-513", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-526", FwRev.UXA1, RequiredUiType.None);
            // -540 and -543 carry FwRev.TBD, like the other options that AddHwOptions appends
            // after -YAV. The ranges on either side of them use UXA1 or XA17.
            AddHwFeatureFilterInfo("N9040B-540", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-543", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-544", FwRev.XA17, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-550", FwRev.XA17, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-AB1", FwRev.XA17, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-AB2", FwRev.XA17, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-AB6", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-ABD", FwRev.XA17, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-ABE", FwRev.XA18, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-ABF", FwRev.XA17, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-ABJ", FwRev.XA17, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-AKT", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-AKZ", FwRev.XA18, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-ALB", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-ALV", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-ATP", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-B1A", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-B1G", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-B1X", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-B1Y", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-B25", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-B2X", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-B40", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-B5X", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-B85", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-BBA", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-CR3", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-CRP", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-DCF", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-DDA", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-DP2", FwRev.UXA1, RequiredUiType.None);
            // -DP4 is the first row in the list with FwRev.XA17MR; -H1G and -H51 below use the
            // same revision.
            AddHwFeatureFilterInfo("N9040B-DP4", FwRev.XA17MR, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-DRD", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-DUA", FwRev.XA19, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-EA3", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-EDC", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-EDP", FwRev.UXA1, RequiredUiType.None);
            // The name is spliced from three literals: "N9040" + "EDP" + "B-1FP" yields
            // "N9040EDPB-1FP". That is the lookup name from AddHwOptions with "FP" appended. All
            // ten twin rows pass true, RequiredUiType.None, PhysicalLicenseOS.Any and
            // FwRev.XA19_5. The hardware row just above each twin keeps its own revision, which is
            // UXA1 for EDP.
            AddSwFeatureFilterInfo("N9040" + "EDP" + "B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9040B-EMC", FwRev.UXA1, RequiredUiType.None);
            AddSwFeatureFilterInfo("N9040" + "EMC" + "B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9040B-EP0", FwRev.UXA1, RequiredUiType.None);
            // -ERC is a hardware row with FwRev.XA19_5, the same revision the B-1FP twin rows use.
            // It has no twin of its own.
            AddHwFeatureFilterInfo("N9040B-ERC", FwRev.XA19_5, RequiredUiType.None);
            // -ESC is the only twin-bearing option whose hardware row uses XA17 instead of UXA1.
            // The RDSTD bundle entry for it uses XA17 as well.
            AddHwFeatureFilterInfo("N9040B-ESC", FwRev.XA17, RequiredUiType.None);
            AddSwFeatureFilterInfo("N9040" + "ESC" + "B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9040B-ESP", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-EXM", FwRev.UXA1, RequiredUiType.None);
            AddSwFeatureFilterInfo("N9040" + "EXM" + "B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9040B-FP1", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-FP2", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-FS1", FwRev.UXA1, RequiredUiType.None);
            // -FS2 uses FwRev.XA18MR2, while -FS1 above it uses UXA1.
            AddHwFeatureFilterInfo("N9040B-FS2", FwRev.XA18MR2, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-FSA", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-FT1", FwRev.UXA1, RequiredUiType.None);
            AddSwFeatureFilterInfo("N9040" + "FT1" + "B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9040B-FT2", FwRev.UXA1, RequiredUiType.None);
            AddSwFeatureFilterInfo("N9040" + "FT2" + "B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9040B-H1G", FwRev.XA17MR, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-H51", FwRev.XA17MR, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-LFE", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-LNP", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-MAT", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-MPB", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-NF2", FwRev.UXA1, RequiredUiType.None);
            AddSwFeatureFilterInfo("N9040" + "NF2" + "B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9040B-NUL", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-P03", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-P08", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-P13", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-P26", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-P40", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-P43", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-P44", FwRev.XA17, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-P50", FwRev.XA17, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-PFR", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-PNC", FwRev.TBD, RequiredUiType.None);
            // -RBE uses FwRev.XA19, the same revision as -DUA, while most neighbouring hardware
            // rows use UXA1.
            AddHwFeatureFilterInfo("N9040B-RBE", FwRev.XA19, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-RT1", FwRev.UXA1, RequiredUiType.None);
            AddSwFeatureFilterInfo("N9040" + "RT1" + "B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9040B-RT2", FwRev.UXA1, RequiredUiType.None);
            AddSwFeatureFilterInfo("N9040" + "RT2" + "B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9040B-RTL", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-RTS", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-S40", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-SF1", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-SF2", FwRev.UXA1, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9040B-TDS", FwRev.UXA1, RequiredUiType.None);
            AddSwFeatureFilterInfo("N9040" + "TDS" + "B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9040B-YAV", FwRev.UXA1, RequiredUiType.None);

            // Rows for names that are bundles or the essential app rather than options:
            // N9040T-FT1, N9040B-RDSTD, N9040T-RT1, N9060C-2FP, N9040B-DST and N7699A-D24, all at
            // FwRev.UXA1. The software rows in this block pass false as the second argument, where
            // the B-1FP twins above pass true. RDSTD alone goes through AddHwFeatureFilterInfo.
            AddSwFeatureFilterInfo("N9040T-FT1", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.UXA1);
            AddHwFeatureFilterInfo("N9040B-RDSTD", FwRev.UXA1, RequiredUiType.None);
            AddSwFeatureFilterInfo("N9040T-RT1", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.UXA1);
            // Same literal name that AddEssentialFwApps registers and that appsPlusFp includes
            // with FwRev.UXA1. The three spellings must stay identical.
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.UXA1);
            AddSwFeatureFilterInfo("N9040B-DST", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.UXA1);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.UXA1);

            // Measurement-app rows, mostly written with a leading asterisk where appsPlusFp uses
            // N: for example "*6141C-2FP" here against "N6141C-2FP" in the bundle. How the
            // asterisk is matched is decided inside AddSwFeatureFilterInfo. Every row in this
            // block passes true. RequiredUiType is None except where a row passes Wpf, and OS and
            // FwRev are set per row.
            AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19);
            // Rows whose appsPlusFp counterparts are built by concatenation, such as "N6141" +
            // "EM0" + "E-1FP", are spelled here with a plus sign, as in "*6141+0E-1FP", and use
            // PhysicalLicenseOS.MXA2. This class does not convert between the two spellings, so a
            // new row of this kind has to copy the existing pattern exactly.
            AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            // The N6164 and N6165 rows keep the leading N rather than the asterisk used by the
            // rows around them. They also pass PhysicalLicenseOS.MXA2 for the "C" names, matching
            // the OS overload used by their appsPlusFp entries.
            AddSwFeatureFilterInfo("N6164C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA17);
            AddSwFeatureFilterInfo("N6164C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA17);
            AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("N6165C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA17);
            AddSwFeatureFilterInfo("N6165C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA17);
            AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            // First rows to pass RequiredUiType.Wpf. Revisions here are chosen per row and need
            // not equal those in appsPlusFp. The two plus-spelled 9054 rows use XA19_5, whereas
            // the N9054 "EM0" and "EM1" bundle entries use XA_VESD and XA20.
            AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Any, FwRev.XA19);
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9061C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9062C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19);
            AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA16);
            AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA16);
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            // The 9065 rows have no entry in appsPlusFp or AddFeature in this class. All four
            // carry FwRev.TBD and PhysicalLicenseOS.MXA2, including the "C" names.
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.TBD);
            // The 9067 rows pass Wpf and MXA2. -2FP uses XA18MR2 here, the same revision as its
            // appsPlusFp entry.
            AddSwFeatureFilterInfo("*9067C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.MXA2, FwRev.XA17);
            AddSwFeatureFilterInfo("*9067C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.MXA2, FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9067+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            // -9068C-2FP uses FwRev.UXA1, the same revision as N9068C-2FP in appsPlusFp. Most
            // other "C" app rows use XA-numbered revisions.
            AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.UXA1);
            AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA16);
            AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA16);
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA18MR);
            // From -7FP on, the 9077 rows switch to PhysicalLicenseOS.MXA2, as their appsPlusFp
            // entries do. The earlier 9077 rows use Any.
            AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-8FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19);
            AddSwFeatureFilterInfo("*9077C-MFP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19);
            AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            // -AFP and -BFP have no counterparts in appsPlusFp, which holds only -1FP, -2FP and
            // -CFP for 9079A. All five rows here use XA19_5 minus nothing else:
            // RequiredUiType.None, PhysicalLicenseOS.Any and FwRev.XA19_25.
            AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19);
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            // 9080 is the only app with two plus-spelled rows, "+0E" and "+3E". They match the two
            // concatenated N9080 entries, "EM0" and "EM3", in appsPlusFp.
            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA18);
            AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19);
            AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.XA19_5);
            // The 9083 rows are at FwRev.TBD and have no appsPlusFp entry.
            AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.TBD);
            AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.MXA2, FwRev.TBD);
            // The 9084 rows pass Wpf and MXA2. The "C" rows use XA18MR, and the plus-spelled row
            // uses XA_VESD.
            AddSwFeatureFilterInfo("*9084C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.MXA2, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.MXA2, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.MXA2, FwRev.XA_VESD);
            // The 9085 row uses FwRev.XA21, matching the revision of its only appsPlusFp entry.
            // The 9093 row that follows is Wpf at TBD and has no bundle entry.
            AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.MXA2, FwRev.XA21);
            AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.MXA2, FwRev.TBD);
            // 89601X rows pass false, RequiredUiType.Winforms, PhysicalLicenseOS.Any and
            // FwRev.MXA1, and none of them is registered by AddFeature or placed in a bundle in
            // this class. The "89601X-" and "89601XF1-" families share the suffixes 200, 205, 333,
            // AYA, B7R, G01 and H09; -TRL exists only for "89601X-".
            AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.MXA1);
            // Final row: "AUS" passes false, RequiredUiType.None, PhysicalLicenseOS.Any and
            // FwRev.MXA6_5. It is the only row in the list with that revision, and no other method
            // here registers it.
            AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.MXA6_5);
        }
        #endregion
    }
}
