using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Agilent.SA.InstInterfaces;
using Agilent.SA.PhysicalLicenseInterfaces;
using Xunit;

namespace Agilent.SA.PhysicalLicenses.Tests
{
    public class FactoryTests
    {
        private static readonly Type[] FactoryTypes = typeof(PhysicalLicenseFactoryForModelBase).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(PhysicalLicenseFactoryForModelBase)) && !t.IsAbstract).ToArray();

        private static T Create<T>(string modelNumber) where T : PhysicalLicenseFactoryBase, new()
        {
            return new T { ModelNumber = modelNumber };
        }

        [Fact]
        public void EveryFactoryCreatesLicensesForItsModel()
        {
            Assert.Equal(41, FactoryTypes.Length);
            foreach (Type type in FactoryTypes)
            {
                PhysicalLicenseFactoryBase factory = (PhysicalLicenseFactoryBase)Activator.CreateInstance(type);
                factory.ModelNumber = (string)type.GetProperty("baseProd", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(factory);
                Assert.NotEmpty(factory.GetLicenses());
                Assert.NotEmpty(((IModelPhysicalLicenseFactory)factory).ValidatingLicenses);
            }
        }
    }
}
