using System;
using System.IO;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Registers the predefined features, read from the data file MasterFeatureList.txt shipped in the library
    /// </summary>
    public static class MasterFeatureList
    {
        private const string ResourceName = "Agilent.SA.PhysicalLicenses.MasterFeatureList.txt";

        /// <summary>
        /// Registers the predefined features of a model (those whose ID starts with the model number less its generation letter), or of all models
        /// </summary>
        public static void LoadFeatures(string modelNumber, bool allModels)
        {
            string modelBase = modelNumber.Substring(0, modelNumber.Length - 1);
            using (Stream stream = typeof(MasterFeatureList).Assembly.GetManifestResourceStream(ResourceName))
            using (StreamReader reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line.Length == 0 || line.StartsWith("#"))
                    {
                        continue;
                    }
                    string[] fields = line.Split(',');
                    if (allModels || fields[0].StartsWith(modelBase, StringComparison.OrdinalIgnoreCase))
                    {
                        FeatureToFeatureData.Instance.Register(new PhysLicFeatureTemplateData(fields[0].Trim(), fields.Length > 1 ? fields[1].Trim() : string.Empty));
                    }
                }
            }
        }
    }
}
