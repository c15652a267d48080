/*
 * Builds the license catalogue for the N9020B model: hardware options, one essential firmware app,
 * hardware and demo bundles, and per-license filter data, all passed to Add… helpers inherited
 * from PhysicalLicenseFactoryForModelBase. Each override only adds entries and keeps no state of
 * its own; when and in what order the overrides run is decided by the base class. The methods are
 * tied together only by matching strings. AddHwOptions and AddStandardHwOptionBundles build their
 * IDs from baseProd, while AddModelMasterLicenseList spells the same IDs out as literals with a
 * firmware revision each. The app IDs collected in AddBundledAppLicenses reappear there as filter
 * keys, so adding or renaming a license means editing several lists by hand.
 */
using System;
using System.Collections.Generic;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Model-specific subclass that only overrides protected hooks and one property of the base
    /// factory. It declares no fields, so every value it contributes comes from the string literals
    /// below or from baseProd.
    /// </summary>
    public class PhysicalLicenseFactoryForMXA_B : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Model prefix joined to option suffixes. For example, baseProd + "-503" gives
        /// "N9020B-503" and baseProd + "-FT1" gives "N9020B-FT1". Only the entries in AddHwOptions
        /// and AddStandardHwOptionBundles follow it. The literal keys in AddModelMasterLicenseList,
        /// the paired IDs such as "N9020EDPB-1", and the bundle IDs "N9020T-FT1", "N9020B-RDSTD"
        /// and "N9020B-DST" are written out in full and would not change with it.
        /// </summary>
        protected override string baseProd
        {
            get
            {
                return "N9020B";
            }
       }

        /// <summary>
        /// Registers two N9039A preselector frequency-range licenses, then hands over to the base
        /// implementation, so any base custom options are added after these two. Unlike the
        /// standard options in AddHwOptions, these use fixed N9039A IDs rather than baseProd and
        /// pass PhysicalLicenseOS.OffBoardMask as a fifth argument.
        /// </summary>
        protected override void AddCustomHwOptions() 
        {
            // N9039A-518
            AddFeature("N9039A-518", "1.000", "License for Emi Presel Frequency Range allowing up to 18 GHz, ver 1.000", EnablesUiType.None, PhysicalLicenseOS.OffBoardMask);
            // N9039A-526
            AddFeature("N9039A-526", "1.000", "License for Emi Presel Frequency Range allowing up to 26.5 GHz, ver 1.000", EnablesUiType.None, PhysicalLicenseOS.OffBoardMask);

            // Called last so the two entries above come first. Leaving this call out would drop
            // whatever the base implementation adds at this point.
            base.AddCustomHwOptions();
        }

        /// <summary>
        /// Registers the Spectrum Analyzer application as this model's essential firmware app. This
        /// override does not call base.AddEssentialFwApps, so the base implementation's entries are
        /// not added through this method.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // Passes EnablesUiType.NotApplicable rather than None, and is the only AddFeature call
            // here with a sixth argument, int.MaxValue. The same ID also appears in the demo
            // bundle list at FwRev.XA17 with false, and as a full-ID filter key with false and
            // FwRev.XA17.
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.NotApplicable, PhysicalLicenseOS.OffBoardMask, int.MaxValue);
        }

        /// <summary>
        /// Registers the model's hardware options, each as baseProd plus a three-character suffix,
        /// with version "1.000" and EnablesUiType.None and no OS argument. Ten of them (EDP, EMC,
        /// ESC, EXM, FT1, FT2, NF2, RT1, RT2 and TDS) are each followed at once by an
        /// AddFeatureWithOptCombosAfterEnhLookup entry with a literal N9020…B-1 ID and "*" as the
        /// last argument. The list is sorted by suffix up to YAV; the options after it form a
        /// separate trailing group.
        /// </summary>
        protected override void AddHwOptions()
        {

            // Worked example: with baseProd "N9020B" this registers "N9020B-503".
            // AddModelMasterLicenseList has the identical literal "N9020B-503" paired with
            // FwRev.XA17, and the two strings must stay equal.
            AddFeature(baseProd + "-503", "1.000", "Frequency Range, 3.6 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-508", "1.000", "Frequency Range, 8.4 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-513", "1.000", "Frequency Range, 13.6 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-526", "1.000", "Frequency Range, 26.5 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-544", "1.000", "Frequency Range, 44 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-550", "1.000", "Frequency Range, 50 GHz", EnablesUiType.None);
            // The eight localization options here, plus Arabic AB6 in the trailing group, share
            // identical arguments. Only their filter revisions differ: ABE and AKZ use FwRev.XA18,
            // AB6 uses FwRev.TBD, and the other six use FwRev.XA17.
            AddFeature(baseProd + "-AB1", "1.000", "User Interface Localization, Korean", EnablesUiType.None);
            AddFeature(baseProd + "-AB2", "1.000", "User Interface Localization, Chinese", EnablesUiType.None);
            AddFeature(baseProd + "-ABD", "1.000", "User Interface Localization, German", EnablesUiType.None);
            AddFeature(baseProd + "-ABE", "1.000", "User Interface Localization, Spanish", EnablesUiType.None);
            AddFeature(baseProd + "-ABF", "1.000", "User Interface Localization, French", EnablesUiType.None);
            AddFeature(baseProd + "-ABJ", "1.000", "User Interface Localization, Japanese", EnablesUiType.None);
            AddFeature(baseProd + "-AKT", "1.000", "User Interface Localization, Russian", EnablesUiType.None);
            AddFeature(baseProd + "-AKZ", "1.000", "User Interface Localization, Portuguese", EnablesUiType.None);
            AddFeature(baseProd + "-ALB", "1.000", "LXI Class B Functionality", EnablesUiType.None);
            AddFeature(baseProd + "-ALV", "1.000", "Auxiliary Log Video Output", EnablesUiType.None);
            // The analysis bandwidth options B1A through B85, and S40 below, all carry FwRev.XA17
            // in the filter list. The FS1, FS2 and TDS descriptions name B40 and DP2, but only as
            // text: nothing in this method links those options to each other.
            AddFeature(baseProd + "-B1A", "1.000", "Analysis bandwidth, 125 MHz", EnablesUiType.None);
            AddFeature(baseProd + "-B1X", "1.000", "Analysis bandwidth, 140 MHz", EnablesUiType.None);
            AddFeature(baseProd + "-B1Y", "1.000", "Analysis bandwidth extension, 160 MHz", EnablesUiType.None);
            AddFeature(baseProd + "-B25", "1.000", "Analysis bandwidth, 25 MHz", EnablesUiType.None);
            AddFeature(baseProd + "-B40", "1.000", "Analysis bandwidth, 40 MHz", EnablesUiType.None);
            AddFeature(baseProd + "-B85", "1.000", "Analysis bandwidth, 85 MHz", EnablesUiType.None);
            AddFeature(baseProd + "-BBA", "1.000", "Baseband Analog I/Q", EnablesUiType.None);
            // CR3 and CRP also appear in the internal R&D bundle in AddStandardHwOptionBundles, as
            // do ALV, EDP, ERC, ESC, ESP, FP1, FSA, PFR, RTL, RTS and YAS. Renaming any of these
            // suffixes here means renaming it in that bundle as well.
            AddFeature(baseProd + "-CR3", "1.000", "Connector Rear, 2nd IF output", EnablesUiType.None);
            AddFeature(baseProd + "-CRP", "1.000", "Connector Rear, Arbitrary IF output", EnablesUiType.None);
            // DP2 and DP4 are registered alike, but DP4's filter entry uses FwRev.XA17MR where DP2
            // uses XA17.
            AddFeature(baseProd + "-DP2", "1.000", "Digital Processor, 2 GB Capture Memory", EnablesUiType.None);
            AddFeature(baseProd + "-DP4", "1.000", "Digital processor, 4 GB capture memory", EnablesUiType.None);
            AddFeature(baseProd + "-DRD", "1.000", "Dynamic Range Display", EnablesUiType.None);
            AddFeature(baseProd + "-EA3", "1.000", "Electronic attenuator, 3.6 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-EDP", "1.000", "Enhanced Display Package", EnablesUiType.None);
            // Paired entry for EDP. Its ID is written in full rather than built from baseProd. Its
            // filter key in AddModelMasterLicenseList is "N9020EDPB-1FP" (the same ID with "FP"
            // added), registered with true, RequiredUiType.None, OffBoardMask and FwRev.XA19_5.
            // All ten paired keys share those four arguments.
            AddFeatureWithOptCombosAfterEnhLookup("N9020EDPB-1", "Enhanced Display Package", "*");
            // The same pairing continues below: an AddFeatureWithOptCombosAfterEnhLookup line
            // follows only those options that have an "N9020…B-1FP" key in
            // AddModelMasterLicenseList, and each pair sits directly after its option in both
            // methods.
            AddFeature(baseProd + "-EMC", "1.000", "Basic Electro-Magnetic Compatibility Functionality", EnablesUiType.None);
            AddFeatureWithOptCombosAfterEnhLookup("N9020EMCB-1", "Basic Electro-Magnetic Compatibility Functionality", "*");
            AddFeature(baseProd + "-EP2", "1.000", "Enhanced Performance LO, MXA", EnablesUiType.None);
            AddFeature(baseProd + "-ERC", "1.000", "External Reference Coupling", EnablesUiType.None);
            AddFeature(baseProd + "-ESC", "1.000", "External source control, CW", EnablesUiType.None);
            AddFeatureWithOptCombosAfterEnhLookup("N9020ESCB-1", "External source control, CW", "*");
            AddFeature(baseProd + "-ESP", "1.000", "Enhanced sweep package", EnablesUiType.None);
            AddFeature(baseProd + "-EXM", "1.000", "External Mixing", EnablesUiType.None);
            AddFeatureWithOptCombosAfterEnhLookup("N9020EXMB-1", "External Mixing", "*");
            AddFeature(baseProd + "-FP1", "1.000", "Fast Power Measurements, up to 25 MHz bandwidth", EnablesUiType.None);
            AddFeature(baseProd + "-FP2", "1.000", "Fast Power Measurements, up to 40 MHz bandwidth", EnablesUiType.None);
            // FS2's filter revision is FwRev.XA18MR2, the only hardware option using that
            // revision; FS1 uses XA17.
            AddFeature(baseProd + "-FS1", "1.000", "Fast sweep capability, enabled with B40, DP2 or MPB", EnablesUiType.None);
            AddFeature(baseProd + "-FS2", "1.000", "Enhanced fast sweep speed, enabled with B40, DP2 or MPB", EnablesUiType.None);
            AddFeature(baseProd + "-FSA", "1.000", "2dB Step Attenuator", EnablesUiType.None);
            // FT1 is registered here as a standalone option. It is also the only entry of the
            // N9020T-FT1 trial and, together with RT1, of the N9020T-RT1 trial. Both trials build
            // the ID from baseProd + "-FT1".
            AddFeature(baseProd + "-FT1", "1.000", "Frequency Mask Trigger >15 us signal duration", EnablesUiType.None);
            AddFeatureWithOptCombosAfterEnhLookup("N9020FT1B-1", "Frequency Mask Trigger >15 us signal duration", "*");
            AddFeature(baseProd + "-FT2", "1.000", "Frequency Mask Trigger >3.6 us signal duration", EnablesUiType.None);
            AddFeatureWithOptCombosAfterEnhLookup("N9020FT2B-1", "Frequency Mask Trigger >3.6 us signal duration", "*");
            AddFeature(baseProd + "-HP2", "1.000", "Classic MXA LO Assembly", EnablesUiType.None);
            AddFeature(baseProd + "-LFE", "1.000", "Low Frequency Enabled, 3 Hz", EnablesUiType.None);
            AddFeature(baseProd + "-MPB", "1.000", "Microwave Preselector Bypass", EnablesUiType.None);
            AddFeature(baseProd + "-NF2", "1.000", "Noise Floor Extension (NFE), instrument alignment", EnablesUiType.None);
            AddFeatureWithOptCombosAfterEnhLookup("N9020NF2B-1", "Noise Floor Extension (NFE), instrument alignment", "*");
            // Preamplifier suffixes track the frequency-range suffixes (P03 with 503 up to P50
            // with 550, and P32, P40 and P43 in the trailing group). Each preamp's filter revision
            // matches its range option's: XA17 up to 26.5 GHz, XA19_25 for 44 and 50 GHz, and TBD
            // for 32, 40 and 43 GHz.
            AddFeature(baseProd + "-P03", "1.000", "Preamplifier, 3.6 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-P08", "1.000", "Preamplifier, 8.4 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-P13", "1.000", "Preamplifier, 13.6 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-P26", "1.000", "Preamplifier, 26.5 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-P44", "1.000", "Preamplifier, 44 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-P50", "1.000", "Preamplifier, 50 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None);
            AddFeature(baseProd + "-RBE", "1.000", "RBW Extended, >10 MHz RBW Filter", EnablesUiType.None);
            AddFeature(baseProd + "-RT1", "1.000", "Real-time analysis up to maximum BW, basic detection", EnablesUiType.None);
            AddFeatureWithOptCombosAfterEnhLookup("N9020RT1B-1", "Real-time analysis up to maximum BW, basic detection", "*");
            AddFeature(baseProd + "-RT2", "1.000", "Real-time analysis up to maximum BW, optimum detection", EnablesUiType.None);
            AddFeatureWithOptCombosAfterEnhLookup("N9020RT2B-1", "Real-time analysis up to maximum BW, optimum detection", "*");
            AddFeature(baseProd + "-RTL", "1.000", "Real  Time Link", EnablesUiType.None);
            AddFeature(baseProd + "-RTS", "1.000", "Real Time Data Streaming", EnablesUiType.None);
            AddFeature(baseProd + "-S40", "1.000", "Baseband I/Q Analysis bandwidth, 40 MHz", EnablesUiType.None);
            AddFeature(baseProd + "-SF1", "1.000", "Exclude Launching Programs", EnablesUiType.None);
            AddFeature(baseProd + "-SF2", "1.000", "Security Features, Prohibit Saving Results", EnablesUiType.None);
            AddFeature(baseProd + "-TDS", "1.000", "Time Domain Scan, requires N6141C, and DP2 or B40", EnablesUiType.None);
            // In the TDS pair the two descriptions differ: the paired entry drops the ", requires
            // N6141C, and DP2 or B40" tail that the option line carries. In every other pair the
            // text is identical.
            AddFeatureWithOptCombosAfterEnhLookup("N9020TDSB-1", "Time Domain Scan", "*");
            AddFeature(baseProd + "-YAS", "1.000", "Y-axis Screen Video Output", EnablesUiType.None);
            AddFeature(baseProd + "-YAV", "1.000", "Y-axis Video Output", EnablesUiType.None);

            // the 32, 40, and 43 GHz options are frequency range extension licenses
            AddFeature(baseProd + "-532", "1.000", "Frequency Range, 32 GHz", EnablesUiType.None);
            // This trailing group stays outside the sorted list above. Each of its nine options,
            // 532 through P43, gets FwRev.TBD in AddModelMasterLicenseList, where these options
            // are merged into suffix order instead.
            AddFeature(baseProd + "-540", "1.000", "Frequency Range, 40 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-543", "1.000", "Frequency Range, 43 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-AB6", "1.000", "User Interface Localization, Arabic", EnablesUiType.None);
            AddFeature(baseProd + "-EDC", "1.000", "External Digitizer Control", EnablesUiType.None);
            AddFeature(baseProd + "-H51", "1.000", "Frequency range extension to 51 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-P32", "1.000", "Preamplifier, 32 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-P40", "1.000", "Preamplifier, 40 GHz", EnablesUiType.None);
            AddFeature(baseProd + "-P43", "1.000", "Preamplifier, 43 GHz", EnablesUiType.None);
        }

        /// <summary>
        /// Builds three hardware bundles, each from its own list of PhysicalLicenseBundleEntryInfo
        /// with IDs from baseProd: a trial holding FT1, an internal R&amp;D bundle of thirteen
        /// options, and a trial holding FT1 and RT1. Every entry passes "1.000" and true as its
        /// last argument, and every AddBundle call passes false. This override does not call its
        /// base implementation.
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // One list per bundle. ToArray copies the list's current contents, so the array handed
            // to AddBundle holds only the entries added since the list was created.
            List<PhysicalLicenseBundleEntryInfo> optList = new List<PhysicalLicenseBundleEntryInfo>();

            // The explicit cast turns the FwRev member into the FirmwareVersionIdentifier that the
            // entry constructor takes. AddHwFeatureFilterInfo, by contrast, is given FwRev values
            // directly.
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            // The bundle ID "N9020T-FT1" is a literal, while its single content ID is "N9020B-FT1"
            // from baseProd. AddModelMasterLicenseList registers the bundle ID as a software key
            // with false and FwRev.XA17.
            AddBundle("N9020T-FT1", "1.000", "N9020A-FT1 Trial, Frequency Mask Triggering >15 us duration", optList.ToArray(), false);

            // Starting a new list is what keeps FT1 out of the next bundle. Reusing the old list
            // would make the R&D bundle start with "N9020B-FT1" as a fourteenth entry.
            optList = new List<PhysicalLicenseBundleEntryInfo>();
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-ALV", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-CR3", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-CRP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            // ERC is the only entry in this bundle at FwRev.XA19_5; the other twelve use XA17. The
            // filter list has the same split, with "N9020B-ERC" at XA19_5.
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-ERC", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_5, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-ESP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-FP1", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-RTL", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-RTS", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-YAS", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));

            // The R&D bundle gets a hardware filter key, AddHwFeatureFilterInfo("N9020B-RDSTD",
            // FwRev.XA17), while the two trial bundles are registered through
            // AddSwFeatureFilterInfo.
            AddBundle("N9020B-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", optList.ToArray(), false);

            // real time bundle: frequency mask trigger and real time options
            optList = new List<PhysicalLicenseBundleEntryInfo>();
            // FT1 appears in two bundles in this method; each bundle gets its own
            // PhysicalLicenseBundleEntryInfo object for it.
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-FT1", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            optList.Add(new PhysicalLicenseBundleEntryInfo(baseProd + "-RT1", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, true));
            // The bundle ID "N9020T-RT1" has a software filter key with false and FwRev.XA17, like
            // the FT1 trial.
            AddBundle("N9020T-RT1", "1.000", "N9020A-RT1 Trial, Real-time analysis up to 160 MHz BW, basic detection", optList.ToArray(), false);

        }


        /// <summary>
        /// Collects the measurement-application licenses into one list and registers it under two
        /// demo bundle IDs. Entries come in two shapes: a "1.000" numbered option with either false
        /// or PhysicalLicenseOS.OffBoard, and a "*" EM entry with PhysicalLicenseOS.OffBoard. In
        /// these entries, each ID passing false has an OffBoardMask filter key in
        /// AddModelMasterLicenseList, and each passing OffBoard has an OffBoard key; keep the two
        /// in step when editing.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // p1507 - VESD must have special BundleEntries for additional fwRev of XA_VESD
            List<PhysicalLicenseBundleEntryInfo> optList = new List<PhysicalLicenseBundleEntryInfo>();

            // standard apps:
            // NQA
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            // N6141 shows the common pattern: numbered "1.000" options checked from a firmware
            // revision, plus one "*" EM entry checked from FwRev.XA_VESD. Most apps below follow
            // it. cdmaOne and Spectrum Analyzer have no EM entry, and the last two apps have only
            // an EM entry.
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // PhaseNoise
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            // A-series apps (IDs with "A-") pair with an EM0D entry and C-series apps with EM0E.
            // The filter keys keep that letter as "+0D" or "+0E". Every A-series numbered entry in
            // this list uses FwRev.XA19_25.
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // 709RCV
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // Pulse
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // CDMA X
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // cdmaOne
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            // WLAN
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, PhysicalLicenseOS.OffBoard));
            // The WLAN and WiMax numbered options pass PhysicalLicenseOS.OffBoard instead of
            // false. Their filter keys are among the few in the app group written with the leading
            // "N" rather than "*".
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, PhysicalLicenseOS.OffBoard));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // WiMax
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, PhysicalLicenseOS.OffBoard));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, PhysicalLicenseOS.OffBoard));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // Radar
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9054C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            // Radar gets a second EM entry, EM1E, checked from FwRev.XA20 rather than XA_VESD.
            // Both of its EM filter keys, "*9054+0E-1FP" and "*9054+1E-1FP", use FwRev.XA19_5 and
            // RequiredUiType.Wpf.
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // p1510 add 1E version
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA20, PhysicalLicenseOS.OffBoard));
            // Spectrum Analyzer
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            // Noise Figure External
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9061C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9061C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9061C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9061EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // Phase2Phase
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // CDMA 1xEV-D0
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // GSM/EDGE
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9067C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, PhysicalLicenseOS.OffBoard));
            // N9067C-2FP is the only entry in this list checked from FwRev.XA18MR2, and its filter
            // key "*9067C-2FP" uses the same revision.
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9067C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR2, PhysicalLicenseOS.OffBoard));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // WCDMA
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // LTE
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // WLAN 802.11
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9071C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9071C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9071C-XFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // Basic Analog Modulation
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // N9073 W-CDMA HSPA+
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9073C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9073C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9073C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9073C-XFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // TD-SCDMA w HSDPA
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // N9076A cdmaoneHS W-CDMA
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // cdma2000
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9077C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9077C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9077C-4FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9077C-6FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, false));
            // From -7FP on, the cdma2000 options pass PhysicalLicenseOS.OffBoard instead of false,
            // and -8FP and -MFP move from XA18MR to XA19. The filter keys "*9077C-7FP", "-8FP" and
            // "-MFP" switch to OffBoard in the same way.
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9077C-7FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, PhysicalLicenseOS.OffBoard));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9077C-8FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.OffBoard));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9077C-MFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.OffBoard));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // IQ Analyzer App
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // Basic GSM
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9080C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9080C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9080C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // Basic GSM is the only app with two EM entries at the same revision: EM0E and EM3E,
            // both at XA_VESD.
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // Modulation Distribution
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9081C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9081C-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // Power Statistics
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9082C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9082C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA17, false));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // Digital Video Broadcasting
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9084C-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, PhysicalLicenseOS.OffBoard));
            // Both DVB numbered options pass OffBoard, and their filter keys require
            // RequiredUiType.Wpf.
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9084C-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA18MR, PhysicalLicenseOS.OffBoard));
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.OffBoard));
            // OFDM Maint
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA21, PhysicalLicenseOS.OffBoard));
            // OFDMA
            optList.Add(new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA20, PhysicalLicenseOS.OffBoard));

            // demo bundles
            AddBundle("N9020B-DST", "*", "Measurement Applications Temporary License - demo only", optList.ToArray(), false);
            // The second demo bundle is built from the same list. ToArray is called again, so each
            // AddBundle receives its own array with the same entries in the same order. Both demo
            // IDs use "*" as their version and false as the last argument, and both have software
            // filter keys with false and FwRev.XA17.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", optList.ToArray(), false);
        }

        /// <summary>
        /// Gives a fixed LicenseFilterType.Win7 as this model's default filter; nothing in this
        /// class changes it.
        /// </summary>
        protected override LicenseFilterType DefaultFilters
        {
            get
            {
                return LicenseFilterType.Win7;
            }
        }

        /// <summary>
        /// Registers filter data in three groups. Hardware options and the R&amp;D bundle go
        /// through AddHwFeatureFilterInfo with a FwRev. Software keys go through
        /// AddSwFeatureFilterInfo with a bool, a RequiredUiType, a PhysicalLicenseOS and a FwRev.
        /// The keys cover the AddHwOptions IDs, the paired IDs, the bundles and the bundled apps,
        /// plus some found nowhere else in this class: *9065, *9083, the 89601X options and AUS.
        /// All keys are literals, so they must be edited by hand to match baseProd and the other
        /// methods.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // hw feature filter info:
            AddHwFeatureFilterInfo("N9020B-503", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-508", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-513", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-526", FwRev.XA17);
            // The keys run in suffix order, so the TBD entries for 532, 540 and 543 sit between
            // 526 at XA17 and 544 at XA19_25.
            AddHwFeatureFilterInfo("N9020B-532", FwRev.TBD);
            AddHwFeatureFilterInfo("N9020B-540", FwRev.TBD);
            AddHwFeatureFilterInfo("N9020B-543", FwRev.TBD);
            AddHwFeatureFilterInfo("N9020B-544", FwRev.XA19_25);
            AddHwFeatureFilterInfo("N9020B-550", FwRev.XA19_25);
            AddHwFeatureFilterInfo("N9020B-AB1", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-AB2", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-AB6", FwRev.TBD);
            AddHwFeatureFilterInfo("N9020B-ABD", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-ABE", FwRev.XA18);
            AddHwFeatureFilterInfo("N9020B-ABF", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-ABJ", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-AKT", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-AKZ", FwRev.XA18);
            AddHwFeatureFilterInfo("N9020B-ALB", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-ALV", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-B1A", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-B1X", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-B1Y", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-B25", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-B40", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-B85", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-BBA", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-CR3", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-CRP", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-DP2", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-DP4", FwRev.XA17MR);
            AddHwFeatureFilterInfo("N9020B-DRD", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-EA3", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-EDC", FwRev.TBD);
            AddHwFeatureFilterInfo("N9020B-EDP", FwRev.XA17);
            // This key adds "FP" to the paired ID "N9020EDPB-1" from AddHwOptions. It sits
            // directly after its hardware option, as do the other nine paired keys.
            AddSwFeatureFilterInfo("N9020EDPB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-EMC", FwRev.XA17);
            AddSwFeatureFilterInfo("N9020EMCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-EP2", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-ERC", FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-ESC", FwRev.XA17);
            AddSwFeatureFilterInfo("N9020ESCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-ESP", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-EXM", FwRev.XA17);
            AddSwFeatureFilterInfo("N9020EXMB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-FP1", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-FP2", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-FS1", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-FS2", FwRev.XA18MR2);
            AddHwFeatureFilterInfo("N9020B-FSA", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-FT1", FwRev.XA17);
            AddSwFeatureFilterInfo("N9020FT1B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-FT2", FwRev.XA17);
            AddSwFeatureFilterInfo("N9020FT2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-H51", FwRev.TBD);
            AddHwFeatureFilterInfo("N9020B-HP2", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-LFE", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-MPB", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-NF2", FwRev.XA17);
            AddSwFeatureFilterInfo("N9020NF2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-P03", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-P08", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-P13", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-P26", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-P32", FwRev.TBD);
            AddHwFeatureFilterInfo("N9020B-P40", FwRev.TBD);
            AddHwFeatureFilterInfo("N9020B-P43", FwRev.TBD);
            AddHwFeatureFilterInfo("N9020B-P44", FwRev.XA19_25);
            AddHwFeatureFilterInfo("N9020B-P50", FwRev.XA19_25);
            AddHwFeatureFilterInfo("N9020B-PFR", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-RBE", FwRev.XA19);
            AddHwFeatureFilterInfo("N9020B-RT1", FwRev.XA17);
            AddSwFeatureFilterInfo("N9020RT1B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-RT2", FwRev.XA17);
            AddSwFeatureFilterInfo("N9020RT2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-RTL", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-RTS", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-S40", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-SF1", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-SF2", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-TDS", FwRev.XA17);
            AddSwFeatureFilterInfo("N9020TDSB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_5);
            AddHwFeatureFilterInfo("N9020B-YAS", FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-YAV", FwRev.XA17);
            // The trial and R&D bundle IDs follow the hardware options. The two N9020T trials are
            // software keys with false, and N9020B-RDSTD is a hardware key; all three are at
            // FwRev.XA17.
            AddSwFeatureFilterInfo("N9020T-FT1", false, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddHwFeatureFilterInfo("N9020B-RDSTD", FwRev.XA17);
            AddSwFeatureFilterInfo("N9020T-RT1", false, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            // Key for the essential Spectrum Analyzer app: a full ID with false, OffBoardMask and
            // XA17, matching the AddEssentialFwApps entry.
            AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);

            // generic features:
            AddSwFeatureFilterInfo("N9020B-DST", false, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            // The two demo bundle IDs from AddBundledAppLicenses. Like the trial keys, they pass
            // false as the second argument.
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);

            // prod options:
            AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            // Most keys in this group replace the leading "N" with "*", and for EM entries replace
            // "EM" with "+". For example, the bundle ID "N6141EM0E-1FP" appears here as
            // "*6141+0E-1FP". How "*" and "+" are matched is up to AddSwFeatureFilterInfo. Every
            // "+" key passes PhysicalLicenseOS.OffBoard, like its bundle entry.
            AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            // The N6164 and N6165 keys keep the leading "N" instead of "*". All six use
            // PhysicalLicenseOS.OffBoard, including the numbered -1FP and -2FP options.
            AddSwFeatureFilterInfo("N6164C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA17);
            AddSwFeatureFilterInfo("N6164C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA17);
            AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("N6165C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA17);
            AddSwFeatureFilterInfo("N6165C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA17);
            AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            // The Radar keys require RequiredUiType.Wpf. The only other app keys needing Wpf are
            // GSM/EDGE, DVB, OFDM and OFDMA; the rest of this group passes RequiredUiType.None.
            AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9061C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            AddSwFeatureFilterInfo("*9061+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9062C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            // The *9065 and *9083 keys use FwRev.TBD and appear only in this method, not in the
            // demo bundle list.
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.TBD);
            AddSwFeatureFilterInfo("*9067C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoard, FwRev.XA17);
            AddSwFeatureFilterInfo("*9067C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoard, FwRev.XA18MR2);
            AddSwFeatureFilterInfo("*9067+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9077C-8FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19);
            AddSwFeatureFilterInfo("*9077C-MFP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19);
            AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            // "*9079A-AFP" and "*9079A-BFP" have keys here, but unlike -1FP, -2FP and -CFP they
            // are not in the demo bundle list.
            AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            // Revisions here are set separately from those in AddBundledAppLicenses. For example,
            // "*9080+0E-1FP" is XA19_5 here while "N9080EM0E-1FP" is XA_VESD there, so changing a
            // revision in one list leaves the other unchanged.
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA18);
            AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA19);
            AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.XA17);
            AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.XA19_5);
            AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.TBD);
            AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OffBoard, FwRev.TBD);
            AddSwFeatureFilterInfo("*9084C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoard, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoard, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoard, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoard, FwRev.XA21);
            AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OffBoard, FwRev.XA19_25);

            // The 89601X and 89601XF1 keys form their own group: full IDs with false,
            // RequiredUiType.Winforms, OffBoardMask and FwRev.MXA1. No other method in this class
            // registers them. Every XF1 suffix also appears in the X block, which adds TRL.
            AddSwFeatureFilterInfo("89601X-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-200", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-205", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-333", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-AYA", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-B7R", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601XF1-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-G01", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-H09", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            AddSwFeatureFilterInfo("89601X-TRL", false, RequiredUiType.Winforms, PhysicalLicenseOS.OffBoardMask, FwRev.MXA1);
            // AUS is the last key and the only one at FwRev.MXA6_5; it passes RequiredUiType.None
            // rather than Winforms.
            AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.OffBoardMask, FwRev.MXA6_5);
        }
    }
}
