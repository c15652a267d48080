/*
 * Supplies one instrument model's license tables by overriding hooks of
 * PhysicalLicenseFactoryForModelBase; the class keeps no fields, and its methods only pass fixed
 * data to registration helpers that are not defined here. The baseProd prefix is joined to option
 * codes in AddHwOptions, the standard bundle and the master filter list, so changing it renames
 * those entries together. Entries take three forms: plain features (AddFeature), named bundles
 * built from PhysicalLicenseBundleEntryInfo arrays (AddBundle), and filter records that attach
 * firmware revision, OS and UI type to a name (AddHw/AddSwFeatureFilterInfo). DefaultFilters
 * reports LicenseFilterType.WinceRevFilter to the base class.
 */
namespace Agilent.SA.PhysicalLicenses
{
    using Agilent.SA.PhysicalLicenseInterfaces;
    using System;

    // contains defs for entitlements and bundles for EXA. Implements ILicenseFactory

    public class PhysicalLicenseFactoryForEXA_B:
        PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix joined to every hardware option code in this class, for example baseProd + "-503"
        /// gives the prefix followed by "-503". The bundle names in AddStandardHwOptionBundles and
        /// AddBundledAppLicenses, the names passed to AddFeatureWithOptCombosAfterEnhLookup and the
        /// software filter names are spelled out as literals and do not follow this property, so
        /// changing it alone splits those names from the prefixed hardware entries.
        /// </summary>
        protected override string baseProd { get { return "N9010B"; } }

        // Called by basefactory to add mandatory Fw Apps
        protected override void AddEssentialFwApps()
        {
            // Registered through the longer AddFeature overload, with an EnablesUiType, the WinCE
            // OS and int.MaxValue as the last argument, unlike the hardware options, which pass
            // only name, version and description. The same name reappears in the demo bundle array
            // with FwRev.XA17 and in the master list at the matching revision, so those three
            // places have to agree when it changes.
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.InstrumentApplication, PhysicalLicenseOS.WinCE, int.MaxValue);
        }

        
        /// <summary>
        /// Every AddFeature call here passes version "1.000" and a prefixed code; each of these
        /// codes also has an AddHwFeatureFilterInfo entry in AddModelMasterLicenseList, which is
        /// where its firmware revision is set. A new option therefore needs an entry in both
        /// methods to carry a revision.
        /// </summary>
        protected override void AddHwOptions()
        {
            // Note: options with rev bug levels of * are script auto-gen but never to appear
            //       in the licensevaildationfeatures lis
            
            AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz");
            // The six frequency-range codes use the same frequency suffixes (3.6, 7.0, 13.6, 26.5,
            // 32, 44 GHz) as the P03 to P44 preamplifier codes further down; the two groups are
            // registered independently, and nothing here ties a preamplifier to a range.
            AddFeature(baseProd + "-507", "1.000", "Frequency Range, 7.0 GHz");
            AddFeature(baseProd + "-513", "1.000", "Frequency Range, 13.6 GHz");
            AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz");
            AddFeature(baseProd + "-532", "1.000", "Frequency Range, 32 GHz");
            AddFeature(baseProd + "-544", "1.000", "Frequency Range, 44 GHz");
            // Localization codes run alphabetically here, except AB6, which is added last after
            // YAV. The master list places AB6 between AB2 and ABD and gives it FwRev.TBD, while
            // the others get XA17 or XA18.
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean");
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese");
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German");
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish");
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French");
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese");
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian");
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese");
            AddFeature(baseProd + "-ALB", "1.000", "LXI Class B Functionality");
            AddFeature(baseProd + "-ALV", "1.000", "Auxiliary Log Video Output");
            // B25 and B40 are plain entries; the FS1, FS2 and TDS descriptions below name B40 as a
            // requirement, but that appears only in the text, and no code in this class enforces
            // the dependency.
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz");
            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz");
            AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output");
            AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output");
            // DP2 appears in the FS1, FS2 and TDS description strings as well; like B40, it is
            // linked to them only through that text.
            AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory");
            AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz");
            AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package");
            // The first of six calls (EDP, EMC, ESC, EXM, NF2, TDS) that pair a prefixed hardware
            // option with a second entry added through AddFeatureWithOptCombosAfterEnhLookup.
            // These pass only a name and a description, with no version, and each comes right
            // after the hardware option whose description it repeats (TDS uses a shorter text).
            AddFeatureWithOptCombosAfterEnhLookup("N9010EDPB-1", "Enhanced Display Package");
            AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality");
            AddFeatureWithOptCombosAfterEnhLookup("N9010EMCB-1", "Basic Electro-Magnetic Compatibility Functionality");
            // EP3 and EP5 share the same description string; they stay separate entries only
            // because their codes differ, so the description cannot serve to tell them apart.
            AddFeature(baseProd + "-EP3", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA");
            AddFeature(baseProd + "-EP5", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA");
            // ERC is the only hardware option whose master-list revision (FwRev.XA19_5) is newer
            // than XA17 and that is also in the standard bundle, where its entry carries the same
            // XA19_5.
            AddFeature(baseProd + "-ERC", "1.000", "External Reference Coupling");
            AddFeature(baseProd + "-ESC", "1.000", "External source control, CW");
            AddFeatureWithOptCombosAfterEnhLookup("N9010ESCB-1", "External source control, CW");
            // EXM is followed by its paired entry; its master-list revision is XA17, while the
            // paired software filter entry uses XA19_5, the same as the other five paired entries.
            AddFeature(baseProd + "-EXM", "1.000", "External Mixing");
            AddFeatureWithOptCombosAfterEnhLookup("N9010EXMB-1", "External Mixing");
            // FP1 and FP2 differ only in the bandwidth named in the description (25 and 40 MHz),
            // which matches the B25 and B40 analysis-bandwidth options; only FP1 is in the
            // standard bundle.
            AddFeature(baseProd + "-FP1", "1.000", "Fast Power Measurements, up to 25 MHz bandwidth");
            AddFeature(baseProd + "-FP2", "1.000", "Fast Power Measurements, up to 40 MHz bandwidth");
            // FS1 gets FwRev.XA17 in the master list, while FS2 gets XA18MR2, so the two
            // fast-sweep entries carry different revisions even though they are registered
            // together here.
            AddFeature(baseProd + "-FS1", "1.000", "Fast sweep capability, enabled with B40, DP2 or MPB");
            AddFeature(baseProd + "-FS2", "1.000", "Enhanced fast sweep speed, enabled with B40, DP2 or MPB");
            // FSA is one of the eleven codes grouped into the standard hardware bundle; its bundle
            // entry and master-list entry both use XA17.
            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator");
            AddFeature(baseProd + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz");
            AddFeature(baseProd + "-MPB", "1.000", "Microwave Preselector Bypass");
            // NF2 is followed by its paired entry, registered under a separate name in the same
            // way as EDP, EMC, ESC, EXM and TDS.
            AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment");
            AddFeatureWithOptCombosAfterEnhLookup("N9010NF2B-1", "Noise Floor Extension (NFE), instrument alignment");
            // The preamplifier codes reuse the numbers from the frequency-range codes (03, 07, 13,
            // 26, 32, 44) after a P prefix; every one gets XA17 in the master list.
            AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz");
            AddFeature(baseProd + "-P07", "1.000", "Preamplifier, 7.0 GHz");
            AddFeature(baseProd + "-P13", "1.000", "Preamplifier, 13.6 GHz");
            AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz");
            AddFeature(baseProd + "-P32", "1.000", "Preamplifier, 32 GHz");
            AddFeature(baseProd + "-P44", "1.000", "Preamplifier, 44 GHz");
            // PFR is registered and given XA17 in the master list but is not part of the standard
            // bundle.
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference");
            AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link");
            AddFeature(baseProd + "-RTS", "1.000", "Real Time Data Streaming");
            // SF1 and SF2 are security entries; like most hardware options they get XA17 in the
            // master list and are not bundled.
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs");
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results");
            // The description names N6141C, whose app license N6141C-2FP is in the bundled app
            // array with FwRev.XA19; that link exists only in this text and is not checked by code
            // here.
            AddFeature(baseProd + "-TDS", "1.000", "Time Domain Scan, requires N6141C, and DP2 or B40");
            AddFeatureWithOptCombosAfterEnhLookup("N9010TDSB-1", "Time Domain Scan");
            // YAS is in the standard bundle while YAV is not; both get XA17 in the master list.
            AddFeature(baseProd + "-YAS", "1.000", "Y-axis Screen Video Output");
            AddFeature(baseProd + "-YAV", "1.000", "Y-axis Video Output");
            // Appended after the alphabetical run; the position has no effect on the master list,
            // which sets this code's revision on its own.
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic");



        }

        /// <summary>
        /// Builds one bundle from prefixed hardware option codes so that a single bundle name can
        /// stand for eleven options at once.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // Each entry uses version "1.000", a final true argument and the same FwRev that
            // AddModelMasterLicenseList gives that code (XA17, or XA19_5 for ERC). The bundle is
            // added under a literal name rather than baseProd + "-RDSTD"; the master list
            // registers the prefixed form, which currently spells the same string.
            PhysicalLicenseBundleEntryInfo[] StdOptionHwFeature = new PhysicalLicenseBundleEntryInfo[]
                {
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-ALV", "1.000", FwRev.XA17, true),
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-CR3", "1.000", FwRev.XA17, true),
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-CRP", "1.000", FwRev.XA17, true),
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", "1.000", FwRev.XA17, true),
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-ERC", "1.000", FwRev.XA19_5, true),
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", FwRev.XA17, true),
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-FP1", "1.000", FwRev.XA17, true),
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000", FwRev.XA17, true),
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-RTL", "1.000", FwRev.XA17, true),
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-RTS", "1.000", FwRev.XA17, true),
                        new PhysicalLicenseBundleEntryInfo(baseProd + "-YAS", "1.000", FwRev.XA17, true),
                };

            // RDSTD is used for non-Release Instruments
            AddBundle("N9010B-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", StdOptionHwFeature, false);
        }

        /// <summary>
        /// Groups measurement-app licenses into one array and registers it under two demo bundle
        /// names, so the array's contents decide what both bundles contain.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // Two constructor shapes are mixed: entries ending in false, and entries ending in
            // PhysicalLicenseOS.NotSelfHosting. Every entry with version "*" uses the
            // NotSelfHosting form, mostly with FwRev.XA_VESD, while N9054EM1E and N9093EM0E use
            // XA20 and N9085EM0E uses XA21. Entries with "1.000" use either form.
            PhysicalLicenseBundleEntryInfo[] EXABundledApps = new PhysicalLicenseBundleEntryInfo[]
                {               
                        new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9054C-1FP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9061C-1FP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N9061C-2FP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N9061C-3FP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N9061EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9067C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9067C-2FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9071C-2FP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N9071C-3FP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N9071C-XFP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9073C-1FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9073C-2FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9073C-3FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9073C-XFP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9077C-2FP", "1.000", FwRev.XA18MR, false),
                        new PhysicalLicenseBundleEntryInfo("N9077C-3FP", "1.000", FwRev.XA18MR, false),
                        new PhysicalLicenseBundleEntryInfo("N9077C-4FP", "1.000", FwRev.XA18MR, false),
                        new PhysicalLicenseBundleEntryInfo("N9077C-6FP", "1.000", FwRev.XA18MR, false),
                        new PhysicalLicenseBundleEntryInfo("N9077C-7FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9077C-8FP", "1.000", FwRev.XA19, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9077C-MFP", "1.000", FwRev.XA19, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", FwRev.XA19_25, false),
                        new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9080C-1FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9080C-2FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9080C-3FP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9081C-2FP", "1.000", FwRev.XA18, false),
                        new PhysicalLicenseBundleEntryInfo("N9081C-3FP", "1.000", FwRev.XA19, false),
                        new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9082C-1FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9082C-2FP", "1.000", FwRev.XA17, false),
                        new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9084C-1FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9084C-2FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.NotSelfHosting),
                        new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.NotSelfHosting),
                };

            // DST (demo self test) is used to demo app measurements.
            AddBundle("N9010B-DST", "*", "Measurement Applications Temporary License - demo only", EXABundledApps, false);
            // Reuses the EXABundledApps array passed to the DST bundle on the line above, so both
            // bundles get the same array reference, the same version "*" and the same description;
            // an edit to the array affects both. Both names also get their own software filter
            // entries with FwRev.XA17 in the master list.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", EXABundledApps, false);
        }

        /// <summary>
        /// Overrides the base class's default filter selection; it has no setter, so this model
        /// always reports the same value.
        /// </summary>
        protected override LicenseFilterType DefaultFilters 
        { 
            // Returns a fixed enum value on every call, with no dependence on instance state.
            get { return LicenseFilterType.WinceRevFilter; } 
        }

        // Model specific lic info
        protected override void AddModelMasterLicenseList()
        {
            // note the order irrelevant for validation but some options must be listed here so we can 
            // fetch WinceRev values at InitLicensing

            AddHwFeatureFilterInfo(baseProd + "-503", FwRev.XA17);
            // Every prefixed hardware filter entry takes only a name and an FwRev; most are XA17,
            // and the exceptions are AB6 (TBD), ABE and AKZ (XA18), ERC (XA19_5) and FS2
            // (XA18MR2).
            AddHwFeatureFilterInfo(baseProd + "-507", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-513", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-526", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-532", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-544", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-AB1", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-AB2", FwRev.XA17);
            // AB6 is the only hardware option given FwRev.TBD, while AddHwOptions registers it as
            // a feature like the rest.
            AddHwFeatureFilterInfo(baseProd + "-AB6", FwRev.TBD);
            AddHwFeatureFilterInfo(baseProd + "-ABD", FwRev.XA17);
            // ABE is one of the two localization codes (with AKZ) that get XA18 instead of XA17.
            AddHwFeatureFilterInfo(baseProd + "-ABE", FwRev.XA18);
            AddHwFeatureFilterInfo(baseProd + "-ABF", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-ABJ", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-AKT", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-AKZ", FwRev.XA18);
            AddHwFeatureFilterInfo(baseProd + "-ALB", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-ALV", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-B25", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-B40", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-CR3", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-CRP", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-DP2", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-EA3", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-EDP", FwRev.XA17);
            // Software filter entries are placed right after the hardware option they go with.
            // Each takes a name, a flag (true in all six of these), a RequiredUiType, an OS and an
            // FwRev; all six use RequiredUiType.None, WinCE and XA19_5.
            AddSwFeatureFilterInfo("N9010EDPB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-EMC", FwRev.XA17);
            AddSwFeatureFilterInfo("N9010EMCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-EP3", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-EP5", FwRev.XA17);
            // ERC's XA19_5 matches its entry in the standard bundle array, so a revision change
            // here should be made there too for the two to stay in step.
            AddHwFeatureFilterInfo(baseProd + "-ERC", FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-ESC", FwRev.XA17);
            AddSwFeatureFilterInfo("N9010ESCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-EXM", FwRev.XA17);
            AddSwFeatureFilterInfo("N9010EXMB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-FP1", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-FP2", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-FS1", FwRev.XA17);
            // FS2 is the only hardware entry with XA18MR2; FS1, registered with it in
            // AddHwOptions, stays at XA17.
            AddHwFeatureFilterInfo(baseProd + "-FS2", FwRev.XA18MR2);
            AddHwFeatureFilterInfo(baseProd + "-FSA", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-LFE", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-MPB", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-NF2", FwRev.XA17);
            // The NF2 software pairing uses the same flag, UI type, OS and revision as the other
            // five paired software entries.
            AddSwFeatureFilterInfo("N9010NF2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-P03", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-P07", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-P13", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-P26", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-P32", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-P44", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-PFR", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-RTL", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-RTS", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-SF1", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-SF2", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-TDS", FwRev.XA17);
            // The last of the six paired software entries; all of them are XA19_5, newer than the
            // XA17 of their hardware counterparts.
            AddSwFeatureFilterInfo("N9010TDSB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_5);
            AddHwFeatureFilterInfo(baseProd + "-YAS", FwRev.XA17);
            AddHwFeatureFilterInfo(baseProd + "-YAV", FwRev.XA17);
            // Not a code from AddHwOptions: it registers the prefixed form of the standard
            // hardware bundle's name, so the bundle itself gets an XA17 revision entry.
            AddHwFeatureFilterInfo(baseProd + "-RDSTD", FwRev.XA17);

            // Matches the essential app added in AddEssentialFwApps; it is one of the few software
            // entries here that pass false as the second argument.
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);

            // Gives the first demo bundle name a filter entry; both demo bundle entries pass
            // false, WinCE and XA17.
            AddSwFeatureFilterInfo("N9010B-DST", false, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            // The second demo bundle name shares the EXABundledApps array with N9010B-DST and gets
            // an identical filter entry.
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);

            // Most app filter names from here on start with "*" where the bundle array names start
            // with "N", and use "+" where the array uses "EM" (for example "*6141+0E-1FP" next to
            // "N6141EM0E-1FP"). The matching rules for those characters are not defined in this
            // class, so new entries should copy the existing spelling exactly.
            AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19);
            // The "+0E" and "+0D" entries keep the NotSelfHosting OS that the "*"-version bundle
            // entries use; most of them carry XA_VESD here as well, while some further down use
            // XA19_5.
            AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            // The A-suffixed app entries in this run all use XA19_25, the same revision their
            // counterparts carry in the bundle array.
            AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            // The N6164 and N6165 entries keep the literal "N" prefix instead of "*" and use
            // NotSelfHosting, with revisions matching their bundle entries (XA17, and XA_VESD for
            // the "+0E" forms).
            AddSwFeatureFilterInfo("N6164C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA17);
            AddSwFeatureFilterInfo("N6164C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA17);
            AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("N6165C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA17);
            AddSwFeatureFilterInfo("N6165C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA17);
            AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            // These entries require RequiredUiType.Wpf, unlike the None used by most app entries.
            // The C-1FP entry uses WinCE, but both "+" entries use NotSelfHosting with XA19_5,
            // while the bundle array gives the EM1E form XA20.
            AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WinCE, FwRev.XA19);
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            // select grds flavors are : X19_5 or X20 for this app in FWR1
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            // The 9061 and 9062 entries follow the pattern used for most apps: WinCE C-suffixed
            // entries at a numbered revision and a NotSelfHosting "+0E" entry at XA_VESD.
            AddSwFeatureFilterInfo("*9061C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9062C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19);
            AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            // Every 9065 entry uses FwRev.TBD with NotSelfHosting, and no 9065 app appears in the
            // bundled app array, so these filter entries are not tied to either demo bundle.
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.TBD);
            // The 9067 entries are NotSelfHosting and need Wpf even for the C-suffixed licenses;
            // 2FP uses XA18MR2, matching its bundle entry.
            AddSwFeatureFilterInfo("*9067C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.NotSelfHosting, FwRev.XA17);
            AddSwFeatureFilterInfo("*9067C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.NotSelfHosting, FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9067+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            // From 9068 on, several "+0E" entries use XA19_5 while their bundle entries use
            // XA_VESD, so the filter revision and the bundle revision for the same app are set in
            // two places and can differ.
            AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            // The 9071 X-suffixed entry is registered like the numbered ones, at XA19 with WinCE,
            // matching its bundle entry.
            AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            // The 9077 group splits by OS: 2FP through 6FP use WinCE, while 7FP, 8FP and MFP use
            // NotSelfHosting, which follows the constructor form their bundle entries use.
            AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-8FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19);
            AddSwFeatureFilterInfo("*9077C-MFP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19);
            AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            // The 9079 AFP and BFP entries have filter records but are not in the bundled app
            // array, which lists 1FP, 2FP and CFP for this app.
            AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            // 9080 has two "+" forms (+0E and +3E), matching the two EM forms in the bundle array;
            // here both use XA19_5.
            AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19);
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            // 9081 2FP and 3FP carry different revisions (XA18 and XA19), the same as in the
            // bundle array.
            AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA18);
            AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA19);
            AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_5);
            // Both 9083 entries use FwRev.TBD, and no 9083 app is in the bundled app array.
            AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.TBD);
            AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.NotSelfHosting, FwRev.TBD);
            // 9084 entries need Wpf and use NotSelfHosting even for the C-suffixed licenses,
            // matching the NotSelfHosting form of their bundle entries.
            AddSwFeatureFilterInfo("*9084C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.NotSelfHosting, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.NotSelfHosting, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.NotSelfHosting, FwRev.XA_VESD);
            // The only entry at XA21, the same revision its bundle entry carries.
            AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.NotSelfHosting, FwRev.XA21);
            // Uses XA19_25 here, while the bundle array gives the EM0E form of the same app XA20.
            AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.NotSelfHosting, FwRev.XA19_25);

            // 89601 VSA apps
            AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            // The 89601 entries all pass false, RequiredUiType.Winforms, WinCE and FwRev.MXA1;
            // they use the XA series of revisions nowhere, and none of them is in a bundle in this
            // class.
            AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            // The XF1 names repeat the option suffixes of the X names (200, 205, 333, AYA, B7R,
            // G01, H09) as a parallel set; TRL exists only in the X form.
            AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            // G01 and H09 in the X form come after the XF1 block rather than beside the other X
            // entries; the base order does not depend on this.
            AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.WinCE, FwRev.MXA1);
            // The only entry with FwRev.MXA6_5 and a name without an option suffix; like the 89601
            // entries, it passes false but uses RequiredUiType.None.
            AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.WinCE, FwRev.MXA6_5);
        }

        /// <summary>
        /// The constructor does no work of its own; all model data comes from the overrides above
        /// when the base class calls them.
        /// </summary>
        public PhysicalLicenseFactoryForEXA_B() { }
    }
}
