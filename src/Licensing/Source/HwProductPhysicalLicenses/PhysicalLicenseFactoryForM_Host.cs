/*
 * Declares, for the M90XA host model, the license features, bundles and filter entries that the
 * shared model factory base class works from. Each override fills one part: three firmware
 * application features, twelve hardware options named by prefixing baseProd, one implicit bundle
 * of three entries, four named demo bundles built from one shared entry array, and a master list
 * of hardware and software filter entries giving the firmware revision, UI type and OS each one
 * needs. The methods only pass literal data to inherited Add* helpers and never call each other,
 * so the order they run in is set outside this class.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Holds no fields and only overrides base members, so all storage and lookup of the entries
    /// added here happen in inherited code. To change what this model offers, edit the literals in
    /// these overrides.
    /// </summary>
    public class PhysicalLicenseFactoryForM_Host : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for every hardware option added in AddHwOptions and for the first standard bundle
        /// entry: baseProd + "-PFR" gives "M90XA-PFR". The master list and the M90XA-D03 and
        /// M90XA-DST bundle names spell "M90XA" as literals, so changing this value alone leaves
        /// those names on the old prefix.
        /// </summary>
        protected override string baseProd
        {
            get { return "M90XA"; }
        }

        /// <summary>
        /// Returns false for this model. The flag is read only by inherited code, and nothing in
        /// this class adds an EMC-specific entry.
        /// </summary>
        protected override bool SupportsEMC
        {
            get { return false; }
        }

        /// <summary>
        /// Adds the three firmware application features. Each one passes int.MaxValue as the final
        /// argument, while every hardware option in AddHwOptions passes 0.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // The only feature in this method limited to Windows and tied to the Winforms UI. The
            // other two pass allOsTypes and EnablesUiType.Wpf.
            AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Winforms, PhysicalLicenseOS.Windows, int.MaxValue);
            // N9060C-EFW is also an entry of the demo bundle array and appears in the master list
            // with FwRev.XA19_5. Renaming it means changing all three places.
            AddFeature("N9060C-EFW", "1.000", "X-Apps Essential FW only (no SA or I/Q Analyzer)", EnablesUiType.Wpf, allOsTypes, int.MaxValue);
            AddFeature("M9391A", "1.000", "SMS Modular X-Apps Essential FW", EnablesUiType.Wpf, allOsTypes, int.MaxValue);
        }

        /// <summary>
        /// Each option name is baseProd, a hyphen and a three-character suffix. Every call passes
        /// version "1.000", EnablesUiType.None, allOsTypes and 0. Nine of the twelve are
        /// localization options that differ only in suffix and description.
        /// </summary>
        protected override void AddHwOptions()
        {
            // PFR is the one hardware option that is also an entry in the standard implicit
            // bundle, where it is the only entry passing true as the bool argument.
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None, allOsTypes, 0);
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.None, allOsTypes, 0);
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.None, allOsTypes, 0);
            // The master list registers these localization options with FwRev.TBD rather than a
            // named revision.
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.None, allOsTypes, 0);
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.None, allOsTypes, 0);
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.None, allOsTypes, 0);
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.None, allOsTypes, 0);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.None, allOsTypes, 0);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.None, allOsTypes, 0);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.None, allOsTypes, 0);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None, allOsTypes, 0);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.None, allOsTypes, 0);
        }

        /// <summary>
        /// Builds the model's implicit bundle from three entries and hands it to the inherited
        /// AddModelImplicitBundle.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // Each entry uses the five-argument constructor: name, version, firmware revision, a
            // bool and OS types. The first name is built from baseProd and the other two are
            // literals. M9391A matches a feature added in AddEssentialFwApps. N9060B-EFW is the
            // B-form name that the master list filters at XA19_5, and it is distinct from the
            // N9060C-EFW feature.
            var StandardHwBundle = new[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.MAPP_Baker, true, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9391A", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("N9060B-EFW", "1.000", FwRev.XA20, false, allOsTypes)
            };

            // Unlike the AddBundle calls in AddBundledAppLicenses, no bundle name, version or
            // description is passed here. Any name or scope the bundle gets comes from the
            // inherited method.
            AddModelImplicitBundle(StandardHwBundle);
        }

        /// <summary>
        /// Defines one array of application license entries and registers it under four demo bundle
        /// names.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // The entries come in two shapes. The M90xxA and M90xxB application options use
            // version "1.000" and named revisions. Where these pass a bool it is false, and the
            // M9080B and M9082B options use the four-argument constructor restricted to Windows.
            // The N90xxEM…-1FP entries use version "*" and Windows only, and all but N9054EM1E-1FP
            // (FwRev.XA20) name FwRev.XA_VESD. The revisions here agree with the master list; for
            // example, M9077A-B and *9077A-BFP both use XA19_25.
            var BundledAppBundle = new[]
            {
                new PhysicalLicenseBundleEntryInfo("M9063A-2", "1.000", FwRev.MAPP_Stuart, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9063A-3", "1.000", FwRev.MAPP_Stuart, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9063A-A", "1.000", FwRev.MAPP_Stuart, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9064A-1", "1.000", FwRev.MAPP_Stuart, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9064A-2", "1.000", FwRev.MAPP_Stuart, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9064A-A", "1.000", FwRev.MAPP_Stuart, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9068A-2", "1.000", FwRev.MAPP_Stuart2, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9068A-C", "1.000", FwRev.XA18, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9069A-1", "1.000", FwRev.XA17, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9069A-2", "1.000", FwRev.XA17, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9069A-A", "1.000", FwRev.XA17, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9071A-2", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9071A-3", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9071A-C", "1.000", FwRev.XA18, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9071A-X", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9072A-2", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9073A-1", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9073A-2", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9073A-3", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9073A-E", "1.000", FwRev.XA14_5, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9073A-X", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9076A-1", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9077A-2", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9077A-3", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9077A-4", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9077A-6", "1.000", FwRev.XA16, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9077A-7", "1.000", FwRev.XA18, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9077A-8", "1.000", FwRev.XA19, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9077A-B", "1.000", FwRev.XA19_25, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9077A-M", "1.000", FwRev.XA18, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9077A-Y", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9079A-1", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9079A-2", "1.000", FwRev.MAPP_Baker, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9079A-C", "1.000", FwRev.XA16MR, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9080B-1", "1.000", FwRev.MAPP_Stuart, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("M9080B-2", "1.000", FwRev.MAPP_Stuart, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("M9080B-3", "1.000", FwRev.XA19, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("M9080B-B", "1.000", FwRev.XA17MR, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("M9081A-2", "1.000", FwRev.MAPP_Stuart, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9081A-3", "1.000", FwRev.XA19, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9081A-B", "1.000", FwRev.XA16, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("M9082B-1", "1.000", FwRev.MAPP_Stuart, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("M9082B-2", "1.000", FwRev.MAPP_Stuart, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("M9082B-B", "1.000", FwRev.XA17MR, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9060C-EFW", "1.000", FwRev.XA20, false, allOsTypes),
                new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9071EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9073EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9080EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9080EM3D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9081EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9082EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows),
                new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.Windows)
            };

            // The same array instance goes to all four AddBundle calls, so editing the initializer
            // above changes the contents of every demo bundle at once. Each call passes version
            // "*", the same description and false as the last argument.
            this.AddBundle("M90XA-D03", "*", "Measurement Applications Temporary License - demo only", BundledAppBundle, false);
            this.AddBundle("M90XA-DST", "*", "Measurement Applications Temporary License - demo only", BundledAppBundle, false);
            // The N7699A names do not use baseProd. These two and the two M90XA bundle names
            // reappear in the master list, each with its own revision: D03 needs MAPP_Stuart, D09
            // needs MAPP_Stuart2, and DST and D24 need MAPP_Baker.
            this.AddBundle("N7699A-D09", "*", "Measurement Applications Temporary License - demo only", BundledAppBundle, false);
            this.AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", BundledAppBundle, false);

        }

        /// <summary>
        /// Combines the FW and UI flags with bitwise OR, so code testing this value for either flag
        /// finds it set. Any LicenseFilterType flag not named here is left out of the default.
        /// </summary>
        protected override LicenseFilterType DefaultFilters => LicenseFilterType.FW | LicenseFilterType.UI;

        /// <summary>
        /// Registers filter data in two regions. Hardware options carry the firmware revision each
        /// needs. Software features carry a bool, the required UI type, OS types and, in most
        /// calls, a firmware revision. Calls that omit the OS or revision argument bind to shorter
        /// overloads of AddSwFeatureFilterInfo, whose defaults are set in the base class.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            #region HwOptions
            // These names repeat, as literals, the names AddHwOptions builds from baseProd, and
            // the nine localization options all carry FwRev.TBD. PFR, SF1 and SF2 below name
            // concrete revisions instead.
            AddHwFeatureFilterInfo("M90XA-AB1", FwRev.TBD);
            AddHwFeatureFilterInfo("M90XA-AB2", FwRev.TBD);
            AddHwFeatureFilterInfo("M90XA-AB6", FwRev.TBD);
            AddHwFeatureFilterInfo("M90XA-ABD", FwRev.TBD);
            AddHwFeatureFilterInfo("M90XA-ABE", FwRev.TBD);
            AddHwFeatureFilterInfo("M90XA-ABF", FwRev.TBD);
            AddHwFeatureFilterInfo("M90XA-ABJ", FwRev.TBD);
            AddHwFeatureFilterInfo("M90XA-AKT", FwRev.TBD);
            AddHwFeatureFilterInfo("M90XA-AKZ", FwRev.TBD);
            AddHwFeatureFilterInfo("M90XA-PFR", FwRev.MAPP_Baker);
            AddHwFeatureFilterInfo("M90XA-SF1", FwRev.MAPP_Baker);
            // SF2 is the only hardware option tied to XA14. PFR and SF1 use MAPP_Baker.
            AddHwFeatureFilterInfo("M90XA-SF2", FwRev.XA14);
            #endregion

            #region SwFeatures
            // This group passes false as the bool argument and names features and bundles from
            // earlier in this class. The exception is N9060B-EFW, which appears here and in the
            // standard bundle but is not added through AddFeature.
            AddSwFeatureFilterInfo("N9060B-EFW", false, RequiredUiType.None, allOsTypes, FwRev.XA19_5);
            // Mirrors the AddFeature call for N9060B-2FP: Winforms on Windows only. It is also the
            // only call in this group with no firmware revision argument.
            AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("N9060C-EFW", false, RequiredUiType.None, allOsTypes, FwRev.XA19_5);
            AddSwFeatureFilterInfo("M9391A", false, RequiredUiType.None, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("M90XA-D03", false, RequiredUiType.None, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("M90XA-DST", false, RequiredUiType.None, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("N7699A-D09", false, RequiredUiType.None, allOsTypes, FwRev.MAPP_Stuart2);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, allOsTypes, FwRev.MAPP_Baker);

            // From here the strings contain '*' and '+', which the names above do not, and most
            // begin with '*'. The N6161, N6164 and N6165 entries begin with a literal N instead.
            // The strings are passed unchanged, so how they are interpreted is up to the inherited
            // method, and any edit must keep those characters in place.
            AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // The only call that gives no OS argument; its sole requirement after the bool is the
            // Winforms UI type.
            AddSwFeatureFilterInfo("N6161+0D-1FP", true, RequiredUiType.Winforms);
            AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows);
            // Both N9054-family entries here require Wpf on Windows at XA19_5. The N9054 bundle
            // entries name XA_VESD and XA20 instead.
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            // From here the entries follow a per-number pattern. Letter options with A in the name
            // mostly need Winforms on every OS type, each at its own revision. The +0D-1FP entry
            // needs Winforms on Windows at XA_VESD. The +0E-1FP entry needs no UI on Windows at
            // XA19_5.
            AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9063A-3FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9063A-AFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9064A-1FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9064A-2FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9064A-AFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9064+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9068A-2FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart2);
            AddSwFeatureFilterInfo("*9068A-AFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart2);
            AddSwFeatureFilterInfo("*9068A-BFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA16);
            AddSwFeatureFilterInfo("*9068A-CFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA18);
            AddSwFeatureFilterInfo("*9068+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9069A-1FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069A-2FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069A-AFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9071A-AFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9071A-BFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9071A-CFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA18);
            AddSwFeatureFilterInfo("*9071A-XFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            // The 9072 entries break the Winforms pattern and require RequiredUiType.None, as do
            // the 9076 and 9079 entries further down.
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9073A-XFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            // *9075+0D-1FP has no matching letter entries and no revision argument, and it
            // requires no UI type.
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9077A-6FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA16);
            AddSwFeatureFilterInfo("*9077A-7FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA18);
            AddSwFeatureFilterInfo("*9077A-8FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA19);
            AddSwFeatureFilterInfo("*9077A-AFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA18);
            AddSwFeatureFilterInfo("*9077A-BFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9077A-MFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA18);
            AddSwFeatureFilterInfo("*9077A-YFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            // Every 9079 entry, including the +0D pattern, requires no UI type. Their revisions
            // range from MAPP_Baker through XA16MR.
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, allOsTypes, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, allOsTypes, FwRev.XA16MR);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            // *9080A-LFP and *9082A-LFP are the only pattern entries passing false as the bool
            // argument. Both need Winforms on any OS type from XA14_5.
            AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, allOsTypes, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            // The B-series 9080 options are restricted to Windows. Their revisions match the
            // M9080B bundle entries: MAPP_Stuart for -1 and -2, XA19 for -3 and XA17MR for -B.
            AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9080B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9080B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA19);
            AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA17MR);
            // 9080 is the only number that also has +3D and +3E patterns beside +0D and +0E. These
            // correspond by number to the N9080EM3D-1FP and N9080EM3E-1FP bundle entries.
            AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9081A-3FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA19);
            AddSwFeatureFilterInfo("*9081A-AFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, allOsTypes, FwRev.XA16);
            AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, allOsTypes, FwRev.MAPP_Baker);
            AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, allOsTypes, FwRev.XA14_5);
            // The 9082 B-series entries mirror the 9080 ones: Windows only, with MAPP_Stuart for
            // -1 and -2 and XA17MR for -B, as in the M9082B bundle entries.
            AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9082B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.MAPP_Stuart);
            AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA17MR);
            AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows, FwRev.XA19_5);
            // *9083+0E-1FP and *9085+0E-1FP end the list with no revision argument. Unlike the
            // other +0E entries, *9085+0E-1FP requires Wpf, as the two 9054 entries do.
            AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Windows);
            AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Windows);
            #endregion

        }
    }
}
