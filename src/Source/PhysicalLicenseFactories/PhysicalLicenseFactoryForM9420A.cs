/*
 * Supplies the M9420A model's license catalog to the shared model factory base by overriding its
 * hooks. The baseProd property gives the prefix from which most hardware option codes are built.
 * AddEssentialFwApps registers three firmware application features, and AddHwOptions registers
 * hardware, localization and compatibility options. AddStandardHwOptionBundles groups some of
 * those option codes with two application codes into one implicit bundle. The bundle repeats
 * option names from AddHwOptions as strings, so the two methods must agree on their spelling.
 */
using System;
using Agilent.SA.PhysicalLicenseInterfaces;

#pragma warning disable 1591   // disable warnings in this file about missing doc comments

namespace Agilent.SA.PhysicalLicenses
{
    //-----------------------------------------------------------------------------------

    public partial class PhysicalLicenseFactoryForM9420A : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Model prefix for option codes: for example, baseProd + "-1EA" yields "M9420A-1EA".
        /// Changing it renames every prefixed option and bundle entry at once, but not the literal
        /// "M9420EDPA-1" entry or the N9060 application codes.
        /// </summary>
        protected override string baseProd { get { return "M9420A"; } }

        /// <summary>
        /// Each application entry passes int.MaxValue as its last argument, whereas the plain
        /// hardware options in AddHwOptions pass 0.
        /// </summary>
        protected override void AddEssentialFwApps()
        {
            // These are the MW Decision for EOL firmware (around B.40)
            //                        Name        Rev     Display Name                                                Enables UI              HwOsVsn         IsHwOption
            AddFeature( "N9060B-EIQ", "1.000", "X-Apps Essential FW with I/Q Analyzer (no SA)", EnablesUiType.App, PhysicalLicenseOS.DEVICE, int.MaxValue );
		    // The B and C variants of this code share a display name but differ in UI type (App
		    // against SaApp) and OS value (WinNonSa against DEVICE), so they are separate
		    // registrations rather than duplicates.
		    AddFeature( "N9060B-2FP", "1.000", "Spectrum Analyzer Measurement Application",   EnablesUiType.App, PhysicalLicenseOS.WinNonSa, int.MaxValue );
		    AddFeature( "N9060C-2FP", "1.000", "Spectrum Analyzer Measurement Application",   EnablesUiType.SaApp, PhysicalLicenseOS.DEVICE, int.MaxValue );
        }
        
        /// <summary>
        /// Except for the final entry, every registration here uses revision "1.000",
        /// EnablesUiType.Hw, PhysicalLicenseOS.DEVICE and 0. Entries therefore differ only in the
        /// suffix after baseProd and in display name, and the standard block keeps its suffixes in
        /// ASCII sort order.
        /// </summary>
        protected override void AddHwOptions()
        {
            //                        Name            Rev     Display Name                                            Enables UI          AppOsVsn                  PreviousCap

            // this is all the "standard" ones. model factories can override or add to this list
            AddFeature( baseProd +"-1EA", "1.000", "High Output Power",                                             EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-504", "1.000", "Frequency Range, 3.8 GHz",                                      EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-506", "1.000", "Frequency Range, 6.0 GHz",                                      EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-B1X", "1.000", "Analysis bandwidth, 160 MHz",                                   EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-B40", "1.000", "Analysis bandwidth, 40 MHz",                                    EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-B85", "1.000", "Analysis bandwidth, 80 MHz",                                    EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-BTS", "1.000", "Enable Downlink Measurements",                                  EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-FDX", "1.000", "Full Duplex Port",                                              EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-FP3", "1.000", "Fast Power",                                                    EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-HDX", "1.000", "Half Duplex Port",                                              EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-M02", "1.000", "Memory, 256 MSa",                                               EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-M05", "1.000", "Memory, 512 MSa",                                               EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-MSS", "1.000", "Enable Uplink Measurements",                                    EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-PS1", "1.000", "Fast Power Servo",                                              EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-SRC", "1.000", "Signal Source",                                                 EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );

		    // Ant-250 add/remove begin
            AddFeature( baseProd +"-CAL", "1.000", "Internal Calibration Capability for OF",                        EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
            // -PFR, together with -MSS and -SRC above, is named again in the bundle built by
            // AddStandardHwOptionBundles, so renaming any of these three here requires the same
            // change there.
            AddFeature( baseProd +"-PFR", "1.000", "Precision frequency reference",                                 EnablesUiType.Hw,   PhysicalLicenseOS.DEVICE, 0 );
		    // Ant-250 add/remove end

		    // Language Localization options
		    //                          Name              Rev     Display Name                                        Enables UI                 AppOsVsn                       PrviousCap
		    AddFeature( baseProd +"-AB1", "1.000", "User Interface Localization, Korean",                           EnablesUiType.Hw,           PhysicalLicenseOS.DEVICE, 0 );
		    // Localization codes take the same UI type, OS value and final 0 as the hardware
		    // options, so they are registered exactly like them.
		    AddFeature( baseProd +"-AB2", "1.000", "User Interface Localization, Chinese",                          EnablesUiType.Hw,           PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-AB6", "1.000", "User Interface Localization, Arabic",                           EnablesUiType.Hw,           PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-ABD", "1.000", "User Interface Localization, German",                           EnablesUiType.Hw,           PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-ABE", "1.000", "User Interface Localization, Spanish",                          EnablesUiType.Hw,           PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-ABF", "1.000", "User Interface Localization, French",                           EnablesUiType.Hw,           PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-ABJ", "1.000", "User Interface Localization, Japanese",                         EnablesUiType.Hw,           PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-AKT", "1.000", "User Interface Localization, Russian",                          EnablesUiType.Hw,           PhysicalLicenseOS.DEVICE, 0 );
		    AddFeature( baseProd +"-AKZ", "1.000", "User Interface Localization, Portuguese",                       EnablesUiType.Hw,           PhysicalLicenseOS.DEVICE, 0 );

		    // some codes added for backwards compatibility
		    AddFeature( baseProd +"-EDP", "1.000", "Enhanced Display Package",                                      EnablesUiType.Hw,           PhysicalLicenseOS.DEVICE, 0 );

		    // Unlike the entries above, the name is a literal rather than built from baseProd. No
		    // separate revision string is passed, the call goes through
		    // AddFeatureWithOptCombosAfterEnhLookup instead of AddFeature, and the last argument
		    // is int.MaxValue rather than 0.
		    AddFeatureWithOptCombosAfterEnhLookup( "M9420EDPA-1", "Enhanced Display Package",                        "*",  //"*" for any rev
                                                   EnablesUiType.Hw,                                                PhysicalLicenseOS.DEVICE, int.MaxValue );
        }

        protected override void AddStandardHwOptionBundles()
        {
            // Three model option codes and two application codes form one array. The fourth
            // argument is true for the model options and false for the application codes, and only
            // the N9060C entry uses FwRev.XA20 instead of FwRev.Cannon2.
            var Requires = new PhysicalLicenseBundleEntryInfo[]
            { 
                new PhysicalLicenseBundleEntryInfo( baseProd + "-MSS", "1.000", FwRev.Cannon2, true, PhysicalLicenseOS.DEVICE ),
                new PhysicalLicenseBundleEntryInfo( baseProd + "-PFR", "1.000", FwRev.Cannon2, true, PhysicalLicenseOS.DEVICE ),
                new PhysicalLicenseBundleEntryInfo( baseProd + "-SRC", "1.000", FwRev.Cannon2, true, PhysicalLicenseOS.DEVICE ),
                // other than that this is MW-Decision M9000B page 27
                new PhysicalLicenseBundleEntryInfo( "N9060B-EIQ", "1.000", FwRev.Cannon2, false, PhysicalLicenseOS.DEVICE ),
                new PhysicalLicenseBundleEntryInfo( "N9060C-EIQ", "1.000", FwRev.XA20,    false, PhysicalLicenseOS.DEVICE )
            };
            // The whole array is passed in one call, so all five entries go into a single implicit
            // bundle for the model.
            AddModelImplicitBundle( Requires );
        }
    }
}
#pragma warning restore 1591   // restore warnings about missing doc comments
