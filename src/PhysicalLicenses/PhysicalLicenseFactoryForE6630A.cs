/*
 * Declares the license catalogue for one instrument model by overriding the hooks of
 * PhysicalLicenseFactoryForModelBase. The class keeps no state and calls none of these hooks
 * itself, so when and in what order they run is up to the base class. Each hook hands its entries
 * to inherited helpers: AddFeature for apps and options, AddModelImplicitBundle and AddBundle for
 * grouped entries, and AddHwFeatureFilterInfo and AddSwFeatureFilterInfo for the master list. The
 * same license names recur across hooks, so an option, bundle or bundled app added in one place
 * usually also needs a filter entry in AddModelMasterLicenseList, mostly with a revision from
 * FwRev.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// This class provides the physical licenses defined by
    /// an E6630A model based instrument.
    /// This class may also be used as a template for creating
    /// one for a new hardware design.
    /// </summary>
    public class PhysicalLicenseFactoryForE6630A : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Base product used in building licenses. ex "PSA"
        /// </summary>
        protected override string baseProd
        {
            // Returns a fixed literal, so every name built as baseProd plus a suffix in
            // AddHwOptions and AddStandardHwOptionBundles shares this one prefix. The RDSTD bundle
            // name and the master list spell the prefix out as literals instead, so changing this
            // value alone would leave those names unchanged.
            get
            {
                // Worked example: baseProd + "-506" in AddHwOptions yields this literal followed
                // by "-506", which is the same text the first AddHwFeatureFilterInfo call in
                // AddModelMasterLicenseList passes.
                return "E6630A";
            }
        }

        /// <summary>
        /// Provide the list of embedded FW apps that are part
        /// of an essential booted module.
        /// </summary>
        protected override void AddEssentialFwApps()
        {

            // Both essential apps use EnablesUiType.Fpga and pass int.MaxValue as the last
            // argument, where all 23 hardware options in AddHwOptions pass 0; this one takes
            // PhysicalLicenseOS.All.
            AddFeature("V9060A-2FP", "1.000", "Test Set Measurement Application", PhysicalLicenseInterfaces.EnablesUiType.Fpga, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, int.MaxValue);
            // Differs from the line above only in name and OS, being limited to
            // PhysicalLicenseOS.AndroidWilliamstown; the same name and OS also appear as an entry
            // of bundledApps_X, and both essential apps have filter entries in the FRONT PANEL
            // BASELINE section at FwRev.XM_Beagle1.
            AddFeature("V9060B-2FP", "1.000", "Test Set Measurement Application", PhysicalLicenseInterfaces.EnablesUiType.Fpga, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown, int.MaxValue);
        }

        /// <summary>
        /// Provide the list of supported physical licenses
        /// in an instrument based on this model
        /// </summary>
        protected override void AddHwOptions()
        {
            // Every option in this method passes version "1.000", EnablesUiType.Physical,
            // PhysicalLicenseOS.All and 0, and every one of the 23 has a matching
            // AddHwFeatureFilterInfo entry in AddModelMasterLicenseList; a new option needs both
            // calls, with the filter name written out in full rather than built from baseProd.
            AddFeature(baseProd + "-506", "1.000", "Frequency Range, 6.0 GHz", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            // B1X and B1Y carry the same bandwidth figure in their descriptions, one as the base
            // and one as an extension; nothing in this class links them beyond their names, and
            // both are filtered at FwRev.XM_Beagle1 like B25, B40 and B85.
            AddFeature(baseProd + "-B1X", "1.000", "Analysis bandwidth, 160 MHz", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B1Y", "1.000", "Analysis bandwidth extension, 160 MHz", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B85", "1.000", "Analysis bandwidth, 85 MHz", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            // MPA is registered here as a standalone option and is also the single entry of the
            // implicit bundle built in AddStandardHwOptionBundles, so renaming it means changing
            // that bundle entry and its filter entry too.
            AddFeature(baseProd + "-MPA", "1.000", "E6618A Series Multi-Port Adaptor Connectivity", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-P06", "1.000", "Preamplifier, 6.0 GHz", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            // PFR and SRC (below) are the two members of the R&D bundle in
            // AddStandardHwOptionBundles; their bundle entries and their filter entries all use
            // FwRev.XM_Beagle1.
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            // SF1 and SF2 form the security pair; in the master list SF1 is filtered at
            // FwRev.XM_Beagle1 while SF2 is the only entry in this class filtered at FwRev.XA14.
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-SRC", "1.000", "Signal Source", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);

            // User interface localizations
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            // The nine localization options take the same arguments as the other hardware options,
            // but their filter entries in AddModelMasterLicenseList pass no FwRev, unlike most
            // hardware options.
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);

            // MPT's description marks it as a demo variant of the MPA connectivity option, yet the
            // two are registered independently, and only MPA is part of the implicit bundle; like
            // RFO below, MPT's filter entry passes no FwRev.
            AddFeature(baseProd + "-MPT", "1.000", "Multi-Port Adaptor Connectivity (Demo)", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-RFO", "1.000", "RFIO", PhysicalLicenseInterfaces.EnablesUiType.Physical, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, 0);
        }

        ///<summary> Add standard hardware only bundles here.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // Holds one entry, MPA at FwRev.XM_Beagle1 with the final flag true, the same flag
            // both R&D bundle entries below use; AddModelImplicitBundle takes only the entries,
            // with no name, version or description, unlike AddBundle.
            var autoIdentifyBundle = new[]{
					  new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo(baseProd + "-MPA", "1.000", FwRev.XM_Beagle1, true)
					 };
            AddModelImplicitBundle(autoIdentifyBundle);

            // Both members use version "1.000", FwRev.XM_Beagle1 and true, matching the revision
            // at which PFR and SRC are filtered in the master list.
            var rdstdOpt = new[]{
					  new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.XM_Beagle1, true),
                          new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo(baseProd + "-SRC", "1.000", FwRev.XM_Beagle1, true)
					 };
            // The bundle name is a literal with the model prefix written out rather than baseProd
            // + "-RDSTD"; it has its own AddHwFeatureFilterInfo entry at FwRev.XM_Beagle1, so a
            // rename has to change both places.
            AddBundle("E6630A-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", rdstdOpt);
        }

        /// <summary>
        /// Add standard bundles here.  Critical for auto-install licensing, but can also be used for entering general combinations.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // One array of 28 entries is shared by both demo bundles: 18 trial licenses ending in
            // -TRL, each at FwRev.XM_Beagle1 with no fourth argument, then ten front-panel apps
            // whose fourth argument is either a PhysicalLicenseOS value or false. Every -TRL name
            // here has its own filter entry in the FULL TRIAL LICENSES section, so adding a trial
            // means adding that filter entry as well.
            var bundledApps_X = new[]{
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7600B-TRL", "1.000", FwRev.XM_Beagle1), 
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7601B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7602B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7606B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7609B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7611B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7612B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7613A-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7615B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7616B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7617B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7619A-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7620A-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7621A-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7621B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7623B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7624B-TRL", "1.000", FwRev.XM_Beagle1),
			 new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("N7625B-TRL", "1.000", FwRev.XM_Beagle1),
		     new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("V9060B-2FP", "1.000", FwRev.XM_Beagle1, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown),
             new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("V9077A-2FP", "1.000", FwRev.XM_Beagle1, false),
              new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("V9077A-3FP", "1.000", FwRev.XM_Beagle1, false),
              new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("V9077A-4FP", "1.000", FwRev.XM_Beagle1, false),
              new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("V9077A-YFP", "1.000", FwRev.XM_Beagle1, false),
             new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("V9077B-KFP", "1.000", FwRev.XM_Beagle2_1, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown),
              new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("V9077B-YFP", "1.000", FwRev.XM_Beagle1, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown),
            new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("V9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown),
          new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("V9081A-2FP", "1.000", FwRev.XM_Beagle1, false),
           new PhysicalLicenseInterfaces.PhysicalLicenseBundleEntryInfo("V9081EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown)
			};
            // Demo bundle used by hardware instruments.
            // Internal team will provide this bundle to a lab instrument for demo purposes.
            AddBundle("E6630A-DST", "*", "Measurement Applications Temporary License - demo only", bundledApps_X);
            // Registers the same array a second time under another name, so an entry added to
            // bundledApps_X lands in both bundles; both bundles use "*" as their version and both
            // have filter entries at FwRev.XM_Beagle1 in the DEMO BUNDLE section.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", bundledApps_X);
        }

        /// <summary>
        /// Top level filters that control the visibility of all licenses/packages/options
        /// for this instrument.
        /// </summary>
        protected override PhysicalLicenseInterfaces.LicenseFilterType DefaultFilters
        {
            // Returns one fixed LicenseFilterType member with no dependence on any other state, so
            // every instance of this class reports the same default filters.
            get
            {
                return PhysicalLicenseInterfaces.LicenseFilterType.NeedsReview1;
            }
        }

        /// <summary>
        /// All licenses supported for this
        /// instrument - used when building the master
        /// list of licenses
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            ////////////////////////////////////////////////////////////////////////////////////
            // HARDWARE Options Filter Info
            AddHwFeatureFilterInfo("E6630A-506", FwRev.XM_Beagle1);   //added for permanent 6GHz enable.
            // The nine localization filters pass only a name, as do MPT and RFO below; how a
            // missing revision is handled is left to AddHwFeatureFilterInfo.
            AddHwFeatureFilterInfo("E6630A-AB1");
            AddHwFeatureFilterInfo("E6630A-AB2");
            AddHwFeatureFilterInfo("E6630A-AB6");
            AddHwFeatureFilterInfo("E6630A-ABD");
            AddHwFeatureFilterInfo("E6630A-ABE");
            AddHwFeatureFilterInfo("E6630A-ABF");
            AddHwFeatureFilterInfo("E6630A-ABJ");
            AddHwFeatureFilterInfo("E6630A-AKT");
            AddHwFeatureFilterInfo("E6630A-AKZ");
            // The five bandwidth options are filtered at FwRev.XM_Beagle1, the revision most
            // hardware entries in this method use.
            AddHwFeatureFilterInfo("E6630A-B1X", FwRev.XM_Beagle1);
            AddHwFeatureFilterInfo("E6630A-B1Y", FwRev.XM_Beagle1);
            AddHwFeatureFilterInfo("E6630A-B25", FwRev.XM_Beagle1);
            AddHwFeatureFilterInfo("E6630A-B40", FwRev.XM_Beagle1);
            AddHwFeatureFilterInfo("E6630A-B85", FwRev.XM_Beagle1);
            // Uses the same revision as the MPA entry of the implicit bundle in
            // AddStandardHwOptionBundles.
            AddHwFeatureFilterInfo("E6630A-MPA", FwRev.XM_Beagle1);
            AddHwFeatureFilterInfo("E6630A-MPT");
            AddHwFeatureFilterInfo("E6630A-P06", FwRev.XM_Beagle1);
            AddHwFeatureFilterInfo("E6630A-PFR", FwRev.XM_Beagle1);
            AddHwFeatureFilterInfo("E6630A-RFO");
            AddHwFeatureFilterInfo("E6630A-SF1", FwRev.XM_Beagle1);
            // The only entry in this class with FwRev.XA14; SF1 above sits at FwRev.XM_Beagle1.
            AddHwFeatureFilterInfo("E6630A-SF2", FwRev.XA14);
            AddHwFeatureFilterInfo("E6630A-SRC", FwRev.XM_Beagle1 );
            // The R&D bundle is added with AddBundle but filtered here as a hardware entry, at the
            // same revision as its PFR and SRC members.
            AddHwFeatureFilterInfo("E6630A-RDSTD", FwRev.XM_Beagle1);


            ////////////////////////////////////////////////////////////////////////////////////
            // FRONT PANEL BASELINE APPS
            AddSwFeatureFilterInfo("V9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
			// Differs from the entry above only in OS; the two OS values mirror the two AddFeature
			// calls in AddEssentialFwApps.
			AddSwFeatureFilterInfo("V9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown, FwRev.XM_Beagle1);

            ////////////////////////////////////////////////////////////////////////////////////
            // DEMO BUNDLE
            AddSwFeatureFilterInfo("E6630A-DST", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
            // Both demo bundle names pass false and RequiredUiType.None, the same flags as every
            // -TRL trial entry further down.
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);

            ////////////////////////////////////////////////////////////////////////////////////
            // OEM SPECIFIC APPLICATIONS 

		    AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                                
            // OEM names start with "*" in place of the letter that the bundle names use. Every OEM
            // name containing "+", such as this one, is limited to
            // PhysicalLicenseOS.AndroidWilliamstown; the other names mostly use
            // PhysicalLicenseOS.All.
            AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);        
            // The only OEM entry that passes false as the second argument and the only entry in
            // this class with PhysicalLicenseOS.LegacyLinux.
            AddSwFeatureFilterInfo("*9065A-1FP", false, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.LegacyLinux);
            AddSwFeatureFilterInfo("*9065A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);               
		    AddSwFeatureFilterInfo("*9065B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);       
		    AddSwFeatureFilterInfo("*9065B-SFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);
		    // The 9065C names use RequiredUiType.None where the 9065B names above use Winforms;
		    // both are limited to PhysicalLicenseOS.AndroidWilliamstown.
		    AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);
		    AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);
		    AddSwFeatureFilterInfo("*9065+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);      
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);
            AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9071A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9071A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9071A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);      
		    // RequiredUiType.None is used by the 9065C, 9065+0E, 9072, 9075A, 9075+0D, 9076 and
		    // 9079 entries; all other OEM entries require Winforms.
		    AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                      
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);
		    AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
            AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);
		    AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);      
		    AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                      
		    // Although it is a B variant, 9075B-2FP uses PhysicalLicenseOS.All, whereas the
		    // B-variant names of the 9065, 9077, 9080 and 9082 families are limited to
		    // PhysicalLicenseOS.AndroidWilliamstown.
		    AddSwFeatureFilterInfo("*9075B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);     
		    AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                     
		    AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);     
		    // In this section only the 9077 and 9081 entries pass a FwRev; the 9077A, 9077B and
		    // 9081A-2FP revisions match the bundledApps_X entries with the same suffixes, so a
		    // revision change should be made in both places.
		    AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
            AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
            AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
            AddSwFeatureFilterInfo("*9077A-YFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
		    // The only filter entry at FwRev.XM_Beagle2_1, the same revision as the V9077B-KFP
		    // entry in bundledApps_X.
		    AddSwFeatureFilterInfo("*9077B-KFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown, FwRev.XM_Beagle2_1);          
		    AddSwFeatureFilterInfo("*9077B-YFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown, FwRev.XM_Beagle1);
            // Filtered at FwRev.XA_VESD, the revision that the EM0D entries in bundledApps_X also
            // use.
            AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown, FwRev.XA_VESD);
		    AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                  
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                
            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                
		    AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);      
		    AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                   
		    AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);       
            AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);
            AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);
		    AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);     
		    AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);     
		    AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);                   
		    // Passes no FwRev, unlike *9081A-2FP above.
		    AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                   
		    AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown, FwRev.XA_VESD);     
		    AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.All);                    
		    AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);       
		    AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);       
		    AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);       
		    AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInterfaces.PhysicalLicenseOS.AndroidWilliamstown);      


            // These nineteen numbered options (221 to 229, then 250 to 259) are all filtered at
            // FwRev.XM_Beagle1 and exist in this class only as filter entries, with no AddFeature
            // call in AddHwOptions.
            AddHwFeatureFilterInfo("E6630A-221", FwRev.XM_Beagle1);	//added for permanent opt 221 enable.
            AddHwFeatureFilterInfo("E6630A-222", FwRev.XM_Beagle1);	//added for permanent opt 222 enable.
            AddHwFeatureFilterInfo("E6630A-223", FwRev.XM_Beagle1);	//added for permanent opt 223 enable.
            AddHwFeatureFilterInfo("E6630A-224", FwRev.XM_Beagle1);	//added for permanent opt 224 enable.
            AddHwFeatureFilterInfo("E6630A-225", FwRev.XM_Beagle1);	//added for permanent opt 225 enable.
            AddHwFeatureFilterInfo("E6630A-226", FwRev.XM_Beagle1);	//added for permanent opt 226 enable.
            AddHwFeatureFilterInfo("E6630A-227", FwRev.XM_Beagle1);	//added for permanent opt 227 enable.
            AddHwFeatureFilterInfo("E6630A-228", FwRev.XM_Beagle1);	//added for permanent opt 228 enable.
            AddHwFeatureFilterInfo("E6630A-229", FwRev.XM_Beagle1);	//added for permanent opt 229 enable.
            AddHwFeatureFilterInfo("E6630A-250", FwRev.XM_Beagle1);	//added for permanent opt 250 enable.
            AddHwFeatureFilterInfo("E6630A-251", FwRev.XM_Beagle1);	//added for permanent opt 251 enable.
            AddHwFeatureFilterInfo("E6630A-252", FwRev.XM_Beagle1);	//added for permanent opt 252 enable.
            AddHwFeatureFilterInfo("E6630A-253", FwRev.XM_Beagle1);	//added for permanent opt 253 enable.
            AddHwFeatureFilterInfo("E6630A-254", FwRev.XM_Beagle1);	//added for permanent opt 254 enable.
            AddHwFeatureFilterInfo("E6630A-255", FwRev.XM_Beagle1);	//added for permanent opt 255 enable.
            AddHwFeatureFilterInfo("E6630A-256", FwRev.XM_Beagle1);	//added for permanent opt 256 enable.
            AddHwFeatureFilterInfo("E6630A-257", FwRev.XM_Beagle1);	//added for permanent opt 257 enable.
            AddHwFeatureFilterInfo("E6630A-258", FwRev.XM_Beagle1);	//added for permanent opt 258 enable.
            AddHwFeatureFilterInfo("E6630A-259", FwRev.XM_Beagle1); //added for permanent opt 259 enable.

            // FULL TRIAL LICENSES
			AddSwFeatureFilterInfo( "N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			// Each trial group has the same shape: a -TRL entry passing false, then entries ending
			// in FP passing true, all with RequiredUiType.None, PhysicalLicenseOS.All and
			// FwRev.XM_Beagle1; exceptions are the N7617B U entries and the N7621A numbered
			// entries.
			AddSwFeatureFilterInfo( "N7600B-EFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
            AddSwFeatureFilterInfo("N7600B-FFP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
			AddSwFeatureFilterInfo( "N7600B-QFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
			
			AddSwFeatureFilterInfo( "N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7601B-EFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
            AddSwFeatureFilterInfo("N7601B-FFP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
			AddSwFeatureFilterInfo( "N7601B-QFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7601B-RFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
			AddSwFeatureFilterInfo( "N7601B-SFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
			
			// Each -TRL name in this section matches one of the 18 trial entries of bundledApps_X.
			AddSwFeatureFilterInfo( "N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7602B-EFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7602B-FFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7602B-QFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );

			AddSwFeatureFilterInfo( "N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7606B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );	
			AddSwFeatureFilterInfo("N7606B-QFP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
			AddSwFeatureFilterInfo( "N7606B-RFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7606B-SFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7606B-TFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			
			AddSwFeatureFilterInfo( "N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );					   
			AddSwFeatureFilterInfo( "N7609B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
            AddSwFeatureFilterInfo("N7609B-EFP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
			AddSwFeatureFilterInfo( "N7609B-NFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			
			AddSwFeatureFilterInfo( "N7609B-PFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7609B-SFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7609B-UFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			
			AddSwFeatureFilterInfo( "N7609B-WFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7609B-XFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			
			AddSwFeatureFilterInfo( "N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7611B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			
			AddSwFeatureFilterInfo( "N7611B-QFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7611B-RFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			
			AddSwFeatureFilterInfo( "N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7612B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7612B-EFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7612B-QFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			
			AddSwFeatureFilterInfo( "N7613A-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7613A-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			
			
			// N7615B's only feature entry ends in 8FP, the only name of that form in this class.
			AddSwFeatureFilterInfo( "N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7615B-8FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			
			
			AddSwFeatureFilterInfo( "N7616B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7616B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );	
			AddSwFeatureFilterInfo( "N7616B-QFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			
			AddSwFeatureFilterInfo( "N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			// The three U entries pass false like a -TRL entry and are the only entries at
			// FwRev.XM_Beagle2_4, XM_Beagle2_5 and XM_Beagle2_6, one revision each in that order.
			AddSwFeatureFilterInfo( "N7617B-U01", false , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
			AddSwFeatureFilterInfo( "N7617B-U02", false , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle2_5);
			AddSwFeatureFilterInfo( "N7617B-U03", false , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle2_6);
			AddSwFeatureFilterInfo( "N7617B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7617B-EFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
            AddSwFeatureFilterInfo("N7617B-FFP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
            AddSwFeatureFilterInfo("N7617B-GFP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
            AddSwFeatureFilterInfo("N7617B-HFP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);
			AddSwFeatureFilterInfo( "N7617B-QFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7617B-RFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7617B-SFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7617B-TFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			
			AddSwFeatureFilterInfo( "N7619A-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7619A-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			
			AddSwFeatureFilterInfo( "N7620A-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7620A-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			
			// The two numbered N7621A entries pass false and come before this group's -TRL entry;
			// N7621A and N7621B share this block, each with its own -TRL entry, and both trials
			// are in bundledApps_X.
			AddSwFeatureFilterInfo("N7621A-203", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );					   
			AddSwFeatureFilterInfo("N7621A-204", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );						   
			AddSwFeatureFilterInfo( "N7621A-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7621A-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			
			AddSwFeatureFilterInfo( "N7621B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );					
			AddSwFeatureFilterInfo( "N7621B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			
			AddSwFeatureFilterInfo( "N7621B-EFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7621B-FFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			
			AddSwFeatureFilterInfo( "N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7623B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7623B-PFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7623B-QFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7623B-RFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7623B-SFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7623B-UFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7623B-VFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7623B-WFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7623B-XFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7623B-YFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7623B-ZFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			
			AddSwFeatureFilterInfo( "N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7624B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7624B-HFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7624B-SFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );

			AddSwFeatureFilterInfo( "N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );			   
			AddSwFeatureFilterInfo( "N7625B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7625B-EFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
            AddSwFeatureFilterInfo("N7625B-QFP", true, RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1);

			// N7698B has only FP entries here, with no -TRL entry and no entry in bundledApps_X,
			// so it is part of the master list but of neither demo bundle.
			AddSwFeatureFilterInfo( "N7698B-9FP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
			AddSwFeatureFilterInfo( "N7698B-EFP", true , RequiredUiType.None, PhysicalLicenseInterfaces.PhysicalLicenseOS.All, FwRev.XM_Beagle1  );
					
        }
    }
}
