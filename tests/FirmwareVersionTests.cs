using Agilent.SA.PhysicalLicenseInterfaces;
using Xunit;

namespace Agilent.SA.PhysicalLicenses.Tests
{
    public class FirmwareVersionTests
    {
        [Fact]
        public void ReleasesCompareInOrder()
        {
            FirmwareVersionIdentifier a1950 = new FirmwareVersionIdentifier("A.19.50", null);

            // two releases of one line, by version string and by name
            Assert.True(new FirmwareVersionIdentifier("A.19.00", null).CompareTo(a1950) < 0);
            Assert.Equal(0, FwRev.XA19_5.CompareTo(a1950));
            Assert.True(FwRev.XA9.CompareTo(FwRev.XA10) < 0);
            // a maintenance release lies between its release and the half release
            Assert.True(FwRev.XA18.CompareTo(FwRev.XA18MR) < 0);
            Assert.True(FwRev.XA18MR.CompareTo(FwRev.XA18MR2) < 0);
            Assert.True(FwRev.XA18MR2.CompareTo(FwRev.XA18_5) < 0);
            // TBD is later than every release
            Assert.True(FwRev.TBD.CompareTo(new FirmwareVersionIdentifier("A.99.99", null)) > 0);
            Assert.True(FwRev.BetaTBD.CompareTo(FwRev.XA21) > 0);
            // a filter entry given no release compares as the earliest
            Assert.True(default(FirmwareVersionIdentifier).CompareTo(FwRev.MXA1) < 0);
        }

        [Fact]
        public void MalformedVersionIsRefused()
        {
            System.ArgumentException e = Assert.Throws<System.ArgumentException>(() => new FirmwareVersionIdentifier("19.50", null));
            Assert.Contains("19.50", e.Message);
        }
    }
}
