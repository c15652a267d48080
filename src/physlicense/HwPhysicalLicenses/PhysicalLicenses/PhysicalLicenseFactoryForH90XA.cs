/*
 * Supplies the H90XA model's license data by overriding the hooks of
 * PhysicalLicenseFactoryForModelBase. Each override registers entries through base helpers:
 * AddFeature defines the essential firmware and hardware options, AddModelImplicitBundle and
 * AddBundle group them into bundles, and AddHwFeatureFilterInfo and AddSwFeatureFilterInfo build
 * the master filter list. Hardware option numbers are built from baseProd. The demo bundle numbers
 * are written as literals, so the strings in AddBundledAppLicenses and AddModelMasterLicenseList
 * have to be kept identical by hand.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Provide Physical License Implementation Class for H90XA.
    /// </summary>
    public class PhysicalLicenseFactoryForH90XA : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for the hardware option numbers, so baseProd + "-PFR" becomes "H90XA-PFR".
        /// </summary>
        protected override string baseProd { get { return "H90XA"; } }

        protected override bool SupportsEMC { get { return false; } }

        protected override void AddEssentialFwApps()
        {
            // Unlike the hardware options, which pass 0 as the last argument, this feature passes
            // int.MaxValue. Its OS mask ORs AgtAAarch32, the PhysicalLcAll64 group and N9061, the
            // same mask the hardware options use.
            AddFeature("N9060C-EFW", "1.000", "X-Apps Essential FW only (no SA or I/Q Analyzer)", EnablesUiType.Both, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061,
                        int.MaxValue);
        }

        protected override void AddHwOptions()
        {
            // All three hardware options are version "1.000" and enable no UI type. Each number
            // here has a matching AddHwFeatureFilterInfo entry in AddModelMasterLicenseList.
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061, 0);
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061, 0);
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061, 0);
        }

        protected override void AddStandardHwOptionBundles()
        {
            // Both entries require FwRev.XA19_5 and use the same three-part OS mask. The fourth
            // argument is true for PFR and false for EFW.
            var bundleEntryData = new []
            {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.XA19_5, true, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061), 
                new PhysicalLicenseBundleEntryInfo("N9060C-EFW",   "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061), 
            };
            // Registers the array as the model's implicit bundle, with no bundle number or
            // description as AddBundle takes.
            AddModelImplicitBundle(bundleEntryData);
        }

        /// <summary>
        /// Every app entry uses the "*" version wildcard and requires FwRev.XA20. Each is limited
        /// to the PhysicalLcAll64 OS group, so the AgtAAarch32 and N9061 platforms are left out.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            //Include both X- and MX-App licenses from our set as long as they're FW >= 20.0.
            PhysicalLicenseBundleEntryInfo[] bundleEntryData = new[]
            {
                new PhysicalLicenseBundleEntryInfo("N9054PC0E-1FP", "*", FwRev.XA20, PhysicalLcAll64),
                new PhysicalLicenseBundleEntryInfo("N9054PC1E-1FP", "*", FwRev.XA20, PhysicalLcAll64),
                new PhysicalLicenseBundleEntryInfo("N9063PC0E-1FP", "*", FwRev.XA20, PhysicalLcAll64),
                new PhysicalLicenseBundleEntryInfo("N9071PC0E-1FP", "*", FwRev.XA20, PhysicalLcAll64),
                new PhysicalLicenseBundleEntryInfo("N9073PC0E-1FP", "*", FwRev.XA20, PhysicalLcAll64),
                new PhysicalLicenseBundleEntryInfo("N9080PC0E-1FP", "*", FwRev.XA20, PhysicalLcAll64),
                new PhysicalLicenseBundleEntryInfo("N9080PC3E-1FP", "*", FwRev.XA20, PhysicalLcAll64),
                new PhysicalLicenseBundleEntryInfo("N9081PC0E-1FP", "*", FwRev.XA20, PhysicalLcAll64),
                new PhysicalLicenseBundleEntryInfo("N9082PC0E-1FP", "*", FwRev.XA20, PhysicalLcAll64),
                new PhysicalLicenseBundleEntryInfo("N9084PC0E-1FP", "*", FwRev.XA20, PhysicalLcAll64),
            };
            // All four demo bundles share one entry array, so adding or removing an app here
            // changes every one of them. Each is registered with version "*" and a final false.
            AddBundle("H90XA-D03",  "*", "Measurement Applications Temporary License - demo only", bundleEntryData, false);
            AddBundle("H90XA-DST",  "*", "Measurement Applications Temporary License - demo only", bundleEntryData, false);
            AddBundle("N7699A-D09", "*", "Measurement Applications Temporary License - demo only", bundleEntryData, false);
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", bundleEntryData, false);
        }

        /// <summary>
        /// These flags are combined with bitwise OR, so both product-number and front-panel
        /// filtering are on by default.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.ProductNumber | LicenseFilterType.FrontPanel; }
        }

        /// <summary>
        /// Add the HW and SW license filter info for the H90XA.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Define the HW options available on this model, and the required FW for each.
            AddHwFeatureFilterInfo(baseProd + "-PFR", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061);
            // These three filter entries pair with the options defined in AddHwOptions. All three
            // require FwRev.XA19_5 and no particular UI.
            AddHwFeatureFilterInfo(baseProd + "-SF1", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061);
            AddHwFeatureFilterInfo(baseProd + "-SF2", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061);

            // Define the Swoptions and Apps available for this model, and the required UI (WPF, C++, or either - no UI preference)
            // for each one. Wildcards are allowed for the option number, which is normally OK because the bundling will ensure
            // that the correct license for this model is always used. 
            AddSwFeatureFilterInfo("N9060C-EFW", false, RequiredUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061, FwRev.XA19_5);
            // These strings are the same literals passed to AddBundle, so each demo bundle number
            // has a software filter entry.
            AddSwFeatureFilterInfo("H90XA-D03",  false, RequiredUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061, FwRev.XA19_5);
            AddSwFeatureFilterInfo("H90XA-DST",  false, RequiredUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7699A-D09", false, RequiredUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.AgtAAarch32 | PhysicalLcAll64 | PhysicalLicenseOS.N9061, FwRev.XA19_5);

            // The patterns follow the bundled app numbers, for example N9054PC0E-1FP against
            // "*9054+0E-1FP". They pass true as the second argument, while the fixed numbers above
            // pass false. They also use only the PhysicalLcAll64 OS group.
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLcAll64, FwRev.XA19_5); // N9054A or MX9054A
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLcAll64, FwRev.XA19_5); // N9054A or MX9054A
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLcAll64, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLcAll64, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLcAll64, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLcAll64, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLcAll64, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLcAll64, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLcAll64, FwRev.XA19_5);
            // Like the two 9054 entries, this one requires the Wpf UI. The other app patterns
            // accept either UI.
            AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLcAll64, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLcAll64, FwRev.TBD);

        }
    }

}
