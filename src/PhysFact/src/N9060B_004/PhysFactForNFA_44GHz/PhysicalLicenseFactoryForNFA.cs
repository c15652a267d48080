/*
 * Fills in the license tables for one 44 GHz instrument model by overriding the hooks of
 * PhysicalLicenseFactoryForModelBase. Each override fills one category through inherited helpers:
 * the essential firmware app, the hardware options, an internal hardware bundle, two demo app
 * bundles, and a master filter list that pairs each name with a firmware revision, a UI type and
 * an OS. The overrides share no fields. Their only shared value is baseProd, which prefixes the
 * hardware option names. Those built names must equal the literal names in the master list, so the
 * two sets are kept in step by hand.
 */
using System;
using System.Linq;

using Agilent.SA.PhysicalLicenseInterfaces;


namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// The class holds no state of its own; everything it supplies comes from its overrides.
    /// </summary>
    public class PhysicalLicenseFactoryForNFA_44GHz : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for every hardware option and the R&amp;D bundle entries, for example baseProd +
        /// "-544" gives "N8976B-544". The master list spells the same prefix out literally, so
        /// changing this value alone would split the two apart.
        /// </summary>
        protected override string baseProd
        {
            get { return "N8976B"; }
        }

        /// <summary>
        /// This app is the only one given EnablesUiType.Always here, and it is also the first entry
        /// of the demo app bundle.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
			AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.Always, PhysicalLicenseOS.All, int.MaxValue);
        }
		
        /// <summary>
        /// Each option gets version "1.000" and a description string; none passes the UI, OS or
        /// count arguments that the essential app uses.
        /// </summary>
        protected override void AddHwOptions()
        {
			AddFeature(baseProd + "-544", "1.000", "Frequency Range, 44 GHz");
			AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz");
			AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator");
            AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment");
            // Unlike its neighbours, this entry uses a fixed name and the opt-combo helper with
            // version "*", and it never enables UI.
            AddFeatureWithOptCombosAfterEnhLookup("N8976NF2B-1", "Noise Floor Extension (NFE), instrument alignment", "*", EnablesUiType.Never, PhysicalLicenseOS.All, int.MaxValue);
			AddFeature(baseProd + "-P44", "1.000", "Preamplifier, 44 GHz");
			AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference");
			AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs");
			AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results");
			
			// The localization options follow; in the master list they carry FwRev.TBD rather than
			// FwRev.NFA_B.
			AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean");
			AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese");
			AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic");
			AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German");
			AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish");
			AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French");
			AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese");
			AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian");
			AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese");
        }

        /// <summary>
        /// Three of the hardware options are grouped under one bundle name, each tied to
        /// FwRev.NFA_B for all operating systems.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
			// Standard HW Bundle for use by R&D Engineers
			PhysicalLicenseBundleEntryInfo[] rdSTDOptBundle = new PhysicalLicenseBundleEntryInfo[] {
				new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000", FwRev.NFA_B, true, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo(baseProd + "-NF2", "1.000", FwRev.NFA_B, true, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.NFA_B, true, PhysicalLicenseOS.All),
			};
			// "N8976B-RDSTD" is also listed in the master list, and AddBundle gets false as its
			// last argument.
			AddBundle("N8976B-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", rdSTDOptBundle, false);
        }

        /// <summary>
        /// Builds the app entry array; the hardware bundle passes true as the fourth argument,
        /// while the app entries here pass false.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
			// The fourth entry uses a different constructor overload, with no boolean,
			// FwRev.XA_VESD and WinXP only.
			PhysicalLicenseBundleEntryInfo[] fullFunctionalityEDABundle = new PhysicalLicenseBundleEntryInfo[] {

				new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", FwRev.NFA_B, false, PhysicalLicenseOS.All),    //App SA
				new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", FwRev.NFA_B, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", FwRev.NFA_B, false, PhysicalLicenseOS.All),
				new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", FwRev.XA_VESD, PhysicalLicenseOS.WinXP),
			};
			// The same array object is registered under two bundle names, so both bundles list the
			// same four entries.
			AddBundle("N8976B-DST", "*", "Measurement Applications Temporary License - demo only", fullFunctionalityEDABundle, false);
			AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", fullFunctionalityEDABundle, false);
        }

        /// <summary>
        /// Reports MasterList as this model's default filter type.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.MasterList; }
        }

        /// <summary>
        /// Lists every name the model accepts. All seventeen hardware options from AddHwOptions
        /// reappear here, along with the RDSTD bundle, both demo bundles and the essential app.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
			AddHwFeatureFilterInfo("N8976B-544", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
			// The nine localization options share FwRev.TBD and need no UI type.
			AddHwFeatureFilterInfo("N8976B-AB1", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-AB2", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-AB6", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-ABD", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-ABE", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-ABF", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-ABJ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-AKT", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-AKZ", FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-B25", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-FSA", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-NF2", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
			// This software entry and the one for "*9069+0E-1FP" are the only ones tied to
			// FwRev.XA19_5.
			AddSwFeatureFilterInfo("N8976NF2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N8976B-P44", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-PFR", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-SF1", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-SF2", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
			AddHwFeatureFilterInfo("N8976B-RDSTD", FwRev.NFA_B, RequiredUiType.None, PhysicalLicenseOS.All);
			AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.NFA_B);
			AddSwFeatureFilterInfo("N8976B-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.NFA_B);
			AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.NFA_B);
			// Names with a leading "*" are passed as they stand, and these three entries pass true
			// as the second argument.
			AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.NFA_B);
			AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.NFA_B);
			AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WinXP, FwRev.XA19_5);
			// The 89601 entries all need RequiredUiType.Winforms and FwRev.MXA1, and pass false as
			// the second argument.
			AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);
			// The last entry needs no UI type and is tied to FwRev.MXA6_5, a revision used nowhere
			// else in this list.
			AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA6_5);
        }
	}
}
