/*
 * Supplies the license catalogue for one instrument model, identified by the N9010N prefix, by
 * overriding hooks of PhysicalLicenseFactoryForModelBase with fixed tables of part-number strings.
 * Hardware options and their add-ons go through AddFeature and
 * AddFeatureWithOptCombosAfterEnhLookup. Application bundles go through AddBundle. Per-part filter
 * records (FwRev value, required UI type, OS) go through AddHwFeatureFilterInfo and
 * AddSwFeatureFilterInfo. The class keeps no fields of its own, so everything it contributes
 * passes through those inherited calls. Part-number strings are the only link between the methods:
 * most names added as a feature or bundle reappear in the master filter list, spelled out
 * literally rather than built from baseProd.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Every member here is a protected override, so the base class decides when each one runs.
    /// None of them calls another, apart from the inherited Add* helpers and the baseProd property.
    /// </summary>
    public class PhysicalLicenseFactoryForEXA_N : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix joined with a hyphen to build the option names in AddHwOptions and the RDSTD
        /// bundle name; for example baseProd + "-503" gives "N9010N-503". The master list and the
        /// N9010N-DST bundle name write "N9010N" out literally, so changing this value alone would
        /// leave those strings on the old prefix.
        /// </summary>
        protected override string baseProd { get { return "N9010N"; } }

        /// <summary>
        /// Registers the one application passed through this hook. Unlike the hardware options, it
        /// is flagged for both UI types and passes int.MaxValue as its last argument instead of 0.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // The same part number also appears among the demo bundle entries and in the master
            // list, where it is registered with false as its flag. Renaming it means changing all
            // three places.
            string pnum = 
                "N9060C-2FP"; // Spectrum Analyzer

            // The two EnablesUiType members are OR-ed into a single argument, treating the enum as
            // flags. The version "1.000" is the same version the demo bundle entry gives for this
            // part.
            AddFeature(pnum, "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.WINFORMS | EnablesUiType.WPF, PhysicalLicenseOS.ANY_OS, int.MaxValue);
        }
    
        /// <summary>
        /// Every plain AddFeature call here passes version "1.000", EnablesUiType.NONE_USER,
        /// PhysicalLicenseOS.ANY_OS and 0. The six AddFeatureWithOptCombosAfterEnhLookup calls
        /// differ: they take no version, put "*" after the description and end with int.MaxValue.
        /// Each of those six comes right after the plain option whose code it embeds, for example
        /// N9010N-EDP followed by N9010EDPN-1.
        /// </summary>
        protected override void AddHwOptions()
        {
            // Option codes are the three characters after the hyphen. The frequency-range group
            // here and the preamplifier group P03 to P44 name the same six frequencies in their
            // descriptions, but nothing in this class ties one group to the other.
            AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-507", "1.000", "Frequency Range, 7.0 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-513", "1.000", "Frequency Range, 13.6 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-532", "1.000", "Frequency Range, 32 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-544", "1.000", "Frequency Range, 44 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // The Arabic localization option, AB6, is added at the very end of this method instead
            // of with this group. Its master-list entry is the only hardware filter given
            // FwRev.TBD.
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // From ALB onward the codes are lettered rather than numbered. Only EDP, EMC, ESC,
            // EXM, NF2 and TDS among them also get an add-on entry.
            AddFeature(baseProd + "-ALB", "1.000", "LXI Class B Functionality", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-ALV", "1.000", "Auxiliary Log Video Output", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // B25 and B40 match FP1 and FP2 by the bandwidths in their descriptions only. Each is
            // a separate registration, and no dependency between them is expressed here.
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-CCM", "1.000", "Connector, Connector Module", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // EDP is the first plain option to be followed by an add-on entry built from the same
            // code.
            AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // The add-on name takes the N9010 stem, inserts the option code and ends with "N-1"
            // (N9010 + EDP + N-1). It is written literally instead of being built from baseProd.
            // The master list registers it as N9010EDPN-1FP through AddSwFeatureFilterInfo with
            // FwRev.XA19_5, while the plain N9010N-EDP gets FwRev.XA18MR2.
            AddFeatureWithOptCombosAfterEnhLookup("N9010EDPN-1", "Enhanced Display Package", "*", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, int.MaxValue);
            AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // Same naming scheme as the EDP add-on: N9010 + EMC + N-1. Its master-list entry
            // follows N9010N-EMC and has "FP" appended to this name.
            AddFeatureWithOptCombosAfterEnhLookup("N9010EMCN-1", "Basic Electro-Magnetic Compatibility Functionality", "*", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, int.MaxValue);
            // EP3 and EP5 share the same description word for word, so the option code is the only
            // thing that tells these two registrations apart.
            AddFeature(baseProd + "-EP3", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-EP5", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // Apart from AB6, ERC is the one plain hardware option whose master-list entry uses
            // FwRev.XA19_5 instead of FwRev.XA18MR2.
            AddFeature(baseProd + "-ERC", "1.000", "External Reference Coupling", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-ESC", "1.000", "External source control, CW", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // ESC add-on, named N9010 + ESC + N-1. Like the others it passes "*" in third position
            // and int.MaxValue last, where the plain option above passes 0.
            AddFeatureWithOptCombosAfterEnhLookup("N9010ESCN-1", "External source control, CW", "*", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, int.MaxValue);
            AddFeature(baseProd + "-EXM", "1.000", "External Mixing", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // EXM is followed by its add-on N9010EXMN-1. The master list registers it as
            // N9010EXMN-1FP with true as the flag.
            AddFeatureWithOptCombosAfterEnhLookup("N9010EXMN-1", "External Mixing", "*", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, int.MaxValue);
            // FP1 and FP2 are separate codes whose descriptions give 25 MHz and 40 MHz. Nothing
            // here makes one imply the other.
            AddFeature(baseProd + "-FP1", "1.000", "Fast Power Measurements, up to 25 MHz bandwidth", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-FP2", "1.000", "Fast Power Measurements, up to 40 MHz bandwidth", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-FS1", "1.000", "Fast sweep capability", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-FS2", "1.000", "Enhanced fast sweep speed", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-MPB", "1.000", "Microwave Preselector Bypass", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // NF2 is the fifth option to get an add-on. The name keeps the N9010 + code + N-1
            // form, giving N9010NF2N-1 on the next line.
            AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9010NF2N-1", "Noise Floor Extension (NFE), instrument alignment", "*", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, int.MaxValue);
            // The preamplifier codes are P followed by two digits that line up with the
            // frequency-range codes: 03 with 503, 07 with 507, and so on up to 44 with 544. Like
            // every other plain option they pass 0 as the last argument.
            AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-P07", "1.000", "Preamplifier, 7.0 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-P13", "1.000", "Preamplifier, 13.6 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-P32", "1.000", "Preamplifier, 32 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-P44", "1.000", "Preamplifier, 44 GHz", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-RTS", "1.000", "Real Time Data Streaming", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // SF1 and SF2 are registered like any other plain option, with NONE_USER and 0. Their
            // descriptions are the only place here that says what they cover.
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-TDS", "1.000", "Time Domain Scan", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // Last of the six add-on entries. Its master-list counterpart, N9010TDSN-1FP, sits
            // right after the N9010N-TDS filter.
            AddFeatureWithOptCombosAfterEnhLookup("N9010TDSN-1", "Time Domain Scan", "*", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, int.MaxValue);
            AddFeature(baseProd + "-YAS", "1.000", "Y-axis Screen Video Output", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            AddFeature(baseProd + "-YAV", "1.000", "Y-axis Video Output", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
            // AB6 comes last here but sits between AB2 and ABD in the master list, so the two
            // lists do not share one ordering. Compare them by part number when adding or removing
            // an option.
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.NONE_USER, PhysicalLicenseOS.ANY_OS, 0);
        }

        /// <summary>
        /// Registers a single bundle, named from baseProd as N9010N-RDSTD. The master list gives it
        /// a hardware filter record with FwRev.XA18MR2.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // An empty PhysicalLicenseBundleEntryInfo array is passed rather than null, so
            // AddBundle receives an array with zero entries for this bundle.
            AddBundle(baseProd + "-RDSTD", "1.000", "Internal HW Option Bundle used by R&D",
                new PhysicalLicenseBundleEntryInfo[] { });
        }

        /// <summary>
        /// Builds one entry list and registers it under two bundle names. Entries are grouped per
        /// application: one or more A or C parts at version "1.000" and, for most applications, an
        /// EM part at version "*". Applications whose parts end in A pair with EM…0D parts, and
        /// those ending in C pair with EM…0E parts.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // The constructor overload follows the OS. Every entry with PhysicalLicenseOS.ANY_OS
            // uses the five-argument form with false as its fourth argument, and every entry with
            // PhysicalLicenseOS.WINDOWS_7 uses the four-argument form. All "*"-version entries are
            // WINDOWS_7 ones, and their FwRev is XA_VESD except N9054EM1E (XA20), N9085EM0E (XA21)
            // and N9093EM0E (XA20).
            PhysicalLicenseBundleEntryInfo[] demoApps =
                new PhysicalLicenseBundleEntryInfo[]
                {
					new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9054C-1FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9061C-1FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9061C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9061C-3FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9061EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9067C-1FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9067C-2FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9071C-2FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9071C-3FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9071C-XFP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9073C-1FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9073C-2FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9073C-3FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9073C-XFP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9077C-2FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9077C-3FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9077C-4FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9077C-6FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9077C-7FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9077C-8FP", "1.000", FwRev.XA19, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9077C-MFP", "1.000", FwRev.XA19, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", FwRev.XA19_25, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9080C-1FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9080C-2FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9080C-3FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9081C-2FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9081C-3FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9082C-1FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9082C-2FP", "1.000", FwRev.XA18MR2, false, PhysicalLicenseOS.ANY_OS),
					new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9084C-1FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9084C-2FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.WINDOWS_7),
					new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.WINDOWS_7),
				};

            // The same demoApps array instance is handed to both AddBundle calls, so the two
            // bundles start from identical entries, and editing the array contents here changes
            // both.
            AddBundle("N9010N-DST", "*", "Measurement Applications Temporary License - demo only",
                demoApps);

            // This bundle name does not start with baseProd, yet it gets the same description and
            // entries as N9010N-DST. The master list registers both names with false,
            // RequiredUiType.None, ANY_OS and FwRev.XA18MR2.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only",
                demoApps);
        }

        /// <summary>
        /// Returns the constant USER_EXCLUDE regardless of any instance state, so every read of
        /// this override on this model yields the same filter type.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.USER_EXCLUDE; }
        }

        /// <summary>
        /// Records a filter entry for each part number the model uses. Hardware codes go through
        /// AddHwFeatureFilterInfo(name, FwRev, RequiredUiType, OS). Software and bundle names go
        /// through AddSwFeatureFilterInfo(name, bool, RequiredUiType, OS, FwRev), which takes FwRev
        /// last, so moving a line from one form to the other means moving that argument as well.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Hardware entries spell N9010N out instead of using baseProd. Each option added in
            // AddHwOptions has one entry here, plus N9010N-RDSTD at the end, and all of them take
            // RequiredUiType.None and ANY_OS.
            AddHwFeatureFilterInfo("N9010N-503",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-507",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-513",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-526",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-532",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-544",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-AB1",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-AB2",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
			// AB6 is the only hardware entry given FwRev.TBD instead of a named FwRev value.
			AddHwFeatureFilterInfo("N9010N-AB6",         FwRev.TBD,                 RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-ABD",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-ABE",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-ABF",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-ABJ",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-AKT",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-AKZ",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-ALB",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-ALV",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-B25",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-B40",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-CCM",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-CR3",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-CRP",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-DP2",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-EA3",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-EDP",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            // Each add-on from AddFeatureWithOptCombosAfterEnhLookup appears here with "FP"
            // appended to its name (N9010EDPN-1 becomes N9010EDPN-1FP). Each takes true as the
            // flag and FwRev.XA19_5, and sits right after its plain hardware code.
            AddSwFeatureFilterInfo("N9010EDPN-1FP",   true,                         RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,    FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9010N-EMC",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddSwFeatureFilterInfo("N9010EMCN-1FP",   true,                         RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,    FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9010N-EP3",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-EP5",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-ERC",         FwRev.XA19_5,              RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-ESC",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddSwFeatureFilterInfo("N9010ESCN-1FP",   true,                         RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,    FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9010N-EXM",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddSwFeatureFilterInfo("N9010EXMN-1FP",   true,                         RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,    FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9010N-FP1",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-FP2",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-FS1",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-FS2",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-FSA",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-LFE",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-MPB",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-NF2",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddSwFeatureFilterInfo("N9010NF2N-1FP",   true,                         RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,    FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9010N-P03",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-P07",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-P13",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-P26",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-P32",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-P44",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-PFR",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-RTL",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-RTS",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-SF1",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-SF2",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-TDS",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddSwFeatureFilterInfo("N9010TDSN-1FP",   true,                         RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,    FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9010N-YAS",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            AddHwFeatureFilterInfo("N9010N-YAV",         FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);
            // The RDSTD bundle is filtered as hardware through AddHwFeatureFilterInfo, unlike the
            // two demo bundles below, which go through AddSwFeatureFilterInfo.
            AddHwFeatureFilterInfo("N9010N-RDSTD",       FwRev.XA18MR2,             RequiredUiType.None,  PhysicalLicenseOS.ANY_OS);

            // The flag is false for this application, the two demo bundle names, the 89601X family
            // and AUS, and true for every other software entry in this method.
            AddSwFeatureFilterInfo("N9060C-2FP",   false,                            RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("N9010N-DST",   false,                            RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            // N7699A-D24 is the second bundle name from AddBundledAppLicenses. It is registered
            // with the same arguments as N9010N-DST.
            AddSwFeatureFilterInfo("N7699A-D24",   false,                            RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            // Application entries start with "*" where the demo bundle entries start with N, and
            // the EM parts are written with "+" in place of EM. For example, bundle entry
            // N6141EM0E-1FP is filtered here as *6141+0E-1FP. How these characters are read is
            // decided inside AddSwFeatureFilterInfo.
            AddSwFeatureFilterInfo("*6141C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);
            // Every "+" entry in this list passes PhysicalLicenseOS.WINDOWS_7, the same OS given
            // to the EM entries in the demo bundle.
            AddSwFeatureFilterInfo("*6141+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            // For the A-suffixed applications (6152, 6153, 6155, 6156, 6158, 9072, 9075, 9076,
            // 9079), the A parts use FwRev.XA19_25 and the +0D parts use XA_VESD, both here and in
            // the bundle.
            AddSwFeatureFilterInfo("*6152A-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-3FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-AFP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152+0D-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6153A-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-3FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-AFP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153+0D-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6155A-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155A-3FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155+0D-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6156A-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6156+0D-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6158A-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            // The N6164 and N6165 entries keep a literal N prefix instead of "*". Their C parts
            // pass WINDOWS_7, as their bundle entries do.
            AddSwFeatureFilterInfo("N6164C-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA18MR2);
            AddSwFeatureFilterInfo("N6164C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA18MR2);
            AddSwFeatureFilterInfo("N6164+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            AddSwFeatureFilterInfo("N6165C-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA18MR2);
            AddSwFeatureFilterInfo("N6165C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA18MR2);
            AddSwFeatureFilterInfo("N6165+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            // The *9054 entries are the first to require RequiredUiType.Wpf. The other Wpf entries
            // are the *9067, *9084, *9085 and *9093 groups, and all remaining application entries
            // use None, except the 89601X family, which uses Winforms.
            AddSwFeatureFilterInfo("*9054C-1FP",      true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);                 
            AddSwFeatureFilterInfo("*9054+0E-1FP",    true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);               
            AddSwFeatureFilterInfo("*9054+1E-1FP",    true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);               
            // The *9061 and *9062 C parts use FwRev.XA19, the same value as their bundle entries
            // N9061C and N9062C.
            AddSwFeatureFilterInfo("*9061C-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-3FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);
            AddSwFeatureFilterInfo("*9061+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9062C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);
            AddSwFeatureFilterInfo("*9062+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            // The *9063, *9068, *9069 and *9073 C parts use FwRev.XA18MR2, as their bundle entries
            // do.
            AddSwFeatureFilterInfo("*9063C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9063C-3FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9063+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);
            // The *9065 entries have no counterpart among the demo bundle entries and carry
            // FwRev.TBD, as do the *9083 entries further down.
            AddSwFeatureFilterInfo("*9065C-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-SFP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.TBD);
            // The *9067 C and EM entries all require Wpf and WINDOWS_7. The C parts' FwRev.XA18MR2
            // matches the bundle entries N9067C-1FP and N9067C-2FP.
            AddSwFeatureFilterInfo("*9067C-1FP",      true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.WINDOWS_7,              FwRev.XA18MR2);              
            AddSwFeatureFilterInfo("*9067C-2FP",      true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.WINDOWS_7,              FwRev.XA18MR2);              
            AddSwFeatureFilterInfo("*9067+0E-1FP",    true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);              
            AddSwFeatureFilterInfo("*9068C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9068+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9069C-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9069C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9069+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);
            // *9071 has a C part lettered X besides 2 and 3, and *9073 has one besides 1, 2 and 3.
            // All of these use the FwRev their bundle entries use: XA19 for *9071 and XA18MR2 for
            // *9073.
            AddSwFeatureFilterInfo("*9071C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-3FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-XFP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);
            AddSwFeatureFilterInfo("*9071+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9072A-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
           AddSwFeatureFilterInfo("*9072+0D-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073C-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9073C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9073C-3FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9073C-XFP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9073+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9075A-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9075+0D-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9076A-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9076+0D-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            // *9077 has the most C parts of any application here: 2, 3, 4, 6, 7, 8 and M. Parts 7,
            // 8 and M pass WINDOWS_7 and parts 2 to 6 pass ANY_OS, the same split the bundle shows
            // through its overload choice.
            AddSwFeatureFilterInfo("*9077C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9077C-3FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9077C-4FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9077C-6FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9077C-7FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9077C-8FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19);
            AddSwFeatureFilterInfo("*9077C-MFP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19);
            AddSwFeatureFilterInfo("*9077+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);
            // The bundle lists only N9079A-1FP, -2FP and -CFP, so the AFP and BFP entries here
            // have no bundle counterpart.
            AddSwFeatureFilterInfo("*9079A-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-AFP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-BFP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-CFP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079+0D-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);
            // *9080C-3FP and *9081C-3FP take FwRev.XA19, while the lower-numbered C parts of the
            // same applications take XA18MR2, the same split as in the bundle. *9080 is the only
            // application with two EM entries, +0E and +3E.
            AddSwFeatureFilterInfo("*9080C-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9080C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9080C-3FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);
            AddSwFeatureFilterInfo("*9080+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+3E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9081C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9081C-3FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA19);
            AddSwFeatureFilterInfo("*9081+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082C-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9082C-2FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9082+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9083C-1FP",      true,                          RequiredUiType.None,  PhysicalLicenseOS.ANY_OS,                 FwRev.TBD);
            AddSwFeatureFilterInfo("*9083+0E-1FP",    true,                          RequiredUiType.None,  PhysicalLicenseOS.WINDOWS_7,              FwRev.TBD);
            // All three *9084 entries combine Wpf with WINDOWS_7. The C parts use FwRev.XA18MR2,
            // as in the bundle.
            AddSwFeatureFilterInfo("*9084C-1FP",      true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.WINDOWS_7,              FwRev.XA18MR2);              
            AddSwFeatureFilterInfo("*9084C-2FP",      true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.WINDOWS_7,              FwRev.XA18MR2);              
            AddSwFeatureFilterInfo("*9084+0E-1FP",    true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.WINDOWS_7,              FwRev.XA_VESD);              
            // *9085 has only an EM entry, and its FwRev.XA21 is the same value its bundle entry
            // uses.
            AddSwFeatureFilterInfo("*9085+0E-1FP",    true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.WINDOWS_7,              FwRev.XA21);               
            AddSwFeatureFilterInfo("*9093+0E-1FP",    true,                          RequiredUiType.Wpf,   PhysicalLicenseOS.WINDOWS_7,              FwRev.XA19_25);               
            // The 89601X and 89601XF1 entries differ from the rest: flag false,
            // RequiredUiType.Winforms, ANY_OS and FwRev.MXA1. None of these names is added as a
            // feature or bundle in this class.
            AddSwFeatureFilterInfo("89601X-200",   false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-205",   false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-333",   false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-AYA",   false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-B7R",   false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            // The XF1 names repeat the 89601X option codes 200, 205, 333, AYA, B7R, G01 and H09.
            // TRL is the only 89601X code with no XF1 form here.
            AddSwFeatureFilterInfo("89601XF1-200", false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-205", false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-333", false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-AYA", false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-B7R", false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-G01", false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-H09", false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-G01",   false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-H09",   false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-TRL",   false,                            RequiredUiType.Winforms, PhysicalLicenseOS.ANY_OS,              FwRev.MXA1);
            // AUS has no hyphenated option code, passes RequiredUiType.None with false, and is the
            // only entry that uses FwRev.MXA6_5.
            AddSwFeatureFilterInfo("AUS",   false,                            RequiredUiType.None, PhysicalLicenseOS.ANY_OS,              FwRev.MXA6_5);

        }
    }
}
