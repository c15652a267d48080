/*
 * Declares the license catalog for one instrument model by overriding the hooks of
 * PhysicalLicenseFactoryForModelBase, each of which only calls inherited registration helpers with
 * fixed data. Hardware options are registered as features whose names are built from the baseProd
 * prefix, while the master filter list spells the same "E7760B-" names out as literals. Two kinds
 * of bundles are assembled: an implicit model bundle holding two hardware options plus an empty
 * internal bundle, and two demo bundles that share one array of 21 application entries. The filter
 * list then registers the hardware options, bundle names and application licenses for the model,
 * each with a firmware revision. The class keeps no state of its own; the only values it exposes
 * are baseProd and DefaultFilters.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// None of these overrides calls another or reads shared state, so their order of execution is
    /// set entirely by whatever invokes them and each one stands on its own.
    /// </summary>
    public class PhysicalLicenseFactoryForMWT_B : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for the hardware option names built by concatenation: baseProd + "-CAL" gives
        /// "E7760B-CAL". Changing this value renames the features in AddHwOptions and the entries
        /// of the implicit bundle. It does not rename the literal "E7760B-..." strings in
        /// AddModelMasterLicenseList, or the bundle names "E7760B-RDSTD" and "E7760B-DST".
        /// </summary>
        protected override string baseProd
        {
            get
            {
                // A fixed literal, so the prefix is the same for every instance and every read.
                return "E7760B"; 
            }
        }

        /// <summary>
        /// Registers a single software filter entry. AddSwFeatureFilterInfo takes, in order, the
        /// name, a flag, the required UI type, the OS and, last, the firmware revision. This entry
        /// requires Winforms, allows any OS and carries FwRev.Bugatti28, unlike the XA19_5 revision
        /// used by most entries in AddModelMasterLicenseList.
        /// </summary>
        protected override void AddCustomModelMasterLicenses()
        {
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AnyOs, FwRev.Bugatti28);
        }

        /// <summary>
        /// Registers one feature. V9060C-2FP also appears as an entry in standardSet and in
        /// AddModelMasterLicenseList, and all three places tie it to PhysicalLicenseOS.XpSystem.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // Unlike the hardware features in AddHwOptions, whose last argument is 0, this feature
            // passes int.MaxValue as its last argument and EnablesUiType.AutoDetect instead of
            // BackendOnly.
            AddFeature("V9060C-2FP", "1.000", "Test Set Measurement Application", EnablesUiType.AutoDetect, PhysicalLicenseOS.XpSystem, int.MaxValue);
        }

        /// <summary>
        /// Registers nine hardware features, all at version "1.000" with EnablesUiType.BackendOnly,
        /// any OS and a last argument of 0. Each name is composed from baseProd; for example
        /// "E7760B" + "-RF2" = "E7760B-RF2", which is the same string as the literal filter entry
        /// for that option in AddModelMasterLicenseList.
        /// </summary>
        protected override void AddHwOptions()
        {
            AddFeature(baseProd + "-CAL", "1.000", "Internal Calibration Capability for OF", EnablesUiType.BackendOnly, PhysicalLicenseOS.AnyOs, 0);
            // PFR and SRC are also the two entries of the implicit model bundle built in
            // AddStandardHwOptionBundles, under the same baseProd-derived names.
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.BackendOnly, PhysicalLicenseOS.AnyOs, 0);
            AddFeature(baseProd + "-RF2", "1.000", "IF Testing", EnablesUiType.BackendOnly, PhysicalLicenseOS.AnyOs, 0);
            // RF3 and RF4 are separate features with separate filter entries; nothing in this
            // class links one to the other.
            AddFeature(baseProd + "-RF3", "1.000", "mmWave OTA Testing", EnablesUiType.BackendOnly, PhysicalLicenseOS.AnyOs, 0);
            AddFeature(baseProd + "-RF4", "1.000", "mmWave OTA (independent VSA and VSG)", EnablesUiType.BackendOnly, PhysicalLicenseOS.AnyOs, 0);
            AddFeature(baseProd + "-RFB", "1.000", "RF Blanking", EnablesUiType.BackendOnly, PhysicalLicenseOS.AnyOs, 0);
            AddFeature(baseProd + "-RFO", "1.000", "RFIO", EnablesUiType.BackendOnly, PhysicalLicenseOS.AnyOs, 0);
            AddFeature(baseProd + "-SIM", "1.000", "Simulate HW (internal R&D use)", EnablesUiType.BackendOnly, PhysicalLicenseOS.AnyOs, 0);
            AddFeature(baseProd + "-SRC", "1.000", "Signal Source", EnablesUiType.BackendOnly, PhysicalLicenseOS.AnyOs, 0);
        }


        /// <summary>
        /// Builds two hardware bundles. lic4 lists PFR and SRC, each at version "1.000" with
        /// FwRev.XA19_5 and a true final argument. This is the only place in the class where bundle
        /// entries carry XA19_5 rather than Bugatti28.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // MODEL licenses
            var lic4 = new[]
            {      
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000",  FwRev.XA19_5, true),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-SRC", "1.000", FwRev.XA19_5, true),
            };
            // lic4 goes to AddModelImplicitBundle, which takes no bundle name, version or
            // description, unlike AddBundle. Because its entry names come from baseProd, they stay
            // in step with AddHwOptions if the prefix changes.
            AddModelImplicitBundle(lic4);

            // A zero-length array rather than null, so the bundle below is registered with an
            // empty entry list.
            var lic5 = new PhysicalLicenseBundleEntryInfo[0];
            // The bundle name is a literal and is not built from baseProd. The same name is
            // registered as a hardware filter entry in AddModelMasterLicenseList.
            AddBundle("E7760B-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", lic5);
        }

        /// <summary>
        /// Builds one list of application entries and registers it under two bundle names.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // standardSet holds 21 entries: 18 "-TRL" names at version "1.000", two N9054 names at
            // version "*" with the XpSystem OS argument, and V9060C-2FP at "1.000" with XpSystem.
            // Every entry carries FwRev.Bugatti28. Each of the 18 -TRL names has a matching -TRL
            // filter entry in AddModelMasterLicenseList, but N7610B-TRL is registered there and is
            // not in this set.
            var standardSet = new[]
            {
                new PhysicalLicenseBundleEntryInfo("N7600B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7601B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7602B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7606B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7609B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7611B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7612B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7613A-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7615B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7616B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7617B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7619A-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7620A-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7621A-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7621B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7623B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7624B-TRL", "1.000", FwRev.Bugatti28),
                new PhysicalLicenseBundleEntryInfo("N7625B-TRL", "1.000", FwRev.Bugatti28),

                new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", FwRev.Bugatti28, PhysicalLicenseOS.XpSystem),
                new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", FwRev.Bugatti28, PhysicalLicenseOS.XpSystem),

                new PhysicalLicenseBundleEntryInfo("V9060C-2FP", "1.000", FwRev.Bugatti28, PhysicalLicenseOS.XpSystem),
            }; 

            // Both calls receive the same standardSet array instance, so the two bundles are built
            // from identical entries and share one description; only the bundle name differs. Both
            // bundles use version "*" rather than the "1.000" used by their entries.
            AddBundle("E7760B-DST", "*", "Measurement Applications Temporary License - demo only", standardSet);
            // N7699A-D24 does not start with baseProd. Like E7760B-DST, it is also registered as a
            // software filter entry in AddModelMasterLicenseList.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", standardSet);
        }

        /// <summary>
        /// Expression-bodied override that yields LicenseFilterType.InActOnly on every read; no
        /// other filter type is chosen anywhere in this class.
        /// </summary>
        protected override LicenseFilterType DefaultFilters => LicenseFilterType.InActOnly;

        /// <summary>
        /// Registers the filter list in four groups: ten hardware options, five model-level
        /// software entries, nineteen standard hardware options, and then the application licenses.
        /// Every name is a literal. Hardware entries use AddHwFeatureFilterInfo, whose argument
        /// order is name, firmware revision, UI type and OS. Software entries use
        /// AddSwFeatureFilterInfo, whose order is name, flag, UI type, OS and firmware revision.
        /// Keep these orders in mind when copying a line from one group to the other.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // hw options
            AddHwFeatureFilterInfo("E7760B-CAL", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            // The first nine hardware entries repeat the options of AddHwOptions. Every one uses
            // FwRev.XA19_5, RequiredUiType.None and any OS.
            AddHwFeatureFilterInfo("E7760B-PFR", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-RF2", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-RF3", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-RF4", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-RFB", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-RFO", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-SIM", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-SRC", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            // E7760B-RDSTD is the empty bundle from AddStandardHwOptionBundles, listed here as the
            // tenth hardware entry. It has no AddFeature counterpart in AddHwOptions.
            AddHwFeatureFilterInfo("E7760B-RDSTD", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);

            // model events
            AddSwFeatureFilterInfo("V9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.XpSystem, FwRev.XA19_5);
            // E7760B-DST and N7699A-D24 are the names of the two demo bundles that share
            // standardSet. Both are registered here with a false flag, any OS and no UI
            // requirement.
            AddSwFeatureFilterInfo("E7760B-DST", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);

            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // These two names contain '*' and '+' and are the only entries in this list that
            // require RequiredUiType.Wpf and pass true in the model-level group. Like the N9054
            // entries in standardSet, they are tied to XpSystem.
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.XpSystem, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.XpSystem, FwRev.XA19_5);

            // standard hw options
            AddHwFeatureFilterInfo("E7760B-221", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            // Options 221–229 and 250–259, nineteen in all, are registered only as filter entries.
            // This class creates no AddFeature call or bundle entry for any of them.
            AddHwFeatureFilterInfo("E7760B-222", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-223", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-224", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-225", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-226", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-227", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-228", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-229", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-250", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-251", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-252", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-253", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-254", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-255", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-256", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-257", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-258", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);
            AddHwFeatureFilterInfo("E7760B-259", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AnyOs);

            // bugatti main app events
            AddSwFeatureFilterInfo("N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7600B-U01", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7600B-U02", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7600B-U03", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // The -9FP entry is present for every group except N7698B's neighbours without one;
            // each group that has lettered suffixes here starts them with -9FP, except N7615B,
            // which starts with -8FP.
            AddSwFeatureFilterInfo("N7600B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7600B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7600B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7600B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // N7600B-WFP carries FwRev.TBD instead of XA19_5. The -WFP entries of N7601B, N7602B,
            // N7624B and N7625B do the same, as does every N7608B and N7610B entry. N7609B-WFP and
            // N7623B-WFP use XA19_5.
            AddSwFeatureFilterInfo("N7600B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            AddSwFeatureFilterInfo("N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7601B-U01", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7601B-U02", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7601B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7601B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7601B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7601B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7601B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7601B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7601B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            AddSwFeatureFilterInfo("N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7602B-U01", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7602B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7602B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7602B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7602B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7602B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            // N7606B has three -Uxx entries and no -EFP entry, unlike N7600B, N7601B and N7602B
            // above it.
            AddSwFeatureFilterInfo("N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7606B-U01", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7606B-U02", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7606B-U03", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7606B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7606B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7606B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7606B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7606B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // N7608B has no -TRL entry here and no entry in standardSet, and all four of its
            // entries use FwRev.TBD.
            AddSwFeatureFilterInfo("N7608B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            AddSwFeatureFilterInfo("N7608B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            // Unlike its neighbours, this suffix is -FTP rather than ending in "FP"; it still
            // passes true like the other N7608B entries.
            AddSwFeatureFilterInfo("N7608B-FTP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            AddSwFeatureFilterInfo("N7608B-GFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            AddSwFeatureFilterInfo("N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7609B-U01", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7609B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7609B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7609B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7609B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7609B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7609B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7609B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7609B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // N7610B-TRL is the only -TRL name registered here that is not in standardSet, and
            // every N7610B entry uses FwRev.TBD.
            AddSwFeatureFilterInfo("N7610B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            AddSwFeatureFilterInfo("N7610B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            AddSwFeatureFilterInfo("N7610B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            AddSwFeatureFilterInfo("N7610B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            AddSwFeatureFilterInfo("N7610B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            // N7611B has a -TRL entry and lettered entries but no -Uxx entry.
            AddSwFeatureFilterInfo("N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7611B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7611B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7611B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7611B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7612B-U01", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7612B-U02", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7612B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7612B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7612B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // N7613A, N7619A and N7620A each register only a -TRL entry and a -9FP entry.
            AddSwFeatureFilterInfo("N7613A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7613A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // N7615B is the only group with an -8FP entry.
            AddSwFeatureFilterInfo("N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7615B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7615B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7615B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7615B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7615B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7616B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7616B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7616B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // N7617B registers three -Uxx entries and twelve lettered entries, all with
            // FwRev.XA19_5.
            AddSwFeatureFilterInfo("N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-U01", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-U02", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-U03", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-GFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7617B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7619A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7619A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7620A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7620A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // N7621A is the only group with numbered suffixes (-203 and -204), which pass false
            // like -TRL. N7621A and N7621B are separate groups, and both of their -TRL names are
            // in standardSet.
            AddSwFeatureFilterInfo("N7621A-203", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7621A-204", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7621A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7621A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7621B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7621B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7621B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7621B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // N7623B registers thirteen lettered entries after its -TRL and -U01 entries, the most
            // of any group, and all of them use FwRev.XA19_5.
            AddSwFeatureFilterInfo("N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-U01", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-MFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-YFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7623B-ZFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            // N7624B has the most -Uxx entries, U01 through U05, each passing false.
            AddSwFeatureFilterInfo("N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-U01", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-U02", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-U03", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-U04", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-U05", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7624B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            // N7625B ends the -TRL groups, and its -TRL entry is the last one in standardSet.
            AddSwFeatureFilterInfo("N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7625B-U01", false, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7625B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7625B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7625B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7625B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7625B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7625B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.TBD);
            // N7698B has no -TRL or -Uxx entry here and none in standardSet; only its -9FP and
            // -EFP entries are registered.
            AddSwFeatureFilterInfo("N7698B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7698B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.AnyOs, FwRev.XA19_5);
        }
    }
}
