/*
 * Builds the license catalogue for one analyzer model by overriding the hooks of
 * PhysicalLicenseFactoryForModelBase. baseProd supplies the model prefix, and the Add* overrides
 * register four kinds of entry: essential application features, hardware options, one hardware
 * bundle, and two application bundles that share a single entry array. AddModelMasterLicenseList
 * then registers hardware and software filter records keyed by option name, each with an FwRev.
 * The class holds no state of its own. Every override only passes literal data to inherited Add*
 * helpers, and DefaultFilters names the filter kinds applied by default. Hardware and bundle keys
 * are built from baseProd, but the filter list spells the same prefix literally, so the two must
 * be kept in step by hand.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
    {
        /// <summary>
        /// Concrete catalogue for one model. None of the overrides below call their base versions,
        /// so each one fully replaces whatever the base class does for that hook, and each list it
        /// registers is exactly what appears here. The class is public and not sealed, so a further
        /// subclass could override these hooks again; such a subclass would inherit this baseProd
        /// unless it overrode that too.
        /// </summary>
        public class PhysicalLicenseFactoryForEXA : PhysicalLicenseFactoryForModelBase
        {
            /// <summary>
            /// Model prefix used to build keys in AddHwOptions and AddStandardHwOptionBundles:
            /// baseProd + "-503" yields "N9010A-503". AddModelMasterLicenseList and the bundle
            /// names "N9010A-RDSTD" and "N9010A-DST" write the same prefix as literals instead of
            /// reading this property. Changing the value here alone would therefore make the built
            /// keys and the literal keys differ.
            /// </summary>
            protected override string baseProd 
            { 
                // A constant literal, so every read returns the same text and the keys
                // concatenated from it come out the same on every call to the Add* overrides.
                get { return "N9010A"; } 
            }
            
            /// <summary>
            /// Registers the essential application features through the six-argument AddFeature
            /// overload: key, version "1.000", description, EnablesUiType, PhysicalLicenseOS scope
            /// and a trailing integer. The seven N9060A keys pass the integers 2 through 8, each
            /// equal to the digit in its own key (N9060A-5FP gets 5). The N9060B and N9060C keys
            /// pass int.MaxValue. How that integer is used is decided inside AddFeature.
            /// </summary>
            protected override void AddEssentialFwApps()
            {					
                // Essential App licenses
                AddFeature("N9060A-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Winforms, PhysicalLicenseOS.All, 2);
                // Every N9060A entry after 2FP uses EnablesUiType.None, so among the A keys only
                // 2FP names a UI type. These six entries all keep PhysicalLicenseOS.All, the same
                // scope as 2FP.
                AddFeature("N9060A-3FP", "1.000", "Amplitude correction and limit lines", EnablesUiType.None, PhysicalLicenseOS.All, 3);
                AddFeature("N9060A-4FP", "1.000", "TOI and Harmonics", EnablesUiType.None, PhysicalLicenseOS.All, 4);
                AddFeature("N9060A-5FP", "1.000", "ACP 18 Carrier", EnablesUiType.None, PhysicalLicenseOS.All, 5);
                AddFeature("N9060A-6FP", "1.000", "TV Trigger and IQ Analyzer Enhancement", EnablesUiType.None, PhysicalLicenseOS.All, 6);
                AddFeature("N9060A-7FP", "1.000", "Zero Span, Register, Trace and Spurious Enhancements", EnablesUiType.None, PhysicalLicenseOS.All, 7);
                // Last of the explicit integers; the B and C entries below switch to int.MaxValue.
                // All seven A keys have filter records in AddModelMasterLicenseList with
                // RequiredUiType.Winforms, PhysicalLicenseOS.All and the false flag.
                AddFeature("N9060A-8FP", "1.000", "Radio Standard Preset for LTE and WLAN in Power Suite", EnablesUiType.None, PhysicalLicenseOS.All, 8);
                // Shares the description of N9060A-2FP but is scoped to PhysicalLicenseOS.Winx32
                // instead of All. Its filter record is likewise limited to Winx32, at FwRev.XA14,
                // and the application bundle array lists the same key with FwRev.XA14 and Winx32.
                AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Winforms, PhysicalLicenseOS.Winx32, int.MaxValue);
                // The three 2FP keys differ in UI type and OS scope: A is Winforms with All, B is
                // Winforms with Winx32, and C is Wpf with All. The bundle array gives N9060C-2FP
                // FwRev.XA17 with no OS argument, and its filter record also uses FwRev.XA17.
                AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Wpf, PhysicalLicenseOS.All, int.MaxValue);
            }

            /// <summary>
            /// Registers hardware options with the three-argument AddFeature overload (key, version
            /// "1.000", description). Each key is baseProd, a dash and a three-character suffix.
            /// Six options (EDP, EMC, ESC, EXM, NF2 and TDS) are each followed by an
            /// AddFeatureWithOptCombosAfterEnhLookup call for a companion key written out in full.
            /// The suffixes run roughly alphabetically, with 550, AB6 and H51 placed after YAV at
            /// the end.
            /// </summary>
            protected override void AddHwOptions()
            {
                // Hardware Option Licenses

                AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz");
                // The built key is "N9010A-507". AddModelMasterLicenseList registers the same
                // string as a hardware filter with FwRev.MXA6, while 503, 513 and 526 get
                // FwRev.EXA1, and 532 and 544 get FwRev.XA10_5.
                AddFeature(baseProd + "-507", "1.000", "Frequency Range, 7.0 GHz");
                AddFeature(baseProd + "-513", "1.000", "Frequency Range, 13.6 GHz");
                AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz");
                AddFeature(baseProd + "-532", "1.000", "Frequency Range, 32 GHz");
                AddFeature(baseProd + "-544", "1.000", "Frequency Range, 44 GHz");
                // Localization options. In the filter list, AB1, AB2, ABD, ABF and ABJ have
                // records at FwRev.XA17, ABE and AKZ at FwRev.XA18, and AKT at FwRev.XA13. AB6,
                // added near the end of this method, has its record at FwRev.TBD.
                AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean");	
                AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese");	
                AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German");

                AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish");

                AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French");	
                AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese");	
                AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian");	

                AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese");	

                // The filter record for this key uses FwRev.MXA6_6; it is the only hardware record
                // in the filter list with that revision.
                AddFeature(baseProd + "-ALB", "1.000", "LXI Class B Functionality");	

                // ALV is also the first entry of the hardware bundle in
                // AddStandardHwOptionBundles, where it carries FwRev.XA8, the same revision as its
                // filter record.
                AddFeature(baseProd + "-ALV", "1.000", "Auxiliary Log Video Output");

                // Two analysis bandwidth options, both with filter records at FwRev.XA7. B40 is
                // named again in the FS1, FS2 and TDS descriptions, but only as text passed to
                // AddFeature.
                AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz");
                AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz");

                // CR3 and CRP are both members of the hardware bundle at FwRev.XA8, the same
                // revision as their filter records.
                AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output");	
                AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output");	

                // DP2 has its filter record at FwRev.XA8. Like B40, it appears in the FS1, FS2 and
                // TDS descriptions only as part of the text.
                AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory");	
                AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz");	
                // EDP is registered in two forms: this key built from baseProd, and the literal
                // companion key on the next call. This key is also a hardware bundle entry at
                // FwRev.XA8.
                AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package");	
                // Companion registration through AddFeatureWithOptCombosAfterEnhLookup. Its key is
                // a full literal, so changing baseProd does not change it. It passes "*" after the
                // description, where the hardware calls pass "1.000" after the key, and it adds
                // EnablesUiType.None, PhysicalLicenseOS.All and int.MaxValue. In the filter list,
                // a software record at FwRev.XA19_5 sits right after the hardware EDP record at
                // FwRev.XA8.
                AddFeatureWithOptCombosAfterEnhLookup("N9010EDPA-1", "Enhanced Display Package"
                    , "*", EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);
                AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality");	
                // Same pairing as EDP: the hardware EMC filter is at FwRev.MXA6, and the
                // companion's software record is at FwRev.XA19_5. All six companion calls in this
                // method pass identical trailing arguments, differing only in key and description.
                AddFeatureWithOptCombosAfterEnhLookup("N9010EMCA-1", "Basic Electro-Magnetic Compatibility Functionality"
                    , "*", EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);
                // EP3 and EP5 share one description and differ only by key. Their filter records
                // use FwRev.XA13 and FwRev.XA16 respectively.
                AddFeature(baseProd + "-EP3", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA");	
                AddFeature(baseProd + "-EP5", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA");	
                // In the hardware bundle, ERC is the only entry with FwRev.MXA6. The other nine
                // use XA or PXA revisions, and each bundle revision equals the one in the key's
                // filter record.
                AddFeature(baseProd + "-ERC", "1.000", "External Reference Coupling");	
                AddFeature(baseProd + "-ESC", "1.000", "External source control, CW");	
                // ESC is paired the same way. Its hardware filter and bundle entry are both at
                // FwRev.XA7, and the companion's software record is at FwRev.XA19_5.
                AddFeatureWithOptCombosAfterEnhLookup("N9010ESCA-1", "External source control, CW"
                    , "*", EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);
                AddFeature(baseProd + "-EXM", "1.000", "External Mixing");	
                // The EXM companion follows the same pattern. The hardware EXM filter is at
                // FwRev.XA10_5, the same revision as the 32 and 44 GHz range options.
                AddFeatureWithOptCombosAfterEnhLookup("N9010EXMA-1", "External Mixing"
                    , "*", EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);
                // FP1 and FP2 both have filter records at FwRev.XA13_5, but only FP1 is in the
                // hardware bundle.
                AddFeature(baseProd + "-FP1", "1.000", "Fast Power Measurements, up to 25 MHz bandwidth");	
                AddFeature(baseProd + "-FP2", "1.000", "Fast Power Measurements, up to 40 MHz bandwidth");	
                // The description names B40, DP2 or MPB as enabling options. That dependency
                // exists only in this text; nothing in this class checks it. FS1's filter is at
                // FwRev.XA13, and FS2's is at FwRev.XA18MR2, the only hardware record with that
                // value.
                AddFeature(baseProd + "-FS1", "1.000", "Fast sweep capability, enabled with B40, DP2 or MPB");	
                AddFeature(baseProd + "-FS2", "1.000", "Enhanced fast sweep speed, enabled with B40, DP2 or MPB");	
                // FSA's filter record uses FwRev.MXA6, like ERC, EMC and P07.
                AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator");	

                AddFeature(baseProd + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz");	

                AddFeature(baseProd + "-MPB", "1.000", "Microwave Preselector Bypass");	
                AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment");	
                // NF2 pairs its hardware record at FwRev.XA14 with a companion software record at
                // FwRev.XA19_5, the same revision every companion uses.
                AddFeatureWithOptCombosAfterEnhLookup("N9010NF2A-1", "Noise Floor Extension (NFE), instrument alignment"
                    , "*", EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

                // Preamplifier suffixes mirror the frequency range suffixes, and so do their
                // filter revisions. P03, P13 and P26 use FwRev.EXA1, P07 uses FwRev.MXA6, and P32
                // and P44 use FwRev.XA10_5, the same values as 503/513/526, 507 and 532/544.
                AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz");	

                AddFeature(baseProd + "-P07", "1.000", "Preamplifier, 7.0 GHz");	

                AddFeature(baseProd + "-P13", "1.000", "Preamplifier, 13.6 GHz");	

                AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz");	
                AddFeature(baseProd + "-P32", "1.000", "Preamplifier, 32 GHz");	
                AddFeature(baseProd + "-P44", "1.000", "Preamplifier, 44 GHz");	
                AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference");	

                // RTL and RTS are both hardware bundle members, at FwRev.XA8 and FwRev.XA9, the
                // same revisions as their filter records. The description string is passed exactly
                // as written, spacing included.
                AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link");	

                AddFeature(baseProd + "-RTS", "1.000", "Real Time Data Streaming");	

                // SF1 and SF2 have filter records at FwRev.XA12 and FwRev.XA14.
                AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs");	

                AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results");	

                // The requirements listed in this description are text only. The companion call on
                // the next line passes a shorter description, and its software record uses
                // FwRev.XA19_5, while the hardware TDS record uses FwRev.XA14_5.
                AddFeature(baseProd + "-TDS", "1.000", "Time Domain Scan, requires N6141A/C, and DP2 or B40");	
                AddFeatureWithOptCombosAfterEnhLookup("N9010TDSA-1", "Time Domain Scan"
                    , "*", EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

                // YAS closes the hardware bundle at FwRev.PXA1, the same revision as its filter
                // record; YAV is not in the bundle and is filtered at FwRev.XA8.
                AddFeature(baseProd + "-YAS", "1.000", "Y-axis Screen Video Output");	

                AddFeature(baseProd + "-YAV", "1.000", "Y-axis Video Output");

                // These two calls, and H51 after the marker comment, fall outside the alphabetical
                // run. 550, AB6 and H51 are the only hardware keys whose filter records use
                // FwRev.TBD.
                AddFeature(baseProd + "-550", "1.000", "Frequency Range, 50 GHz");	
                AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic");

                //---------------------------- corrigible
                AddFeature(baseProd + "-H51", "1.000", "Frequency range extension to 51 GHz");
            }

            /// <summary>
            /// Builds the hardware bundle as ten entries. Each entry takes a baseProd key, version
            /// "1.000", an FwRev and true as the fourth constructor argument, and the array is then
            /// passed to AddBundle. Each entry's FwRev equals the one its key gets in
            /// AddModelMasterLicenseList (ALV XA8, ERC MXA6, FP1 XA13_5, YAS PXA1 and so on).
            /// Keeping them equal means editing both places when one revision changes.
            /// </summary>
            protected override void AddStandardHwOptionBundles()
            {
                // Internal HW Option Bundle for R&Ders
                PhysicalLicenseBundleEntryInfo[] rdHwItems = new PhysicalLicenseBundleEntryInfo[]
                {
                    //base
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-ALV", "1.000", FwRev.XA8, true),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-CR3", "1.000", FwRev.XA8, true),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-CRP", "1.000", FwRev.XA8, true),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", "1.000", FwRev.XA8, true),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-ERC", "1.000", FwRev.MXA6, true),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", FwRev.XA7, true),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-FP1", "1.000", FwRev.XA13_5, true),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-RTL", "1.000", FwRev.XA8, true),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-RTS", "1.000", FwRev.XA9, true),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-YAS", "1.000", FwRev.PXA1, true),
                };
                // The bundle key is a literal with the model prefix written out, not built from
                // baseProd. AddModelMasterLicenseList registers this key through
                // AddHwFeatureFilterInfo at FwRev.XA11, whereas the two bundle keys in
                // AddBundledAppLicenses go through AddSwFeatureFilterInfo.
                AddBundle("N9010A-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", rdHwItems);	
            }

            /// <summary>
            /// Builds one array of application entries and registers it under two bundle keys.
            /// Entries use the three-argument constructor (key, version, FwRev), or add a
            /// PhysicalLicenseOS as a fourth argument. None pass the true flag that the hardware
            /// bundle entries carry. Keys containing EM0D, EM0E, EM1E, EM3D or EM3E pass "*" as
            /// their version, and every other key passes "1.000".
            /// </summary>
            protected override void AddBundledAppLicenses()
            {
                // Entries are grouped by the digits after the leading N, with the EM keys after
                // the numbered ones in each group. Most EM keys use FwRev.XA_VESD with
                // PhysicalLicenseOS.Winx32. The exceptions are N6161EM0D-1FP, which has no OS
                // argument, and N9054EM1E-1FP (XA20), N9085EM0E-1FP (XA21) and N9093EM0E-1FP
                // (XA20). Revisions here are set apart from the filter list: N6141A-2FP is XA8 in
                // both, but a change needs an edit in each.
                PhysicalLicenseBundleEntryInfo[] rdDemoItems = new PhysicalLicenseBundleEntryInfo[]
                {
                    new PhysicalLicenseBundleEntryInfo("N6141A-2FP", "1.000", FwRev.XA8), // Preselector/mixer path correction
                    new PhysicalLicenseBundleEntryInfo("N6141A-AFP", "1.000", FwRev.XA18), // 300 MHz Analysis Bandwidth and has Delta markers in it
                    new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000", FwRev.XA19), // Memory Plus with LO Feedthru, required by N7631x 
                    new PhysicalLicenseBundleEntryInfo("N6141EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N6149A-2FP", "1.000", FwRev.MXA6_5), // Options.RADIO_STD_NONE
                    new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000", FwRev.XA8), // Preselector Peaking Enabled
                    new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000", FwRev.XA8), // Single point Tracking

                    new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000", FwRev.XA14), // Noise Power Spectral Density, PM noise uses this
                    new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000", FwRev.MXA6_5), // 300 MHz Analysis Bandwidth
                    new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000", FwRev.XA8), // Marker Enhancement
                    new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000", FwRev.XA16), // Signal Track, Pulse Measurements
                    new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000", FwRev.PXA1), // Power Suite
                    new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000", FwRev.XA9), // RX Port Measurements (SCPI only, no GUI)
                    new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D

                    new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000", FwRev.MXA6_5), // 300 MHz Analysis Bandwidth
                    new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000", FwRev.MXA6_6), // Wireless Connect: LTE FDD Signal Analyzer
                    new PhysicalLicenseBundleEntryInfo("N6160A-2FP", "1.000", FwRev.PXA1), // Flex Signal Analyzer

                    new PhysicalLicenseBundleEntryInfo("N6161A-2FP", "1.000", FwRev.MXA6_5), // 25 MHz Analysis Bandwidth
                    new PhysicalLicenseBundleEntryInfo("N6161EM0D-1FP", "*", FwRev.XA_VESD), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N6164A-1FP", "1.000", FwRev.XA7), // HW options not present
                    new PhysicalLicenseBundleEntryInfo("N6164A-2FP", "1.000", FwRev.XA7), // Condition for base app RF switching merged 12/16/14
                    new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.Winx32), // HW options not present
                    new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.Winx32), // preselector band switching.
                    new PhysicalLicenseBundleEntryInfo("N6164EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N6165B-1FP", "1.000", FwRev.XA16MR), // resture analysis BW to 25MHz when exporting MXG/EXG range 30Hz-6.5GHz
                    new PhysicalLicenseBundleEntryInfo("N6165B-2FP", "1.000", FwRev.XA16MR), // resture analysis BW to 25MHz when exporting MXG/EXG range 6.7-20GHz
                    new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.Winx32), // resture analysis BW to 25MHz when exporting MXG/EXG range 30Hz-6.5GHz
                    new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.Winx32), // resture analysis BW to 25MHz when exporting MXG/EXG range 6.7-20GHz
                    new PhysicalLicenseBundleEntryInfo("N6165EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9054C-1FP", "1.000", FwRev.XA19), // HW options not present
                    new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E
                    new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.Winx32), // VSA

                    new PhysicalLicenseBundleEntryInfo("N9060B-2FP", "1.000", FwRev.XA14, PhysicalLicenseOS.Winx32), // Essential FW apps for SA called SAA_XP
                    new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.XA17),

                    // The rest of the here-to-fore known existing licenses below...
                    new PhysicalLicenseBundleEntryInfo("N9061A-1FP", "1.000", FwRev.PXA1), //Power Suite for ???
                    new PhysicalLicenseBundleEntryInfo("N9061A-2FP", "1.000", FwRev.MXA6), //Noise Figure
                    new PhysicalLicenseBundleEntryInfo("N9061C-1FP", "1.000", FwRev.XA19), //Power Suite
                    new PhysicalLicenseBundleEntryInfo("N9061C-2FP", "1.000", FwRev.XA19), //Noise Figure
                    new PhysicalLicenseBundleEntryInfo("N9061C-3FP", "1.000", FwRev.XA19), //Wireless Connect: WLAN
                    new PhysicalLicenseBundleEntryInfo("N9061EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9061EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9062A-2FP", "1.000", FwRev.XA7), //Phase Noise
                    new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000", FwRev.XA19), //Phase Noise
                    new PhysicalLicenseBundleEntryInfo("N9062EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9063A-2FP", "1.000", FwRev.MXA4_5), //LTE FDD
                    new PhysicalLicenseBundleEntryInfo("N9063A-3FP", "1.000", FwRev.XA10), //LTE TDD
                    new PhysicalLicenseBundleEntryInfo("N9063A-AFP", "1.000", FwRev.XA14), //Advanced LTE (N9072A)
                    new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000", FwRev.XA17), //LTE FDD
                    new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000", FwRev.XA17), //LTE TDD
                    new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9064A-1FP", "1.000", FwRev.XA7), //EDGE, GSM
                    new PhysicalLicenseBundleEntryInfo("N9064A-2FP", "1.000", FwRev.XA7), //WCDMA
                    new PhysicalLicenseBundleEntryInfo("N9064A-AFP", "1.000", FwRev.XA14), //Advanced LTE (N9072A)
                    new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D

                    new PhysicalLicenseBundleEntryInfo("N9065B-1FP", "1.000", FwRev.XA14_5, PhysicalLicenseOS.Winx32), //Noise
                    new PhysicalLicenseBundleEntryInfo("N9065EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D

                    new PhysicalLicenseBundleEntryInfo("N9067C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.Winx32), //Option Plus for N9068C or N9080C, see msg 21834 c4f3
                    new PhysicalLicenseBundleEntryInfo("N9067C-2FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.Winx32), //Application Noise Barrage Jammer
                    new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9068A-2FP", "1.000", FwRev.EXA1), // Phase Noise
                    new PhysicalLicenseBundleEntryInfo("N9068A-CFP", "1.000", FwRev.XA18), // Phase Noise
                    new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000", FwRev.XA17), //Phase Noise
                    new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9069A-1FP", "1.000", FwRev.EXA1), // Noise Figure
                    new PhysicalLicenseBundleEntryInfo("N9069A-2FP", "1.000", FwRev.XA13), // Spurious emissions
                    new PhysicalLicenseBundleEntryInfo("N9069A-AFP", "1.000", FwRev.XA10), // Noise Figure (N9068A secondary vector)
                    new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.XA17), // Noise Figure
                    new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.XA17), // Spurious emissions
                    new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9071A-2FP", "1.000", FwRev.MXA3_5), // Resolution BW and 75 MHz Analysis Bandwidth
                    new PhysicalLicenseBundleEntryInfo("N9071A-3FP", "1.000", FwRev.MXA6_5), // History Plot and analysis BW to 25MHz
                    new PhysicalLicenseBundleEntryInfo("N9071A-CFP", "1.000", FwRev.XA18), //CUT B.02.15 no Pwr Supply 300MhzBW
                    new PhysicalLicenseBundleEntryInfo("N9071A-XFP", "1.000", FwRev.MXA6), // If 26.95 MHz in, 21.4 MHz IF Out
                    new PhysicalLicenseBundleEntryInfo("N9071C-2FP", "1.000", FwRev.XA19), // Resolution BW and 75 MHz Analysis Bandwidth
                    new PhysicalLicenseBundleEntryInfo("N9071C-3FP", "1.000", FwRev.XA19), // History Plot and analysis BW to 25MHz
                    new PhysicalLicenseBundleEntryInfo("N9071C-XFP", "1.000", FwRev.XA19), // If 26.95 MHz in, 21.4 MHz IF Out
                    new PhysicalLicenseBundleEntryInfo("N9071EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", FwRev.MXA4_5), // LTE Tx

                    new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EM

                    new PhysicalLicenseBundleEntryInfo("N9073A-1FP", "1.000", FwRev.EXA1), // Passive Intermodulation
                    new PhysicalLicenseBundleEntryInfo("N9073A-2FP", "1.000", FwRev.EXA1), // Transient Capture, PIM
                    new PhysicalLicenseBundleEntryInfo("N9073A-3FP", "1.000", FwRev.MXA6_6), // GNSS Reference Receiver
                    new PhysicalLicenseBundleEntryInfo("N9073A-EFP", "1.000", FwRev.XA14_5), // Walsh Code domai measurement for cdma2000 and 1xEV-DO (Walsh Code App)
                    new PhysicalLicenseBundleEntryInfo("N9073A-XFP", "1.000", FwRev.MXA6), // If 26.95 MHz in, 21.4 MHz IF Out
                    new PhysicalLicenseBundleEntryInfo("N9073C-1FP", "1.000", FwRev.XA17), // Passive Intermodulation
                    new PhysicalLicenseBundleEntryInfo("N9073C-2FP", "1.000", FwRev.XA17), // Transient Capture, PIM
                    new PhysicalLicenseBundleEntryInfo("N9073C-3FP", "1.000", FwRev.XA17), // GNSS Reference Receiver
                    new PhysicalLicenseBundleEntryInfo("N9073C-XFP", "1.000", FwRev.XA17), // If 26.95 MHz in, 21.4 MHz IF Out
                    new PhysicalLicenseBundleEntryInfo("N9073EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9074A-XFP", "1.000", FwRev.MXA6_5), // If 26.95 MHz in, 21.4 MHz IF Out

                    new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", FwRev.EXA1), // 1xEV-DO
                    new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D

                    new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", FwRev.MXA5), // MXE DTA 1x (EMI Receiver)
                    new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EM

                    new PhysicalLicenseBundleEntryInfo("N9077A-2FP", "1.000", FwRev.XA10), // LTE FDD
                    new PhysicalLicenseBundleEntryInfo("N9077A-3FP", "1.000", FwRev.XA10), // LTE TDD
                    new PhysicalLicenseBundleEntryInfo("N9077A-4FP", "1.000", FwRev.XA11), // Uplink Tx tests for LTE FDD and TDD
                    new PhysicalLicenseBundleEntryInfo("N9077A-6FP", "1.000", FwRev.XA16), // LTE-A Carrier Aggregation
                    new PhysicalLicenseBundleEntryInfo("N9077A-7FP", "1.000", FwRev.XA18), // LTE-A Carrier Aggregation 160 MHz
                    new PhysicalLicenseBundleEntryInfo("N9077A-8FP", "1.000", FwRev.XA19), // platform for Option Plus
                    new PhysicalLicenseBundleEntryInfo("N9077A-BFP", "1.000", FwRev.XA19_25), // Option Plus for N93080xC+MR1,now includes more enhancements
                    new PhysicalLicenseBundleEntryInfo("N9077A-MFP", "1.000", FwRev.XA19), // Enables usage of in-instrument Test Models

                    new PhysicalLicenseBundleEntryInfo("N9077C-2FP", "1.000", FwRev.XA18MR), // LTE FDD
                    new PhysicalLicenseBundleEntryInfo("N9077C-3FP", "1.000", FwRev.XA18MR), // LTE TDD
                    new PhysicalLicenseBundleEntryInfo("N9077C-4FP", "1.000", FwRev.XA18MR), // Uplink Tx tests for LTE FDD and TDD
                    new PhysicalLicenseBundleEntryInfo("N9077C-6FP", "1.000", FwRev.XA18MR), // LTE-A Carrier Aggregation
                    new PhysicalLicenseBundleEntryInfo("N9077C-7FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.Winx32), // LTE-A Carrier Aggregation 160 MHz
                    new PhysicalLicenseBundleEntryInfo("N9077C-8FP", "1.000", FwRev.XA19, PhysicalLicenseOS.Winx32), // platform for Option Plus
                    new PhysicalLicenseBundleEntryInfo("N9077C-MFP", "1.000", FwRev.XA19, PhysicalLicenseOS.Winx32), // Enables usage of in-instrument Test Models

                    new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", FwRev.MXA4_5), // Two Carrier LTE Noise Power Transmit Power
                    new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", FwRev.MXA4_5), // Two Carrier LTE Tx for SSA
                    new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", FwRev.XA16MR), // Option Plus for N9080B
                    new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D

                    new PhysicalLicenseBundleEntryInfo("N9080B-1FP", "1.000", FwRev.XA14, PhysicalLicenseOS.Winx32), // CDMA2000-1x
                    new PhysicalLicenseBundleEntryInfo("N9080B-2FP", "1.000", FwRev.XA14, PhysicalLicenseOS.Winx32), // CDMA2000-1xEVDO
                    new PhysicalLicenseBundleEntryInfo("N9080B-3FP", "1.000", FwRev.XA19, PhysicalLicenseOS.Winx32), // platform for Option Plus
                    new PhysicalLicenseBundleEntryInfo("N9080B-BFP", "1.000", FwRev.XA17MR, PhysicalLicenseOS.Winx32), // New Option Plus for X globally ordered N9068C/N9080C

                    new PhysicalLicenseBundleEntryInfo("N9080C-1FP", "1.000", FwRev.XA17), // CDMA2000-1x
                    new PhysicalLicenseBundleEntryInfo("N9080C-2FP", "1.000", FwRev.XA17), // CDMA2000-1xEVDO
                    new PhysicalLicenseBundleEntryInfo("N9080C-3FP", "1.000", FwRev.XA19), // platform for Option Plus
                    new PhysicalLicenseBundleEntryInfo("N9080EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9080EM3D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // Option bundle used by EMC
                    new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // Option bundle used by EMC

                    new PhysicalLicenseBundleEntryInfo("N9081A-2FP", "1.000", FwRev.XA7), // Slim DigRF 3G10 Host
                    new PhysicalLicenseBundleEntryInfo("N9081A-3FP", "1.000", FwRev.XA19), // LTE-A
                    new PhysicalLicenseBundleEntryInfo("N9081A-BFP", "1.000", FwRev.XA16), // Slim DigRF 3G10 Host
                    new PhysicalLicenseBundleEntryInfo("N9081C-2FP", "1.000", FwRev.XA18), // Slim DigRF 3G10 Host
                    new PhysicalLicenseBundleEntryInfo("N9081C-3FP", "1.000", FwRev.XA19), // platform for LTE-A Option plus
                    new PhysicalLicenseBundleEntryInfo("N9081EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9082B-1FP", "1.000", FwRev.XA14, PhysicalLicenseOS.Winx32), // TD-SCDMA Tx
                    new PhysicalLicenseBundleEntryInfo("N9082B-2FP", "1.000", FwRev.XA14, PhysicalLicenseOS.Winx32), // TD-SCDMA Tx and HSUPA
                    new PhysicalLicenseBundleEntryInfo("N9082B-BFP", "1.000", FwRev.XA17MR, PhysicalLicenseOS.Winx32), // Option Plus for N9080B
                    new PhysicalLicenseBundleEntryInfo("N9082C-1FP", "1.000", FwRev.XA17), // TD-SCDMA Tx
                    new PhysicalLicenseBundleEntryInfo("N9082C-2FP", "1.000", FwRev.XA17), // TD-SCDMA Tx and HSUPA
                    new PhysicalLicenseBundleEntryInfo("N9082EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D
                    new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/E

                    new PhysicalLicenseBundleEntryInfo("N9083A-1FP", "1.000", FwRev.XA10), // WiMAX Fixed
                    new PhysicalLicenseBundleEntryInfo("N9083EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EMC/D

                    new PhysicalLicenseBundleEntryInfo("N9084C-1FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.Winx32), // GSM, EDGE, EDGE Evo Tx
                    new PhysicalLicenseBundleEntryInfo("N9084C-2FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.Winx32), // HSPA+ Uplink and Downlink
                    new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Winx32), // EM

                    new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.Winx32), // VXT ETM

                    new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.Winx32), // EM
                };
                // The bundle gets "*" as its version, unlike the hardware bundle's "1.000". Its
                // filter record is a software one with the false flag, RequiredUiType.None,
                // PhysicalLicenseOS.All and FwRev.PXA1MR.
                AddBundle("N9010A-DST", "*", "Measurement Applications Temporary License - demo only", rdDemoItems);	
                // Registered with the same rdDemoItems array and description as the bundle above,
                // so both keys name one identical content list, and editing the array initializer
                // changes both. Its filter record matches that of N9010A-DST field for field.
                AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", rdDemoItems);	
            }

            /// <summary>
            /// Both flags are ORed into one LicenseFilterType value, so a test for either Hardware
            /// or SfFwRev against it finds that bit set. No other member is included.
            /// </summary>
            protected override LicenseFilterType DefaultFilters
            {
                get { return LicenseFilterType.Hardware | LicenseFilterType.SfFwRev; }
            }

            /// <summary>
            /// Registers a filter record for every known key. Hardware records go through
            /// AddHwFeatureFilterInfo(key, FwRev, RequiredUiType, OS), and each one here passes
            /// RequiredUiType.None and PhysicalLicenseOS.All. Software records go through
            /// AddSwFeatureFilterInfo(key, flag, RequiredUiType, OS, FwRev), with the revision
            /// last. Hardware keys are literals with the prefix written out, so they do not follow
            /// baseProd.
            /// </summary>
            protected override void AddModelMasterLicenseList()
            {
                // Records follow roughly the key order of AddHwOptions. Each companion software
                // record is placed directly after its hardware counterpart rather than with the
                // other software records further down.
                AddHwFeatureFilterInfo("N9010A-503", FwRev.EXA1, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-507", FwRev.MXA6, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-513", FwRev.EXA1, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-526", FwRev.EXA1, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-532", FwRev.XA10_5, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-544", FwRev.XA10_5, RequiredUiType.None, PhysicalLicenseOS.All);
                // 550, AB6 and H51 are the only hardware records here with FwRev.TBD, and they are
                // the three options added last in AddHwOptions.
                AddHwFeatureFilterInfo("N9010A-550", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-AB1", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-AB2", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-ABD", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-ABE", FwRev.XA18, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-ABF", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-ABJ", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-AKT", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-AKZ", FwRev.XA18, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-ALB", FwRev.MXA6_6, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-ALV", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-B25", FwRev.XA7, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-B40", FwRev.XA7, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-CR3", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-CRP", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-DP2", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-EA3", FwRev.EXA1, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-EDP", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.All);
                // First of six companion software records (EDPA, EMCA, ESCA, EXMA, NF2A and TDSA).
                // Each passes true, RequiredUiType.None, PhysicalLicenseOS.All and FwRev.XA19_5,
                // and each sits right after the hardware record it pairs with.
                AddSwFeatureFilterInfo("N9010EDPA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
                AddHwFeatureFilterInfo("N9010A-EMC", FwRev.MXA6, RequiredUiType.None, PhysicalLicenseOS.All);
                AddSwFeatureFilterInfo("N9010EMCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
                AddHwFeatureFilterInfo("N9010A-EP3", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-EP5", FwRev.XA16, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-ERC", FwRev.MXA6, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-ESC", FwRev.XA7, RequiredUiType.None, PhysicalLicenseOS.All);
                AddSwFeatureFilterInfo("N9010ESCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
                AddHwFeatureFilterInfo("N9010A-EXM", FwRev.XA10_5, RequiredUiType.None, PhysicalLicenseOS.All);
                AddSwFeatureFilterInfo("N9010EXMA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
                AddHwFeatureFilterInfo("N9010A-FP1", FwRev.XA13_5, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-FP2", FwRev.XA13_5, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-FS1", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-FS2", FwRev.XA18MR2, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-FSA", FwRev.MXA6, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-H51", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-LFE", FwRev.EXA1, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-MPB", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-NF2", FwRev.XA14, RequiredUiType.None, PhysicalLicenseOS.All);
                AddSwFeatureFilterInfo("N9010NF2A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
                AddHwFeatureFilterInfo("N9010A-P03", FwRev.EXA1, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-P07", FwRev.MXA6, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-P13", FwRev.EXA1, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-P26", FwRev.EXA1, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-P32", FwRev.XA10_5, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-P44", FwRev.XA10_5, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-PFR", FwRev.EXA1, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-RTL", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-RTS", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-SF1", FwRev.XA12, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-SF2", FwRev.XA14, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-TDS", FwRev.XA14_5, RequiredUiType.None, PhysicalLicenseOS.All);
                AddSwFeatureFilterInfo("N9010TDSA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
                AddHwFeatureFilterInfo("N9010A-YAS", FwRev.PXA1, RequiredUiType.None, PhysicalLicenseOS.All);
                AddHwFeatureFilterInfo("N9010A-YAV", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.All);
                // Filter for the hardware bundle key registered in AddStandardHwOptionBundles. It
                // uses the hardware helper, and each of the bundle's ten entries also has its own
                // hardware record above.
                AddHwFeatureFilterInfo("N9010A-RDSTD", FwRev.XA11, RequiredUiType.None, PhysicalLicenseOS.All);
                // From here to the end every record is a software one. The N9060 keys pass false
                // as the flag, and all seven N9060A keys require RequiredUiType.Winforms on
                // PhysicalLicenseOS.All.
                AddSwFeatureFilterInfo("N9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXA1);
                AddSwFeatureFilterInfo("N9060A-3FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6);
                // N9060A-4FP uses FwRev.PXA1MR, the same value as the two bundle keys below. The
                // other A keys use EXA1, MXA6, XA9_5, XA10, XA11 and XA14.
                AddSwFeatureFilterInfo("N9060A-4FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1MR);
                AddSwFeatureFilterInfo("N9060A-5FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA9_5);
                AddSwFeatureFilterInfo("N9060A-6FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);
                AddSwFeatureFilterInfo("N9060A-7FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA11);
                AddSwFeatureFilterInfo("N9060A-8FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
                AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA14);
                AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                // The two bundle keys registered in AddBundledAppLicenses, given identical
                // arguments.
                AddSwFeatureFilterInfo("N9010A-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PXA1MR);
                AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PXA1MR);
                // Application keys from here are written with a leading "*" where the bundle array
                // writes "N" before the same digits; for example, bundle N6141A-2FP and filter
                // *6141A-2FP both use FwRev.XA8. The key is passed exactly as written, so how "*"
                // is compared against license names is up to AddSwFeatureFilterInfo.
                AddSwFeatureFilterInfo("*6141A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA8);
                AddSwFeatureFilterInfo("*6141A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);

                // *6141C-2FP requires None at FwRev.XA19, the same revision the bundle gives
                // N6141C-2FP.
                AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
                // Keys of this form put "+" where the bundle array has "EM": *6141+0D-1FP here,
                // N6141EM0D-1FP there. Here the 0D record requires Winforms and the 0E record
                // requires None, and both are limited to Winx32.
                AddSwFeatureFilterInfo("*6141+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                // *6148A-2FP and *6150A-2FP have records here but no entry in the bundle array,
                // and *6150A-2FP uses FwRev.TBD. *6149A-2FP matches its bundle entry at
                // FwRev.MXA6_5.
                AddSwFeatureFilterInfo("*6148A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6_5);
                AddSwFeatureFilterInfo("*6149A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6_5);
                AddSwFeatureFilterInfo("*6150A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
                // The 6152 through 6158 records, including their +0D forms, require
                // RequiredUiType.None. The 6141A, 6148A, 6149A and 6150A records above require
                // Winforms.
                AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA8);
                AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA8);
                AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14);
                AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA6_5);
                AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA8);
                AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA16);
                AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                // *6155A-2FP is at FwRev.PXA1 and -3FP at XA9, the same revisions as their bundle
                // entries.
                AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PXA1);
                AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA9);
                AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA6_5);
                AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA6_6);
                // From N6160A through N6165 the keys start with a literal "N" instead of "*", the
                // same form as in the bundle array. The "*" form resumes with the 9054 records.
                AddSwFeatureFilterInfo("N6160A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

                AddSwFeatureFilterInfo("N6161A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6_5);
                // This is the only "+0D" record in the list scoped to PhysicalLicenseOS.All
                // instead of Winx32. Its bundle entry, N6161EM0D-1FP, is likewise the only EM key
                // there with no OS argument.
                AddSwFeatureFilterInfo("N6161+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA_VESD);

                // N6164A records require Winforms on All. N6164C records require None and are
                // limited to Winx32, matching the OS argument on their bundle entries. The N6165B
                // and N6165C records below split the same way.
                AddSwFeatureFilterInfo("N6164A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);
                AddSwFeatureFilterInfo("N6164A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);
                AddSwFeatureFilterInfo("N6164C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA17);
                AddSwFeatureFilterInfo("N6164C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA17);
                AddSwFeatureFilterInfo("N6164+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("N6165B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16MR);
                AddSwFeatureFilterInfo("N6165B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16MR);
                AddSwFeatureFilterInfo("N6165C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA17);
                AddSwFeatureFilterInfo("N6165C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA17);
                AddSwFeatureFilterInfo("N6165+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                // The 89601XFP and 89601XTP keys pass false and require Winforms on All at
                // FwRev.MXA4_5. The XTP set has no -200 key, unlike the XFP set.
                AddSwFeatureFilterInfo("89601XFP-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XFP-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XFP-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XFP-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XFP-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XFP-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XFP-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XTP-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XTP-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XTP-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XTP-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XTP-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("89601XTP-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                // All three *9054 records require RequiredUiType.Wpf. The C key is scoped to All,
                // and the two "+" forms are limited to Winx32 at FwRev.XA19_5.
                AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                // Passed with the false flag, RequiredUiType.None and FwRev.TBD. No AddFeature
                // call in this class registers this key.
                AddSwFeatureFilterInfo("N9060A-CPX", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
                // *9061A records require Winforms and *9061C records require None. The same A/C
                // split holds for 9062, 9063, 9065, 9068, 9069, 9071, 9073, 9077, 9080, 9081, 9082
                // and 9083 below; 9067C and 9084C instead require Wpf.
                AddSwFeatureFilterInfo("*9061A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

                AddSwFeatureFilterInfo("*9061A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6);

                // *9061A-3FP uses FwRev.TBD and has no bundle entry. The bundle array holds only
                // N9061A-1FP and -2FP for that A key.
                AddSwFeatureFilterInfo("*9061A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
                AddSwFeatureFilterInfo("*9061C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9061C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9061C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
                // Wherever one number has both a 0D and a 0E record in this list, the 0D record
                // requires Winforms and the 0E record requires None, and both are limited to
                // Winx32. The 0E revisions vary between XA_VESD, XA19_5 and TBD.
                AddSwFeatureFilterInfo("*9061+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9061+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9062A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);
                AddSwFeatureFilterInfo("*9062C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9062+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("*9063A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);
                AddSwFeatureFilterInfo("*9063A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
                AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                // *9064A-3FP has a record here, but the bundle array holds only 1FP, 2FP and AFP
                // for N9064A.
                AddSwFeatureFilterInfo("*9064A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);
                AddSwFeatureFilterInfo("*9064A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);
                AddSwFeatureFilterInfo("*9064A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);
                AddSwFeatureFilterInfo("*9064A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
                AddSwFeatureFilterInfo("*9064+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);

                // One of three records scoped to PhysicalLicenseOS.WindowsDotNet, with *9080A-2FP
                // and *9082A-2FP. All three pass false and FwRev.XA14.
                AddSwFeatureFilterInfo("*9065A-1FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsDotNet, FwRev.XA14);
                // Most 9065 records use FwRev.TBD. Only *9065A-1FP, *9065B-1FP and *9065+0D-1FP
                // carry other revisions, and of the 9065 keys only N9065B-1FP and N9065EM0D-1FP
                // appear in the bundle array.
                AddSwFeatureFilterInfo("*9065A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
                AddSwFeatureFilterInfo("*9065B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA14_5);
                AddSwFeatureFilterInfo("*9065B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.TBD);
                AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.TBD);
                AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.TBD);
                AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.TBD);
                AddSwFeatureFilterInfo("*9065+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.TBD);
                // *9067C records require Wpf and are limited to Winx32, matching the Winx32
                // argument on their bundle entries. In both lists -1FP is at FwRev.XA17 and -2FP
                // at FwRev.XA18MR2.
                AddSwFeatureFilterInfo("*9067C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx32, FwRev.XA17);
                AddSwFeatureFilterInfo("*9067C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx32, FwRev.XA18MR2);

                AddSwFeatureFilterInfo("*9067+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                // *9068A-AFP and -BFP have records here without bundle entries. The -2FP and -CFP
                // records appear in both lists, at FwRev.EXA1 and FwRev.XA18.
                AddSwFeatureFilterInfo("*9068A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXA1);
                AddSwFeatureFilterInfo("*9068A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);
                AddSwFeatureFilterInfo("*9068A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16);
                AddSwFeatureFilterInfo("*9068A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);
                AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9068+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                // *9069A-AFP sits at FwRev.XA10, the same value the bundle array gives N9069A-AFP.
                AddSwFeatureFilterInfo("*9069A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXA1);
                AddSwFeatureFilterInfo("*9069A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA13);
                AddSwFeatureFilterInfo("*9069A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);
                AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9069+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                // *9071A-AFP and -BFP have records only here. The CFP and XFP records carry the
                // same trailing notes and revisions (XA18 and MXA6) as their bundle entries.
                AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA3_5);
                AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6_5);
                AddSwFeatureFilterInfo("*9071A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA11);
                AddSwFeatureFilterInfo("*9071A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
                AddSwFeatureFilterInfo("*9071A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18); //CUT B.02.15 no Pwr Supply 300MhzBW
                AddSwFeatureFilterInfo("*9071A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6); // If 26.95 MHz in, 21.4 MHz IF Out
                AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                // *9072A-2FP and *9072+0D-1FP require None rather than Winforms. The 9075, 9076
                // and 9079 records below do the same, including their +0D forms.
                AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                // *9073A has records for 1FP through 3FP, AFP through EFP, and XFP. The bundle
                // array covers only 1FP, 2FP, 3FP, EFP and XFP.
                AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXA1);
                AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXA1);
                AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6_6);
                AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);
                AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA11);
                AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA13);
                AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
                AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);
                
                AddSwFeatureFilterInfo("*9073A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6); // If 26.95 MHz in, 21.4 MHz IF Out
                AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9073C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                // *9074A-2FP, at FwRev.TBD, has no bundle entry. *9074A-XFP matches bundle
                // N9074A-XFP at FwRev.MXA6_5.
                AddSwFeatureFilterInfo("*9074A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
                AddSwFeatureFilterInfo("*9074A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6_5); // If 26.95 MHz in, 21.4 MHz IF Out
                AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXA1);
                AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA5);
                AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                // *9077A spans 2FP through 8FP plus AFP, BFP, MFP and XFP. 5FP, AFP and XFP are
                // absent from the bundle array, and BFP is at FwRev.XA19_25 both here and there.
                AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);
                AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);
                AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA11);
                AddSwFeatureFilterInfo("*9077A-5FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA11);
                AddSwFeatureFilterInfo("*9077A-6FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16);
                AddSwFeatureFilterInfo("*9077A-7FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);
                AddSwFeatureFilterInfo("*9077A-8FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9077A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);
                AddSwFeatureFilterInfo("*9077A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19_25);
                AddSwFeatureFilterInfo("*9077A-MFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9077A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6_5); // If 26.95 MHz in, 21.4 MHz IF Out
                // *9077C records share FwRev.XA18MR, except 8FP and MFP at XA19. Only 7FP, 8FP and
                // MFP are limited to Winx32, the same three that take Winx32 in the bundle array.
                AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);
                AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);
                AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);
                AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);
                AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA18MR);
                AddSwFeatureFilterInfo("*9077C-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19);
                AddSwFeatureFilterInfo("*9077C-MFP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19);
                AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                // *9079A-AFP and -BFP are absent from the bundle array. CFP is at FwRev.XA16MR in
                // both lists.
                AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA4_5);
                AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14);
                AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14_5);
                AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA16MR);
                AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                // *9080A-2FP and *9080A-LFP pass false, like *9082A-2FP and *9082A-LFP further
                // down. In both pairs the 2FP key is on WindowsDotNet at FwRev.XA14 and the LFP
                // key is on All at FwRev.XA14_5.
                AddSwFeatureFilterInfo("*9080A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsDotNet, FwRev.XA14);
                AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);
                // *9080A-1FP passes true at FwRev.MXA6 and has no bundle entry. All *9080B records
                // require Winforms on Winx32, matching the Winx32 argument on the bundle's N9080B
                // entries.
                AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6);
                AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA14);
                AddSwFeatureFilterInfo("*9080B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA14);
                AddSwFeatureFilterInfo("*9080B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA19);
                AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA14_5);
                AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA17MR);
                AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                // The +3D and +3E records follow the same 0D/0E split as the +0D and +0E records.
                // The bundle array writes their counterparts as N9080EM3D-1FP and N9080EM3E-1FP.
                AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                // *9081A-AFP has no bundle entry. *9081A-BFP is at FwRev.XA16 in both lists, and
                // *9081C-2FP at XA18.
                AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);
                AddSwFeatureFilterInfo("*9081A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9081A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
                AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16);
                AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
                AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
                AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                // *9082A-1FP passes true at FwRev.MXA6_6; the bundle array has no N9082A entries.
                AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA6_6);
                AddSwFeatureFilterInfo("*9082A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsDotNet, FwRev.XA14);
                AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);
                // *9082B records require Winforms on Winx32, matching the Winx32 argument on the
                // bundle's N9082B entries. *9082B-AFP is the one B key without a bundle entry.
                AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA14);
                AddSwFeatureFilterInfo("*9082B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA14);
                AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA14_5);
                AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA17MR);
                AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
                AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.XA19_5);
                // *9083C-1FP and *9083+0E-1FP use FwRev.TBD. Only N9083A-1FP and N9083EM0D-1FP are
                // in the bundle array.
                AddSwFeatureFilterInfo("*9083A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);
                AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
                AddSwFeatureFilterInfo("*9083+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx32, FwRev.TBD);
                // The *9084 records and the single *9085 and *9093 records all require Wpf on
                // Winx32, as the *9067 records do.
                AddSwFeatureFilterInfo("*9084C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx32, FwRev.XA18MR);
                AddSwFeatureFilterInfo("*9084C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx32, FwRev.XA18MR);
                AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx32, FwRev.XA_VESD);
                // *9085+0E-1FP is at FwRev.XA21, the same value the bundle array gives
                // N9085EM0E-1FP, and the only record in this list with that revision.
                AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx32, FwRev.XA21);
                AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx32, FwRev.XA19_25);
                // The 89601X and 89601XF1 keys pass false and require Winforms on All at
                // FwRev.MXA1. The 89601XFP and 89601XTP keys above use FwRev.MXA4_5. The XF1 set
                // has the same seven suffixes as the XFP set.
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
                // TRL appears only with the 89601X prefix, not with XF1, XFP or XTP.
                AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
                // The last record, and the only key in this list with no dash. It passes false,
                // RequiredUiType.None, PhysicalLicenseOS.All and FwRev.MXA6_5.
                AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA6_5);
            }
        }
    }
