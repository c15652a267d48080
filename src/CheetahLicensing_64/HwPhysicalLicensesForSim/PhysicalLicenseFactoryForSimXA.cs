/*
 * Fills the base factory's license tables for one instrument model by overriding its hooks with
 * fixed lists of literal arguments. The lists are: one essential application feature, hardware
 * option features keyed from the baseProd prefix, an internal hardware bundle, two demo bundles
 * that share one application list, and a master filter list that gives each key a firmware
 * revision. The methods return nothing and only call inherited Add* helpers, so when the hooks run
 * and what is done with the entries is decided by PhysicalLicenseFactoryForModelBase. The only
 * value the methods share is baseProd. The feature, bundle and filter lists are kept in step by
 * hand: every hardware option and every bundle key added here has its own entry in
 * AddModelMasterLicenseList, so a new option or bundle needs edits in more than one method.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;
using Agilent.SA.PhysicalLicenses;


namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// This class adds all the feature and bundle information that old files (N9063AF0F-DVK.lic and N9063AFOE-N90W.lic) provided. 
    /// </summary>
    public class PhysicalLicenseFactoryForSimXA : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Prefix for every hardware option key built in AddHwOptions and for the internal bundle
        /// key in AddStandardHwOptionBundles. With "N90XXB" and the suffix "-508", the key becomes
        /// "N90XXB-508". AddModelMasterLicenseList writes the same keys as "N90XXB-..." literals
        /// instead of reading this property, so changing this value alone would leave every
        /// hardware filter key on the old prefix.
        /// </summary>
        protected override string baseProd
        {
            get { return "N90XXB"; }
        }
   
        /// <summary>
        /// Adds the one application feature this model needs as a base. The same key, N9060C-2FP,
        /// also appears in simXA11coreBundles in AddBundledAppLicenses and as a filter entry in
        /// AddModelMasterLicenseList, so renaming it means editing all three places.
        /// </summary>
        protected override void AddEssentialFwApps() { 
            // Unlike the hardware options, this call uses the longer AddFeature form, which also
            // passes a UI type, an OS value and int.MaxValue as its last argument. The filter
            // entry for this key passes RequiredUiType.None, an enum separate from the
            // EnablesUiType.WindowsForms given here, so the two settings are set independently and
            // must be changed one by one.
            AddFeature("N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application", EnablesUiType.WindowsForms, PhysicalLicenseOS.All, int.MaxValue);
        }




        /// <summary>
        /// This method is the explicit list of hardware options that actually correlates to generated hardware id use as needed for building equipment 
        /// with the proper options. Option strings and labels are registered here because they are mostly model independent.
        /// </summary>
        protected override void AddHwOptions() {

            // Each option key is baseProd plus a three-character suffix, always at version "1.000"
            // and with a label as the third argument. This short AddFeature form passes no UI
            // type, OS or count. Every suffix added in this method has a literal "N90XXB-"
            // counterpart in AddModelMasterLicenseList, and that is where the option's firmware
            // revision is set. An option added here without a filter entry there gets no revision
            // at all.
            AddFeature(baseProd + "-508", "1.000",  "Frequency Range, 8.4 GHz");
            AddFeature(baseProd + "-513", "1.000",  "Frequency Range, 13.6 GHz");
            AddFeature(baseProd + "-526", "1.000",  "Frequency Range, 26.5 GHz");
            AddFeature(baseProd + "-540", "1.000",  "Frequency Range, 40 GHz");
            AddFeature(baseProd + "-543", "1.000",  "Frequency Range, 43 GHz");
            AddFeature(baseProd + "-544", "1.000",  "Frequency Range, 44 GHz");
            AddFeature(baseProd + "-550", "1.000",  "Frequency Range, 50 GHz");
            // Localization options from AB1 to AKZ. The Arabic option, AB6, is not in this run; it
            // is added near the end of the method, and unlike these its filter entry uses
            // FwRev.TBD rather than FwRev.XA18.
            AddFeature(baseProd + "-AB1", "1.000",  "User Interface Localization, Korean");			
            AddFeature(baseProd + "-AB2", "1.000",  "User Interface Localization, Chinese");
            AddFeature(baseProd + "-ABD", "1.000",  "User Interface Localization, German");
            AddFeature(baseProd + "-ABE", "1.000",  "User Interface Localization, Spanish");
            AddFeature(baseProd + "-ABF", "1.000",  "User Interface Localization, French");
            AddFeature(baseProd + "-ABJ", "1.000",  "User Interface Localization, Japanese");
            AddFeature(baseProd + "-AKT", "1.000",  "User Interface Localization, Russian");
            AddFeature(baseProd + "-AKZ", "1.000",  "User Interface Localization, Portuguese");
            // ALV is one of seventeen options from this method that AddStandardHwOptionBundles
            // also puts in the internal hardware bundle. The others are ATP, CR3, CRP, DP2, EDP,
            // ESC, ESP, FP1, FSA, LFE, NFE, NUL, PFR, RTL, RTS and YAV. Removing any of them here
            // while it stays in that bundle would leave the bundle naming a key this method no
            // longer adds.
            AddFeature(baseProd + "-ALV", "1.000",  "Auxiliary Log Video Output");
            AddFeature(baseProd + "-ATP", "1.000",  "Advanced trigger package");
            // The bandwidth suffixes are codes rather than the figure itself: B2X is labelled 255
            // MHz and B5X 510 MHz. Only the label string carries the actual bandwidth, and nothing
            // in this class derives one from the other.
            AddFeature(baseProd + "-B25", "1.000",  "Analysis bandwidth, 25 MHz");
            AddFeature(baseProd + "-B2X", "1.000",  "Analysis bandwidth, 255 MHz");
            AddFeature(baseProd + "-B40", "1.000",  "Analysis bandwidth, 40 MHz");
            AddFeature(baseProd + "-B5X", "1.000",  "Analysis bandwidth, 510 MHz");
            // CR3 and CRP are both members of the internal hardware bundle, and both are filtered
            // at FwRev.XA18 like the rest of that bundle.
            AddFeature(baseProd + "-CR3", "1.000",  "Connector Rear, 2nd IF output");
            AddFeature(baseProd + "-CRP", "1.000",  "Connector Rear, Arbitrary IF output");
            // DCF and DDA are plain hardware options with no companion "B-1" feature and no bundle
            // membership; each has only this call and one filter entry.
            AddFeature(baseProd + "-DCF", "1.000",  "Doubly Calibrated Flatness");
            AddFeature(baseProd + "-DDA", "1.000",  "Dual DSP analysis");
			AddFeature(baseProd + "-DP2", "1.000",  "Digital Processor, 2 GB Capture Memory");
            AddFeature(baseProd + "-DP4", "1.000",  "Digital processor, 4 GB capture memory");
			AddFeature(baseProd + "-EA3", "1.000",  "Electronic attenuator, 3.6 GHz");
            AddFeature(baseProd + "-EDP", "1.000",  "Enhanced Display Package");
            // Options that also have a separate "B-1" feature are followed immediately by this
            // call. It takes a key not built from baseProd, repeats the label of the option just
            // above it, and passes "*" as its third argument. Eleven options get this pairing:
            // EDP, EMC, ESC, EXM, FT1, FT2, NF2, NFE, RT1, RT2 and TDS. Each of these keys has a
            // filter entry with "FP" appended; for example, N90XXEDPB-1 here is N90XXEDPB-1FP in
            // AddModelMasterLicenseList, and all eleven are at FwRev.XA19_5.
            AddFeatureWithOptCombosAfterEnhLookup("N90XXEDPB-1", "Enhanced Display Package", "*");
            // EMC follows the same two-call pattern as EDP. A new paired option needs the baseProd
            // feature, the companion call with a matching label, a hardware filter entry and a
            // "-1FP" software filter entry.
            AddFeature(baseProd + "-EMC", "1.000",  "Basic Electro-Magnetic Compatibility Functionality");
			AddFeatureWithOptCombosAfterEnhLookup("N90XXEMCB-1", "Basic Electro-Magnetic Compatibility Functionality", "*");
			AddFeature(baseProd + "-EP0", "1.000",  "Enhanced Performance DDS LO");
			AddFeature(baseProd + "-ESC", "1.000",  "External source control, CW");
			AddFeatureWithOptCombosAfterEnhLookup("N90XXESCB-1", "External source control, CW", "*");
			AddFeature(baseProd + "-ESP", "1.000",  "Enhanced sweep package");
            AddFeature(baseProd + "-EXM", "1.000",  "External Mixing");
			AddFeatureWithOptCombosAfterEnhLookup("N90XXEXMB-1", "External Mixing", "*");
			// FP1 and FP2 differ only in the bandwidth stated in their labels. Only FP1 is
			// included in the internal hardware bundle.
			AddFeature(baseProd + "-FP1", "1.000",  "Fast Power Measurements, up to 25 MHz bandwidth");
			AddFeature(baseProd + "-FP2", "1.000",  "Fast Power Measurements, up to 40 MHz bandwidth");
			AddFeature(baseProd + "-FS1", "1.000",  "Fast sweep capability");
			AddFeature(baseProd + "-FS2", "1.000",  "Enhanced fast sweep speed");
			// FSA is in the internal hardware bundle. Its label describes an attenuator step,
			// unlike EA3 above, which is labelled as an electronic attenuator.
			AddFeature(baseProd + "-FSA", "1.000",  "2dB Step Attenuator");
			AddFeature(baseProd + "-FT1", "1.000",  "Frequency Mask Trigger >15 us signal duration");
			AddFeatureWithOptCombosAfterEnhLookup("N90XXFT1B-1", "Frequency Mask Trigger >15 us signal duration", "*");
			AddFeature(baseProd + "-FT2", "1.000",  "Frequency Mask Trigger >3.6 us signal duration");
			AddFeatureWithOptCombosAfterEnhLookup("N90XXFT2B-1", "Frequency Mask Trigger >3.6 us signal duration", "*");
			// LFE is a member of the internal hardware bundle and is filtered at FwRev.XA18.
			AddFeature(baseProd + "-LFE", "1.000",  "Low Frequency Enabled, 3 Hz");
			AddFeature(baseProd + "-LNP", "1.000",  "Low Noise Path");
			AddFeature(baseProd + "-MAT", "1.000",  "MATLAB enhanced connectivity");
			AddFeature(baseProd + "-MPB", "1.000",  "Microwave Preselector Bypass");
			AddFeature(baseProd + "-NF2", "1.000",  "Noise Floor Extension (NFE), instrument alignment");
			// NF2 and NFE each get their own companion key, N90XXNF2B-1 and N90XXNFEB-1, even
			// though the base options differ only in the kind of alignment named in their labels.
			AddFeatureWithOptCombosAfterEnhLookup("N90XXNF2B-1", "Noise Floor Extension (NFE), instrument alignment", "*");
			AddFeature(baseProd + "-NFE", "1.000",  "Noise Floor Extension, factory alignment");
			AddFeatureWithOptCombosAfterEnhLookup("N90XXNFEB-1", "Noise Floor Extension, factory alignment", "*");
			AddFeature(baseProd + "-NUL", "1.000",  "IM Nulling");
			// The preamplifier suffixes P08 to P50 list the same seven frequencies as the range
			// options 508 to 550: 8.4, 13.6, 26.5, 40, 43, 44 and 50 GHz. Anyone adding a
			// frequency to one group should check the other.
			AddFeature(baseProd + "-P08", "1.000",  "Preamplifier, 8.4 GHz");
			AddFeature(baseProd + "-P13", "1.000",  "Preamplifier, 13.6 GHz");
			AddFeature(baseProd + "-P26", "1.000",  "Preamplifier, 26.5 GHz");	
			AddFeature(baseProd + "-P40", "1.000",  "Preamplifier, 40 GHz");
			AddFeature(baseProd + "-P43", "1.000",  "Preamplifier, 43 GHz");
			AddFeature(baseProd + "-P44", "1.000",  "Preamplifier, 44 GHz");
            AddFeature(baseProd + "-P50", "1.000",  "Preamplifier, 50 GHz");
			AddFeature(baseProd + "-PFR", "1.000",  "Precision frequency reference");
            // RBE is one of only two hardware options whose filter revision is neither FwRev.XA18
            // nor FwRev.TBD; its filter entry uses FwRev.XA19. The other is FS2, at FwRev.XA18MR2.
            AddFeature(baseProd + "-RBE", "1.000",  "RBW Extended, >10 MHz RBW Filter");
			// RT1 and RT2 are both paired with companion "B-1" keys, but neither is in the
			// internal hardware bundle, whereas the RTL and RTS options below are.
			AddFeature(baseProd + "-RT1", "1.000",  "Real-time analysis up to maximum BW, basic detection");
			AddFeatureWithOptCombosAfterEnhLookup("N90XXRT1B-1", "Real-time analysis up to maximum BW, basic detection", "*");
			AddFeature(baseProd + "-RT2", "1.000",  "Real-time analysis up to maximum BW, optimum detection");
			AddFeatureWithOptCombosAfterEnhLookup("N90XXRT2B-1", "Real-time analysis up to maximum BW, optimum detection", "*");
			AddFeature(baseProd + "-RTL", "1.000",  "Real  Time Link");
			AddFeature(baseProd + "-RTS", "1.000",  "Real Time Data Streaming");
            // S40 is labelled as a baseband I/Q bandwidth and is a separate key from the B40
            // analysis-bandwidth option, although both labels state 40 MHz.
            AddFeature(baseProd + "-S40", "1.000",  "Baseband I/Q Analysis bandwidth, 40 MHz");
            // SF1 and SF2 use the same version and short AddFeature form as every other option in
            // this method, so nothing here treats them differently.
            AddFeature(baseProd + "-SF1", "1.000",  "Exclude Launching Programs");
			AddFeature(baseProd + "-SF2", "1.000",  "Security Features, Prohibit Saving Results");
			AddFeature(baseProd + "-TDS", "1.000",  "Time Domain Scan");
			AddFeatureWithOptCombosAfterEnhLookup("N90XXTDSB-1", "Time Domain Scan", "*");
			AddFeature(baseProd + "-YAS", "1.000",  "Y-axis Screen Video Output");
			AddFeature(baseProd + "-YAV", "1.000",  "Y-axis Video Output");
            // The six options from here to the end of the method (AB6, ALB, DRD, EDC, H51 and PNC)
            // sit outside the alphabetical run above. They are exactly the hardware options whose
            // filter entries in AddModelMasterLicenseList use FwRev.TBD.
            AddFeature(baseProd + "-AB6", "1.000",  "User Interface Localization, Arabic");
            AddFeature(baseProd + "-ALB", "1.000",  "LXI Class B Functionality");
            AddFeature(baseProd + "-DRD", "1.000",  "Dynamic Range Display");
            AddFeature(baseProd + "-EDC", "1.000",  "External Digitizer Control");
            AddFeature(baseProd + "-H51", "1.000",  "Frequency range extension to 51 GHz");
            // PNC is the last option added. Its filter entry appears in alphabetical position
            // between PFR and RBE, not at the end of the filter list.
            AddFeature(baseProd + "-PNC", "1.000",  "Phase Noise Compensation (SW)");
       }


        /// <summary>
        /// This method defines the bundle of hardware options used internally by R&amp;D.
        /// </summary>
        protected override void AddStandardHwOptionBundles() {
            // Every entry passes version "1.000", FwRev.XA18, true and PhysicalLicenseOS.All, and
            // every key is built from baseProd, so each one matches a key added in AddHwOptions.
            // All seventeen keys also have FwRev.XA18 hardware filter entries, so the bundle's
            // revision matches the revision of each of its members.
            PhysicalLicenseBundleEntryInfo[] items = new PhysicalLicenseBundleEntryInfo[] {
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ALV", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ATP", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-CR3", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-CRP", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-DP2", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-EDP", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ESC", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-ESP", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FP1", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-FSA", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-LFE", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-NFE", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-NUL", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
            	new PhysicalLicenseBundleEntryInfo(baseProd + "-PFR", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo(baseProd + "-RTL", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
            	new PhysicalLicenseBundleEntryInfo(baseProd + "-RTS", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
            	new PhysicalLicenseBundleEntryInfo(baseProd + "-YAV", "1.000", FwRev.XA18, true, PhysicalLicenseOS.All),
            };
            // The bundle key is baseProd + "-RDSTD", which gives N90XXB-RDSTD. Its filter entry is
            // the last hardware line in AddModelMasterLicenseList. The final false argument is
            // passed by both demo bundles as well; no AddBundle call in this class passes true.
            AddBundle(baseProd + "-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", items, false);
        }



        /// <summary>
        /// Bundle up old bundles (including trial bundles) but with numbering that determines if its applies to the full machine or just the MXA. 
        /// </summary>
        protected override void AddBundledAppLicenses() {

            /********************************
             * N90XX bundles for SimXA11 project (xa19)
             ********************************/
           PhysicalLicenseBundleEntryInfo[] simXA11coreBundles = new PhysicalLicenseBundleEntryInfo[] {
                new PhysicalLicenseBundleEntryInfo("N6141C-2FP", "1.000",  FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6141EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N6152A-2FP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6152A-3FP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6152A-AFP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6152EM0D-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N6153A-2FP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6153A-3FP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6153A-AFP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6153EM0D-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N6155A-2FP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6155A-3FP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6155EM0D-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N6156A-2FP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6156EM0D-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N6158A-2FP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N6164C-1FP", "1.000",  FwRev.XA18, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N6164C-2FP", "1.000",  FwRev.XA18, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N6164EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N6165C-1FP", "1.000",  FwRev.XA18, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N6165C-2FP", "1.000",  FwRev.XA18, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N6165EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),	
                new PhysicalLicenseBundleEntryInfo("N9054C-1FP", "1.000",  FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*",     FwRev.XA20, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9060C-2FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9061C-1FP", "1.000",   FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9061C-2FP", "1.000",   FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9061C-3FP", "1.000",   FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9061EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9062C-2FP", "1.000",   FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9062EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9063C-2FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9063C-3FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9063EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9067C-1FP", "1.000",   FwRev.XA18,   PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9067C-2FP", "1.000",   FwRev.XA18MR2, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9067EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9068C-2FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9068EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9069C-1FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9069C-2FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9069EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),                
                new PhysicalLicenseBundleEntryInfo("N9071C-2FP", "1.000",   FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9071C-3FP", "1.000",   FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9071C-XFP", "1.000",   FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9071EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000",   FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9073C-1FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9073C-2FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9073C-3FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9073C-XFP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9073EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000",   FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000",  FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9077C-2FP", "1.000",   FwRev.XA18MR, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9077C-3FP", "1.000",   FwRev.XA18MR, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9077C-4FP", "1.000",   FwRev.XA18MR, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9077C-6FP", "1.000",   FwRev.XA18MR, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9077C-7FP", "1.000",   FwRev.XA18MR, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9077C-8FP", "1.000",   FwRev.XA19, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9077EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),      
                new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000",   FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000",   FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000",   FwRev.XA19_25, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9080C-1FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9080C-2FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9080C-3FP", "1.000",   FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9080EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9080EM3E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),  // May 2017 - ignoring "OS20" type for now.
                new PhysicalLicenseBundleEntryInfo("N9081C-2FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9081C-3FP", "1.000",   FwRev.XA19, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9081EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),  
                new PhysicalLicenseBundleEntryInfo("N9082C-1FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9082C-2FP", "1.000",   FwRev.XA18, false, PhysicalLicenseOS.All),
                new PhysicalLicenseBundleEntryInfo("N9082EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9084C-1FP", "1.000",   FwRev.XA18MR, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9084C-2FP", "1.000",   FwRev.XA18MR, PhysicalLicenseOS.OS10),
                new PhysicalLicenseBundleEntryInfo("N9084EM0E-1FP", "*",     FwRev.XA_VESD, PhysicalLicenseOS.OS10)
            };
            // Both demo bundles are built from the one simXA11coreBundles array above. Its entries
            // come in two constructor shapes. Most "1.000" application keys use five arguments
            // with false and PhysicalLicenseOS.All. The "*"-version EM keys, plus the N6164C,
            // N6165C, N9067C, N9077C-7FP/-8FP and N9084C keys, use four arguments with
            // PhysicalLicenseOS.OS10. Every "*" entry uses FwRev.XA_VESD except N9054EM1E-1FP,
            // which uses FwRev.XA20. The bundle key N90XXB-DST is written as a literal rather than
            // built from baseProd.
            AddBundle("N90XXB-DST", "*", "Measurement Applications Temporary License - demo only", simXA11coreBundles, false);
            // The second bundle receives the same array, description, "*" version and false flag,
            // so both calls are given identical contents. Giving one bundle different contents
            // would need a separate array. Both bundle keys, N90XXB-DST and N7699A-D24, have
            // software filter entries with false as the second argument in
            // AddModelMasterLicenseList.
            AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", simXA11coreBundles, false); // Set up as VDT trial Bundle for testformance license values
        }


		/// <summary>
		/// Overrides the base filter choice for this model with a fixed
		/// LicenseFilterType.UserExpert. No method in this class reads the property, so its effect
		/// depends on where the base class uses it.
		/// </summary>
		protected override LicenseFilterType DefaultFilters {
			get { return LicenseFilterType.UserExpert; }
		}


        /// <summary>
        /// Omitted options does not have their licensed features filtered, all options ever created are included here. All features and options should 
        /// be filterable like this to properly protect the system inside... 
        /// </summary>
		protected override void AddModelMasterLicenseList() {

			// Hardware filter entries take only a key and a FwRev. They are listed alphabetically
			// and cover every option AddHwOptions adds, with keys spelled out as "N90XXB-..."
			// literals rather than built from baseProd, so the prefix and suffixes must be kept
			// identical by hand. Most entries use FwRev.XA18.
			AddHwFeatureFilterInfo("N90XXB-508", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-513", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-526", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-540", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-543", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-544", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-550", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-AB1", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-AB2", FwRev.XA18);
            // AB6 is placed in alphabetical order here, although AddHwOptions adds it near its
            // end. Its revision is FwRev.TBD, like ALB, DRD, EDC, H51 and PNC.
            AddHwFeatureFilterInfo("N90XXB-AB6", FwRev.TBD);
            AddHwFeatureFilterInfo("N90XXB-ABD", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-ABE", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-ABF", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-ABJ", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-AKT", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-AKZ", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-ALB", FwRev.TBD);
            AddHwFeatureFilterInfo("N90XXB-ALV", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-ATP", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-B25", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-B2X", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-B40", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-B5X", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-CR3", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-CRP", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-DCF", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-DDA", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-DP2", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-DP4", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-DRD", FwRev.TBD);
			AddHwFeatureFilterInfo("N90XXB-EA3", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-EDC", FwRev.TBD); 
			AddHwFeatureFilterInfo("N90XXB-EDP", FwRev.XA18);
			// Each "B-1FP" software entry directly follows the hardware option it pairs with. Each
			// uses true, RequiredUiType.None, PhysicalLicenseOS.All and FwRev.XA19_5, which is
			// later than the option's own FwRev.XA18. The eleven keys are the ones added through
			// AddFeatureWithOptCombosAfterEnhLookup in AddHwOptions, where they are written
			// without the trailing "FP".
			AddSwFeatureFilterInfo("N90XXEDPB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-EMC", FwRev.XA18);
			AddSwFeatureFilterInfo("N90XXEMCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-EP0", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-ESC", FwRev.XA18);
			AddSwFeatureFilterInfo("N90XXESCB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-ESP", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-EXM", FwRev.XA18);
			AddSwFeatureFilterInfo("N90XXEXMB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-FP1", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-FP2", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-FS1", FwRev.XA18);
			// FS2 is the only hardware entry at FwRev.XA18MR2, while FS1 just above it stays at
			// FwRev.XA18.
			AddHwFeatureFilterInfo("N90XXB-FS2", FwRev.XA18MR2); 
			AddHwFeatureFilterInfo("N90XXB-FSA", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-FT1", FwRev.XA18);
			AddSwFeatureFilterInfo("N90XXFT1B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-FT2", FwRev.XA18);
			AddSwFeatureFilterInfo("N90XXFT2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-H51", FwRev.TBD);
			AddHwFeatureFilterInfo("N90XXB-LFE", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-LNP", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-MAT", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-MPB", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-NF2", FwRev.XA18);
			AddSwFeatureFilterInfo("N90XXNF2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-NFE", FwRev.XA18);
			AddSwFeatureFilterInfo("N90XXNFEB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-NUL", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-P08", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-P13", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-P26", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-P40", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-P43", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-P44", FwRev.XA18);
            AddHwFeatureFilterInfo("N90XXB-P50", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-PFR", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-PNC", FwRev.TBD);
			AddHwFeatureFilterInfo("N90XXB-RBE", FwRev.XA19);
			AddHwFeatureFilterInfo("N90XXB-RT1", FwRev.XA18);
			AddSwFeatureFilterInfo("N90XXRT1B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-RT2", FwRev.XA18);
			AddSwFeatureFilterInfo("N90XXRT2B-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-RTL", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-RTS", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-S40", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-SF1", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-SF2", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-TDS", FwRev.XA18);
			AddSwFeatureFilterInfo("N90XXTDSB-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
			AddHwFeatureFilterInfo("N90XXB-YAS", FwRev.XA18);
			AddHwFeatureFilterInfo("N90XXB-YAV", FwRev.XA18);
			// The internal bundle key from AddStandardHwOptionBundles is filtered through the
			// hardware call, like the options it contains, and not through AddSwFeatureFilterInfo
			// like the two demo bundle keys below.
			AddHwFeatureFilterInfo("N90XXB-RDSTD", FwRev.XA18);

			// Software filter entries take a key, a flag, a required UI type, an OS value and a
			// FwRev. This group holds the essential application and both demo bundle keys. All
			// three pass false as the flag, with PhysicalLicenseOS.All and FwRev.XA18, while every
			// application entry that follows passes true.
			AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
            AddSwFeatureFilterInfo("N90XXB-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18); // our VDT trial bundle for testing bundled license rights levels
	
			// Application filter keys here are written with a leading "*" and, for the EM-style
			// keys, a "+" in the middle, so they do not equal the keys used in simXA11coreBundles
			// character for character. How such keys are compared is decided inside
			// AddSwFeatureFilterInfo. The N6164 and N6165 entries are written with a full "N"
			// prefix instead.
			AddSwFeatureFilterInfo("*6141C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
			// Every entry containing "+" uses PhysicalLicenseOS.OS10. Their revisions vary between
			// FwRev.XA_VESD, FwRev.XA19_5 and FwRev.TBD, so each revision has to be checked line
			// by line.
			AddSwFeatureFilterInfo("*6141+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6152A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*6152A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*6152A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*6152+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6153A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*6153A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*6153A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*6153+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6155A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*6155A-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*6155+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6156A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*6156+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*6158A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			// The N6164 and N6165 entries use PhysicalLicenseOS.OS10 even for their "C" keys, the
			// same OS value as the four-argument entries for those keys in simXA11coreBundles.
			AddSwFeatureFilterInfo("N6164C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA18);
			AddSwFeatureFilterInfo("N6164C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA18);
			AddSwFeatureFilterInfo("N6164+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("N6165C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA18);
			AddSwFeatureFilterInfo("N6165C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA18);
			AddSwFeatureFilterInfo("N6165+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			// The N9054 entries require RequiredUiType.Wpf. The other Wpf entries in this list are
			// the N9067, N9084, N9085 and N9093 groups; every other application entry passes
			// RequiredUiType.None.
			AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.All, FwRev.XA19);
			// The revisions in this list are not taken from simXA11coreBundles. There, the N9054
			// EM keys are at FwRev.XA_VESD and FwRev.XA20, while here both "+" keys for 9054 use
			// FwRev.XA19_5, so each list has to be edited separately.
			AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9061C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19); 
			AddSwFeatureFilterInfo("*9061C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
			AddSwFeatureFilterInfo("*9061C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
			AddSwFeatureFilterInfo("*9061+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9062C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
			AddSwFeatureFilterInfo("*9062+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			// No N9065 key appears in simXA11coreBundles. These entries, like the N9083, N9085 and
			// N9093 ones further down, use FwRev.TBD.
			AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.TBD);
			AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.TBD);
			AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.TBD);
			AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.TBD);
			AddSwFeatureFilterInfo("*9067C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OS10, FwRev.XA18);
			AddSwFeatureFilterInfo("*9067C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OS10, FwRev.XA18MR2);
			AddSwFeatureFilterInfo("*9067+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9069C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9069C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9069+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
			AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
			AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
			AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9073C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			// The N9077 group spans FwRev.XA18MR, FwRev.XA19 and FwRev.XA19_5. It moves to
			// PhysicalLicenseOS.OS10 from -7FP onward, in line with the four-argument OS10 entries
			// for N9077C-7FP and -8FP in the bundle list.
			AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR); // MR hack for new xml
			AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR); // MR hack for new xml
			AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR); // MR hack for new xml
			AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18MR); // MR hack for new xml
			AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA18MR);
			AddSwFeatureFilterInfo("*9077C-8FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19);
			AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*9079A-AFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			// The -AFP and -BFP keys for 9079 are filtered here, although simXA11coreBundles lists
			// only the -1FP, -2FP and -CFP keys of N9079A.
			AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_25);
			AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA_VESD);
			AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
			AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
			AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA18);
			AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.XA19_5);
			// The N9083 entries have no bundle counterpart and keep FwRev.TBD for both the "C" key
			// and the "+" key.
			AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
			AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.OS10, FwRev.TBD);
			AddSwFeatureFilterInfo("*9084C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OS10, FwRev.XA18MR);
			AddSwFeatureFilterInfo("*9084C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OS10, FwRev.XA18MR);
            AddSwFeatureFilterInfo("*9084+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OS10, FwRev.XA_VESD); // found in use 1-22-13  // As of XA7, N9084EM0E-1FP included in N9077
			// The N9085 and N9093 groups each have a single "+" entry, both using
			// RequiredUiType.Wpf, OS10 and FwRev.TBD.
			AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OS10, FwRev.TBD);
			AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.OS10, FwRev.TBD);

			// Entries from here on pass false as the flag. All but the last use
			// RequiredUiType.Winforms, PhysicalLicenseOS.All and FwRev.MXA1. The 89601X and
			// 89601XF1 keys come in matching pairs over the suffixes 200, 205, 333, AYA, B7R, G01
			// and H09, with 89601X-TRL added on its own.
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
			// AUS is the shortest key in the list. It differs from the entries above by using
			// RequiredUiType.None and FwRev.MXA6_5.
			AddSwFeatureFilterInfo("AUS", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.MXA6_5);

		}
    }
}
