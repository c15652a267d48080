/*
 * Supplies the CXA model's license catalogue to PhysicalLicenseFactoryForModelBase by overriding
 * its hook members, each of which only passes fixed data to registration helpers inherited from
 * that base. AddEssentialFwApps and AddHwOptions register single features through AddFeature.
 * AddStandardHwOptionBundles and AddBundledAppLicenses group license names into bundles through
 * AddBundle. AddModelMasterLicenseList attaches firmware-revision, UI-host and OS filter rows to
 * names and name patterns. The class has no fields; the base class decides when and in what order
 * these overrides run, so all shared state lives in whatever the helpers record.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;


namespace Agilent.SA.PhysicalLicenses
{
	/// <summary>
	/// CXA product and option licenses
	/// </summary>
	public class PhysicalLicenseFactoryForCXA : PhysicalLicenseFactoryForModelBase
	{
		#region Overridables
		/// <summary>
		/// Model prefix for this class; every hardware option name in AddHwOptions and the R&amp;D
		/// bundle name in AddStandardHwOptionBundles are built by appending a dash and a suffix to
		/// it.
		/// </summary>
		protected override string baseProd
		{
			// Example: baseProd + "-503" yields "N9000A-503". AddModelMasterLicenseList spells
			// that same string out literally rather than reading this property, so the names built
			// here and the filter rows there line up only while this returns N9000A.
			get { return "N9000A"; }
		}

		/// <summary>
		/// Registers the spectrum analyzer measurement application in three series, A, B and C,
		/// with the A series also carrying option features 3FP through 8FP. Only the A-2FP and
		/// B-2FP rows pass Enables_UI_Application. The C row passes
		/// Enables_Firmware_Runtime_Ability, and the rest pass Enables_Software_Feature. Each name
		/// here has a matching AddSwFeatureFilterInfo row in AddModelMasterLicenseList, where the
		/// firmware revision and required UI host for it are set.
		/// </summary>
		protected override void AddEssentialFwApps()
		{
			// NOTE:  add the license as a software feature but with Enables_UI_Application rather than Enables_Software_Feature
			AddFeature("N9060A-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Enables_UI_Application, PhysicalLicenseOS.AllOs, 2);
			// Rows 3FP through 8FP are registered as software features rather than UI
			// applications, all for AllOs and all at version "1.000". Their trailing argument
			// follows the option digit: 3FP passes 3, 8FP passes 8, and the 2FP row above passes
			// 2.
			AddFeature("N9060A-3FP", "1.000", "Amplitude correction and limit lines", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 3);
			// The filter row for 4FP gives FwRev.PXA1MR, whereas 2FP and 3FP use FwRev.CXA1. Each
			// A-series option therefore carries its own revision, and a new option here also needs
			// its own filter row.
			AddFeature("N9060A-4FP", "1.000", "TOI and Harmonics", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 4);
			AddFeature("N9060A-5FP", "1.000", "ACP 18 Carrier", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 5);
			AddFeature("N9060A-6FP", "1.000", "TV Trigger and IQ Analyzer Enhancement", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 6);
			AddFeature("N9060A-7FP", "1.000", "Zero Span, Register, Trace and Spurious Enhancements", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 7);
			AddFeature("N9060A-8FP", "1.000", "Radio Standard Preset for LTE and WLAN in Power Suite", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 8);
			// The B series is the only row in this method limited to PhysicalLicenseOS.WINDOWS_X86
			// here. Its filter row and its entry in the bundled app list use the same OS and
			// FwRev.XA14. Unlike the A rows, it passes Int32.MaxValue as its trailing argument.
			AddFeature("N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Enables_UI_Application, PhysicalLicenseOS.WINDOWS_X86, Int32.MaxValue);
			// The C series runs on AllOs and passes Int32.MaxValue like the B row. Its filter row
			// uses RequiredUiType.None, while the A and B rows require Winforms. Its bundle entry
			// uses the overload with an explicit true/false flag set to false.
			AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Enables_Firmware_Runtime_Ability, // special for X2
				PhysicalLicenseOS.AllOs, Int32.MaxValue);
		}



		/// <summary>
		/// Every row here passes "1.000", Enables_Software_Feature, AllOs and a trailing 0, so the
		/// rows differ only in suffix and description. Each suffix registered here has a literal
		/// N9000A- row from AddHwFeatureFilterInfo in AddModelMasterLicenseList, which also carries
		/// RDSTD. When adding an option, add both rows.
		/// </summary>
		protected override void AddHwOptions()
		{
			// frequency range options
			AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.0 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// The frequency-range suffixes are 503, 507, 513 and 526. In the filter list, 503 and
			// 507 are gated at FwRev.CXA1, while 513 and 526 are gated at FwRev.CXA3. The matching
			// preamplifier options P03, P07, P13 and P26 follow the same CXA1/CXA3 split.
			AddFeature(baseProd + "-507", "1.000", "Frequency Range, 7.5 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-513", "1.000", "Frequency Range, 13.6 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// UI localization options
			AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// The localization options share one shape here, but their filter revisions differ.
			// AKT is gated at XA13. ABE and AKZ are gated at XA18. AB1, AB2, ABD, ABF and ABJ are
			// gated at XA17. AB6, registered further down, uses FwRev.TBD.
			AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// other H/W options
			AddFeature(baseProd + "-ALB", "1.000", "LXI Class B Functionality", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// From here to the end of the method, the rows run roughly in suffix order, with the
			// three enhancement lookups placed directly after the hardware option they accompany.
			// Each of those lookups comes after EDP, EMC or ESC.
			AddFeature(baseProd + "-ALV", "1.000", "Auxiliary Log Video Output", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-C75", "1.000", "Connector, 75 Ohm additional RF Input, 1.5 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.0 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// Unlike AddFeature, this helper takes the version after the description, here "*",
			// instead of as the second argument. It also passes Int32.MaxValue rather than 0. Its
			// filter row, N9000EDPA-1FP, passes true, RequiredUiType.None, AllOs and FwRev.XA19_5,
			// sitting right after the N9000A-EDP hardware row.
			AddFeatureWithOptCombosAfterEnhLookup("N9000EDPA-1", "Enhanced Display Package", "*", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, Int32.MaxValue);
			AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// Same pairing as EDPA: a hardware option registered through AddFeature, followed by
			// an enhancement lookup with "*" as its version. Its filter row also uses
			// FwRev.XA19_5, while the N9000A-EMC hardware row is gated at CXA1.
			AddFeatureWithOptCombosAfterEnhLookup("N9000EMCA-1", "Basic Electro-Magnetic Compatibility Functionality", "*", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, Int32.MaxValue);
			AddFeature(baseProd + "-EP4", "1.000", "Enhanced Phase Noise performance, CXA", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-ERC", "1.000", "External Reference Coupling", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-ESC", "1.000", "External source control, CW", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// Third and last enhancement-lookup pair in this method. N9000A-ESC is gated at XA8
			// and N9000ESCA-1FP at XA19_5, and ESC is also one of the three entries in the RDSTD
			// bundle.
			AddFeatureWithOptCombosAfterEnhLookup("N9000ESCA-1", "External source control, CW", "*", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, Int32.MaxValue);
			AddFeature(baseProd + "-ESP", "1.000", "Enhanced sweep package", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// The description says C75 replaces H7N, yet both stay registered with their own
			// filter rows: H7N at FwRev.XA7 and C75 at FwRev.XA11. Removing either name here would
			// leave its filter row without a feature.
			AddFeature(baseProd + "-H7N", "1.000", "75 Ohm Input (replaced by C75)", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.0 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-P07", "1.000", "Preamplifier, 7.5 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-P13", "1.000", "Preamplifier, 13.6 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// SF1 and SF2 are registered as ordinary software features like the rest, gated at
			// XA12 and XA14 respectively in the filter list.
			AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-SNS", "1.000", "SNS Series Noise Source", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// Tracking generator options come in four frequencies. T03 and T06 are gated at XA8,
			// while T13 and T26, added at the end of this method, are gated at FwRev.TBD.
			AddFeature(baseProd + "-T03", "1.000", "Tracking generator, 3 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-T06", "1.000", "Tracking generator, 6 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// new for X2
			AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			// FP1, along with T13, T26 and AB6 in this final group, has a filter row that uses
			// FwRev.TBD rather than a numbered revision. The registration shape is identical to
			// the options above it.
			AddFeature(baseProd + "-FP1", "1.000", "Fast Power Measurements, up to 25 MHz bandwidth", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-T13", "1.000", "Tracking generator, 13.6 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
			AddFeature(baseProd + "-T26", "1.000", "Tracking generator, 26.5 GHz", EnablesUiType.Enables_Software_Feature, PhysicalLicenseOS.AllOs, 0);
		}

		/// <summary>
		/// Builds one internal hardware bundle from three options already registered in
		/// AddHwOptions. It uses the same baseProd prefix, so the entry names resolve to
		/// N9000A-EDP, N9000A-ERC and N9000A-ESC.
		/// </summary>
		protected override void AddStandardHwOptionBundles()
		{
			// Each entry passes true and AllOs. Each revision matches the option's own hardware
			// filter row: EDP at XA8, ERC at CXA1, ESC at XA8. Keep these in step if either side
			// changes.
			PhysicalLicenseBundleEntryInfo[] entries = new PhysicalLicenseBundleEntryInfo[]
			{
				new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", "1.000", FwRev.XA8, true, PhysicalLicenseOS.AllOs),
				new PhysicalLicenseBundleEntryInfo(baseProd + "-ERC", "1.000", FwRev.CXA1, true, PhysicalLicenseOS.AllOs),
				new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", FwRev.XA8, true, PhysicalLicenseOS.AllOs),
			};
			// The bundle name evaluates to "N9000A-RDSTD", the literal name given to
			// AddHwFeatureFilterInfo with FwRev.XA11. That is a later revision than any of its
			// three parts. Its version is "1.000" and its trailing flag is false.
			AddBundle(baseProd + "-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", entries, false);
		}
		#endregion

		#region SW app licenses

		/// <summary>
		/// Defines the measurement-application list once and passes it to two AddBundle calls. The
		/// two demo bundles therefore cover the same set of application licenses.
		/// </summary>
		protected override void AddBundledAppLicenses()
		{
			// Every EM-style name here uses version "*" and PhysicalLicenseOS.WINDOWS_X86. All
			// other names use "1.000". Most EM rows are gated at FwRev.XA_VESD. The exceptions are
			// N9054EM1E-1FP and N9093EM0E-1FP at XA20 and N9085EM0E-1FP at XA21. Most W rows use
			// the three-argument constructor without an OS. The ones that pass WINDOWS_X86 are
			// W9067C, W9077C-7FP, W9080B, W9082B and W9084C. Of the N rows, N6164C, N6165C and
			// N9060B pass WINDOWS_X86, N6160A passes no OS, and N9060C passes the flag overload
			// with AllOs.
			PhysicalLicenseBundleEntryInfo[] standardMeasurementApps = new PhysicalLicenseBundleEntryInfo[]
			{
				new PhysicalLicenseBundleEntryInfo("N6141EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N6160A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000", FwRev.XA18, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000", FwRev.XA18, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000", FwRev.XA18, PhysicalLicenseOS.WINDOWS_X86), // wide-band spectrum analysis N6165C-1FP, N6165C-2F
				new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000", FwRev.XA18, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9060B-2FP", "1.000", FwRev.XA14, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.XA17, false, PhysicalLicenseOS.AllOs), // available in all OSs
				new PhysicalLicenseBundleEntryInfo("N9062EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9071EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9073EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9080EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9080EM3D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9081EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9082EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9083EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", FwRev.XA21, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", FwRev.XA20, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("W6141A-2FP", "1.000", FwRev.XA8),
				new PhysicalLicenseBundleEntryInfo("W6141A-AFP", "1.000", FwRev.XA18),
				new PhysicalLicenseBundleEntryInfo("W6141C-2FP", "1.000", FwRev.XA19),
				new PhysicalLicenseBundleEntryInfo("W6152A-2FP", "1.000", FwRev.XA8),
				new PhysicalLicenseBundleEntryInfo("W6152A-3FP", "1.000", FwRev.XA8),
				new PhysicalLicenseBundleEntryInfo("W6152A-AFP", "1.000", FwRev.XA14),
				new PhysicalLicenseBundleEntryInfo("W6153A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W6153A-3FP", "1.000", FwRev.XA8),
				new PhysicalLicenseBundleEntryInfo("W6153A-AFP", "1.000", FwRev.XA16),
				new PhysicalLicenseBundleEntryInfo("W6155A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W6155A-3FP", "1.000", FwRev.XA9),
				new PhysicalLicenseBundleEntryInfo("W6156A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W6158A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W9054C-1FP", "1.000", FwRev.XA19),
				new PhysicalLicenseBundleEntryInfo("W9062A-2FP", "1.000", FwRev.XA9),
				new PhysicalLicenseBundleEntryInfo("W9062C-2FP", "1.000", FwRev.XA19),
				new PhysicalLicenseBundleEntryInfo("W9063A-2FP", "1.000", FwRev.CXA1),
				new PhysicalLicenseBundleEntryInfo("W9063A-3FP", "1.000", FwRev.XA10),
				new PhysicalLicenseBundleEntryInfo("W9063A-AFP", "1.000", FwRev.XA14),
				new PhysicalLicenseBundleEntryInfo("W9063C-2FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9063C-3FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9064A-1FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W9064A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W9064A-AFP", "1.000", FwRev.XA14),
				new PhysicalLicenseBundleEntryInfo("W9067C-1FP", "1.000", FwRev.XA17, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("W9067C-2FP", "1.000", FwRev.XA18MR2, PhysicalLicenseOS.WINDOWS_X86), // note MR
				new PhysicalLicenseBundleEntryInfo("W9068A-2FP", "1.000", FwRev.CXA1),
				new PhysicalLicenseBundleEntryInfo("W9068A-CFP", "1.000", FwRev.XA18),
				new PhysicalLicenseBundleEntryInfo("W9068C-2FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9069A-1FP", "1.000", FwRev.CXA1),
				new PhysicalLicenseBundleEntryInfo("W9069A-2FP", "1.000", FwRev.XA13),
				new PhysicalLicenseBundleEntryInfo("W9069A-AFP", "1.000", FwRev.XA10),
				new PhysicalLicenseBundleEntryInfo("W9069C-1FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9069C-2FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9071A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W9071A-3FP", "1.000", FwRev.XA9),
				new PhysicalLicenseBundleEntryInfo("W9071A-CFP", "1.000", FwRev.XA18),
				new PhysicalLicenseBundleEntryInfo("W9071C-2FP", "1.000", FwRev.XA19),
				new PhysicalLicenseBundleEntryInfo("W9071C-3FP", "1.000", FwRev.XA19),
				new PhysicalLicenseBundleEntryInfo("W9071C-XFP", "1.000", FwRev.XA19),
				new PhysicalLicenseBundleEntryInfo("W9072A-2FP", "1.000", FwRev.XA9),
				new PhysicalLicenseBundleEntryInfo("W9073A-1FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W9073A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W9073A-3FP", "1.000", FwRev.XA9),
				new PhysicalLicenseBundleEntryInfo("W9073A-EFP", "1.000", FwRev.XA14_5),
				new PhysicalLicenseBundleEntryInfo("W9073C-1FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9073C-2FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9073C-3FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9075A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W9076A-1FP", "1.000", FwRev.XA9),
				new PhysicalLicenseBundleEntryInfo("W9077A-2FP", "1.000", FwRev.XA10),
				new PhysicalLicenseBundleEntryInfo("W9077A-3FP", "1.000", FwRev.XA10),
				new PhysicalLicenseBundleEntryInfo("W9077A-6FP", "1.000", FwRev.XA16),
				new PhysicalLicenseBundleEntryInfo("W9077A-7FP", "1.000", FwRev.XA18),
				new PhysicalLicenseBundleEntryInfo("W9077A-BFP", "1.000", FwRev.XA19_25),
				new PhysicalLicenseBundleEntryInfo("W9077C-2FP", "1.000", FwRev.XA18MR),
				new PhysicalLicenseBundleEntryInfo("W9077C-3FP", "1.000", FwRev.XA18MR),
				new PhysicalLicenseBundleEntryInfo("W9077C-6FP", "1.000", FwRev.XA18MR),
				new PhysicalLicenseBundleEntryInfo("W9077C-7FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.WINDOWS_X86), // available only on X
				new PhysicalLicenseBundleEntryInfo("W9079A-1FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W9079A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W9079A-CFP", "1.000", FwRev.XA16MR),
				new PhysicalLicenseBundleEntryInfo("W9080B-1FP", "1.000", FwRev.XA16, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("W9080B-2FP", "1.000", FwRev.XA16, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("W9080B-3FP", "1.000", FwRev.XA19, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("W9080B-BFP", "1.000", FwRev.XA17MR, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("W9080C-1FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9080C-2FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9080C-3FP", "1.000", FwRev.XA19),
				new PhysicalLicenseBundleEntryInfo("W9081A-2FP", "1.000", FwRev.XA7),
				new PhysicalLicenseBundleEntryInfo("W9081A-3FP", "1.000", FwRev.XA19),
				new PhysicalLicenseBundleEntryInfo("W9081A-BFP", "1.000", FwRev.XA16),
				new PhysicalLicenseBundleEntryInfo("W9081C-2FP", "1.000", FwRev.XA18),
				new PhysicalLicenseBundleEntryInfo("W9081C-3FP", "1.000", FwRev.XA19),
				new PhysicalLicenseBundleEntryInfo("W9082B-1FP", "1.000", FwRev.XA16, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("W9082B-2FP", "1.000", FwRev.XA16, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("W9082B-BFP", "1.000", FwRev.XA17MR, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("W9082C-1FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9082C-2FP", "1.000", FwRev.XA17),
				new PhysicalLicenseBundleEntryInfo("W9083A-1FP", "1.000", FwRev.XA10),
				new PhysicalLicenseBundleEntryInfo("W9084C-1FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.WINDOWS_X86),
				new PhysicalLicenseBundleEntryInfo("W9084C-2FP", "1.000", FwRev.XA18MR, PhysicalLicenseOS.WINDOWS_X86),
			};
			// The same array instance is handed to this call and to the N7699A-D24 call below, so
			// both bundles receive one identical entry list. Both bundles use "*" as version and
			// false as the trailing flag. Their filter rows in AddModelMasterLicenseList both pass
			// false, RequiredUiType.None, AllOs and FwRev.PXA1MR.
			AddBundle("N9000A-DST", "*", "Measurement Applications Temporary License - demo only", standardMeasurementApps, false);
			// this format is '*' then model number à la 
			// [N7697-NSA] to preserve their multi-device nature - convert this to any supported model when adding this license
			AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", standardMeasurementApps, false);
		}

		#endregion






		#region subclasses implement these

		/// <summary>
		/// Override that reports the filter set this model uses by default. For CXA it is fixed to
		/// LicenseFilterType.PhysicalFilters and takes no input.
		/// </summary>
		protected override LicenseFilterType DefaultFilters
		{
			get { return LicenseFilterType.PhysicalFilters; }
		}

		/// <summary>
		/// Attaches a filter row to each hardware option, firmware app, bundle and application
		/// family. The two helpers take arguments in different orders. AddHwFeatureFilterInfo takes
		/// name, revision and UI type. AddSwFeatureFilterInfo takes name, a true/false flag, UI
		/// type, OS and then revision. Names are passed in three forms: literal full names,
		/// patterns starting with "*", and patterns containing "+". They are handed over as
		/// written, and any matching is left to the helpers.
		/// </summary>
		protected override void AddModelMasterLicenseList()
		{
			// Every hardware row in this block passes RequiredUiType.None; only the revision
			// varies. The earliest revisions are CXA1 (503, 507, ALB, EMC, ERC, FSA, LFE, P03,
			// P07), and the latest named one is XA18.
			AddHwFeatureFilterInfo("N9000A-503", FwRev.CXA1, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-507", FwRev.CXA1, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-513", FwRev.CXA3, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-526", FwRev.CXA3, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-AB1", FwRev.XA17, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-AB2", FwRev.XA17, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-AB6", FwRev.TBD, RequiredUiType.None); // added in XA18, but now FW version is something in XA19
			AddHwFeatureFilterInfo("N9000A-ABD", FwRev.XA17, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-ABE", FwRev.XA18, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-ABF", FwRev.XA17, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-ABJ", FwRev.XA17, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-AKT", FwRev.XA13, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-AKZ", FwRev.XA18, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-ALB", FwRev.CXA1, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-ALV", FwRev.XA11, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-B25", FwRev.XA8, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-C75", FwRev.XA11, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-CR3", FwRev.XA8, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-EA3", FwRev.XA7, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-EDP", FwRev.XA8, RequiredUiType.None);
			// Enhancement-lookup names get software filter rows placed right after their hardware
			// counterparts. All three pass true, None, AllOs and FwRev.XA19_5, and carry an FP
			// suffix that the AddFeatureWithOptCombosAfterEnhLookup calls do not pass.
			AddSwFeatureFilterInfo("N9000EDPA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9000A-EMC", FwRev.CXA1, RequiredUiType.None);
			AddSwFeatureFilterInfo("N9000EMCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA19_5);

			AddHwFeatureFilterInfo("N9000A-EP4", FwRev.XA12, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-ERC", FwRev.CXA1, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-ESC", FwRev.XA8, RequiredUiType.None);
			AddSwFeatureFilterInfo("N9000ESCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9000A-ESP", FwRev.XA8, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-FP1", FwRev.TBD, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-FSA", FwRev.CXA1, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-H7N", FwRev.XA7, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-LFE", FwRev.CXA1, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-P03", FwRev.CXA1, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-P07", FwRev.CXA1, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-P13", FwRev.CXA3, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-P26", FwRev.CXA3, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-PFR", FwRev.XA8, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-SF1", FwRev.XA12, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-SF2", FwRev.XA14, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-SNS", FwRev.XA8, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-T03", FwRev.XA8, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-T06", FwRev.XA8, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-T13", FwRev.TBD, RequiredUiType.None);
			AddHwFeatureFilterInfo("N9000A-T26", FwRev.TBD, RequiredUiType.None);
			// Filter row for the R&D bundle built in AddStandardHwOptionBundles. It is a
			// hardware-style row even though that name is registered through AddBundle rather than
			// AddFeature.
			AddHwFeatureFilterInfo("N9000A-RDSTD", FwRev.XA11, RequiredUiType.None);

			// these have nothing about requiring the waveform MW (used to), main application host WinForms or WPF determines this:
			AddSwFeatureFilterInfo("N9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			// The A-series option rows pass false, Winforms and AllOs. Their revisions climb with
			// the option digit: CXA1 for 2FP and 3FP, then PXA1MR, XA9_5, XA10, XA11 and XA14 for
			// 4FP through 8FP.
			AddSwFeatureFilterInfo("N9060A-3FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("N9060A-4FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.PXA1MR);
			AddSwFeatureFilterInfo("N9060A-5FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA9_5);
			AddSwFeatureFilterInfo("N9060A-6FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA10);
			AddSwFeatureFilterInfo("N9060A-7FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA11);
			AddSwFeatureFilterInfo("N9060A-8FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA14);
			// The only N9060 row limited to WINDOWS_X86. This matches the OS passed for N9060B-2FP
			// in both AddEssentialFwApps and the bundled app list.
			AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA14);
			// The C series needs no particular UI host. It is gated at XA17, the same revision as
			// its bundle entry.
			AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);

			// Gives the demo bundle its own filter row, separate from the rows of the applications
			// inside it. With RequiredUiType.None, the bundle row itself imposes no UI host
			// requirement.
			AddSwFeatureFilterInfo("N9000A-DST", false, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.PXA1MR);// for N9000A-DST bundle no UI is requred, it's just the I.F. mode apps
			AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.PXA1MR);// for N7699A-D24 bundle no UI is requred, it's just the I.F. mode apps


			// NOTE: there are more of these below
			AddSwFeatureFilterInfo("*6141A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA8);
			// Rows from here to the end of the "*" block use a leading "*" in place of a model
			// letter. The bundled app list names concrete licenses such as W6141A-2FP and
			// N6141EM0D-1FP, while these rows name the pattern once per application family.
			AddSwFeatureFilterInfo("*6141A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA18);
			AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA19);
			// Every name containing "+" in this method is registered for WINDOWS_X86 only. For
			// 6141, the D-form row requires Winforms and the E-form row requires None. That split
			// does not hold for every family; 6152 through 6156 pass None on their D rows.
			AddSwFeatureFilterInfo("*6141+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			// *6150A-2FP is gated at FwRev.TBD, and no 6150 name appears in the bundled app list.
			AddSwFeatureFilterInfo("*6150A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA8);
			AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA8);
			AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA14);
			AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA8);
			AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA16);
			AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA9);
			AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA7);
			// The 6160, 6164 and 6165 rows spell out the leading N instead of "*". N6164C and
			// N6165C rows, like the bundle entries with the same literal names, are gated at XA18
			// and limited to WINDOWS_X86.
			AddSwFeatureFilterInfo("N6160A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA7);
			// N6164A, N6165B and the D-form 6164/6165 rows all use FwRev.TBD and require Winforms.
			// The C-series and E-form rows beside them require None.
			AddSwFeatureFilterInfo("N6164A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("N6164A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("N6164C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA18);
			AddSwFeatureFilterInfo("N6164C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA18);
			AddSwFeatureFilterInfo("N6164+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("N6165B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("N6165B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("N6165C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA18);
			AddSwFeatureFilterInfo("N6165C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA18);
			AddSwFeatureFilterInfo("N6165+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);

			// The 89601XFP and 89601XTP rows all pass false, Winforms, AllOs and CXA1. The two
			// groups share option suffixes, except that only XFP has a 200 row.
			AddSwFeatureFilterInfo("89601XFP-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XFP-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XFP-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XFP-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XFP-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XFP-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XFP-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XTP-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XTP-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XTP-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XTP-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XTP-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("89601XTP-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);

			// The 9054 rows require the Wpf host. The C row is gated at XA19 and both "+" rows at
			// XA19_5, while N9054EM1E-1FP in the bundled app list is gated at XA20.
			AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.AllOs, FwRev.XA19);
			AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			// All 9061 rows use FwRev.TBD and have no entry in the bundled app list. The A and D
			// rows require Winforms; the C and E rows require None.
			AddSwFeatureFilterInfo("*9061A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9061A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9061A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9061C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9061C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9061C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9061+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			AddSwFeatureFilterInfo("*9061+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			AddSwFeatureFilterInfo("*9062A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA9);
			AddSwFeatureFilterInfo("*9062C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA19);
			AddSwFeatureFilterInfo("*9062+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			// For most application families, rows are ordered A series, then C series, then the
			// "+0D" and "+0E" forms. The A rows mostly require Winforms, and the C rows require
			// None. Follow this layout when adding a family.
			AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("*9063A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA10);
			AddSwFeatureFilterInfo("*9063A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA14);
			AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9064A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*9064A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*9064A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*9064A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA14);
			AddSwFeatureFilterInfo("*9064+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			// All 9065 rows are WINDOWS_X86 with FwRev.TBD and RequiredUiType.None, including the
			// -SFP option that no other family has.
			AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			// The 9067 rows require Wpf. 9067C-2FP is gated at XA18MR2, the same revision its
			// W9067C-2FP bundle entry passes.
			AddSwFeatureFilterInfo("*9067C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA17);
			AddSwFeatureFilterInfo("*9067C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA18MR2);
			AddSwFeatureFilterInfo("*9067+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9068A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("*9068A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA10);
			AddSwFeatureFilterInfo("*9068A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA16);
			AddSwFeatureFilterInfo("*9068A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA18);
			AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9068+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9069A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.CXA1);
			AddSwFeatureFilterInfo("*9069A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA13);
			AddSwFeatureFilterInfo("*9069A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA10);
			AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9069+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA9);
			AddSwFeatureFilterInfo("*9071A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA11);
			AddSwFeatureFilterInfo("*9071A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA14);
			AddSwFeatureFilterInfo("*9071A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA18);
			AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA19);
			AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA19);
			AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA19);
			AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA9);
			AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA9);
			AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA10);
			AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA11);
			AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA13);
			AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA14);
			AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA14_5);
			AddSwFeatureFilterInfo("*9073A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9073C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA9);
			AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA10);
			AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA10);
			AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9077A-6FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA16);
			AddSwFeatureFilterInfo("*9077A-7FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA18);
			AddSwFeatureFilterInfo("*9077A-8FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9077A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA18);
			AddSwFeatureFilterInfo("*9077A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*9077A-MFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA18MR);
			AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA18MR);
			AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA18MR);
			AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA18MR);
			AddSwFeatureFilterInfo("*9077C-8FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			AddSwFeatureFilterInfo("*9077C-MFP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA14);
			AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA14_5);
			AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA16MR);
			AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			// *9080A-LFP passes false as its second argument, unlike the true passed by its family
			// neighbors. *9082A-LFP does the same. These are the only "*" rows with false.
			AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA14_5);
			AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA10);
			// Every 9080B row is WINDOWS_X86 and Winforms, with BFP at XA17MR. Matching W9080B
			// bundle entries carry the same OS and revisions for 1FP, 2FP, 3FP and BFP.
			AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA16);
			AddSwFeatureFilterInfo("*9080B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA16);
			AddSwFeatureFilterInfo("*9080B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19);
			AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA16);
			AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA17MR);
			AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA19);
			AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			// 9080 has "+3D" and "+3E" rows alongside "+0D" and "+0E". They line up with the
			// N9080EM3D-1FP and N9080EM3E-1FP bundle entries and share the revisions of their
			// 0-form counterparts.
			AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA7);
			AddSwFeatureFilterInfo("*9081A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA19);
			AddSwFeatureFilterInfo("*9081A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA14);
			AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA16);
			AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA18);
			AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA19);
			AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA10);
			AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA14_5);
			AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA16);
			AddSwFeatureFilterInfo("*9082B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA16);
			AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA16);
			AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA17MR);
			AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.XA17);
			AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9083A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.XA10);
			AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.TBD);
			AddSwFeatureFilterInfo("*9083+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WINDOWS_X86, FwRev.TBD);
			// The 9084 rows and the 9085 and 9093 "+0E" rows require Wpf on WINDOWS_X86. 9085 is
			// gated at XA21, matching its bundle entry, while 9093 is at XA19_25.
			AddSwFeatureFilterInfo("*9084C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA18MR);
			AddSwFeatureFilterInfo("*9084C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA18MR);
			AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA21);
			AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WINDOWS_X86, FwRev.XA19_25);

			// The 89601X and 89601XF1 rows pass false, Winforms and AllOs like the XFP/XTP rows
			// above, but are gated at FwRev.MXA1 instead of CXA1. XF1 repeats all seven XFP
			// suffixes, and 89601X adds a TRL row.
			AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.AllOs, FwRev.MXA1);
			// The AUS row is the only one in this class gated at FwRev.MXA6_5. It passes false,
			// RequiredUiType.None and AllOs.
			AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.AllOs, FwRev.MXA6_5);
		}
		#endregion
	}
}
