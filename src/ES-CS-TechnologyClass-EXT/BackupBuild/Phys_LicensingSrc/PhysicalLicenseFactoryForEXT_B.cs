/*
 * Fills a license catalog for one instrument model by overriding the registration hooks of
 * PhysicalLicenseFactoryForModelBase, each of which calls inherited Add* methods to record
 * hardware features, bundles and firmware filter entries. The baseProd value is the prefix that
 * the feature and bundle-entry names in AddCustomHwOptions, AddHwOptions and
 * AddStandardHwOptionBundles are built from. AddModelMasterLicenseList and the bundle names are
 * written as literals, so they do not follow baseProd if it changes. Names registered as features
 * or bundles in the earlier hooks reappear in the filter list, so renaming one means editing both
 * places. Only AddCustomHwOptions chains to its base implementation; the other overrides replace
 * the base behaviour. DefaultFilters reports LicenseFilterType.OnlyOsFilterMatches to the base
 * type.
 */
using System;
using System.Linq;

using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// This is the E6607B/Android Physics Licenses
    /// </summary>
    /// <seealso cref="Agilent.SA.PhysicalLicenses.PhysicalLicenseFactoryForModelBase" />
    /// <seealso cref="Agilent.SA.PhysicalLicenses.PhysicalLicenseFactoryForBase" />
    public class PhysicalLicenseFactoryForEXT_B : PhysicalLicenseFactoryForModelBase
    {
        #region Virtual Overrides
        /// <summary>
        /// Gets the BaseProd.
        /// </summary>
        /// <value>
        /// The BaseProd.
        /// </value>
        protected override string baseProd
        { get { return "E6607B"; } }
        #endregion Virtual Overrides

        #region OverRides
        /// <summary>
        /// Adds the custom hw options.
        /// </summary>
        protected override void AddCustomHwOptions()
        {
            // Hardware Options
            AddFeature(baseProd + "-MPA", "1.000", "E6617A Series Multi-Port Adaptor Connectivity", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // This entry and the -MPA entry above it are registered before base.AddCustomHwOptions
            // runs, so anything the base adds comes after them. Both follow the same pattern as
            // the main hardware list: version "1.000", no UI enabled, every OS, and 0 as the last
            // argument.
            AddFeature(baseProd + "-MPT", "1.000", "Multi-Port Adaptor Connectivity (Demo)", EnablesUiType.None, PhysicalLicenseOS.All, 0);

            // Call Base
            base.AddCustomHwOptions();
        }

        /// <summary>
        /// Adds the custom model master licenses.
        /// </summary>
        protected override void AddCustomModelMasterLicenses()
        {
            // Add filter information for other FW Apps
            AddSwFeatureFilterInfo("N9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
        }

        /// <summary>
        /// Do not add E6607B WinForms license
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // Add U9060A
            AddFeature("U9060A-2FP", "1.000", "Test Set Measurement Application", EnablesUiType.Winforms, PhysicalLicenseOS.All, int.MaxValue);
        }
        
        /// <summary>
        /// Adds the hw options.
        /// </summary>
        protected override void AddHwOptions()
        {
            // Hardware Options
            AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The -504 option is registered on the same terms as -503. In
            // AddModelMasterLicenseList, though, its filter uses FwRev.EXT_Rosberg rather than
            // EXT1, the same split as between -P03 and -P04.
            AddFeature(baseProd + "-504", "1.000", "Frequency Range, 3.8 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The two analysis-bandwidth options, -B25 and -B40, have matching EXT1 filter entries
            // in AddModelMasterLicenseList.
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The description says this option combines 503 and PFR, but the code registers it as
            // a separate feature, with no bundle or other link to the -503 or -PFR entries. Any
            // such link exists only in the description text.
            AddFeature(baseProd + "-E01", "1.000", "3.6 GHz + Precision Freq Ref (EXT special, 503+PFR)", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // As with -E01, the link to 506 and PFR is only in the description. The filter list
            // gives -E02 FwRev.EXT1, while -506 itself is filtered with FwRev.TBD.
            AddFeature(baseProd + "-E02", "1.000", "6.0 GHz + Precision Freq Ref (EXT special, 506+PFR)", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The -EA3 option has an EXT1 filter entry in AddModelMasterLicenseList, like most of
            // this list.
            AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.8 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The preamplifier options differ only in suffix and description here. Their filters
            // differ: -P03 is EXT1, -P04 is EXT_Rosberg and -P06 is TBD.
            AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-P04", "1.000", "Preamplifier, 3.8 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // -PFR is one of the three names that AddStandardHwOptionBundles puts into the
            // "-RDSTD" bundle. Renaming it here without changing that bundle entry would leave the
            // bundle pointing at a name this method no longer registers.
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // -RFO is also part of the "-RDSTD" bundle built in AddStandardHwOptionBundles.
            AddFeature(baseProd + "-RFO", "1.000", "RFIO", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The two security-feature options get later firmware filters than the rest: -SF1 uses
            // FwRev.XA13_5 and -SF2 uses FwRev.XA14.
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // -SRC completes the trio (-PFR, -RFO, -SRC) that AddStandardHwOptionBundles bundles
            // together.
            AddFeature(baseProd + "-SRC", "1.000", "Signal Source", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The -506 option is appended after -SRC rather than beside -503 and -504.
            // Registration follows call order, not numeric order, so its position in the list
            // carries no meaning beyond that.
            AddFeature(baseProd + "-506", "1.000", "Frequency Range, 6.0 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // From here through -AKZ the entries are user-interface localization options. Every
            // one of them is filtered with FwRev.TBD in AddModelMasterLicenseList.
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The German, Spanish, French and Japanese options use the same arguments as the other
            // localization entries and differ only in suffix and description.
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // The -AKT and -AKZ suffixes break the "-AB" pattern of the earlier localization
            // entries. They are still filtered under FwRev.TBD like the rest of the group.
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            // -P06 comes last, after the localization block, and its filter entry is FwRev.TBD,
            // matching -506.
            AddFeature(baseProd + "-P06", "1.000", "Preamplifier, 6.0 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
        }
        
        /// <summary>
        /// Adds the standard hw option bundles.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // Signal Source
            var hwFeature_source = new PhysicalLicenseBundleEntryInfo[] 
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.EXT1),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-RFO", "1.000", FwRev.EXT1),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-SRC", "1.000", FwRev.EXT1),
            };
            // The three entries above are all built from baseProd with version "1.000" and
            // FwRev.EXT1, but the bundle name is a literal rather than baseProd + "-RDSTD". Its
            // own filter entry in AddModelMasterLicenseList uses FwRev.XA11, not the EXT1 of its
            // members.
            AddBundle("E6607B-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", hwFeature_source);
        }
        
        /// <summary>
        /// Adds the bundled application licenses.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            {
                // One array feeds both AddBundle calls below, so the two bundles get identical
                // entry lists, and adding or removing an entry here changes both. Two constructor
                // forms are used. Most entries pass version "1.000", a FwRev and false. The EM0D
                // entries instead pass version "*", FwRev.XA_VESD and PhysicalLicenseOS.Android.
                // Every TRL name listed here has a matching TRL filter entry, marked false, in
                // AddModelMasterLicenseList. Most entries use FwRev.EXT1, except U9073A-EFP
                // (XA14_5), the U9077A group (EXT_Rosberg) and the U9079A group (EXT_Snoopy);
                // these match the revisions of their filter entries.
                var appFeatures = new PhysicalLicenseBundleEntryInfo[] 
                {
                    new PhysicalLicenseBundleEntryInfo("N7600B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7601B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7602B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7606B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7609B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7611B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7612B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7613A-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7615B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7616B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7617B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7619A-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7620A-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7621A-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7621B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7623B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7624B-TRL", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("N7625B-TRL", "1.000", FwRev.EXT1, false),

                    new PhysicalLicenseBundleEntryInfo("U9060A-2FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9063A-2FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Android),
                    new PhysicalLicenseBundleEntryInfo("U9065A-2FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9071A-2FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9071A-3FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9071EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Android),
                    new PhysicalLicenseBundleEntryInfo("U9072A-2FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Android),
                    new PhysicalLicenseBundleEntryInfo("U9073A-1FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9073A-2FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9073A-3FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9073A-EFP", "1.000", FwRev.XA14_5, false),
                    new PhysicalLicenseBundleEntryInfo("U9073EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Android),
                    new PhysicalLicenseBundleEntryInfo("U9075A-2FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Android),
                    new PhysicalLicenseBundleEntryInfo("U9076A-1FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Android),
                    new PhysicalLicenseBundleEntryInfo("U9077A-2FP", "1.000", FwRev.EXT_Rosberg, false),
                    new PhysicalLicenseBundleEntryInfo("U9077A-3FP", "1.000", FwRev.EXT_Rosberg, false),
                    new PhysicalLicenseBundleEntryInfo("U9077A-4FP", "1.000", FwRev.EXT_Rosberg, false),
                    new PhysicalLicenseBundleEntryInfo("U9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Android),
                    new PhysicalLicenseBundleEntryInfo("U9079A-1FP", "1.000", FwRev.EXT_Snoopy, false),
                    new PhysicalLicenseBundleEntryInfo("U9079A-2FP", "1.000", FwRev.EXT_Snoopy, false),
                    new PhysicalLicenseBundleEntryInfo("U9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Android),
                    new PhysicalLicenseBundleEntryInfo("U9081A-2FP", "1.000", FwRev.EXT1, false),
                    new PhysicalLicenseBundleEntryInfo("U9081EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Android),
                };

                //Actual bundle to use
                AddBundle("E6607B-DST", "*", "Measurement Applications Temporary License - demo only", appFeatures);

                //This is the backdoors bundle
                AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", appFeatures);
            }
        }
        
        /// <summary>
        /// Gets the default filters.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        { get { return LicenseFilterType.OnlyOsFilterMatches; } }
        
        /// <summary>
        /// Adds the model master license list.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Add HW Features
            AddHwFeatureFilterInfo("E6607B-503", FwRev.EXT1);
            // AddHwFeatureFilterInfo pairs each option name with the FwRev it is filtered under
            // and takes no OS or UI argument, unlike AddSwFeatureFilterInfo. Here -504 is set to
            // EXT_Rosberg while -503 above is EXT1.
            AddHwFeatureFilterInfo("E6607B-504", FwRev.EXT_Rosberg);
            // -506 is given FwRev.TBD, as are all the localization options that follow and -P06.
            AddHwFeatureFilterInfo("E6607B-506", FwRev.TBD);
            AddHwFeatureFilterInfo("E6607B-AB1", FwRev.TBD);
            AddHwFeatureFilterInfo("E6607B-AB2", FwRev.TBD);
            AddHwFeatureFilterInfo("E6607B-AB6", FwRev.TBD);
            AddHwFeatureFilterInfo("E6607B-ABD", FwRev.TBD);
            AddHwFeatureFilterInfo("E6607B-ABE", FwRev.TBD);
            AddHwFeatureFilterInfo("E6607B-ABF", FwRev.TBD);
            AddHwFeatureFilterInfo("E6607B-ABJ", FwRev.TBD);
            AddHwFeatureFilterInfo("E6607B-AKT", FwRev.TBD);
            AddHwFeatureFilterInfo("E6607B-AKZ", FwRev.TBD);
            // The bandwidth options and most of the entries below revert to FwRev.EXT1.
            AddHwFeatureFilterInfo("E6607B-B25", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-B40", FwRev.EXT1);
            // -E01 and -E02 are filtered as ordinary hardware options under EXT1, independently of
            // the -506 and -PFR entries their descriptions refer to.
            AddHwFeatureFilterInfo("E6607B-E01", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-E02", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-EA3", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-P03", FwRev.EXT1);
            // Of the three preamplifier filters, only -P04 uses EXT_Rosberg, matching -504.
            AddHwFeatureFilterInfo("E6607B-P04", FwRev.EXT_Rosberg);
            AddHwFeatureFilterInfo("E6607B-P06", FwRev.TBD);
            AddHwFeatureFilterInfo("E6607B-PFR", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-RFO", FwRev.EXT1);
            // The security options are the only hardware filters here with XA-series revisions
            // besides -RDSTD: -SF1 uses XA13_5 and -SF2 uses XA14.
            AddHwFeatureFilterInfo("E6607B-SF1", FwRev.XA13_5);
            AddHwFeatureFilterInfo("E6607B-SF2", FwRev.XA14);
            AddHwFeatureFilterInfo("E6607B-SRC", FwRev.EXT1);
            // The bundle name from AddStandardHwOptionBundles is registered through the hardware
            // filter call, alongside the individual options, with its own revision XA11.
            AddHwFeatureFilterInfo("E6607B-RDSTD", FwRev.XA11);
            
            // Add SW Features
            AddSwFeatureFilterInfo("U9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            // The two bundle names from AddBundledAppLicenses get software filter entries with
            // false, no required UI, all OSes and EXT1. Their bundles themselves were added with
            // version "*".
            AddSwFeatureFilterInfo("E6607B-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            // Names from here on start with "*" instead of a concrete model letter, unlike the
            // U9063A-2FP entry in the bundle. How the "*" is matched is decided inside
            // AddSwFeatureFilterInfo.
            AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            // The "+0D" entries pair PhysicalLicenseOS.Android with FwRev.XA_VESD, the same OS and
            // revision the EM0D entries in the bundle carry. Some later "+0D" entries use TBD
            // instead.
            AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.XA_VESD);
            // This is the only entry in the method restricted to PhysicalLicenseOS.Windows. It is
            // also one of the few software filters passing false as the second argument.
            AddSwFeatureFilterInfo("*9065A-1FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9065B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            // The Android entries mostly require Winforms, but this -C variant and the "+0E" entry
            // below pass RequiredUiType.None.
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android, FwRev.TBD);
            AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.XA_VESD);
            // The U9072, U9075, U9076 and U9079 families pass RequiredUiType.None on both their
            // concrete and "+0D" entries, whereas the other families listed here require Winforms.
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            // The -AFP to -EFP options of this family step through successively later revisions:
            // EXT1, XA11, XA13, XA14, XA14_5. Only -EFP also appears in the bundle, with the same
            // XA14_5.
            AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA11);
            AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA13);
            AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
            AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android, FwRev.XA_VESD);
            // The U9077 family uses EXT_Rosberg for its Windows/all-OS options, matching the
            // revision given to its bundle entries.
            AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT_Rosberg);
            AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT_Rosberg);
            AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT_Rosberg);
            AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.XA_VESD);
            // The U9079 family uses EXT_Snoopy, again matching its bundle entries.
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT_Snoopy);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT_Snoopy);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Android, FwRev.XA_VESD);
            // The -LFP entries, here and for the 9082 family, pass false and FwRev.XA14_5, unlike
            // the numbered options of the same families, which pass true.
            AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            // The -B variants of the 9080 and 9082 families are Android-only with FwRev.TBD. None
            // of them appears in the bundle.
            AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            // The -BFP option of this family is filtered with TBD, while -2FP and the "+0D" entry
            // carry EXT1 and XA_VESD as in the bundle.
            AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.XA_VESD);
            // -1FP of the 9082 family uses EXT_Rosberg, while its -LFP sibling below uses XA14_5.
            AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.EXT_Rosberg);
            AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Android, FwRev.TBD);
            // The hardware filter calls resume here for the -221 to -229 and -250 to -259 options,
            // all with EXT1. None of these names is registered as a feature by AddHwOptions or
            // AddCustomHwOptions in this class.
            AddHwFeatureFilterInfo("E6607B-221", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-222", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-223", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-224", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-225", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-226", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-227", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-228", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-229", FwRev.EXT1);
            // The -250 series repeats the same arguments as the -220 series, so each name gets an
            // identical EXT1 filter.
            AddHwFeatureFilterInfo("E6607B-250", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-251", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-252", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-253", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-254", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-255", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-256", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-257", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-258", FwRev.EXT1);
            AddHwFeatureFilterInfo("E6607B-259", FwRev.EXT1);
            // Each N76 product is listed as a group. Its -TRL entry, the name used in the demo
            // bundle, comes first with false, and its option entries follow with true. All use no
            // required UI, all OSes and EXT1 unless noted.
            AddSwFeatureFilterInfo("N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7600B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7600B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7600B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7600B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            // This family has the most options in the early groups, adding -RFP and -SFP to the
            // usual -8FP, -EFP, -FFP and -QFP.
            AddSwFeatureFilterInfo("N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7601B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7601B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7601B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7601B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7601B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7601B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7602B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7602B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7602B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7602B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            // This group has no -EFP or -FFP entries but adds -RFP, -SFP and -TFP.
            AddSwFeatureFilterInfo("N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7606B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7606B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7606B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7606B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7606B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            // This group's options follow a different letter set (-NFP, -PFP, -UFP, -WFP, -XFP)
            // from the neighbouring groups.
            AddSwFeatureFilterInfo("N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7609B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7609B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7609B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7609B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7609B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7609B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7609B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7609B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7611B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7611B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7611B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7612B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7612B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7612B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            // The N7613A, N7615B, N7619A and N7620A groups each have only a -TRL entry and an -8FP
            // entry.
            AddSwFeatureFilterInfo("N7613A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7613A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7615B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7616B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7616B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7616B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7617B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7617B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7617B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            // -HFP is the only N76 entry here filtered with a revision other than EXT1; it uses
            // FwRev.XM_Beagle1.
            AddSwFeatureFilterInfo("N7617B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle1);
            AddSwFeatureFilterInfo("N7617B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7617B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7617B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7619A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7619A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7620A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7620A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            // -203 and -204 are not trial names, yet they pass false like the -TRL entries.
            // Neither appears in the demo bundle.
            AddSwFeatureFilterInfo("N7621A-203", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7621A-204", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7621A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7621A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7621B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7621B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7621B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7621B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            // This group lists the longest set of option filters in the method, running from -8FP
            // through -ZFP.
            AddSwFeatureFilterInfo("N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-YFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7623B-ZFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            // -HFP in this group uses EXT1, unlike the N7617B -HFP above.
            AddSwFeatureFilterInfo("N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7624B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7624B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7624B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7625B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7625B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7625B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            // The last two entries have no -TRL partner here and no entry in the demo bundle. They
            // are registered only as option filters with true.
            AddSwFeatureFilterInfo("N7698B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
            AddSwFeatureFilterInfo("N7698B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.EXT1);
        }
        #endregion OverRides
    }
}
