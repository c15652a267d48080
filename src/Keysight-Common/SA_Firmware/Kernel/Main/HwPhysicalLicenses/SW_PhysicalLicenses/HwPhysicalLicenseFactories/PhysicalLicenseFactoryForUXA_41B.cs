/*
 * Registers the license catalogue for one instrument model whose product prefix is the string
 * baseProd returns, by passing literal names, version strings, FwRev values and OS values to
 * inherited helper methods. Each override fills one category: one essential application, the
 * hardware options with their enh variants, three hardware-option bundles, and two bundles built
 * from one shared list of application licenses. AddModelMasterLicenseList then records filter data
 * for those names and for further names that no other method here registers. None of the overrides
 * calls another, so the class itself imposes no order among them. The class has no fields; the
 * only shared value is baseProd.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// The class holds data only. It has no branches, loops or computation beyond joining baseProd
    /// with an option suffix, so changing the catalogue means editing the literal calls below.
    /// Several names are spelled in more than one method, so one option may need edits in two or
    /// three places.
    /// </summary>
    public class PhysicalLicenseFactoryForUXA_41B : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Every AddFeature call in AddHwOptions builds its name as baseProd plus a suffix, and so
        /// does every bundle entry in AddStandardHwOptionBundles. For example, baseProd + "-585"
        /// gives "N9041B-585". The bundle names, the enh names, the bundle descriptions and every
        /// line in AddModelMasterLicenseList are full literals. Changing this value alone would
        /// leave all of those still spelling "N9041B".
        /// </summary>
        protected override string baseProd { get { return "N9041B"; } }

        /// <summary>
        /// Registers one application license using the six-argument AddFeature form. Unlike the
        /// three-argument hardware calls, it also passes a UI type, an OS value and int.MaxValue.
        /// The same name "N9060C-2FP" also appears as an entry in bundleApps in
        /// AddBundledAppLicenses and has its own line in AddModelMasterLicenseList. Renaming or
        /// removing it therefore touches three places.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // EnablesUiType.DisplayOnly is used only in this call; every enh registration in
            // AddHwOptions passes EnablesUiType.None. The filter line for this name in the master
            // list passes RequiredUiType.None, which is a different enum, so the two UI settings
            // are chosen independently.
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.DisplayOnly, PhysicalLicenseOS.Windows10, int.MaxValue);
        }
        /// <summary>
        /// Every option here is registered by a three-argument AddFeature call with version "1.000"
        /// and a description string. For ten options (EDP, EMC, ESC, EXM, FT1, FT2, NF2, RT1, RT2
        /// and TDS), an AddFeatureWithOptCombosAfterEnhLookup call marked enh follows right after.
        /// The hardware calls are mostly in name order, but the block from AB6 to S40 is appended
        /// after YAV.
        /// </summary>
        protected override void AddHwOptions()
        {
            // HW options:
            AddFeature(baseProd + "-585", "1.000", "Frequency Range, 85 GHz");
            AddFeature(baseProd + "-590", "1.000", "Frequency Range, 90 GHz");
            AddFeature(baseProd + "-5CX", "1.000", "Frequency Range, 110 GHz");
            // The localization options use the same three-argument form as every other entry.
            // Nothing in this class groups them or makes them exclusive: each is a separate call,
            // and AB6 is registered apart from the rest near the end of the method.
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean");
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese");
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German");
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish");
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French");
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese");
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian");
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese");
            AddFeature(baseProd + "-ALV", "1.000", "Auxiliary Log Video Output");
            AddFeature(baseProd + "-ATP", "1.000", "Advanced trigger package");
            // The bandwidth names B25, B2X and B40, and later H1G, B5X and B1G, are independent
            // calls with independent master-list lines. This class states no relation, ordering or
            // exclusivity among them.
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz");
            AddFeature(baseProd + "-B2X", "1.000", "Analysis bandwidth, 255 MHz");
            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz");
            AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output");
            AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output");
            AddFeature(baseProd + "-CRW", "1.000", "Connector Rear, Wideband IF output");
            // DCF, DDA, DP4, EA3, FP2, FS1, FS2, LNP, MPB, P50 and RBE are registered here but
            // belong to no bundle in AddStandardHwOptionBundles. Of those, DP2's sibling DP4 is
            // the only DP option left out of N9041B-RDSTD.
            AddFeature(baseProd + "-DCF", "1.000", "Doubly Calibrated Flatness");
            AddFeature(baseProd + "-DDA", "1.000", "Dual DSP analysis");
            AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory");
            AddFeature(baseProd + "-DP4", "1.000", "Digital processor, 4 GB capture memory");
            AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz");
            AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package");
            // This second registration for EDP uses a literal name instead of baseProd and repeats
            // the description from the line above. It passes "*" as its third argument and ends
            // with EnablesUiType.None, PhysicalLicenseOS.Windows10 and int.MaxValue. The other
            // nine enh calls pass the same values. In the master list, the hardware line for
            // N9041B-EDP is likewise followed by a software line for an N9041EDPB name.
            AddFeatureWithOptCombosAfterEnhLookup("N9041EDPB-1", "Enhanced Display Package", "*", EnablesUiType.None, PhysicalLicenseOS.Windows10, int.MaxValue); // enh
            AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality");
            // This is the same enh pattern as EDP. To add another enhanced variant, copy every
            // trailing argument, add the literal name, and add a software line with true,
            // RequiredUiType.None, PhysicalLicenseOS.Windows10 and FwRev.XA19_5 right after the
            // option's hardware line in AddModelMasterLicenseList.
            AddFeatureWithOptCombosAfterEnhLookup("N9041EMCB-1", "Basic Electro-Magnetic Compatibility Functionality", "*", EnablesUiType.None, PhysicalLicenseOS.Windows10, int.MaxValue); // enh
            AddFeature(baseProd + "-EP0", "1.000", "Enhanced Performance DDS LO");
            AddFeature(baseProd + "-ERC", "1.000", "External Reference Coupling");
            
            // ESC is referenced in four places: this AddFeature call, the enh call below, an entry
            // of the N9041B-RDSTD bundle, and a hardware line plus a software line in the master
            // list. Removing the option means editing each of them.
            AddFeature(baseProd + "-ESC", "1.000", "External source control, CW");
            AddFeatureWithOptCombosAfterEnhLookup("N9041ESCB-1", "External source control, CW", "*", EnablesUiType.None, PhysicalLicenseOS.Windows10, int.MaxValue); // enh

            AddFeature(baseProd + "-ESP", "1.000", "Enhanced sweep package");
            AddFeature(baseProd + "-EXM", "1.000", "External Mixing");
            // The EXM enh call follows the same argument pattern as the others. EXM itself is not
            // in any bundle, so its only other references are its two master-list lines.
            AddFeatureWithOptCombosAfterEnhLookup("N9041EXMB-1", "External Mixing", "*", EnablesUiType.None, PhysicalLicenseOS.Windows10, int.MaxValue);  // enh
            AddFeature(baseProd + "-FP1", "1.000", "Fast Power Measurements, up to 25 MHz bandwidth");
            AddFeature(baseProd + "-FP2", "1.000", "Fast Power Measurements, up to 40 MHz bandwidth");
            AddFeature(baseProd + "-FS1", "1.000", "Fast sweep capability");
            AddFeature(baseProd + "-FS2", "1.000", "Enhanced fast sweep speed");
            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator");
            
            // FT1 is the only hardware option that two bundles reference. N9041T-FT1 holds it
            // alone, and N9041T-RT1 holds it together with RT1. Both of those bundle entries pass
            // FwRev.XA18_5, which matches the master-list minimum for N9041B-FT1.
            AddFeature(baseProd + "-FT1", "1.000", "Frequency Mask Trigger >15 us signal duration");
            AddFeatureWithOptCombosAfterEnhLookup("N9041FT1B-1", "Frequency Mask Trigger >15 us signal duration", "*", EnablesUiType.None, PhysicalLicenseOS.Windows10, int.MaxValue); // enh
            
            // FT2 has an enh variant like FT1, but no bundle contains it.
            AddFeature(baseProd + "-FT2", "1.000", "Frequency Mask Trigger >3.6 us signal duration");
            AddFeatureWithOptCombosAfterEnhLookup("N9041FT2B-1", "Frequency Mask Trigger >3.6 us signal duration", "*", EnablesUiType.None, PhysicalLicenseOS.Windows10, int.MaxValue); // enh

            // H1G and B1G carry identical description text but are distinct names with separate
            // master-list lines: H1G at FwRev.XA18_5 and B1G at FwRev.TBD. Editing one leaves the
            // other untouched.
            AddFeature(baseProd + "-H1G", "1.000", "Analysis bandwidth, 1 GHz");
            AddFeature(baseProd + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz");
            AddFeature(baseProd + "-LNP", "1.000", "Low Noise Path");
            AddFeature(baseProd + "-MAT", "1.000", "MATLAB enhanced connectivity");
            AddFeature(baseProd + "-MPB", "1.000", "Microwave Preselector Bypass");
            AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment");
            // NF2 is both enh-paired and part of N9041B-RDSTD. The bundle entry and the hardware
            // filter line both use FwRev.XA18_5, while the enh software line uses FwRev.XA19_5.
            AddFeatureWithOptCombosAfterEnhLookup("N9041NF2B-1", "Noise Floor Extension (NFE), instrument alignment", "*", EnablesUiType.None, PhysicalLicenseOS.Windows10, int.MaxValue); // enh

            AddFeature(baseProd + "-NUL", "1.000", "IM Nulling");
            AddFeature(baseProd + "-P50", "1.000", "Preamplifier, 50 GHz");
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference");
            AddFeature(baseProd + "-RBE", "1.000", "RBW Extended, >10 MHz RBW Filter");
            
            AddFeature(baseProd + "-RT1", "1.000", "Real-time analysis up to maximum BW, basic detection");
            // RT1 is the second entry of the N9041T-RT1 bundle and also has an enh variant. RT2
            // below has the enh variant but no bundle.
            AddFeatureWithOptCombosAfterEnhLookup("N9041RT1B-1", "Real-time analysis up to maximum BW, basic detection", "*", EnablesUiType.None, PhysicalLicenseOS.Windows10, int.MaxValue); // enh

            AddFeature(baseProd + "-RT2", "1.000", "Real-time analysis up to maximum BW, optimum detection");
            AddFeatureWithOptCombosAfterEnhLookup("N9041RT2B-1", "Real-time analysis up to maximum BW, optimum detection", "*", EnablesUiType.None, PhysicalLicenseOS.Windows10, int.MaxValue); // enh

            // RTL and RTS are both entries of N9041B-RDSTD. Their descriptions are passed through
            // as literal text, with no formatting or trimming applied in this class.
            AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link");
            
            AddFeature(baseProd + "-RTS", "1.000", "Real Time Data Streaming");
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs");
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results");
            AddFeature(baseProd + "-TDS", "1.000", "Time Domain Scan");
            // TDS is the last of the ten enh pairs. Every enh call in this method sits directly
            // after the AddFeature call for the same suffix.
            AddFeatureWithOptCombosAfterEnhLookup("N9041TDSB-1", "Time Domain Scan", "*", EnablesUiType.None, PhysicalLicenseOS.Windows10, int.MaxValue); // enh

            AddFeature(baseProd + "-YAV", "1.000", "Y-axis Video Output");
            // From AB6 onward, options are appended out of name order. Of these nine, every one
            // except EDC has FwRev.TBD as its minimum in AddModelMasterLicenseList, and none of
            // them belongs to a bundle.
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic");
            
            AddFeature(baseProd + "-B1G", "1.000", "Analysis bandwidth, 1 GHz");
            AddFeature(baseProd + "-B5X", "1.000", "Analysis bandwidth, 510 MHz");
            AddFeature(baseProd + "-BBA", "1.000", "Baseband Analog I/Q");
            AddFeature(baseProd + "-DRD", "1.000", "Dynamic Range Display");
            AddFeature(baseProd + "-DUA", "1.000", "Duplex IF RTSA");
            AddFeature(baseProd + "-EDC", "1.000", "External Digitizer Control");
            AddFeature(baseProd + "-PNC", "1.000", "Phase Noise Compensation (SW)");
            // S40 is the last hardware registration. Its master-list line sits between RTS and SF1
            // by name, not at the end.
            AddFeature(baseProd + "-S40", "1.000", "Baseband I/Q Analysis bandwidth, 40 MHz");
        }
        /// <summary>
        /// Builds three bundles. Each one gets a fresh PhysicalLicenseBundleEntryInfo array passed
        /// to AddBundle with version "1.000" and a final false. Every entry uses the five-argument
        /// constructor with "1.000", FwRev.XA18_5, true and PhysicalLicenseOS.Windows10. Every
        /// entry name is baseProd plus a suffix that AddHwOptions also registers. Reassigning
        /// bundleEntries between calls changes only the local variable, so arrays already passed
        /// keep their contents.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // This one-element array becomes the only content of the N9041T-FT1 bundle.
            var bundleEntries = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
            };
            // The bundle name begins with N9041T rather than baseProd, and its description spells
            // the option as literal text. The master list registers this name through
            // AddSwFeatureFilterInfo with false as the second argument and FwRev.XA18_5.
            AddBundle("N9041T-FT1", "1.000", "N9041B-FT1 Trial, Frequency Mask Triggering >15 us duration", bundleEntries, false);

            // This list has nineteen entries in name order, all with identical version, FwRev,
            // flag and OS values. It excludes FT1, FT2, RT1, RT2, every enh-only name, and all
            // options appended after YAV in AddHwOptions. An option added here must already be
            // registered in AddHwOptions to keep that correspondence.
            bundleEntries = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ALV", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ATP", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-CR3", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-CRP", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-CRW", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-DP2", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-EP0", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ESP", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FP1", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-LFE", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-NF2", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-NUL", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-RTL", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10), 
                new PhysicalLicenseBundleEntryInfo(baseProd + "-RTS", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10), 
                new PhysicalLicenseBundleEntryInfo(baseProd + "-YAV", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
            };
            // Unlike the two bundles with N9041T names, this bundle's master-list line is added by
            // AddHwFeatureFilterInfo, which takes only a name and a minimum revision, rather than
            // AddSwFeatureFilterInfo.
            AddBundle("N9041B-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", bundleEntries, false);

            // FT1 comes before RT1 in this array. The array order is the order AddBundle receives
            // the entries, and this class gives no other meaning to it.
            bundleEntries = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-RT1", "1.000", FwRev.XA18_5, true, PhysicalLicenseOS.Windows10),
            };
            // The description is free text passed as given. Nothing here checks it against the
            // entries or against FT1's and RT1's own registrations.
            AddBundle("N9041T-RT1", "1.000", "N9041B-RT1 Trial, Real-time analysis up to 160 MHz BW, basic detection", bundleEntries, false);
        }

        /// <summary>
        /// Declares one list of application-license entries and registers it under two bundle
        /// names. Two entry shapes are mixed. Every PhysicalLicenseOS.Windows10 entry uses the
        /// five-argument constructor with version "1.000" and false. Every PhysicalLicenseOS.MacOS
        /// entry uses the four-argument constructor with no boolean.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // Entries are ordered by name. Every entry whose version is "*" is a MacOS entry. All
            // but two of those use FwRev.XA_VESD: N9054EM1E-1FP uses FwRev.XA20 and N9085EM0E-1FP
            // uses FwRev.XA21. Some MacOS entries, such as N6164C-1FP and N9077C-7FP, instead
            // carry version "1.000" with an ordinary FwRev.
            var bundleApps = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000", FwRev.XA18_5, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000", FwRev.XA18_5, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000", FwRev.XA18_5, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000", FwRev.XA18_5, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9054C-1FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9061C-1FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9061C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9061C-3FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9061EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9067C-1FP", "1.000", FwRev.XA18_5, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9067C-2FP", "1.000", FwRev.XA18_5, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9071C-2FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9071C-3FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9071C-XFP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9073C-1FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9073C-2FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9073C-3FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9073C-XFP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9077C-2FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9077C-3FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9077C-4FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9077C-6FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9077C-7FP", "1.000", FwRev.XA18_5, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9077C-8FP", "1.000", FwRev.XA19, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9077C-MFP", "1.000", FwRev.XA19, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9080C-1FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9080C-2FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9080C-3FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9081C-2FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9081C-3FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9082C-1FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9082C-2FP", "1.000", FwRev.XA18_5, false, PhysicalLicenseOS.Windows10),
                new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9084C-1FP", "1.000", FwRev.XA18_5, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9084C-2FP", "1.000", FwRev.XA18_5, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.MacOS),
                new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.MacOS),
            };
            // Both AddBundle calls in this method pass "*" as the bundle version, where the
            // bundles in AddStandardHwOptionBundles pass "1.000". Both also pass the same
            // description and a final false.
            AddBundle("N9041B-DST", "*", "Measurement Applications Temporary License - demo only", bundleApps, false);
            // This call receives the very same array object as the call above, so the two bundles
            // are declared with identical contents. Editing bundleApps changes both. Giving one
            // bundle a different list needs a second array.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", bundleApps, false);
        }

        /// <summary>
        /// This getter-only property returns LicenseFilterType.Never_filter unconditionally. It
        /// reads no state, so every instance and every call yields the same value.
        /// </summary>
        protected override LicenseFilterType DefaultFilters { get { return LicenseFilterType.Never_filter; } }

        /// <summary>
        /// Adds filter info to the master license list. This list of licenses is used for filtering, not for determining what to install.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            /// Product                               feature filter info               UI type filter info            OS filter info        min firmware rev for license (for firmware version filtering information)
            AddHwFeatureFilterInfo("N9041B-585",                                                                                          FwRev.XA18_5); 
            // Hardware lines give a full literal name and one FwRev. A name such as "N9041B-590"
            // equals baseProd + "-590" from AddHwOptions only while baseProd keeps its current
            // value. Each option registered in AddHwOptions has exactly one hardware line here,
            // placed in name order.
            AddHwFeatureFilterInfo("N9041B-590",                                                                                          FwRev.XA18_5); 
            AddHwFeatureFilterInfo("N9041B-5CX",                                                                                          FwRev.XA18_5); 
            AddHwFeatureFilterInfo("N9041B-AB1",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-AB2",                                                                                          FwRev.XA18_5);
            // AB6 is placed by name among the localization options, although AddHwOptions
            // registers it near the end. Its minimum is FwRev.TBD, unlike the FwRev.XA18_5 used by
            // the other localization lines.
            AddHwFeatureFilterInfo("N9041B-AB6",                                                                                          FwRev.TBD);
            AddHwFeatureFilterInfo("N9041B-ABD",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-ABE",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-ABF",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-ABJ",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-AKT",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-AKZ",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-ALV",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-ATP",                                                                                          FwRev.XA18_5);
            // B1G, B5X and BBA, like the later DRD, DUA, PNC and S40, use FwRev.TBD. EDC, which
            // AddHwOptions registers in the same trailing block, uses FwRev.XA18_5 instead.
            AddHwFeatureFilterInfo("N9041B-B1G",                                                                                          FwRev.TBD);
            AddHwFeatureFilterInfo("N9041B-B25",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-B2X",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-B40",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-B5X",                                                                                          FwRev.TBD);
            AddHwFeatureFilterInfo("N9041B-BBA",                                                                                          FwRev.TBD);
            AddHwFeatureFilterInfo("N9041B-CR3",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-CRP",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-CRW",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-DCF",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-DDA",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-DP2",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-DP4",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-DRD",                                                                                          FwRev.TBD);
            AddHwFeatureFilterInfo("N9041B-DUA",                                                                                          FwRev.TBD);
            AddHwFeatureFilterInfo("N9041B-EA3",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-EDC",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-EDP",                                                                                          FwRev.XA18_5);
            // Each enh software line sits right after the hardware line it pairs with. Every one
            // passes true, RequiredUiType.None, PhysicalLicenseOS.Windows10 and FwRev.XA19_5. Its
            // base option's hardware line passes FwRev.XA18_5, so the two lines of one pair carry
            // different minimums.
            AddSwFeatureFilterInfo("N9041EDPB-1FP",                       true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-EMC",                                                                                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N9041EMCB-1FP",                       true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-EP0",                                                                                          FwRev.XA18_5);
            // ERC is one of two hardware options whose minimum is neither FwRev.XA18_5 nor
            // FwRev.TBD; here it is FwRev.XA19_5. It has no enh variant and belongs to no bundle.
            AddHwFeatureFilterInfo("N9041B-ERC",                                                                                          FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-ESC",                                                                                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N9041ESCB-1FP",                       true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-ESP",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-EXM",                                                                                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N9041EXMB-1FP",                       true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-FP1",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-FP2",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-FS1",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-FS2",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-FSA",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-FT1",                                                                                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N9041FT1B-1FP",                       true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-FT2",                                                                                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N9041FT2B-1FP",                       true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-H1G",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-LFE",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-LNP",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-MAT",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-MPB",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-NF2",                                                                                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N9041NF2B-1FP",                       true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-NUL",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-P50",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-PFR",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-PNC",                                                                                          FwRev.TBD);
            // RBE is the only hardware line with FwRev.XA19, the other option outside the usual
            // XA18_5/TBD pattern besides ERC.
            AddHwFeatureFilterInfo("N9041B-RBE",                                                                                          FwRev.XA19);
            AddHwFeatureFilterInfo("N9041B-RT1",                                                                                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N9041RT1B-1FP",                       true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-RT2",                                                                                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N9041RT2B-1FP",                       true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-RTL",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-RTS",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-S40",                                                                                          FwRev.TBD);
            AddHwFeatureFilterInfo("N9041B-SF1",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-SF2",                                                                                          FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-TDS",                                                                                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N9041TDSB-1FP",                       true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9041B-YAV",                                                                                          FwRev.XA18_5);
            // Bundle names and the essential application get software lines with false as the
            // second argument. Only N9041B-RDSTD is registered as a hardware line. The application
            // lines that follow switch to true until the 89601X group, where false returns.
            AddSwFeatureFilterInfo("N9041T-FT1",                         false,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddHwFeatureFilterInfo("N9041B-RDSTD",                                                                                        FwRev.XA18_5);
            AddSwFeatureFilterInfo("N9041T-RT1",                         false,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            // The essential application has one line here even though it is also an entry of
            // bundleApps. Its OS, PhysicalLicenseOS.Windows10, and its minimum, FwRev.XA18_5,
            // match that bundle entry.
            AddSwFeatureFilterInfo("N9060C-2FP",                         false,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            // Both bundle names from AddBundledAppLicenses get their own line with identical
            // values. Each name is listed separately, even though the two bundles share one entry
            // array.
            AddSwFeatureFilterInfo("N9041B-DST",                         false,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("N7699A-D24",                         false,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            // Many application names are written with a leading "*" in place of "N" and with "+"
            // in place of "EM". For example, N6141EM0E-1FP in bundleApps appears as "*6141+0E-1FP"
            // here. Any match between the two spellings depends on how AddSwFeatureFilterInfo
            // treats those characters.
            AddSwFeatureFilterInfo("*6141C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19);
            // The OS on each line agrees with the OS of the corresponding bundleApps entry, but
            // the minimum revisions are kept separately. N6141EM0E-1FP uses FwRev.XA_VESD in both
            // places here, while for N9063EM0E-1FP the bundle uses FwRev.XA_VESD and the line
            // below for 9063 uses FwRev.XA19_5.
            AddSwFeatureFilterInfo("*6141+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6152A-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-3FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-AFP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152+0D-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6153A-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-3FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-AFP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153+0D-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6155A-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155A-3FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155+0D-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6156A-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6156+0D-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6158A-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            // The N6164 and N6165 lines keep the leading "N" and the exact bundleApps spelling for
            // their C names. Their EM names still use "+". All four C lines pass
            // PhysicalLicenseOS.MacOS, matching their bundle entries.
            AddSwFeatureFilterInfo("N6164C-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N6164C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N6164+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("N6165C-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N6165C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("N6165+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            // RequiredUiType.Wpf is used only for the 9054, 9067, 9084, 9085 and 9093 names. Every
            // other application line before the 89601X group passes RequiredUiType.None. Both 9054
            // MacOS lines use FwRev.XA19_5, whereas their bundle entries use FwRev.XA_VESD and
            // FwRev.XA20.
            AddSwFeatureFilterInfo("*9054C-1FP",                          true,       RequiredUiType.Wpf,      PhysicalLicenseOS.Windows10,                      FwRev.XA19);
            AddSwFeatureFilterInfo("*9054+0E-1FP",                        true,       RequiredUiType.Wpf,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+1E-1FP",                        true,       RequiredUiType.Wpf,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9061C-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-3FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19);
            AddSwFeatureFilterInfo("*9061+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9062C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19);
            AddSwFeatureFilterInfo("*9062+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9063C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9063C-3FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9063+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            // The 9065 names, like the 9083 and 9093 names below, have no entry in bundleApps.
            // Every line for them uses FwRev.TBD, so they exist here only as filter data.
            AddSwFeatureFilterInfo("*9065C-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-SFP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.TBD);
            // The 9067 lines are MacOS with RequiredUiType.Wpf. Their bundle entries use the
            // four-argument constructor, with "1.000" for the C names and "*" for the EM0E name.
            AddSwFeatureFilterInfo("*9067C-1FP",                          true,       RequiredUiType.Wpf,      PhysicalLicenseOS.MacOS,                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9067C-2FP",                          true,       RequiredUiType.Wpf,      PhysicalLicenseOS.MacOS,                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9067+0E-1FP",                        true,       RequiredUiType.Wpf,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9068C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9068+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9069C-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9069C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9069+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9071C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9071C-3FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9071C-XFP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9071+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9072A-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9072+0D-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073C-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9073C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9073C-3FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9073C-XFP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9073+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9075A-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9075+0D-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9076A-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9076+0D-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9077C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9077C-3FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9077C-4FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9077C-6FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9077C-7FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9077C-8FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19);
            AddSwFeatureFilterInfo("*9077C-MFP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19);
            AddSwFeatureFilterInfo("*9077+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);


            // This group lists AFP and BFP names that bundleApps does not include. For this
            // number, bundleApps has only the 1FP, 2FP and CFP names and the EM0D entry.
            AddSwFeatureFilterInfo("*9079A-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-AFP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-BFP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-CFP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079+0D-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            // The 9080 group has two MacOS lines, +0E and +3E, mirroring the EM0E and EM3E bundle
            // entries. Both use FwRev.XA19_5 here, where the bundle entries use FwRev.XA_VESD.
            AddSwFeatureFilterInfo("*9080C-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9080C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9080C-3FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19);
            AddSwFeatureFilterInfo("*9080+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+3E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9081C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9081C-3FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA19);
            AddSwFeatureFilterInfo("*9081+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082C-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9082C-2FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9082+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.XA19_5);
            // The 9083 names have one Windows10 line and one MacOS line, both at FwRev.TBD. No
            // other method in this class registers them.
            AddSwFeatureFilterInfo("*9083C-1FP",                          true,      RequiredUiType.None,      PhysicalLicenseOS.Windows10,                      FwRev.TBD);
            AddSwFeatureFilterInfo("*9083+0E-1FP",                        true,      RequiredUiType.None,      PhysicalLicenseOS.MacOS,                          FwRev.TBD);
            AddSwFeatureFilterInfo("*9084C-1FP",                          true,       RequiredUiType.Wpf,      PhysicalLicenseOS.MacOS,                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9084C-2FP",                          true,       RequiredUiType.Wpf,      PhysicalLicenseOS.MacOS,                          FwRev.XA18_5);
            AddSwFeatureFilterInfo("*9084+0E-1FP",                        true,       RequiredUiType.Wpf,      PhysicalLicenseOS.MacOS,                          FwRev.XA_VESD);
            // 9085 has only a MacOS line. Its FwRev.XA21 matches its bundle entry, which is one of
            // the two "*"-version entries not using FwRev.XA_VESD.
            AddSwFeatureFilterInfo("*9085+0E-1FP",                        true,       RequiredUiType.Wpf,      PhysicalLicenseOS.MacOS,                          FwRev.XA21);
            AddSwFeatureFilterInfo("*9093+0E-1FP",                        true,       RequiredUiType.Wpf,      PhysicalLicenseOS.MacOS,                          FwRev.TBD);
            // Every 89601X and 89601XF1 line passes false, RequiredUiType.Winforms,
            // PhysicalLicenseOS.Windows10 and FwRev.MXA1. Winforms and MXA1 appear nowhere else in
            // this class, and no other method here registers these names.
            AddSwFeatureFilterInfo("89601X-200",                          false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-205",                          false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-333",                          false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-AYA",                          false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-B7R",                          false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            // The XF1 lines are placed between X-B7R and X-G01 rather than in name order. Each XF1
            // suffix (200, 205, 333, AYA, B7R, G01, H09) also appears under 89601X, which
            // additionally has TRL.
            AddSwFeatureFilterInfo("89601XF1-200",                        false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-205",                        false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-333",                        false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-AYA",                        false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-B7R",                        false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-G01",                        false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-H09",                        false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-G01",                          false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-H09",                          false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-TRL",                          false,  RequiredUiType.Winforms,     PhysicalLicenseOS.Windows10,                      FwRev.MXA1);
            // The final line has no product prefix or option suffix. It passes false,
            // RequiredUiType.None, PhysicalLicenseOS.Windows10 and FwRev.MXA6_5, the only use of
            // that revision in this class.
            AddSwFeatureFilterInfo("AUS",                                 false,  RequiredUiType.None,         PhysicalLicenseOS.Windows10,                      FwRev.MXA6_5);
        }
    }
}
