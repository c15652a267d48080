/*
 * Registers the M9290A model's hardware options, its firmware application, its option bundles and
 * its master filter list, using protected helpers inherited from
 * PhysicalLicenseFactoryForModelBase. The overrides only make calls and return nothing, and the
 * class holds no fields, so every table lives in state kept by the base class. None of the
 * overrides is invoked here, so when they run is decided outside this class. Names tie the methods
 * together: options built from baseProd reappear as literal M9290A names in the master list,
 * N9060B-2FP appears in three methods, and each demo bundle name is also a master-list entry.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{                     
    /// <summary>
    /// Class for specifying legal physical licenses for CXA-m Analyzers
    /// </summary>
    public class PhysicalLicenseFactoryForCXAm : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Model prefix that AddHwOptions joins to each option suffix, so baseProd + "-B25" gives
        /// "M9290A-B25". AddModelMasterLicenseList and AddBundle spell the same names out as
        /// literals, such as "M9290A-B25" and "M9290A-DST". Changing this string alone would leave
        /// the built names out of step with those literals.
        /// </summary>
        protected override string baseProd { get { return "M9290A"; } } 
        
        /// <summary>
        /// Registers the single application feature for this model through the same AddFeature
        /// signature as the hardware options: name, version, description, UI type, OS, then an
        /// integer. Here the values are HasUi, WindowsXP and int.MaxValue. Every AddFeature call in
        /// AddHwOptions passes NoExtraUi, AllOperatingSystems and 0 instead.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // This is always checked out
            AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.HasUi, PhysicalLicenseOS.WindowsXP, int.MaxValue); 
        }
        /// <summary>
        /// Registers every hardware option the model can carry. All but one go through AddFeature
        /// with version "1.000" and identical trailing arguments, so the name suffix and
        /// description are all that differ. Each suffix here has a matching M9290A entry among the
        /// AddHwFeatureFilterInfo calls in AddModelMasterLicenseList; for example -F14 pairs with
        /// "M9290A-F14". Add or remove options in both methods together.
        /// </summary>
        protected override void AddHwOptions()
        {
            // The order of calls is not the order of the master list, so a suffix has to be
            // matched by name rather than by position when the two methods are compared.
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-CWS", "1.000", "Continuous Wave Source", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-EP4", "1.000", "Enhanced Phase Noise performance, CXA-m", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            // Frequency range, preamplifier and tracking generator options form parallel families:
            // the F, P and T prefixes share the numeric suffix 03, 07, 13 or 26. Per their
            // descriptions, these stand for 3, 7.5, 13.6 and 26.5 GHz, and each member is
            // registered separately.
            AddFeature(baseProd + "-F03", "1.000", "Frequency Range, 3 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-F07", "1.000", "Frequency Range, 7.5 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-F13", "1.000", "Frequency Range, 13.6 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-F26", "1.000", "Frequency Range, 26.5 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.0 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-P07", "1.000", "Preamplifier, 7.5 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-P13", "1.000", "Preamplifier, 13.6 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-PAA", "1.000", "Precision Amplitude Accuracy", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            // In the master list the tracking generators use FwRev.XA16, while the frequency range
            // and preamplifier options of the same frequencies use FwRev.CXI1.
            AddFeature(baseProd + "-T03", "1.000", "Tracking generator, 3 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-T07", "1.000", "Tracking generator, 7.5 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-T13", "1.000", "Tracking generator, 13.6 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-T26", "1.000", "Tracking generator, 26.5 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            // The 14 GHz trio comes after the 26.5 GHz group instead of in frequency order. In the
            // master list, F14, P14 and T14 are the only F, P or T entries paired with FwRev.TBD;
            // every other one carries a concrete revision.
            AddFeature(baseProd + "-F14", "1.000", "Frequency Range, 14 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-P14", "1.000", "Preamplifier, 14 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-T14", "1.000", "Tracking generator, 14 GHz", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            // There are nine localization options, running from AB1 to AKZ. Their master-list
            // counterparts all use FwRev.TBD and sit in the instrument-options block, not among
            // the measurement applications.
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            AddFeature(baseProd + "-ESC", "1.000", "External source control, CW", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
            // External source control is registered twice: once as the model option M9290A-ESC
            // through AddFeature, and once here under "M9290ESCA-1". This helper takes a different
            // argument order: the description comes second and the version "*" third, and the
            // trailing integer is int.MaxValue rather than 0. The master list carries a matching
            // software entry, M9290ESCA-1FP.
            AddFeatureWithOptCombosAfterEnhLookup("M9290ESCA-1", "External source control, CW", "*", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, int.MaxValue);
            // SF1 and SF2 close the list; in the master list they share FwRev.TBD with the
            // localization and ESC entries.
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0); 
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.NoExtraUi, PhysicalLicenseOS.AllOperatingSystems, 0);
        }

        /// <summary>
        /// Wraps N9060B-2FP, the feature from AddEssentialFwApps, into a one-element array. Its
        /// FwRev.CXI1 and WindowsXP agree with the N9060B-2FP entry in AddModelMasterLicenseList,
        /// so a change to this entry's revision or OS belongs in both places.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // Add standard HW option bundles for this model
            PhysicalLicenseBundleEntryInfo[] li = new PhysicalLicenseBundleEntryInfo[] {new PhysicalLicenseBundleEntryInfo("N9060B-2FP", "1.000", FwRev.CXI1, PhysicalLicenseOS.WindowsXP)};
            // Unlike AddBundle in AddBundledAppLicenses, AddModelImplicitBundle takes only the
            // array: no bundle name, version, description or flag is given here.
            AddModelImplicitBundle(li);      
        }

        /// <summary>
        /// Builds one array of application entries and registers it under three bundle names. All
        /// three calls pass the same array object, version "*", the same description and false, so
        /// the bundles differ only in name. Any entry added to li reaches all three.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // Entries use two constructor shapes. The A-series names, such as N9063A-2FP, use five
            // arguments with false and AllOperatingSystems. The B-series names (N9080B, N9082B)
            // and the EM-suffixed names use four arguments with WindowsXP. The EM-suffixed entries
            // carry version "*" instead of "1.000", and every EM0D entry, plus N9080EM3D-1FP, uses
            // FwRev.XA_VESD. Revisions line up with the master list: N9080B-3FP uses XA19 here and
            // *9080B-3FP uses XA19 there, while its siblings use XA17 in both places.
            PhysicalLicenseBundleEntryInfo[] li = new PhysicalLicenseBundleEntryInfo[] {
                new PhysicalLicenseBundleEntryInfo("N9063A-2FP", "1.000", FwRev.CXI1, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9063A-3FP", "1.000", FwRev.CXI1, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9063A-AFP", "1.000", FwRev.CXI1, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9064A-1FP", "1.000", FwRev.XA16, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9064A-2FP", "1.000", FwRev.XA16, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9064A-AFP", "1.000", FwRev.XA16, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9068A-2FP", "1.000", FwRev.CXI1, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9068A-CFP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9069A-1FP", "1.000", FwRev.CXI1, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9069A-2FP", "1.000", FwRev.CXI1, false, PhysicalLicenseOS.AllOperatingSystems), 
                    new PhysicalLicenseBundleEntryInfo("N9069A-AFP", "1.000", FwRev.CXI1, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9071A-2FP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9071A-3FP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9071A-CFP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9071EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9073A-1FP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.AllOperatingSystems), 
                    new PhysicalLicenseBundleEntryInfo("N9073A-2FP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.AllOperatingSystems), 
                    new PhysicalLicenseBundleEntryInfo("N9073A-3FP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9073A-EFP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9073EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9080B-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.WindowsXP),
                    new PhysicalLicenseBundleEntryInfo("N9080B-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.WindowsXP),
                    new PhysicalLicenseBundleEntryInfo("N9080B-3FP", "1.000", FwRev.XA19, PhysicalLicenseOS.WindowsXP),
                    new PhysicalLicenseBundleEntryInfo("N9080B-BFP", "1.000", FwRev.XA17, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9080EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9080EM3D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9081A-2FP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.AllOperatingSystems), 
                    new PhysicalLicenseBundleEntryInfo("N9081A-3FP", "1.000", FwRev.XA19, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9081A-BFP", "1.000", FwRev.XA18, false, PhysicalLicenseOS.AllOperatingSystems),
                    new PhysicalLicenseBundleEntryInfo("N9081EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9082B-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.WindowsXP),
                    new PhysicalLicenseBundleEntryInfo("N9082B-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.WindowsXP),
                    new PhysicalLicenseBundleEntryInfo("N9082B-BFP", "1.000", FwRev.XA17, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9082EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.WindowsXP),
            };

            // The same three names, M9290A-DST, N7699A-D09 and N7699A-D24, appear in
            // AddModelMasterLicenseList as software entries with false, RequiredUiType.None,
            // AllOperatingSystems and FwRev.CXI1. Add a new demo name in both places.
            AddBundle("M9290A-DST", "*", "Measurement Applications Temporary License - demo only", li, false);
            AddBundle("N7699A-D09", "*", "Measurement Applications Temporary License - demo only", li, false);
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", li, false);
        }

        /// <summary>
        /// An expression-bodied override that ORs the FeatureType and ProductModel flags into one
        /// value. It is evaluated on each read and stores nothing.
        /// </summary>
        protected override LicenseFilterType DefaultFilters => LicenseFilterType.FeatureType | LicenseFilterType.ProductModel;



        /// <summary>
        /// Lists the hardware and software entries this model recognizes through two helpers with
        /// different argument orders. AddHwFeatureFilterInfo takes name, revision, UI type and OS.
        /// AddSwFeatureFilterInfo takes name, a boolean, UI type, OS, and then the revision last.
        /// When a line is moved between the two forms, the FwRev argument has to change position.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // this table represents the MASTER list of all possible options

            // Instrument options
            AddHwFeatureFilterInfo("M9290A-AB1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // User Interface Localization, Korean
            AddHwFeatureFilterInfo("M9290A-AB2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // User Interface Localization, Chinese
            AddHwFeatureFilterInfo("M9290A-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // User Interface Localization, Arabic
            AddHwFeatureFilterInfo("M9290A-ABD", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // User Interface Localization, German
            AddHwFeatureFilterInfo("M9290A-ABE", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // User Interface Localization, Spanish
            AddHwFeatureFilterInfo("M9290A-ABF", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // User Interface Localization, French
            AddHwFeatureFilterInfo("M9290A-ABJ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // User Interface Localization, Japanese
            AddHwFeatureFilterInfo("M9290A-AKT", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // User Interface Localization, Russian
            AddHwFeatureFilterInfo("M9290A-AKZ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems); // User Interface Localization, Portuguese
            // The trailing comment reads only "External source control", while the AddFeature
            // description in AddHwOptions adds ", CW".
            AddHwFeatureFilterInfo("M9290A-ESC", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems); // External source control
            // This is the only software entry in the instrument-options block. Its boolean is
            // true, as for every measurement application below, and its revision is TBD, like the
            // instrument entries around it.
            AddSwFeatureFilterInfo("M9290ESCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddHwFeatureFilterInfo("M9290A-SF1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Exclude Launching Programs
            AddHwFeatureFilterInfo("M9290A-SF2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems); // Security Features, Prohibit Saving Results
                        
            // From here the hardware entries carry concrete revisions: CXI1 for most, XA18 for CWS
            // and XA16 for the tracking generators. The exceptions are F14, P14 and T14, which
            // stay at TBD.
            AddHwFeatureFilterInfo("M9290A-B25", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Analysis bandwidth, 25 MHz
            AddHwFeatureFilterInfo("M9290A-CWS", FwRev.XA18, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Continuous Wave Source
            AddHwFeatureFilterInfo("M9290A-EDP", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Enhanced Display Package
            AddHwFeatureFilterInfo("M9290A-EMC", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Basic EMC Functionality
            AddHwFeatureFilterInfo("M9290A-EP4", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Enhanced Phase Noise performance
            AddHwFeatureFilterInfo("M9290A-F03", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Frequency Range 3 GHz
            AddHwFeatureFilterInfo("M9290A-F07", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Frequency Range 7.5 GHz
            AddHwFeatureFilterInfo("M9290A-F13", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Frequency Range 13.6 GHz
            // F14 sits between F13 and F26 here, although AddHwOptions registers it after the 26.5
            // GHz group.
            AddHwFeatureFilterInfo("M9290A-F14", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Frequency Range 14 GHz
            AddHwFeatureFilterInfo("M9290A-F26", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Frequency Range 26.5 GHz
            AddHwFeatureFilterInfo("M9290A-FSA", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // 2 dB Step Attenuator
            AddHwFeatureFilterInfo("M9290A-P03", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Preamplifier 3.0 GHz
            AddHwFeatureFilterInfo("M9290A-P07", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Preamplifier 7.5 GHz
            AddHwFeatureFilterInfo("M9290A-P13", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Preamplifier 13.6 GHz
            AddHwFeatureFilterInfo("M9290A-P14", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Preamplifier 14 GHz
            AddHwFeatureFilterInfo("M9290A-P26", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Preamplifier 26.5 GHz
            AddHwFeatureFilterInfo("M9290A-PAA", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Precision Amplitude Accuracy
            AddHwFeatureFilterInfo("M9290A-PFR", FwRev.CXI1, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems); // Precision Frequency Reference
            // The tracking generator block is the only hardware group on FwRev.XA16.
            AddHwFeatureFilterInfo("M9290A-T03", FwRev.XA16, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Tracking Generator 3 GHz
            AddHwFeatureFilterInfo("M9290A-T07", FwRev.XA16, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Tracking Generator 7.5 GHz
            AddHwFeatureFilterInfo("M9290A-T13", FwRev.XA16, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Tracking Generator 13.6 GHz
            AddHwFeatureFilterInfo("M9290A-T14", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Tracking Generator 14 GHz
            AddHwFeatureFilterInfo("M9290A-T26", FwRev.XA16, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems);  // Tracking Generator 26.5 GHz

            // N9060B-2FP is the only entry with boolean false and RequiredUiType.Winforms; the
            // three demo entries that follow are false with None. Its WindowsXP and CXI1 match
            // both the AddEssentialFwApps registration and the implicit bundle entry.
            AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.CXI1);

            // Application options (applicable w/ HW options installed)
            AddSwFeatureFilterInfo("M9290A-DST", false, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1); // demo only
            // Together with M9290A-DST, these match the three AddBundle names one for one and
            // share identical filter arguments.
            AddSwFeatureFilterInfo("N7699A-D09", false, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1);

            // Measurement Applications
            AddSwFeatureFilterInfo("*6141A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            // Most application names start with "*" where the bundle entries have a leading
            // letter: the bundle's N9063A-2FP appears here as *9063A-2FP. How the asterisk is
            // matched is decided inside AddSwFeatureFilterInfo. Every name containing "+0D",
            // "+3D", "+0E" or "+3E" is registered with WindowsXP.
            AddSwFeatureFilterInfo("*6141+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*6150A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            // UI type follows the application, not the position in the list. The 6152 to 6158,
            // 9072, 9075, 9076 and 9079 families use None, as do 9080C and the 9080 +0E/+3E forms.
            // The 9085 and 9093 entries use Wpf, and the rest use Winforms.
            AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            // The N6160A, N6164 and N6165 entries are written with a literal N instead of the "*"
            // prefix the neighbouring entries use.
            AddSwFeatureFilterInfo("N6160A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("N6164A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("N6164A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("N6164+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("N6165B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("N6165B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("N6165+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9061A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9061A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9061A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9061+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9062A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9062+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            // The 9063A entries are the first measurement applications with a concrete revision.
            // Each one matches the bundle entry with the same suffix: CXI1 for 2FP, 3FP and AFP,
            // and XA_VESD for the +0D form against N9063EM0D-1FP.
            AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1);
            AddSwFeatureFilterInfo("*9063A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1);
            AddSwFeatureFilterInfo("*9063A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1);
            AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);
            // The 9064A entries use XA16, the same as the N9064A bundle entries for 1FP, 2FP and
            // AFP.
            AddSwFeatureFilterInfo("*9064A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA16);
            AddSwFeatureFilterInfo("*9064A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA16);
            AddSwFeatureFilterInfo("*9064A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA16);
            AddSwFeatureFilterInfo("*9064+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9068A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1);
            AddSwFeatureFilterInfo("*9068A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1);
            // Of the 9068A family, only 2FP, CFP and the EM0D form appear in the bundle. AFP and
            // BFP are listed here with revisions but have no bundle entry.
            AddSwFeatureFilterInfo("*9068A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA16);
            AddSwFeatureFilterInfo("*9068A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            // The 9068B entries differ from the 9068A entries above: WindowsXP instead of
            // AllOperatingSystems and TBD instead of a revision, and none of them is bundled.
            AddSwFeatureFilterInfo("*9068B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9068B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9068B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9068B-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9068+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9069A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1);
            AddSwFeatureFilterInfo("*9069A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1);
            AddSwFeatureFilterInfo("*9069A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.CXI1);
            AddSwFeatureFilterInfo("*9069+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);
            // All 9071A entries use XA18. The bundle holds 2FP, 3FP and CFP, plus N9071EM0D-1FP
            // for the +0D form; AFP and BFP have no bundle entry.
            AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9071A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9071A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9071A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            // The 9073A entries use XA18 except XFP, which stays at TBD. Of these, the bundle
            // holds 1FP, 2FP, 3FP and EFP, plus the EM0D form.
            AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9073A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            // None of the 9077 entries has a bundle entry, and all of them use FwRev.TBD.
            AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-6FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-7FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-8FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-MFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            // The 9080B entries are WindowsXP-only and use XA17, except 3FP at XA19. The bundle
            // uses the same split, and it has no entry for AFP.
            AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA19);
            AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA17);
            // The 9080C entries use AllOperatingSystems, RequiredUiType.None and TBD, unlike the
            // 9080B entries, which share their suffixes.
            AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            // Both the +0D and +3D forms use XA_VESD, matching the bundle's N9080EM0D-1FP and
            // N9080EM3D-1FP.
            AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);
            // The +0E and +3E forms keep WindowsXP but drop to RequiredUiType.None and TBD, and no
            // bundle entry corresponds to them.
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            // The 9081A entries use XA18 except 3FP at XA19, matching the N9081A bundle entries
            // suffix by suffix.
            AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9081A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA19);
            AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.XA18);
            AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);
            // The 9082B entries are WindowsXP-only at XA17, as in the bundle, which has no entry
            // for AFP.
            AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9083A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOperatingSystems, FwRev.TBD);
            AddSwFeatureFilterInfo("*9083+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            // These last two entries are the only ones requiring RequiredUiType.Wpf. The revision
            // here, XA21, matches the bundle's N9085EM0E-1FP.
            AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsXP, FwRev.XA21);
            AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsXP, FwRev.XA19_25);
        }
    }
}
