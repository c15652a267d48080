/*
 * Builds the license catalog for the PCSERNO model by overriding the hooks of
 * PhysicalLicenseFactoryForModelBase and passing literal license data to the inherited Add
 * methods. It registers the essential firmware features, the hardware options, an implicit model
 * bundle plus named bundles, and a master list of hardware and software filter entries that give
 * each license its firmware revision, required UI type and operating system. Hardware option names
 * are built from baseProd, but the master list and one bundle name spell the same "PCSERNO-..."
 * strings out literally, so the two must be kept in step by hand. In these lists, each bundle
 * entry carries the same FwRev and OS as the filter entry whose name has the same model number and
 * option letters. The class declares no fields of its own.
 */
using Agilent.SA.PhysicalLicenseInterfaces;


namespace Agilent.SA.PhysicalLicenses
{
	public class PhysicalLicenseFactoryForPC_Inst : PhysicalLicenseFactoryForModelBase
	{
		/// <summary>
		/// Prefix used by AddHwOptions and by the RDSTD bundle name. Changing it renames only
		/// those; the literal "PCSERNO-..." strings in AddModelMasterLicenseList and the
		/// "PCSERNO-DST" bundle name would stay as they are.
		/// </summary>
		protected override string baseProd { get { return "PCSERNO"; } }

		/// <summary>
		/// Registers three features under fixed names that do not use baseProd. Each passes
		/// 2147483647, which equals int.MaxValue, as its last argument, while every hardware option
		/// passes 0. The UI type is OsFramework for the two N9060B names and WpfApp for M9391A.
		/// Only N9060B-2FP is restricted to Win32.
		/// </summary>
		protected override void AddEssentialFwApps()
		{

			// Its master-list filter entry and its implicit-bundle entry both use FwRev.XA19_5
			// rather than PC1, so all three places must change together if that revision moves.
			AddFeature("N9060B-EFW", @"1.000", @"X-Apps Essential FW only (no SA or I/Q Analyzer)", EnablesUiType.OsFramework, PhysicalLicenseOS.All, 2147483647);
			// Restricted to Win32 here, in the addin6141 bundle entry and in its software filter
			// entry, which also requires RequiredUiType.Winforms. Widening the OS in one place
			// only would leave the lists disagreeing.
			AddFeature("N9060B-2FP", @"1.000", @"Spectrum Analyzer Measurement Application", EnablesUiType.OsFramework, PhysicalLicenseOS.Win32, 2147483647);
			// Listed with FwRev.PC1 both in the implicit model bundle and in its software filter
			// entry.
			AddFeature("M9391A", @"1.000", @"SMS Modular X-Apps Essential FW", EnablesUiType.WpfApp, PhysicalLicenseOS.All, 2147483647);

		}
		/// <summary>
		/// Registers 24 hardware options. Each name is baseProd plus "-" and a three-character
		/// suffix, for example "PCSERNO" + "-503" gives "PCSERNO-503". All pass version "1.000",
		/// EnablesUiType.None, PhysicalLicenseOS.All and 0. Every suffix here has an
		/// AddHwFeatureFilterInfo entry with the same full name in AddModelMasterLicenseList, so a
		/// new option needs a line in both places.
		/// </summary>
		protected override void AddHwOptions()
		{

			// The frequency-range options 503, 504 and 506 map to filter entries that require
			// FwRev.PC1.
			AddFeature(baseProd + "-503", @"1.000", @"Frequency Range, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-504", @"1.000", @"Frequency Range, 3.8 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-506", @"1.000", @"Frequency Range, 6.0 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			// The B25, B40 and B85 bandwidth options also map to PC1 filter entries.
			AddFeature(baseProd + "-B25", @"1.000", @"Analysis bandwidth, 25 MHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-B40", @"1.000", @"Analysis bandwidth, 40 MHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-B85", @"1.000", @"Analysis bandwidth, 85 MHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-EA3", @"1.000", @"Electronic attenuator, 3.6 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-MPA", @"1.000", @"E6617A Series Multi-Port Adaptor Connectivity", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-P04", @"1.000", @"Preamplifier, 3.8 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-P06", @"1.000", @"Preamplifier, 6.0 GHz", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-PFR", @"1.000", @"Precision frequency reference", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			// SF1 and SF2 are the only hardware options whose filter entries require a firmware
			// revision other than PC1 or TBD, namely XA13 and XA14.
			AddFeature(baseProd + "-SF1", @"1.000", @"Exclude Launching Programs", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-SF2", @"1.000", @"Security Features, Prohibit Saving Results", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-SRC", @"1.000", @"Signal Source", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			// The localization options AB1 through AKZ all get FwRev.TBD in the master list,
			// unlike the measurement hardware options, which use PC1.
			AddFeature(baseProd + "-AB1", @"1.000", @"User Interface Localization, Korean", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-AB2", @"1.000", @"User Interface Localization, Chinese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-AB6", @"1.000", @"User Interface Localization, Arabic", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-ABD", @"1.000", @"User Interface Localization, German", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-ABE", @"1.000", @"User Interface Localization, Spanish", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-ABF", @"1.000", @"User Interface Localization, French", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-ABJ", @"1.000", @"User Interface Localization, Japanese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-AKT", @"1.000", @"User Interface Localization, Russian", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			AddFeature(baseProd + "-AKZ", @"1.000", @"User Interface Localization, Portuguese", EnablesUiType.None, PhysicalLicenseOS.All, 0);
			// MPT gets FwRev.TBD in the master list, while MPA above gets PC1.
			AddFeature(baseProd + "-MPT", @"1.000", @"Multi-Port Adaptor Connectivity (Demo)", EnablesUiType.None, PhysicalLicenseOS.All, 0);

		}
		/// <summary>
		/// Registers the model's implicit bundle from two firmware entries, then one named bundle
		/// with no entries. The two registration calls take different arguments: the implicit one
		/// receives only the array.
		/// </summary>
		protected override void AddStandardHwOptionBundles()
		{

			// Both entries pass false and PhysicalLicenseOS.All through the five-argument
			// constructor but differ in revision: PC1 for M9391A and XA19_5 for N9060B-EFW. These
			// match their software filter entries. The trailing comma before the closing brace is
			// legal in a C# array initializer.
			PhysicalLicenseBundleEntryInfo[] firmware_and_trl = 
   				{	
				new PhysicalLicenseBundleEntryInfo("M9391A", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N9060B-EFW", @"1.000", FwRev.XA19_5, false, PhysicalLicenseOS.All),

				};
			// Unlike AddBundle, this call takes no name, version or description; the bundle is
			// tied to the model through the base-class method alone.
			AddModelImplicitBundle(firmware_and_trl);

			// The empty initializer produces a zero-length array, not null, so AddBundle always
			// receives a real array.
			PhysicalLicenseBundleEntryInfo[] addin_none = { 
				};

			// Its name, "PCSERNO-RDSTD", is built from baseProd. The same name is also given a
			// hardware filter entry with FwRev.PC1 in AddModelMasterLicenseList, even though it is
			// not added by AddHwOptions. Like the two bundles in AddBundledAppLicenses, it passes
			// false as the last argument.
			AddBundle(baseProd + "-RDSTD", @"1.000", @"Internal HW Option Bundle used by R&D", addin_none, false);
		}
		/// <summary>
		/// Builds one array of application-license entries and registers it under two bundle names.
		/// Both bundles therefore list exactly the same licenses.
		/// </summary>
		protected override void AddBundledAppLicenses()
		{

			// Entries use two constructor overloads. Most pass version "1.000", a bool of false
			// and PhysicalLicenseOS.All. The N...EM0D-1FP entries, M9068B-2, M9068B-C and
			// N9060B-2FP use the four-argument form without the bool and are all Win32. The EM0D
			// entries also use version "*" and FwRev.XA_VESD. Most numeric options use PC1.
			// Lettered options mostly carry later revisions, such as M6152A-A at XA14 and M9068A-C
			// at XA18; M9069A-A and M9073A-X stay at PC1.
			PhysicalLicenseBundleEntryInfo[] addin6141 = { 
				new PhysicalLicenseBundleEntryInfo("M6141A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M6149A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M6152A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M6152A-3", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M6152A-A", @"1.000", FwRev.XA14, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M6153A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M6153A-3", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M6155A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M6155A-3", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M6156A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M6158A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9061A-1", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9061A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9062A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9063A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9063A-3", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9063A-A", @"1.000", FwRev.XA14, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9064A-1", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9064A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9064A-A", @"1.000", FwRev.XA14, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9068A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9068A-C", @"1.000", FwRev.XA18, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9068B-2", @"1.000", FwRev.PC1, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("M9068B-C", @"1.000", FwRev.XA18, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("M9069A-1", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9069A-A", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9071A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9071A-3", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9071A-C", @"1.000", FwRev.XA18, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9072A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9073A-1", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9073A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9073A-3", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9073A-E", @"1.000", FwRev.XA14_5, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9073A-X", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9075A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9076A-1", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9077A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9077A-3", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9077A-4", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9077A-Y", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9079A-1", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9079A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9079A-C", @"1.000", FwRev.XA16MR, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9081A-2", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("M9083A-1", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N6141EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N6160A-2FP", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N6164A-1FP", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N6164A-2FP", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N6164EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N6165B-1FP", @"1.000", FwRev.XA16MR, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N6165B-2FP", @"1.000", FwRev.XA16MR, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N6165EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N7600B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7601B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7602B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7606B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7609B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7611B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7612B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7613A-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7615B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7616B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7617B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7619A-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7620A-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7621A-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7621B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7623B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7624B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N7625B-TRL", @"1.000", FwRev.PC1, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N9060B-2FP", @"1.000", FwRev.PC1, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9061EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9062EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9071EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9073EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9081EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				new PhysicalLicenseBundleEntryInfo("N9083EM0D-1FP", @"*", FwRev.XA_VESD, PhysicalLicenseOS.Win32),
				}; 

			// The name is a literal "PCSERNO-DST" rather than baseProd + "-DST", and the version
			// is "*" instead of "1.000". This bundle and the next receive the same addin6141
			// reference, so any edit to that array's initializer changes both bundles.
			AddBundle("PCSERNO-DST", @"*", @"Measurement Applications Temporary License - demo only", addin6141, false);
			// Same description and entry array as the bundle above. Both bundle names also have
			// software filter entries in the master list, each with false and FwRev.PC1.
			AddBundle("N7699A-D24", @"*", @"Measurement Applications Temporary License - demo only", addin6141, false);

		}
		/// <summary>
		/// Combines two LicenseFilterType values with a bitwise OR, so the property yields one
		/// value containing both the OS and OsFirmware flags. It is recomputed on each get but
		/// never changes. The extra parentheses do not affect the result.
		/// </summary>
		protected override LicenseFilterType DefaultFilters
		{
			get { return (LicenseFilterType.OS )
				| (LicenseFilterType.OsFirmware ); }
		}

		/// <summary>
		/// Registers filter data for every license name this class uses, plus wildcard-style
		/// patterns. The hardware call takes (name, FwRev, RequiredUiType, OS). The software call
		/// takes (name, bool, RequiredUiType, OS, FwRev), with the revision moved to the end. A
		/// line copied from one list to the other must therefore have its arguments reordered.
		/// </summary>
		protected override void AddModelMasterLicenseList()
		{
			// The hardware entries are in alphabetical order by suffix, not in the order
			// AddHwOptions registers them. Each name is written out in full rather than built from
			// baseProd.
			AddHwFeatureFilterInfo("PCSERNO-503", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-504", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-506", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			// AB1 through AKZ all take FwRev.TBD, matching the localization group in AddHwOptions.
			AddHwFeatureFilterInfo("PCSERNO-AB1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-AB2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-ABD", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-ABE", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-ABF", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-ABJ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-AKT", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-AKZ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-B25", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-B40", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-B85", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-EA3", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-MPA", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			// MPT is the only non-localization hardware option that takes TBD.
			AddHwFeatureFilterInfo("PCSERNO-MPT", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-P04", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-P06", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-PFR", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			// SF1 and SF2 require XA13 and XA14, the only hardware entries with a specific
			// revision other than PC1.
			AddHwFeatureFilterInfo("PCSERNO-SF1", FwRev.XA13, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-SF2", FwRev.XA14, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("PCSERNO-SRC", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);
			// RDSTD is the empty bundle from AddStandardHwOptionBundles, not a hardware option,
			// yet it is filtered here like one.
			AddHwFeatureFilterInfo("PCSERNO-RDSTD", FwRev.PC1, RequiredUiType.None, PhysicalLicenseOS.All);

			// The first three software entries cover the essential firmware features. Their OS and
			// FwRev equal those used in the features and in the implicit bundle, and each passes
			// false.
			AddSwFeatureFilterInfo("N9060B-EFW", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			// Requires RequiredUiType.Winforms. The feature itself was registered with
			// EnablesUiType.OsFramework, a value of a different enum.
			AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.PC1);
			AddSwFeatureFilterInfo("M9391A", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// The two bundle names from AddBundledAppLicenses are filtered at PC1, although many
			// of their member entries are XA_VESD or later revisions.
			AddSwFeatureFilterInfo("PCSERNO-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// From here, the names beginning with "*" pass true as the second argument, as do the
			// N-prefixed "...FP" names below. How a leading "*" or "+0D" is matched is decided by
			// the base class.
			AddSwFeatureFilterInfo("*6141A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			// Every "+0D-1FP" entry in this list is Win32 only. Most use FwRev.XA_VESD, the same
			// as the N...EM0D-1FP bundle members; the 9080 and 9082 families use TBD instead.
			AddSwFeatureFilterInfo("*6141+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			// The 6148 and 6150 entries have FwRev.TBD and no member in the addin6141 bundle.
			AddSwFeatureFilterInfo("*6148A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("*6149A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*6150A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
			// From 6152 through 6158, the families use RequiredUiType.None, while 6141 through
			// 6150 use Winforms. Within each family, every option keeps the same UI type.
			AddSwFeatureFilterInfo("*6152A-2FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*6152A-3FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// XA14 here equals the FwRev of the M6152A-A bundle entry.
			AddSwFeatureFilterInfo("*6152A-AFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14);
			AddSwFeatureFilterInfo("*6152+0D-1FP",  true, RequiredUiType.None, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6153A-2FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*6153A-3FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// Unlike 6152A, the A option of 6153A is TBD and has no entry in addin6141.
			AddSwFeatureFilterInfo("*6153A-AFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("*6153+0D-1FP",  true, RequiredUiType.None, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6155A-2FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*6155A-3FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*6155+0D-1FP",  true, RequiredUiType.None, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6156A-2FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*6156+0D-1FP",  true, RequiredUiType.None, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6158A-2FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// These three families start with a literal "N" rather than "*", yet still pass true,
			// like the wildcard entries.
			AddSwFeatureFilterInfo("N6160A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N6164A-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N6164A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N6164+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			// The 6165B options require XA16MR, which is also the FwRev of N6165B-1FP and
			// N6165B-2FP in the bundle.
			AddSwFeatureFilterInfo("N6165B-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16MR);
			AddSwFeatureFilterInfo("N6165B-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16MR);
			AddSwFeatureFilterInfo("N6165+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9061A-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9061A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9061A-3FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("*9061+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9062A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9062+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9063A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9063A-3FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9063A-AFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
			AddSwFeatureFilterInfo("*9063+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9064A-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9064A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9064A-AFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
			AddSwFeatureFilterInfo("*9064+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			// 9065B appears only here, Win32 with TBD, and has no bundle entry.
			AddSwFeatureFilterInfo("*9065B-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.TBD);
			// The 9068A and 9068B options run in parallel: 2 and A at PC1, B at XA16 and C at
			// XA18. The A model uses OS All and the B model Win32, matching M9068A versus M9068B
			// in the bundle.
			AddSwFeatureFilterInfo("*9068A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9068A-AFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9068A-BFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16);
			AddSwFeatureFilterInfo("*9068A-CFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9068B-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.PC1);
			AddSwFeatureFilterInfo("*9068B-AFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.PC1);
			AddSwFeatureFilterInfo("*9068B-BFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA16);
			AddSwFeatureFilterInfo("*9068B-CFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA18);
			AddSwFeatureFilterInfo("*9068+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9069A-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9069A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("*9069A-AFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9069+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9071A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9071A-3FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9071A-AFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9071A-BFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
			AddSwFeatureFilterInfo("*9071A-CFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);
			// The X option of 9071A is TBD, while its other options have specific revisions.
			AddSwFeatureFilterInfo("*9071A-XFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("*9071+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			// The 9072, 9075 and 9076 families use RequiredUiType.None, unlike the surrounding
			// Winforms families.
			AddSwFeatureFilterInfo("*9072A-2FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9072+0D-1FP",  true, RequiredUiType.None, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9073A-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9073A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9073A-3FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9073A-AFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9073A-BFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9073A-CFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA13);
			AddSwFeatureFilterInfo("*9073A-DFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);
			// XA14_5 here matches the M9073A-E bundle entry; the C and D options require XA13 and
			// XA14.
			AddSwFeatureFilterInfo("*9073A-EFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);
			AddSwFeatureFilterInfo("*9073A-XFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9073+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			// 9074A-XFP is TBD and has no bundle entry.
			AddSwFeatureFilterInfo("*9074A-XFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("*9075A-2FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9075+0D-1FP",  true, RequiredUiType.None, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9076A-1FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9076+0D-1FP",  true, RequiredUiType.None, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9077A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9077A-3FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9077A-4FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9077A-6FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("*9077A-YFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9077+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			// All 9079 entries use RequiredUiType.None. The A, B and C options step through XA14,
			// XA14_5 and XA16MR, and C matches M9079A-C in the bundle.
			AddSwFeatureFilterInfo("*9079A-1FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9079A-2FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9079A-AFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14);
			AddSwFeatureFilterInfo("*9079A-BFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14_5);
			AddSwFeatureFilterInfo("*9079A-CFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA16MR);
			AddSwFeatureFilterInfo("*9079+0D-1FP",  true, RequiredUiType.None, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			// 9080A is OS All at PC1. The 9080B options and both "+nD" patterns are Win32 at TBD.
			// "+3D" appears only in this family.
			AddSwFeatureFilterInfo("*9080A-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9080B-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.TBD);
			AddSwFeatureFilterInfo("*9080B-AFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.TBD);
			AddSwFeatureFilterInfo("*9080B-BFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.TBD);
			AddSwFeatureFilterInfo("*9080+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.TBD);
			AddSwFeatureFilterInfo("*9080+3D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.TBD);
			// The 9081A options 3 and B are TBD, while 2 requires PC1, the same revision as
			// M9081A-2 in the bundle.
			AddSwFeatureFilterInfo("*9081A-2FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9081A-3FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("*9081A-BFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("*9081+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			// 9082 follows the same layout as 9080: an A model at PC1 for all operating systems
			// and Win32 B-model and "+0D" entries at TBD.
			AddSwFeatureFilterInfo("*9082A-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9082B-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.TBD);
			AddSwFeatureFilterInfo("*9082B-AFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.TBD);
			AddSwFeatureFilterInfo("*9082B-BFP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.TBD);
			AddSwFeatureFilterInfo("*9082+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.TBD);
			// 9083 ends the wildcard block; its "+0D" entry returns to XA_VESD.
			AddSwFeatureFilterInfo("*9083A-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("*9083+0D-1FP",  true, RequiredUiType.Winforms, PhysicalLicenseOS.Win32, FwRev.XA_VESD);
			// From here, each N76xx model gets an exact-name "-TRL" entry with false, followed by
			// its "-...FP" options with true. All of them use RequiredUiType.None, OS All and PC1.
			// Every TRL name here also appears as a member of addin6141.
			AddSwFeatureFilterInfo("N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7600B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7600B-EFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7600B-FFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7600B-QFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// N7601B follows the same TRL-false, FP-true layout. Its R and S options have no
			// counterpart under N7600B.
			AddSwFeatureFilterInfo("N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7601B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7601B-EFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7601B-FFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7601B-RFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7601B-SFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7602B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7602B-EFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7602B-FFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// N7606B starts the same way but has no E or F option. Its entries after TRL are 8, Q,
			// R, S and T.
			AddSwFeatureFilterInfo("N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7606B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7606B-QFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7606B-RFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7606B-SFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7606B-TFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// N7609B has the longest option set before N7617B, all at PC1.
			AddSwFeatureFilterInfo("N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7609B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7609B-EFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7609B-NFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7609B-PFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7609B-SFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7609B-UFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7609B-WFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7609B-XFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7611B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7611B-QFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7611B-RFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7612B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7612B-EFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7612B-QFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// N7613A and the other A-suffixed models keep the same layout with only an 8FP option.
			AddSwFeatureFilterInfo("N7613A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7613A-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7615B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7616B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7616B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7616B-QFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7617B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7617B-EFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7617B-FFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7617B-GFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7617B-HFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7617B-QFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7617B-RFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7617B-SFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7617B-TFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7619A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7619A-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7620A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7620A-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// N7621A-203 and -204 pass false, like the TRL entries, but are not TRL names and do
			// not appear in any bundle.
			AddSwFeatureFilterInfo("N7621A-203", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7621A-204", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7621A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7621A-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// N7621B is a separate model from N7621A above, with its own TRL entry and E and F
			// options.
			AddSwFeatureFilterInfo("N7621B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7621B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7621B-EFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7621B-FFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// N7623B has the largest option set in the list, running from 8FP through ZFP, all at
			// PC1.
			AddSwFeatureFilterInfo("N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-PFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-QFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-RFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-SFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-UFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-VFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-WFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-XFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-YFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7623B-ZFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7624B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7624B-HFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7624B-SFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7625B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7625B-EFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7625B-QFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			// N7698B has only two FP entries, with no TRL entry and no bundle member.
			AddSwFeatureFilterInfo("N7698B-8FP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
			AddSwFeatureFilterInfo("N7698B-EFP",  true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PC1);
		}
	}
}
