using Agilent.SA.InstInterfaces;
using Agilent.SA.PhysicalLicenseInterfaces;
using System.Collections.Generic;
using System;
using System.Diagnostics;
using System.Text;
using System.Linq;

namespace Agilent.SA.PhysicalLicenses
{
    public abstract class PhysicalLicenseFactoryForModelBase : PhysicalLicenseFactoryBase, IModelPhysicalLicenseFactory
    {
        private static readonly char[] BaseOptionSeparator = new char[] { '-' };
        private const string GenericModelAppPrefix = "*";
        private const string Hyphen = "-";

        private object _stateLock = new object();
        private LicenseFilterType _filters;
        private readonly SortedSet<PhysicalLicenseFilterInfo> _masterList = new SortedSet<PhysicalLicenseFilterInfo>();
        protected EnhancementTableForModelFactories _enhancementInfoTable;
        private SortedSet<string> _validFeatureList;

        #region Abstract Functions This is where each product line gets to customize

        protected abstract string baseProd { get; } // base product number "N9048" "M938"
        protected abstract LicenseFilterType DefaultFilters { get; }
        protected abstract void AddEssentialFwApps();
        protected abstract void AddHwOptions();
        protected abstract void AddStandardHwOptionBundles();
        protected abstract void AddBundledAppLicenses();
        protected abstract void AddModelMasterLicenseList();
        #endregion
        #region Virtual Functions This is where each product line gets to customize

        protected virtual bool SupportsEMC
        {
            get { return true; }
        }
        #endregion

        protected override void PopulateLicenseList()
        {
            SetLicenseFiltersToDefault(false, true);
            MasterFeatureList.LoadFeatures(ModelNumber, !PredefinedFilterEnabled);
            CreateEnhancementInfoTable(ModelNumber);
            CreateFilters();

            AddBundledAppLicenses();
            AddStandardHwOptionBundles();
            AddHwOptions();
            AddCustomHwOptions();

            //allways do this last
            //in all cases essential features are overridden 
            // so this is the single place to modify these features
            AddEssentialFwApps();  //must be last !
        }

        public virtual string[] ValidatingLicenses
        {
            get 
            {
                return GenerateListOfNonBundleLicenses();
            }
        }

        public bool PassesLicenseFilter(string currentFwVersion, string feature, bool disableDebugOutput = false)
        {
            bool ValidFeature = false;

            if (feature.Equals(baseProd, StringComparison.InvariantCultureIgnoreCase))
            {
                // All model runtime bundles are always valid
                return true;
            }

            // locking to prevent two callers from trying to update the validFeatureList at the same time and retreiving the enumeration.
            lock (_stateLock)
            {
                if (_validFeatureList == null)
                {
                    _validFeatureList = new SortedSet<string>();

                    IEnumerable<string> validFeatures = GenerateFilteredLicenses(currentFwVersion);

                    if (validFeatures != null)
                    {
                        // Save off valid list so don't have to get it for every feature checked!
                        foreach (string validFeature in validFeatures)
                        {
                            if (!_validFeatureList.Contains(validFeature))
                            {
                                _validFeatureList.Add(validFeature);
                            }
                        }

                        // clear out master list, since we don't need it anymore
                        _masterList.Clear();
                    }
                }
            }
            if (_validFeatureList.Count == 0)
            {
                // if no valid features were returned, pass-through all features, so that nothing is filtered out 

                ValidFeature = true;
            }
            else
            {
                // just check against the valid features and only pass through those features that are in the valid feature list
                ValidFeature = _validFeatureList.Contains(feature);
            }

            if (!disableDebugOutput && DebugSwitch.TraceVerbose && !ValidFeature)
            {
                Trace.WriteLine(string.Format("{0} failed {1} license filter", feature, baseProd), DebugSwitch.DisplayName);
            }

            return ValidFeature;
        }

        public LicenseFilterType GetDefaultFilters(bool isDebug = false)
        {
            LicenseFilterType filters = DefaultFilters | LicenseFilterType.OperatingSystem;
            return filters;
        }

        public void SetLicenseFiltersToDefault(bool isDebug = false)
        {
            SetLicenseFiltersToDefault(true, isDebug);
        }


        public LicenseFilterType LicenseFilters
        {
            get
            {
                return _filters;
            }
            // No set on this
            set
            {
                Trace.WriteLine("Cannot change LicenseFilters value!");
            }
        }

        protected virtual void AddCustomHwOptions()
        {
            if (SupportsEMC)
            {
                AddModelBasedMulitTierFeatureWithOptionCombos("6141", "2", "EMI Receiver Application", "1.000", null, PhysLicNamingConventions.GenerationACSet, 0);
                //legacy support
                AddModelBasedEosVersionFeatureWithOptionCombos("6141", "EMI Receiver Application", null, null, 0);
            }
        }

        protected virtual void AddCustomModelMasterLicenses()
        {
        }

        private void CreateEnhancementInfoTable(string modelNumber)
        {
            _enhancementInfoTable = new EnhancementTableForModelFactories(modelNumber);
            IEnumerable<EnhancementTableEntry> table = CreateModelSpecificEnhancementInfos();
            foreach (EnhancementTableEntry entry in table)
            {
                _enhancementInfoTable.Add(entry);
            }
        }

        /// <summary>
        /// Derivitives can override this function to provide enhancement information specific for their factory
        /// </summary>
        protected virtual IEnumerable<EnhancementTableEntry> CreateModelSpecificEnhancementInfos()
        {
            EnhancementTableEntry[] arr = new EnhancementTableEntry[0];
            return arr;
        }

        #region Factory Construction Helper Functions
        // new version that takes into account the enhancement family when given a base feature name
        // Typical use case:
        //    AddFeatureWithOptCombosAfterEnhLookup("SA", "Spectrum Analyzer"),
        //    AddFeatureWithOptCombosAfterEnhLookup("UNIV", "Vector"),
        protected void AddFeatureWithOptCombosAfterEnhLookup(string baseFeature, string baseDescription, string version = "*",
            EnablesUiType enablesUI = EnablesUiType.NONE, PhysicalLicenseOS requiredOS = PhysicalLicenseOS.LinuxOrWindows, int defaultTrialBetaLevel = int.MaxValue)
        {
            EnhancementVersionToLevelTable enhLevelTable = null;
            EnhancementVersionToLevelTable trialLevelEnh = null;
            EnhancementVersionToLevelTable betaLevelEnh = null;
            IPhysLicFeatureTemplateData featureBaseTemplate = GetFeatureData(baseFeature);

            EnhancementInfo enhInfo = _enhancementInfoTable.GetEnhancementInfo(featureBaseTemplate);

            if (enhInfo != null)
            {
                enhLevelTable = enhInfo.GetLevel(featureBaseTemplate.Generation);

                trialLevelEnh = enhInfo.GetTrialLevel(featureBaseTemplate.Generation);
                betaLevelEnh = enhInfo.GetBetaLevel(featureBaseTemplate.Generation);
            }

            AddFeatureWithOptionCombos(baseFeature, baseDescription, version, enablesUI, requiredOS, enhLevelTable, trialLevelEnh, betaLevelEnh, defaultTrialBetaLevel);
        }

        private IPhysLicFeatureTemplateData GetFeatureData(string baseFeature)
        {
            IPhysLicFeatureTemplateData templateData;

            if (string.IsNullOrWhiteSpace(baseFeature))
            {
                baseFeature = string.Empty;
            }
            if (FeatureToFeatureData.Instance.ContainsFeature(baseFeature))
            {
                // if we have the actual feature, use it:
                templateData = FeatureToFeatureData.Instance.FindFeature(baseFeature);
            }
            else
            {
                // Note we can hit this path if it has a standard hw option suffix
                // e.g. "A", "P".. "Q62"
                // Since we haven't found the feature, we need to strip off any standard options and re-check
                foreach (PhysLicNamingConventions.StdOptionSuffixEntry suffixEntry in PhysLicNamingConventions.StdSuffixList)
                {
                    string suffixStipped = baseFeature + suffixEntry.Suffix;
                    if (FeatureToFeatureData.Instance.ContainsFeature(suffixStipped))
                    {
                        return FeatureToFeatureData.Instance.FindFeature(suffixStipped);
                    }
                }
                // If we don't find anything, try using it as is. This could help find a better error message/exception
                templateData = FeatureToFeatureData.Instance.FindFeature(baseFeature);
            }
            return templateData;  
        }

        #endregion

        #region License Data generation

        protected string[] GenerateListOfNonBundleLicenses()
        {
            string modelPrefix = PhysLicNamingConventions.ModelDefaultPrefix;
            SortedSet<string> validatingLicenses = new SortedSet<string>();

            foreach (PhysicalLicenseCreationInfo licInfo in m_createInfoList)
            {
                AddToValidatingLicenses(validatingLicenses, licInfo.Feature, licInfo.Version);

                if (licInfo.IsLicenseBundle)
                {
                    PhysicalLicenseBundleCreateInfo bundleInfo = licInfo as PhysicalLicenseBundleCreateInfo;
                    foreach (var licToAdd in bundleInfo.BundledLicenses.Values)
                    {
                        AddToValidatingLicenses(validatingLicenses, licToAdd.Feature, licToAdd.Version);
                        if (!licToAdd.IsHwFeature && licToAdd.Feature.StartsWith(modelPrefix))
                        {
                            // copy everything past the modelbase from the base model
                            // e.g. NX9000-SANALYZER to *-SANALYZER
                            string remainderOfFeatureMinusPrefix = licToAdd.Feature.Substring(modelPrefix.Length, licToAdd.Feature.Length - modelPrefix.Length);

                            // add generic entries for all modelPrefixList entries
                            foreach (string altPrefix in PhysLicNamingConventions.ModelApplicationPrefixList)
                            {
                                if (!altPrefix.Equals(modelPrefix, StringComparison.InvariantCultureIgnoreCase)) // don't just add the same feature over again
                                {
                                    AddToValidatingLicenses(validatingLicenses, altPrefix + remainderOfFeatureMinusPrefix, licToAdd.Version);
                                }
                            }
                        }
                    }
                }
            }

            string[] validatingLicensesArr = new string[validatingLicenses.Count];
            validatingLicenses.CopyTo(validatingLicensesArr);
            if (DebugSwitch.TraceVerbose)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("{0}.GenerateListOfNonBundleLicenses() returning {1} validating features:", GetType().Name, validatingLicensesArr.Length);
                for (int i = 0; i < validatingLicensesArr.Length; i++)
                {
                    if ((i % 8) == 0)
                    {
                        sb.AppendLine();
                        sb.Append("      ");
                    }
                    else
                    {
                        sb.Append(", ");
                    }
                    sb.Append(validatingLicensesArr[i]);
                }
               
                Trace.WriteLine(sb.ToString(), DebugSwitch.DisplayName);
            }
            return validatingLicensesArr;
        }

        private static void AddToValidatingLicenses(SortedSet<string> validatingLicenses, string feature, string version)
        {
            // 89601 app is dependent on the 89601 runtime license (signal anal runtime).  The runtime license is handled internally.
            if (feature.StartsWith("89601"))
            {
                return;
            }
            //exclude optics models, HW options, and optics version of fwAPPS from EXA's filter list
            if (feature.StartsWith("N76", StringComparison.InvariantCultureIgnoreCase) && !feature.StartsWith("N7699A", StringComparison.InvariantCultureIgnoreCase))
            {
                return;
            }
            string featureToAdd = feature + ":" + version;
            if (!validatingLicenses.Contains(featureToAdd))
            {
                validatingLicenses.Add(featureToAdd);
            }
            // If the required feature is a factory we will also add all possible standard feature options 
            if (feature.EndsWith("FP", StringComparison.InvariantCultureIgnoreCase))
            {
                string basePrefix = feature.Substring(0, feature.Length - 2);
                foreach (PhysLicNamingConventions.StdOptionSuffixEntry suffixEntry in PhysLicNamingConventions.StdSuffixList)
                {
                    featureToAdd = basePrefix + suffixEntry.Suffix + ":" + version;
                    if (!validatingLicenses.Contains(featureToAdd))
                    {
                        validatingLicenses.Add(featureToAdd);
                    }
                }
            }

            // EXF hack, need NXA-TRL to support it launching on NXA, need any trial beta level license in order to filter in the N6141A
            if (feature.Contains(Hyphen))
            {
                string[] arr = feature.Split(new char[] { Hyphen[0] }, StringSplitOptions.RemoveEmptyEntries);
                if (arr.Length > 0 && arr[0].Length > 0)
                {
                    string trlFeature = arr[0] + "-TRL:" + version;
                    if (!validatingLicenses.Contains(trlFeature))
                    {
                        validatingLicenses.Add(trlFeature);
                    }
                }
            }
        }
        #endregion
        #region License Filter Helper Functions
        private void SetLicenseFiltersToDefault(bool updateRegistry, bool isDebug = false)
        {
            isDebug = false; // always use the same filters for debug or release as a default
            _filters = GetDefaultFilters(isDebug);
            // Tell everyone if there's any filtering turned on. This value is checked by all
            //  physical license factories when they're deciding whether to re-use license files generated by
            //  other models. Unfortunately, they all have to re-check their own filter settings because
            //  they don't consult PhysicalLicenseFactoryBase.LicenseFilters. (See EMAN-3890.)
            PredefinedFilterEnabled = _filters != LicenseFilterType.NoFilters;
        }

        private void CreateFilters()
        {
            AddModelMasterLicenseList();
            AddCustomModelMasterLicenses();
            if (DebugSwitch.TraceVerbose)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("========== {0} Master License List, Count={1} ==========", baseProd, _masterList.Count);
                sb.AppendLine();
                foreach (PhysicalLicenseFilterInfo filter in _masterList)
                {
                    sb.Append("    ");
                    sb.AppendLine(filter.ToString());
                }
                sb.AppendLine("====================");

                Trace.WriteLine(string.Empty);
                Trace.WriteLine(sb.ToString(), DebugSwitch.DisplayName);
            }
        }

        #region Hide the internals
        protected void AddSwFeatureFilterInfo(string feature, bool limitOptCombos = false, RequiredUiType requiredUiType = RequiredUiType.None,
            PhysicalLicenseOS enablingOsTypes = PhysicalLicenseOS.LinuxOrWindows, FirmwareVersionIdentifier validatedForFwRev = default(FirmwareVersionIdentifier))
        {
            bool usesStandardSuffixes = limitOptCombos;
            RequiredUiType uiType = requiredUiType;
            PhysicalLicenseOS os = enablingOsTypes;
            FirmwareVersionIdentifier initialNPI = validatedForFwRev;
            // if this is a place holder, then we need to duplicate this feature across all model based prefixes
            if (feature.StartsWith(GenericModelAppPrefix))
            {
                string appFeature = feature.Substring(GenericModelAppPrefix.Length);
                foreach (string prefix in PhysLicNamingConventions.ModelApplicationPrefixList)
                {
                    AddSwFeatureFilterInfo(prefix + appFeature, usesStandardSuffixes, uiType, os, initialNPI);
                }
                return;
            }
            // if this is a place holder, then we need to duplicate this feature across all model based HW access types
            else if (feature.Contains("+"))
            {
                // Currently only EXA supports this type of availability
                foreach (PhysLicNamingConventions.HwAccessAllowedEntry accType in PhysLicNamingConventions.ModelHwAccessAllowedList)
                {
                    string plusSignFreeFeature = feature.Replace("+", accType.Key);
                    AddSwFeatureFilterInfo(plusSignFreeFeature, usesStandardSuffixes, uiType, os, initialNPI);
                }
                return; // done with this feature, since it's been applied to all possible prefixes
            }
            else if (usesStandardSuffixes)
            {
                string[] baseModelSuffixParts = feature.Split(BaseOptionSeparator, StringSplitOptions.RemoveEmptyEntries);
                string suffixStr = null;
                if (baseModelSuffixParts.Length > 1)
                {
                    suffixStr = baseModelSuffixParts[1].Substring(0, 1);
                }

                if (!string.IsNullOrEmpty(suffixStr))
                {
                    foreach (PhysLicNamingConventions.StdOptionSuffixEntry suffixEntry in PhysLicNamingConventions.StdSuffixList)
                    {
                        AddFilterInfo(baseModelSuffixParts[0] + Hyphen + suffixStr + suffixEntry.Suffix, uiType, os, initialNPI);
                    }

                    AddFilterInfo(baseModelSuffixParts[0] + Hyphen + "TRL", uiType, os, initialNPI);
                    AddFilterInfo(baseModelSuffixParts[0] + Hyphen + "BETA", uiType, os, initialNPI);
                }
                else
                {
                    Trace.WriteLine("Could not parse feature to use standard options, just adding feature as is: " + feature, DebugSwitch.DisplayName);
                    AddFilterInfo(feature, uiType, os, initialNPI);
                }
            }
            else
            {
                AddFilterInfo(feature, uiType, os, initialNPI);
            }
        }

        // Hardware features have the versioning suffix. These are the base directory names
        protected void AddHwFeatureFilterInfo(string feature, FirmwareVersionIdentifier initialNPI = default(FirmwareVersionIdentifier), RequiredUiType uiType = RequiredUiType.None, PhysicalLicenseOS os = PhysicalLicenseOS.LinuxOrWindows)
        {
            AddFilterInfo(feature, uiType, os, initialNPI);
        }

        // Private function that everything funnnels into
        private void AddFilterInfo(string feature, RequiredUiType uiType, PhysicalLicenseOS os, FirmwareVersionIdentifier initialNPI)
        {
            PhysicalLicenseFilterInfo filterInfo = new PhysicalLicenseFilterInfo(feature, uiType, os, initialNPI);
            if (!_masterList.Contains(filterInfo))
            {
                // It should be OK to assume for now that no one would put a exlude a filter on something that they also
                // add filtering for.   If we do run into this case, we can easily have one filter list of things to include
                // and one list of things to exclude
                _masterList.Add(filterInfo);
            }
        }
        #endregion

        // The heart of the file, based upon the filter options, create a list of valid features
        private SortedSet<string> GenerateFilteredLicenses(string currentFwVer)
        {
            SortedSet<string> validFeatureSet = new SortedSet<string>(); // Use a sorted set vs a list to support faster contains checks.

            if (_filters == LicenseFilterType.NoFilters)
            {
                // just return empty set" this should cause us to re-check until we get some other kind of valid set.
                return validFeatureSet;
            }

            UiType currentUi = UiType.C;
            IPresentation presenation = InstrumentServiceProvider.GetService<IPresentation>();
            if (presenation != null)
            {
                currentUi = presenation.CurrentPresentation;
            }

            FirmwareVersionIdentifier currentFwIdentifier = new FirmwareVersionIdentifier(currentFwVer, null);
            foreach (PhysicalLicenseFilterInfo featureFilter in _masterList)
            {
                if (IsSet(LicenseFilterType.OperatingSystem) && !AvailableOnCurrentOS(featureFilter.RequiredOS))
                {
                    if (DebugSwitch.TraceVerbose)
                    {
                        Trace.WriteLine(string.Format("{0} filtered out feature {1}, failed requirement OS: {2}", baseProd, featureFilter.Feature, featureFilter.RequiredOS), DebugSwitch.DisplayName);
                    }
                }
                else if (IsSet(LicenseFilterType.UiFilter) && !featureFilter.IsAvailableOnUI(currentUi))
                {
                    if (DebugSwitch.TraceVerbose)
                    {
                        Trace.WriteLine(string.Format("{0} filtered out feature {1}, failed requirement UI: {2}", baseProd, featureFilter.Feature, featureFilter.RequiredUI), DebugSwitch.DisplayName);
                    }
                }
                else if (IsSet(LicenseFilterType.FirmwareVersion) && featureFilter.InitialNPI.CompareTo(currentFwIdentifier) > 0)
                {
                    if (DebugSwitch.TraceVerbose)
                    {
                        Trace.WriteLine(string.Format("{0} filtered out feature {1}, failed requirement NPI: {2}", baseProd, featureFilter.Feature, featureFilter.InitialNPI), DebugSwitch.DisplayName);
                    }
                }
                else if (! validFeatureSet.Contains(featureFilter.Feature))
                {
                    // All filters passed -- const added feature to validFeature List
                    validFeatureSet.Add(featureFilter.Feature);
                }
            }
            if (DebugSwitch.TraceInfo)
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendFormat("========== {0} Filtered License List, Count={1} ==========", baseProd, validFeatureSet.Count);
                int count = 0;
                foreach (string licName in validFeatureSet)
                {
                    if (count >= 8)
                    {
                        count = 0;
                    }

                    if (count == 0)
                    {
                        sb.AppendLine();
                        sb.Append("    ");
                    }
                    else
                    {
                        sb.Append(", ");
                    }
                    count++;
                    sb.Append(licName);
                }
                sb.AppendLine();
                sb.AppendLine("====================");

                Trace.WriteLine(string.Empty);
                Trace.WriteLine(sb.ToString(), DebugSwitch.DisplayName);
            }

            return validFeatureSet;
        }
        private bool IsSet(LicenseFilterType value)
        {
            return (_filters & value) == value;
        }
        #endregion
    }
}
