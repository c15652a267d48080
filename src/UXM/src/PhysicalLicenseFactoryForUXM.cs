/*
 * Describes the license catalogue for the E7515A model by overriding hooks of
 * PhysicalLicenseFactoryForModelBase. The overrides register three kinds of data through inherited
 * helpers: firmware-app and hardware features (AddFeature), implicit and named bundles that group
 * existing license names with a minimum FwRev (AddModelImplicitBundle, AddBundle), and a master
 * filter list (AddHwFeatureFilterInfo, AddSwFeatureFilterInfo). The same name strings appear in
 * several of these methods, so adding or renaming a license usually means editing the feature or
 * bundle method and the master list together. No instance state is kept here beyond what the
 * inherited helpers collect.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Model-specific subclass; every member is an override, and its data tables are fixed at
    /// compile time rather than read from outside.
    /// </summary>
    public class PhysicalLicenseFactoryForUXM : PhysicalLicenseFactoryForModelBase
    {
        #region Base classes override and/or abstract methods
        
        /// <summary>
        /// Product prefix used to build the hardware option names, so "-504" becomes "E7515A-504"
        /// and "-506" becomes "E7515A-506".
        /// </summary>
        protected override string baseProd
        {
            get { return "E7515A"; } 
        }

        /// <summary>
        /// Hard-wired to false for this model; the base class decides what the flag switches off.
        /// </summary>
        protected override bool SupportsEMC
        {
            get { return false; }
        }
        
        /// <summary>
        /// Registers the firmware apps for this model; all three pass int.MaxValue as the final
        /// argument, which the hardware options below omit.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // This is the only entry here limited to Winforms and PhysicalLicenseOS.Classic; the
            // other two use Both for the UI type and the OS, and its filter entry in
            // AddModelMasterLicenseList carries FwRev.TBD.
            AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Winforms, PhysicalLicenseOS.Classic, int.MaxValue);
            AddFeature("N9060C-EFW", "1.000", "X-Apps Essential FW only (no SA or I/Q Analyzer)", EnablesUiType.Both, PhysicalLicenseOS.Both, int.MaxValue);
            AddFeature("T7515A", "1.000", "UXM X-Apps Essential FW", EnablesUiType.Both, PhysicalLicenseOS.Both, int.MaxValue);
        }
               
        /// <summary>
        /// Hardware options are built from baseProd, so their names follow the prefix, and each
        /// passes EnablesUiType.None because no UI depends on them.
        /// </summary>
        protected override void AddHwOptions()
        {
            AddFeature(baseProd + "-504", "1.000", "Frequency Range, 3.9 GHz", EnablesUiType.None, PhysicalLicenseOS.Both);
            AddFeature(baseProd + "-506", "1.000", "Frequency Range, 6.0 GHz", EnablesUiType.None, PhysicalLicenseOS.Both);
        }
        
        /// <summary>
        /// Builds two bundles in turn: an unnamed implicit bundle for the model, then the named
        /// demo bundle E7515A-D26.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            PhysicalLicenseBundleEntryInfo[] impliedList;
            // Both implied names are also registered as features in AddEssentialFwApps, and their
            // FwRev values (XA19_5 and XM_T1) match their filter entries in
            // AddModelMasterLicenseList.
            impliedList = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N9060C-EFW", "1.000", FwRev.XA19_5, false),
                new PhysicalLicenseBundleEntryInfo("T7515A", "1.000", FwRev.XM_T1, false),
            };
            
            // Unlike AddBundle, this call takes no bundle name, version or description, only the
            // entry array.
            AddModelImplicitBundle(impliedList);

            PhysicalLicenseBundleEntryInfo[] baseOptions;
            // This single-entry list is the only bundle entry in the file that passes true as its
            // final bool.
            baseOptions = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-506", "1.000", FwRev.XM_T1, true),
            };

            // Uses version "1.000", while the measurement bundle below uses "*"; the bundle name
            // is also listed as a software filter entry.
            AddBundle("E7515A-D26", "1.000", "Platform Options Temporary License – demo only", baseOptions);
        }
        
        /// <summary>
        /// Groups the measurement-application licenses into one demo bundle.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            PhysicalLicenseBundleEntryInfo[] libraryMeasurements;
            
            // Two constructor overloads are mixed here: the A- and C-series entries pass a bool
            // (always false), while the B-series and EM-named entries pass
            // PhysicalLicenseOS.Classic instead. Every EM-named entry also uses "*" as its
            // version, whereas all other entries use "1.000"; a new entry should follow the
            // pattern of its series.
            libraryMeasurements = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("T9054C-1FP", "1.000", FwRev.XM_T3_Opt3_2, false),
                new PhysicalLicenseBundleEntryInfo("T9054EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9054EM1E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9071A-2FP", "1.000", FwRev.XM_T3, false),
                new PhysicalLicenseBundleEntryInfo("T9071A-3FP", "1.000", FwRev.XM_T3, false),
                new PhysicalLicenseBundleEntryInfo("T9071A-CFP", "1.000", FwRev.XA18, false),
                new PhysicalLicenseBundleEntryInfo("T9071EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9073A-1FP", "1.000", FwRev.XM_T2_1, false),
                new PhysicalLicenseBundleEntryInfo("T9073A-2FP", "1.000", FwRev.XM_T2_1, false),
                new PhysicalLicenseBundleEntryInfo("T9073A-3FP", "1.000", FwRev.XM_T2_1, false),
                new PhysicalLicenseBundleEntryInfo("T9073A-EFP", "1.000", FwRev.XM_T2_1, false),
                new PhysicalLicenseBundleEntryInfo("T9073B-1FP", "1.000", FwRev.XM_T2_1, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9073B-2FP", "1.000", FwRev.XM_T2_1, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9073B-3FP", "1.000", FwRev.XM_T2_1, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9073B-EFP", "1.000", FwRev.XM_T2_1, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9073EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9079A-1FP", "1.000", FwRev.XM_T3, false),
                new PhysicalLicenseBundleEntryInfo("T9079A-2FP", "1.000", FwRev.XM_T3, false),
                new PhysicalLicenseBundleEntryInfo("T9079A-CFP", "1.000", FwRev.XM_T3, false),
                new PhysicalLicenseBundleEntryInfo("T9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9080B-1FP", "1.000", FwRev.XM_T1_5, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9080B-2FP", "1.000", FwRev.XM_T2, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9080B-BFP", "1.000", FwRev.XM_T2_1, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9080C-1FP", "1.000", FwRev.XM_T3_Opt3, false),
                new PhysicalLicenseBundleEntryInfo("T9080C-2FP", "1.000", FwRev.XM_T3_Opt3, false),
                new PhysicalLicenseBundleEntryInfo("T9080C-3FP", "1.000", FwRev.XA19, false),
                new PhysicalLicenseBundleEntryInfo("T9080EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9080EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9080EM3D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9080EM3E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9082B-1FP", "1.000", FwRev.XM_T1_5, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9082B-2FP", "1.000", FwRev.XM_T2, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9082B-BFP", "1.000", FwRev.XM_T2_1, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9082C-1FP", "1.000", FwRev.XM_T3_Opt3, false),
                new PhysicalLicenseBundleEntryInfo("T9082C-2FP", "1.000", FwRev.XM_T3_Opt3, false),
                new PhysicalLicenseBundleEntryInfo("T9082EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Classic),
                new PhysicalLicenseBundleEntryInfo("T9082EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Classic),
            };

            // Registered under the N7699A-D26 name with version "*"; N7699A-D26 also appears in
            // the master list so it is filtered like the other bundles.
            AddBundle("N7699A-D26", "*", "Measurement Applications Temporary License - demo only", libraryMeasurements);
        }

        #endregion

        /// <summary>
        /// Expression-bodied override selecting LicenseFilterType.Model as the default filter kind
        /// for this factory.
        /// </summary>
        protected override LicenseFilterType DefaultFilters => LicenseFilterType.Model;

        /// <summary>
        /// Lists every license name this model recognises together with its required UI type, OS
        /// and minimum FwRev, as hardware entries and then software entries. This list is kept
        /// separately from the feature and bundle methods above, so new options must be added here
        /// as well.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // The names are written as literals rather than built from baseProd, so they stay
            // "E7515A-504" and "E7515A-506" even if baseProd is changed; keep them matching the
            // names AddHwOptions creates.
            AddHwFeatureFilterInfo("E7515A-504", FwRev.XM_T1, RequiredUiType.None, PhysicalLicenseOS.Both);
            AddHwFeatureFilterInfo("E7515A-506", FwRev.XM_T1, RequiredUiType.None, PhysicalLicenseOS.Both);

            // The first seven software entries (bundle names and essential apps) all pass false as
            // the second argument and use exact names with no "*" prefix.
            AddSwFeatureFilterInfo("E7515A-D26", false, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T1);
            AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.TBD);
            AddSwFeatureFilterInfo("N9060C-EFW", false, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XA19_5);
            AddSwFeatureFilterInfo("T7515A", false, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T1);
            // E7500A-D26 and E7600A-D26 are listed here but no feature or bundle with those names
            // is built in this class.
            AddSwFeatureFilterInfo("E7500A-D26", false, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T1);
            AddSwFeatureFilterInfo("E7600A-D26", false, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T1);
            AddSwFeatureFilterInfo("N7699A-D26", false, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T1);
            // From here on names begin with "*" where the bundle entries begin with "T", and "+"
            // stands where those entries have "EM"; for example "*9054C-1FP" sits where the bundle
            // has "T9054C-1FP". The matching rule itself lives in the base class.
            AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Both, FwRev.XM_T3_Opt3_2);
            // The "+" entries for 9054 require FwRev.XA19_5 here, while the bundle entries
            // T9054EM0E-1FP and T9054EM1E-1FP carry XA_VESD and XA20, so the two tables do not
            // share values automatically.
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Classic, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Classic, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XM_T3);
            AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XM_T3);
            AddSwFeatureFilterInfo("*9071A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XM_T3);
            AddSwFeatureFilterInfo("*9071A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XA18);
            // Entries marked FwRev.TBD, such as this one and the 9071C and 9073C rows, have no
            // entry with the same suffix in the measurement bundle.
            AddSwFeatureFilterInfo("*9071A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.TBD);
            AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.TBD);
            AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.TBD);
            AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Classic, FwRev.TBD);
            AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XM_T2_1);
            AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XM_T2_1);
            AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XM_T2_1);
            AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XM_T2_1);
            AddSwFeatureFilterInfo("*9073B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T2_1);
            AddSwFeatureFilterInfo("*9073B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T2_1);
            AddSwFeatureFilterInfo("*9073B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T2_1);
            AddSwFeatureFilterInfo("*9073B-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T2_1);
            AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.TBD);
            AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.TBD);
            AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.TBD);
            AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Classic, FwRev.TBD);
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T3);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T3);
            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T3);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Classic, FwRev.XA_VESD);
            // The two -LFP entries (9080A here and 9082A below) are the only "*"-prefixed rows
            // that pass false as the second argument; every other prefixed row passes true.
            AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XM_T1_5);
            AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T1_5);
            AddSwFeatureFilterInfo("*9080B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T2);
            AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T2_1);
            AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T3_Opt3);
            AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T3_Opt3);
            AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XA19);
            AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XA_VESD);
            // The "+0E" and "+3E" rows use RequiredUiType.None and XA19_5, while the matching
            // "+0D" and "+3D" rows above require Winforms and XA_VESD.
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Classic, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Classic, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XM_T1_5);
            AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Both, FwRev.XM_T1_5);
            AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T1_5);
            AddSwFeatureFilterInfo("*9082B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T2);
            AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T2);
            AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XM_T2_1);
            AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T3_Opt3);
            AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Both, FwRev.XM_T3_Opt3);
            AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Classic, FwRev.XA_VESD);
            // Last row of the table; like the other "+" rows it is restricted to
            // PhysicalLicenseOS.Classic.
            AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Classic, FwRev.XA19_5);
        }
    }
}
