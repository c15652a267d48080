/*
 * Supplies one instrument model's license catalogue to PhysicalLicenseFactoryForModelBase by
 * overriding its hooks with fixed data. baseProd gives the model prefix. AddEssentialFwApps and
 * AddHwOptions register single features through AddFeature, and AddStandardHwOptionBundles and
 * AddBundledAppLicenses group feature names into bundles. AddModelMasterLicenseList registers
 * per-name filter information with a firmware revision, a required UI type and an operating
 * system. The class has no fields, and each hook only passes constants to inherited helpers. The
 * same names recur across these lists, so renaming a feature in one list leaves the others
 * pointing at the old name unless they are changed too.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
	/// <summary>
	/// Adding or changing an option for this model means editing the constant lists in these
	/// overrides; none of the methods contains branching or computed logic apart from joining
	/// baseProd to a suffix.
	/// </summary>
	public class PhysicalLicenseFactoryForK8920A : PhysicalLicenseFactoryForModelBase
	{
		/// <summary>
		/// Model prefix that AddHwOptions and AddStandardHwOptionBundles join to an option suffix
		/// with a hyphen.
		/// </summary>
		protected override string baseProd
		{
			// Returned as a constant, so baseProd + "-SRC" always yields this prefix followed by
			// "-SRC". The literal names in AddBundledAppLicenses and AddModelMasterLicenseList
			// carry the same prefix as written text and would not follow a change to this value.
			get { return "K8920A"; }
		}

		/// <summary>
		/// Registers the three essential firmware applications. All three pass version "1.000" and
		/// int.MaxValue as the final argument, where every hardware option in AddHwOptions passes
		/// 0.
		/// </summary>
		protected override void AddEssentialFwApps()
		{
			// The only essential app limited to PhysicalLicenseOS.Winx64 and the only one using
			// EnablesUiType.SpecificApplicationOnly; its filter entry in AddModelMasterLicenseList
			// is likewise Winx64-only, with RequiredUiType.Winforms.
			AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.SpecificApplicationOnly, PhysicalLicenseOS.Winx64, int.MaxValue);
			// N9060C-EIQ is also the one software entry in the implicit hardware bundle built by
			// AddStandardHwOptionBundles, so its name must stay the same in both places.
			AddFeature("N9060C-EIQ", "1.000", "X-Apps Essential FW with I/Q Analyzer (no SA)", EnablesUiType.basicSA_IQ_UI, PhysicalLicenseOS.All, int.MaxValue);
			// Shares its description text with the N9060B entry above but differs in UI type
			// (basicSA_IQ_UI) and operating system (All).
			AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.basicSA_IQ_UI, PhysicalLicenseOS.All, int.MaxValue);
		}

		/// <summary>
		/// Registers each hardware option of the model by joining baseProd to a suffix.
		/// AddModelMasterLicenseList has one hardware filter entry for each of the twenty options
		/// registered here, written in a different order.
		/// </summary>
		protected override void AddHwOptions()
		{
			// Every AddFeature call in this method uses version "1.000", EnablesUiType.None,
			// PhysicalLicenseOS.All and a final 0; only the suffix and the description text vary.
			AddFeature(baseProd + "-1EA", "1.000", "High Output Power", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-504", "1.000", "Frequency Range, 3.8 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-506", "1.000", "Frequency Range, 6.0 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-B1X", "1.000", "Analysis bandwidth, 160 MHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-B85", "1.000", "Analysis bandwidth, 80 MHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			// -BTS and -MSS are registered as separate options; of the two, only -MSS is one of
			// the hardware entries in the implicit bundle from AddStandardHwOptionBundles.
			AddFeature(baseProd + "-BTS", "1.000", "Enable Downlink Measurements", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-FP3", "1.000", "Fast Power", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-HDX", "1.000", "Half Duplex Port", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			// -M02 and -M05 are registered as independent options; nothing in this method relates
			// one to the other.
			AddFeature(baseProd + "-M02", "1.000", "Memory, 256 MSa", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-M05", "1.000", "Memory, 512 MSa", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-MSS", "1.000", "Enable Uplink Measurements", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-MTS", "1.000", "Multi-Tester synchronization for MIMO measurement", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-PS1", "1.000", "Fast Power Servo", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-SRC", "1.000", "Signal Source", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-CAL", "1.000", "Internal Calibration Capability for OF", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			// -PFR and -SRC, together with -MSS, are the three hardware names repeated in the
			// implicit bundle, so a change to any of these suffixes must be made there as well.
			AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-FDX", "1.000", "Full Duplex Port", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			// Registered with the same standard arguments as the other hardware options, although
			// its filter entry in AddModelMasterLicenseList uses FwRev.BetaTBD instead of
			// FwRev.XA19_5.
			AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			// Differs from every call above: it goes through AddFeatureWithOptCombosAfterEnhLookup
			// rather than AddFeature, its name is a literal not built from baseProd, its version
			// is "*", and its final argument is int.MaxValue. AddModelMasterLicenseList registers
			// a software filter under this name with "FP" appended.
			AddFeatureWithOptCombosAfterEnhLookup("K8920EDPA-1", "Enhanced Display Package", "*", EnablesUiType.None, PhysicalLicenseOS.All, int.MaxValue);
	}

		/// <summary>
		/// Builds the single implicit bundle for this model and passes it to
		/// AddModelImplicitBundle. The three hardware entries pass true as the fourth constructor
		/// argument, and the N9060C-EIQ essential app passes false; all four use version "1.000",
		/// FwRev.XA19_5 and PhysicalLicenseOS.All.
		/// </summary>
		protected override void AddStandardHwOptionBundles()
		{
			PhysicalLicenseBundleEntryInfo[] dynHwBundle = {
				new PhysicalLicenseBundleEntryInfo(baseProd + "-MSS", "1.000", FwRev.XA19_5, true, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.XA19_5, true, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo(baseProd + "-SRC", "1.000", FwRev.XA19_5, true, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N9060C-EIQ", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
			};
			// The hardware names here must match those from AddHwOptions; for example baseProd +
			// "-MSS" is built the same way in both methods and so gives the same string.
			AddModelImplicitBundle(dynHwBundle);
}

		/// <summary>
		/// Registers ten bundles. Three demo bundle names all take the measAppsForDemos array
		/// through AddBundle. Seven measurement application bundle names each take their own array
		/// of feature names through AddBundleWithStdOpts. Every call passes "*" as the version and
		/// false as the last argument, and every array is a local built anew on each call.
		/// </summary>
		protected override void AddBundledAppLicenses()
		{
			// The first nine entries use the five-argument constructor with version "1.000",
			// FwRev.XA20 and false. The last uses a four-argument overload with version "*",
			// FwRev.Casper1_1 and PhysicalLicenseOS.Winx64 only.
			PhysicalLicenseBundleEntryInfo[] measAppsForDemos = {
				// These are for demo purposes only...
				new PhysicalLicenseBundleEntryInfo("N7600B-TRL", "1.000", FwRev.XA20, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7601B-TRL", "1.000", FwRev.XA20, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7602B-TRL", "1.000", FwRev.XA20, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7606B-TRL", "1.000", FwRev.XA20, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7612B-TRL", "1.000", FwRev.XA20, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7615B-TRL", "1.000", FwRev.XA20, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-TRL", "1.000", FwRev.XA20, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7624B-TRL", "1.000", FwRev.XA20, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7625B-TRL", "1.000", FwRev.XA20, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", FwRev.Casper1_1, PhysicalLicenseOS.Winx64),
			};

			// Each of the three AddBundle calls receives this one array, so editing the
			// measAppsForDemos initializer changes all three demo bundles at once.
			AddBundle("K8920A-DST", "*", "Measurement Applications Temporary License - demo only", measAppsForDemos, false);
			AddBundle("N7699A-D09", "*", "Measurement Applications Temporary License - demo only", measAppsForDemos, false);
			// Each demo bundle name also has a software filter entry in AddModelMasterLicenseList
			// that passes false and FwRev.XA19_5.
			AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", measAppsForDemos, false);

			// gsm/edge on K89x is basically SA plus...
			PhysicalLicenseBundleEntryInfo[] wlanRemoteBundle = {
				new PhysicalLicenseBundleEntryInfo("N7602B-9FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All), 
				new PhysicalLicenseBundleEntryInfo("N7602B-EFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All), 
				new PhysicalLicenseBundleEntryInfo("N7602B-FFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All), 
				new PhysicalLicenseBundleEntryInfo("N7602B-QFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),	
				new PhysicalLicenseBundleEntryInfo("N7602B-U01", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
			};
			// The bundle name shares "9071+0E" with the "*9071+0E-1FP" filter entry in
			// AddModelMasterLicenseList. Its five N7602B entries match that family's filter
			// entries, apart from -TRL and -WFP, which are not in this bundle.
			AddBundleWithStdOpts("Y9071+0E", "*", "GSM/EDGE Measurement Application", wlanRemoteBundle, false);
			
			// wcdma/hspa+ on K89x is basically SA plus...
			PhysicalLicenseBundleEntryInfo[] wcdmaRemoteBundle = {
				new PhysicalLicenseBundleEntryInfo("N7600B-9FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7600B-EFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7600B-FFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7600B-QFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7600B-U01", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7600B-U02", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7600B-U03", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
			};
			// Seven N7600B entries: the four names ending in FP and U01 to U03. N7600B-WFP and
			// N7600B-TRL have filter entries but are not in this bundle.
			AddBundleWithStdOpts("Y9073+0E", "*", "W-CDMA Measurement Application", wcdmaRemoteBundle, false);
			
			// wlan remote on K89x is basically SA plus...
			PhysicalLicenseBundleEntryInfo[] wlana11RemoteBundle = {
				new PhysicalLicenseBundleEntryInfo("N7617B-9FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-EFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All), 
				new PhysicalLicenseBundleEntryInfo("N7617B-FFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-GFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-HFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-JFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-QFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-RFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-SFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-TFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-U01", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-U02", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-U03", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-UFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-VFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
			};
			// Fifteen N7617B entries, which covers every N7617B filter entry except N7617B-TRL,
			// the one that is in measAppsForDemos instead.
			AddBundleWithStdOpts("Y9077+0E", "*", "WLAN 802.11 Measurement Application", wlana11RemoteBundle, false);
			
			// lte-adv on K89x is basically SA plus...
			PhysicalLicenseBundleEntryInfo[] lteA_FDD = {
						new PhysicalLicenseBundleEntryInfo("N7624B-9FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-HFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-JFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-SFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-TFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-U01", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-U02", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-U03", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-U04", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-U05", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
			};
			// Ten N7624B entries. bundleNBIoT below is built from the same family but leaves out
			// SFP and TFP and adds NFP, so Y9080+0E and Y9080+3E grant overlapping but different
			// sets.
			AddBundleWithStdOpts("Y9080+0E", "*", "LTE-Adv FDD Measurement Application", lteA_FDD, false);

			// NB-IoT adn eMTC on K89x is basically SA plus...
			PhysicalLicenseBundleEntryInfo[] bundleNBIoT = {
						new PhysicalLicenseBundleEntryInfo("N7624B-9FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-HFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-JFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-NFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-U01", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-U02", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-U03", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-U04", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
						new PhysicalLicenseBundleEntryInfo("N7624B-U05", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
			};
			// Nine entries; the five U options and 9FP, HFP and JFP also appear in lteA_FDD, so
			// renaming one of these shared names means editing both arrays.
			AddBundleWithStdOpts("Y9080+3E", "*", "NB-IoT and eMTC Measurements", bundleNBIoT, false);

			// bluetooth on K89x is basically SA plus...
			PhysicalLicenseBundleEntryInfo[] bluetoothRemote = {
				new PhysicalLicenseBundleEntryInfo("N7606B-9FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7606B-QFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7606B-RFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7606B-SFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7606B-TFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7606B-U01", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7606B-U02", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7606B-U03", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
			};
			// Eight N7606B entries, which covers every N7606B filter entry except N7606B-TRL.
			AddBundleWithStdOpts("Y9081+0E", "*", "Bluetooth Measurement Application", bluetoothRemote, false);
			
			// lte-TDD on K89x is basically SA plus...
			PhysicalLicenseBundleEntryInfo[] lteAtdd = {
				new PhysicalLicenseBundleEntryInfo("N7624B-U05", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7625B-9FP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7625B-EFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7625B-JFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7625B-QFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7625B-TFP", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7625B-U01", "1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),
			};
			// Mixes families: one N7624B entry, U05, sits beside six N7625B entries. N7625B-TRL
			// and N7625B-WFP have filter entries but are not in this bundle.
			AddBundleWithStdOpts("Y9082+0E", "*", "LTE-TDD Measurement Application", lteAtdd, false);
		}

		/// <summary>
		/// Reports LicenseFilterType.DenyIfAnyPresent as this model's default filter type; the
		/// getter returns a constant, so every instance of this factory gives the same value.
		/// </summary>
		protected override LicenseFilterType DefaultFilters
		{
			get { return LicenseFilterType.DenyIfAnyPresent; }
		}

		/// <summary>
		/// Registers filter information for each hardware option and software feature name of the
		/// model. Hardware names go through AddHwFeatureFilterInfo with the firmware revision as
		/// the second argument; software names go through AddSwFeatureFilterInfo with a bool second
		/// and the revision last, so a line cannot be copied from one form to the other without
		/// moving arguments. All names here are written out as literals, not built from baseProd.
		/// </summary>
		protected override void AddModelMasterLicenseList()
		{

			// /////////////////////////////
			// hardware options list for model K8920A
			// /////////////////////////////
            AddHwFeatureFilterInfo("K8920A-AB6", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // User Interface Localization
            // Most hardware entries use FwRev.XA19_5; in this block -EDP uses FwRev.BetaTBD and
            // -FDX uses FwRev.TBD.
            AddHwFeatureFilterInfo("K8920A-CAL", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // Internal Cal - 20MHz BW
            AddHwFeatureFilterInfo("K8920A-EDP", FwRev.BetaTBD, RequiredUiType.None, PhysicalLicenseOS.All);  // Enhanced Display Package

			// The one software filter placed among the hardware entries. It passes true with
			// FwRev.BetaTBD, the same revision as the -EDP hardware entry above, and its name is
			// the AddFeatureWithOptCombosAfterEnhLookup name with "FP" appended.
			AddSwFeatureFilterInfo("K8920EDPA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.BetaTBD); // Enhanced Display Package

			// Together with the three entries above, this block has one entry for each of the
			// twenty options in AddHwOptions, all with RequiredUiType.None and
			// PhysicalLicenseOS.All.
			AddHwFeatureFilterInfo("K8920A-PFR", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // precision frequency reference
			AddHwFeatureFilterInfo("K8920A-1EA", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // high output power
			AddHwFeatureFilterInfo("K8920A-504", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // 3.8 GHz
			AddHwFeatureFilterInfo("K8920A-506", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // 6 GHz
			AddHwFeatureFilterInfo("K8920A-B1X", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // 160 MHz - Analysis bandwidth (Internal Cal)
			AddHwFeatureFilterInfo("K8920A-B40", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // 40 MHz - Analysis bandwidth (Internal Cal)
			AddHwFeatureFilterInfo("K8920A-B85", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // 85 MHz - Analysis bandwidth (Internal Cal)
			AddHwFeatureFilterInfo("K8920A-BTS", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // Downlink
			// The only entry in this block after the first three with FwRev.TBD; its partner -HDX
			// below uses FwRev.XA19_5.
			AddHwFeatureFilterInfo("K8920A-FDX", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);  // Full Duplex
			AddHwFeatureFilterInfo("K8920A-FP3", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // fast power measurement hardware
			AddHwFeatureFilterInfo("K8920A-HDX", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // Half Duplex
			AddHwFeatureFilterInfo("K8920A-M02", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // 256 Ms/s memory for capturing
			AddHwFeatureFilterInfo("K8920A-M05", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // 512 Ms/s memory for capturing
			AddHwFeatureFilterInfo("K8920A-MSS", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // Uplink
			AddHwFeatureFilterInfo("K8920A-MTS", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // Multi-tester synchronization
			AddHwFeatureFilterInfo("K8920A-PS1", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);  // fast power servo measurement hardware
			AddHwFeatureFilterInfo("K8920A-SRC", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All); // signal source capability

			// /////////////////////////////
			// EssentialFwApps...
			// /////////////////////////////
			AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Winx64, FwRev.TBD);
			// The two N9060C entries use RequiredUiType.None and all operating systems. -EIQ
			// carries FwRev.XA19_5, while both -2FP entries carry FwRev.TBD.
			AddSwFeatureFilterInfo("N9060C-EIQ", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			// /////////////////////////////////
			// measurement applications...
			// /////////////////////////////////
			AddSwFeatureFilterInfo("K8920A-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// The three demo bundle names from AddBundledAppLicenses are registered here as
			// software features that pass false with FwRev.XA19_5.
			AddSwFeatureFilterInfo("N7699A-D09", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// Every entry starting with "*" passes true and is limited to
			// PhysicalLicenseOS.Winx64. RequiredUiType varies between None, Wpf and Winforms, and
			// every one except *9093+0E uses FwRev.TBD.
			AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx64, FwRev.TBD);
			AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx64, FwRev.TBD);
			AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);		// PXA GNSS SA
			AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);
			AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);
			// The seven bundle names from AddBundledAppLicenses share their number text with
			// entries in this block: 9071+0E, 9073+0E, 9077+0E, 9080+0E, 9080+3E, 9081+0E and
			// 9082+0E.
			AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);
			AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);		// std datasets
			AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);
			AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);		// std datasets
			AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);  // nb-IoT and emtc
			AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);
			AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);
			// The only "*" entry ending in 0D and the only one with RequiredUiType.Winforms; the
			// 0E entry on the next line uses RequiredUiType.None.
			AddSwFeatureFilterInfo("*9083+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winx64, FwRev.TBD);
			AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winx64, FwRev.TBD);	// win808.11n
			AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx64, FwRev.TBD);
			AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Winx64, FwRev.XA19_5);

			// +++Basic OTHER Measurment opts
			// wcdma/hspa-remote...   Y9073+0E
			AddSwFeatureFilterInfo("N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// In the families registered with FwRev.XA19_5, -TRL and -Uxx names pass false and
			// names ending in FP pass true; a -WFP entry, where a family has one, is registered
			// with FwRev.TBD instead.
			AddSwFeatureFilterInfo("N7600B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7600B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7600B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7600B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7600B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7600B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7600B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7600B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			// N7601B has no bundle of its own in AddBundledAppLicenses; only N7601B-TRL appears
			// there, inside measAppsForDemos.
			AddSwFeatureFilterInfo("N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7601B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7601B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7601B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7601B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7601B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7601B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7601B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7601B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7601B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			//gsm/edge...		Y9071+0E
			AddSwFeatureFilterInfo("N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// These N7602B names back the Y9071+0E bundle; N7602B-TRL is in measAppsForDemos and
			// N7602B-WFP is in no bundle.
			AddSwFeatureFilterInfo("N7602B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7602B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7602B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7602B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7602B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7602B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			//wireless connectivity test..		Y9081+0E
			AddSwFeatureFilterInfo("N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// N7606B-TRL above is in measAppsForDemos, and the eight names that follow it are the
			// Y9081+0E bundle entries.
			AddSwFeatureFilterInfo("N7606B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7606B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7606B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7606B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7606B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7606B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7606B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7606B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);

			// multi-string... in pre-extensible, we didn't have multi-string options like "9FP", "QFP", and "JFP,
			// so those are included here with "wantsOpts" = false, and the strings are included anyway...
			AddSwFeatureFilterInfo("N7608B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// N7608B has no -TRL entry and no bundle; all four names pass true with FwRev.XA19_5.
			AddSwFeatureFilterInfo("N7608B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7608B-FTP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7608B-GFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);

			// N7609B, N7610B and N7611B use FwRev.TBD for every entry, -TRL and -U01 included, and
			// none of them appears in a bundle.
			AddSwFeatureFilterInfo("N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7609B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7609B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7609B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7609B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7609B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7609B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7609B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7609B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7609B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			// multi-string... in pre-extensible, we didn't have multi-string options like "Q"
			AddSwFeatureFilterInfo("N7610B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7610B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7610B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7610B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7610B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			// multi-string... in pre-extensible, we didn't have multi-string options like "Q"
			AddSwFeatureFilterInfo("N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7611B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7611B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7611B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7611B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			// fm/am measurement application...
			AddSwFeatureFilterInfo("N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7612B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);	// extra freq range
			AddSwFeatureFilterInfo("N7612B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);	// extra audio format
			// The N7612B names ending in FP pass true; N7612B-TRL above is in measAppsForDemos,
			// and the family has no bundle of its own.
			AddSwFeatureFilterInfo("N7612B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7612B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7612B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);

			// video out...
			AddSwFeatureFilterInfo("N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// N7615B has only -TRL and four names ending in FP, all with FwRev.XA19_5; -TRL is in
			// measAppsForDemos and the family has no other bundle.
			AddSwFeatureFilterInfo("N7615B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7615B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7615B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7615B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);

			// wlan11		Y9077+0E
			AddSwFeatureFilterInfo("N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// Sixteen N7617B names; N7617B-TRL above is in measAppsForDemos and the other fifteen
			// are exactly the Y9077+0E bundle entries, so the two lists change together.
			AddSwFeatureFilterInfo("N7617B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-GFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7617B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);

			// Y9078+0E: 802.11ad 60GHz Wi-Fi Measurement Application
			AddSwFeatureFilterInfo("N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			// N7623B has no bundle and every one of its entries uses FwRev.TBD, with only -TRL and
			// -U01 passing false.
			AddSwFeatureFilterInfo("N7623B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-MFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-YFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("N7623B-ZFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			// lte remote and lte-adv		Y9080+0E
			AddSwFeatureFilterInfo("N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// N7624B names feed three arrays: lteA_FDD, bundleNBIoT and, through U05 alone,
			// lteAtdd. N7624B-TRL is in measAppsForDemos, and N7624B-WFP is in none of them and is
			// the family's only FwRev.TBD entry.
			AddSwFeatureFilterInfo("N7624B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-U04", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-U05", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7624B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			// lte-tdd		Y9082+0E
			AddSwFeatureFilterInfo("N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// N7625B-TRL is in measAppsForDemos; the other N7625B names except -WFP make up the
			// N7625B part of lteAtdd.
			AddSwFeatureFilterInfo("N7625B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7625B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7625B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7625B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7625B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7625B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7625B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			// multi-string... in pre-extensible, we didn't have multi-string options...
			AddSwFeatureFilterInfo("N7650B-221", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// N7650B uses numeric suffixes, 221 to 229 and 250 to 259, nineteen names in all; each
			// passes false with FwRev.XA19_5, and none appears in a bundle in this class.
			AddSwFeatureFilterInfo("N7650B-222", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-223", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-224", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-225", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-226", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-227", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-228", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-229", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-250", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-251", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-252", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-253", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-254", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-255", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-256", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-257", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddSwFeatureFilterInfo("N7650B-258", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// The method has no conditions or return value, so each call registers the same
			// entries in the same order, ending with this one.
			AddSwFeatureFilterInfo("N7650B-259", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
		}
	}
}
