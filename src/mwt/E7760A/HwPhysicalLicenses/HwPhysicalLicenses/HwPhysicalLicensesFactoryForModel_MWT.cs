namespace Agilent.SA.PhysicalLicenses
{
    using Agilent.SA.PhysicalLicenseInterfaces;

    #region METHOD OWN CODE - DO NOT EDIT BELOW
    #endregion

    public class PhysicalLicenseFactoryForMWT : PhysicalLicenseFactoryForModelBase
    {
        #region METHOD OWN CODE - DO NOT EDIT ABOVE
        protected override string baseProd { get { return "E7760A"; } }
        #region METHOD OWN CODE - DO NOT EDIT BELOW

        /// <summary>
        /// This method is used to add Physical License Information that needs to be added for just this model
        /// </summary>
        protected override void AddCustomModelMasterLicenses()
        {
            this.AddSwFeatureFilterInfo("N9060C-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Bugatti28);
        }

        /// <summary>
        /// This method is used to add the available non-perpetual FW Applications by default on this model
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            this.AddFeature("V9060C-2FP", "1.000", "Test Set Measurement Application", EnablesUiType.Both, PhysicalLicenseOS.WindowsEmbedded7, 2147483647);
        }

        /// <summary>
        /// This method is used to Add the HW options that are available for this model
        /// </summary>
        protected override void AddHwOptions()
        {
            this.AddFeature(this.baseProd + "-CAL", "1.000", "Internal Calibration Capability for OF", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            this.AddFeature(this.baseProd + "-PFR", "1.000", "Precision frequency reference", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            this.AddFeature(this.baseProd + "-RF2", "1.000", "IF Testing", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            this.AddFeature(this.baseProd + "-RF3", "1.000", "mmWave OTA Testing", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            this.AddFeature(this.baseProd + "-RF4", "1.000", "mmWave OTA (independent VSA and VSG)", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            this.AddFeature(this.baseProd + "-RFB", "1.000", "RF Blanking", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            this.AddFeature(this.baseProd + "-RFO", "1.000", "RFIO", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            this.AddFeature(this.baseProd + "-SIM", "1.000", "Simulate HW (internal R&D use)", EnablesUiType.None, PhysicalLicenseOS.All, 0);
            this.AddFeature(this.baseProd + "-SRC", "1.000", "Signal Source", EnablesUiType.None, PhysicalLicenseOS.All, 0);
        }

        /// <summary>
        /// This method is used to add the HW options that are always included inside this model's products
        /// </summary>
        protected override void AddStandardHwOptionBundles()
        {
            // This bundle is used to describe which hw options are preinstalled on all model products.
            PhysicalLicenseBundleEntryInfo[] stdStuff = 
                {
                  new PhysicalLicenseBundleEntryInfo(this.baseProd + "-PFR", "1.000", FwRev.XA19_5, true,PhysicalLicenseOS.All),  
                  new PhysicalLicenseBundleEntryInfo(this.baseProd + "-SRC", "1.000", FwRev.XA19_5, true,PhysicalLicenseOS.All),  
                };
            this.AddModelImplicitBundle(stdStuff);

            PhysicalLicenseBundleEntryInfo[] noOptions = new PhysicalLicenseBundleEntryInfo[]
                {
                };
            this.AddBundle(this.baseProd + "-RDSTD", "1.000", "Internal HW Option Bundle used by R&D", noOptions, false);
        }

        /// <summary>
        /// This method is used to add the software app packages that come bundled with the instrument
        /// </summary>
        protected override void AddBundledAppLicenses()
        {
            PhysicalLicenseBundleEntryInfo[] na = 
                {
                    new PhysicalLicenseBundleEntryInfo("N7600B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7601B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7602B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7606B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7609B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7611B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7612B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7613A-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7615B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7616B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7617B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7619A-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7620A-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7621A-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7621B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7623B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7624B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N7625B-TRL", "1.000", FwRev.Bugatti28, false, PhysicalLicenseOS.All),
                    new PhysicalLicenseBundleEntryInfo("N9054EM0E-1FP", "*", FwRev.Bugatti28, PhysicalLicenseOS.WindowsEmbedded7),
                    new PhysicalLicenseBundleEntryInfo("N9054EM1E-1FP", "*", FwRev.Bugatti28, PhysicalLicenseOS.WindowsEmbedded7),
                    new PhysicalLicenseBundleEntryInfo("V9060C-2FP", "1.000", FwRev.Bugatti28, PhysicalLicenseOS.WindowsEmbedded7),
                };

            string bundleName = "E7760A-DST";
            string bundleRev = "*";
            string bundleDesc = "Measurement Applications Temporary License - demo only";
            this.AddBundle(bundleName, bundleRev, bundleDesc, na, false);
            bundleName = "N7699A-D24";
            bundleRev = "*";
            bundleDesc = "Measurement Applications Temporary License - demo only";
            this.AddBundle(bundleName, bundleRev, bundleDesc, na, false);
        }

        /// <summary>
        /// This method is used to customize the default model behavior of specifying which features are reported by the Physical License application
        /// </summary>
        protected override LicenseFilterType DefaultFilters { get { return LicenseFilterType.NonExpiredOnly; } }

        /// <summary>
        /// This method is used to specify all features that could be authorized based on the model hw options
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            this.AddHwFeatureFilterInfo("E7760A-CAL", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-PFR", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-RF2", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-RF3", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-RF4", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-RFB", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-RFO", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-SIM", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-SRC", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-RDSTD", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddSwFeatureFilterInfo("V9060C-2FP", false, RequiredUiType.None, PhysicalLicenseOS.WindowsEmbedded7, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("E7760A-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsEmbedded7, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.WindowsEmbedded7, FwRev.XA19_5);
            this.AddHwFeatureFilterInfo("E7760A-221", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-222", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-223", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-224", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-225", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-226", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-227", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-228", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-229", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-250", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-251", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-252", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-253", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-254", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-255", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-256", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-257", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-258", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddHwFeatureFilterInfo("E7760A-259", FwRev.XA19_5, RequiredUiType.None, PhysicalLicenseOS.All);
            this.AddSwFeatureFilterInfo("N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7600B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7600B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7600B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7600B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7600B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7600B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7600B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7600B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7601B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7601B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7601B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7601B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7601B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7601B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7601B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7601B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7601B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7602B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7602B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7602B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7602B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7602B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7602B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7606B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7606B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7606B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7606B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7606B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7606B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7606B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7606B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7608B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7608B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7608B-FTP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7608B-GFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7609B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7609B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7609B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7609B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7609B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7609B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7609B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7609B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7609B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7610B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7610B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7610B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7610B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7610B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7611B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7611B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7611B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7611B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7612B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7612B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7612B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7612B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7612B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7613A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7613A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7615B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7615B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7615B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7615B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7615B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7616B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7616B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7616B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-GFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7617B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7619A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7619A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7620A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7620A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7621A-203", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7621A-204", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7621A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7621A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7621B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7621B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7621B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7621B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-MFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-YFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7623B-ZFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-U04", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-U05", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7624B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7625B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7625B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7625B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7625B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7625B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7625B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7625B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            this.AddSwFeatureFilterInfo("N7698B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            this.AddSwFeatureFilterInfo("N7698B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
        }

        #endregion
        #endregion
    }
}
