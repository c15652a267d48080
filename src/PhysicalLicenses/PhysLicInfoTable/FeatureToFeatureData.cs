/*
 * Keeps a single, process-wide registry of predefined feature templates keyed by ID, together with
 * the template type it stores. Registration is internal and the first entry for an ID wins.
 * Lookups either test whether an ID is present or fetch its data, throwing for an unknown ID.
 * Every access locks the dictionary, so loading and reading may happen on different threads.
 */
using System;
using System.Collections.Generic;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// The predefined features that MasterFeatureList has registered, by feature ID
    /// </summary>
    public class FeatureToFeatureData
    {
        /// <summary>
        /// The instance is built eagerly along with the type, so Instance never returns null.
        /// </summary>
        private static readonly FeatureToFeatureData _instance = new FeatureToFeatureData();
        /// <summary>
        /// OrdinalIgnoreCase keys make "n9030edpa-1" and "N9030EDPA-1" the same feature.
        /// </summary>
        private readonly Dictionary<string, IPhysLicFeatureTemplateData> _features = new Dictionary<string, IPhysLicFeatureTemplateData>(StringComparer.OrdinalIgnoreCase);

        private FeatureToFeatureData()
        {
        }

        public static FeatureToFeatureData Instance
        {
            get { return _instance; }
        }

        public bool ContainsFeature(string feature)
        {
            lock (_features)
            {
                return _features.ContainsKey(feature);
            }
        }

        /// <summary>
        /// The data of a registered feature; an unknown feature throws
        /// </summary>
        public IPhysLicFeatureTemplateData FindFeature(string feature)
        {
            lock (_features)
            {
                IPhysLicFeatureTemplateData data;
                if (!_features.TryGetValue(feature, out data))
                {
                    throw new KeyNotFoundException(string.Format("Feature \"{0}\" is not a predefined feature", feature));
                }
                return data;
            }
        }

        /// <summary>
        /// A second registration of an existing ID is ignored rather than thrown by Dictionary.Add,
        /// so loading the same model twice keeps the first data.
        /// </summary>
        internal void Register(IPhysLicFeatureTemplateData data)
        {
            lock (_features)
            {
                if (!_features.ContainsKey(data.ID))
                {
                    _features.Add(data.ID, data);
                }
            }
        }
    }

    /// <summary>
    /// A predefined feature: its ID and generation
    /// </summary>
    internal class PhysLicFeatureTemplateData : IPhysLicFeatureTemplateData
    {
        public PhysLicFeatureTemplateData(string id, string generation)
        {
            ID = id;
            Generation = generation;
        }

        public string ID { get; private set; }
        public string Generation { get; private set; }

        /// <summary>
        /// Orders by ID ignoring case, then by generation compared ordinally. For example,
        /// ("n6141A", "B") sorts after ("N6141A", "A"). IDs that differ only in case and have the
        /// same generation compare as 0, which matches the registry's keys.
        /// </summary>
        public int CompareTo(IPhysLicFeatureTemplateData other)
        {
            int result = string.Compare(ID, other.ID, StringComparison.OrdinalIgnoreCase);
            return result != 0 ? result : string.CompareOrdinal(Generation, other.Generation);
        }
    }
}
