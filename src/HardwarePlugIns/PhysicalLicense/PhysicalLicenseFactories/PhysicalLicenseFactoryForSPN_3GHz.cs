/*
 * Describes the license catalog for the SPN9003A model by overriding the factory base class's
 * hooks. These hooks cover essential firmware apps, hardware options, an implicit hardware bundle,
 * demo app bundles, default filters and a master filter list. Each override only calls the base
 * class's registration helpers with literal ids, versions, descriptions, firmware revisions, UI
 * types and OS types, and the only state of its own is the baseProd prefix. Hardware option ids
 * are built from baseProd in AddHwOptions but spelled out in full in AddModelMasterLicenseList, so
 * the two lists must be edited together.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
	public class PhysicalLicenseFactoryForSPN_3GHz : PhysicalLicenseFactoryForModelBase
	{
		/// <summary>
		/// Prefix for most ids in AddHwOptions and for the implicit bundle. For example, baseProd +
		/// "-503" gives "SPN9003A-503", the same text the master list passes to
		/// AddHwFeatureFilterInfo.
		/// </summary>
		protected override string baseProd { get { return "SPN9003A"; } }
		protected override void AddEssentialFwApps()
		{
			// The measurement app is registered as a Winforms, WIN32 feature whose device limit
			// comes from PhysicalLicenseInfo.DevicesMaximumFromApp. The same id, UI type and OS
			// appear again in the demo bundles and in the master list's remote-mode group.
			AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Winforms, PhysicalLicenseOS.WIN32, PhysicalLicenseInfo.DevicesMaximumFromApp);
		}

		protected override void AddHwOptions()
		{
			// Every option here uses version 1.000 and EnablesUiType.None, and all of them use the
			// AddFeature form without OS or device-limit arguments.
			AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz", EnablesUiType.None);
			AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None);
			AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.None);
			AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.None);
			AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory", EnablesUiType.None);
			AddFeature(baseProd + "-EP3", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA", EnablesUiType.None);
			AddFeature(baseProd + "-EP5", "1.000", "Enhanced Phase Noise/TOI performance, RF/MW EXA/NFA", EnablesUiType.None);
			AddFeature(baseProd + "-FS1", "1.000", "Fast sweep capability", EnablesUiType.None);
			AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz", EnablesUiType.None);
			AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None);
			AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link", EnablesUiType.None);
			AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output", EnablesUiType.None);
			AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output", EnablesUiType.None);
			AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz", EnablesUiType.None);
			AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.None);
			AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment", EnablesUiType.None);
			// This NFE entry goes through a separate helper that takes only a literal id and a
			// description, with no baseProd prefix, version or UI type. The master list pairs it
			// with a software filter for SPN9003NF2A-1FP next to the NF2 hardware filter.
			AddFeatureWithOptCombosAfterEnhLookup("SPN9003NF2A-1", "Noise Floor Extension (NFE), instrument alignment");
			AddFeature(baseProd + "-YAS", "1.000", "Y-axis Screen Video Output", EnablesUiType.None);
		}
		protected override void AddStandardHwOptionBundles()
		{
			//XA17 APPLIES TO AKT ONLY

			PhysicalLicenseBundleEntryInfo[] coreBundles = {
					new PhysicalLicenseBundleEntryInfo(baseProd + "-AKT", "1.000", FwRev.XA17, true)
				};

			// The single AKT entry becomes the model's implicit bundle. Any further core option
			// would be added as another element of coreBundles before this call.
			AddModelImplicitBundle(coreBundles);
		}
		protected override void AddBundledAppLicenses()
		{
			// Entries with version "1.000" use FwRev.XA17, except N9068A-CFP on XA18. The
			// "*"-version EM0D and EM3D entries all pair FwRev.XA_VESD with WIN32.
			PhysicalLicenseBundleEntryInfo[] appBundles = {
					new PhysicalLicenseBundleEntryInfo("N9060B-2FP", "1.000", FwRev.XA17, PhysicalLicenseOS.WIN32),
					new PhysicalLicenseBundleEntryInfo("N9063A-2FP", "1.000", FwRev.XA17),
					new PhysicalLicenseBundleEntryInfo("N9063A-AFP", "1.000", FwRev.XA17),
					new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WIN32),
					new PhysicalLicenseBundleEntryInfo("N9064A-1FP", "1.000", FwRev.XA17),
					new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WIN32),
					new PhysicalLicenseBundleEntryInfo("N9068A-2FP", "1.000", FwRev.XA17),
					new PhysicalLicenseBundleEntryInfo("N9068A-CFP", "1.000", FwRev.XA18),
					new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WIN32),
					new PhysicalLicenseBundleEntryInfo("N9069A-1FP", "1.000", FwRev.XA17),
					new PhysicalLicenseBundleEntryInfo("N9069A-AFP", "1.000", FwRev.XA17),
					new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WIN32),
					new PhysicalLicenseBundleEntryInfo("N9077A-2FP", "1.000", FwRev.XA17),
					new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WIN32),
					new PhysicalLicenseBundleEntryInfo("N9080B-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.WIN32),
					new PhysicalLicenseBundleEntryInfo("N9080EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WIN32),
					new PhysicalLicenseBundleEntryInfo("N9080EM3D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WIN32)
				};
			// D09 and D24 receive the same appBundles array with version "*" and false as the last
			// argument. An app added to or removed from the array therefore changes both bundles,
			// and both ids also get software filters in the master list.
			AddBundle("N7699A-D09", "*", @"Measurement Applications Temporary License - demo only", appBundles, false);
			AddBundle("N7699A-D24", "*", @"Measurement Applications Temporary License - demo only", appBundles, false);
		}
		protected override LicenseFilterType DefaultFilters
		{
			// Only LicenseFilterType.Hw is returned as the default, even though the master list
			// also registers software filters.
			get { return LicenseFilterType.Hw; }
		}

		/// <summary>
		/// Registers one filter per licensable id. Hardware options go through
		/// AddHwFeatureFilterInfo with only a firmware revision. Software ids go through
		/// AddSwFeatureFilterInfo with a boolean, UI type, OS type and firmware revision. The
		/// options marked FwRev.TBD (CR3, CRP, EA3, FSA, NF2, YAS and the NF2 software id) differ
		/// from the XA17 ones only in revision.
		/// </summary>
		protected override void AddModelMasterLicenseList()
		{
			// These ids repeat baseProd's value as literal text, so they match AddHwOptions only
			// while baseProd stays "SPN9003A". Each of the 17 options in AddHwOptions has one
			// entry here.
			AddHwFeatureFilterInfo("SPN9003A-503", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-AKT", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-B25", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-B40", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-CR3", FwRev.TBD);
			AddHwFeatureFilterInfo("SPN9003A-CRP", FwRev.TBD);
			AddHwFeatureFilterInfo("SPN9003A-DP2", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-EA3", FwRev.TBD);
			AddHwFeatureFilterInfo("SPN9003A-EP3", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-EP5", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-FS1", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-FSA", FwRev.TBD);
			AddHwFeatureFilterInfo("SPN9003A-NF2", FwRev.TBD);
			// Unlike the remote groups below, this software filter passes true with
			// RequiredUiType.None and no OS constraint.
			AddSwFeatureFilterInfo("SPN9003NF2A-1FP", true, RequiredUiType.None, PhysicalLicenseInfo.OsTypeDontCare, FwRev.TBD);
			AddHwFeatureFilterInfo("SPN9003A-P03", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-PFR", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-RTL", FwRev.XA17);
			AddHwFeatureFilterInfo("SPN9003A-YAS", FwRev.TBD);

			//Required for remote mode
			AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.WIN32, FwRev.XA17);
			// The two demo bundle ids are filtered with false, no UI type and any OS. This differs
			// from N9060B-2FP above, which requires Winforms on WIN32.
			AddSwFeatureFilterInfo("N7699A-D09", false, RequiredUiType.None, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA17);
			AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA17);

			//Required for Remote
			AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA17);
			AddSwFeatureFilterInfo("*9063A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA17);
			AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WIN32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9064A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA17);
			AddSwFeatureFilterInfo("*9064+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WIN32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9068A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA17);
			AddSwFeatureFilterInfo("*9068A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA17);
			AddSwFeatureFilterInfo("*9068A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA18);
			AddSwFeatureFilterInfo("*9068+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WIN32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9069A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA17);
			AddSwFeatureFilterInfo("*9069A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA17);
			AddSwFeatureFilterInfo("*9069+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WIN32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.XA17);
			AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WIN32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WIN32, FwRev.XA17);
			AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WIN32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WIN32, FwRev.XA_VESD);

			//Denied by remote
			AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			// The 89601X and 89601XF1 ids all pass false, Winforms, any OS and FwRev.MXA1. They
			// differ from the remote-required group by the false flag and the MXA1 revision.
			AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA1);
			// AUS is the one entry in this group with RequiredUiType.None and FwRev.MXA6_5, where
			// the others use Winforms and MXA1.
			AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseInfo.OsTypeDontCare, FwRev.MXA6_5);
		}
	}
}
