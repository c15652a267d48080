/*
 * Supplies one instrument model's fixed catalog of feature ids, bundles and per-id filter rules,
 * all built on the N9020A prefix, by overriding hooks of PhysicalLicenseFactoryForModelBase. Each
 * override is a flat run of calls into inherited methods. AddFeature and
 * AddFeatureWithOptCombosAfterEnhLookup take single ids. AddBundle takes groups built from
 * PhysicalLicenseBundleEntryInfo arrays. AddHwFeatureFilterInfo and AddSwFeatureFilterInfo attach
 * a revision, UI type and OS value to each id. The class holds no fields; the baseProd property is
 * the only value several methods share, as the prefix for built ids. None of the overrides calls
 * another, so each runs only when inherited code invokes it.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Ties the generic model factory to this one model through literal arguments alone: apart from
    /// string concatenation with baseProd it adds no logic. Changing behaviour for this model means
    /// editing the ids, versions, revisions and flags written into the calls below.
    /// </summary>
    public class PhysicalLicenseFactoryForMXA : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix joined to option suffixes in AddHwOptions and in the AddStandardHwOptionBundles
        /// arrays. Because it is a protected override, inherited code that reads baseProd gets this
        /// model's value rather than another model's.
        /// </summary>
        protected override string baseProd
		{
			get
			{
				// Changing this literal renames every id built as baseProd plus a suffix. For
				// example, N9020A-503 would change, but the ids written out in full would not.
				// Those include every filter id in AddModelMasterLicenseList, the ten ids ending
				// in A-1, and the bundle ids, so they would have to be edited by hand to stay
				// equal.
				return "N9020A";
			}
		}

        /// <summary>
        /// Adds two hardware ids that are spelled in full rather than built from baseProd, so they
        /// keep their own prefix whatever baseProd returns. Both pass version 1.000,
        /// EnablesUiType.None and PhysicalLicenseOS.Windows, and neither passes the trailing
        /// integer that AddEssentialFwApps supplies.
        /// </summary>
        protected override void AddCustomHwOptions()
        {
            // The frequency named in this description is only text passed through as an argument;
            // nothing in this call ties it to a setting or to the other frequency-range ids added
            // in AddHwOptions.
            this.AddFeature("N9039A-518", "1.000", "License for Emi Presel Frequency Range allowing up to 18 GHz, ver 1.000", EnablesUiType.None, PhysicalLicenseOS.Windows);
            this.AddFeature("N9039A-526", "1.000", "License for Emi Presel Frequency Range allowing up to 26.5 GHz, ver 1.000", EnablesUiType.None, PhysicalLicenseOS.Windows);

            // The inherited version runs after the two entries above are added, so anything it
            // adds comes after them. Moving this call to the top of the method would reverse that
            // order.
            base.AddCustomHwOptions();
        }
        
        /// <summary>
        /// Passes the N9060 application ids through the six-argument AddFeature overload, which has
        /// an explicit trailing integer. The hardware calls elsewhere in this class use the
        /// five-argument form. The A series uses Windows, the B entry uses Android5, and the C
        /// entry uses Windows with two UI flags.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // For the N9060A series the trailing integer follows the digit in the id: -2FP gets 2,
            // -3FP gets 3, and so on up to -8FP with 8. Only -2FP here passes
            // EnablesUiType.Winforms; -3FP through -8FP pass None.
            AddFeature("N9060A-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Winforms, PhysicalLicenseOS.Windows, 2);
            AddFeature("N9060A-3FP", "1.000", "Amplitude correction and limit lines", EnablesUiType.None, PhysicalLicenseOS.Windows, 3);
            AddFeature("N9060A-4FP", "1.000", "TOI and Harmonics", EnablesUiType.None, PhysicalLicenseOS.Windows, 4);
            AddFeature("N9060A-5FP", "1.000", "ACP 18 Carrier", EnablesUiType.None, PhysicalLicenseOS.Windows, 5);
            AddFeature("N9060A-6FP", "1.000", "TV Trigger and IQ Analyzer Enhancement", EnablesUiType.None, PhysicalLicenseOS.Windows, 6);
            AddFeature("N9060A-7FP", "1.000", "Zero Span, Register, Trace and Spurious Enhancements", EnablesUiType.None, PhysicalLicenseOS.Windows, 7);
            AddFeature("N9060A-8FP", "1.000", "Radio Standard Preset for LTE and WLAN in Power Suite", EnablesUiType.None, PhysicalLicenseOS.Windows, 8);

            // Keeps the same id digits and description as N9060A-2FP but targets
            // PhysicalLicenseOS.Android5. Its trailing value is Int32.MaxValue (2147483647)
            // instead of a small number, and the C entry below uses that same value.
            AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Winforms, PhysicalLicenseOS.Android5, Int32.MaxValue);
            
            // The two EnablesUiType values are joined with bitwise OR, so this single argument
            // carries both the Winforms and the Wpf bits. The filter entry for N9060C-2FP in
            // AddModelMasterLicenseList uses RequiredUiType.None, because the two enum types are
            // set independently in different methods.
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Winforms | EnablesUiType.Wpf, PhysicalLicenseOS.Windows, Int32.MaxValue);
        }

        /// <summary>
        /// Adds 75 hardware ids, each built as baseProd plus a hyphen and a three-character suffix.
        /// It also adds ten literal ids ending in A-1 through
        /// AddFeatureWithOptCombosAfterEnhLookup, each placed right after the hardware option with
        /// the same description stem. Each of the 75 suffixes has exactly one
        /// AddHwFeatureFilterInfo line in AddModelMasterLicenseList, where its FwRev is given, so a
        /// new suffix added here needs a line there too.
        /// </summary>
        protected override void AddHwOptions()
        {
            // With baseProd returning N9020A, this concatenation produces N9020A-503. The same
            // string is written literally as the first argument of the first
            // AddHwFeatureFilterInfo call in AddModelMasterLicenseList, paired with FwRev.MXA1.
            base.AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-508", "1.000", "Frequency Range, 8.4 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-513", "1.000", "Frequency Range, 13.6 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            // The eight localization ids, AB1 through AKZ, are ordinary hardware entries here. In
            // the filter list their revisions differ: AKT has XA13, ABE and AKZ have XA18, and the
            // other five have XA17. Each suffix's revision lives only in
            // AddModelMasterLicenseList, not in this call.
            base.AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-ALB", "1.000", "LXI Class B Functionality", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-ALV", "1.000", "Auxiliary Log Video Output", EnablesUiType.None, PhysicalLicenseOS.Windows);
            // The six analysis bandwidth ids are independent entries with no ordering or exclusion
            // between them in this method. Their filter revisions are XA13 for B1A, B1X, B1Y and
            // B85, XA7 for B40, and MXA1 for B25.
            base.AddFeature(baseProd + "-B1A", "1.000", "Analysis bandwidth, 125 MHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-B1X", "1.000", "Analysis bandwidth, 140 MHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-B1Y", "1.000", "Analysis bandwidth extension, 160 MHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-B85", "1.000", "Analysis bandwidth, 85 MHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-BBA", "1.000", "Baseband Analog I/Q", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output", EnablesUiType.None, PhysicalLicenseOS.Windows);
            // DP2 and DP4 are separate ids with differently cased descriptions. Their filter
            // revisions are XA8 and XA17MR respectively.
            base.AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-DP4", "1.000", "Digital processor, 4 GB capture memory", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-DRD", "1.000", "Dynamic Range Display", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            // This starts a pattern used for ten options: the plain baseProd id comes first, then
            // a literal id ending in A-1 with the same or a shorter description. That literal has
            // no FP suffix, while the matching filter entry in AddModelMasterLicenseList is
            // spelled N9020EDPA-1FP, so a text search for one spelling does not find the other.
            base.AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package", EnablesUiType.None, PhysicalLicenseOS.Windows);
            // The asterisk goes in the third position here, after the description, whereas
            // AddFeature takes its 1.000 version second and the description third. Arguments
            // cannot be copied between the two methods without reordering them.
            AddFeatureWithOptCombosAfterEnhLookup("N9020EDPA-1", "Enhanced Display Package", "*", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality", EnablesUiType.None, PhysicalLicenseOS.Windows);
            // Same pairing as EDP: the EMC hardware id has filter revision MXA6, and its
            // N9020EMCA-1FP counterpart is filtered with true and XA19_5, like the other nine ids
            // of this kind.
            AddFeatureWithOptCombosAfterEnhLookup("N9020EMCA-1", "Basic Electro-Magnetic Compatibility Functionality", "*", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-EP1", "1.000", "Enhanced Phase Noise performance", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-EP2", "1.000", "Enhanced Performance LO, MXA", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-ERC", "1.000", "External Reference Coupling", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-ESC", "1.000", "External source control, CW", EnablesUiType.None, PhysicalLicenseOS.Windows);
            AddFeatureWithOptCombosAfterEnhLookup("N9020ESCA-1", "External source control, CW", "*", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-ESP", "1.000", "Enhanced sweep package", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-EXM", "1.000", "External Mixing", EnablesUiType.None, PhysicalLicenseOS.Windows);
            AddFeatureWithOptCombosAfterEnhLookup("N9020EXMA-1", "External Mixing", "*", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-FP1", "1.000", "Fast Power Measurements, up to 25 MHz bandwidth", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-FP2", "1.000", "Fast Power Measurements, up to 40 MHz bandwidth", EnablesUiType.None, PhysicalLicenseOS.Windows);
            // The dependency on B40, DP2 or MPB named in the FS1 and FS2 descriptions is only
            // description text. This method adds the ids unconditionally and does not tie them to
            // those other options.
            base.AddFeature(baseProd + "-FS1", "1.000", "Fast sweep capability, enabled with B40, DP2 or MPB", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-FS2", "1.000", "Enhanced fast sweep speed, enabled with B40, DP2 or MPB", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-FT1", "1.000", "Frequency Mask Trigger >15 us signal duration", EnablesUiType.None, PhysicalLicenseOS.Windows);
            AddFeatureWithOptCombosAfterEnhLookup("N9020FT1A-1", "Frequency Mask Trigger >15 us signal duration", "*", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-FT2", "1.000", "Frequency Mask Trigger >3.6 us signal duration", EnablesUiType.None, PhysicalLicenseOS.Windows);
            AddFeatureWithOptCombosAfterEnhLookup("N9020FT2A-1", "Frequency Mask Trigger >3.6 us signal duration", "*", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-HP2", "1.000", "Classic MXA LO Assembly", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-MPB", "1.000", "Microwave Preselector Bypass", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment", EnablesUiType.None, PhysicalLicenseOS.Windows);
            AddFeatureWithOptCombosAfterEnhLookup("N9020NF2A-1", "Noise Floor Extension (NFE), instrument alignment", "*", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-P08", "1.000", "Preamplifier, 8.4 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-P13", "1.000", "Preamplifier, 13.6 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-RBE", "1.000", "RBW Extended, >10 MHz RBW Filter", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-RT1", "1.000", "Real-time analysis up to maximum BW, basic detection", EnablesUiType.None, PhysicalLicenseOS.Windows);
            AddFeatureWithOptCombosAfterEnhLookup("N9020RT1A-1", "Real-time analysis up to maximum BW, basic detection", "*", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-RT2", "1.000", "Real-time analysis up to maximum BW, optimum detection", EnablesUiType.None, PhysicalLicenseOS.Windows);
            AddFeatureWithOptCombosAfterEnhLookup("N9020RT2A-1", "Real-time analysis up to maximum BW, optimum detection", "*", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-RTS", "1.000", "Real Time Data Streaming", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-S40", "1.000", "Baseband I/Q Analysis bandwidth, 40 MHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.None, PhysicalLicenseOS.Windows);
            // The requirement named in this description is text only. TDS is added regardless of
            // the N6141 application entries or the DP2 and B40 options.
            base.AddFeature(baseProd + "-TDS", "1.000", "Time Domain Scan, requires N6141A/C, and DP2 or B40", EnablesUiType.None, PhysicalLicenseOS.Windows);
            // The description passed for the A-1 id is shorter than the TDS description above,
            // unlike most of the other nine pairs, where both strings are identical.
            AddFeatureWithOptCombosAfterEnhLookup("N9020TDSA-1", "Time Domain Scan", "*", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-YAS", "1.000", "Y-axis Screen Video Output", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-YAV", "1.000", "Y-axis Video Output", EnablesUiType.None, PhysicalLicenseOS.Windows);

            // EXA/X only
            base.AddFeature(baseProd + "-532", "1.000", "Frequency Range, 32 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            // Like 532 just above it, each id from here down to P50 is paired in
            // AddModelMasterLicenseList with FwRev.TBD. These thirteen are the only hardware
            // suffixes there given TBD, yet this method adds them the same way as the others.
            base.AddFeature(baseProd + "-540", "1.000", "Frequency Range, 40 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-543", "1.000", "Frequency Range, 43 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-544", "1.000", "Frequency Range, 44 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-550", "1.000", "Frequency Range, 50 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-EDC", "1.000", "External Digitizer Control", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-H51", "1.000", "Frequency range extension to 51 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-P32", "1.000", "Preamplifier, 32 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-P40", "1.000", "Preamplifier, 40 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-P43", "1.000", "Preamplifier, 43 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-P44", "1.000", "Preamplifier, 44 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
            base.AddFeature(baseProd + "-P50", "1.000", "Preamplifier, 50 GHz", EnablesUiType.None, PhysicalLicenseOS.Windows);
        }

        /// <summary>
        /// Builds three bundles, each from a PhysicalLicenseBundleEntryInfo array whose entries
        /// name baseProd option ids. Each entry passes version 1.000, an FwRev value cast to
        /// FirmwareVersionIdentifier, true, and Windows. The bundle ids themselves are literals,
        /// and each one has a line in the Bundle group of AddModelMasterLicenseList.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // A one-entry array. The FT1 revision XA13 equals the revision that
            // AddModelMasterLicenseList gives N9020A-FT1, so the two stay aligned only if both are
            // edited together.
            PhysicalLicenseBundleEntryInfo[] ftBundle = new PhysicalLicenseBundleEntryInfo[]{
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", (FirmwareVersionIdentifier)FwRev.XA13, true, PhysicalLicenseOS.Windows)
            };

            // The trial id uses the N9020T prefix written out in full, so it does not follow
            // baseProd. Its description names N9020A-FT1 as text only.
            base.AddBundle("N9020T-FT1", "1.000", "N9020A-FT1 Trial, Frequency Mask Triggering >15 us duration", ftBundle);

            // Holds thirteen entries. Each entry's FwRev equals the value given for the same
            // suffix in AddModelMasterLicenseList, for example XA13_5 for FP1, MXA6 for ERC and
            // PXA1 for YAS. When a revision changes in one place it must change in the other.
            PhysicalLicenseBundleEntryInfo[] rdstd = new PhysicalLicenseBundleEntryInfo[]{
               new PhysicalLicenseBundleEntryInfo(baseProd + "-ALV", "1.000", (FirmwareVersionIdentifier)FwRev.XA8, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-CR3", "1.000", (FirmwareVersionIdentifier)FwRev.XA8, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-CRP", "1.000", (FirmwareVersionIdentifier)FwRev.XA8, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", "1.000", (FirmwareVersionIdentifier)FwRev.XA8, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-ERC", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", (FirmwareVersionIdentifier)FwRev.XA7, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-ESP", "1.000", (FirmwareVersionIdentifier)FwRev.XA8, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-FP1", "1.000", (FirmwareVersionIdentifier)FwRev.XA13_5, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000", (FirmwareVersionIdentifier)FwRev.MXA1, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", (FirmwareVersionIdentifier)FwRev.MXA1, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-RTL", "1.000", (FirmwareVersionIdentifier)FwRev.XA8, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-RTS", "1.000", (FirmwareVersionIdentifier)FwRev.XA9, true, PhysicalLicenseOS.Windows),
               new PhysicalLicenseBundleEntryInfo(baseProd + "-YAS", "1.000", (FirmwareVersionIdentifier)FwRev.PXA1, true, PhysicalLicenseOS.Windows),
            }; 
            // The bundle id is filtered in AddModelMasterLicenseList through
            // AddHwFeatureFilterInfo with FwRev.XA11. The two trial bundles go through
            // AddSwFeatureFilterInfo instead, with false and XA13.
            base.AddBundle("N9020A-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", rdstd);

            // Carries FT1 as well as RT1, both at XA13, so FT1 appears in two of the three bundles
            // built here. Each array is a separate object, so editing one does not change the
            // other.
            PhysicalLicenseBundleEntryInfo[] rt1Bundle = new PhysicalLicenseBundleEntryInfo[]{
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", (FirmwareVersionIdentifier)FwRev.XA13, true, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-RT1", "1.000", (FirmwareVersionIdentifier)FwRev.XA13, true, PhysicalLicenseOS.Windows)
            };
            // The 160 MHz in this description is text; the RT1 entry inside the array carries no
            // bandwidth value.
            base.AddBundle("N9020T-RT1", "1.000", "N9020A-RT1 Trial, Real-time analysis up to 160 MHz BW, basic detection", rt1Bundle);
        }

        /// <summary>
        /// Builds one large array of application entries and registers it under two bundle ids.
        /// Entries use two constructor shapes. The five-argument form (id, version, revision,
        /// false, OS) appears with PhysicalLicenseOS.Windows. The four-argument form, without the
        /// boolean, appears with PhysicalLicenseOS.Android5.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // Version is the asterisk for the ids containing EM (EM0D, EM0E, EM1E, EM3D, EM3E) and
            // 1.000 for the rest. The filter list spells these ids differently: N6141EM0D-1FP here
            // matches the text *6141+0D-1FP there, and N6161EM0D-1FP matches N6161+0D-1FP, so a
            // plain search for a bundle id can miss its filter line. Revisions can also differ
            // between the two lists: N9063EM0E-1FP uses XA_VESD here, while *9063+0E-1FP uses
            // XA19_5.
            PhysicalLicenseBundleEntryInfo[] asaDemo = new PhysicalLicenseBundleEntryInfo[]{
                new PhysicalLicenseBundleEntryInfo("N6141A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA8, false, PhysicalLicenseOS.Windows), // GODZILLA_APPS
				new PhysicalLicenseBundleEntryInfo("N6141A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18, false, PhysicalLicenseOS.Windows), // WIFI_AC_APPS

				new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), 

				new PhysicalLicenseBundleEntryInfo("N6141EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **GODZILLA_APPS_COMMON - mobile
				new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **GODZILLA_APPS_COMMON

				new PhysicalLicenseBundleEntryInfo("N6149A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6_5, false, PhysicalLicenseOS.Windows), // FM320_D24_APPS

				new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA8, false, PhysicalLicenseOS.Windows), // I2M_DSA_APPS
				new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA8, false, PhysicalLicenseOS.Windows), // I2M_DTA_APPS

                new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA14, false, PhysicalLicenseOS.Windows), // I2M_ADEMOD_APPS

                new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **I2M_COMMON - mobile

                new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6_5, false, PhysicalLicenseOS.Windows), // TMS_RFID_APPS
				new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA8, false, PhysicalLicenseOS.Windows), // TMSCLU_CMDP_APPS

                new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA16, false, PhysicalLicenseOS.Windows), 

                new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **TMS_COMMON - mobile
				
				new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.PXA1, false, PhysicalLicenseOS.Windows), // FIGUEIRA_APPS
				new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA9, false, PhysicalLicenseOS.Windows), 

				new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), //**FIGUEIRA_COMMON - mobile

				new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6_5, false, PhysicalLicenseOS.Windows), // WGDaS_APPS

				new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **WGDAS_COMMON - mobile
				
				new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6_6, false, PhysicalLicenseOS.Windows), // SA_CWF_APPS

				new PhysicalLicenseBundleEntryInfo("N6160A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.PXA1, false, PhysicalLicenseOS.Windows), // RP4L_DIGRF3

				new PhysicalLicenseBundleEntryInfo("N6161A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6_5, false, PhysicalLicenseOS.Windows), // RP4L_LTE_APPS

				new PhysicalLicenseBundleEntryInfo("N6161EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, false, PhysicalLicenseOS.Windows), // **RP4L_LTE_COMMON

				new PhysicalLicenseBundleEntryInfo("N6164A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA7, false, PhysicalLicenseOS.Windows), // PSA_WCDMA_DL 
				new PhysicalLicenseBundleEntryInfo("N6164A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA7, false, PhysicalLicenseOS.Windows), // PSA_WCDMA_UL

				new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, PhysicalLicenseOS.Android5), // PSA_NR_5G_DL 
				new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, PhysicalLicenseOS.Android5), // PSA_NR_5G_UL
				new PhysicalLicenseBundleEntryInfo("N6164EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **PSA_MOBILE_COMMON
				new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **PSA_MOBILE_SME_COMMON

				new PhysicalLicenseBundleEntryInfo("N6165B-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA16MR, false, PhysicalLicenseOS.Windows), // LTE_ADVANCED_PRO_FDD
				new PhysicalLicenseBundleEntryInfo("N6165B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA16MR, false, PhysicalLicenseOS.Windows), // LTE_ADVANCED_PRO_TDD

				new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, PhysicalLicenseOS.Android5), // LTE_ADVANCED_PRO_NR5G_FDD
				new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, PhysicalLicenseOS.Android5), // LTE_ADVANCED_PRO_NR5G_TDD
				new PhysicalLicenseBundleEntryInfo("N6165EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **LTE_ADVANCED_PRO_COMMON
				new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **LTE_ADVANCED_PRO_SME_COMMON

				new PhysicalLicenseBundleEntryInfo("N9054C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // MULTICHANNEL_MPHY

				new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **MULTICHANNEL_COMMON

				new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA20, PhysicalLicenseOS.Android5), // **MULTICHANNEL_MOBILE


                new PhysicalLicenseBundleEntryInfo("N9060B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA14, PhysicalLicenseOS.Android5), // SEM_APP - mobile
                new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // SEM_APP 19.99.97

                new PhysicalLicenseBundleEntryInfo("N9061A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.PXA1, false, PhysicalLicenseOS.Windows), // DPD_APP
				new PhysicalLicenseBundleEntryInfo("N9061A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6, false, PhysicalLicenseOS.Windows), // ACP_APP

				new PhysicalLicenseBundleEntryInfo("N9061C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // VSA_5G_DL
				new PhysicalLicenseBundleEntryInfo("N9061C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // VSA_5G_UL
				new PhysicalLicenseBundleEntryInfo("N9061C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // VSA_5G_ULD

				new PhysicalLicenseBundleEntryInfo("N9061EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **VSA_5G_COMMON - mobile
				new PhysicalLicenseBundleEntryInfo("N9061EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **VSA_5G_SME_COMMON
				
				new PhysicalLicenseBundleEntryInfo("N9062A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA7, false, PhysicalLicenseOS.Windows), // NADC_APP
				
				new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // VSA_C
                                                                                                                                                     
                new PhysicalLicenseBundleEntryInfo("N9062EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **NADC_COMMON - mobile
				new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **NADC_SME_COMMON
				
				new PhysicalLicenseBundleEntryInfo("N9063A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA4_5, false, PhysicalLicenseOS.Windows), // LTE_FDD_DL_APP
				new PhysicalLicenseBundleEntryInfo("N9063A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA10, false, PhysicalLicenseOS.Windows), // LTE_FDD_UL_APP
                new PhysicalLicenseBundleEntryInfo("N9063A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA14, false, PhysicalLicenseOS.Windows), // LTE_TDD_DL_APP
				
				new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // LTE_ADV_DL_APP
				new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // LTE_ADV_UL_APP

				new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // *LTE_ADV_COMMON -mobile
				new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // *LTE_ADV_SME_COMMON

				new PhysicalLicenseBundleEntryInfo("N9064A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA7, false, PhysicalLicenseOS.Windows), // WCDMA_DL_APP
				new PhysicalLicenseBundleEntryInfo("N9064A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA7, false, PhysicalLicenseOS.Windows), // WCDMA_UL_APP
				new PhysicalLicenseBundleEntryInfo("N9064A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA14, false, PhysicalLicenseOS.Windows), // WCDMA_ULD_APP

				new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **WCDMA_COMMON -mobile
				
				new PhysicalLicenseBundleEntryInfo("N9065B-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA14_5, PhysicalLicenseOS.Android5), // WLAN_APP 
				new PhysicalLicenseBundleEntryInfo("N9065EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **WLAN_COMMON

                new PhysicalLicenseBundleEntryInfo("N9067C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, PhysicalLicenseOS.Android5), // NR5G_DL_APP
				new PhysicalLicenseBundleEntryInfo("N9067C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR2, PhysicalLicenseOS.Android5), // NR5G_UL_APP
                new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **NR5G_COMMON

                new PhysicalLicenseBundleEntryInfo("N9068A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA3, false, PhysicalLicenseOS.Windows), // 1441_ARIB_APP
                 new PhysicalLicenseBundleEntryInfo("N9068A-CFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18, false, PhysicalLicenseOS.Windows), // 1441_ARIB_ACLR_APP 
				new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // 1441_ARIB_DLO_APP
				new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **ARIB_COMMON - mobile
				new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **ARIB_SME_COMMON
				
				new PhysicalLicenseBundleEntryInfo("N9069A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA3, false, PhysicalLicenseOS.Windows), // 1441_BASE_EXPRESS_APP
				new PhysicalLicenseBundleEntryInfo("N9069A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA13, false, PhysicalLicenseOS.Windows), // 1441_BASE_APP
				new PhysicalLicenseBundleEntryInfo("N9069A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA10, false, PhysicalLicenseOS.Windows), // 1441_BASE_ACP_APP
				
				new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // 1441_MOD_APP
				new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // 1441_MOD_I2ME_APP

				new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **1441_COMMON - mobile
				new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **1441_SME_COMMON

				new PhysicalLicenseBundleEntryInfo("N9071A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA3_5, false, PhysicalLicenseOS.Windows), // 1396_DLOADING_DL_ONLY
				new PhysicalLicenseBundleEntryInfo("N9071A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6_5, false, PhysicalLicenseOS.Windows), // 1396_DLOADING_BS_CONNECTION
				new PhysicalLicenseBundleEntryInfo("N9071A-CFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18, false, PhysicalLicenseOS.Windows), // 1396_ACLR
				new PhysicalLicenseBundleEntryInfo("N9071A-XFP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6, false, PhysicalLicenseOS.Windows), // 1396_DOWNLOADING

				new PhysicalLicenseBundleEntryInfo("N9071C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // 1396_DLO
				new PhysicalLicenseBundleEntryInfo("N9071C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // 1396_MOD
				new PhysicalLicenseBundleEntryInfo("N9071C-XFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // 1396_BASE


				new PhysicalLicenseBundleEntryInfo("N9071EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **1396_COMMON - mobile
				new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **1396_SME_COMMON

				new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA4_5, false, PhysicalLicenseOS.Windows), // 1396_UPLOADING

				new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **1396_UL_COMMON?? - mobile

				new PhysicalLicenseBundleEntryInfo("N9073A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA1, false, PhysicalLicenseOS.Windows), // 1396_CONST_CAL_DL_ONLY
				new PhysicalLicenseBundleEntryInfo("N9073A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA1, false, PhysicalLicenseOS.Windows), // 1396_CONST_CAL_DLOADING
				new PhysicalLicenseBundleEntryInfo("N9073A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6_6, false, PhysicalLicenseOS.Windows), // 1396_SP_EMULATION
                            new PhysicalLicenseBundleEntryInfo("N9073A-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA14_5, false, PhysicalLicenseOS.Windows), // 1396_CONST_CAL
				new PhysicalLicenseBundleEntryInfo("N9073A-XFP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6, false, PhysicalLicenseOS.Windows), // 1396_TX_TEST_IQCAL

				new PhysicalLicenseBundleEntryInfo("N9073C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // 1396_CONST_CAL_DLO
				new PhysicalLicenseBundleEntryInfo("N9073C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // 1396_CONST_CAL_MOD
				new PhysicalLicenseBundleEntryInfo("N9073C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // 1396_CONST_CAL_BASE
				new PhysicalLicenseBundleEntryInfo("N9073C-XFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // 1396_TX_TEST_BASE

				new PhysicalLicenseBundleEntryInfo("N9073EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **1396_CON_COMMON/1396_TX_TEST_COMMON? - mobile
				new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **1396_SME_COMMON

				new PhysicalLicenseBundleEntryInfo("N9074A-XFP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA6_5, false, PhysicalLicenseOS.Windows), // 1396_TX_TEST_CONFIRM

				new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA1, false, PhysicalLicenseOS.Windows), // 1396_SP_BICT
				new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **1396_SP_BOWT_COMMON - mobile
				
				new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA5, false, PhysicalLicenseOS.Windows), // NR5G_SA_FDD
				new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **NR5G_FDD_COMMON - mobile
				
				new PhysicalLicenseBundleEntryInfo("N9077A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA10, false, PhysicalLicenseOS.Windows), // EXT_DOWNLOADING_APP
				new PhysicalLicenseBundleEntryInfo("N9077A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA10, false, PhysicalLicenseOS.Windows), // EXT_DOWNLOADING_ACP_APP
				new PhysicalLicenseBundleEntryInfo("N9077A-4FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA11, false, PhysicalLicenseOS.Windows), // EXT_CONST_CAL_APP
				new PhysicalLicenseBundleEntryInfo("N9077A-6FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA16, false, PhysicalLicenseOS.Windows), 
                new PhysicalLicenseBundleEntryInfo("N9077A-7FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18, false, PhysicalLicenseOS.Windows), // EXT_ACLR_APP
				new PhysicalLicenseBundleEntryInfo("N9077A-8FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // EXT_TX_TEST_APP
                new PhysicalLicenseBundleEntryInfo("N9077A-BFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false, PhysicalLicenseOS.Windows), // EXT_BASE_ACP_APP
				new PhysicalLicenseBundleEntryInfo("N9077A-MFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), 

                new PhysicalLicenseBundleEntryInfo("N9077C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, false, PhysicalLicenseOS.Windows), // EXT_DLO_APP
				new PhysicalLicenseBundleEntryInfo("N9077C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, false, PhysicalLicenseOS.Windows), // EXT_MOD_APP
				new PhysicalLicenseBundleEntryInfo("N9077C-4FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, false, PhysicalLicenseOS.Windows), // EXT_DLO_I2ME_APP
				new PhysicalLicenseBundleEntryInfo("N9077C-6FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, false, PhysicalLicenseOS.Windows), // EXT_MOD_I2ME_APP
				new PhysicalLicenseBundleEntryInfo("N9077C-7FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, PhysicalLicenseOS.Android5), // EXT_BASE_APP
				new PhysicalLicenseBundleEntryInfo("N9077C-8FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.Android5), 
                new PhysicalLicenseBundleEntryInfo("N9077C-MFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.Android5), // EXT_BASE_ACP_APP

                new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **M-SERIES_EXT_APP/TX_TEST_COMMON - mobile
				new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **1396_SME_COMMON
				
				new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA4_5, false, PhysicalLicenseOS.Windows), // NR5G_SA_TDD
				new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.MXA4_5, false, PhysicalLicenseOS.Windows), // NR5G_NSA_TDD
                            new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA16MR, false, PhysicalLicenseOS.Windows), // NR5G_FDD_TDD - SystemC Decoder 	
				new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **NR5G_TDD_COMMON - mobile

				new PhysicalLicenseBundleEntryInfo("N9080B-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA14, PhysicalLicenseOS.Android5), // GSM_GENERAL_MEAS_APP 
				new PhysicalLicenseBundleEntryInfo("N9080B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA14, PhysicalLicenseOS.Android5), // GSM_MODULATION_APP
				new PhysicalLicenseBundleEntryInfo("N9080B-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.Android5), // GSM_RX_TEST_APP
				new PhysicalLicenseBundleEntryInfo("N9080B-BFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17MR, PhysicalLicenseOS.Android5), // GSM_TX_SNS_APP

				new PhysicalLicenseBundleEntryInfo("N9080C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // EDGE_GMSK/XJP
				new PhysicalLicenseBundleEntryInfo("N9080C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // EDGE_8PSK/XJP

				new PhysicalLicenseBundleEntryInfo("N9080C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // GSM_RX_TEST_APP

				new PhysicalLicenseBundleEntryInfo("N9080EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **GSM_COMMON - mobile
				new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **SME_COMMON - SME version of the measurement app

				new PhysicalLicenseBundleEntryInfo("N9080EM3D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **GSM_FCC_COMMON - mobile
				new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **SME_FCC_COMMON - SME version of the measurement app

				new PhysicalLicenseBundleEntryInfo("N9081A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA7, false, PhysicalLicenseOS.Windows), // WIMAX_DL_APP
				new PhysicalLicenseBundleEntryInfo("N9081A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // WIMAX_UL_APP
				new PhysicalLicenseBundleEntryInfo("N9081A-BFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA16, false, PhysicalLicenseOS.Windows), // 802_16_OFDMA_APP

				new PhysicalLicenseBundleEntryInfo("N9081C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18, false, PhysicalLicenseOS.Windows), // WIMAX_UL_APP 
				new PhysicalLicenseBundleEntryInfo("N9081C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.Windows), // WIMAX_OFDMA_APP
				new PhysicalLicenseBundleEntryInfo("N9081EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **WIMAX_COMMON -mobile
				new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **WIMAX_SME_COMMON

				new PhysicalLicenseBundleEntryInfo("N9082B-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA14, PhysicalLicenseOS.Android5), // GSM_MODULATION_FCC_APP
				new PhysicalLicenseBundleEntryInfo("N9082B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA14, PhysicalLicenseOS.Android5), // GSM_CHANNEL_POWER_FCC_APP
				new PhysicalLicenseBundleEntryInfo("N9082B-BFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17MR, PhysicalLicenseOS.Android5), // GSM_OUTPUT_RF_SPECTRUM_FCC_APP

				new PhysicalLicenseBundleEntryInfo("N9082C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // EDGE_GMSK_FCC_APP
				new PhysicalLicenseBundleEntryInfo("N9082C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false, PhysicalLicenseOS.Windows), // EDGE_8_PSK_FCC_APP

				new PhysicalLicenseBundleEntryInfo("N9082EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **GSM_FCC_COMMON - mobile
				new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **SME_FCC_COMMON - mobile

				new PhysicalLicenseBundleEntryInfo("N9083A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA10, false, PhysicalLicenseOS.Windows), // CDMA_EVDO_DL_APP

				new PhysicalLicenseBundleEntryInfo("N9083EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **CDMA_EVDO_COMMON - mobile
                
                new PhysicalLicenseBundleEntryInfo("N9084C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, PhysicalLicenseOS.Android5), // GSA_APP
				new PhysicalLicenseBundleEntryInfo("N9084C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, PhysicalLicenseOS.Android5), // GSA_REDCAP_APP

				new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.Android5), // **GSA_COMMON - mobile

				new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA21, PhysicalLicenseOS.Android5), // LPPC

				new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA20, PhysicalLicenseOS.Android5) // EW_APP
            };
            // The same array object is passed to both AddBundle calls, so N9020A-DST and
            // N7699A-D24 are built from identical entries, and any edit to the list affects both.
            // Both bundles take the asterisk as their version. Both are filtered with false,
            // RequiredUiType.None, Windows and PXA1MR.
            base.AddBundle("N9020A-DST", "*", "Measurement Applications Temporary License - demo only", asaDemo);
            // Most EM entries in the shared array use FwRev.XA_VESD. The exceptions are
            // N9054EM1E-1FP and N9093EM0E-1FP, which use XA20, and N9085EM0E-1FP, which uses XA21.
            // Their filter entries give XA19_5, XA19_25 and XA21 respectively, so the array and
            // the filter list do not share revisions.
            base.AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", asaDemo);
        }

        /// <summary>
        /// Evaluated on each read rather than stored, and yields the same combination every time.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            // Joins two LicenseFilterType values with bitwise OR, so the returned value has both
            // the Min_Version and the Model bits set.
            get { return LicenseFilterType.Min_Version | LicenseFilterType.Model; }
        }

        /// <summary>
        /// Lists per-id rules in two call shapes. AddHwFeatureFilterInfo(id, FwRev, RequiredUiType,
        /// OS) covers hardware options and the RDSTD bundle. AddSwFeatureFilterInfo(id, bool,
        /// RequiredUiType, OS, FwRev) covers everything else. The revision is the second argument
        /// in the first shape but the last in the second, so moving a line between groups needs its
        /// arguments reordered. Every id here is a literal string rather than one built from
        /// baseProd.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Hardware Licenses
            AddHwFeatureFilterInfo("N9020A-503", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // Hardware lines run alphabetically by suffix with the TBD frequency ids interleaved,
            // whereas AddHwOptions groups those ids at its end. Each line pairs one literal N9020A
            // id with one revision.
            AddHwFeatureFilterInfo("N9020A-508", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-513", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-526", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // These five frequency ids, together with AB6, EDC, H51 and P32 through P50 below, are
            // the hardware lines with FwRev.TBD; all other hardware lines name a concrete
            // revision.
            AddHwFeatureFilterInfo("N9020A-532", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-540", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-543", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-544", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-550", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // Localization revisions differ by language: XA17 here and for AB2, ABD, ABF and ABJ;
            // XA18 for ABE and AKZ; and XA13 for AKT.
            AddHwFeatureFilterInfo("N9020A-AB1", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-AB2", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-ABD", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-ABE", FwRev.XA18, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-ABF", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-ABJ", FwRev.XA17, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-AKT", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-AKZ", FwRev.XA18, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-ALB", FwRev.MXA6_6, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-ALV", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // B1A, B1X and B1Y share XA13 with B85, while B25 uses MXA1 and B40 uses XA7. Each
            // bandwidth option keeps its own revision.
            AddHwFeatureFilterInfo("N9020A-B1A", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-B1X", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-B1Y", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-B25", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-B40", FwRev.XA7, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-B85", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-BBA", FwRev.MXA6, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-CR3", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-CRP", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-DP2", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // DP4 carries XA17MR, whereas DP2 just above carries XA8. FwRev names with MR suffixes
            // appear beside plain ones throughout these lists.
            AddHwFeatureFilterInfo("N9020A-DP4", FwRev.XA17MR, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-DRD", FwRev.XA7, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-EA3", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-EDC", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-EDP", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // This is what we'd call a tweener license because FEAT_EDP impacts the range of what EDP refers to.  
            AddSwFeatureFilterInfo("N9020EDPA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            // EMC follows the same shape as EDP: a hardware line with its own revision, then its
            // A-1FP software line with true, None, Windows and XA19_5.
            AddHwFeatureFilterInfo("N9020A-EMC", FwRev.MXA6, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("N9020EMCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);

            // EP1 and EP2 are separate suffixes with different revisions, XA7 and XA13.
            AddHwFeatureFilterInfo("N9020A-EP1", FwRev.XA7, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-EP2", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-ERC", FwRev.MXA6, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-ESC", FwRev.XA7, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // Again, 19.X FEaT_ESC changes what ESC refers to, so another tween merited.
            AddSwFeatureFilterInfo("N9020ESCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020A-ESP", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-EXM", FwRev.XA14, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("N9020EXMA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            // FP1 and FP2 share XA13_5. FP1 also appears with XA13_5 in the RDSTD bundle array, so
            // both places hold the same value.
            AddHwFeatureFilterInfo("N9020A-FP1", FwRev.XA13_5, RequiredUiType.None, PhysicalLicenseOS.Windows);
			AddHwFeatureFilterInfo("N9020A-FP2", FwRev.XA13_5, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-FS1", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // FS2 uses XA18MR2, while FS1 just above uses XA13.
            AddHwFeatureFilterInfo("N9020A-FS2", FwRev.XA18MR2, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-FSA", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // FT1 at XA13 matches the revision used for it in both trial bundle arrays.
            AddHwFeatureFilterInfo("N9020A-FT1", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("N9020FT1A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020A-FT2", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("N9020FT2A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020A-H51", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-HP2", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-LFE", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-MPB", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-NF2", FwRev.XA14, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // The A-1FP entries all pass true and XA19_5, while the hardware line before each one
            // keeps its own revision, here XA14 for NF2.
            AddSwFeatureFilterInfo("N9020NF2A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020A-P03", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-P08", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-P13", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-P26", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-P32", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-P40", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-P43", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-P44", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-P50", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-PFR", FwRev.MXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // RBE is paired with XA19.
            AddHwFeatureFilterInfo("N9020A-RBE", FwRev.XA19, RequiredUiType.None, PhysicalLicenseOS.Windows); 
            AddHwFeatureFilterInfo("N9020A-RT1", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // The RT1 and RT2 hardware lines both use XA13, and their A-1FP counterparts both use
            // XA19_5, like the other A-1FP lines.
            AddSwFeatureFilterInfo("N9020RT1A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020A-RT2", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("N9020RT2A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);

            AddHwFeatureFilterInfo("N9020A-RTL", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-RTS", FwRev.XA9, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-S40", FwRev.MXA6, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-SF1", FwRev.XA12, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-SF2", FwRev.XA14, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // TDS uses XA14_5; its A-1FP line on the next line uses XA19_5.
            AddHwFeatureFilterInfo("N9020A-TDS", FwRev.XA14_5, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("N9020TDSA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020A-YAS", FwRev.PXA1, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddHwFeatureFilterInfo("N9020A-YAV", FwRev.XA8, RequiredUiType.None, PhysicalLicenseOS.Windows);

            // Bundle
            AddSwFeatureFilterInfo("N9020T-FT1", false, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA13);
            // The only bundle id filtered as hardware. It has no boolean argument, and its
            // revision, XA11, sits in the second position.
            AddHwFeatureFilterInfo("N9020A-RDSTD", FwRev.XA11, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // Both trial bundle lines pass false, RequiredUiType.None, Windows and XA13, which
            // matches the revision of the FT1 and RT1 entries inside their arrays.
            AddSwFeatureFilterInfo("N9020T-RT1", false, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA13);
            
            // M-Series Software Licenses
            AddSwFeatureFilterInfo("N9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
            // These filter lines pass RequiredUiType.Winforms, while AddEssentialFwApps passed
            // EnablesUiType.None for -3FP through -8FP. The two enum types are separate and set in
            // separate methods.
            AddSwFeatureFilterInfo("N9060A-3FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6);

            // From -2FP to -8FP the revisions are MXA1, MXA6, PXA1MR, XA9_5, XA10, XA11 and XA14.
            // They are independent of the trailing integers 2 to 8 that AddEssentialFwApps passes
            // for the same ids.
            AddSwFeatureFilterInfo("N9060A-4FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.PXA1MR);
            AddSwFeatureFilterInfo("N9060A-5FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA9_5);
            AddSwFeatureFilterInfo("N9060A-6FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA10);
            AddSwFeatureFilterInfo("N9060A-7FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA11);
            AddSwFeatureFilterInfo("N9060A-8FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14);
            // The B entry keeps Winforms but targets Android5, matching the OS value used for it
            // in AddEssentialFwApps and in the shared bundle array, where its revision is also
            // XA14.
            AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA14); 
			// Required UI is None here, although AddEssentialFwApps passes both the Winforms and
			// the Wpf bits for this id; the revision XA17 matches the shared bundle array.
			AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
            // This id is the first of the two bundle ids to which AddBundledAppLicenses hands its
            // shared array. Here it gets a software line with false rather than a hardware line
            // like RDSTD.
            AddSwFeatureFilterInfo("N9020A-DST", false, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.PXA1MR); // prod EOL
            // Same arguments as the line above, so the two bundle ids built from one array also
            // share one filter rule.
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.PXA1MR); // prod EOL, FA

            // Filter ids in this group begin with an asterisk where the bundle ids in
            // AddBundledAppLicenses begin with N. All of them pass true.
            AddSwFeatureFilterInfo("*6141A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA8);
            AddSwFeatureFilterInfo("*6141A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA18);
            AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19);
            // The two 6141 lines spelled with a plus target Android5 and XA_VESD; the 0D line
            // requires Winforms and the 0E line requires None.
            AddSwFeatureFilterInfo("*6141+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            
            // 6148A and 6150A have filter lines but no entry in the shared bundle array, which
            // shows that a filter line does not need a bundle or AddFeature counterpart in this
            // class. 6150A uses FwRev.TBD.
            AddSwFeatureFilterInfo("*6148A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6_5);
            AddSwFeatureFilterInfo("*6149A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6_5);
            AddSwFeatureFilterInfo("*6150A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.TBD);

            // The 6152 group passes RequiredUiType.None throughout, unlike the 6141 group above,
            // which uses Winforms for its A lines.
            AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA8);
            AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA8);
            AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA14);
            AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

            // Revisions MXA6_5, XA8 and XA16 match the N6153A entries in the shared bundle array,
            // and the 0D line uses XA_VESD like its bundle entry.
            AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.MXA6_5);
            AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA8);
            AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA16);
            AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

            // The 6155 lines use PXA1 and XA9, the same revisions as the N6155A bundle entries.
            AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.PXA1);
            AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA9);
            AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.MXA6_5);
            AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

            // The 6158 family has only this single line, with MXA6_6, matching its single bundle
            // entry.
            AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.MXA6_6);

            // This group starts with a literal N instead of an asterisk, unlike the surrounding
            // groups, and passes true.
            AddSwFeatureFilterInfo("N6160A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.PXA1); // (FA_PATTERN)
            AddSwFeatureFilterInfo("N6161A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6_5); // (FA_PATTERN)
            // Unlike the other 0D lines, this one targets PhysicalLicenseOS.Windows, just as its
            // bundle entry N6161EM0D-1FP is the EM entry built with the five-argument constructor
            // and Windows.
            AddSwFeatureFilterInfo("N6161+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);

            // N6164A lines require Winforms on Windows at XA7, while the N6164C lines require None
            // on Android5 at XA17; both pairs match the revisions in the bundle array.
            AddSwFeatureFilterInfo("N6164A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA7);
            AddSwFeatureFilterInfo("N6164A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA7);
            AddSwFeatureFilterInfo("N6164C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA17);
            AddSwFeatureFilterInfo("N6164C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA17);
            AddSwFeatureFilterInfo("N6164+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            
            // The same split holds for 6165: the B lines use Winforms, Windows and XA16MR, while
            // the C lines use None, Android5 and XA17, which match the bundle entries.
            AddSwFeatureFilterInfo("N6165B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA16MR);
            AddSwFeatureFilterInfo("N6165B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA16MR);
            AddSwFeatureFilterInfo("N6165C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA17);
            AddSwFeatureFilterInfo("N6165C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA17);
            AddSwFeatureFilterInfo("N6165+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

            // These thirteen lines, seven XFP and six XTP, all pass false, Winforms, Windows and
            // MXA4_5. None of these ids is added by AddFeature or placed in a bundle here.
            AddSwFeatureFilterInfo("89601XFP-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XFP-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XFP-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XFP-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XFP-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XFP-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XFP-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XTP-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XTP-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XTP-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XTP-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XTP-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("89601XTP-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);

            // RequiredUiType.Wpf appears only in the 9054, 9067, 9084, 9085 and 9093 groups. The
            // plus lines here use XA19_5, whereas the bundle entries use XA_VESD for EM0E and XA20
            // for EM1E.
            AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Windows, FwRev.XA19);
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Android5, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Android5, FwRev.XA19_5);
            // N9060A-CPX has a filter line with FwRev.TBD but is not among the N9060 ids passed to
            // AddFeature in AddEssentialFwApps.
            AddSwFeatureFilterInfo("N9060A-CPX", false, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.TBD);

            // The 9061 A lines require Winforms, with A-3 at TBD. The C lines require None at
            // XA19, the same revision as the three N9061C bundle entries.
            AddSwFeatureFilterInfo("*9061A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.PXA1);
            AddSwFeatureFilterInfo("*9061A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6);
            AddSwFeatureFilterInfo("*9061A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.TBD);
            AddSwFeatureFilterInfo("*9061C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9061+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            
            // In the 9062 group, both the 0D and 0E lines use XA_VESD, the same revision as their
            // bundle entries.
            AddSwFeatureFilterInfo("*9062A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA7);
            AddSwFeatureFilterInfo("*9062C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19);
            AddSwFeatureFilterInfo("*9062+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

            // The 9063 lines run from MXA4_5 for A-2 to XA17 for the two C lines, matching the
            // N9063 bundle entries one for one.
            AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("*9063A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA10);
            AddSwFeatureFilterInfo("*9063A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14);
            AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
            AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
            AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            // Here the 0E line uses XA19_5, while the bundle entry N9063EM0E-1FP uses XA_VESD. The
            // same difference recurs for 9068, 9069, 9071, 9073, 9077, 9080, 9081 and 9082.
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19_5);

            // 9064A-3FP has a filter line but no matching entry in the bundle array, which holds
            // only -1FP, -2FP and -AFP for this family.
            AddSwFeatureFilterInfo("*9064A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA7);
            AddSwFeatureFilterInfo("*9064A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA7);
            AddSwFeatureFilterInfo("*9064A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA7);
            AddSwFeatureFilterInfo("*9064A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14);
            AddSwFeatureFilterInfo("*9064+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

            // PhysicalLicenseOS.Android, as opposed to Android5, appears only on this line and on
            // the 9080A-2FP and 9082A-2FP lines. All three pass false, Winforms and XA14.
            AddSwFeatureFilterInfo("*9065A-1FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.XA14); //19.E, keep android12 at least active for a while
            // Seven of the nine 9065 lines use FwRev.TBD. Only B-1FP, at XA14_5, and the 0D line,
            // at XA_VESD, name a concrete revision, and those two are the only 9065 entries in the
            // bundle array.
            AddSwFeatureFilterInfo("*9065A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9065B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.TBD);

            // All three 9067 lines require Wpf on Android5, and their revisions XA17, XA18MR2 and
            // XA_VESD match the bundle array exactly.
            AddSwFeatureFilterInfo("*9067C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Android5, FwRev.XA17);
            AddSwFeatureFilterInfo("*9067C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Android5, FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9067+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            
            // 9068A-BFP, at XA16, has a filter line but no bundle entry. The other A and C lines
            // match the bundle revisions MXA3, XA18 and XA17.
            AddSwFeatureFilterInfo("*9068A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA3);
            AddSwFeatureFilterInfo("*9068A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA10);
            AddSwFeatureFilterInfo("*9068A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA16); 
            AddSwFeatureFilterInfo("*9068A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA18);
            AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
            AddSwFeatureFilterInfo("*9068+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19_5);

            // The 9069 A lines use MXA3, XA13 and XA10, matching their bundle entries, and the C
            // lines share XA17.
            AddSwFeatureFilterInfo("*9069A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA3);
            AddSwFeatureFilterInfo("*9069A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA13);
            AddSwFeatureFilterInfo("*9069A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA10);
            AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19_5);

            // 9071A-AFP and -BFP are filtered here at XA11 and XA14 without entries in the bundle
            // array. The remaining A, C and 0D lines match the bundle revisions.
            AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA3_5);
            AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6_5);
            AddSwFeatureFilterInfo("*9071A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA11);
            AddSwFeatureFilterInfo("*9071A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14);
            AddSwFeatureFilterInfo("*9071A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA18);
            AddSwFeatureFilterInfo("*9071A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6);
            AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19_5);

            // The 9072 group requires None for both lines: A-2FP at MXA4_5 on Windows, and the 0D
            // line at XA_VESD on Android5.
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

            // 9073 has thirteen lines, the most of any family. The A lines run from MXA1 to XA14_5
            // and require Winforms, and the C lines share XA17 and require None.
            AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
            AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6_6);
          AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA10);
	          AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA11);
	          AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA13);
	          AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14);
          AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14_5);
          AddSwFeatureFilterInfo("*9073A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6);
          AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
          AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
          AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
          AddSwFeatureFilterInfo("*9073C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
	          AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
	          AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19_5);

          // 9074A-2FP uses TBD and has no bundle entry, while 9074A-XFP at MXA6_5 matches
          // N9074A-XFP in the bundle array.
          AddSwFeatureFilterInfo("*9074A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.TBD);
          AddSwFeatureFilterInfo("*9074A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6_5);

          // 9075A-2FP uses MXA1 and RequiredUiType.None, the same revision as its bundle entry.
          AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

          // 9076A-1FP uses MXA5 with None, matching the bundle entry N9076A-1FP.
          AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.MXA5);
          AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

	          // 9077A-5FP and -AFP are filtered here but absent from the bundle array. The other A
	          // lines match bundle revisions from XA10 up to XA19_25.
	          AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA10);
	          AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA10);
	          AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA11);
	          AddSwFeatureFilterInfo("*9077A-5FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA11);
	          AddSwFeatureFilterInfo("*9077A-6FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA16);
          AddSwFeatureFilterInfo("*9077A-7FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA18);
          AddSwFeatureFilterInfo("*9077A-8FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA19);
          AddSwFeatureFilterInfo("*9077A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA18);
          AddSwFeatureFilterInfo("*9077A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA19_25);
          AddSwFeatureFilterInfo("*9077A-MFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA19);
          AddSwFeatureFilterInfo("*9077A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6_5);
          // The 9077C lines split by OS: -2, -3, -4 and -6 target Windows at XA18MR, while -7, -8
          // and -MFP target Android5, which matches the four-argument Android5 bundle entries.
          AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA18MR);
          AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA18MR);
          AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA18MR);
          AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA18MR);
          AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA18MR);
          AddSwFeatureFilterInfo("*9077C-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19);
          AddSwFeatureFilterInfo("*9077C-MFP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19);
          AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
          AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19_5);

          // All 9079 lines require None. A-AFP and A-BFP have no bundle entry, while A-1FP, A-2FP
          // and A-CFP match theirs.
          AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
          AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.MXA4_5);
          AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA14);
          AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA14_5);
          AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA16MR);
          AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
          
          // This line and the LFP line below pass false like the 9065A-1FP line. The 2FP line
          // targets Android at XA14, and the LFP line targets Windows at XA14_5.
          AddSwFeatureFilterInfo("*9080A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.XA14);
          AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14_5);
          AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6);
          AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA14);
          AddSwFeatureFilterInfo("*9080B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA14);
          AddSwFeatureFilterInfo("*9080B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA19);
          AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA14_5);
          AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA17MR);
          AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
          AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
          AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19);
          AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
          // The 3D and 3E lines sit beside 0D and 0E; the bundle array carries them as
          // N9080EM3D-1FP and N9080EM3E-1FP, both at XA_VESD.
          AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
          AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19_5);
          AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19_5);
          
          // 9081A-AFP at XA14 has no bundle entry. The other A and C lines match the bundle
          // revisions XA7, XA19, XA16, XA18 and XA19.
          AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA7);
          AddSwFeatureFilterInfo("*9081A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA19);
          AddSwFeatureFilterInfo("*9081A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14);
          AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA16);
          AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA18);
          AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19);
          AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
          AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19_5);

          // 9082A-1FP at MXA6_6 has no bundle entry. The Android and LFP lines that follow pass
          // false, as in the 9080 group.
          AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA6_6);
          AddSwFeatureFilterInfo("*9082A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.XA14); 
          AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14_5); 
	          // The 9082B lines use Android5 with Winforms at XA14, XA14_5 and XA17MR, matching
	          // the B revisions used in the 9080 group.
	          AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA14);
	          AddSwFeatureFilterInfo("*9082B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA14);
	          AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA14_5);
	          AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA17MR);
          AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
          AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA17);
          AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
          AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.XA19_5);
          
          // 9083C-1FP and the 0E line use TBD and have no bundle entries. The A-1FP and 0D lines
          // match the bundle revisions XA10 and XA_VESD.
          AddSwFeatureFilterInfo("*9083A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA10);
          AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.TBD);
          AddSwFeatureFilterInfo("*9083+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android5, FwRev.XA_VESD);
          AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android5, FwRev.TBD); 

          // All three 9084 lines require Wpf on Android5, and their revisions XA18MR, XA18MR and
          // XA_VESD match the bundle array.
          AddSwFeatureFilterInfo("*9084C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Android5, FwRev.XA18MR);
          AddSwFeatureFilterInfo("*9084C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Android5, FwRev.XA18MR);
          AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Android5, FwRev.XA_VESD);

          // Uses XA21, the same revision as N9085EM0E-1FP in the bundle array; 9085 has no other
          // line.
          AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Android5, FwRev.XA21);

          // Uses XA19_25, while the bundle entry N9093EM0E-1FP carries XA20; 9093 has no other
          // line.
          AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Android5, FwRev.XA19_25);

          // These fifteen 89601X and 89601XF1 lines use MXA1, whereas the XFP and XTP group above
          // uses MXA4_5. All pass false, Winforms and Windows.
          AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MXA1);
          // AUS is the only id in this list without a hyphen. It passes false, None, Windows and
          // MXA6_5, and no other method in this class adds it.
          AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.MXA6_5);
        }
    }
}
