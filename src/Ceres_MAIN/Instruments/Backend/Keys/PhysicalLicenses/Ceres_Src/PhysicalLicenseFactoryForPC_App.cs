/*
 * Builds the license catalogue for the PC-hosted analyzer application by overriding hooks of
 * PhysicalLicenseFactoryForModelBase. Each override only returns a constant or registers entries
 * through inherited Add helpers, so all the tables live in the base class. Features are registered
 * first with a version, description, UI type, OS and limit. Bundles then group those feature names
 * into implicit or named licenses. AddModelMasterLicenseList records per-feature filter data such
 * as firmware revision, required UI and OS, which DefaultFilters selects between. The same part
 * numbers recur across these methods, so a rename or new option usually has to be made in several
 * places at once.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Implements a license factory for the SA application.
    /// </summary>
    public class PhysicalLicenseFactoryForPC_App : PhysicalLicenseFactoryForModelBase
    {
        #region PhysicalLicenseFactoryBase Abstract Member Implementations

        // This is just a convenience property for use in this factory class when making product number literals.
        protected override string baseProd
        {
            // Every baseProd + "-XXX" concatenation below yields names such as M90XA-PFR.
            // AddModelMasterLicenseList spells those same names out as literals, so a change here
            // must be mirrored there or the filter entries stop matching the registered features.
            get
            {
                return "M90XA";
            }
        }

        /// <summary>
        /// The value is a constant false, so the answer never depends on installed licenses or
        /// hardware options.
        /// </summary>
        protected override bool SupportsEMC
        {
            get
            {
                // PC app does not support EMC.  
                return false;
            }
        }

        /// <summary>
        /// Registers the essential firmware licenses. All three pass Int32.MaxValue as the last
        /// argument, where every hardware option in AddHwOptions passes 0.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            AddFeature("N9060B-EFW", "1.000", "X-Apps Essential FW only (no SA or I/Q Analyzer)", EnablesUiType.Mode, PhysicalLicenseOS.All, Int32.MaxValue);
            // This is the only entry here limited to PhysicalLicenseOS.WindowsXP. Its filter entry
            // in AddModelMasterLicenseList uses the same OS and requires the Winforms UI.
            AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Mode, PhysicalLicenseOS.WindowsXP, Int32.MaxValue);    
            
            // M9391A has no option suffix and enables a Menu rather than a Mode. It is also listed
            // in the standard hardware option bundle, and its filter entry uses FwRev.MAPP_Baker.
            AddFeature("M9391A", "1.000", "SMS Modular X-Apps Essential FW", EnablesUiType.Menu, PhysicalLicenseOS.All, Int32.MaxValue);
        }

        /// <summary>
        /// Every option here enables no UI type, applies to all OSes, passes 0 as the last argument
        /// and takes its name from baseProd. Each one has a matching AddHwFeatureFilterInfo entry
        /// in AddModelMasterLicenseList.
        /// </summary>
        protected override void AddHwOptions()
        {
            // PFR is also the one entry in the standard hardware option bundle that passes true
            // for its boolean argument.
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None, PhysicalLicenseOS.All, 0);

            // Non measurement features.
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // SF2's filter entry names FwRev.XA14, while SF1 and PFR name FwRev.MAPP_Baker.
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.None, PhysicalLicenseOS.All, 0);

            // Nine localization options follow. Their filter entries all use FwRev.TBD, so adding
            // a language needs a line both here and there.
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.None, PhysicalLicenseOS.All, 0);        
        }

        /// <summary>
        /// Builds one array of bundle entries and hands it to AddModelImplicitBundle as the
        /// standard hardware options bundle. Each entry gives a name, version, firmware revision, a
        /// boolean flag and an OS.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // The three names refer to features registered in AddHwOptions and AddEssentialFwApps.
            // Only the PFR entry sets the boolean to true, and EFW is tied to FwRev.XA19_5 while
            // the others use FwRev.MAPP_Baker.
            PhysicalLicenseBundleEntryInfo[] standardHwOptionBundleEntryInfo =
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.MAPP_Baker, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9391A", "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9060B-EFW", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All)
            };

            // Add the standard "HW Options" bundle.
            AddModelImplicitBundle(standardHwOptionBundleEntryInfo);
        }

        /// <summary>
        /// Builds a single list of application entries and registers it under two bundle names.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // Two constructor overloads appear. The first 16 entries give version "1.000", a
            // boolean and all OSes. The six EM0D entries give version "*", omit the boolean, and
            // are limited to WindowsXP at FwRev.XA_VESD. The C, E and C suffixed entries carry the
            // same revisions as their *9071A-CFP, *9073A-EFP and *9079A-CFP filter entries.
            PhysicalLicenseBundleEntryInfo[] appLicenseBundleEntryInfo =
            {
                new PhysicalLicenseBundleEntryInfo("M9071A-2",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9071A-3",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9071A-C",    "1.000", FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9072A-2",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9073A-1",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9073A-2",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9073A-3",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9073A-E",    "1.000", FwRev.XA14_5, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9076A-1",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9077A-2",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9077A-3",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9077A-4",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9077A-Y",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9079A-1",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9079A-2",    "1.000", FwRev.MAPP_Baker, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("M9079A-C",    "1.000", FwRev.XA16MR, false, PhysicalLicenseOS.All),

                new PhysicalLicenseBundleEntryInfo("N9071EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9073EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
                new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WindowsXP),
            };

            // Both bundles use version "*", the same description, false as the last argument and
            // the same array instance. Their filter entries in AddModelMasterLicenseList both name
            // FwRev.PC1.
            AddBundle("M90XA-DST", "*", "Measurement Applications Temporary License - demo only", appLicenseBundleEntryInfo, false);
            // Because this call reuses appLicenseBundleEntryInfo, any entry added to or removed
            // from that array changes both demo bundles.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", appLicenseBundleEntryInfo, false);
        }


        /// <summary>
        /// The two LicenseFilterType flags are combined with a bitwise OR, so the default includes
        /// both model-number and OS filtering.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.ModelNumber | LicenseFilterType.OS; }
        }
        #endregion

        /// <summary>
        /// Registers filter data for every hardware and software feature this model knows. The two
        /// helpers take their arguments in different orders: AddHwFeatureFilterInfo takes the
        /// firmware revision second, and AddSwFeatureFilterInfo takes a boolean second and the
        /// revision last.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Non measurement features
            AddHwFeatureFilterInfo("M90XA-AB1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); 
            AddHwFeatureFilterInfo("M90XA-AB2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); 
            AddHwFeatureFilterInfo("M90XA-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); 
            AddHwFeatureFilterInfo("M90XA-ABD", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); 
            AddHwFeatureFilterInfo("M90XA-ABE", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); 
            AddHwFeatureFilterInfo("M90XA-ABF", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); 
            AddHwFeatureFilterInfo("M90XA-ABJ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); 
            AddHwFeatureFilterInfo("M90XA-AKT", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); 
            AddHwFeatureFilterInfo("M90XA-AKZ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); 
            // PFR and SF1 are the hardware entries tied to a concrete revision, FwRev.MAPP_Baker.
            // The localization entries above all use FwRev.TBD.
            AddHwFeatureFilterInfo("M90XA-PFR", FwRev.MAPP_Baker, RequiredUiType.None, PhysicalLicenseOS.All); 
            AddHwFeatureFilterInfo("M90XA-SF1", FwRev.MAPP_Baker, RequiredUiType.None, PhysicalLicenseOS.All); 
            
            // SF2 is tied to FwRev.XA14, unlike SF1 just above.
            AddHwFeatureFilterInfo("M90XA-SF2", FwRev.XA14, RequiredUiType.None, PhysicalLicenseOS.All); 
            
            // The three essential firmware entries and the two demo bundle entries pass false as
            // the boolean. Every application entry from *6148A-2FP to the end passes true.
            AddSwFeatureFilterInfo("N9060B-EFW",     false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            // This entry matches the WindowsXP-only feature registered in AddEssentialFwApps, and
            // it is one of the few here that requires the Winforms UI.
            AddSwFeatureFilterInfo("N9060B-2FP",     false, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            
            AddSwFeatureFilterInfo("M9391A",         false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MAPP_Baker);   //SMS Modular Essential FW

            //External Hw Drivers: 6148A, 6149A, N6160A, N6163A, N6164A, N6165B, 9063A, 9064A
            AddSwFeatureFilterInfo("M90XA-DST",      false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
            // The names match the two AddBundle calls in AddBundledAppLicenses, with the same
            // revision FwRev.PC1.
            AddSwFeatureFilterInfo("N7699A-D24",     false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
            // Names are passed exactly as written. Some begin with * and others, such as
            // N6160A-2FP, do not, so a new entry must copy the spelling used by its neighbours.
            AddSwFeatureFilterInfo("*6148A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*6149A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N6160A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N6164A-1FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N6164A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            // Each name containing +0D, and the one containing +3D, is limited to
            // PhysicalLicenseOS.WindowsXP, while the A-suffixed siblings in the same group apply
            // to all OSes.
            AddSwFeatureFilterInfo("N6164+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("N6165B-1FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N6165B-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N6165+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9063A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9063A-3FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9063A-AFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9063+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9064A-1FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9064A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9064A-AFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9064+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);

            // The 9069A group has a single entry, with an unresolved revision.
            AddSwFeatureFilterInfo("*9069A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
   
            //9071A
            AddSwFeatureFilterInfo("*9071A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9071A-3FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9071A-AFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            // Within the 9071A group the revisions differ per option: BFP uses XA14, CFP uses XA18
            // and XFP uses TBD. The first three use MAPP_Baker.
            AddSwFeatureFilterInfo("*9071A-BFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
            AddSwFeatureFilterInfo("*9071A-CFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);
            AddSwFeatureFilterInfo("*9071A-XFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            // The +0D variants with FwRev.XA_VESD line up with the EM0D entries in the demo bundle
            // list, which use the same revision and OS.
            AddSwFeatureFilterInfo("*9071+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);

            //9072A
            AddSwFeatureFilterInfo("*9072A-2FP",     true,    RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            // The 9072A group requires no UI type, as do the 9075A, 9076A and 9079A groups, while
            // the remaining groups require Winforms.
            AddSwFeatureFilterInfo("*9072+0D-1FP",   true,    RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);

            //9073A
            AddSwFeatureFilterInfo("*9073A-1FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-3FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-AFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-BFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-CFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-DFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
            // EFP uses FwRev.XA14_5, the same revision as the M9073A-E entry in the demo bundle
            // list.
            AddSwFeatureFilterInfo("*9073A-EFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9073A-XFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9073+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);

            //9074A
            AddSwFeatureFilterInfo("*9074A-XFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

            //9075A
            AddSwFeatureFilterInfo("*9075A-2FP",     true,    RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9075+0D-1FP",   true,    RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.TBD);

            //9076A
            AddSwFeatureFilterInfo("*9076A-1FP",     true,    RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9076+0D-1FP",   true,    RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);

            //9077A
            AddSwFeatureFilterInfo("*9077A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9077A-3FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9077A-4FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            // 6FP is the one 9077A entry left at FwRev.TBD. Its siblings use MAPP_Baker or
            // XA_VESD.
            AddSwFeatureFilterInfo("*9077A-6FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-YFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9077+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);

            //9079A
            AddSwFeatureFilterInfo("*9079A-1FP",     true,    RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9079A-2FP",     true,    RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9079A-AFP",     true,    RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14);
            AddSwFeatureFilterInfo("*9079A-BFP",     true,    RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14_5);
            // CFP uses FwRev.XA16MR, the same revision as the M9079A-C bundle entry.
            AddSwFeatureFilterInfo("*9079A-CFP",     true,    RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA16MR);
            AddSwFeatureFilterInfo("*9079+0D-1FP",   true,    RequiredUiType.None, PhysicalLicenseOS.WindowsXP, FwRev.XA_VESD);

            //9080A
            AddSwFeatureFilterInfo("*9080A-1FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            // The 9080B entries are all WindowsXP-only at FwRev.TBD, while 9080A-1FP applies to
            // all OSes at MAPP_Baker. The 9082A and 9082B groups follow the same split.
            AddSwFeatureFilterInfo("*9080B-1FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080B-AFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080B-BFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            // This is the only name in the list with a +3D segment, and it carries the same OS and
            // revision as the +0D entry above it.
            AddSwFeatureFilterInfo("*9080+3D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);

            //9081A
            AddSwFeatureFilterInfo("*9081A-2FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081A-3FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081A-BFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);

            //9082A
            AddSwFeatureFilterInfo("*9082A-1FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MAPP_Baker);
            // As with 9080B, every 9082B entry is limited to WindowsXP with an unresolved
            // revision.
            AddSwFeatureFilterInfo("*9082B-1FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9082B-AFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9082B-BFP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
            AddSwFeatureFilterInfo("*9082+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);

            //9083A
            AddSwFeatureFilterInfo("*9083A-1FP",     true,    RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            // The last entry. Features added to the catalogue need a filter entry in this method
            // as well as any registration or bundle line.
            AddSwFeatureFilterInfo("*9083+0D-1FP",   true,    RequiredUiType.Winforms, PhysicalLicenseOS.WindowsXP, FwRev.TBD);
        }
    }
}
