/*
 * Supplies the E7515B catalog for the license factory base class through overridden hooks:
 * firmware applications, the two frequency-range hardware options, an implicit bundle, two demo
 * bundles and the master filter list. Hardware option names are built from baseProd. Bundles and
 * master-list entries name the other features by literal string, so a feature added in one hook is
 * matched only by the identical string in the others. The class holds no state of its own and
 * registers everything through base-class methods such as AddFeature, AddBundle and
 * AddSwFeatureFilterInfo.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public class PhysicalLicenseFactoryForUXM_B : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for the hardware options and the D26 bundle entry. The master list spells out
        /// E7515B-504 and E7515B-506 literally, so changing this value means changing those strings
        /// too.
        /// </summary>
        protected override string baseProd => "E7515B";

        protected override bool SupportsEMC => false;

        protected override void AddEssentialFwApps()
        {
            // Each firmware app gets int.MaxValue as its last argument, while the hardware options
            // get 0. N9060B-2FP is the only one tied to Embedded UI on EmbeddedWindows, in line
            // with its Winforms and EmbeddedWindows entry in the master list.
            AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Embedded, PhysicalLicenseOS.EmbeddedWindows, int.MaxValue);
            AddFeature("N9060C-EFW", "1.000", "X-Apps Essential FW only (no SA or I/Q Analyzer)", EnablesUiType.External, PhysicalLicenseOS.Any, int.MaxValue);
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.External, PhysicalLicenseOS.Any, int.MaxValue);
            AddFeature("T7515A", "1.000", "UXM X-Apps Essential FW", EnablesUiType.External, PhysicalLicenseOS.Any, int.MaxValue);
        }

        protected override void AddHwOptions()
        {
            // With baseProd set to E7515B, these register E7515B-504 and E7515B-506, the same
            // names passed to AddHwFeatureFilterInfo in AddModelMasterLicenseList.
            AddFeature(baseProd + "-504", "1.000", "Frequency Range, 3.9 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
            AddFeature(baseProd + "-506", "1.000", "Frequency Range, 6.0 GHz", EnablesUiType.None, PhysicalLicenseOS.Any, 0);
        }

        protected override void AddStandardHwOptionBundles()
        {
            // Both entries repeat features registered in AddEssentialFwApps, each with version
            // 1.000 and FwRev.XA19_5.
            PhysicalLicenseBundleEntryInfo[] implicitBundle = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N9060C-EFW", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("T7515A", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.Any),
            };
            AddModelImplicitBundle(implicitBundle);

            PhysicalLicenseBundleEntryInfo[] d26 = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo(baseProd+"-506", "1.000", FwRev.XA19_5, true, PhysicalLicenseOS.Any),
            };
            // The demo bundle holds only the 6.0 GHz option, whose name comes from baseProd. The
            // bundle's own name, E7515A-D26, is matched by an AddSwFeatureFilterInfo entry in the
            // master list.
            AddBundle("E7515A-D26", "1.000", "Platform Options Temporary License – demo only", d26, false);
        }

        protected override void AddBundledAppLicenses()
        {
            // Entries with version 1.000 use the five-argument constructor with false and
            // PhysicalLicenseOS.Any. Entries with version "*" use the four-argument form, with
            // FwRev.XA20 and EmbeddedWindows only.
            PhysicalLicenseBundleEntryInfo[] allMeas = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("T9054C-1FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("T9054EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.EmbeddedWindows),
                new PhysicalLicenseBundleEntryInfo("T9054EM1E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.EmbeddedWindows),
                new PhysicalLicenseBundleEntryInfo("T9080C-1FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("T9080C-2FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("T9080C-3FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("T9080EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.EmbeddedWindows),
                new PhysicalLicenseBundleEntryInfo("T9080EM3E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.EmbeddedWindows),
                new PhysicalLicenseBundleEntryInfo("T9082C-1FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("T9082C-2FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.Any),
                new PhysicalLicenseBundleEntryInfo("T9082EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.EmbeddedWindows),
            };
            // The bundle itself is registered with version "*". Its name also appears in the
            // master list with FwRev.XA19_5.
            AddBundle("N7699A-D26", "*", "Measurement Applications Temporary License - demo only", allMeas, false);
        }

        protected override LicenseFilterType DefaultFilters => LicenseFilterType.EmbeddedWindows;

        protected override void AddModelMasterLicenseList()
        {
            AddHwFeatureFilterInfo("E7515B-504", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddHwFeatureFilterInfo("E7515B-506", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.Any);
            AddSwFeatureFilterInfo("E7515A-D26", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.EmbeddedWindows, FwRev.TBD);
            AddSwFeatureFilterInfo("N9060C-EFW", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.TBD);
            AddSwFeatureFilterInfo("T7515A", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            // E7500A-D26 and E7600A-D26 are listed next to the two D26 bundles registered in this
            // class, though neither is built here.
            AddSwFeatureFilterInfo("E7500A-D26", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddSwFeatureFilterInfo("E7600A-D26", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddSwFeatureFilterInfo("N7699A-D26", false, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            // The entries passed true use name patterns. Each allMeas app has a counterpart here
            // that differs only where "*" or "+" stands; for example, T9054EM0E-1FP pairs with
            // *9054+0E-1FP.
            AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.EmbeddedWindows, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.EmbeddedWindows, FwRev.XA19_5);
            // The 9071 and 9073 patterns have no bundle entry in this class. They carry FwRev.TBD,
            // as do N9060B-2FP and N9060C-2FP.
            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.EmbeddedWindows, FwRev.TBD);
            AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.EmbeddedWindows, FwRev.TBD);
            AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.EmbeddedWindows, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.EmbeddedWindows, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Any, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.EmbeddedWindows, FwRev.XA19_5);
        }
    }
}
