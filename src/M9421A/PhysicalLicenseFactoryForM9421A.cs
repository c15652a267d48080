/*
 * Builds the bundle table for the M9421A licence factory. One override creates arrays of
 * PhysicalLicenseBundleEntryInfo and hands them to the base class. Each entry pairs an option
 * string with a version string, a FwRev value cast to FirmwareVersionIdentifier and a
 * PhysicalLicenseOS value. Three demo identifiers go through base.AddBundle with one large common
 * array, and the Y-series identifiers go through base.AddBundleWithStdOpts with smaller
 * per-application arrays. Many arrays are passed to several calls, usually a B and C identifier
 * pair plus the plus-sign identifiers, so one array object backs several bundles and every local
 * array must be declared before the first call that passes it.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public partial class PhysicalLicenseFactoryForM9421A : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is the run of base.AddBundle and
        /// base.AddBundleWithStdOpts calls at the end, and each call to it builds every array anew.
        /// The first array holds 97 entries and is passed only to the demo bundles. It opens with
        /// nine -TRL entries, one for each N76 prefix that the per-application arrays below use,
        /// except N7610B. In every array here, five-argument entries pass false with
        /// PhysicalLicenseOS.OsIndependent and four-argument entries pass
        /// PhysicalLicenseOS.WindowsBased. Star-version entries are the EM-named ones, on
        /// FwRev.XA_VESD except N9085EM0E-1FP on XA21 and N9093EM0E-1FP on XA20.
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            // create common bundled license infos
            PhysicalLicenseBundleEntryInfo[] common_bundle_M9421_bundled_apps_common = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7600B-TRL", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // GSM/EDGE_App
                new PhysicalLicenseBundleEntryInfo("N7601B-TRL", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // cdma2000_App
                new PhysicalLicenseBundleEntryInfo("N7602B-TRL", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WCDMA_App
                new PhysicalLicenseBundleEntryInfo("N7606B-TRL", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // CDMA1xEV-DO_App
                new PhysicalLicenseBundleEntryInfo("N7612B-TRL", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // TD-SCDMA_App
                new PhysicalLicenseBundleEntryInfo("N7615B-TRL", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 802.16_OFDMA_App
                new PhysicalLicenseBundleEntryInfo("N7617B-TRL", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N7624B-TRL", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // eLTE_App
                new PhysicalLicenseBundleEntryInfo("N7625B-TRL", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // LTE_App
                new PhysicalLicenseBundleEntryInfo("N9063A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 02=TrkgGen
                new PhysicalLicenseBundleEntryInfo("N9063A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 03=CalSigGen
                new PhysicalLicenseBundleEntryInfo("N9063A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0A=LegacyHwTbl
                new PhysicalLicenseBundleEntryInfo("N9063EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9064A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 01=NA
                new PhysicalLicenseBundleEntryInfo("N9064A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 02=Low Band
                new PhysicalLicenseBundleEntryInfo("N9064A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0A=Legacy
                new PhysicalLicenseBundleEntryInfo("N9064EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9065B-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, PhysicalLicenseOS.WindowsBased), // 01=NA
                new PhysicalLicenseBundleEntryInfo("N9065B-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_5, PhysicalLicenseOS.WindowsBased), // 03=Bluetooth/WLAN/WiFi
                new PhysicalLicenseBundleEntryInfo("N9065B-4FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_5, PhysicalLicenseOS.WindowsBased), // 04=EU
                new PhysicalLicenseBundleEntryInfo("N9065EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9068B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_5, PhysicalLicenseOS.WindowsBased), // 02=Hardware
                new PhysicalLicenseBundleEntryInfo("N9068B-CFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_5, PhysicalLicenseOS.WindowsBased), // 0C=NoiseFigureTbl
                new PhysicalLicenseBundleEntryInfo("N9069A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 01=NA
                new PhysicalLicenseBundleEntryInfo("N9069A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 02=LowBand
                new PhysicalLicenseBundleEntryInfo("N9069A-AFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0A=Legacy
                new PhysicalLicenseBundleEntryInfo("N9069EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9071A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 02=MillimeterBand
                new PhysicalLicenseBundleEntryInfo("N9071A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 03=RebroadcasterTable
                new PhysicalLicenseBundleEntryInfo("N9071A-CFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0C=PreselectorTable
                new PhysicalLicenseBundleEntryInfo("N9071A-XFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_5, false, PhysicalLicenseOS.OsIndependent), // 0X=Internal Signal Path
                new PhysicalLicenseBundleEntryInfo("N9071B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 02=MillimeterBand
                new PhysicalLicenseBundleEntryInfo("N9071B-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 03=RebroadcasterTable
                new PhysicalLicenseBundleEntryInfo("N9071B-CFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 0C=PreselectorTable
                new PhysicalLicenseBundleEntryInfo("N9071EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9072A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 02=MillimeterBand
                new PhysicalLicenseBundleEntryInfo("N9072B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 02=MillimeterBand
                new PhysicalLicenseBundleEntryInfo("N9072EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9073A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 01=SigGen
                new PhysicalLicenseBundleEntryInfo("N9073A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 02=GPS&GLONASS
                new PhysicalLicenseBundleEntryInfo("N9073A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 03=Monitoring
                new PhysicalLicenseBundleEntryInfo("N9073A-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0E=Table
                new PhysicalLicenseBundleEntryInfo("N9073B-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 01=SigGen
                new PhysicalLicenseBundleEntryInfo("N9073B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 02=GPS&GLONASS
                new PhysicalLicenseBundleEntryInfo("N9073B-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 03=Monitoring
                new PhysicalLicenseBundleEntryInfo("N9073B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 0E=Table
                new PhysicalLicenseBundleEntryInfo("N9073EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9075A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 802.16_OFDMA_App
                new PhysicalLicenseBundleEntryInfo("N9075EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9076A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 01=NA
                new PhysicalLicenseBundleEntryInfo("N9076B-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // CDMA1xEV-DO_App - 01=NA
                new PhysicalLicenseBundleEntryInfo("N9076EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9077A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077A-4FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077A-6FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077A-7FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077A-8FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_6, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077A-BFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077A-KFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_6, PhysicalLicenseOS.WindowsBased), // 0Y=Hardware/Software
                new PhysicalLicenseBundleEntryInfo("N9077A-MFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_6, false, PhysicalLicenseOS.OsIndependent), // 0M=Mask
                new PhysicalLicenseBundleEntryInfo("N9077B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077B-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077B-4FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077B-6FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077B-7FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077B-8FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077B-BFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_25, PhysicalLicenseOS.WindowsBased), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077B-KFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_5, PhysicalLicenseOS.WindowsBased), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N9077B-MFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 0M=Mask
                new PhysicalLicenseBundleEntryInfo("N9077EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9079A-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 01=NA
                new PhysicalLicenseBundleEntryInfo("N9079A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 02=LowBand
                new PhysicalLicenseBundleEntryInfo("N9079A-CFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0C=PreselectorTable
                new PhysicalLicenseBundleEntryInfo("N9079B-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 01=NA
                new PhysicalLicenseBundleEntryInfo("N9079B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 02=LowBand
                new PhysicalLicenseBundleEntryInfo("N9079B-CFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 0C=PreselectorTable
                new PhysicalLicenseBundleEntryInfo("N9079EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // Vector
                new PhysicalLicenseBundleEntryInfo("N9080B-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, PhysicalLicenseOS.WindowsBased), // 01=SigGen
                new PhysicalLicenseBundleEntryInfo("N9080B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, PhysicalLicenseOS.WindowsBased), // 02=LTE-eMTC- NBIoT
                new PhysicalLicenseBundleEntryInfo("N9080B-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 03=Monitoring
                new PhysicalLicenseBundleEntryInfo("N9080B-BFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, PhysicalLicenseOS.WindowsBased), // 0B=LTE Vector
                new PhysicalLicenseBundleEntryInfo("N9080EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // LTE_App - 0D=Vector
                new PhysicalLicenseBundleEntryInfo("N9080EM3D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // NB-IoT/eMTC Decoder Vector
                new PhysicalLicenseBundleEntryInfo("N9081A-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 02=Bluetooth
                new PhysicalLicenseBundleEntryInfo("N9081A-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.OsIndependent), // 03=Bluetooth 5
                new PhysicalLicenseBundleEntryInfo("N9081A-BFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0B=Vector
                new PhysicalLicenseBundleEntryInfo("N9081B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 02=Bluetooth
                new PhysicalLicenseBundleEntryInfo("N9081B-3FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 03=Bluetooth 5
                new PhysicalLicenseBundleEntryInfo("N9081B-BFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, PhysicalLicenseOS.WindowsBased), // 0B=Vector
                new PhysicalLicenseBundleEntryInfo("N9081EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // 0D=Vector
                new PhysicalLicenseBundleEntryInfo("N9082B-1FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, PhysicalLicenseOS.WindowsBased), // 01=NA
                new PhysicalLicenseBundleEntryInfo("N9082B-2FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, PhysicalLicenseOS.WindowsBased),
                new PhysicalLicenseBundleEntryInfo("N9082B-BFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, PhysicalLicenseOS.WindowsBased), // 0B=Vector
                new PhysicalLicenseBundleEntryInfo("N9082EM0D-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA_VESD, PhysicalLicenseOS.WindowsBased), // 0D=Vector
                new PhysicalLicenseBundleEntryInfo("N9085EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA21, PhysicalLicenseOS.WindowsBased), // MHVS - 0E=Vector
                new PhysicalLicenseBundleEntryInfo("N9093EM0E-1FP", "*", (FirmwareVersionIdentifier)FwRev.XA20, PhysicalLicenseOS.WindowsBased) // Vector Interface - 0E=Vector
            };

            // create common bundled license infos with standard options
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_GSM_EDGE_bundled_app_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7602B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7602B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NE= Digital Modulation
                new PhysicalLicenseBundleEntryInfo("N7602B-FFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0F = FFT (FastPulsedPower)
                new PhysicalLicenseBundleEntryInfo("N7602B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0Q = Trans NoiseSup 70dB
                new PhysicalLicenseBundleEntryInfo("N7602B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U01 = Rx Noise Suppression
            };

            // Holds the same five N7602B entries, in the same order and with the same version,
            // firmware and OS values, as the GSM/EDGE array just above, but as a separate array
            // object. Y9071B-3 and Y9071C-3 take this one, while the -2 identifiers and both
            // plus-sign GSM/EDGE identifiers take the other. An edit made here therefore reaches
            // only the two Evolution bundles, not the plain GSM/EDGE ones.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_GSM_EDGE_Evo_bundled_app_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7602B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7602B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NE= Digital Modulation
                new PhysicalLicenseBundleEntryInfo("N7602B-FFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0F = FFT (FastPulsedPower)
                new PhysicalLicenseBundleEntryInfo("N7602B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0Q = Trans NoiseSup 70dB
                new PhysicalLicenseBundleEntryInfo("N7602B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U01 = Rx Noise Suppression
            };

            // Holds the five cdma2000 entries, passed to Y9072B-2 and Y9072+0D. Like every
            // per-application array in this method, each entry uses version 1.000 and the
            // five-argument constructor with false and OsIndependent. Across these arrays only the
            // FwRev value varies: Cannon2_5 here, with XA19, XA19_5 or Cannon2_6 appearing on a
            // few entries in later arrays.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_cdma2000_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7601B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7601B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NE= Digital Modulation
                new PhysicalLicenseBundleEntryInfo("N7601B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0Q = Trans NoiseSup 70dB
                new PhysicalLicenseBundleEntryInfo("N7601B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7601B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U02 = TOI Measurement
            };

            // Holds seven N7600B entries, the longest of the early arrays and the most widely
            // shared one. It is passed to eight calls: the -1, -2 and -3 identifiers under both
            // the B and C letters, plus Y9073+0D and Y9073+0E. Any change here alters the entry
            // list of all eight W-CDMA bundles at once.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_wcdma_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7600B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7600B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NE= Digital Modulation
                new PhysicalLicenseBundleEntryInfo("N7600B-FFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0F = FFT (FastPulsedPower)
                new PhysicalLicenseBundleEntryInfo("N7600B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0Q = Trans NoiseSup 70dB
                new PhysicalLicenseBundleEntryInfo("N7600B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7600B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U02 = TOI Measurement
                new PhysicalLicenseBundleEntryInfo("N7600B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U03 = SEM Measurement GIMBAL Sensors App only
            };

            // Holds four N7615B entries, and only the first carries a trailing note. It is passed
            // to a single call, Y9075+0D. No B or C identifier for this application is registered
            // in this method, so this array is reached only through that plus-sign identifier.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_802_16_OFDMA_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7615B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7615B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent),
                new PhysicalLicenseBundleEntryInfo("N7615B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent),
                new PhysicalLicenseBundleEntryInfo("N7615B-RFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent)
            };

            // Holds the only per-application entries pinned to FwRev.XA19_5, and the only N7610B
            // entries in the method. N7610B has no -TRL entry in the common array, unlike every
            // other N76 prefix used by these arrays. The array is passed to the Y9065B-3
            // registration that follows the demo bundles.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_802_15_4_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7610B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7610B-SFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19_5, false, PhysicalLicenseOS.OsIndependent) // 0NE = Digital Modulation
            };

            // Uses the same N7601B prefix as the cdma2000 array, with a different mix. It shares
            // N7601B-9FP, -U01 and -U02 with that array, adds -FFP, -RFP and -SFP, and omits -EFP
            // and -QFP. Both arrays declare their own N7601B-9FP, -U01 and -U02 entries with
            // identical arguments, so a change to one of those options has to be made in both. The
            // array goes to Y9076B-1 and Y9076+0D.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_cdma1xevdo_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7601B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7601B-FFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent),
                new PhysicalLicenseBundleEntryInfo("N7601B-RFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0R = Forward Link
                new PhysicalLicenseBundleEntryInfo("N7601B-SFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0S = Remote Query SCPI cmd
                new PhysicalLicenseBundleEntryInfo("N7601B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7601B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U02 = TOI
            };

            // Holds five N7612B entries, passed to Y9079B-1, Y9079B-2 and Y9079+0D. TD-SCDMA has
            // no C-letter identifiers here, so only those three bundles depend on this list.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_tdscdma_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7612B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7612B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NE= Digital Modulation
                new PhysicalLicenseBundleEntryInfo("N7612B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0Q = Trans NoiseSup 70dB
                new PhysicalLicenseBundleEntryInfo("N7612B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7612B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U02 = TOI
            };

            // Holds seven N7624B entries: -9FP, -HFP, -SFP and -U01 to -U04. It backs the base LTE
            // bundles Y9080B-1 and Y9080C-1. The next three arrays repeat these entries and add or
            // drop a few, each as its own copy in source, so a change to a shared option has to be
            // made in each array that lists it.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_eLTE_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7624B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7624B-HFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0H = Iden/OTES Demodulation
                new PhysicalLicenseBundleEntryInfo("N7624B-SFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0S = Remote Query SCPI cmd
                new PhysicalLicenseBundleEntryInfo("N7624B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7624B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U02 = SEM Measurement GIMBAL Sensors App only
                new PhysicalLicenseBundleEntryInfo("N7624B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U03 = Tracking Gen Calibration for 0T
                new PhysicalLicenseBundleEntryInfo("N7624B-U04", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U04 = Advanced Features
            };

            // Contains every entry of the array above, with -JFP and -TFP added, for nine entries.
            // It backs Y9080B-2 and Y9080C-2. The plus-sign FDD identifiers carry the same
            // description but take the ten-entry array declared after the next one, which is this
            // list with -U05 appended.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_LTE_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7624B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7624B-HFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0H = Iden/OTES Demodulation
                new PhysicalLicenseBundleEntryInfo("N7624B-JFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0J = Advanced FDD Measurement Application
                new PhysicalLicenseBundleEntryInfo("N7624B-SFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0S = Remote Query SCPI cmd
                new PhysicalLicenseBundleEntryInfo("N7624B-TFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0T = Tracking Gen
                new PhysicalLicenseBundleEntryInfo("N7624B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7624B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U02 = SEM Measurement GIMBAL Sensors App only
                new PhysicalLicenseBundleEntryInfo("N7624B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U03 = Tracking Gen Calibration for 0T
                new PhysicalLicenseBundleEntryInfo("N7624B-U04", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U04 = Advanced Features
            };

            // Differs from the LTE array above in three ways. It adds N7624B-NFP, the only
            // per-application entry on FwRev.XA19. It adds -U05. It leaves out -SFP and -TFP.
            // Y9080B-3, Y9080C-3, Y9080+3D and Y9080+3E take this array, so it is the only one
            // shared by the +3 identifiers.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_LTEAdv_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7624B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7624B-HFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0H = Iden/OTES Demodulation
                new PhysicalLicenseBundleEntryInfo("N7624B-JFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0J = Advanced FDD Measurement Application
                new PhysicalLicenseBundleEntryInfo("N7624B-NFP", "1.000", (FirmwareVersionIdentifier)FwRev.XA19, false, PhysicalLicenseOS.OsIndependent), // 0N = NB-IoT and eMTC Measurements
                new PhysicalLicenseBundleEntryInfo("N7624B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7624B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U02 = SEM Measurement GIMBAL Sensors App only
                new PhysicalLicenseBundleEntryInfo("N7624B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U03 = Tracking Gen Calibration for 0T
                new PhysicalLicenseBundleEntryInfo("N7624B-U04", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U04 = Advanced Features
                new PhysicalLicenseBundleEntryInfo("N7624B-U05", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U05 = LTE 5GHz Unlicensed Band
            };

            // create common bundled license infos
            PhysicalLicenseBundleEntryInfo[] common_bundle_W_LTEAdv5_infos = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7624B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7624B-HFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0H = Iden/OTES Demodulation
                new PhysicalLicenseBundleEntryInfo("N7624B-JFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0J = Advanced FDD Measurement Application
                new PhysicalLicenseBundleEntryInfo("N7624B-SFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0S = Remote Query SCPI cmd
                new PhysicalLicenseBundleEntryInfo("N7624B-TFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0T = Tracking Gen
                new PhysicalLicenseBundleEntryInfo("N7624B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7624B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U02 = SEM Measurement GIMBAL Sensors App only
                new PhysicalLicenseBundleEntryInfo("N7624B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U03 = Tracking Gen Calibration for 0T
                new PhysicalLicenseBundleEntryInfo("N7624B-U04", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U04 = Advanced Features
                new PhysicalLicenseBundleEntryInfo("N7624B-U05", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U05 = LTE 5GHz Unlicensed Band
            };

            // Holds seven N7606B entries: -9FP, -QFP, -RFP, -SFP and -U01 to -U03. It is passed to
            // Y9081B-2 and Y9081C-2. N7606B also appears in the common array, but only as its -TRL
            // entry.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_bluetooth_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7606B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7606B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0Q = Trans NoiseSup 70dB
                new PhysicalLicenseBundleEntryInfo("N7606B-RFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0R = Forward Link
                new PhysicalLicenseBundleEntryInfo("N7606B-SFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0S = Remote Query SCPI cmd
                new PhysicalLicenseBundleEntryInfo("N7606B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7606B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U02 = TOI
                new PhysicalLicenseBundleEntryInfo("N7606B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U03 = SEM Measurement GIMBAL Sensors App only
            };

            // Holds six entries. Compared with the Bluetooth array above, it drops -QFP and -RFP
            // and adds -TFP. It is passed to Y9081B-3 and Y9081C-3.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_bluetooth5_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7606B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7606B-SFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0S = Remote Query SCPI cmd
                new PhysicalLicenseBundleEntryInfo("N7606B-TFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0T = Tracking Gen
                new PhysicalLicenseBundleEntryInfo("N7606B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7606B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U02 = TOI
                new PhysicalLicenseBundleEntryInfo("N7606B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U03 = SEM Measurement GIMBAL Sensors App only
            };

            // Holds eight entries, exactly the union of the two Bluetooth arrays above, and it is
            // what Y9081+0D and Y9081+0E receive. It is maintained by hand, so an option added to
            // either smaller array is not added here unless it is also written into this list.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_bluetooth_all_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7606B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7606B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0Q = Trans NoiseSup 70dB
                new PhysicalLicenseBundleEntryInfo("N7606B-RFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0R = Forward Link
                new PhysicalLicenseBundleEntryInfo("N7606B-SFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0S = Remote Query SCPI cmd
                new PhysicalLicenseBundleEntryInfo("N7606B-TFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0T = Tracking Gen
                new PhysicalLicenseBundleEntryInfo("N7606B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7606B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U02 = TOI
                new PhysicalLicenseBundleEntryInfo("N7606B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U03 = SEM Measurement GIMBAL Sensors App only
            };

            // Holds four N7625B entries: -9FP, -EFP, -QFP and -U01. Only Y9082B-1 and Y9082C-1
            // take it, while the two plus-sign LTE-TDD identifiers take the next array even though
            // their description matches this one.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_LTE_TDD_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7625B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7625B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent),
                new PhysicalLicenseBundleEntryInfo("N7625B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent),
                new PhysicalLicenseBundleEntryInfo("N7625B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U01 = Rx Noise Suppression
            };

            // Opens with N7624B-U05, the same option string and arguments found in the LTE-Adv
            // arrays, then lists N7625B entries. Those entries cover the whole LTE-TDD array above
            // plus -JFP and -TFP, so this array is a strict superset of it with three extra
            // entries. It backs Y9082B-2, Y9082C-2, Y9082+0D and Y9082+0E.
            PhysicalLicenseBundleEntryInfo[] common_bundle_std_opts_M9421_LTE_TDD_Adv_bundled_apps_w_opts = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7624B-U05", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U05 = LTE 5GHz Unlicensed Band
                new PhysicalLicenseBundleEntryInfo("N7625B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7625B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent),
                new PhysicalLicenseBundleEntryInfo("N7625B-JFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent),
                new PhysicalLicenseBundleEntryInfo("N7625B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent),
                new PhysicalLicenseBundleEntryInfo("N7625B-TFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent),
                new PhysicalLicenseBundleEntryInfo("N7625B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U01 = Rx Noise Suppression
            };

            // The demo identifiers use base.AddBundle rather than AddBundleWithStdOpts and pass
            // the star version with the whole 97-entry common array. All three demo calls receive
            // that one array object, so an entry added to or removed from it affects every demo
            // bundle together.
            base.AddBundle("M9421A-DST", "*", "Measurement Applications Temporary License - demo only", common_bundle_M9421_bundled_apps_common, false);
            // Differs from the line above only in the identifier; the description, star version,
            // array and final false are repeated unchanged.
            base.AddBundle("N7699A-D09", "*", "Measurement Applications Temporary License - demo only", common_bundle_M9421_bundled_apps_common, false);
            // Last of the three demo registrations. Like the other two, it passes false as the
            // last argument, as does every registration in this method.
            base.AddBundle("N7699A-D24", "*", "Measurement Applications Temporary License - demo only", common_bundle_M9421_bundled_apps_common, false);

            // Add all the apps with standard options to the factory
            base.AddBundleWithStdOpts("Y9065B-3", "1.000", "Sequence Analyzer, IEEE 802.15.4 for ZigBee", common_bundle_std_opts_M9421_802_15_4_bundled_apps_w_opts, false);
            // From here on, B and C identifiers of one application share one array. For GSM/EDGE,
            // the -2 pair and both plus-sign identifiers take the plain GSM/EDGE array.
            base.AddBundleWithStdOpts("Y9071B-2", "1.000", "GSM/EDGE Measurement Application", common_bundle_std_opts_M9421_GSM_EDGE_bundled_app_w_opts, false);
            // The -3 identifiers take the Evolution array, whose entries match the plain GSM/EDGE
            // array one for one.
            base.AddBundleWithStdOpts("Y9071B-3", "1.000", "EDGE Evolution Measurement Application", common_bundle_std_opts_M9421_GSM_EDGE_Evo_bundled_app_w_opts, false);
            // C-letter twin of Y9071B-2, with the same version 1.000, description and array
            // object.
            base.AddBundleWithStdOpts("Y9071C-2", "1.000", "GSM/EDGE Measurement Application", common_bundle_std_opts_M9421_GSM_EDGE_bundled_app_w_opts, false);
            // C-letter twin of Y9071B-3; like its B twin, it points at the Evolution array, not
            // the plain one.
            base.AddBundleWithStdOpts("Y9071C-3", "1.000", "EDGE Evolution Measurement Application", common_bundle_std_opts_M9421_GSM_EDGE_Evo_bundled_app_w_opts, false);
            // Plus-sign identifiers pass the star version instead of 1.000. In this method that
            // holds for every plus-sign identifier, and no B or C identifier uses the star.
            base.AddBundleWithStdOpts("Y9071+0D", "*", "GSM/EDGE Measurement Application", common_bundle_std_opts_M9421_GSM_EDGE_bundled_app_w_opts, false);
            // +0D and +0E come as a pair for GSM/EDGE, W-CDMA, WLAN, LTE, Bluetooth and LTE-TDD,
            // while cdma2000, 802.16, CDMA1xEVDO and TD-SCDMA get only +0D.
            base.AddBundleWithStdOpts("Y9071+0E", "*", "GSM/EDGE Measurement Application", common_bundle_std_opts_M9421_GSM_EDGE_bundled_app_w_opts, false);
            // cdma2000 has a single B identifier and no C counterpart in this method.
            base.AddBundleWithStdOpts("Y9072B-2", "1.000", "cdma2000 Measurement Application", common_bundle_std_opts_M9421_cdma2000_bundled_apps_w_opts, false);
            // Shares the cdma2000 array with Y9072B-2 and passes the star version.
            base.AddBundleWithStdOpts("Y9072+0D", "*", "cdma2000 Measurement Application", common_bundle_std_opts_M9421_cdma2000_bundled_apps_w_opts, false);
            // First of eight W-CDMA registrations that all pass the same seven-entry array.
            base.AddBundleWithStdOpts("Y9073B-1", "1.000", "W-CDMA Measurement Application", common_bundle_std_opts_M9421_wcdma_bundled_apps_w_opts, false);
            // The description changes from the line above, but the array passed is the same
            // object, so the entry list is identical.
            base.AddBundleWithStdOpts("Y9073B-2", "1.000", "HSDPA/HSUPA Measurement Application", common_bundle_std_opts_M9421_wcdma_bundled_apps_w_opts, false);
            // Third description on the same W-CDMA array; the -1, -2 and -3 levels differ here
            // only in identifier and text.
            base.AddBundleWithStdOpts("Y9073B-3", "1.000", "HSPA+ Measurement Application", common_bundle_std_opts_M9421_wcdma_bundled_apps_w_opts, false);
            // The C-letter identifiers repeat the three B-letter W-CDMA registrations one for one.
            base.AddBundleWithStdOpts("Y9073C-1", "1.000", "W-CDMA Measurement Application", common_bundle_std_opts_M9421_wcdma_bundled_apps_w_opts, false);
            // C-letter twin of Y9073B-2.
            base.AddBundleWithStdOpts("Y9073C-2", "1.000", "HSDPA/HSUPA Measurement Application", common_bundle_std_opts_M9421_wcdma_bundled_apps_w_opts, false);
            // C-letter twin of Y9073B-3.
            base.AddBundleWithStdOpts("Y9073C-3", "1.000", "HSPA+ Measurement Application", common_bundle_std_opts_M9421_wcdma_bundled_apps_w_opts, false);
            // The plus-sign W-CDMA identifiers also take the same array, with the star version.
            base.AddBundleWithStdOpts("Y9073+0D", "*", "W-CDMA Measurement Application", common_bundle_std_opts_M9421_wcdma_bundled_apps_w_opts, false);
            // The last of the eight calls on the W-CDMA array; after this line that array is no
            // longer used.
            base.AddBundleWithStdOpts("Y9073+0E", "*", "W-CDMA Measurement Application", common_bundle_std_opts_M9421_wcdma_bundled_apps_w_opts, false);

            // The only 802.16 registration, so the four-entry N7615B array has a single consumer.
            base.AddBundleWithStdOpts("Y9075+0D", "*", "802.16 OFDMA Measurement Application", common_bundle_std_opts_M9421_802_16_OFDMA_bundled_apps_w_opts, false);
            // CDMA1xEVDO has a B identifier but no C identifier here.
            base.AddBundleWithStdOpts("Y9076B-1", "1.000", "CDMA1xEVDO Measurement Application", common_bundle_std_opts_M9421_cdma1xevdo_bundled_apps_w_opts, false);
            // Shares the CDMA1xEVDO array with Y9076B-1.
            base.AddBundleWithStdOpts("Y9076+0D", "*", "CDMA1xEVDO Measurement Application", common_bundle_std_opts_M9421_cdma1xevdo_bundled_apps_w_opts, false);

            // The WLAN arrays are declared here, between registrations, which is valid because a
            // local only needs to exist before the first line that reads it. Moving the WLAN calls
            // above this block would not compile. This first array holds three N7617B entries and
            // feeds Y9077B-2 and Y9077C-2.
            PhysicalLicenseBundleEntryInfo[] STD_OPT_Y9077B2_WLAN_App = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7617B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7617B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N7617B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // WLAN_App
            };

            // Holds five entries: -9FP, -FFP, -HFP, -RFP and -SFP. It is passed to Y9077B-3 and
            // Y9077C-3.
            PhysicalLicenseBundleEntryInfo[] STD_OPT_Y9077B3_WLAN_HT40_App = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7617B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7617B-FFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N7617B-HFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N7617B-RFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N7617B-SFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // WLAN_App
            };

            // Holds -9FP, -GFP, -TFP, -U01 and -U02. It is passed to Y9077B-4 and Y9077C-4.
            PhysicalLicenseBundleEntryInfo[] STD_OPT_Y9077B4_WLAN_VHT_App = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7617B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7617B-GFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N7617B-TFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // WLAN_App
                new PhysicalLicenseBundleEntryInfo("N7617B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7617B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U02 = SEM Measurement GIMBAL Sensors App only
            };

            // Holds -9FP, -JFP and -UFP. It backs the -6 identifiers.
            PhysicalLicenseBundleEntryInfo[] STD_OPT_Y9077B6_WLAN_HT80_App = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7617B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise Suppression 60dB
                new PhysicalLicenseBundleEntryInfo("N7617B-JFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // L2 Demodulation Interface and L2 Decode Table
                new PhysicalLicenseBundleEntryInfo("N7617B-UFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent) // U0F WLAN 802.11ah Measurement Decode and L2 DC
            };

            // The two last entries, -U03 and -VFP, are pinned to FwRev.Cannon2_6, while the rest
            // stay on Cannon2_5. It backs the -8 identifiers.
            PhysicalLicenseBundleEntryInfo[] STD_OPT_Y9077B8_WLAN_HE_App = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7617B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise SuppressionProcessing
                new PhysicalLicenseBundleEntryInfo("N7617B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7617B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U02 = SEM Measurement GIMBAL Sensors App only
                new PhysicalLicenseBundleEntryInfo("N7617B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_6, false, PhysicalLicenseOS.OsIndependent), // U03 = EVM Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7617B-VFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_6, false, PhysicalLicenseOS.OsIndependent) // Vector Interface
            };

            // A one-entry array whose N7617B-U03 entry repeats the arguments of the U03 entry in
            // the array above. Only Y9077C-H takes it.
            PhysicalLicenseBundleEntryInfo[] STD_OPT_Y9077B8C_802_11_VHT = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7617B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_6, false, PhysicalLicenseOS.OsIndependent) // U03 = EVM Noise Suppression
            };

            // Holds fifteen entries, exactly the union of the five WLAN arrays that back the -2,
            // -3, -4, -6 and -8 identifiers, including the two Cannon2_6 entries. It is written
            // out by hand, so an option added to any of those five arrays has to be added here
            // too, or the plus-sign WLAN bundles will not include it.
            PhysicalLicenseBundleEntryInfo[] STD_OPT_Y9076B_WLANAll1 = new PhysicalLicenseBundleEntryInfo[]
            {
                new PhysicalLicenseBundleEntryInfo("N7617B-9FP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NT= Trans Noise SuppressionProcessing
                new PhysicalLicenseBundleEntryInfo("N7617B-EFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0NE WLAN Selection Menu
                new PhysicalLicenseBundleEntryInfo("N7617B-FFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0F WLAN Hcap. Decode Adv. Meas.
                new PhysicalLicenseBundleEntryInfo("N7617B-GFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // Off2=WLAN Demodulation Interface
                new PhysicalLicenseBundleEntryInfo("N7617B-HFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0H WLAN Hcap. Decode Adv. Meas.
                new PhysicalLicenseBundleEntryInfo("N7617B-JFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0J L2 Demodulation Interface
                new PhysicalLicenseBundleEntryInfo("N7617B-QFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0Q Measurement Sensors
                new PhysicalLicenseBundleEntryInfo("N7617B-RFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0R Common Demodulation Interface
                new PhysicalLicenseBundleEntryInfo("N7617B-SFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0S WLAN over frequency demod
                new PhysicalLicenseBundleEntryInfo("N7617B-TFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // 0T L2 Decode Tables
                new PhysicalLicenseBundleEntryInfo("N7617B-U01", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U01 = Rx Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7617B-U02", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U02 = SEM Measurement GIMBAL Sensors App only
                new PhysicalLicenseBundleEntryInfo("N7617B-U03", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_6, false, PhysicalLicenseOS.OsIndependent), // U03 = EVM Noise Suppression
                new PhysicalLicenseBundleEntryInfo("N7617B-UFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_5, false, PhysicalLicenseOS.OsIndependent), // U0F WLAN 802.11ah Measurement Decode and L2 DC
                new PhysicalLicenseBundleEntryInfo("N7617B-VFP", "1.000", (FirmwareVersionIdentifier)FwRev.Cannon2_6, false, PhysicalLicenseOS.OsIndependent) // Vector Interface
            };


            // Each WLAN level passes its own array, and the C-letter calls below reuse the same
            // five arrays.
            base.AddBundleWithStdOpts("Y9077B-2", "1.000", "WLAN 802.11a/b/g Measurement Application", STD_OPT_Y9077B2_WLAN_App, false);
            // Takes the five-entry array declared for this level.
            base.AddBundleWithStdOpts("Y9077B-3", "1.000", "WLAN 802.11n Measurement Application", STD_OPT_Y9077B3_WLAN_HT40_App, false);
            // Takes the array with the -U01 and -U02 entries.
            base.AddBundleWithStdOpts("Y9077B-4", "1.000", "WLAN 802.11ac Measurement Application", STD_OPT_Y9077B4_WLAN_VHT_App, false);
            // Takes the three-entry array with -JFP and -UFP.
            base.AddBundleWithStdOpts("Y9077B-6", "1.000", "WLAN 802.11ah Measurement Application", STD_OPT_Y9077B6_WLAN_HT80_App, false);
            // Takes the array holding the two Cannon2_6 entries.
            base.AddBundleWithStdOpts("Y9077B-8", "1.000", "WLAN 802.11ax Measurement Application", STD_OPT_Y9077B8_WLAN_HE_App, false);
            // C-letter twin of Y9077B-2, sharing its array object.
            base.AddBundleWithStdOpts("Y9077C-2", "1.000", "WLAN 802.11a/b/g Measurement Application", STD_OPT_Y9077B2_WLAN_App, false);
            // C-letter twin of Y9077B-3.
            base.AddBundleWithStdOpts("Y9077C-3", "1.000", "WLAN 802.11n Measurement Application", STD_OPT_Y9077B3_WLAN_HT40_App, false);
            // C-letter twin of Y9077B-4.
            base.AddBundleWithStdOpts("Y9077C-4", "1.000", "WLAN 802.11ac Measurement Application", STD_OPT_Y9077B4_WLAN_VHT_App, false);
            // C-letter twin of Y9077B-6.
            base.AddBundleWithStdOpts("Y9077C-6", "1.000", "WLAN 802.11ah Measurement Application", STD_OPT_Y9077B6_WLAN_HT80_App, false);
            // C-letter twin of Y9077B-8.
            base.AddBundleWithStdOpts("Y9077C-8", "1.000", "WLAN 802.11ax Measurement Application", STD_OPT_Y9077B8_WLAN_HE_App, false);
            // The one C-letter identifier with no B twin; it takes the single-entry U03 array and
            // keeps version 1.000.
            base.AddBundleWithStdOpts("Y9077C-H", "1.000", "WLAN 802.11ac 1024 QAM Measurements", STD_OPT_Y9077B8C_802_11_VHT, false);
            // Takes the fifteen-entry union array with the star version.
            base.AddBundleWithStdOpts("Y9077+0D", "*", "WLAN 802.11 Measurement Application", STD_OPT_Y9076B_WLANAll1, false);
            // Shares the union array with Y9077+0D.
            base.AddBundleWithStdOpts("Y9077+0E", "*", "WLAN 802.11 Measurement Application", STD_OPT_Y9076B_WLANAll1, false);
            // The TD-SCDMA array is passed unchanged to both B levels and to +0D.
            base.AddBundleWithStdOpts("Y9079B-1", "1.000", "TD-SCDMA Measurement Application", common_bundle_std_opts_M9421_tdscdma_bundled_apps_w_opts, false);
            // Same array as Y9079B-1; only the description differs.
            base.AddBundleWithStdOpts("Y9079B-2", "1.000", "TD-SCDMA Measurements with HSDPA/8PSK", common_bundle_std_opts_M9421_tdscdma_bundled_apps_w_opts, false);
            // Last consumer of the TD-SCDMA array, with the star version.
            base.AddBundleWithStdOpts("Y9079+0D", "*", "TD-SCDMA Measurement Application", common_bundle_std_opts_M9421_tdscdma_bundled_apps_w_opts, false);
            // LTE uses three arrays by level: -1 takes the seven-entry list, -2 the nine-entry
            // list and -3 the list with -NFP.
            base.AddBundleWithStdOpts("Y9080B-1", "1.000", "LTE Measurement Application", common_bundle_std_opts_M9421_eLTE_bundled_apps_w_opts, false);
            // Takes the nine-entry list that adds -JFP and -TFP to the -1 array.
            base.AddBundleWithStdOpts("Y9080B-2", "1.000", "LTE-Adv FDD Measurement Application", common_bundle_std_opts_M9421_LTE_bundled_apps_w_opts, false);
            // Takes the array that alone holds N7624B-NFP on XA19.
            base.AddBundleWithStdOpts("Y9080B-3", "1.000", "NB-IoT and eMTC Measurements", common_bundle_std_opts_M9421_LTEAdv_bundled_apps_w_opts, false);
            // C-letter twin of Y9080B-1.
            base.AddBundleWithStdOpts("Y9080C-1", "1.000", "LTE Measurement Application", common_bundle_std_opts_M9421_eLTE_bundled_apps_w_opts, false);
            // C-letter twin of Y9080B-2.
            base.AddBundleWithStdOpts("Y9080C-2", "1.000", "LTE-Adv FDD Measurement Application", common_bundle_std_opts_M9421_LTE_bundled_apps_w_opts, false);
            // C-letter twin of Y9080B-3.
            base.AddBundleWithStdOpts("Y9080C-3", "1.000", "NB-IoT and eMTC Measurements", common_bundle_std_opts_M9421_LTEAdv_bundled_apps_w_opts, false);
            // Same description as Y9080B-2, but passes the ten-entry array that adds -U05 to that
            // bundle's list, so the plus-sign FDD bundles get one entry more than their B and C
            // counterparts.
            base.AddBundleWithStdOpts("Y9080+0D", "*", "LTE-Adv FDD Measurement Application", common_bundle_W_LTEAdv5_infos, false);
            // The +3 identifiers reuse the -NFP array of the -3 levels rather than a list of their
            // own.
            base.AddBundleWithStdOpts("Y9080+3D", "*", "NB-IoT and eMTC Measurements", common_bundle_std_opts_M9421_LTEAdv_bundled_apps_w_opts, false);
            // Shares the ten-entry array with Y9080+0D.
            base.AddBundleWithStdOpts("Y9080+0E", "*", "LTE-Adv FDD Measurement Application", common_bundle_W_LTEAdv5_infos, false);
            // Shares the -NFP array with Y9080+3D and the -3 identifiers.
            base.AddBundleWithStdOpts("Y9080+3E", "*", "NB-IoT and eMTC Measurements", common_bundle_std_opts_M9421_LTEAdv_bundled_apps_w_opts, false);
            // Bluetooth -2 identifiers take the array with -QFP and -RFP.
            base.AddBundleWithStdOpts("Y9081B-2", "1.000", "Bluetooth Measurement Application", common_bundle_std_opts_M9421_bluetooth_bundled_apps_w_opts, false);
            // Bluetooth -3 identifiers take the array with -TFP instead.
            base.AddBundleWithStdOpts("Y9081B-3", "1.000", "Bluetooth 5 Measurement Application", common_bundle_std_opts_M9421_bluetooth5_bundled_apps_w_opts, false);
            // C-letter twin of Y9081B-2.
            base.AddBundleWithStdOpts("Y9081C-2", "1.000", "Bluetooth Measurement Application", common_bundle_std_opts_M9421_bluetooth_bundled_apps_w_opts, false);
            // C-letter twin of Y9081B-3.
            base.AddBundleWithStdOpts("Y9081C-3", "1.000", "Bluetooth 5 Measurement Application", common_bundle_std_opts_M9421_bluetooth5_bundled_apps_w_opts, false);
            // Takes the eight-entry union of the two Bluetooth arrays above.
            base.AddBundleWithStdOpts("Y9081+0D", "*", "Bluetooth Measurement Application", common_bundle_std_opts_M9421_bluetooth_all_bundled_apps_w_opts, false);
            // Shares the union array with Y9081+0D.
            base.AddBundleWithStdOpts("Y9081+0E", "*", "Bluetooth Measurement Application", common_bundle_std_opts_M9421_bluetooth_all_bundled_apps_w_opts, false);
            // Takes the four-entry LTE-TDD array, which only the -1 identifiers use.
            base.AddBundleWithStdOpts("Y9082B-1", "1.000", "LTE-TDD Measurement Application", common_bundle_std_opts_M9421_LTE_TDD_bundled_apps_w_opts, false);
            // Takes the seven-entry array that starts with N7624B-U05.
            base.AddBundleWithStdOpts("Y9082B-2", "1.000", "LTE-Adv TDD Measurement Application", common_bundle_std_opts_M9421_LTE_TDD_Adv_bundled_apps_w_opts, false);
            // C-letter twin of Y9082B-1.
            base.AddBundleWithStdOpts("Y9082C-1", "1.000", "LTE-TDD Measurement Application", common_bundle_std_opts_M9421_LTE_TDD_bundled_apps_w_opts, false);
            // C-letter twin of Y9082B-2.
            base.AddBundleWithStdOpts("Y9082C-2", "1.000", "LTE-Adv TDD Measurement Application", common_bundle_std_opts_M9421_LTE_TDD_Adv_bundled_apps_w_opts, false);
            // The description matches Y9082B-1, but the array passed is the larger one used by the
            // -2 identifiers, with -JFP, -TFP and N7624B-U05 included.
            base.AddBundleWithStdOpts("Y9082+0D", "*", "LTE-TDD Measurement Application", common_bundle_std_opts_M9421_LTE_TDD_Adv_bundled_apps_w_opts, false);
            // Final registration of the method; it shares the larger LTE-TDD array with Y9082+0D
            // and the -2 identifiers.
            base.AddBundleWithStdOpts("Y9082+0E", "*", "LTE-TDD Measurement Application", common_bundle_std_opts_M9421_LTE_TDD_Adv_bundled_apps_w_opts, false);
        }
    }
}
