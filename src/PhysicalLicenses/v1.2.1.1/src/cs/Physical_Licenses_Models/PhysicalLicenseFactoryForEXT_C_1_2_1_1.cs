using System;
using Agilent.SA.PhysicalLicenseInterfaces;
using System.Resources;

namespace Agilent.SA.PhysicalLicenses
{
	public class PhysicalLicenseFactoryForEXT_C : PhysicalLicenseFactoryForModelBase
	{
		// Control properties
		protected override string baseProd { get { return "E6607C"; } }

		/// <summary>
		/// Custom Model Master Licenses
		/// </summary>
		protected override void AddCustomModelMasterLicenses()
		{
			AddSwFeatureFilterInfo("N9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
		}

		/// <summary>
		/// AddEssentialFwApps
		/// </summary>
		protected override void AddEssentialFwApps()
		{
			this.AddFeature("U9060A-2FP", "1.000", "Test Set Measurement Application", EnablesUiType.Service, PhysicalLicenseOS.SET, int.MaxValue);
		}

		/// <summary>
		/// AddHwOptions
		/// </summary>
		protected override void AddHwOptions()
		{
			// added on table 5, page 170
			this.AddFeature(this.baseProd + "-504", "1.000", "Frequency Range, 3.8 GHz");

			this.AddFeature(this.baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz");

			this.AddFeature(this.baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz");

			this.AddFeature(this.baseProd + "-E01", "1.000", "3.6 GHz + Precision Freq Ref (EXT special, 503+PFR)");

			this.AddFeature(this.baseProd + "-EA3", "1.000", "Electronic attenuator, 3.8 GHz");

			this.AddFeature(this.baseProd + "-MPA", "1.000", "E6617A Series Multi-Port Adaptor Connectivity");

			this.AddFeature(this.baseProd + "-P04", "1.000", "Preamplifier, 3.8 GHz");

			this.AddFeature(this.baseProd + "-PB1", "1.000", "Standard Port Balance");

			this.AddFeature(this.baseProd + "-PB2", "1.000", "20 dB Port Balance");

			this.AddFeature(this.baseProd + "-PFR", "1.000", "Precision frequency reference");

			this.AddFeature(this.baseProd + "-SF1", "1.000", "Exclude Launching Programs");

			this.AddFeature(this.baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results");

			this.AddFeature(this.baseProd + "-SRC", "1.000", "Signal Source");

			this.AddFeature(this.baseProd + "-506", "1.000", "Frequency Range, 6.0 GHz");

			// added on table 6, page 175
			this.AddFeature(this.baseProd + "-AB1", "1.000", "User Interface Localization, Korean");

			this.AddFeature(this.baseProd + "-AB2", "1.000", "User Interface Localization, Chinese");

			this.AddFeature(this.baseProd + "-AB6", "1.000", "User Interface Localization, Arabic");

			this.AddFeature(this.baseProd + "-ABD", "1.000", "User Interface Localization, German");

			this.AddFeature(this.baseProd + "-ABE", "1.000", "User Interface Localization, Spanish");

			this.AddFeature(this.baseProd + "-ABF", "1.000", "User Interface Localization, French");

			this.AddFeature(this.baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese");

			this.AddFeature(this.baseProd + "-AKT", "1.000", "User Interface Localization, Russian");

			this.AddFeature(this.baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese");

			this.AddFeature(this.baseProd + "-E02", "1.000", "6.0 GHz + Precision Freq Ref (EXT special, 506+PFR)");

			this.AddFeature(this.baseProd + "-MPT", "1.000", "Multi-Port Adaptor Connectivity (Demo)");

			this.AddFeature(this.baseProd + "-P06", "1.000", "Preamplifier, 6.0 GHz");
		}

		/// <summary>
		/// AddStandardHwOptionBundles
		/// </summary>
		protected override void AddStandardHwOptionBundles()
		{
			//Because this uses HW options in the bundle, there isn't a more general way to do it in factory level file, we need to do it for each model
			PhysicalLicenseBundleEntryInfo[] bundle = new PhysicalLicenseBundleEntryInfo[]
			{
				new PhysicalLicenseBundleEntryInfo(this.baseProd + "-MPA", "1.000", FwRev.EXT_Makinen, true),
				new PhysicalLicenseBundleEntryInfo(this.baseProd + "-PFR", "1.000", FwRev.EXT_Makinen, true),
				new PhysicalLicenseBundleEntryInfo(this.baseProd + "-SRC", "1.000", FwRev.EXT_Makinen, true)
			};
			this.AddBundle(this.baseProd + "-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", bundle, false);
		}

		/// <summary>
		/// AddBundledAppLicenses
		/// </summary>
		protected override void AddBundledAppLicenses()
		{
			// Table 2, page 124
			PhysicalLicenseBundleEntryInfo[] bundle = new PhysicalLicenseBundleEntryInfo[]
			{
				new PhysicalLicenseBundleEntryInfo("N7600B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7601B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7602B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7606B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7609B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7611B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7612B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7613A-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7615B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7616B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7617B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7619A-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7620A-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7621A-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7621B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7623B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7624B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("N7625B-TRL", "1.000", FwRev.EXT_Makinen), // one for Python scripts to launch PS
				new PhysicalLicenseBundleEntryInfo("U9060A-2FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9063A-2FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9063EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.OSM),
				new PhysicalLicenseBundleEntryInfo("U9065A-2FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9071A-2FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9071A-3FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9071EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.OSM),
				new PhysicalLicenseBundleEntryInfo("U9072A-2FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9072EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.OSM),
				new PhysicalLicenseBundleEntryInfo("U9073A-1FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9073A-2FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9073A-3FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9073A-EFP", "1.000", FwRev.XA14_5),
				new PhysicalLicenseBundleEntryInfo("U9073EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.OSM),
				new PhysicalLicenseBundleEntryInfo("U9075A-2FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9075EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.OSM),
				new PhysicalLicenseBundleEntryInfo("U9076A-1FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9076EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.OSM),
				new PhysicalLicenseBundleEntryInfo("U9077A-2FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9077A-3FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9077A-4FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9077EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.OSM),
				new PhysicalLicenseBundleEntryInfo("U9079A-1FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9079A-2FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9079EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.OSM),
				new PhysicalLicenseBundleEntryInfo("U9081A-2FP", "1.000", FwRev.EXT_Makinen),
				new PhysicalLicenseBundleEntryInfo("U9081EM0D-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.OSM)
			};
			this.AddBundle(this.baseProd + "-DST", "*", "Measurement Applications Temporary License - demo only", bundle, false);
			this.AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", bundle, false);
		}

		/// <summary>
		/// DefaultFilters
		/// </summary>
		protected override LicenseFilterType DefaultFilters
		{
			get
			{
				return (LicenseFilterType.HwRevFilter);
			}
		}

		/// <summary>
		/// AddModelMasterLicenseList 
		/// </summary>
		protected override void AddModelMasterLicenseList()
		{
			// EXT Hardware Options
			this.AddHwFeatureFilterInfo("E6607C-504", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-506", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-AB1", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-AB2", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-AB6", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-ABD", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-ABE", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-ABF", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-ABJ", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-AKT", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-AKZ", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-B25", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-B40", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-E01", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-E02", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-EA3", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-MPA", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-MPT", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-P04", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-P06", FwRev.TBD);
			this.AddHwFeatureFilterInfo("E6607C-PB1", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-PB2", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-PFR", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-SF1", FwRev.XA13_5);
			this.AddHwFeatureFilterInfo("E6607C-SF2", FwRev.XA14);
			this.AddHwFeatureFilterInfo("E6607C-SRC", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-RDSTD", FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("U9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("E6607C-DST", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // demo license, not to be used for real product lines
			this.AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.XA_VESD); // cannot upgrade for U9063EM0D
			this.AddSwFeatureFilterInfo("*9065A-1FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.OSA, FwRev.TBD);
			this.AddSwFeatureFilterInfo("*9065A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9065B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD); // this is the license that should be used to run the U9065EM0B
			this.AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OSM, FwRev.TBD); // should use for USB 3.0 demodulator
			this.AddSwFeatureFilterInfo("*9065+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD); // cannot upgrade for U9065EM0C
			this.AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OSM, FwRev.TBD); // cannot upgrade for U9065EM0C
			this.AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.XA_VESD);
			this.AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OSM, FwRev.XA_VESD);
			this.AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Agile code.  Three PLIC per N9073B.
			this.AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Agile code.  Three PLIC per N9073B.
			this.AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.XA13); // Agile code.  Three PLIC per N9073B.
			this.AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.XA14); // License keys for this feature not used in the field.
			this.AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.XA14_5);
			this.AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.XA_VESD);
			this.AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OSM, FwRev.XA_VESD);
			this.AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OSM, FwRev.XA_VESD);
			this.AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.XA_VESD);
			this.AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OSM, FwRev.XA_VESD);
			this.AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.XA14_5);
			this.AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD);
			this.AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD);
			this.AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD);
			this.AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD);
			this.AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD);
			this.AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.TBD);
			this.AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.XA_VESD);
			this.AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.SET, FwRev.XA14_5);
			this.AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD);
			this.AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD);
			this.AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD);
			this.AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.OSM, FwRev.TBD);

			// Table 4, page 125
			this.AddHwFeatureFilterInfo("E6607C-221", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-222", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-223", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-224", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-225", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-226", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-227", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-228", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-229", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-250", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-251", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-252", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-253", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-254", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-255", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-256", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-257", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-258", FwRev.EXT_Makinen);
			this.AddHwFeatureFilterInfo("E6607C-259", FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7600B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7600B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7600B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7600B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);  // Not global PLUGLIC used for python scripts to Launch PS only.  a few scripts at /Tests/Futurama_Integration/SpecAnLauncherSupport use 7600B so keep around.
			this.AddSwFeatureFilterInfo("N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);  // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7601B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7601B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7601B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7601B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);  // Not global PLUGLIC used for python scripts to Launch PS only.  a few scripts at /Tests/Futurama_Integration/SpecAnLauncherSupport use 7601B so keep around.
			this.AddSwFeatureFilterInfo("N7601B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7601B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);  // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7602B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7602B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7602B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7602B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  a few scripts at /Tests/Futurama_Integration/SpecAnLauncherSupport use 7602B so keep around.
			this.AddSwFeatureFilterInfo("N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7606B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7606B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7606B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7606B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7606B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);  // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7609B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7609B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7609B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7609B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7609B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7609B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7609B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7609B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7611B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7611B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7611B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7612B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7612B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7612B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7613A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7613A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7615B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7616B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7616B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7616B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7617B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7617B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7617B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7617B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.XM_Beagle1);
			this.AddSwFeatureFilterInfo("N7617B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7617B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7617B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7619A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7619A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7620A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7620A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7621A-203", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7621A-204", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7621A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7621A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7621B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7621B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not used directly in factory since factory file is model-specific.  Keep around for SA vs SE makefile generation etc.
			this.AddSwFeatureFilterInfo("N7621B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7621B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7623B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7623B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7623B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7623B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7623B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7623B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7623B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7623B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7623B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7623B-YFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7623B-ZFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen); // Not global PLUGLIC used for python scripts to Launch PS only.  MeasureWithTRL demo script is one example in ~/Scripts/Python/Launch.
			this.AddSwFeatureFilterInfo("N7624B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7624B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7624B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7625B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7625B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7625B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7698B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
			this.AddSwFeatureFilterInfo("N7698B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.SET, FwRev.EXT_Makinen);
		}
	}
}
