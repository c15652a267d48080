/*
 * Finds the concrete model factory classes in the licence assembly by reflection and reads the
 * factory, model number, firmware version and an optional --ui choice from the command line. It
 * sets the model number before asking for licences, prints the licences with bundle entries
 * indented, the filters and the validating licences, then checks each further argument against the
 * filter at that firmware version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Agilent.SA.InstInterfaces;
using Agilent.SA.PhysicalLicenseInterfaces;
using Agilent.SA.PhysicalLicenses;

namespace Agilent.SA.PhysicalLicenses.Example
{
    /// <summary>
    /// Plays the instrument firmware's part: creates a model's licence factory by name, gives it the model number,
    /// and prints its licences, filters, validating licences and the filter verdict of each feature given
    /// </summary>
    public static class Program
    {
        private const string FactoryPrefix = "PhysicalLicenseFactoryFor";

        private class Presentation : IPresentation
        {
            public UiType CurrentPresentation { get; set; }
        }

        public static int Main(string[] args)
        {
            // Keys are the class names with the prefix removed, and they match case-insensitively,
            // so "modelx" and "ModelX" pick the same factory.
            Dictionary<string, Type> factories = typeof(PhysicalLicenseFactoryForModelBase).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(PhysicalLicenseFactoryForModelBase)) && !t.IsAbstract && t.Name.StartsWith(FactoryPrefix))
                .ToDictionary(t => t.Name.Substring(FactoryPrefix.Length), StringComparer.OrdinalIgnoreCase);

            List<string> rest = args.ToList();
            UiType ui = UiType.C;
            bool uiGiven = false;
            int uiIndex = rest.IndexOf("--ui");
            if (uiIndex >= 0)
            {
                // Enum.TryParse ignores case here, and it also accepts a numeric string, even one
                // that matches no named value.
                uiGiven = uiIndex + 1 < rest.Count && Enum.TryParse(rest[uiIndex + 1], true, out ui);
                // Removes the flag and its value, or only the flag when it is the last argument
                // (Math.Min gives 1), so the positional arguments close up behind it.
                rest.RemoveRange(uiIndex, Math.Min(2, rest.Count - uiIndex));
            }

            Type factoryType;
            // Short-circuiting means rest[2] is read only when three positional arguments remain;
            // a --ui with a missing or unparsable value also leads to the usage text.
            if (rest.Count < 3 || !factories.TryGetValue(rest[0], out factoryType) || (uiIndex >= 0 && !uiGiven) || !IsFirmwareVersion(rest[2]))
            {
                Console.Error.WriteLine("usage: example <Factory> <ModelNumber> <firmwareVersion, e.g. A.19.50> [--ui WinForms|Wpf|Headless] [feature ...]");
                Console.Error.WriteLine("Factory: " + string.Join(" ", factories.Keys.OrderBy(k => k, StringComparer.Ordinal)));
                // Exit code 2 marks bad arguments; 0 is returned after a full run.
                return 2;
            }
            if (uiGiven)
            {
                InstrumentServiceProvider.RegisterService<IPresentation>(new Presentation { CurrentPresentation = ui });
            }

            PhysicalLicenseFactoryBase factory = (PhysicalLicenseFactoryBase)Activator.CreateInstance(factoryType);
            // Must come before GetLicenses, because the list is built once on that call and
            // includes the bundle named after the model.
            factory.ModelNumber = rest[1];
            IModelPhysicalLicenseFactory model = (IModelPhysicalLicenseFactory)factory;

            IList<PhysicalLicenseCreationInfo> licenses = factory.GetLicenses();
            Console.WriteLine("Licenses ({0}):", licenses.Count);
            foreach (PhysicalLicenseCreationInfo license in licenses)
            {
                Console.WriteLine("  " + license);
                PhysicalLicenseBundleCreateInfo bundle = license as PhysicalLicenseBundleCreateInfo;
                if (bundle != null)
                {
                    foreach (PhysicalLicenseBundleEntryInfo entry in bundle.BundledLicenses.Values)
                    {
                        Console.WriteLine("      " + entry);
                    }
                }
            }

            Console.WriteLine("Filters: {0}", model.LicenseFilters);

            string[] validating = model.ValidatingLicenses;
            Console.WriteLine("Validating licenses ({0}):", validating.Length);
            foreach (string feature in validating)
            {
                Console.WriteLine("  " + feature);
            }

            foreach (string feature in rest.Skip(3))
            {
                Console.WriteLine("{0} at {1}: {2}", feature, rest[2], model.PassesLicenseFilter(rest[2], feature) ? "passes" : "fails");
            }
            return 0;
        }

        /// <summary>
        /// Validates by running the real parser: "A.19.50" passes, while "19.50" (first field not a
        /// single letter) or "A" (no number field) throws ArgumentException, which gives false.
        /// </summary>
        private static bool IsFirmwareVersion(string version)
        {
            try
            {
                new FirmwareVersionIdentifier(version, null);
                return true;
            }
            catch (ArgumentException)
            {
                return false;
            }
        }
    }
}
