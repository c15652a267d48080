/*
 * Declares the licensing catalogue for the N9048B model by overriding the hooks of
 * PhysicalLicenseFactoryForModelBase. Each override only registers entries through inherited
 * helpers: features through AddFeature and AddFeatureWithOptCombosAfterEnhLookup, bundles through
 * AddBundle, and filter records through AddHwFeatureFilterInfo and AddSwFeatureFilterInfo.
 * Hardware option names are built from baseProd in AddHwOptions, while AddModelMasterLicenseList
 * repeats the same names as literal strings. Adding or renaming an option therefore needs a
 * matching edit in both places. The class keeps no fields of its own.
 */
using System;

using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Model factory for the N9048B. It supplies the product prefix, the catalogue of options and
    /// apps, the trial, internal and demo bundles, and a filter record for each of those names.
    /// </summary>
    public class PhysicalLicenseFactoryForPXE : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Product prefix joined to each hardware option suffix in AddHwOptions and in the bundle
        /// components. For example, baseProd + "-503" yields "N9048B-503". The literal names in
        /// AddModelMasterLicenseList, the N9048B-RDSTD bundle name and the trial descriptions do
        /// not read this property, so changing its value alone would leave them on the old prefix.
        /// </summary>
        protected override string baseProd
        { get { return "N9048B"; } }

        /// <summary>
        /// Registers the one measurement application this model treats as essential. The name
        /// N9060C-2FP appears again as a component of the demo bundles in AddBundledAppLicenses and
        /// as a software filter record in the master list.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // This is the only feature here with EnablesUiType.Sa; every hardware option below
            // passes EnablesUiType.None. Its last argument is int.MaxValue, the same value the B-1
            // lookup entries pass, whereas plain hardware options pass 0.
            AddFeature("N9060C-2FP", "1.000",
                       "Spectrum Analyzer Measurement Application",
                       EnablesUiType.Sa,
                       PhysicalLicenseOS.All, int.MaxValue);
        }

        /// <summary>
        /// Registers each hardware option as baseProd + suffix, at version "1.000", for all
        /// operating systems and with no UI type. For some options, a second entry follows directly
        /// through AddFeatureWithOptCombosAfterEnhLookup, with an N9048&lt;suffix&gt;B-1 name and
        /// version "*", repeating the description of the option above it. Each option registered
        /// here also has an AddHwFeatureFilterInfo record in AddModelMasterLicenseList, so a new
        /// option needs both.
        /// </summary>
        protected override void AddHwOptions()
        {
            // Frequency range options: suffixes 503, 508, 526 and 544 carry the 3.6, 8.4, 26.5 and
            // 44 GHz descriptions. The preamplifier options P03 to P44 further down use the same
            // four steps.
            AddFeature(baseProd + "-503", "1.000",
                       "Frequency Range, 3.6 GHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-508", "1.000",
                       "Frequency Range, 8.4 GHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-526", "1.000",
                       "Frequency Range, 26.5 GHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-544", "1.000",
                       "Frequency Range, 44 GHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // ALB and ALV are plain hardware options with no lookup entry and no bundle.
            AddFeature(baseProd + "-ALB", "1.000",
                       "LXI Class B Functionality",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ALV", "1.000",
                       "Auxiliary Log Video Output",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);

            // AMS through DP2 follow the plain pattern: one entry each, version "1.000", last
            // argument 0.
            AddFeature(baseProd + "-AMS", "1.000",
                       "APD and Monitor Spectrum",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // Analysis bandwidth options B25, B40 and B85. The wider B1A, B1X and B1Y are
            // registered near the end of this method, and all six take the same arguments apart
            // from name and text.
            AddFeature(baseProd + "-B25", "1.000",
                       "Analysis bandwidth, 25 MHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B40", "1.000",
                       "Analysis bandwidth, 40 MHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B85", "1.000",
                       "Analysis bandwidth, 85 MHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // CR3 and CRP are rear connector options; the master list filters both at
            // FwRev.XA19_5.
            AddFeature(baseProd + "-CR3", "1.000",
                       "Connector Rear, 2nd IF output",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-CRP", "1.000",
                       "Connector Rear, Arbitrary IF output",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-DP2", "1.000",
                       "Digital Processor, 2 GB Capture Memory",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // EDP is the first option paired with a lookup entry. The pattern of a plain option
            // followed by N9048<suffix>B-1 repeats for EMC, ESC, EXM, FT1, NFE, RT1, TDS, FT2 and
            // RT2.
            AddFeature(baseProd + "-EDP", "1.000",
                       "Enhanced Display Package",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // Lookup entry paired with EDP. Its name embeds the suffix (N9048 + EDP + B-1) rather
            // than using baseProd. Its version is the wildcard "*" rather than "1.000", and its
            // last argument is int.MaxValue instead of 0. The master list carries a software
            // filter record named N9048EDPB-1FP for it.
            AddFeatureWithOptCombosAfterEnhLookup("N9048EDPB-1",
                                                  "Enhanced Display Package",
                                                  "*", 
                                                  EnablesUiType.None,
                                                  PhysicalLicenseOS.All, int.MaxValue);
            // EMC follows the same pairing as EDP.
            AddFeature(baseProd + "-EMC", "1.000",
                       "Basic Electro-Magnetic Compatibility Functionality",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // The description is copied word for word from the EMC option above, so a text change
            // to one should also be made to the other.
            AddFeatureWithOptCombosAfterEnhLookup("N9048EMCB-1",
                                                  "Basic Electro-Magnetic Compatibility Functionality",
                                                  "*", 
                                                  EnablesUiType.None,
                                                  PhysicalLicenseOS.All, int.MaxValue);
            // ERC, ESC, NFE, PFR and YAS are the five components of the N9048B-RDSTD bundle in
            // AddStandardHwOptionBundles. Removing one here while it stays in that bundle would
            // leave the bundle naming an option this method no longer registers.
            AddFeature(baseProd + "-ERC", "1.000",
                       "External Reference Coupling",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ESC", "1.000",
                       "External source control, CW",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // ESC has both a plain entry and a lookup entry, and it is also a member of the R&D
            // bundle.
            AddFeatureWithOptCombosAfterEnhLookup("N9048ESCB-1",
                                                  "External source control, CW",
                                                  "*", 
                                                  EnablesUiType.None,
                                                  PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-EXM", "1.000",
                       "External Mixing",
                        EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9048EXMB-1",
                                                  "External Mixing",
                                                  "*", 
                                                  EnablesUiType.None,
                                                  PhysicalLicenseOS.All, int.MaxValue);
            // FSA is a plain option with no lookup entry.
            AddFeature(baseProd + "-FSA", "1.000",
                       "2dB Step Attenuator",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // Besides this registration, FT1 appears in its lookup entry just below, in the
            // N9048T-FT1 trial bundle, and in the N9048T-RT1 trial bundle alongside RT1.
            AddFeature(baseProd + "-FT1", "1.000",
                       "Frequency Mask Trigger >15 us signal duration",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9048FT1B-1",
                                                  "Frequency Mask Trigger >15 us signal duration",
                                                  "*", 
                                                  EnablesUiType.None,
                                                  PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-LFE", "1.000",
                       "Low Frequency Enabled, 3 Hz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-LNA", "1.000",
                       "Low Noise Amplifier",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-LNP", "1.000",
                       "Low Noise Path",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-LSN", "1.000",
                       "LISN Hardware Support",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // NFE is both paired with a lookup entry and a component of the R&D bundle.
            AddFeature(baseProd + "-NFE", "1.000",
                       "Noise Floor Extension, factory alignment",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9048NFEB-1", 
                                                  "Noise Floor Extension, factory alignment",
                                                  "*", 
                                                  EnablesUiType.None,
                                                  PhysicalLicenseOS.All, int.MaxValue);
            // Preamplifier options share the frequency steps of 503 to 544; nothing here links a
            // preamplifier to its matching range option.
            AddFeature(baseProd + "-P03", "1.000",
                       "Preamplifier, 3.6 GHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-P08", "1.000",
                       "Preamplifier, 8.4 GHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-P26", "1.000",
                       "Preamplifier, 26.5 GHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-P44", "1.000",
                       "Preamplifier, 44 GHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-PFR", "1.000",
                       "Precision frequency reference",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-RBE", "1.000",
                       "RBW Extended, >10 MHz RBW Filter",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // RT1 (basic detection) and RT2 (optimum detection, registered later) each get their
            // own lookup entry. Only RT1 has a trial bundle.
            AddFeature(baseProd + "-RT1", "1.000",
                       "Real-time analysis up to maximum BW, basic detection",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9048RT1B-1", 
                                                  "Real-time analysis up to maximum BW, basic detection",
                                                  "*", 
                                                  EnablesUiType.None,
                                                  PhysicalLicenseOS.All, int.MaxValue);
            // SF1 and SF2 are plain options with no lookup entry, placed apart from each other in
            // this method.
            AddFeature(baseProd + "-SF1", "1.000",
                       "Exclude Launching Programs",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);

            // TDS is the last option in the first block that is paired with a lookup entry.
            AddFeature(baseProd + "-TDS", "1.000",
                       "Time Domain Scan",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9048TDSB-1", 
                                                  "Time Domain Scan",
                                                  "*",
                                                  EnablesUiType.None,
                                                  PhysicalLicenseOS.All, int.MaxValue);

            // YAS is the fifth member of the R&D bundle.
            AddFeature(baseProd + "-YAS", "1.000",
                       "Y-axis Screen Video Output",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // Localization options AB1 through AKZ: one per language, all with identical arguments
            // apart from name and text. The master list filters every one of them at FwRev.TBD
            // rather than XA19_5.
            AddFeature(baseProd + "-AB1", "1.000",
                       "User Interface Localization, Korean",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AB2", "1.000",
                       "User Interface Localization, Chinese",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AB6", "1.000",
                       "User Interface Localization, Arabic",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABD", "1.000",
                       "User Interface Localization, German",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABE", "1.000",
                       "User Interface Localization, Spanish",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABF", "1.000",
                       "User Interface Localization, French",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABJ", "1.000",
                       "User Interface Localization, Japanese",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKT", "1.000",
                       "User Interface Localization, Russian",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKZ", "1.000",
                       "User Interface Localization, Portuguese",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);

            // The options from here to the end (B1A, B1X, B1Y, FS1, FT2, RT2, SF2) are the
            // hardware options that the master list filters at FwRev.TBD. Most of the earlier
            // block, apart from the localization options, is filtered at XA19_5.
            AddFeature(baseProd + "-B1A", "1.000",
                       "Analysis bandwidth, 125 MHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B1X", "1.000",
                       "Analysis bandwidth, 140 MHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B1Y", "1.000",
                       "Analysis bandwidth extension, 160 MHz",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // In the master list, FS1 sits among the alphabetical records rather than in a
            // trailing group as it does here.
            AddFeature(baseProd + "-FS1", "1.000",
                       "Fast sweep capability",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-FT2", "1.000",
                       "Frequency Mask Trigger >3.6 us signal duration",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            // FT2's lookup entry. Its -1FP filter record is one of the two software records at
            // FwRev.TBD; RT2's is the other.
            AddFeatureWithOptCombosAfterEnhLookup("N9048FT2B-1", 
                                                  "Frequency Mask Trigger >3.6 us signal duration",
                                                  "*", 
                                                  EnablesUiType.None,
                                                  PhysicalLicenseOS.All, int.MaxValue);
            // RT2 also has no trial bundle, unlike RT1.
            AddFeature(baseProd + "-RT2", "1.000",
                       "Real-time analysis up to maximum BW, optimum detection",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
            AddFeatureWithOptCombosAfterEnhLookup("N9048RT2B-1", 
                                                  "Real-time analysis up to maximum BW, optimum detection",
                                                  "*", 
                                                  EnablesUiType.None,
                                                  PhysicalLicenseOS.All, int.MaxValue);
            // Last option registered. It is filtered at FwRev.TBD like the rest of this trailing
            // block.
            AddFeature(baseProd + "-SF2", "1.000",
                       "Security Features, Prohibit Saving Results",
                       EnablesUiType.None,
                       PhysicalLicenseOS.All, 0);
        }

        /// <summary>
        /// Defines three hardware option bundles. Each component is a
        /// PhysicalLicenseBundleEntryInfo giving an option name, a version, a FwRev, a flag that is
        /// true for every component here, and an OS scope. Every AddBundle call passes false as its
        /// last argument. bundleComponents is reassigned to a new array before each call rather
        /// than modified, so each bundle receives its own array.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // Trial for FT1 with one component, N9048B-FT1 at FwRev.PXE1. The N9048T-FT1 filter
            // record in the master list uses XA19_5 instead.
            PhysicalLicenseBundleEntryInfo[] bundleComponents = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000",
                                                   FwRev.PXE1,
                                                   true,
                                                   PhysicalLicenseOS.All)
            };
            // Trial names use the literal N9048T prefix. The description hard-codes N9048B-FT1
            // rather than building it from baseProd.
            AddBundle("N9048T-FT1", "1.000",
                      "N9048B-FT1 Trial, Frequency Mask Triggering >15 us duration",
                      bundleComponents, false);
            // Internal bundle of five options, each tagged FwRev.XA19_5. The trailing comma after
            // the last element is legal in a C# array initializer and adds no entry.
            bundleComponents = new PhysicalLicenseBundleEntryInfo[]
            {
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-ERC", "1.000",
                                                       FwRev.XA19_5,
                                                       true,
                                                       PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000",
                                                       FwRev.XA19_5,
                                                       true,
                                                       PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-NFE", "1.000",
                                                       FwRev.XA19_5,
                                                       true,
                                                       PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000",
                                                       FwRev.XA19_5,
                                                       true,
                                                       PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-YAS", "1.000",
                                                       FwRev.XA19_5,
                                                       true,
                                                       PhysicalLicenseOS.All),
            };
            // Registered as N9048B-RDSTD. The master list filters it through
            // AddHwFeatureFilterInfo, making it the only bundle name given a hardware record
            // rather than a software one.
            AddBundle("N9048B-RDSTD", "1.000",
                      "Internal HW Option Bundle used by R&D",
                      bundleComponents, false);
            // The RT1 trial lists FT1 as well as RT1, both at FwRev.PXE1, so this bundle has two
            // components.
            bundleComponents = new PhysicalLicenseBundleEntryInfo[]
            {
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000",
                                                       FwRev.PXE1,
                                                       true,
                                                       PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo(baseProd + "-RT1", "1.000",
                                                       FwRev.PXE1,
                                                       true,
                                                       PhysicalLicenseOS.All)
            };
            // Like the FT1 trial, this description is literal text and is not derived from
            // baseProd or the component list.
            AddBundle("N9048T-RT1", "1.000",
                      "N9048B-RT1 Trial, Real-time analysis up to 160 MHz BW, basic detection",
                      bundleComponents, false);
        }

        /// <summary>
        /// Defines the demo application bundles. One component array is built and passed unchanged
        /// to both AddBundle calls, so both bundle names receive the same component list, and
        /// editing the initializer changes both.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // N9060C-2FP uses the five-argument constructor (version "1.000", flag false, all
            // operating systems). The five EM0E-1FP apps use a four-argument overload with version
            // "*" and PhysicalLicenseOS.Win7_32bit. Those five are limited to that OS; N9060C-2FP
            // is not.
            PhysicalLicenseBundleEntryInfo[] bundleComponents = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*",
                                                   FwRev.PXE1,
                                                   PhysicalLicenseOS.Win7_32bit),
                new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000",
                                                   FwRev.PXE1,
                                                   false,
                                                   PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*",
                                                   FwRev.PXE1,
                                                   PhysicalLicenseOS.Win7_32bit),
                new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*",
                                                   FwRev.PXE1,
                                                   PhysicalLicenseOS.Win7_32bit),
                new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*",
                                                   FwRev.PXE1,
                                                   PhysicalLicenseOS.Win7_32bit),
                new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*",
                                                   FwRev.PXE1,
                                                   PhysicalLicenseOS.Win7_32bit)
            };
            // The bundle version is the wildcard "*", unlike the "1.000" used for the hardware
            // bundles.
            AddBundle("N9048B-DST", "*",
                      "Measurement Applications Temporary License - demo only",
                      bundleComponents, false);
            // A second bundle name over the same array and description. Its filter record is
            // N7699A-D24, which, unlike the others, does not use the N9048 prefix.
            AddBundle("N7699A-D24", "*",
                      "Measurement Applications Temporary License - demo only",
                      bundleComponents, false);
        }

        /// <summary>
        /// The default filter set for this model is LicenseFilterType.FwRev alone. Every record in
        /// AddModelMasterLicenseList carries a FwRev value, either XA19_5 or TBD.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        { get { return LicenseFilterType.FwRev; } }

        /// <summary>
        /// Master filter list: one record per license name known to this model. Hardware records
        /// use AddHwFeatureFilterInfo(name, FwRev, RequiredUiType, OS). Software records use
        /// AddSwFeatureFilterInfo(name, flag, RequiredUiType, OS, FwRev), with the FwRev moved to
        /// the end. All names are literal strings, every record passes RequiredUiType.None, and the
        /// hardware option records are mostly in alphabetical order.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // These names must exactly match the strings built in AddHwOptions; for example,
            // "N9048B-503" equals baseProd + "-503".
            AddHwFeatureFilterInfo("N9048B-503", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-508", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-526", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-544", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            // Localization records, all at FwRev.TBD.
            AddHwFeatureFilterInfo("N9048B-AB1", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-AB2", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-AB6", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-ABD", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-ABE", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-ABF", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-ABJ", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-AKT", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-AKZ", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-ALB", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-ALV", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-AMS", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            // B1A, B1X and B1Y are filtered at TBD, while B25, B40 and B85 just below are filtered
            // at XA19_5.
            AddHwFeatureFilterInfo("N9048B-B1A", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-B1X", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-B1Y", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-B25", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-B40", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-B85", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-CR3", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-CRP", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-DP2", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-EDP", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            // Software record for the EDP lookup entry's -1FP name, with flag true. Every
            // N9048<suffix>B-1FP record and every wildcard app pattern at the end passes true. The
            // trial, R&D, demo and essential-app software records pass false.
            AddSwFeatureFilterInfo("N9048EDPB-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9048B-EMC", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9048EMCB-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9048B-ERC", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-ESC", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9048ESCB-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9048B-EXM", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9048EXMB-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            // FS1 is placed alphabetically here, while AddHwOptions registers it in its trailing
            // block.
            AddHwFeatureFilterInfo("N9048B-FS1", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-FSA", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-FT1", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9048FT1B-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9048B-FT2", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            // Software records are at TBD only for the FT2 and RT2 lookup names, matching their
            // hardware records.
            AddSwFeatureFilterInfo("N9048FT2B-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.TBD);
            AddHwFeatureFilterInfo("N9048B-LFE", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-LNA", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-LNP", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-LSN", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-NFE", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9048NFEB-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9048B-P03", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-P08", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-P26", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-P44", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-PFR", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-RBE", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-RT1", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9048RT1B-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9048B-RT2", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9048RT2B-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.TBD);
            AddHwFeatureFilterInfo("N9048B-SF1", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-SF2", FwRev.TBD,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddHwFeatureFilterInfo("N9048B-TDS", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            AddSwFeatureFilterInfo("N9048TDSB-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9048B-YAS", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);
            // Trial bundle names are filtered as software with flag false at XA19_5, although
            // their components in AddStandardHwOptionBundles carry FwRev.PXE1.
            AddSwFeatureFilterInfo("N9048T-FT1", false,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            // The R&D bundle name is filtered as hardware and sits between the two trial records.
            AddHwFeatureFilterInfo("N9048B-RDSTD", FwRev.XA19_5,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All);                                             
            AddSwFeatureFilterInfo("N9048T-RT1", false,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            // The essential app and the two demo bundle names are software records with flag false
            // at XA19_5.
            AddSwFeatureFilterInfo("N9060C-2FP", false,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N9048B-DST", false,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7699A-D24", false,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.All, FwRev.XA19_5);
            // Pattern records for the demo apps, using '*' and '+' characters that this class does
            // not interpret. These are the only records limited to PhysicalLicenseOS.Win7_32bit.
            // That is the same OS scope as the five EM0E apps in the demo bundle, and the app
            // numbers 6141, 9062, 9063, 9068 and 9069 appear in these patterns.
            AddSwFeatureFilterInfo("*6141+0E-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.Win7_32bit, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9062+0E-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.Win7_32bit, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9063+0E-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.Win7_32bit, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9068+0E-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.Win7_32bit, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9069+0E-1FP", true,
                                   RequiredUiType.None,
                                   PhysicalLicenseOS.Win7_32bit, FwRev.XA19_5);
        }
    }
}
