/*
 * Checks that enhancement lookups find data only for models whose predefined features were loaded,
 * and that an unknown ID fails with an exception naming it. All tests share the process-wide
 * registry, so ModelNotLoadedGetsNoInfo holds only while no test loads N9099 features.
 */
using System.Collections.Generic;
using Agilent.SA.PhysicalLicenseInterfaces;
using Xunit;

namespace Agilent.SA.PhysicalLicenses.Tests
{
    public class EnhancementTableTests
    {
        [Fact]
        public void LoadedModelGetsItsEnhancementInfo()
        {
            MasterFeatureList.LoadFeatures("N9030A", false);
            // Loading twice checks that repeated registration neither throws nor changes the data.
            MasterFeatureList.LoadFeatures("N9030A", false);

            IPhysLicFeatureTemplateData template = FeatureToFeatureData.Instance.FindFeature("N9030EDPA-1");
            EnhancementInfo info = new EnhancementTableForModelFactories("N9030A").GetEnhancementInfo(template);

            Assert.Equal("", template.Generation);
            Assert.Equal("Enhanced Display Package", info.Description);
            // The template's empty generation maps to level 0, while generation "B" has no level
            // entry.
            Assert.Equal(0, info.GetLevel(template.Generation).Level);
            Assert.Null(info.GetLevel("B"));
        }

        [Fact]
        public void ModelNotLoadedGetsNoInfo()
        {
            Assert.False(FeatureToFeatureData.Instance.ContainsFeature("N9099EDPA-1"));
            // With no N9099 features registered, the enhancement table built for N9099A holds
            // nothing.
            Assert.Equal("N9099A: Count=0", new EnhancementTableForModelFactories("N9099A").ToString());
        }

        [Fact]
        public void UnknownFeatureThrowsNamingIt()
        {
            KeyNotFoundException e = Assert.Throws<KeyNotFoundException>(() => FeatureToFeatureData.Instance.FindFeature("N9099XYZA-1"));
            Assert.Contains("N9099XYZA-1", e.Message);
        }
    }
}
