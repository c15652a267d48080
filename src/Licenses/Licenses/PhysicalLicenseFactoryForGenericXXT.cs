/*
 * Supplies the license catalog for one instrument model by overriding hooks of
 * PhysicalLicenseFactoryForModelBase, each of which only hands data to base-class registration
 * helpers. AddEssentialFwApps and AddHwOptions register features under the product prefix from
 * baseProd. AddBundledAppLicenses defines two temporary bundles that share one member list.
 * AddModelMasterLicenseList attaches firmware revision, UI type and OS requirements to the
 * hardware and software license names. When these hooks run, and how the registered data is stored
 * and matched, is decided by the base class. Every string added in one hook should therefore stay
 * in step with the entries for the same name in the other hooks.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Returning PhysicalLicense objects only for the specified license(s)
    /// </summary>
    public class PhysicalLicenseFactoryForGenericXXT : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for the hardware option names built in AddHwOptions, for example baseProd +
        /// "-503" gives "E66XXA-503". AddBundle and AddModelMasterLicenseList spell "E66XXA" out
        /// literally. Those entries line up with the options built here only while this property
        /// returns that exact text, so changing it means editing them too.
        /// </summary>
        protected override string baseProd { get { return "E66XXA"; } }

        /// <summary>
        /// Registers the single firmware application this model treats as essential. The same name,
        /// U9060A-2FP, also appears as a member of the demo bundle and as a software filter entry
        /// requiring Winforms, so all three places need to change together.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // Its last argument is Int32.MaxValue, while every hardware option in AddHwOptions
            // passes 0. Its enabled UI type, Winforms, matches the RequiredUiType.Winforms given
            // for the same name in AddModelMasterLicenseList.
            base.AddFeature("U9060A-2FP", "1.000", "Test Set Measurement Application", EnablesUiType.Winforms, PhysicalLicenseOS.Any, Int32.MaxValue);
        }

        /// <summary>
        /// Registers the model's 25 hardware options, all at version "1.000", enabling no UI type,
        /// for any OS and with 0 as the last argument. Each name produced here has exactly one
        /// AddHwFeatureFilterInfo entry in AddModelMasterLicenseList with the same suffix. A new
        /// option needs a matching filter entry there, and the order of the calls here differs from
        /// the order of that list.
        /// </summary>
        protected override void AddHwOptions()
        {
            // The three frequency-range options (503, 504, 506) have matching preamplifier options
            // further down (P03, P04, P06). In AddModelMasterLicenseList the 3.8 GHz pair, 504 and
            // P04, both use FwRev.EXT_Rosberg, while the other two pairs use FwRev.XOBT.
            base.AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-504", "1.000", "Frequency Range, 3.8 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-506", "1.000", "Frequency Range, 6.0 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            // E01 and E02 are separate option names even though their descriptions combine a
            // frequency range with PFR. This code registers them as distinct features and does not
            // add 503, 506 or PFR on their behalf.
            base.AddFeature(baseProd + "-E01", "1.000", "3.6 GHz + Precision Freq Ref (EXT special, 503+PFR)", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-E02", "1.000", "6.0 GHz + Precision Freq Ref (EXT special, 506+PFR)", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-P04", "1.000", "Preamplifier, 3.8 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-P06", "1.000", "Preamplifier, 6.0 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-RFO", "1.000", "RFIO", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            // The security options SF1 and SF2 are the only hardware entries whose filters in
            // AddModelMasterLicenseList use FwRev.XA13_5 and FwRev.XA14, rather than XOBT,
            // EXT_Rosberg or TBD.
            base.AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-SRC", "1.000", "Signal Source", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            // The nine localization options from here to the end of the method each get FwRev.TBD
            // in AddModelMasterLicenseList, unlike the measurement hardware options above.
            base.AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            base.AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
        }

        /// <summary>
        /// Left empty, so this model registers no standard hardware option bundles. The override
        /// still has to exist because the base declares the hook.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
        }

        /// <summary>
        /// Builds one member list and registers it as two bundles. Most entries use the
        /// five-argument constructor with version "1.000", a firmware revision, false and
        /// PhysicalLicenseOS.Any. The "EM0D-1FP" entries use a four-argument form with version "*",
        /// FwRev.XA_VESD and PhysicalLicenseOS.VEE_only. The revision given for an application here
        /// matches the one in its star-prefixed filter entry: for example U9075A-2FP uses
        /// EXT_Mastiff in both places, and U9073A-EFP uses XA14_5 in both. Each "-TRL" name listed
        /// here also has its own filter entry marked false in AddModelMasterLicenseList.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // define a master bundle that includes a group of bundles
            PhysicalLicenseBundleEntryInfo[] allBundles =
            {
                new PhysicalLicenseBundleEntryInfo("N7600B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7601B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7602B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7606B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7609B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7611B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7612B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7613A-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7615B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7616B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7617B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7619A-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7620A-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7621A-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7621B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7623B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7624B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("N7625B-TRL", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9060A-2FP", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9063A-2FP", "1.000", FwRev.EXT1, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.VEE_only),
                new PhysicalLicenseBundleEntryInfo("U9065A-2FP", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9071A-2FP", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9071A-3FP", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9071EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.VEE_only),
                new PhysicalLicenseBundleEntryInfo("U9072A-2FP", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.VEE_only),
                new PhysicalLicenseBundleEntryInfo("U9073A-1FP", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9073A-2FP", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9073A-3FP", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9073A-EFP", "1.000", FwRev.XA14_5, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9073EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.VEE_only),
                new PhysicalLicenseBundleEntryInfo("U9075A-2FP", "1.000", FwRev.EXT_Mastiff, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.VEE_only),
                new PhysicalLicenseBundleEntryInfo("U9076A-1FP", "1.000", FwRev.XOBT, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.VEE_only),
                new PhysicalLicenseBundleEntryInfo("U9077A-2FP", "1.000", FwRev.EXT_Rosberg, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9077A-3FP", "1.000", FwRev.EXT_Rosberg, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9077A-4FP", "1.000", FwRev.EXT_Rosberg, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.VEE_only),
                new PhysicalLicenseBundleEntryInfo("U9079A-1FP", "1.000", FwRev.EXT_Snoopy, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9079A-2FP", "1.000", FwRev.EXT_Snoopy, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.VEE_only),
                new PhysicalLicenseBundleEntryInfo("U9081A-2FP", "1.000", FwRev.EXT1, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("U9081EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.VEE_only)
            };

            // Both demo licenses receive the same allBundles array, so they name an identical set
            // of member licenses. Adding or removing a member in the array changes both bundles,
            // and registering either one on its own would need a separate array. Each bundle uses
            // version "*" and false as its final argument.
            base.AddBundle("E66XXA-DST", "*", "Measurement Applications Temporary License - demo only", allBundles, false);
            // The second bundle has a different product prefix from baseProd but the same
            // description and members. Like E66XXA-DST, its name also has a software filter entry
            // in AddModelMasterLicenseList using FwRev.XOBT and no required UI type.
            base.AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", allBundles, false);
        }

        /// <summary>
        /// Overrides the base class's default filter selection for this model.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get
            {
                // Returns LicenseFilterType.None, so this factory asks for no default filter
                // types. The per-license requirements registered in AddModelMasterLicenseList are
                // still added.
                return LicenseFilterType.None;
            }
        }

        /// <summary>
        /// Registers requirement entries in three groups: the hardware options named after
        /// baseProd, the software applications, and the licenses for the application bundle and
        /// catalog. The two helpers take their arguments in different orders.
        /// AddHwFeatureFilterInfo takes the firmware revision second, while AddSwFeatureFilterInfo
        /// takes a boolean second and the firmware revision last. Copying a line from one group
        /// into the other therefore needs its arguments rearranged, not just the method renamed.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Those hardware features requires firmware and/or UI type filters.
            AddHwFeatureFilterInfo("E66XXA-503", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            // Only 504 and P04 among the hardware options use FwRev.EXT_Rosberg. That is the same
            // revision given to the star-prefixed 9077A and 9082A-1FP application entries below.
            AddHwFeatureFilterInfo("E66XXA-504", FwRev.EXT_Rosberg, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-506", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            // Lines from AB1 through AKZ cover all nine localization options added in
            // AddHwOptions. Each one uses FwRev.TBD with no required UI type and any OS.
            AddHwFeatureFilterInfo("E66XXA-AB1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-AB2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-ABD", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-ABE", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-ABF", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-ABJ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-AKT", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-AKZ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-B25", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-B40", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-E01", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-E02", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-EA3", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-P03", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-P04", FwRev.EXT_Rosberg, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-P06", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-PFR", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-RFO", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);
            // SF1 and SF2 have their own revisions here, XA13_5 and XA14, and are the only
            // hardware entries to use them.
            AddHwFeatureFilterInfo("E66XXA-SF1", FwRev.XA13_5, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-SF2", FwRev.XA14, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E66XXA-SRC", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Any);

            // The essential application and the two demo bundle names come first, and all three
            // have false as the second argument. Only U9060A-2FP of the three requires Winforms,
            // which matches its EnablesUiType in AddEssentialFwApps.
            AddSwFeatureFilterInfo("U9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("E66XXA-DST", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);

            // Every application name from here down to the last 9082 entry starts with "*" rather
            // than a full product prefix, unlike the bundle members such as "U9063A-2FP". The
            // "+0D"/"+0E"/"+3D" forms correspond in shape to the bundle's "EM0D" names. How a star
            // entry is compared against a license name is up to the base class, so a new entry
            // should follow the same pattern as its neighbours.
            AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.EXT1);
            // Every "+0D" entry is marked PhysicalLicenseOS.VEE_only, as the "EM0D" members of the
            // demo bundle are. Where this group names a firmware revision, it is FwRev.XA_VESD,
            // the same revision those bundle members use.
            AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.XA_VESD);
            // This is the only application entry in this group tied to PhysicalLicenseOS.Windows.
            // It is also one of only three star entries with false as the second argument, the
            // others being the two "-LFP" entries.
            AddSwFeatureFilterInfo("*9065A-1FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Windows, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("*9065B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            // 9065C-1FP and 9065+0E-1FP are the only 9065 variants with RequiredUiType.None. The
            // 9065 entries also show the model's other VEE_only revision choice: here it is TBD
            // rather than XA_VESD.
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VEE_only, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XA11);
            AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XA13);
            AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XA14);
            AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.EXT_Mastiff);
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VEE_only, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VEE_only, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.EXT_Rosberg);
            AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.EXT_Rosberg);
            AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.EXT_Rosberg);
            AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.EXT_Snoopy);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.EXT_Snoopy);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VEE_only, FwRev.XA_VESD);
            // "*9080A-LFP" and "*9082A-LFP" both use false and FwRev.XA14_5, unlike their "-1FP"
            // siblings, which use true with XOBT or EXT_Rosberg. The 9080B and 9082B entries below
            // are all VEE_only with FwRev.TBD.
            AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.EXT1);
            AddSwFeatureFilterInfo("*9081A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.EXT_Rosberg);
            AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Any, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);
            AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VEE_only, FwRev.TBD);

            // For Application Bundle and Catalog
            AddSwFeatureFilterInfo("N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            // Each bundle product group follows the same shape: a "-TRL" entry marked false,
            // followed by its option entries marked true. Every one uses no required UI type, any
            // OS and FwRev.XOBT unless shown otherwise. The "-TRL" names are the same ones listed
            // in allBundles, so adding a product to the demo bundle also calls for a "-TRL" line
            // here.
            AddSwFeatureFilterInfo("N7600B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7600B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7600B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7600B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7602B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7602B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7602B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7602B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7611B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7611B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7611B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7612B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7612B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7612B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7613A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7613A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7615B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7616B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7616B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7616B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            // N7617B-HFP is the only catalog entry with FwRev.XM_Beagle1. Every other option of
            // N7617B uses XOBT.
            AddSwFeatureFilterInfo("N7617B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XM_Beagle1);
            AddSwFeatureFilterInfo("N7617B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7619A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7619A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7620A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7620A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            // N7621A-203 and N7621A-204 are marked false like the TRL entries, but they are not
            // members of allBundles. They are the only catalog entries with numeric option
            // suffixes.
            AddSwFeatureFilterInfo("N7621A-203", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621A-204", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-YFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-ZFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7624B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7624B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7624B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7625B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7625B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7625B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            // The two N7698B entries have no "-TRL" entry and do not appear in allBundles. They
            // are registered only as catalog options marked true, using XOBT.
            AddSwFeatureFilterInfo("N7698B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7698B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XOBT);
        }// end of AddModelMasterLicenseList()
    }
}
