/*
 * Exercises the model licence factories. Every concrete factory is found by reflection and must
 * yield licences. The PXA factory's output is then checked for options, bundles, EMC variants,
 * enhancement combos, override order and its validating list. Licences are keyed by their Feature
 * string, so each expectation names the exact feature it looks for.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Agilent.SA.PhysicalLicenseInterfaces;
using Xunit;

namespace Agilent.SA.PhysicalLicenses.Tests
{
    public class FactoryTests
    {
        /// <summary>
        /// PXA whose hardware options also hold an essential application, so that the essential one must override it
        /// </summary>
        private class PxaWithEarlierEssentialApp : PhysicalLicenseFactoryForPXA
        {
            /// <summary>
            /// Adds, after the base hardware options, a feature whose name the essential
            /// applications also add. Its version, 9.999, is one the essential application must
            /// replace.
            /// </summary>
            protected override void AddHwOptions()
            {
                base.AddHwOptions();
                AddFeature("N9060A-2FP", "9.999", "added before the essential applications");
            }
        }

        [Fact]
        public void EveryFactoryCreatesLicensesForItsModel()
        {
            Type[] factoryTypes = typeof(PhysicalLicenseFactoryForModelBase).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(PhysicalLicenseFactoryForModelBase)) && !t.IsAbstract).ToArray();
            // Pins the count of concrete factories; adding or removing a factory class means
            // updating this number.
            Assert.Equal(41, factoryTypes.Length);
            foreach (Type type in factoryTypes)
            {
                PhysicalLicenseFactoryBase factory = (PhysicalLicenseFactoryBase)Activator.CreateInstance(type);
                // Each factory gets its model number from its own non-public baseProd property, so
                // it builds licences for its own base product.
                factory.ModelNumber = (string)type.GetProperty("baseProd", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(factory);
                Assert.NotEmpty(factory.GetLicenses());
            }
        }

        [Fact]
        public void PxaHoldsOptionsBundlesEmcAndEnhancementCombos()
        {
            PhysicalLicenseFactoryForPXA factory = new PhysicalLicenseFactoryForPXA { ModelNumber = "N9030A" };
            // ToDictionary throws on a duplicate key, so this also checks that no feature is
            // produced twice.
            Dictionary<string, PhysicalLicenseCreationInfo> licenses = factory.GetLicenses().ToDictionary(l => l.Feature);

            Assert.Equal("Analysis bandwidth, 40 MHz", licenses["N9030A-B40"].Description);
            PhysicalLicenseBundleCreateInfo rdstd = (PhysicalLicenseBundleCreateInfo)licenses["N9030A-RDSTD"];
            Assert.True(rdstd.BundledLicenses["N9030A-ALV"].IsHwFeature);
            // The RDSTD bundle must hold exactly 19 entries, ALV among them as a hardware option.
            Assert.Equal(19, rdstd.BundledLicenses.Count);
            // EMC: each prefix and generation, and the 2nd/3rd generation in each access key
            Assert.Contains("N6141A-2FP", licenses.Keys);
            Assert.Contains("M6141C-2TP", licenses.Keys);
            // The EM access-key variants carry "*" as their version.
            Assert.Equal("*", licenses["N6141EM0D-1FP"].Version);
            Assert.Contains("Y6141PC0E-1FP", licenses.Keys);
            // enhancement lookup: the soft hardware option in each licence type at its level
            foreach (PhysLicNamingConventions.StdOptionSuffixEntry suffix in PhysLicNamingConventions.StdSuffixList)
            {
                // This runs over every suffix in StdSuffixList (FP, TP, FT, TT), so a suffix added
                // there must also be produced for the enhancement.
                Assert.Equal(0, licenses["N9030EDPA-1" + suffix.Suffix].TrialBetaLevel);
            }
            Assert.Equal(0, licenses["N9030EDPA-TRL"].TrialBetaLevel);
            // created once
            Assert.Equal(licenses.Count, factory.GetLicenses().Count);
        }

        [Fact]
        public void EssentialApplicationOverridesEarlierFeature()
        {
            IList<PhysicalLicenseCreationInfo> licenses = new PxaWithEarlierEssentialApp { ModelNumber = "N9030A" }.GetLicenses();

            // Assert.Single fails if the earlier entry remains beside the essential one, so the
            // 9.999 feature must be replaced, not duplicated.
            PhysicalLicenseCreationInfo app = Assert.Single(licenses, l => l.Feature == "N9060A-2FP");
            // The version, description and trial/beta level all come from the essential
            // application, not from the entry added in AddHwOptions.
            Assert.Equal("1.000", app.Version);
            Assert.Equal("Spectrum Analyzer Measurement Application", app.Description);
            Assert.Equal(2, app.TrialBetaLevel);
        }

        [Fact]
        public void ValidatingLicensesHoldBundleContentsAndVariants()
        {
            PhysicalLicenseFactoryForPXA factory = new PhysicalLicenseFactoryForPXA { ModelNumber = "N9030A" };
            factory.GetLicenses();
            // Entries take the form "feature:version", so each expectation pairs a feature with
            // its version string.
            string[] validating = factory.ValidatingLicenses;

            Assert.Contains("N9030A-ALV:1.000", validating);       // bundle content
            Assert.Contains("Y9061A-1FP:1.000", validating);       // generic prefix copy of N9061A-1FP
            Assert.Contains("N9061A-1TP:1.000", validating);       // licence-type variant of an FP feature
            Assert.Contains("N9030A-TRL:1.000", validating);
            Assert.Contains("N7699A-D24:*", validating);
            // Rejects every 89601 entry and every N76 entry except N7699A ones, such as N7699A-D24
            // checked above.
            Assert.DoesNotContain(validating, v => v.StartsWith("89601") || (v.StartsWith("N76") && !v.StartsWith("N7699A")));
        }
    }
}
