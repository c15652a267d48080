/*
 * Builds, for one model number, a lookup from feature templates to enhancement descriptions for a
 * fixed set of software and hardware options. The constructor splits the model number into a base
 * and a final generation character. Each Create...Entry helper then builds one EnhancementInfo and
 * asks AddSoftHwOptionEntry to register it under one or more option codes. Each code becomes a
 * feature name that is resolved through FeatureToFeatureData, trying the exact name first and then
 * each standard suffix; unknown names are skipped. Add and GetEnhancementInfo share a lock around
 * the sorted table, and the first entry stored for a template is the one kept.
 */
using System;
using System.Collections.Generic;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// Table of information regarding enhancements for both model and related models
    /// </summary>
    public class EnhancementTableForModelFactories
    {
        #region Private variables
        /// <summary>
        /// Level name given to the single level entry, with level 0, of every standard enhancement
        /// built below.
        /// </summary>
        private const string            SoftHwOptGen            = "";

        /// <summary>
        /// Guards _enhancementTable; both Add and GetEnhancementInfo take it before reading or
        /// changing the table.
        /// </summary>
        private object _stateLock = new object();
        /// <summary>
        /// Keyed by feature template; whether two templates count as the same key is decided by the
        /// sorted dictionary's comparer for that type.
        /// </summary>
        private SortedDictionary<PhysicalLicenseInterfaces.IPhysLicFeatureTemplateData, EnhancementTableEntry> _enhancementTable = new SortedDictionary<PhysicalLicenseInterfaces.IPhysLicFeatureTemplateData, EnhancementTableEntry>();
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor for Enhancement Table entry with the model number for which we are building standard table entries
        /// </summary>
        /// <param name="modelNumber">model number for which we are building this table</param>
        public EnhancementTableForModelFactories(string modelNumber)
        {
            ModelNumber = modelNumber;

            // Runs the standard lookups during construction, so the table is filled before the
            // caller sees it; it can end up empty if none of the built feature names are known.
            CreateStandardEntries();
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Public gettable property.
        /// </summary>
        public string ModelNumber { get; private set; }
        #endregion

        #region Public methods
        /// <summary>
        /// Stores an entry keyed by its feature template; a null entry, or one missing its template
        /// or info, is ignored without error.
        /// </summary>
        public void Add(EnhancementTableEntry entry)
        {
            // Validate input
            if (entry == null) return;
            if (entry.FeatureTemplate == null) return;
            if (entry.Info == null) return;

            lock (_stateLock)
            {
                // Avoid error when a duplicate feature template is passed in, tough here because key is based on feature template, not feature
                if (_enhancementTable.ContainsKey(entry.FeatureTemplate))
                {
                    // The first entry for a template wins; later ones, even with different info,
                    // are dropped silently.
                    return;
                }

                _enhancementTable.Add(entry.FeatureTemplate, entry);
            }
        }


        /// <summary>
        /// Finds (if any) enhancement info corresponding to a feature based on its specified feature data
        /// </summary>
        /// <param name="featureData">feature data to search for enhancement data</param>
        /// <returns>enhancement info based on the specified feature (or null if not found)</returns>
        public EnhancementInfo GetEnhancementInfo(PhysicalLicenseInterfaces.IPhysLicFeatureTemplateData featureData)
        {
            if (featureData == null) return null;

            lock (_stateLock)
            {
                // ContainsKey and the indexer run under one lock, so no Add can slip in between
                // the check and the read.
                if (_enhancementTable.ContainsKey(featureData)) return _enhancementTable[featureData].Info;
            }

            return null;
        }

        #endregion

        #region ToString
        /// <summary>
        /// Shows the model number and how many entries were stored, for example "ABC2: Count=3".
        /// </summary>
        public override string ToString() { return string.Format("{0}: Count={1}", ModelNumber, _enhancementTable.Count); }

        #endregion

        #region Private helper functions

        /// <summary>
        /// Requires a ModelNumber of at least one character, since Substring with length -1 throws
        /// on an empty string. For "ABC2", modelBase is "ABC" and modelGen is "2".
        /// </summary>
        private void CreateStandardEntries()
        {
            // Break ModelNumber into a base and a one-character generation suffix
            string modelBase = ModelNumber.Substring(0, ModelNumber.Length-1);
            string modelGen = ModelNumber.Substring(ModelNumber.Length-1);

            // Order matters only when two options resolve to the same template, because Add keeps
            // the first one registered.
            CreateRtsaEntry(modelBase,modelGen);
            CreateEdpEntry(modelBase,modelGen);
            CreateEmcEntry(modelBase,modelGen);
            CreateEscEntry(modelBase,modelGen);
            CreateExmEntry(modelBase,modelGen);
            CreateFmtEntry(modelBase,modelGen);
            CreateNfeEntry(modelBase,modelGen);
            CreateTdsEntry(modelBase,modelGen);
        }
        private void CreateEdpEntry(string modelBase, string modelGen)
        {
            // Each standard enhancement has exactly one level entry, built from SoftHwOptGen and
            // level 0.
            EnhancementInfo info = new EnhancementInfo("Enhanced Display Package", new List <EnhancementLevelEntry>
                                ( new[]   { new EnhancementLevelEntry(SoftHwOptGen, 0) }));
            AddSoftHwOptionEntry(modelBase, "EDP",  modelGen, info);
        }
        private void CreateEmcEntry(string modelBase, string modelGen)
        {
            
            EnhancementInfo info = new EnhancementInfo("Basic Electro-Magnetic Compatibility Functionality", new List <EnhancementLevelEntry>
                                ( new[]   { new EnhancementLevelEntry(SoftHwOptGen, 0) }));
            AddSoftHwOptionEntry(modelBase, "EMC",  modelGen, info);
        }
        private void CreateEscEntry(string modelBase, string modelGen)
        {
            
            EnhancementInfo info = new EnhancementInfo("External source control, CW", new List <EnhancementLevelEntry>
                                ( new[]   { new EnhancementLevelEntry(SoftHwOptGen, 0) }));
            AddSoftHwOptionEntry(modelBase, "ESC",  modelGen, info);
        }
        private void CreateExmEntry(string modelBase, string modelGen)
        {
            
            EnhancementInfo info = new EnhancementInfo("External Mixing", new List <EnhancementLevelEntry>
                                ( new[]   { new EnhancementLevelEntry(SoftHwOptGen, 0) }));
            AddSoftHwOptionEntry(modelBase, "EXM",  modelGen, info);
        }
        private void CreateFmtEntry(string modelBase, string modelGen)
        {
            
            EnhancementInfo info = new EnhancementInfo("Frequency Mask Trigger", new List <EnhancementLevelEntry>
                                ( new[]   { new EnhancementLevelEntry(SoftHwOptGen, 0) }));
            // Both frequency mask trigger codes share one EnhancementInfo instance, so either
            // resolved template returns the same object.
            AddSoftHwOptionEntry(modelBase, "FT1",  modelGen, info);
            AddSoftHwOptionEntry(modelBase, "FT2",  modelGen, info);
        }
        private void CreateNfeEntry(string modelBase, string modelGen)
        {
            
            EnhancementInfo info = new EnhancementInfo("Noise Floor Extension", new List <EnhancementLevelEntry>
                                ( new[]   { new EnhancementLevelEntry(SoftHwOptGen, 0) }));
            AddSoftHwOptionEntry(modelBase, "NFE",  modelGen, info);
            AddSoftHwOptionEntry(modelBase, "NF2",  modelGen, info);
        }
        private void CreateRtsaEntry(string modelBase, string modelGen)
        {
            EnhancementInfo info = new EnhancementInfo("Real Time Spectrum Analyzer", new List <EnhancementLevelEntry>
                                ( new[]   { new EnhancementLevelEntry(SoftHwOptGen, 0) }));
            AddSoftHwOptionEntry(modelBase, "RT1",            modelGen, info);
            AddSoftHwOptionEntry(modelBase, "RT2",            modelGen, info);
        }
        private void CreateTdsEntry(string modelBase, string modelGen)
        {
            EnhancementInfo info = new EnhancementInfo("Time Domain Scan", new List <EnhancementLevelEntry>
                                ( new[]   { new EnhancementLevelEntry(SoftHwOptGen, 0) }));
            AddSoftHwOptionEntry(modelBase, "TDS",            modelGen, info);
        }

        /// <summary>
        /// Builds the feature name as base + option + generation + optionBase; with modelBase
        /// "ABC", opt "EDP", modelGen "2" and the default optionBase this gives "ABCEDP2-1".
        /// Options with no matching predefined feature add nothing.
        /// </summary>
        private void AddSoftHwOptionEntry(string modelBase, string opt, string modelGen, EnhancementInfo info, string optionBase = "-1")
        {
            if (info == null) return;

            // Try to find whatever feature may exist
            PhysicalLicenseInterfaces.IPhysLicFeatureTemplateData featureTemplate = GetPredefinedFeatureData(modelBase + opt + modelGen + optionBase);

            // None found, nothing to add here
            if (featureTemplate == null) return;

            EnhancementTableEntry entry = new EnhancementTableEntry(featureTemplate, info);
            Add(entry);
        }

        private PhysicalLicenseInterfaces.IPhysLicFeatureTemplateData GetPredefinedFeatureData(string baseFeature)
        {
            if (string.IsNullOrWhiteSpace(baseFeature)) return null;

            // Found feature based on base, return it's data
            if (FeatureToFeatureData.Instance.ContainsFeature(baseFeature))
                return FeatureToFeatureData.Instance.FindFeature(baseFeature);

            // Check with suffixes
            foreach (PhysicalLicenseInterfaces.PhysLicNamingConventions.StdOptionSuffixEntry suffixEntry in PhysicalLicenseInterfaces.PhysLicNamingConventions.StdSuffixList)
            {
                // Suffixes are tried in StdSuffixList order and the first known name is returned,
                // so an earlier suffix shadows any later match.
                string targetFeature = baseFeature + suffixEntry.Suffix;

                if (FeatureToFeatureData.Instance.ContainsFeature(targetFeature))
                    return FeatureToFeatureData.Instance.FindFeature(targetFeature);
            }

            // A null here makes AddSoftHwOptionEntry skip the option without adding anything.
            return null;
        }
        #endregion
    }
}
