/*
 * Registers, for one instrument model, the licensable items the factory base class works with: one
 * essential application, the hardware options, three hardware option bundles, one shared list of
 * application licenses published under two bundle names, and a master list that records an FwRev
 * value plus UI and OS requirements for each name. Every override here only calls Add* helpers
 * inherited from PhysicalLicenseFactoryForModelBase, so storage, lookup and matching all happen in
 * the base class. The lists are linked only by matching strings: an option built from baseProd
 * plus a suffix reappears as a bundle entry and as a literal master-list entry. The base class
 * decides when, and in what order, these overrides run.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Holds no fields of its own. Every override passes fixed strings, FwRev values and flags to
    /// inherited helpers, so changing behaviour here means changing data. Names connect across
    /// methods only by exact text. For example, the suffix "-FT1" is joined to baseProd as an
    /// option, is used as a member of both trial bundles, and is spelled out literally in the
    /// master list. A rename has to be repeated wherever the name is written.
    /// </summary>
    public class PhysicalLicenseFactoryForPXA_B : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for every option built in AddHwOptions and for every member of the hardware
        /// bundles. Joining it to "-503" gives the same name the master list registers literally
        /// for the 3.6 GHz range option. The master-list names, the RDSTD and demo bundle names,
        /// and the stems passed to AddFeatureWithOptCombosAfterEnhLookup write their prefixes out
        /// as literals. Overriding this property alone therefore leaves all of those unchanged.
        /// </summary>
        protected override string baseProd { get { return "N9030B";} }

#region Abstract Functions

        /// <summary>
        /// Registers the one application license this model treats as essential. It is the only
        /// AddFeature call in the class that passes EnablesUiType.Both; every hardware option
        /// passes None. It also supplies int.MaxValue (2,147,483,647) as a sixth argument, which
        /// the hardware option calls omit. The same name reappears as a demo bundle entry and as a
        /// master-list entry registered with false, so renaming it means editing all three places.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // The "1.000" string here equals the one given to this name's demo bundle entry. The
            // master-list entry carries no such string, only FwRev.XA17, which is also the FwRev
            // of that bundle entry.
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Both, 
                        PhysicalLicenseOS.All, int.MaxValue);
        }

        /// <summary>
        /// Registers every hardware option of the model through AddFeature. Each call uses "1.000",
        /// EnablesUiType.None and PhysicalLicenseOS.All, and uses the five-argument form with no
        /// trailing int. Eleven options also get a second registration, through
        /// AddFeatureWithOptCombosAfterEnhLookup, under a separate literal stem ending in "B-1".
        /// Calls are grouped by function under short comments rather than sorted; the master list
        /// repeats the same suffixes in alphabetical order.
        /// </summary>
        protected override void AddHwOptions()
        {
            // Frequency Range Extension. Limit original values based on platform limitations.
            AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Each range option is registered independently. Nothing in this class records an
            // order between them or makes one exclude another, so any such rule has to be
            // expressed outside these calls.
            AddFeature(baseProd + "-508", "1.000", "Frequency Range, 8.4 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-513", "1.000", "Frequency Range, 13.6 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-540", "1.000", "Frequency Range, 40 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-543", "1.000", "Frequency Range, 43 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-544", "1.000", "Frequency Range, 44 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-550", "1.000", "Frequency Range, 50 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // User Interface Localizations
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.None,
                                                                           PhysicalLicenseOS.All);

            // The localization options follow the same pattern as the range group. A ninth
            // language, the Arabic option "-AB6", is not in this group; it is registered near the
            // end of the method, and the master list gives it FwRev.TBD.
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.None,
                                                                           PhysicalLicenseOS.All);

            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.None,
                                                                          PhysicalLicenseOS.All);

            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.None,
                                                                          PhysicalLicenseOS.All);

            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.None,
                                                                          PhysicalLicenseOS.All);

            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.None,
                                                                          PhysicalLicenseOS.All);

            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None,
                                                                          PhysicalLicenseOS.All);

            // In the master list this option and the Spanish one carry FwRev.XA18, while the other
            // six localizations in this group carry XA17.
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.None, 
                                                                          PhysicalLicenseOS.All);

            // Aux Log Video
            AddFeature(baseProd + "-ALV", "1.000", "Auxiliary Log Video Output", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            //Advanced Trigger Package
            AddFeature(baseProd + "-ATP", "1.000", "Advanced trigger package", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Analysis Bandwidth Extensions
            AddFeature(baseProd + "-B1A", "1.000", "Analysis bandwidth, 125 MHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // The bandwidth options appear in suffix order, not bandwidth order: 125, 140, 160,
            // 25, 255, 40, 510 and then 85 MHz. Only the description text carries the bandwidth
            // figure; the name is an opaque suffix.
            AddFeature(baseProd + "-B1X", "1.000", "Analysis bandwidth, 140 MHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-B1Y", "1.000", "Analysis bandwidth extension, 160 MHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-B2X", "1.000", "Analysis bandwidth, 255 MHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-B5X", "1.000", "Analysis bandwidth, 510 MHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-B85", "1.000", "Analysis bandwidth, 85 MHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            //Baseband Analog I/Q Output
            AddFeature(baseProd + "-BBA", "1.000", "Baseband Analog I/Q", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            //Rear Connectors
            AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);


            // Both rear-connector options, CR3 and CRP, are also members of the RDSTD bundle
            // defined in AddStandardHwOptionBundles, where each entry has FwRev.XA17.
            AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Doubly Calibrated Flatness
            AddFeature(baseProd + "-DCF", "1.000", "Doubly Calibrated Flatness", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
                                                                        
            // dual dsp analysis
            AddFeature(baseProd + "-DDA", "1.000", "Dual DSP analysis", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // Capture Memory Size Expansions
            AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // DP2 and DP4 are the two capture-memory options. Only DP2 is a member of the RDSTD
            // bundle. In the master list DP2 has FwRev.XA17 and DP4 has XA17MR.
            AddFeature(baseProd + "-DP4", "1.000", "Digital processor, 4 GB capture memory", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // Duplex IF RTSA
            AddFeature(baseProd + "-DUA", "1.000", "Duplex IF RTSA", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
                                                            
            // Attenuation
            AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);


            // Enhanced display package
            AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // First of eleven AddFeatureWithOptCombosAfterEnhLookup calls, each placed right after
            // the AddFeature call for the same option. The argument order differs from AddFeature:
            // the description comes second and "*" third, where AddFeature puts "1.000" before the
            // description, and the trailing int is always int.MaxValue. The master list registers
            // this stem with "FP" appended ("-1" becomes "-1FP") through AddSwFeatureFilterInfo,
            // so a rename has to be matched there.
            AddFeatureWithOptCombosAfterEnhLookup("N9030EDPB-1", "Enhanced Display Package", "*", EnablesUiType.None,
                                        PhysicalLicenseOS.All, int.MaxValue);


            // EMC-specific functionality
            AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // As with the EDP pair, the stem is a literal with "B" before "-1" and is not built
            // from baseProd. Only the AddFeature line above follows a change to the prefix.
            AddFeatureWithOptCombosAfterEnhLookup("N9030EMCB-1", "Basic Electro-Magnetic Compatibility Functionality", "*", 
                                                                                 EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            // Enhanced Performance DDS LO
            AddFeature(baseProd + "-EP0", "1.000", "Enhanced Performance DDS LO", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Enhanced Phase Noise Performance
            AddFeature(baseProd + "-EP1", "1.000", "Enhanced Phase Noise performance", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // External Reference Coupling
            AddFeature(baseProd + "-ERC", "1.000", "External Reference Coupling", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // External Source Control
            AddFeature(baseProd + "-ESC", "1.000", "External source control, CW", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // ESC is written in three places in this class: the direct option, this stem, and an
            // entry in the RDSTD bundle list. The master list adds a fourth, the "FP" form of the
            // stem.
            AddFeatureWithOptCombosAfterEnhLookup("N9030ESCB-1", "External source control, CW",  "*",
                                                                                 EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            // Enhanced Sweep Package
            AddFeature(baseProd + "-ESP", "1.000", "Enhanced sweep package", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
 
            // External Mixing
            AddFeature(baseProd + "-EXM", "1.000", "External Mixing", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // EXM has no bundle membership here; it appears only as an option, this stem, and
            // their two master-list entries.
            AddFeatureWithOptCombosAfterEnhLookup("N9030EXMB-1", "External Mixing", "*",
                                                                                 EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            // Fast Power Measurement
            AddFeature(baseProd + "-FP1", "1.000", "Fast Power Measurements, up to 25 MHz bandwidth", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);


            // FP1 and FP2 differ only in the bandwidth given in their descriptions (25 versus 40
            // MHz). Only FP1 is a member of the RDSTD bundle.
            AddFeature(baseProd + "-FP2", "1.000", "Fast Power Measurements, up to 40 MHz bandwidth", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Fast Sweep Capability
            AddFeature(baseProd + "-FS1", "1.000", "Fast sweep capability", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // In the master list FS2 has FwRev.XA18MR2 and FS1 has XA17, so the two options in
            // this pair do not share an FwRev.
            AddFeature(baseProd + "-FS2", "1.000", "Enhanced fast sweep speed", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // 2 dB Attenuator
            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Internal frequency mask
            AddFeature(baseProd + "-FT1", "1.000", "Frequency Mask Trigger >15 us signal duration", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // FT1 is the most widely referenced option in the class. It is a direct option, has
            // this stem, and is a member of the FT1 trial bundle, the RDSTD list's neighbour, and
            // the RT1 trial bundle. Correction to that list: it belongs to the two trial bundles
            // only, not to RDSTD.
            AddFeatureWithOptCombosAfterEnhLookup("N9030FT1B-1", "Frequency Mask Trigger >15 us signal duration", "*",
                                                                                 EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            // Internal frequency mask
            AddFeature(baseProd + "-FT2", "1.000", "Frequency Mask Trigger >3.6 us signal duration", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // FT2 gets the same stem pairing as FT1 but belongs to no bundle in this class.
            AddFeatureWithOptCombosAfterEnhLookup("N9030FT2B-1", "Frequency Mask Trigger >3.6 us signal duration", "*",
                                                                                 EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            // Low Frequency Extension
            AddFeature(baseProd + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Low Noise
            AddFeature(baseProd + "-LNP", "1.000", "Low Noise Path", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // MATLAB Connectivity
            AddFeature(baseProd + "-MAT", "1.000", "MATLAB enhanced connectivity", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Microwave Preselector Bypass
            AddFeature(baseProd + "-MPB", "1.000", "Microwave Preselector Bypass", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Noise Floor Extension, Instrument Alignment
            AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // NF2 and NFE each get their own stem and their own "FP" filter entry. Only NFE
            // belongs to the RDSTD bundle.
            AddFeatureWithOptCombosAfterEnhLookup("N9030NF2B-1", "Noise Floor Extension (NFE), instrument alignment", "*",
                                                                                 EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);
                                                                        
            // Noise Floor Extension, Factory Alignment
            AddFeature(baseProd + "-NFE", "1.000", "Noise Floor Extension, factory alignment", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            AddFeatureWithOptCombosAfterEnhLookup("N9030NFEB-1", "Noise Floor Extension, factory alignment", "*",
                                                                                 EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);
            // IM Nulling
            AddFeature(baseProd + "-NUL", "1.000", "IM Nulling", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Preamps
            AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // The preamplifier suffixes mirror the range suffixes one for one (P03 and 503, P08
            // and 508, through P50 and 550), and the GHz figures in the descriptions match. This
            // class does not tie a preamp to its range option.
            AddFeature(baseProd + "-P08", "1.000", "Preamplifier, 8.4 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-P13", "1.000", "Preamplifier, 13.6 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-P40", "1.000", "Preamplifier, 40 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            
            AddFeature(baseProd + "-P43", "1.000", "Preamplifier, 43 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            
            AddFeature(baseProd + "-P44", "1.000", "Preamplifier, 44 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            AddFeature(baseProd + "-P50", "1.000", "Preamplifier, 50 GHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Precision Frequency Reference
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // RBW Extensions
            AddFeature(baseProd + "-RBE", "1.000", "RBW Extended, >10 MHz RBW Filter", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Real-time Analysis
            AddFeature(baseProd + "-RT1", "1.000", "Real-time analysis up to maximum BW, basic detection", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // RT1 is also a member of the RT1 trial bundle, which pairs it with FT1. The stem
            // registered here and its "FP" filter entry are separate names from that bundle's
            // name.
            AddFeatureWithOptCombosAfterEnhLookup("N9030RT1B-1", "Real-time analysis up to maximum BW, basic detection", "*",
                                                                                 EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            // RT2 differs from RT1 only in "optimum" versus "basic" detection in the description.
            // It gets its own stem, and no bundle in this class includes it.
            AddFeature(baseProd + "-RT2", "1.000", "Real-time analysis up to maximum BW, optimum detection", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            AddFeatureWithOptCombosAfterEnhLookup("N9030RT2B-1", "Real-time analysis up to maximum BW, optimum detection", "*",
                                                                                 EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            // Real Time Link
            AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Streaming
            AddFeature(baseProd + "-RTS", "1.000", "Real Time Data Streaming", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Baseband I/Q Analysis bandwidths
            AddFeature(baseProd + "-S40", "1.000", "Baseband I/Q Analysis bandwidth, 40 MHz", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // 2 Apps at once removal
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Security
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // Time Domain Scan 
            AddFeature(baseProd + "-TDS", "1.000", "Time Domain Scan, requires N6141C, and DP2 or B40", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);
            // The requirement stated in the description above (another license, plus DP2 or B40)
            // lives only in description text; no call in this class links those names. The stem
            // call passes the shorter text "Time Domain Scan", so the two registrations do not
            // share a description string.
            AddFeatureWithOptCombosAfterEnhLookup("N9030TDSB-1", "Time Domain Scan", "*",
                                                                                 EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            // Video Out
            AddFeature(baseProd + "-YAS", "1.000", "Y-axis Screen Video Output", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);

            // YAS and YAV are separate options. Only YAV is a member of the RDSTD bundle.
            AddFeature(baseProd + "-YAV", "1.000", "Y-axis Video Output", EnablesUiType.None,
                                                                        PhysicalLicenseOS.All);


            // From modelbase's to do list
            AddFeature(baseProd + "-107", "1.000", "Audio Input", EnablesUiType.None,
                                                                      PhysicalLicenseOS.All);

            // In this closing group of seven options, including "-107" above, six are given
            // FwRev.TBD in the master list. "-107" gets XA19_25, and its entry is the only
            // hardware filter entry that passes a RequiredUiType.
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.None,
                                                                      PhysicalLicenseOS.All);

            AddFeature(baseProd + "-ALB", "1.000", "LXI Class B Functionality", EnablesUiType.None,
                                                                      PhysicalLicenseOS.All);

            AddFeature(baseProd + "-DRD", "1.000", "Dynamic Range Display", EnablesUiType.None,
                                                                      PhysicalLicenseOS.All);

            AddFeature(baseProd + "-EDC", "1.000", "External Digitizer Control", EnablesUiType.None,
                                                                      PhysicalLicenseOS.All);

            // This 51 GHz option is registered apart from the range group and has no matching
            // preamplifier option, unlike the eight ranges above.
            AddFeature(baseProd + "-H51", "1.000", "Frequency range extension to 51 GHz", EnablesUiType.None,
                                                                      PhysicalLicenseOS.All);

            AddFeature(baseProd + "-PNC", "1.000", "Phase Noise Compensation (SW)", EnablesUiType.None,
                                                                      PhysicalLicenseOS.All);

        }

        /// <summary>
        /// Defines three hardware option bundles. Each entry pairs a name built from baseProd with
        /// "1.000", an FwRev value and true, and every AddBundle call here ends with false. Bundle
        /// names are literals. In the master list, the two trials are registered through
        /// AddSwFeatureFilterInfo with false and FwRev.XA17, and the RDSTD bundle through
        /// AddHwFeatureFilterInfo with XA17.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // A one-entry bundle: only FT1, with FwRev.XA17, the same value FT1 has in the master
            // list.
            PhysicalLicenseBundleEntryInfo[] FT1TrialEntries = {new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", FwRev.XA17, true)}; 
            // The bundle name uses a "T" model stem, not baseProd. The description text names a
            // different model letter from the prefix, so it cannot be derived from baseProd
            // either.
            AddBundle("N9030T-FT1", "1.000", "N9030A-FT1 Trial, Frequency Mask Triggering >15 us duration", FT1TrialEntries, false);

            // Eighteen options in suffix order, from ALV to YAV. Every entry uses FwRev.XA17
            // except ERC, which uses XA19_5, matching ERC's own master-list entry.
            PhysicalLicenseBundleEntryInfo[] RDSTDEntries = {new PhysicalLicenseBundleEntryInfo(baseProd + "-ALV", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-ATP", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-CR3", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-CRP", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-DP2", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-ERC", "1.000", FwRev.XA19_5, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-ESP", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-FP1", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-LFE", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-NFE", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-NUL", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-RTL", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-RTS", "1.000", FwRev.XA17, true),
                                                            new PhysicalLicenseBundleEntryInfo(baseProd + "-YAV", "1.000", FwRev.XA17, true)}; 
            // Unlike the two trial bundles, this name is registered in the master list as a
            // hardware entry with AddHwFeatureFilterInfo, not as a software entry.
            AddBundle("N9030B-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", RDSTDEntries, false);


            // A two-entry bundle pairing FT1 with RT1, both with FwRev.XA17. FT1 is therefore a
            // member of both trial bundles in this method.
            PhysicalLicenseBundleEntryInfo[] RT1TrialEntries = {new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", FwRev.XA17, true),
                                                                  new PhysicalLicenseBundleEntryInfo(baseProd + "-RT1", "1.000", FwRev.XA17, true)}; 
            // Registered with false, like the FT1 trial. Its master-list entry likewise passes
            // false and FwRev.XA17.
            AddBundle("N9030T-RT1", "1.000", "N9030A-RT1 Trial, Real-time analysis up to 160 MHz BW, basic detection", RT1TrialEntries, false);
        }

        /// <summary>
        /// Builds one list of application license entries and registers it under two bundle names,
        /// both with "*". Entries come in two shapes. Regular licenses carry "1.000" and an FwRev,
        /// and some are limited to PhysicalLicenseOS.CEOnly. Names containing "EM" carry "*", and
        /// every one of them is CEOnly. Entries are grouped by application number, and the master
        /// list repeats most of them with a leading "*" and with "+" where "EM" appears.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // This single array is passed to both AddBundle calls below, so adding or removing an
            // entry here changes both bundles at once. Entries built with three arguments name no
            // OS; only the four-argument form passes PhysicalLicenseOS.CEOnly.
            PhysicalLicenseBundleEntryInfo[] mnglDemoBundleEntries =
                            { new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000", FwRev.XA19_25),

                                new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9054C-1FP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9061C-1FP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N9061C-2FP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N9061C-3FP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N9061EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9067C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9067C-2FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9071C-2FP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N9071C-3FP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N9071C-XFP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9073C-1FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9073C-2FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9073C-3FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9073C-XFP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9077C-2FP", "1.000", FwRev.XA18MR),
                                new PhysicalLicenseBundleEntryInfo("N9077C-3FP", "1.000", FwRev.XA18MR ),
                                new PhysicalLicenseBundleEntryInfo("N9077C-4FP", "1.000", FwRev.XA18MR),
                                new PhysicalLicenseBundleEntryInfo("N9077C-6FP", "1.000", FwRev.XA18MR),
                                new PhysicalLicenseBundleEntryInfo("N9077C-7FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9077C-8FP", "1.000", FwRev.XA19, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9077C-MFP", "1.000", FwRev.XA19, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", FwRev.XA19_25),
                                new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9080C-1FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9080C-2FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9080C-3FP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9081C-2FP", "1.000", FwRev.XA18),
                                new PhysicalLicenseBundleEntryInfo("N9081C-3FP", "1.000", FwRev.XA19),
                                new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9082C-1FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9082C-2FP", "1.000", FwRev.XA17),
                                new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9084C-1FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9084C-2FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.CEOnly),

                                new PhysicalLicenseBundleEntryInfo("N9091EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9092EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.CEOnly),
                                new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.CEOnly) };
            // First registration of the shared entry list. The bundle name spells the model prefix
            // out literally rather than using baseProd.
            AddBundle("N9030B-DST", "*", "Measurement Applications Temporary License - demo only", mnglDemoBundleEntries, false);
            // Second registration of the same array under a different name with the identical
            // description. Both names have master-list entries with false, RequiredUiType.None,
            // PhysicalLicenseOS.All and FwRev.XA17.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", mnglDemoBundleEntries, false);
        }

        /// <summary>
        /// Overrides the base class's default filter selection with
        /// LicenseFilterType.HwOptionsOnly. What that value includes or excludes is decided where
        /// the base class reads this property.
        /// </summary>
        protected override LicenseFilterType DefaultFilters { get { return LicenseFilterType.HwOptionsOnly; } }

        /// <summary>
        /// Records filter data for every name this model knows. Hardware option names go through
        /// AddHwFeatureFilterInfo with an FwRev and, once, a RequiredUiType. Stems, bundles and
        /// application licenses go through AddSwFeatureFilterInfo with a bool, a RequiredUiType, an
        /// OS and an FwRev. Hardware entries run in alphabetical suffix order, each stem right
        /// after its option, followed by bundle names and then application licenses by number. Each
        /// option from AddHwOptions has an entry here.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // The only hardware filter call with a third argument. The others use the two-argument
            // form, so whatever that form supplies applies to them.
            AddHwFeatureFilterInfo("N9030B-107", FwRev.XA19_25, RequiredUiType.None);
            AddHwFeatureFilterInfo("N9030B-503", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-508", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-513", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-526", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-540", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-543", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-544", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-550", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-AB1", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-AB2", FwRev.XA17);
            // FwRev.TBD here and for ALB, DRD, EDC, H51 and PNC marks exactly the options
            // registered under the to-do comment in AddHwOptions, apart from "-107".
            AddHwFeatureFilterInfo("N9030B-AB6", FwRev.TBD);
            AddHwFeatureFilterInfo("N9030B-ABD", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-ABE", FwRev.XA18);
            AddHwFeatureFilterInfo("N9030B-ABF", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-ABJ", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-AKT", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-AKZ", FwRev.XA18);
            AddHwFeatureFilterInfo("N9030B-ALB", FwRev.TBD);
            AddHwFeatureFilterInfo("N9030B-ALV", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-ATP", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-B1A", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-B1X", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-B1Y", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-B25", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-B2X", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-B40", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-B5X", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-B85", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-BBA", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-CR3", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-CRP", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-DCF", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-DDA", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-DP2", FwRev.XA17);
            // DP4 and EP0 are the two options with FwRev.XA17MR. Most others in this list carry
            // XA17.
            AddHwFeatureFilterInfo("N9030B-DP4", FwRev.XA17MR);
            AddHwFeatureFilterInfo("N9030B-DRD", FwRev.TBD);
            AddHwFeatureFilterInfo("N9030B-DUA", FwRev.XA19);
            AddHwFeatureFilterInfo("N9030B-EA3", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-EDC", FwRev.TBD);
            AddHwFeatureFilterInfo("N9030B-EDP", FwRev.XA17);
            // Stem filter entries append "FP" to the stems passed to
            // AddFeatureWithOptCombosAfterEnhLookup. All eleven pass true, RequiredUiType.None,
            // PhysicalLicenseOS.All and FwRev.XA19_5, regardless of the FwRev of their hardware
            // option.
            AddSwFeatureFilterInfo("N9030EDPB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-EMC", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030EMCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-EP0", FwRev.XA17MR);
            AddHwFeatureFilterInfo("N9030B-EP1", FwRev.XA17);
            // ERC is the only hardware option with FwRev.XA19_5, the same value used for its entry
            // in the RDSTD bundle.
            AddHwFeatureFilterInfo("N9030B-ERC", FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-ESC", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030ESCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-ESP", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-EXM", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030EXMB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-FP1", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-FP2", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-FS1", FwRev.XA17);
            // The only option with FwRev.XA18MR2 in the hardware part of this list. The same value
            // appears again below for the second 9067 application license.
            AddHwFeatureFilterInfo("N9030B-FS2", FwRev.XA18MR2);
            AddHwFeatureFilterInfo("N9030B-FSA", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-FT1", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030FT1B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-FT2", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030FT2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-H51", FwRev.TBD);
            AddHwFeatureFilterInfo("N9030B-LFE", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-LNP", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-MAT", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-MPB", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-NF2", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030NF2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-NFE", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030NFEB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-NUL", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-P03", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-P08", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-P13", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-P26", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-P40", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-P43", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-P44", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-P50", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-PFR", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-PNC", FwRev.TBD);
            // RBE and DUA are the two hardware options with FwRev.XA19.
            AddHwFeatureFilterInfo("N9030B-RBE", FwRev.XA19);
            AddHwFeatureFilterInfo("N9030B-RT1", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030RT1B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-RT2", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030RT2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-RTL", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-RTS", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-S40", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-SF1", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-SF2", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-TDS", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030TDSB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9030B-YAS", FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-YAV", FwRev.XA17);
            // Bundle names from AddStandardHwOptionBundles start here. The two trials are software
            // entries with false, while the RDSTD bundle on the next line is a hardware entry.
            AddSwFeatureFilterInfo("N9030T-FT1", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddHwFeatureFilterInfo("N9030B-RDSTD", FwRev.XA17);
            AddSwFeatureFilterInfo("N9030T-RT1", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

            // The essential application from AddEssentialFwApps is registered with false. Nearly
            // all other application licenses below pass true.
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            // The two names under which AddBundledAppLicenses registers the shared demo entry
            // list. Both pass false, as the trials do.
            AddSwFeatureFilterInfo("N9030B-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            // From here, most application license names have a leading "*" where the demo bundle
            // entries begin with "N", and "+" where those entries contain "EM". The strings are
            // passed unchanged, so how they match is up to AddSwFeatureFilterInfo. Every one of
            // these entries passes true.
            AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            // Every entry in this list whose name contains "+" passes PhysicalLicenseOS.CEOnly, as
            // do the "EM" entries in the demo bundle.
            AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("N6164C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA17);
            AddSwFeatureFilterInfo("N6164C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA17);
            AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("N6165C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA17);
            AddSwFeatureFilterInfo("N6165C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA17);
            AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            // The 9054 entries are the first to require RequiredUiType.Wpf. The other Wpf groups
            // are 9067, 9084, 9085 and 9091 to 9093; the remaining application licenses pass None.
            AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9061C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All,  FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9062C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            // The 9065 and 9083 entries carry FwRev.TBD and have no counterpart in the demo bundle
            // list, so they exist in this class only as master-list entries.
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9067C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA17);
            AddSwFeatureFilterInfo("*9067C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9067+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-8FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19);
            AddSwFeatureFilterInfo("*9077C-MFP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19);
            AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            // The "-AFP" and "-BFP" variants of 9079 are listed here but are not members of the
            // demo bundle, which includes only the 1FP, 2FP and CFP variants.
            AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
            AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.CEOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9084C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA21);
            AddSwFeatureFilterInfo("*9091+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9092+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.CEOnly, FwRev.XA19_25);
            // The 89601X and 89601XF1 names are the only entries with RequiredUiType.Winforms. All
            // pass false, PhysicalLicenseOS.All and FwRev.MXA1, and none is created as a feature
            // or bundle entry elsewhere in this class.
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
            // Last entry, with an FwRev value, MXA6_5, that no other entry uses. Like the 89601X
            // names, it is only registered here and is not created by any other method in this
            // class.
            AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA6_5);
        }
#endregion
    }
}
