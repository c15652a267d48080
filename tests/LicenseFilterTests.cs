using Agilent.SA.InstInterfaces;
using Agilent.SA.PhysicalLicenseInterfaces;
using Xunit;

namespace Agilent.SA.PhysicalLicenses.Tests
{
    /// <summary>
    /// The filter verdicts of M_Host, whose default filters are the firmware version, the UI and the OS
    /// </summary>
    public class LicenseFilterTests
    {
        private class Presentation : IPresentation
        {
            public UiType CurrentPresentation { get; set; }
        }

        /// <summary>
        /// M_Host's Wpf features are Windows only: this one adds one for every OS, so that under Wpf some feature passes
        /// (where none does, the filter lets everything pass)
        /// </summary>
        private class HostWithWpfFeature : PhysicalLicenseFactoryForM_Host
        {
            protected override void AddCustomModelMasterLicenses()
            {
                AddSwFeatureFilterInfo("N9099A-WPF", false, RequiredUiType.Wpf, PhysicalLicenseOS.All, FwRev.XA19);
            }
        }

        private static PhysicalLicenseFactoryForM_Host CreateHost(UiType ui)
        {
            InstrumentServiceProvider.RegisterService<IPresentation>(new Presentation { CurrentPresentation = ui });
            PhysicalLicenseFactoryForM_Host factory = new HostWithWpfFeature { ModelNumber = "M90XA" };
            factory.GetLicenses();
            return factory;
        }

        [Fact]
        public void FilterFollowsMasterListFirmwareOsAndUi()
        {
            PhysicalLicenseFactoryForM_Host factory = CreateHost(UiType.WinForms);
            Assert.Equal(LicenseFilterType.FirmwareVersion | LicenseFilterType.UiFilter | LicenseFilterType.OperatingSystem, factory.LicenseFilters);

            Assert.True(factory.PassesLicenseFilter("A.19.50", "M90XA"));         // the model's base product
            Assert.True(factory.PassesLicenseFilter("A.19.50", "N9063A-2FP"));    // master list, WinForms, since MAPP_Stuart
            Assert.True(factory.PassesLicenseFilter("A.19.50", "M9063A-2TP"));    // its prefix and licence-type variants
            Assert.True(factory.PassesLicenseFilter("A.19.50", "N9068A-2FP"));    // since MAPP_Stuart2
            Assert.False(factory.PassesLicenseFilter("A.19.50", "N9099A-2FP"));   // outside the master list
            Assert.False(factory.PassesLicenseFilter("A.19.50", "N9060B-2FP"));   // Windows only, on Linux

            PhysicalLicenseFactoryForM_Host earlier = CreateHost(UiType.WinForms);
            Assert.False(earlier.PassesLicenseFilter("A.16.00", "N9068A-2FP"));   // before its release
            Assert.True(earlier.PassesLicenseFilter("A.16.00", "N9063A-2FP"));
            Assert.False(CreateHost(UiType.Wpf).PassesLicenseFilter("A.19.50", "N9063A-2FP"));      // a WinForms feature under Wpf
            Assert.True(CreateHost(UiType.Wpf).PassesLicenseFilter("A.19.50", "N9099A-WPF"));       // a Wpf feature under Wpf
            InstrumentServiceProvider.RegisterService<IPresentation>(null);
        }
    }
}
