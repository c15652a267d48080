/*
 * Builds the license catalogue for the N9000B model by overriding the hooks of
 * PhysicalLicenseFactoryForModelBase. baseProd supplies the model prefix that hardware option
 * names are built from. The Add overrides register the hardware options, one essential
 * application, an R&D hardware bundle and two demo bundles that share one entry array, all through
 * base-class helpers. AddModelMasterLicenseList then pairs each name with a firmware revision and,
 * for software, a flag, a UI requirement and an OS set. DefaultFilters picks firmware-revision
 * filtering. The class declares no fields, and when each hook runs is decided by the base class.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Class providing licensing output for SA_CXA_B projects
    /// </summary>
    public class PhysicalLicenseFactoryForCXA_B : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Model prefix for this class. AddHwOptions and AddStandardHwOptionBundles append a dash
        /// and an option code to it, so "N9000B" + "-503" gives "N9000B-503".
        /// AddModelMasterLicenseList writes "N9000B-" out literally instead of reading this
        /// property, so a change here must be repeated there or the names will stop matching.
        /// </summary>
        protected override string baseProd
        {
            get
            {
                return "N9000B";
            }
        }   // abstract protected string baseProd

        #region abstract functions overridden

        /// <summary>
        /// Registers the single application placed under essential firmware apps. It uses the
        /// six-argument AddFeature overload, giving EnablesUiType.All, PhysicalLicenseOS.All and
        /// int.MaxValue explicitly, unlike the three-argument calls in AddHwOptions.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // The same name appears in the demo bundle list and in the master list, both at
            // FwRev.XA17. Keep all three places in step when renaming or re-versioning it.
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", 
                EnablesUiType.All, PhysicalLicenseOS.All, int.MaxValue);

        }

        /// <summary>
        /// Registers each hardware option with a name built from baseProd, version "1.000" and
        /// display text. Codes run alphabetically from 503 to T06, and then AB6, FP1, T13 and T26
        /// follow at the end. The revision each option is filtered at lives in
        /// AddModelMasterLicenseList, not here.
        /// </summary>
        protected override void AddHwOptions()
        {
            var head = baseProd;  // just a way to condense requires two chars to fit all on one line for formatting

            // Per their display text, the frequency-range codes 503, 507, 513 and 526 stand for
            // 3.0, 7.5, 13.6 and 26.5 GHz. The preamplifier codes P03 to P26 follow the same
            // numbering, and the tracking generator codes run T03, T06, T13, T26.
            AddFeature(head + "-503", "1.000", "Frequency Range, 3.0 GHz");
            AddFeature(head + "-507", "1.000", "Frequency Range, 7.5 GHz");
            AddFeature(head + "-513", "1.000", "Frequency Range, 13.6 GHz");
            AddFeature(head + "-526", "1.000", "Frequency Range, 26.5 GHz");
            AddFeature(head + "-AB1", "1.000", "User Interface Localization, Korean");
            AddFeature(head + "-AB2", "1.000", "User Interface Localization, Chinese");
            AddFeature(head + "-ABD", "1.000", "User Interface Localization, German");
            AddFeature(head + "-ABE", "1.000", "User Interface Localization, Spanish");
            AddFeature(head + "-ABF", "1.000", "User Interface Localization, French");
            AddFeature(head + "-ABJ", "1.000", "User Interface Localization, Japanese");
            AddFeature(head + "-AKT", "1.000", "User Interface Localization, Russian");
            AddFeature(head + "-AKZ", "1.000", "User Interface Localization, Portuguese");
            AddFeature(head + "-ALB", "1.000", "LXI Class B Functionality");
            AddFeature(head + "-ALV", "1.000", "Auxiliary Log Video Output");
            AddFeature(head + "-B25", "1.000", "Analysis bandwidth, 25 MHz");
            AddFeature(head + "-C75", "1.000", "Connector, 75 Ohm additional RF Input, 1.5 GHz");
            AddFeature(head + "-CR3", "1.000", "Connector Rear, 2nd IF output");
            AddFeature(head + "-EA3", "1.000", "Electronic attenuator, 3.0 GHz");
            AddFeature(head + "-EDP", "1.000", "Enhanced Display Package");

            // EDP, EMC and ESC are each followed by a software-key companion named like
            // N9000EDPB-1. These companions go through AddFeatureWithOptCombosAfterEnhLookup with
            // version "*" and EnablesUiType.None rather than through AddFeature. The master list
            // files this one as N9000EDPB-1FP at FwRev.XA19_5.
            AddFeatureWithOptCombosAfterEnhLookup("N9000EDPB-1", "Enhanced Display Package", "*",
                EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            AddFeature(head + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality");

            // Companion key for EMC, registered the same way as the EDP one above. Its master-list
            // entry is N9000EMCB-1FP at FwRev.XA19_5.
            AddFeatureWithOptCombosAfterEnhLookup("N9000EMCB-1", "Basic Electro-Magnetic Compatibility Functionality", "*",
                EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            AddFeature(head + "-EP4", "1.000", "Enhanced Phase Noise performance, CXA");
            AddFeature(head + "-ERC", "1.000", "External Reference Coupling");
            AddFeature(head + "-ESC", "1.000", "External source control, CW");

            // Companion key for ESC, again with version "*", no UI enablement, all OSes and
            // int.MaxValue. Its master-list entry is N9000ESCB-1FP at FwRev.XA19_5.
            AddFeatureWithOptCombosAfterEnhLookup("N9000ESCB-1", "External source control, CW", "*",
                EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);

            AddFeature(head + "-ESP", "1.000", "Enhanced sweep package");
            AddFeature(head + "-FSA", "1.000", "2dB Step Attenuator");
            // H7N stays registered beside C75, which its own text names as its replacement. Both
            // also keep master-list hardware entries at FwRev.XA17.
            AddFeature(head + "-H7N", "1.000", "75 Ohm Input (replaced by C75)");
            AddFeature(head + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz");
            AddFeature(head + "-P03", "1.000", "Preamplifier, 3.0 GHz");
            AddFeature(head + "-P07", "1.000", "Preamplifier, 7.5 GHz");
            AddFeature(head + "-P13", "1.000", "Preamplifier, 13.6 GHz");
            AddFeature(head + "-P26", "1.000", "Preamplifier, 26.5 GHz");
            AddFeature(head + "-PFR", "1.000", "Precision frequency reference");
            AddFeature(head + "-SF1", "1.000", "Exclude Launching Programs");
            AddFeature(head + "-SF2", "1.000", "Security Features, Prohibit Saving Results");
            AddFeature(head + "-SNS", "1.000", "SNS Series Noise Source");
            AddFeature(head + "-T03", "1.000", "Tracking generator, 3 GHz");
            AddFeature(head + "-T06", "1.000", "Tracking generator, 6 GHz");
            // AB6, FP1, T13 and T26 are filtered at FwRev.TBD in the master list. Every other
            // option here gets XA17 or a named later revision.
            AddFeature(head + "-AB6", "1.000", "User Interface Localization, Arabic");
            AddFeature(head + "-FP1", "1.000", "Fast Power Measurements, up to 25 MHz bandwidth");
            AddFeature(head + "-T13", "1.000", "Tracking generator, 13.6 GHz");
            AddFeature(head + "-T26", "1.000", "Tracking generator, 26.5 GHz");

        }

        /// <summary>
        /// Builds the R&amp;D hardware bundle from three options. Each entry has its own FwRev and
        /// passes true as the last constructor argument, and the array is handed to AddBundle.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // Uses the (name, version, FwRev, bool) constructor. baseProd is read for each entry,
            // giving N9000B-EDP, N9000B-ERC and N9000B-ESC. ERC carries XA19_5, the same revision
            // its master-list hardware entry uses.
            var bundleList = new PhysicalLicenseBundleEntryInfo[]
            { 
                new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", "1.000", FwRev.XA17, true),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ERC", "1.000", FwRev.XA19_5, true),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", FwRev.XA17, true)
            };

            // The master list gives N9000B-RDSTD a hardware filter at FwRev.XA17, while its ERC
            // entry above carries XA19_5. The final false is also what both demo bundles pass to
            // AddBundle.
            AddBundle("N9000B-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", bundleList, false);
        }

        /// <summary>
        /// Builds one entry array of measurement applications and passes it to two demo bundles.
        /// Entries take two constructor forms: version, revision and a boolean, or version,
        /// revision and PhysicalLicenseOS.Vesd. Most Vesd entries use "*", but WCDMA, AM/FM,
        /// 801.11p and ACP -7FP combine "1.000" with Vesd.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // Entries are grouped by application family, each under a comment. For every product
            // number, its dash options come before its EM key, and all EM keys use version "*".
            var bndlList =
                new PhysicalLicenseBundleEntryInfo[]
            {
                // SAB, UASDLC
                new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000", FwRev.XA19, false),
                new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),
    
                // LTE
                new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000", FwRev.XA19_25, false),

                // WCDMA
                new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000", FwRev.XA18, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000", FwRev.XA18, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000", FwRev.XA18, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000", FwRev.XA18, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // CW
                new PhysicalLicenseBundleEntryInfo("N9054C-1FP", "1.000", FwRev.XA19, false), 
                new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.Vesd),

                // phase noise
                new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.XA17, false), 
                new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000", FwRev.XA19, false),
                new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // I & Q, replaced by 075
                new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000", FwRev.XA17, false), 
                new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000", FwRev.XA17, false),
                new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // AM/FM
                new PhysicalLicenseBundleEntryInfo("N9067C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N9067C-2FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // noise figure
                new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000", FwRev.XA17, false), 
                new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),
 
                // spectrogram
                new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.XA17, false), 
                new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.XA17, false),
                new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // SEMM
                new PhysicalLicenseBundleEntryInfo("N9071C-2FP", "1.000", FwRev.XA19, false), 
                new PhysicalLicenseBundleEntryInfo("N9071C-3FP", "1.000", FwRev.XA19, false),
                new PhysicalLicenseBundleEntryInfo("N9071C-XFP", "1.000", FwRev.XA19, false),
                new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // BT
                new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // VSA
                new PhysicalLicenseBundleEntryInfo("N9073C-1FP", "1.000", FwRev.XA17, false), 
                new PhysicalLicenseBundleEntryInfo("N9073C-2FP", "1.000", FwRev.XA17, false),
                new PhysicalLicenseBundleEntryInfo("N9073C-3FP", "1.000", FwRev.XA17, false),
                new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // WLAN
                new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // ACP
                new PhysicalLicenseBundleEntryInfo("N9077C-2FP", "1.000", FwRev.XA18MR, false), 
                new PhysicalLicenseBundleEntryInfo("N9077C-3FP", "1.000", FwRev.XA18MR, false),
                new PhysicalLicenseBundleEntryInfo("N9077C-6FP", "1.000", FwRev.XA18MR, false),
                new PhysicalLicenseBundleEntryInfo("N9077C-7FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                 // VXT 
                new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", FwRev.XA19_25, false),
                new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // pulse measurements
                new PhysicalLicenseBundleEntryInfo("N9080C-1FP", "1.000", FwRev.XA17, false), 
                new PhysicalLicenseBundleEntryInfo("N9080C-2FP", "1.000", FwRev.XA17, false),
                new PhysicalLicenseBundleEntryInfo("N9080C-3FP", "1.000", FwRev.XA19, false),
                new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // pulse VSA
                new PhysicalLicenseBundleEntryInfo("N9081C-2FP", "1.000", FwRev.XA18, false), 
                new PhysicalLicenseBundleEntryInfo("N9081C-3FP", "1.000", FwRev.XA19, false),
                new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

                // DOCSIS
                new PhysicalLicenseBundleEntryInfo("N9082C-1FP", "1.000", FwRev.XA17, false), 
                new PhysicalLicenseBundleEntryInfo("N9082C-2FP", "1.000", FwRev.XA17, false),
                new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),

               // 801.11p
                new PhysicalLicenseBundleEntryInfo("N9084C-1FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N9084C-2FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.Vesd),
                new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Vesd),


                //Optical Transmission Measurements (N9085EM0E)
                //Dummy Key Code 
                new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.Vesd),

                //Narrowband IoT Metrics Application (N9093EM0E)
                //Dummy Key Code
                new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.Vesd),
            };

            // Both calls pass the same bndlList and version "*" and differ only in bundle name and
            // description, so an entry added to the list above reaches both bundles. Most EM keys
            // use FwRev.XA_VESD, but N9054EM1E and N9093EM0E use XA20 and N9085EM0E uses XA21.
            AddBundle("N9000B-DST", "*", "Measurement Applications Temporary License - demo only", bndlList, false);
            // Second bundle name for the same demo content. Like N9000B-DST, its master-list entry
            // is a software filter with false as its second argument, at FwRev.XA17.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", bndlList, false);

        }

        /// <summary>
        /// Chooses the FwRev member of LicenseFilterType as this model's default filter. The FwRev
        /// values passed in AddModelMasterLicenseList and in the bundle entries are the data that
        /// filter kind compares.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get
            {
                return LicenseFilterType.FwRev;
            }
        }

        /// <summary>
        /// Use ModelMasterLicenseList to produce output in a specific order that can be easily maintained by hand.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Hw Options
            AddHwFeatureFilterInfo("N9000B-503", FwRev.XA17);
            // Hardware filters take only a name and a FwRev. These names are spelled out in full
            // and run in plain alphabetical order, so AB6 sits after AB2 and FP1 after ESP, unlike
            // their order in AddHwOptions.
            AddHwFeatureFilterInfo("N9000B-507", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-513", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-526", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-AB1", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-AB2", FwRev.XA17);
            // AB6 is the first TBD entry. TBD is also used for FP1, T13, T26 and for software
            // families that have no bundle entry in this class. How a TBD revision is filtered is
            // decided by the base class.
            AddHwFeatureFilterInfo("N9000B-AB6", FwRev.TBD);
            AddHwFeatureFilterInfo("N9000B-ABD", FwRev.XA17);
            // The Spanish and Portuguese localizations (ABE, AKZ) filter at XA18. All other
            // localizations, except AB6, filter at XA17.
            AddHwFeatureFilterInfo("N9000B-ABE", FwRev.XA18);
            AddHwFeatureFilterInfo("N9000B-ABF", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-ABJ", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-AKT", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-AKZ", FwRev.XA18);
            AddHwFeatureFilterInfo("N9000B-ALB", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-ALV", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-B25", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-C75", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-CR3", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-EA3", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-EDP", FwRev.XA17);

            // Sw Licenses
            AddSwFeatureFilterInfo("N9000EDPB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);

            // EMC and ESC repeat the EDP pattern: the hardware option at XA17, then its software
            // key with true, RequiredUiType.None and all OSes at FwRev.XA19_5.
            AddHwFeatureFilterInfo("N9000B-EMC", FwRev.XA17);
            AddSwFeatureFilterInfo("N9000EMCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9000B-EP4", FwRev.XA17);
            // ERC is the only hardware option filtered at XA19_5, the same revision its R&D bundle
            // entry carries.
            AddHwFeatureFilterInfo("N9000B-ERC", FwRev.XA19_5);

            AddHwFeatureFilterInfo("N9000B-ESC", FwRev.XA17);
            AddSwFeatureFilterInfo("N9000ESCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);

            AddHwFeatureFilterInfo("N9000B-ESP", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-FP1", FwRev.TBD);
            AddHwFeatureFilterInfo("N9000B-FSA", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-H7N", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-LFE", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-P03", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-P07", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-P13", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-P26", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-PFR", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-SF1", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-SF2", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-SNS", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-T03", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-T06", FwRev.XA17);
            AddHwFeatureFilterInfo("N9000B-T13", FwRev.TBD);
            AddHwFeatureFilterInfo("N9000B-T26", FwRev.TBD);

            //Internal HW Option Bundle used by R&D
            AddHwFeatureFilterInfo("N9000B-RDSTD", FwRev.XA17);
 
            // Sw Licenses
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            // The essential application and both demo bundle names are listed as software filters
            // with false as the second argument and XA17. The entries that follow pass true.
            AddSwFeatureFilterInfo("N9000B-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

            // Fieldable - all in License list in numeric N61xx order
            AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            // Entries here start with "*" in place of the leading N, and EM keys use "+" where the
            // bundle writes EM. For example, the bundle's N6141EM0E-1FP becomes *6141+0E-1FP here.
            // Matching these characters is up to AddSwFeatureFilterInfo, so the digits and
            // suffixes must stay aligned with the bundle list.
            AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);
                                                                      
            // LTE products N6152 to N6158 filter at XA19_25 on all OSes, as their bundle entries
            // do. Their EM keys end in D (+0D), like the other A-series families further down.
            AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);

            AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);

            // The WCDMA entries use the full N prefix instead of "*". Even their -1FP and -2FP
            // options are limited to PhysicalLicenseOS.Vesd at XA18, matching their bundle
            // entries.
            AddSwFeatureFilterInfo("N6164C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA18);
            AddSwFeatureFilterInfo("N6164C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA18);
            AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);
                    
            AddSwFeatureFilterInfo("N6165C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA18);
            AddSwFeatureFilterInfo("N6165C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA18);
            AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);

            // CW is the first family requiring RequiredUiType.Wpf, and AM/FM, 801.11p, N9085 and
            // N9093 do the same. The 89601X entries at the end require Winforms instead.
            AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Vesd, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Vesd, FwRev.XA19_5);

            // N9061, N9065 and N9083 appear in this master list only, with no bundle or AddFeature
            // entry in this class, and every one of their entries is FwRev.TBD.
            AddSwFeatureFilterInfo("*9061C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9061C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9061C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9061+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.TBD);

            AddSwFeatureFilterInfo("*9062C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            // For several families the EM key is filtered at XA19_5 here while its demo-bundle
            // entry uses XA_VESD. The two revisions are written separately, so changing one does
            // not update the other.
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA19_5);

            // All N9065 entries are limited to Vesd, including the plain -1FP, -2FP and -SFP
            // options.
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.TBD);  

            // AM/FM -2FP carries XA18MR2 both here and in the bundle, a different revision from
            // the XA17 of -1FP.
            AddSwFeatureFilterInfo("*9067C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Vesd, FwRev.XA17);
            AddSwFeatureFilterInfo("*9067C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Vesd, FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9067+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);
           
            AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA19_5);

            AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA19_5);

            AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA19_5); 

            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);

            // N9073C-XFP is filtered here at TBD, but the demo bundle carries only -1FP through
            // -3FP of this product.
            AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA19_5);

            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);

            // ACP options -2, -3, -4 and -6 allow all OSes, while -7, -8 and -M are Vesd only.
            // Options -4, -8 and -M are TBD, and of this product's options only -2, -3, -6 and -7
            // are in the demo bundle.
            AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR); 
            AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077C-MFP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA19_5);

            // VXT -AFP and -BFP are filtered here, but the demo bundle holds only -1FP, -2FP and
            // -CFP.
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);
            
            // Pulse -1FP and -2FP filter at XA17 and -3FP at XA19, as in the bundle. Both EM keys,
            // +0E and +3E, use XA19_5 here against XA_VESD in the bundle.
            AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA19_5);

            AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
            AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA19_5);

            AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.XA19_5);

            AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Vesd, FwRev.TBD);

            // All three 801.11p entries require Wpf and are limited to Vesd, matching the Vesd
            // constructor form of their bundle entries.
            AddSwFeatureFilterInfo("*9084C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Vesd, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Vesd, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Vesd, FwRev.XA_VESD);

            // N9085 and N9093 have only EM-key entries. Here they filter at XA21 and XA19_25,
            // while their bundle entries carry XA21 and XA20.
            AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Vesd, FwRev.XA21);

            AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Vesd, FwRev.XA19_25);

            // The 89601X and 89601XF1 entries pass false, require Winforms, allow all OSes and
            // filter at FwRev.MXA1, and nothing else in this class registers them. Each of the
            // codes 200, 205, 333, AYA, B7R, G01 and H09 appears under both prefixes, and TRL
            // appears under 89601X only.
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
            // The entry after TRL, AUS, is the last filter and the only one at FwRev.MXA6_5. It is
            // a bare name with false, no UI requirement and all OSes.
            AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

            //*** Additional Software License (head-less application)
            AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA6_5);

        }

        #endregion


    }
}
