/*
 * Supplies the model-specific license catalogue that PhysicalLicenseFactoryForModelBase builds on.
 * Each override is a hook that only hands data to base helpers or returns a constant; none of them
 * computes anything. Hardware options, the essential and pre-installed apps, and bundles are
 * registered as named features with a version string and description. Most hardware names are
 * formed by appending a suffix to the baseProd prefix. AddModelMasterLicenseList then registers
 * filter metadata for each name: a firmware revision, a required UI type and an OS. When these
 * hooks run, and what the helpers record, is decided by the base class.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
	/// <summary>
	/// Implements IPhysicalLicenseRetrieval interface.  Used when initializing licenses for EXT.
	/// </summary>
	public class PhysicalLicenseFactoryForEXT : PhysicalLicenseFactoryForModelBase
	{
		/// <summary>
		/// Prefix used to build option names in AddCustomHwOptions, AddHwOptions and
		/// AddStandardHwOptionBundles: baseProd + "-503" yields the prefix, a hyphen and 503. The
		/// names in AddModelMasterLicenseList and the bundle names are literal strings with the
		/// same prefix, not built from this property. Changing the value here leaves those literals
		/// as they are, so the two sets of names would stop matching unless both are edited.
		/// </summary>
		protected override string baseProd
		{
			get
			{return "E6607A";}
		}

		/// <summary>
		/// Registers two adaptor-connectivity options and then calls the base implementation.
		/// Because the custom entries are added before base.AddCustomHwOptions runs, anything the
		/// base adds for custom options comes after them.
		/// </summary>
		protected override void AddCustomHwOptions()
		{
			// Multi-Port Addapter Connectivity
			base.AddFeature(this.baseProd + "-MPA", "1.000", "E6617A Series Multi-Port Adaptor Connectivity");	// Adaptor
			// Shares the version string of the adaptor entry above; only the suffix and the
			// description, which marks this one as the demo form, tell the two apart.
			base.AddFeature(this.baseProd + "-MPT", "1.000", "Multi-Port Adaptor Connectivity (Demo)");			// TRL
		
			// Calling the base last keeps whatever the base class contributes to custom hardware
			// options; dropping this call would leave only the two entries above for this model.
			base.AddCustomHwOptions();
		}

		/// <summary>
		/// Registers a single software filter. Its arguments (false, Winforms, Ptl, XOBT) are
		/// identical to the "U9060A-2FP" entry in AddModelMasterLicenseList, so the same name gets
		/// the same metadata from both places and a change to one should be mirrored in the other.
		/// </summary>
		protected override void AddCustomModelMasterLicenses() // pre-installed FW version(s)
		{
            // Argument order for the software filter helper is name, bool, RequiredUiType, OS,
            // FwRev; the firmware revision comes last here, whereas the hardware helper takes it
            // second.
            AddSwFeatureFilterInfo("N9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XOBT); //  The App(s) in Extenal
		}

		/// <summary>
		/// Adds the one app treated as essential firmware, using the longer AddFeature overload
		/// that also takes an EnablesUiType, an OS and an int; the hardware options in this class
		/// use only the three-argument form.
		/// </summary>
		protected override void AddEssentialFwApps()
		{
			// Same name as the software filter registered in AddCustomModelMasterLicenses and
			// AddModelMasterLicenseList. The last argument is int.MaxValue, the largest int value,
			// and the UI type is Measurement with the Ptl OS.
			AddFeature("U9060A-2FP", "1.000", "Test Set Measurement Application", EnablesUiType.Measurement, PhysicalLicenseOS.Ptl, int.MaxValue);
		}

		/// <summary>Process all Hardware Options</summary>
		protected override void AddHwOptions()
		{
			//  Frequency opts
			base.AddFeature(this.baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz");		// 503 is special for EXT
			// Every hardware option here uses version "1.000" and the three-argument AddFeature
			// overload with no UI type or OS. Each of these suffixes has a matching
			// AddHwFeatureFilterInfo entry in AddModelMasterLicenseList. 503 and 506 get
			// FwRev.XOBT there while 504 gets FwRev.EXT_Rosberg, so adding a suffix here means
			// adding a filter line there too.
			base.AddFeature(this.baseProd + "-504", "1.000", "Frequency Range, 3.8 GHz");
			base.AddFeature(this.baseProd + "-506", "1.000", "Frequency Range, 6.0 GHz");
			//  Frequency Bandwidth...
			base.AddFeature(this.baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz");
			base.AddFeature(this.baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz");
				//  Optional Features
				// EXT specials for ease of upgrade:
			base.AddFeature(this.baseProd + "-E01", "1.000", "3.6 GHz + Precision Freq Ref (EXT special, 503+PFR)");
			// E01 and E02 are registered as option names of their own; nothing here expands them
			// into 503 or 506 plus PFR, and that pairing appears only in the description text.
			base.AddFeature(this.baseProd + "-E02", "1.000", "6.0 GHz + Precision Freq Ref (EXT special, 506+PFR)");
			// EA3 is filtered with XOBT like most options in this list.
			base.AddFeature(this.baseProd + "-EA3", "1.000", "Electronic attenuator, 3.8 GHz");
			base.AddFeature(this.baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz");												// Special for External SA
			// P04 is filtered with EXT_Rosberg, the same revision as 504, while P03 and P06 use
			// XOBT like 503 and 506.
			base.AddFeature(this.baseProd + "-P04", "1.000", "Preamplifier, 3.8 GHz");
			base.AddFeature(this.baseProd + "-P06", "1.000", "Preamplifier, 6.0 GHz");												// Special for External SA
			base.AddFeature(this.baseProd + "-PFR", "1.000", "Precision frequency reference");
			base.AddFeature(this.baseProd + "-RFO", "1.000", "RFIO");
			// SF1 and SF2 are filtered with their own revisions, XA13_5 and XA14, rather than
			// XOBT. The description strings are the only text attached to the features here.
			base.AddFeature(this.baseProd + "-SF1", "1.000",	"Exclude Launching Programs");
			base.AddFeature(this.baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results");							// Special for Agilent military instruments
			base.AddFeature(this.baseProd + "-SRC", "1.000", "Signal Source");
			//  User interface localizations
			base.AddFeature(this.baseProd + "-AB1", "1.000", "User Interface Localization, Korean");
			// All nine localization suffixes (AB1 through AKZ) are filtered with FwRev.TBD in
			// AddModelMasterLicenseList, unlike the frequency, bandwidth and optional features
			// above.
			base.AddFeature(this.baseProd + "-AB2", "1.000", "User Interface Localization, Chinese");
			base.AddFeature(this.baseProd + "-AB6", "1.000", "User Interface Localization, Arabic");
			base.AddFeature(this.baseProd + "-ABD", "1.000", "User Interface Localization, German");
			base.AddFeature(this.baseProd + "-ABE", "1.000", "User Interface Localization, Spanish");
			base.AddFeature(this.baseProd + "-ABF", "1.000", "User Interface Localization, French");
			base.AddFeature(this.baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese");
			base.AddFeature(this.baseProd + "-AKT", "1.000", "User Interface Localization, Russian");
			base.AddFeature(this.baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese");
		}

		/// <summary>
		/// Define supported bundles of instrument options (see E6607A-RDSTD).
		/// </summary>
		protected override void AddStandardHwOptionBundles()
		{
			// Each entry uses the four-argument constructor: name, version "1.000", FwRev.XOBT and
			// true. The three names PFR, RFO and SRC are also each registered individually by
			// AddHwOptions.
			PhysicalLicenseBundleEntryInfo[] bundleEntries = new PhysicalLicenseBundleEntryInfo[]
			{
				// (REMEMBER: MUST keep bundles from getting out of sync with License Control's PhyLiceRetriBundle definitions!)

                // Common PRL bundles...
                new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.XOBT, true),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-RFO", "1.000", FwRev.XOBT, true),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-SRC", "1.000", FwRev.XOBT, true),
            };
            // The bundle name is a literal, not built from baseProd, and has its own
            // AddHwFeatureFilterInfo entry with FwRev.XA11. This is the only AddBundle call here
            // with a fifth argument (false); the app bundles below use the four-argument form.
            base.AddBundle("E6607A-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", bundleEntries, false);
		}

		/// <summary>
		/// Process all apps that are normally in bundles.
		/// </summary>
		protected override void AddBundledAppLicenses()
		{
            // One array backs both demo bundles below. Entries use three constructor forms: name
            // and version; name, version and FwRev; and name, version, FwRev and OS. Every EM0D
            // entry takes version "*", FwRev.XA_VESD and PhysicalLicenseOS.Winxp, while the rest
            // use "1.000". Each -TRL name here has a TRL filter (false, XOBT) in the co-installed
            // region. Where an entry gives an FwRev, it equals the revision of the matching
            // filter, e.g. EXT_Mastiff for U9075A-2FP and EXT_Snoopy for U9079A-1FP and -2FP.
            PhysicalLicenseBundleEntryInfo[] bundleEntries_OXA = new PhysicalLicenseBundleEntryInfo[]
            {
                // MXG App TRLs as XOBT for PNA flash
                new PhysicalLicenseBundleEntryInfo("N7600B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7601B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7602B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7606B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7609B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7611B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7612B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7613A-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7615B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7616B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7617B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7619A-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7620A-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7621A-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7621B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7623B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7624B-TRL",		"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("N7625B-TRL",		"1.000"), // XOBT

                // Common PRL
                new PhysicalLicenseBundleEntryInfo("U9060A-2FP",	 	"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("U9063A-2FP",	 	"1.000", FwRev.EXT1),
                new PhysicalLicenseBundleEntryInfo("U9063EM0D-1FP",	"*", FwRev.XA_VESD, PhysicalLicenseOS.Winxp),
                new PhysicalLicenseBundleEntryInfo("U9065A-2FP",	 	"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("U9071A-2FP",	 	"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("U9071A-3FP",	 	"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("U9071EM0D-1FP",	"*", FwRev.XA_VESD, PhysicalLicenseOS.Winxp),
                new PhysicalLicenseBundleEntryInfo("U9072A-2FP",	 	"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("U9072EM0D-1FP",	"*", FwRev.XA_VESD, PhysicalLicenseOS.Winxp),
                new PhysicalLicenseBundleEntryInfo("U9073A-1FP",	 	"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("U9073A-2FP",	 	"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("U9073A-3FP",	 	"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("U9073A-EFP",	 	"1.000", FwRev.XA14_5),
                new PhysicalLicenseBundleEntryInfo("U9073EM0D-1FP",	"*", FwRev.XA_VESD, PhysicalLicenseOS.Winxp),
                new PhysicalLicenseBundleEntryInfo("U9075A-2FP",	 	"1.000", FwRev.EXT_Mastiff),
                new PhysicalLicenseBundleEntryInfo("U9075EM0D-1FP",	"*", FwRev.XA_VESD, PhysicalLicenseOS.Winxp),
                new PhysicalLicenseBundleEntryInfo("U9076A-1FP",	 	"1.000"), // XOBT
                new PhysicalLicenseBundleEntryInfo("U9076EM0D-1FP",	"*", FwRev.XA_VESD, PhysicalLicenseOS.Winxp),
                new PhysicalLicenseBundleEntryInfo("U9077A-2FP",	 	"1.000", FwRev.EXT_Rosberg),
                new PhysicalLicenseBundleEntryInfo("U9077A-3FP",	 	"1.000", FwRev.EXT_Rosberg),
                new PhysicalLicenseBundleEntryInfo("U9077A-4FP",	 	"1.000", FwRev.EXT_Rosberg),
                new PhysicalLicenseBundleEntryInfo("U9077EM0D-1FP",	"*", FwRev.XA_VESD, PhysicalLicenseOS.Winxp),
                new PhysicalLicenseBundleEntryInfo("U9079A-1FP",	 	"1.000", FwRev.EXT_Snoopy),
                new PhysicalLicenseBundleEntryInfo("U9079A-2FP",	 	"1.000", FwRev.EXT_Snoopy),
                new PhysicalLicenseBundleEntryInfo("U9079EM0D-1FP",	"*", FwRev.XA_VESD, PhysicalLicenseOS.Winxp),
                new PhysicalLicenseBundleEntryInfo("U9081A-2FP",	 	"1.000", FwRev.EXT1),
                new PhysicalLicenseBundleEntryInfo("U9081EM0D-1FP",	"*", FwRev.XA_VESD, PhysicalLicenseOS.Winxp),
            };
            // Both demo bundles use version "*" and are passed the same bundleEntries_OXA
            // instance, so editing the array changes the entries given to both. Each bundle name
            // also has its own software filter in AddModelMasterLicenseList with false, None, Ptl
            // and XOBT.
            base.AddBundle("E6607A-DST", "*", "Measurement Applications Temporary License - demo only", bundleEntries_OXA);
            base.AddBundle(  "N7699A-D24", "*", "Measurement Applications Temporary License - demo only", bundleEntries_OXA);
		}

        /// <summary>
        /// Reports hardware options as this model's default filter type. The value is a constant,
        /// so it does not depend on which of the other hooks have run.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
		{
			get{ return LicenseFilterType.HardwareOptions; }
		}

        /// <summary>
        /// Registers filter metadata for the names this model uses. Hardware names go through
        /// AddHwFeatureFilterInfo (name, FwRev, RequiredUiType, OS) and software names through
        /// AddSwFeatureFilterInfo (name, bool, RequiredUiType, OS, FwRev). Every hardware entry
        /// here passes RequiredUiType.None and PhysicalLicenseOS.Ptl. Every name is a literal
        /// string, so the list must be edited by hand alongside AddHwOptions and the bundle arrays.
        /// </summary>
        protected override void AddModelMasterLicenseList()
		{
            AddHwFeatureFilterInfo("E6607A-503", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // 503
            // 504 is the only frequency option with EXT_Rosberg; P04 further down carries the same
            // revision.
            AddHwFeatureFilterInfo("E6607A-504", FwRev.EXT_Rosberg, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // 504
            AddHwFeatureFilterInfo("E6607A-506", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // 506
            // All nine localization entries share FwRev.TBD, matching their grouping in
            // AddHwOptions.
            AddHwFeatureFilterInfo("E6607A-AB1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // AB1
            AddHwFeatureFilterInfo("E6607A-AB2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // AB2
            AddHwFeatureFilterInfo("E6607A-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // AB6
            AddHwFeatureFilterInfo("E6607A-ABD", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // ABD
            AddHwFeatureFilterInfo("E6607A-ABE", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // ABE
            AddHwFeatureFilterInfo("E6607A-ABF", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // ABF
            AddHwFeatureFilterInfo("E6607A-ABJ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // ABJ
            AddHwFeatureFilterInfo("E6607A-AKT", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // AKT
            AddHwFeatureFilterInfo("E6607A-AKZ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // AKZ
            // Bandwidth options and the E01, E02, EA3, P03, P06, PFR, RFO and SRC options that
            // follow all use XOBT.
            AddHwFeatureFilterInfo("E6607A-B25", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // B25
            AddHwFeatureFilterInfo("E6607A-B40", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // B40
            AddHwFeatureFilterInfo("E6607A-E01", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // E01
            AddHwFeatureFilterInfo("E6607A-E02", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // E02
            AddHwFeatureFilterInfo("E6607A-EA3", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // EA3
            AddHwFeatureFilterInfo("E6607A-P03", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // P03
            AddHwFeatureFilterInfo("E6607A-P04", FwRev.EXT_Rosberg, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // P04
            AddHwFeatureFilterInfo("E6607A-P06", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // P06
            AddHwFeatureFilterInfo("E6607A-PFR", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // PFR
            AddHwFeatureFilterInfo("E6607A-RFO", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // RFO
            // SF1 and SF2 are the only hardware entries with XA13_5 and XA14.
            AddHwFeatureFilterInfo("E6607A-SF1", FwRev.XA13_5, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // SF1
            AddHwFeatureFilterInfo("E6607A-SF2", FwRev.XA14, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // SF2
            AddHwFeatureFilterInfo("E6607A-SRC", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // SRC
            // RDSTD is the bundle name registered in AddStandardHwOptionBundles, and this is the
            // only hardware entry with XA11.
            AddHwFeatureFilterInfo("E6607A-RDSTD", FwRev.XA11, RequiredUiType.None, PhysicalLicenseOS.Ptl);  // RDSTD

            // Same arguments as the call in AddCustomModelMasterLicenses, so this name is
            // registered twice with identical values; keep both calls in step if either changes.
            AddSwFeatureFilterInfo("U9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XOBT);  // others in External

            // These two names are the demo bundles built in AddBundledAppLicenses, filtered as
            // software with false and no UI type.
            AddSwFeatureFilterInfo("E6607A-DST", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);  // DST
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);  // D24

            // From here on, software names start with '*' followed by an app number and variant,
            // and the '*' is part of the literal passed in. Names containing '+0D', '+0E' or '+3D'
            // are registered for Winxp. The 'A' variants are registered for Ptl, except 9065A-1FP.
            // 9063A-2FP uses EXT1, the same revision as U9063A-2FP in the demo bundle.
            AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.EXT1); // TOI
            // The '+0D' entries for 9063, 9071, 9072, 9073, 9075, 9076, 9077, 9079 and 9081 use
            // FwRev.XA_VESD with Winxp, the same pair the EM0D entries carry in the demo bundle.
            // The 9065, 9080 and 9082 '+0D' entries use TBD instead.
            AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.XA_VESD); // TOI

            // 9065A-1FP is the only entry in this method for PhysicalLicenseOS.Vista, and it
            // passes false where its phase-noise siblings pass true.
            AddSwFeatureFilterInfo("*9065A-1FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Vista, FwRev.TBD); // Phase noise
            // The bool argument is false for the two plain names above it, the DST and D24 bundle
            // names, 9065A-1FP, both -LFP names, every -TRL name, and N7621A-203 and -204; every
            // other software entry passes true.
            AddSwFeatureFilterInfo("*9065A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XOBT); // Phase noise
            AddSwFeatureFilterInfo("*9065B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // Phase noise
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winxp, FwRev.TBD); // Phase noise
            // 9065C-1FP and 9065+0E-1FP pass RequiredUiType.None while the other phase-noise
            // variants pass Winforms.
            AddSwFeatureFilterInfo("*9065+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // Phase noise
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winxp, FwRev.TBD); // Phase noise

            // Both Ptl variants use XOBT, matching the U9071A-2FP and -3FP entries in the demo
            // bundle, which give no explicit revision.
            AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XOBT); // NF
            AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XOBT); // NF
            AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.XA_VESD); // NF

            // The AM/FM, 3GPP, GSM/EDGE and 1 x EV-DO families pass RequiredUiType.None for every
            // variant, unlike the Winforms families around them.
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT); // AM/FM Measurement
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winxp, FwRev.XA_VESD); // AM/FM Measurement

            AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XOBT); // WCDMA
            AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XOBT); // WCDMA
            AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XOBT); // WCDMA
            // The lettered 9073A variants step through revisions from A to E: EXT1, XA11, XA13,
            // XA14, XA14_5. Each name is listed literally, so a new letter needs its own line; the
            // EFP revision also appears on U9073A-EFP in the demo bundle.
            AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.EXT1); // WCDMA
            AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XA11); // WCDMA
            AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XA13); // WCDMA
            AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XA14); // WCDMA
            AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XA14_5); // WCDMA
            AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.XA_VESD); // WCDMA

            // EXT_Mastiff here matches the revision given to U9075A-2FP in the demo bundle.
            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.EXT_Mastiff); // 3GPP 
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winxp, FwRev.XA_VESD); // 3GPP 

            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT); // GSM/EDGE
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winxp, FwRev.XA_VESD); // GSM/EDGE

            // All three Ptl cdmaOne variants use EXT_Rosberg, as do U9077A-2FP, -3FP and -4FP in
            // the demo bundle.
            AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.EXT_Rosberg); // cdmaOne
            AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.EXT_Rosberg); // cdmaOne
            AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.EXT_Rosberg); // cdmaOne
            AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.XA_VESD); // cdmaOne

            // EXT_Snoopy for both Ptl variants matches U9079A-1FP and -2FP in the demo bundle.
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.EXT_Snoopy); // 1 x EV-DO
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.EXT_Snoopy); // 1 x EV-DO
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Winxp, FwRev.XA_VESD); // 1 x EV-DO

            // The -LFP entries for 9080 and 9082 both pass false with XA14_5, while their numbered
            // siblings pass true.
            AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XA14_5); // LTE non-FDD
            AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XOBT); // LTE non-FDD
            // The 9080B variants and the '+0D'/'+3D' names are Winxp entries with FwRev.TBD.
            AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // LTE non-FDD
            AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // LTE non-FDD
            AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // LTE non-FDD
            AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // LTE non-FDD
            AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // LTE non-FDD

            // 9081A-2FP uses EXT1, as U9081A-2FP does in the demo bundle; 9081A-BFP is left at
            // TBD.
            AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.EXT1); // CDMA2000
            AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.TBD); // CDMA2000 
            AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.XA_VESD); // CDMA2000

            // 9082A-1FP is the only EV-DV entry with a named revision, EXT_Rosberg; the B and
            // '+0D' variants use TBD.
            AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.EXT_Rosberg);	// 1 x EV-DV 
            AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Ptl, FwRev.XA14_5);	// 1 x EV-DV 
            AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // 1 x EV-DV   
            AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // 1 x EV-DV 
            AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // 1 x EV-DV 
            AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Winxp, FwRev.TBD); // 1 x EV-DV   

            // The numbered options 221 to 229 and 250 to 259 are registered as hardware filters
            // with XOBT, None and Ptl. None of these nineteen suffixes is added as a feature by
            // AddHwOptions in this class.
            AddHwFeatureFilterInfo("E6607A-221", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-222", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-223", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-224", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-225", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-226", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-227", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-228", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-229", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            // The 250-series entries use the same arguments as the 220-series above, so only the
            // name differs from line to line.
            AddHwFeatureFilterInfo("E6607A-250", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-251", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-252", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-253", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-254", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-255", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-256", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-257", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-258", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);
            AddHwFeatureFilterInfo("E6607A-259", FwRev.XOBT, RequiredUiType.None, PhysicalLicenseOS.Ptl);

            #region co-installed App License filters

			// MXG App TRLs as XOBT for PNA flash
			AddSwFeatureFilterInfo("N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
			// In this region most app blocks start with a -TRL name passing false and continue
			// with names ending in FP passing true. Every entry uses None, Ptl and XOBT except
			// N7617B-HFP. Each -TRL name here matches an entry in the demo bundle array, so the
			// two lists have to be edited together.
			AddSwFeatureFilterInfo("N7600B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7600B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7600B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7600B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7601B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7602B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7602B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7602B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7602B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7606B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            // N7609B has the largest option set of these blocks, nine FP names after its TRL
            // entry, all with identical metadata.
            AddSwFeatureFilterInfo("N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7609B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7611B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7611B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7611B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7612B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7612B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7612B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7613A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7613A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7615B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7616B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7616B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7616B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            // N7617B-HFP is the one entry in the co-installed region with FwRev.XM_Beagle1 instead
            // of XOBT.
            AddSwFeatureFilterInfo("N7617B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XM_Beagle1);
            AddSwFeatureFilterInfo("N7617B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7617B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7619A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7619A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7620A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7620A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            
            // N7621A-203 and -204 are not FP names and pass false, and they come ahead of the -TRL
            // entry, so this is the one block not opened by its TRL name.
            AddSwFeatureFilterInfo("N7621A-203", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621A-204", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);            
            AddSwFeatureFilterInfo("N7621A-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
                        
            // N7621B is a block separate from N7621A, and both TRL names appear separately in the
            // demo bundle.
            AddSwFeatureFilterInfo("N7621B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7621B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            // N7623B has the most FP names of any block here; all share None, Ptl and XOBT.
            AddSwFeatureFilterInfo("N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-YFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7623B-ZFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            AddSwFeatureFilterInfo("N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7624B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7624B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7624B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            // N7625B is the last app whose TRL name also appears in the demo bundle array.
            AddSwFeatureFilterInfo("N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7625B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7625B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
            AddSwFeatureFilterInfo("N7625B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

			// Oct-09 RP2 Software Contributions
			AddSwFeatureFilterInfo("N7698B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);
			// The N7698B pair has no -TRL entry here or in the demo bundle: just two FP names
			// passing true.
			AddSwFeatureFilterInfo("N7698B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.Ptl, FwRev.XOBT);

            #endregion
        }
	}
}
