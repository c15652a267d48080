using System;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Defines the physical licenses for PXA
    /// </summary>
    public class PhysicalLicenseFactoryForPXA : PhysicalLicenseFactoryForModelBase
    {
		protected override string baseProd
		{
			get { return "N9030A"; }
		}

        protected override void AddEssentialFwApps()
        {
            string vcode;

            //Essential apps, user enabled, not OS dependent
            vcode = "1.000";

            AddFeature("N9060A-2FP", vcode, "Spectrum Analyzer Measurement Application", EnablesUiType.UI_WITHOUT_PREREQS, PhysicalLicenseOS.All, 2);
            AddFeature("N9060A-3FP", vcode, "Amplitude correction and limit lines", EnablesUiType.NONE, PhysicalLicenseOS.All, 3);
            AddFeature("N9060A-4FP", vcode, "TOI and Harmonics", EnablesUiType.NONE, PhysicalLicenseOS.All, 4);
            AddFeature("N9060A-5FP", vcode, "ACP 18 Carrier", EnablesUiType.NONE, PhysicalLicenseOS.All, 5);
            AddFeature("N9060A-6FP", vcode, "TV Trigger and IQ Analyzer Enhancement", EnablesUiType.NONE, PhysicalLicenseOS.All, 6);
            AddFeature("N9060A-7FP", vcode, "Zero Span, Register, Trace and Spurious Enhancements", EnablesUiType.NONE, PhysicalLicenseOS.All, 7);
            AddFeature("N9060A-8FP", vcode, "Radio Standard Preset for LTE and WLAN in Power Suite", EnablesUiType.NONE, PhysicalLicenseOS.All, 8);

            AddFeature("N9060B-2FP", vcode, "Spectrum Analyzer Measurement Application", EnablesUiType.UI_WITHOUT_PREREQS, PhysicalLicenseOS.WindowsCEOnly, int.MaxValue);
            AddFeature("N9060C-2FP", vcode, "Spectrum Analyzer Measurement Application", EnablesUiType.UI_REQUIRES_PREREQS, PhysicalLicenseOS.All, int.MaxValue);
        }

        protected override void AddHwOptions()
        {
            string vcode;

            //Frequency option codes are OS-dependent - values may not both show in same license file
            vcode = "1.000";
            AddFeature(baseProd + "-503", vcode, "Frequency Range, 3.6 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-508", vcode, "Frequency Range, 8.4 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-513", vcode, "Frequency Range, 13.6 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-526", vcode, "Frequency Range, 26.5 GHz", EnablesUiType.NONE);

            AddFeature(baseProd + "-540", vcode, "Frequency Range, 40 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-543", vcode, "Frequency Range, 43 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-544", vcode, "Frequency Range, 44 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-550", vcode, "Frequency Range, 50 GHz", EnablesUiType.NONE);

            //included in all X-series
            vcode = "1.000";
            AddFeature(baseProd + "-AB1", vcode, "User Interface Localization, Korean", EnablesUiType.NONE);
            AddFeature(baseProd + "-AB2", vcode, "User Interface Localization, Chinese", EnablesUiType.NONE);
            AddFeature(baseProd + "-ABD", vcode, "User Interface Localization, German", EnablesUiType.NONE);
            AddFeature(baseProd + "-ABE", vcode, "User Interface Localization, Spanish", EnablesUiType.NONE);
            AddFeature(baseProd + "-ABF", vcode, "User Interface Localization, French", EnablesUiType.NONE);
            AddFeature(baseProd + "-ABJ", vcode, "User Interface Localization, Japanese", EnablesUiType.NONE);
            AddFeature(baseProd + "-AKT", vcode, "User Interface Localization, Russian", EnablesUiType.NONE);
            AddFeature(baseProd + "-AKZ", vcode, "User Interface Localization, Portuguese", EnablesUiType.NONE);
            AddFeature(baseProd + "-ALV", vcode, "Auxiliary Log Video Output", EnablesUiType.NONE);
            AddFeature(baseProd + "-ATP", vcode, "Advanced trigger package", EnablesUiType.NONE);
            AddFeature(baseProd + "-B1A", vcode, "Analysis bandwidth, 125 MHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-B1X", vcode, "Analysis bandwidth, 140 MHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-B1Y", vcode, "Analysis bandwidth extension, 160 MHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-B25", vcode, "Analysis bandwidth, 25 MHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-B2X", vcode, "Analysis bandwidth, 255 MHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-B40", vcode, "Analysis bandwidth, 40 MHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-B85", vcode, "Analysis bandwidth, 85 MHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-BBA", vcode, "Baseband Analog I/Q", EnablesUiType.NONE);
            AddFeature(baseProd + "-CR3", vcode, "Connector Rear, 2nd IF output", EnablesUiType.NONE);
            AddFeature(baseProd + "-CRP", vcode, "Connector Rear, Arbitrary IF output", EnablesUiType.NONE);
            AddFeature(baseProd + "-DCF", vcode, "Doubly Calibrated Flatness", EnablesUiType.NONE);
            AddFeature(baseProd + "-DDA", vcode, "Dual DSP analysis", EnablesUiType.NONE);
            AddFeature(baseProd + "-DP2", vcode, "Digital Processor, 2 GB Capture Memory", EnablesUiType.NONE);
            AddFeature(baseProd + "-DP4", vcode, "Digital processor, 4 GB capture memory", EnablesUiType.NONE);
            AddFeature(baseProd + "-EA3", vcode, "Electronic attenuator, 3.6 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-EDP", vcode, "Enhanced Display Package", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030EDPA-1", "Enhanced Display Package", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-EMC", vcode, "Basic Electro-Magnetic Compatibility Functionality", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030EMCA-1", "Basic Electro-Magnetic Compatibility Functionality", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-EP1", vcode, "Enhanced Phase Noise performance", EnablesUiType.NONE);
            AddFeature(baseProd + "-ERC", vcode, "External Reference Coupling", EnablesUiType.NONE);
            AddFeature(baseProd + "-ESC", vcode, "External source control, CW", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030ESCA-1", "External source control, CW", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-ESP", vcode, "Enhanced sweep package", EnablesUiType.NONE);
            AddFeature(baseProd + "-EXM", vcode, "External Mixing", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030EXMA-1", "External Mixing", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-FP1", vcode, "Fast Power Measurements, up to 25 MHz bandwidth", EnablesUiType.NONE);
            AddFeature(baseProd + "-FP2", vcode, "Fast Power Measurements, up to 40 MHz bandwidth", EnablesUiType.NONE);
            AddFeature(baseProd + "-FS1", vcode, "Fast sweep capability", EnablesUiType.NONE);
            AddFeature(baseProd + "-FS2", vcode, "Enhanced fast sweep speed", EnablesUiType.NONE);
            AddFeature(baseProd + "-FSA", vcode, "2dB Step Attenuator", EnablesUiType.NONE);
            AddFeature(baseProd + "-FT1", vcode, "Frequency Mask Trigger >15 us signal duration", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030FT1A-1", "Frequency Mask Trigger >15 us signal duration", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-FT2", vcode, "Frequency Mask Trigger >3.6 us signal duration", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030FT2A-1", "Frequency Mask Trigger >3.6 us signal duration", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-LFE", vcode, "Low Frequency Enabled, 3 Hz", EnablesUiType.NONE);
            AddFeature(baseProd + "-LNP", vcode, "Low Noise Path", EnablesUiType.NONE);
            AddFeature(baseProd + "-MAT", vcode, "MATLAB enhanced connectivity", EnablesUiType.NONE);
            AddFeature(baseProd + "-MPB", vcode, "Microwave Preselector Bypass", EnablesUiType.NONE);
            AddFeature(baseProd + "-NF2", vcode, "Noise Floor Extension (NFE), instrument alignment", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030NF2A-1", "Noise Floor Extension (NFE), instrument alignment", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-NFE", vcode, "Noise Floor Extension, factory alignment", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030NFEA-1", "Noise Floor Extension, factory alignment", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-NUL", vcode, "IM Nulling", EnablesUiType.NONE);
            AddFeature(baseProd + "-P03", vcode, "Preamplifier, 3.6 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-P08", vcode, "Preamplifier, 8.4 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-P13", vcode, "Preamplifier, 13.6 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-P26", vcode, "Preamplifier, 26.5 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-P40", vcode, "Preamplifier, 40 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-P43", vcode, "Preamplifier, 43 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-P44", vcode, "Preamplifier, 44 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-P50", vcode, "Preamplifier, 50 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-PFR", vcode, "Precision frequency reference", EnablesUiType.NONE);
            AddFeature(baseProd + "-RBE", vcode, "RBW Extended, >10 MHz RBW Filter", EnablesUiType.NONE);
            AddFeature(baseProd + "-RT1", vcode, "Real-time analysis up to maximum BW, basic detection", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030RT1A-1", "Real-time analysis up to maximum BW, basic detection", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-RT2", vcode, "Real-time analysis up to maximum BW, optimum detection", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030RT2A-1", "Real-time analysis up to maximum BW, optimum detection", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-RTL", vcode, "Real  Time Link", EnablesUiType.NONE);
            AddFeature(baseProd + "-RTS", vcode, "Real Time Data Streaming", EnablesUiType.NONE);
            AddFeature(baseProd + "-S40", vcode, "Baseband I/Q Analysis bandwidth, 40 MHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-SF1", vcode, "Exclude Launching Programs", EnablesUiType.NONE);
            AddFeature(baseProd + "-SF2", vcode, "Security Features, Prohibit Saving Results", EnablesUiType.NONE);
            AddFeature(baseProd + "-TDS", vcode, "Time Domain Scan, requires N6141A/C, and DP2 or B40", EnablesUiType.NONE);
            AddFeatureWithOptCombosAfterEnhLookup("N9030TDSA-1", "Time Domain Scan", "*", EnablesUiType.NONE, PhysicalLicenseOS.All, int.MaxValue);
            AddFeature(baseProd + "-TES", vcode, "TOI Enhanced Specifications", EnablesUiType.NONE);
            AddFeature(baseProd + "-YAS", vcode, "Y-axis Screen Video Output", EnablesUiType.NONE);
            AddFeature(baseProd + "-YAV", vcode, "Y-axis Video Output", EnablesUiType.NONE);

            vcode = "1.000";
            AddFeature(baseProd + "-107", vcode, "Audio Input", EnablesUiType.NONE);

            vcode = "1.000";
            AddFeature(baseProd + "-AB6", vcode, "User Interface Localization, Arabic", EnablesUiType.NONE);
            AddFeature(baseProd + "-ALB", vcode, "LXI Class B Functionality", EnablesUiType.NONE);
            AddFeature(baseProd + "-B5X", vcode, "Analysis bandwidth, 510 MHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-DRD", vcode, "Dynamic Range Display", EnablesUiType.NONE);
            AddFeature(baseProd + "-DUA", vcode, "Duplex IF RTSA", EnablesUiType.NONE);
            AddFeature(baseProd + "-EDC", vcode, "External Digitizer Control", EnablesUiType.NONE);
            AddFeature(baseProd + "-H51", vcode, "Frequency range extension to 51 GHz", EnablesUiType.NONE);
            AddFeature(baseProd + "-PNC", vcode, "Phase Noise Compensation (SW)", EnablesUiType.NONE);
        }

        protected override void AddStandardHwOptionBundles()
        {
            string vcode = "1.000";     //indicates version

            AddBundle("N9030T-FT1", vcode, "N9030A-FT1 Trial, Frequency Mask Triggering >15 us duration",
                new PhysicalLicenseBundleEntryInfo[]{
									new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", vcode, FwRev.XA13, true)
				}, false
                );

            AddBundle("N9030A-RDSTD", vcode, "Internal HW Option Bundle used by R&D",
                new PhysicalLicenseBundleEntryInfo[]{
									new PhysicalLicenseBundleEntryInfo(baseProd + "-ALV", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-ATP", vcode, FwRev.PXA2, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-CR3", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-CRP", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-DP2", vcode, FwRev.XA8, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", vcode, FwRev.XA8, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-EP1", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-ERC", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", vcode, FwRev.XA10, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-ESP", vcode, FwRev.PXA2, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-FP1", vcode, FwRev.XA13_5, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-LFE", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-NFE", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-NUL", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-RTL", vcode, FwRev.PXA1, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-RTS", vcode, FwRev.XA9, true),
									new PhysicalLicenseBundleEntryInfo(baseProd + "-YAV", vcode, FwRev.PXA1, true)
				}, false
                );

            AddBundle("N9030T-RT1", vcode, "N9030A-RT1 Trial, Real-time analysis up to 160 MHz BW, basic detection",
                new PhysicalLicenseBundleEntryInfo[]{
									new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", vcode, FwRev.XA13, true), //same as the physical license for FT1 above.  If that physical license is present the license below is superseded by its not user enabled
									new PhysicalLicenseBundleEntryInfo(baseProd + "-RT1", vcode, FwRev.XA13, true)
				}, false
                );

        }

        protected override void AddBundledAppLicenses()
        {
            string nonDist = "*";
            string vNon = "1.000";

            PhysicalLicenseBundleEntryInfo[] launchableApps = new PhysicalLicenseBundleEntryInfo[]{
										new PhysicalLicenseBundleEntryInfo("N6141A-2FP", vNon, FwRev.XA8, false),
										new PhysicalLicenseBundleEntryInfo("N6141A-AFP", vNon, FwRev.XA18, false),
										new PhysicalLicenseBundleEntryInfo("N6141C-2FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N6141EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N6149A-2FP", vNon, FwRev.XA8, false),
										new PhysicalLicenseBundleEntryInfo("N6152A-2FP", vNon, FwRev.XA8, false),
										new PhysicalLicenseBundleEntryInfo("N6152A-3FP", vNon, FwRev.XA8, false),
										new PhysicalLicenseBundleEntryInfo("N6152A-AFP", vNon, FwRev.XA14, false),
										new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N6153A-2FP", vNon, FwRev.PXA1MR, false),
										new PhysicalLicenseBundleEntryInfo("N6153A-3FP", vNon, FwRev.XA8, false),
										new PhysicalLicenseBundleEntryInfo("N6153A-AFP", vNon, FwRev.XA16, false),
										new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N6155A-2FP", vNon, FwRev.PXA1MR, false),
										new PhysicalLicenseBundleEntryInfo("N6155A-3FP", vNon, FwRev.XA9, false),
										new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N6156A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N6158A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N6160A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N6164A-1FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N6164A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N6164C-1FP", vNon, FwRev.XA17, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N6164C-2FP", vNon, FwRev.XA17, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N6164EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N6165B-1FP", vNon, FwRev.XA16MR, false),
										new PhysicalLicenseBundleEntryInfo("N6165B-2FP", vNon, FwRev.XA16MR, false),
										new PhysicalLicenseBundleEntryInfo("N6165C-1FP", vNon, FwRev.XA17, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N6165C-2FP", vNon, FwRev.XA17, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N6165EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9054C-1FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", nonDist, FwRev.XA20, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9060B-2FP", vNon, FwRev.XA14, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9060C-2FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9061A-1FP", vNon, FwRev.PXA1, false),
										new PhysicalLicenseBundleEntryInfo("N9061A-2FP", vNon, FwRev.PXA1, false),
										new PhysicalLicenseBundleEntryInfo("N9061C-1FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9061C-2FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9061C-3FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9061EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9061EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9062A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N9062EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9063A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N9063A-3FP", vNon, FwRev.XA10, false),
										new PhysicalLicenseBundleEntryInfo("N9063A-AFP", vNon, FwRev.XA14, false),
										new PhysicalLicenseBundleEntryInfo("N9063C-2FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9063C-3FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9064A-1FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N9064A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N9064A-AFP", vNon, FwRev.XA14, false),
										new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9065B-1FP", vNon, FwRev.XA17, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9065EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9067C-1FP", vNon, FwRev.XA17, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9067C-2FP", vNon, FwRev.XA18MR2, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9068A-2FP", vNon, FwRev.PXA1, false),
										new PhysicalLicenseBundleEntryInfo("N9068A-CFP", vNon, FwRev.XA18, false),
										new PhysicalLicenseBundleEntryInfo("N9068C-2FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9068EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9069A-1FP", vNon, FwRev.PXA1, false),
										new PhysicalLicenseBundleEntryInfo("N9069A-2FP", vNon, FwRev.XA13, false),
										new PhysicalLicenseBundleEntryInfo("N9069A-AFP", vNon, FwRev.XA10, false),
										new PhysicalLicenseBundleEntryInfo("N9069C-1FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9069C-2FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9071A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N9071A-3FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N9071A-CFP", vNon, FwRev.XA18, false),
										new PhysicalLicenseBundleEntryInfo("N9071C-2FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9071C-3FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9071C-XFP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9071EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9072A-2FP", vNon, FwRev.XA9, false),
										new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9073A-1FP", vNon, FwRev.PXA1MR, false),
										new PhysicalLicenseBundleEntryInfo("N9073A-2FP", vNon, FwRev.PXA1MR, false),
										new PhysicalLicenseBundleEntryInfo("N9073A-3FP", vNon, FwRev.PXA1MR, false),
										new PhysicalLicenseBundleEntryInfo("N9073A-EFP", vNon, FwRev.XA14_5, false),
										new PhysicalLicenseBundleEntryInfo("N9073C-1FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9073C-2FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9073C-3FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9073C-XFP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9073EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9075A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9076A-1FP", vNon, FwRev.XA9, false),
										new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9077A-2FP", vNon, FwRev.XA10, false),
										new PhysicalLicenseBundleEntryInfo("N9077A-3FP", vNon, FwRev.XA10, false),
										new PhysicalLicenseBundleEntryInfo("N9077A-4FP", vNon, FwRev.XA11, false),
										new PhysicalLicenseBundleEntryInfo("N9077A-6FP", vNon, FwRev.XA16, false),
										new PhysicalLicenseBundleEntryInfo("N9077A-7FP", vNon, FwRev.XA18, false),
										new PhysicalLicenseBundleEntryInfo("N9077A-8FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9077A-BFP", vNon, FwRev.XA19_25, false),
										new PhysicalLicenseBundleEntryInfo("N9077A-MFP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9077C-2FP", vNon, FwRev.XA18MR, false),
										new PhysicalLicenseBundleEntryInfo("N9077C-3FP", vNon, FwRev.XA18MR, false),
										new PhysicalLicenseBundleEntryInfo("N9077C-4FP", vNon, FwRev.XA18MR, false),
										new PhysicalLicenseBundleEntryInfo("N9077C-6FP", vNon, FwRev.XA18MR, false),
										new PhysicalLicenseBundleEntryInfo("N9077C-7FP", vNon, FwRev.XA18MR, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9077C-8FP", vNon, FwRev.XA19, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9077C-MFP", vNon, FwRev.XA19, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9079A-1FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N9079A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N9079A-CFP", vNon, FwRev.XA16MR, false),
										new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9080B-1FP", vNon, FwRev.XA14, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9080B-2FP", vNon, FwRev.XA14, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9080B-3FP", vNon, FwRev.XA19, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9080B-BFP", vNon, FwRev.XA17MR, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9080C-1FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9080C-2FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9080C-3FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9080EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9080EM3D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9081A-2FP", vNon, FwRev.XA7, false),
										new PhysicalLicenseBundleEntryInfo("N9081A-3FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9081A-BFP", vNon, FwRev.XA16, false),
										new PhysicalLicenseBundleEntryInfo("N9081C-2FP", vNon, FwRev.XA18, false),
										new PhysicalLicenseBundleEntryInfo("N9081C-3FP", vNon, FwRev.XA19, false),
										new PhysicalLicenseBundleEntryInfo("N9081EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9082B-1FP", vNon, FwRev.XA14, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9082B-2FP", vNon, FwRev.XA14, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9082B-BFP", vNon, FwRev.XA17MR, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9082C-1FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9082C-2FP", vNon, FwRev.XA17, false),
										new PhysicalLicenseBundleEntryInfo("N9082EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9083A-1FP", vNon, FwRev.XA10, false),
										new PhysicalLicenseBundleEntryInfo("N9083EM0D-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9084C-1FP", vNon, FwRev.XA18MR, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9084C-2FP", vNon, FwRev.XA18MR, PhysicalLicenseOS.WindowsCEOnly),
										new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", nonDist, FwRev.XA_VESD, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", nonDist, FwRev.XA21, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9091EM0E-1FP", nonDist, FwRev.XA20, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9092EM0E-1FP", nonDist, FwRev.XA20, PhysicalLicenseOS.WindowsCEOnly), //must match version of same app in app bundle below
										new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", nonDist, FwRev.XA20, PhysicalLicenseOS.WindowsCEOnly) //must match version of same app in app bundle below
				};

            //N9030A Launchable Apps bundle
            AddBundle("N9030A-DST", nonDist, "Measurement Applications Temporary License - demo only", launchableApps, false);

            //N7699A Launchable Apps bundle
            AddBundle("N7699A-D24", nonDist, "Measurement Applications Temporary License - demo only", launchableApps, false);
        }

        protected override Agilent.SA.PhysicalLicenseInterfaces.LicenseFilterType DefaultFilters
        {
            get { return LicenseFilterType.DynamicHwFilter | LicenseFilterType.SwFilter; }
        }

        protected override void AddModelMasterLicenseList()
        {
			//Note:  Don't use the enhancement rev option here, the list is in the same order as the json file.  Program to match the json list

			AddHwFeatureFilterInfo("N9030A-107", FwRev.XA19_25);		//Audio Input
			AddHwFeatureFilterInfo("N9030A-503", FwRev.PXA1);		//Frequency Range, 3.6 GHz
			AddHwFeatureFilterInfo("N9030A-508", FwRev.PXA1);		//Frequency Range, 8.4 GHz
			AddHwFeatureFilterInfo("N9030A-513", FwRev.PXA1);		//Frequency Range, 13.6 GHz
			AddHwFeatureFilterInfo("N9030A-526", FwRev.PXA1);		//Frequency Range, 26.5 GHz
			AddHwFeatureFilterInfo("N9030A-540", FwRev.XA9);		//Frequency Range, 40 GHz
			AddHwFeatureFilterInfo("N9030A-543", FwRev.XA9);		//Frequency Range, 43 GHz
			AddHwFeatureFilterInfo("N9030A-544", FwRev.XA9);		//Frequency Range, 44 GHz
			AddHwFeatureFilterInfo("N9030A-550", FwRev.XA9);		//Frequency Range, 50 GHz
			AddHwFeatureFilterInfo("N9030A-AB1", FwRev.XA17);		//User Interface Localization, Korean
			AddHwFeatureFilterInfo("N9030A-AB2", FwRev.XA17);		//User Interface Localization, Chinese
			AddHwFeatureFilterInfo("N9030A-AB6", FwRev.TBD);		//User Interface Localization, Arabic
			AddHwFeatureFilterInfo("N9030A-ABD", FwRev.XA17);		//User Interface Localization, German
			AddHwFeatureFilterInfo("N9030A-ABE", FwRev.XA18);		//User Interface Localization, Spanish
			AddHwFeatureFilterInfo("N9030A-ABF", FwRev.XA17);		//User Interface Localization, French
			AddHwFeatureFilterInfo("N9030A-ABJ", FwRev.XA17);		//User Interface Localization, Japanese
			AddHwFeatureFilterInfo("N9030A-AKT", FwRev.XA13);		//User Interface Localization, Russian
			AddHwFeatureFilterInfo("N9030A-AKZ", FwRev.XA18);		//User Interface Localization, Portuguese
			AddHwFeatureFilterInfo("N9030A-ALB", FwRev.TBD);		//LXI Class B Functionality
			AddHwFeatureFilterInfo("N9030A-ALV", FwRev.PXA1);		//Auxiliary Log Video Output
			AddHwFeatureFilterInfo("N9030A-ATP", FwRev.PXA2);		//Advanced trigger package
			AddHwFeatureFilterInfo("N9030A-B1A", FwRev.XA13);		//Analysis bandwidth, 125 MHz
			AddHwFeatureFilterInfo("N9030A-B1X", FwRev.PXA1);		//Analysis bandwidth, 140 MHz
			AddHwFeatureFilterInfo("N9030A-B1Y", FwRev.XA10);		//Analysis bandwidth extension, 160 MHz
			AddHwFeatureFilterInfo("N9030A-B25", FwRev.PXA1);		//Analysis bandwidth, 25 MHz
			AddHwFeatureFilterInfo("N9030A-B2X", FwRev.PXA2);		//Analysis bandwidth, 255 MHz
			AddHwFeatureFilterInfo("N9030A-B40", FwRev.PXA1);		//Analysis bandwidth, 40 MHz
			AddHwFeatureFilterInfo("N9030A-B5X", FwRev.TBD);		//Analysis bandwidth, 510 MHz
			AddHwFeatureFilterInfo("N9030A-B85", FwRev.XA13);		//Analysis bandwidth, 85 MHz
			AddHwFeatureFilterInfo("N9030A-BBA", FwRev.XA9_5);		//Baseband Analog I/Q
			AddHwFeatureFilterInfo("N9030A-CR3", FwRev.PXA1);		//Connector Rear, 2nd IF output
			AddHwFeatureFilterInfo("N9030A-CRP", FwRev.PXA1);		//Connector Rear, Arbitrary IF output
			AddHwFeatureFilterInfo("N9030A-DCF", FwRev.XA9);		//Doubly Calibrated Flatness
			AddHwFeatureFilterInfo("N9030A-DDA", FwRev.PXA2);		//Dual DSP analysis
			AddHwFeatureFilterInfo("N9030A-DP2", FwRev.XA8);		//Digital Processor, 2 GB Capture Memory
			AddHwFeatureFilterInfo("N9030A-DP4", FwRev.XA17MR);		//Digital processor, 4 GB capture memory
			AddHwFeatureFilterInfo("N9030A-DRD", FwRev.TBD);		//Dynamic Range Display
			AddHwFeatureFilterInfo("N9030A-DUA", FwRev.TBD);		//Duplex IF RTSA
			AddHwFeatureFilterInfo("N9030A-EA3", FwRev.PXA1);		//Electronic attenuator, 3.6 GHz
			AddHwFeatureFilterInfo("N9030A-EDC", FwRev.TBD);		//External Digitizer Control
			AddHwFeatureFilterInfo("N9030A-EDP", FwRev.XA8);		//Enhanced Display Package
			AddSwFeatureFilterInfo("N9030EDPA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-EMC", FwRev.PXA1);		//Basic Electro-Magnetic Compatibility Functionality
			AddSwFeatureFilterInfo("N9030EMCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-EP1", FwRev.PXA1);		//Enhanced Phase Noise performance
			AddHwFeatureFilterInfo("N9030A-ERC", FwRev.PXA1);		//External Reference Coupling
			AddHwFeatureFilterInfo("N9030A-ESC", FwRev.XA10);		//External source control, CW
			AddSwFeatureFilterInfo("N9030ESCA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-ESP", FwRev.PXA2);		//Enhanced sweep package
			AddHwFeatureFilterInfo("N9030A-EXM", FwRev.XA9);		//External Mixing
			AddSwFeatureFilterInfo("N9030EXMA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-FP1", FwRev.XA13_5);		//Fast Power Measurements, up to 25 MHz bandwidth
			AddHwFeatureFilterInfo("N9030A-FP2", FwRev.XA13_5);		//Fast Power Measurements, up to 40 MHz bandwidth
			AddHwFeatureFilterInfo("N9030A-FS1", FwRev.XA13);		//Fast sweep capability
			AddHwFeatureFilterInfo("N9030A-FS2", FwRev.XA18MR2);		//Enhanced fast sweep speed
			AddHwFeatureFilterInfo("N9030A-FSA", FwRev.PXA1);		//2dB Step Attenuator
			AddHwFeatureFilterInfo("N9030A-FT1", FwRev.XA13);		//Frequency Mask Trigger >15 us signal duration
			AddSwFeatureFilterInfo("N9030FT1A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-FT2", FwRev.XA13);		//Frequency Mask Trigger >3.6 us signal duration
			AddSwFeatureFilterInfo("N9030FT2A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-H51", FwRev.TBD);		//Frequency range extension to 51 GHz
			AddHwFeatureFilterInfo("N9030A-LFE", FwRev.PXA1);		//Low Frequency Enabled, 3 Hz
			AddHwFeatureFilterInfo("N9030A-LNP", FwRev.PXA1);		//Low Noise Path
			AddHwFeatureFilterInfo("N9030A-MAT", FwRev.PXA2);		//MATLAB enhanced connectivity
			AddHwFeatureFilterInfo("N9030A-MPB", FwRev.PXA1);		//Microwave Preselector Bypass
			AddHwFeatureFilterInfo("N9030A-NF2", FwRev.XA14);		//Noise Floor Extension (NFE), instrument alignment
			AddSwFeatureFilterInfo("N9030NF2A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-NFE", FwRev.PXA1);		//Noise Floor Extension, factory alignment
			AddSwFeatureFilterInfo("N9030NFEA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-NUL", FwRev.PXA1);		//IM Nulling
			AddHwFeatureFilterInfo("N9030A-P03", FwRev.PXA1);		//Preamplifier, 3.6 GHz
			AddHwFeatureFilterInfo("N9030A-P08", FwRev.PXA1);		//Preamplifier, 8.4 GHz
			AddHwFeatureFilterInfo("N9030A-P13", FwRev.PXA1);		//Preamplifier, 13.6 GHz
			AddHwFeatureFilterInfo("N9030A-P26", FwRev.PXA1);		//Preamplifier, 26.5 GHz
			AddHwFeatureFilterInfo("N9030A-P40", FwRev.XA9);		//Preamplifier, 40 GHz
			AddHwFeatureFilterInfo("N9030A-P43", FwRev.XA9);		//Preamplifier, 43 GHz
			AddHwFeatureFilterInfo("N9030A-P44", FwRev.XA9);		//Preamplifier, 44 GHz
			AddHwFeatureFilterInfo("N9030A-P50", FwRev.XA9);		//Preamplifier, 50 GHz
			AddHwFeatureFilterInfo("N9030A-PFR", FwRev.PXA1);		//Precision frequency reference
			AddHwFeatureFilterInfo("N9030A-PNC", FwRev.TBD);		//Phase Noise Compensation (SW)
			AddHwFeatureFilterInfo("N9030A-RBE", FwRev.XA19);		//RBW Extended, >10 MHz RBW Filter
			AddHwFeatureFilterInfo("N9030A-RT1", FwRev.XA13);		//Real-time analysis up to maximum BW, basic detection
			AddSwFeatureFilterInfo("N9030RT1A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-RT2", FwRev.XA13);		//Real-time analysis up to maximum BW, optimum detection
			AddSwFeatureFilterInfo("N9030RT2A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-RTL", FwRev.PXA1);		//Real  Time Link
			AddHwFeatureFilterInfo("N9030A-RTS", FwRev.XA9);		//Real Time Data Streaming
			AddHwFeatureFilterInfo("N9030A-S40", FwRev.XA9_5);		//Baseband I/Q Analysis bandwidth, 40 MHz
			AddHwFeatureFilterInfo("N9030A-SF1", FwRev.XA12);		//Exclude Launching Programs
			AddHwFeatureFilterInfo("N9030A-SF2", FwRev.XA14);		//Security Features, Prohibit Saving Results
			AddHwFeatureFilterInfo("N9030A-TDS", FwRev.XA14_5);		//Time Domain Scan, requires N6141A/C, and DP2 or B40
			AddSwFeatureFilterInfo("N9030TDSA-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N9030A-TES", FwRev.XA19_5);		//TOI Enhanced Specifications
			AddHwFeatureFilterInfo("N9030A-YAS", FwRev.PXA1);		//Y-axis Screen Video Output
			AddHwFeatureFilterInfo("N9030A-YAV", FwRev.PXA1);		//Y-axis Video Output
			//These are special licenses not bought - they only appear in logic license files and aren't queried by the user
			AddSwFeatureFilterInfo("N9030T-FT1", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA13);
			AddHwFeatureFilterInfo("N9030A-RDSTD", FwRev.XA11);
			AddSwFeatureFilterInfo("N9030T-RT1", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA13);

			//N9060A-2FP Spectrum Analyzer Mode Foundation for N9030A
			AddSwFeatureFilterInfo("N9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//N9060A-3FP Amplitude correction and limit lines
			AddSwFeatureFilterInfo("N9060A-3FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//N9060A-4FP TOI and Harmonics
			AddSwFeatureFilterInfo("N9060A-4FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//N9060A-5FP ACP 18 Carrier
			AddSwFeatureFilterInfo("N9060A-5FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA9_5);

			//N9060A-6FP TV Trigger and IQ Analyzer Enhancement
			AddSwFeatureFilterInfo("N9060A-6FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);

			//N9060A-7FP Zero Span, Register, Trace and Spurious Enhancements
			AddSwFeatureFilterInfo("N9060A-7FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA11);

			//N9060A-8FP Radio Standard Preset for LTE and WLAN in Power Suite
			AddSwFeatureFilterInfo("N9060A-8FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);

			//N9060B-2FP Spectrum Analyzer Mode PXA WinCE
			AddSwFeatureFilterInfo("N9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA14);

			//N9060C-2FP Spectrum Analyzer Mode
			AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9030A Launchable Apps bundle
			AddSwFeatureFilterInfo("N9030A-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PXA1MR);

			//N7699A Launchable Apps bundle
			AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PXA1MR);

			//N6141A-2FP 802.11 WLAN Measurement Application
			AddSwFeatureFilterInfo("*6141A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA8);

			//N6141A-AFP Memory Based IQ Player
			AddSwFeatureFilterInfo("*6141A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);

			//N6141C-2FP 802.11 WLAN Measurement Application
			AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);

			//N6141EM0D-1FP 802.11 WLAN Measurement Application for XSeries - upgrade from ESA/PSA - (for 9030A)
			AddSwFeatureFilterInfo("*6141+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N6141EM0E-1FP 802.11 WLAN Measurement Application for XSeries - upgrade from ESA/PSA - (for 9030A)
			AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N6148A-2FP LTE Measurement Application
			AddSwFeatureFilterInfo("*6148A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

			//N6149A-2FP LTE-TDD Measurement Application
			AddSwFeatureFilterInfo("*6149A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA8);

			//N6150A-2FP cdma2000 UFPM Measurement Application
			AddSwFeatureFilterInfo("*6150A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

			//N6152A-2FP 1xEV-DO Measurement Application
			AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA8);

			//N6152A-3FP 1xEV-DO Measurement Application
			AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA8);

			//N6152A-AFP Memory Based IQ Player
			AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14);

			//N6152EM0D-1FP 1xEV-DO Measurement Application for XSeries - upgrade from ESA/PSA - (for 9030A)
			AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N6153A-2FP W-CDMA/HSPA+ Measurement Application
			AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PXA1MR);

			//N6153A-3FP W-CDMA/HSPA+ Measurement Application
			AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA8);

			//N6153A-AFP Memory Based IQ Player
			AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA16);

			//N6153EM0D-1FP W-CDMA/HSPA+ Measurement Application for XSeries - upgrade from ESA/PSA - (for 9030A)
			AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N6155A-2FP GSM/EDGE and EDGE EVO Measurement Application
			AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.PXA1MR);

			//N6155A-3FP GSM/EDGE and EDGE EVO Measurement Application
			AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA9);

			//N6155EM0D-1FP GSM/EDGE and EDGE EVO Measurement Application for XSeries - upgrade from ESA/PSA - (for 9030A)
			AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N6156A-2FP BT Measurement Application
			AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA7);

			//N6156EM0D-1FP BT Measurement Application for XSeries - upgrade from ESA/PSA - (for 9030A)
			AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N6158A-2FP Multi-Format Analysis Measurement Application
			AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA7);

			//N6160A-2FP GPS Measurement Application
			AddSwFeatureFilterInfo("N6160A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N6164A-1FP Memory Based IQ Player
			AddSwFeatureFilterInfo("N6164A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N6164A-2FP Remote Signal Generator Control
			AddSwFeatureFilterInfo("N6164A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N6164C-1FP Memory Based IQ Player
			AddSwFeatureFilterInfo("N6164C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA17);

			//N6164C-2FP Remote Signal Generator Control
			AddSwFeatureFilterInfo("N6164C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA17);

			//N6164EM0D-1FP Memory Based IQ Player for X-Series - upgrade from ESA/PSA - (for 9030A)
			AddSwFeatureFilterInfo("N6164+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N6164EM0E-1FP Memory Based IQ Player for X-Series - upgrade from ESA/PSA - (for 9030A)
			AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N6165B-1FP 3GPP-LTE TDD BS Meas App
			AddSwFeatureFilterInfo("N6165B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16MR);

			//N6165B-2FP 3GPP-LTE TDD UE Meas App
			AddSwFeatureFilterInfo("N6165B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16MR);

			//N6165C-1FP 3GPP-LTE BS Meas App
			AddSwFeatureFilterInfo("N6165C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA17);

			//N6165C-2FP 3GPP-LTE UE Meas App
			AddSwFeatureFilterInfo("N6165C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA17);

			//N6165+0D-1FP 3GPP LTE measurement app for XSeries - upgrade from ESA/PSA - (for 9030A)
			AddSwFeatureFilterInfo("N6165+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N6165+0E-1FP 3GPP LTE measurement app for XSeries - upgrade from ESA/PSA - (for 9030A)
			AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//89601XFP-200 Basic VSA Software
			AddSwFeatureFilterInfo("89601XFP-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XFP-205 Basic VSA Software
			AddSwFeatureFilterInfo("89601XFP-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XFP-333 Advanced Digital Communications
			AddSwFeatureFilterInfo("89601XFP-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XFP-AYA 802.11 WLAN
			AddSwFeatureFilterInfo("89601XFP-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XFP-B7R Multi-format Analysis Software
			AddSwFeatureFilterInfo("89601XFP-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XFP-G01 EMC Pre-Compliance Measurement Suite
			AddSwFeatureFilterInfo("89601XFP-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XFP-H09 Physical Layer Subsystem
			AddSwFeatureFilterInfo("89601XFP-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XTP-205 Trial of Basic VSA Software 30 Days
			AddSwFeatureFilterInfo("89601XTP-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XTP-333 Trial of Advanced Digital Communications
			AddSwFeatureFilterInfo("89601XTP-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XTP-AYA 802.11 WLAN Trial
			AddSwFeatureFilterInfo("89601XTP-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XTP-B7R Trial of Multi-format Analysis Software 30 Days
			AddSwFeatureFilterInfo("89601XTP-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XTP-G01 EMC Pre-Compliance Trial 30 Days
			AddSwFeatureFilterInfo("89601XTP-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//89601XTP-H09 Trial of Physical Layer Subsystem
			AddSwFeatureFilterInfo("89601XTP-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//N9054C-1FP
			AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.All, FwRev.XA19);

			//N9054EM0E-1FP cdmaOne and cdma2000  Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9054EM1E-1FP cdmaOne and cdma2000  Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9060A-CPX Core Power
			AddSwFeatureFilterInfo("N9060A-CPX", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			//N9061A-1FP 5 MHz OFDMA Downlink Measurement Application
			AddSwFeatureFilterInfo("*9061A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//N9061A-2FP 10 MHz OFDMA Downlink Measurement Application
			AddSwFeatureFilterInfo("*9061A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//N9061A-3FP 20 MHz OFDMA Downlink Measurement Application
			AddSwFeatureFilterInfo("*9061A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

			//N9061C-1FP 5 MHz OFDMA Downlink Measurement Application
			AddSwFeatureFilterInfo("*9061C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);

			//N9061C-2FP 10 MHz OFDMA Downlink Measurement Application
			AddSwFeatureFilterInfo("*9061C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);

			//N9061C-3FP 20 MHz OFDMA Downlink Measurement Application
			AddSwFeatureFilterInfo("*9061C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);

			//N9061EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9061+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9061EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9061+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9062A-2FP Downlink RF Conformance Measurement Application
			AddSwFeatureFilterInfo("*9062A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N9062EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9062+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9063A-2FP TDSCDMA RF Conformance Measurement Application
			AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N9063A-3FP EHA/EUL Measurement Application
			AddSwFeatureFilterInfo("*9063A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);

			//N9063A-AFP Memory Based IQ Player
			AddSwFeatureFilterInfo("*9063A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);

			//N9063C-2FP TDSCDMA RF Conformance Measurement Application
			AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9063C-3FP EHA/EUL Measurement Application
			AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9063EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9063EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9064A-1FP Mobile WiMAX OFDMA Downlink RE PHY (FDD or TDD) Meas. Appl.
			AddSwFeatureFilterInfo("*9064A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N9064A-2FP Upgrade to Mobile WiMAX Downlink MAC Measurements (RE only)
			AddSwFeatureFilterInfo("*9064A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N9064A-3FP Downlink RE PHY (TDD) Meas. Appl. with a Base and Lite License
			AddSwFeatureFilterInfo("*9064A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N9064A-AFP Memory Based IQ Player
			AddSwFeatureFilterInfo("*9064A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);

			//N9064EM0D-1FP Mobile WiMAX Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9064+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9065A-1FP OFDMA mobile WiMAX flexible signal analyzer
			AddSwFeatureFilterInfo("*9065A-1FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsOnly, FwRev.TBD);

			//N9065B-1FP OFDMA mobile WiMAX flexible signal analyzer
			AddSwFeatureFilterInfo("*9065B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA17);

			//N9065C-1FP OFDMA mobile WiMAX flexible signal analyzer
			AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.TBD);

			//N9065C-2FP OFDMA mobile WiMAX flexible signal analyzer
			AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.TBD);

			//N9065C-SFP OFDMA mobile WiMAX flexible signal analyzer
			AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.TBD);

			//N9065+0D-1FP OFDMA mobile WiMAX flexible signal analyzer
			AddSwFeatureFilterInfo("*9065+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9065+0E-1FP OFDMA mobile WiMAX flexible signal analyzer
			AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.TBD);

			//N9067C-1FP WiMAX Downlink RF Conformance
			AddSwFeatureFilterInfo("*9067C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA17);

			//N9067C-2FP WiMAX eDCD RF and MAC Conformance
			AddSwFeatureFilterInfo("*9067C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA18MR2);

			//N9067+0E-1FP WiMAX Downlink RF Conformance
			AddSwFeatureFilterInfo("*9067+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9068A-2FP S-Band/3GPP LTE Measurement Application
			AddSwFeatureFilterInfo("*9068A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//N9068A-AFP S-Band/3GPP LTE Measurement Application
			AddSwFeatureFilterInfo("*9068A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);

			//N9068A-BFP S-Band/3GPP LTE Measurement Application
			AddSwFeatureFilterInfo("*9068A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16);

			//N9068A-CFP S-Band Memory Based Player
			AddSwFeatureFilterInfo("*9068A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);

			//N9068C-2FP S-Band Measurement Application
			AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9068EM0D-1FP S-Band Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9068+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9068EM0E-1FP S-Band Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9069A-1FP Peak Power Analysis Optimization
			AddSwFeatureFilterInfo("*9069A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1);

			//N9069A-2FP Advanced Pulse Profiling
			AddSwFeatureFilterInfo("*9069A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA13);

			//N9069A-AFP Memory Based IQ Player
			AddSwFeatureFilterInfo("*9069A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);

			//N9069C-1FP Peak Power Analysis Optimization
			AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9069C-2FP Advanced Pulse Profiling
			AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9069EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9069+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9069EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9071A-2FP 3GPP LTE-Advanced SC-FDMA Uplink EVM Measurement Application
			AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N9071A-3FP 3GPP LTE-Advanced SC-FDMA Conformance and OTA Measurement App
			AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N9071A-AFP Memory Based IQ Player
			AddSwFeatureFilterInfo("*9071A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA11);

			//N9071A-BFP 3GPP Broadband Measurement Application
			AddSwFeatureFilterInfo("*9071A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);

			//N9071A-CFP 3GPP LTE-Advanced DL CA Measurement Application
			AddSwFeatureFilterInfo("*9071A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);

			//N9071A-XFP Advanced Pulse Profiling
			AddSwFeatureFilterInfo("*9071A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

			//N9071C-2FP 3GPP LTE-Advanced SC-FDMA Uplink EVM Measurement Application
			AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);

			//N9071C-3FP 3GPP LTE-Advanced SC-FDMA Conformance and OTA Measurement App
			AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);

			//N9071C-XFP 3GPP Broadband Measurement Application
			AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);

			//N9071EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9071EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9072A-2FP APCO P25 Compliance Test Application - Fundamental Tests
			AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA9);

			//N9072EM0D-1FP One-Box APCO P25 TIA-102 Phase 1 Compliance Meas
			AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9073A-1FP Mobile WiMAX OFDMA Downlink RE PHY (FDD or TDD)
			AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1MR);

			//N9073A-2FP Mobile WiMAX Downlink MAC (For use with N9073A-1FP)
			AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1MR);

			//N9073A-3FP Mobile WiMAX Downlink RE FDD PHY and Upgrade to Uplink
			AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1MR);

			//N9073A-AFP Mobile WiMAX Downlink DL-MAP Option
			AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);

			//N9073A-BFP Mobile WiMAX Option for NxN SU MIMO
			AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA11);

			//N9073A-CFP Mobile WiMAX Padding/Windowing Option
			AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA13);

			//N9073A-DFP Mobile WiMAX Downlink Link Quality Estimation
			AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);

			//N9073A-EFP Mobile WiMAX Downlink 802.16m MAC
			AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);

			//N9073A-XFP Peak Power Analysis Optimization
			AddSwFeatureFilterInfo("*9073A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

			//N9073C-1FP Mobile WiMAX OFDMA Downlink RE PHY (FDD or TDD)
			AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9073C-2FP Mobile WiMAX Downlink MAC (For use with N9073C-1FP)
			AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9073C-3FP Mobile WiMAX Downlink RE FDD PHY and Upgrade to Uplink
			AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9073C-XFP Peak Power Analysis Optimization
			AddSwFeatureFilterInfo("*9073C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9073EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9073EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9074A-XFP Advanced Pulse Profiling
			AddSwFeatureFilterInfo("*9074A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

			//N9075A-2FP 3GPP Downlink Fundamental Test Application
			AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA7);

			//N9075EM0D-1FP 3-Box CDMA Fundamental Tests Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9076A-1FP X-Series One-Box TETRA Compliance Measurements Application
			AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA9);

			//N9076EM0D-1FP X-Series One-Box TETRA Compliance Measurements Application
			AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9077A-2FP 3GPP LTE-Advanced FDD ACLR and CACLR DL Measurements
			AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);

			//N9077A-3FP 3GPP LTE-Advanced TDD ACLR and CACLR DL Measurements
			AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);

			//N9077A-4FP Advanced Pulse Profiling
			AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA11);

			//N9077A-5FP One-Box APCO P25 TIA-102 Phase 2 Compliance Meas Appl(SW)
			AddSwFeatureFilterInfo("*9077A-5FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

			//N9077A-6FP 3GPP LTE-Advanced FDD and TDD DL EVM and Modulation Meas
			AddSwFeatureFilterInfo("*9077A-6FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16);

			//N9077A-7FP 3GPP LTE-Advanced FDD DL CA Measurements
			AddSwFeatureFilterInfo("*9077A-7FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);

			//N9077A-8FP 3GPP LTE-Advanced TDD DL CA Measurements
			AddSwFeatureFilterInfo("*9077A-8FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19);

			//N9077A-AFP 3GPP LTE-Advanced DL Conformance and OTA Measurements
			AddSwFeatureFilterInfo("*9077A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);

			//N9077A-BFP LTE-Advanced Memory Based Player for DL
			AddSwFeatureFilterInfo("*9077A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19_25);

			//N9077A-MFP 3GPP LTE-Advanced DL OFDMA Meas Appl
			AddSwFeatureFilterInfo("*9077A-MFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19);

			//N9077C-2FP 3GPP LTE-Advanced FDD ACLR and CACLR DL Measurements
			AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);

			//N9077C-3FP 3GPP LTE-Advanced TDD ACLR and CACLR DL Measurements
			AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);

			//N9077C-4FP Advanced Pulse Profiling
			AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);

			//N9077C-6FP 3GPP LTE-Advanced FDD and TDD DL EVM and Modulation Meas
			AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR);

			//N9077C-7FP 3GPP LTE-Advanced FDD DL CA Measurements
			AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA18MR);

			//N9077C-8FP 3GPP LTE-Advanced TDD DL CA Measurements
			AddSwFeatureFilterInfo("*9077C-8FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19);

			//N9077C-MFP 3GPP LTE-Advanced DL OFDMA Meas Appl
			AddSwFeatureFilterInfo("*9077C-MFP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19);

			//N9077EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9077EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9079A-1FP cdmaOne and cdma2000  Measurement Application
			AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA7);

			//N9079A-2FP cdma2000 MTPM Measurement Application, advance
			AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA7);

			//N9079A-AFP cdmaOne and cdma2000 Memoryt Based IQ Player
			AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14);

			//N9079A-BFP cdma2000 MTPM Meas Appl, upgrade to 9079A-1FP and 9079A-2FP
			AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA14_5);

			//N9079A-CFP cdmaOne and cdma2000 Advance Power Analysis
			AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA16MR);

			//N9079EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9080A-2FP GSM/EDGE Measurement Application
			AddSwFeatureFilterInfo("*9080A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsOnly, FwRev.XA14);

			//N9080A-LFP
			AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);

			//N9080A-1FP GSM/EDGE Measurement Application
			AddSwFeatureFilterInfo("*9080A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1MR);

			//N9080B-1FP GSM/EDGE and EDGE EVO Base Meas App
			AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA14);

			//N9080B-2FP GSM/EDGE and EDGE EVO MS Meas App
			AddSwFeatureFilterInfo("*9080B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA14);

			//N9080B-3FP Advanced Pulsed Profiling
			AddSwFeatureFilterInfo("*9080B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19);

			//N9080B-AFP AQP for N9080B-1FP and/or N9080B-2FP
			AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA14_5);

			//N9080B-BFP Memory Based IQ Player
			AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA17MR);

			//N9080C-1FP GSM/EDGE and EDGE EVO Base Meas App
			AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9080C-2FP GSM/EDGE and EDGE EVO MS Meas App
			AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9080C-3FP Advanced Pulsed Profiling
			AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);

			//N9080EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9080EM3D-1FP Advanced Pulsed Profiling
			AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9080EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9080EM3E-1FP Advanced Pulsed Profiling
			AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9081A-2FP 3GPP W-CDMA Downlink RF Conformance Measurement Application
			AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA7);

			//N9081A-3FP 1xEV-DO Downlink RF Conformance Measurement Application
			AddSwFeatureFilterInfo("*9081A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19);

			//N9081A-AFP Advanced pulsed profiling
			AddSwFeatureFilterInfo("*9081A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14);

			//N9081A-BFP Memory Based IQ Player
			AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA16);

			//N9081C-2FP 3GPP W-CDMA Downlink RF Conformance Measurement Application
			AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);

			//N9081C-3FP 1xEV-DO Downlink RF Conformance Measurement Application
			AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);

			//N9081EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9081EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9082A-1FP 3GPP W-CDMA/HSPA+
			AddSwFeatureFilterInfo("*9082A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.PXA1MR);

			//N9082A-2FP W-CDMA Downlink RF Conformance Measurement Application
			AddSwFeatureFilterInfo("*9082A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsOnly, FwRev.XA14);

			//N9082A-LFP amplitude distribution function (ADF) for W-CDMA and HSPA
			AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);

			//N9082B-1FP W-CDMA Downlink RF Conformance Measurement Application
			AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA14);

			//N9082B-2FP 3GPP W-CDMA/HSPA+
			AddSwFeatureFilterInfo("*9082B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA14);

			//N9082B-AFP amplitude distribution function (ADF) for W-CDMA and HSPA
			AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA14_5);

			//N9082B-BFP Memory Based IQ Player
			AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA17MR);

			//N9082C-1FP 3GPP W-CDMA/HSPA+
			AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9082C-2FP 3GPP W-CDMA/HSPA+
			AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA17);

			//N9082EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9082EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_5);

			//N9083A-1FP TD-SCDMA & Radio Conformance Measurement Application
			AddSwFeatureFilterInfo("*9083A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA10);

			//N9083C-1FP
			AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

			//N9083EM0D-1FP Measurement Application - upgrade from ESA/PSA - (2nd Gen only)
			AddSwFeatureFilterInfo("*9083+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9083EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.WindowsCEOnly, FwRev.TBD);

			//N9084C-1FP W-CDMA/HSPA
			AddSwFeatureFilterInfo("*9084C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA18MR);

			//N9084C-2FP W-CDMA/HSPA
			AddSwFeatureFilterInfo("*9084C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA18MR);

			//N9084EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA_VESD);

			//N9085EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA21);

			//N9091EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9091+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_25);

			//N9092EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9092+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_25);

			//N9093EM0E-1FP Measurement Application - upgrade from ESA/PSA - (3rd Gen only)
			AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsCEOnly, FwRev.XA19_25);

			//89601X-200 Basic VSA Software
			AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601X-205 Basic VSA Software
			AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601X-333 Advanced Digital Communications
			AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601X-AYA 802.11 WLAN
			AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601X-B7R Multi-format Analysis Software
			AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601XF1-200 Basic VSA Software
			AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601XF1-205 Basic VSA Software
			AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601XF1-333 Advanced Digital Communications
			AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601XF1-AYA 802.11 WLAN
			AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601XF1-B7R Multi-format Analysis Software
			AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601XF1-G01 EMC Pre-Compliance Measurement Suite
			AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601XF1-H09 Physical Layer Subsystem
			AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601X-G01 EMC Pre-Compliance Measurement Suite
			AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601X-H09 Physical Layer Subsystem
			AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//89601X-TRL Multi-format Analysis Software
			AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.MXA1);

			//AUS Agilent Upgrade Service for X-Series
			AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA6_5);
        }
    }
}
