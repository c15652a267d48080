/*
 * Registers the full table of option entries for one instrument model through two base-class
 * helpers. AddHwFeatureFilterInfo takes an option string, a firmware-revision value and a UI-type
 * value. AddSwFeatureFilterInfo takes an option string, a flag, a UI type, an OS value and, last,
 * a firmware revision. AddModelMasterLicenseList overrides a hook declared on
 * PhysicalLicenseFactoryForModelBase, and the only state it changes is whatever those two helpers
 * fill. The calls run straight through in source order, with no branching, loops or return value:
 * a hardware block, several software blocks, a second hardware block, then the 7600-series
 * software groups.
 */
using System.Linq;
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    public partial class PhysicalLicenseFactoryForEXF : PhysicalLicenseFactoryForModelBase
    {

        /// <summary>
        /// The method body is one flat sequence of registration calls, so the entries reach the
        /// base helpers in exactly the order written. The list is not sorted by option string, so a
        /// new entry's position cannot be worked out from its name. Nothing in this method checks
        /// for a repeated option string, so how a duplicate is handled rests entirely with the two
        /// helpers. Removing a line here simply drops that option from what the base type receives;
        /// no other line refers to it.
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            // Hardware entries take three arguments: the option string, then the firmware
            // revision, then the UI type. Every hardware call in this method passes
            // RequiredUiType.None, so across both hardware blocks the entries differ only in their
            // string and revision. For example, this call hands over the string "E6650A-AB1", the
            // revision FwRev.TBD and RequiredUiType.None, with nothing computed in between.
            AddHwFeatureFilterInfo("E6650A-AB1", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-AB2", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-AB6", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-ABD", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-ABE", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-ABF", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-ABJ", FwRev.TBD, RequiredUiType.None);
            // FwRev.TBD is passed exactly like any other member of the enum. How an entry carrying
            // that value is treated is decided by the helper and the code that consumes its
            // registrations, not by anything in this method.
            AddHwFeatureFilterInfo("E6650A-AKT", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-AKZ", FwRev.TBD, RequiredUiType.None);
            // This is the only entry in the first hardware block given FwRev.XM_Beagle2_6. Its
            // neighbours use either FwRev.TBD or FwRev.XM_Beagle2_2, so the revision must be
            // chosen per line rather than copied from the surrounding block.
            AddHwFeatureFilterInfo("E6650A-AW1", FwRev.XM_Beagle2_6, RequiredUiType.None);
            // From here the entries alternate between FwRev.XM_Beagle2_2 and FwRev.TBD in runs.
            // Before copying an existing line as a template for a new option, check which revision
            // the new option needs.
            AddHwFeatureFilterInfo("E6650A-CAL", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-DTM", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-M22", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-M33", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-M44", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-MPA", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-MPT", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-PFR", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-RFO", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-SF1", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-SF2", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-SRC", FwRev.XM_Beagle2_2, RequiredUiType.None);
            // These three-character suffixes begin with digits, while those just above begin with
            // letters. Both kinds are passed as plain strings, so nothing in this file treats a
            // numeric suffix differently.
            AddHwFeatureFilterInfo("E6650A-504", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-506", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-5FM", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-5LF", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-5WC", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-B1X", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-B40", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-B85", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-BTS", FwRev.XM_Beagle2_2, RequiredUiType.None);
            // These three entries return to FwRev.TBD after a run of XM_Beagle2_2 entries. This
            // confirms that position in the list says nothing about which revision an entry
            // carries.
            AddHwFeatureFilterInfo("E6650A-MSS", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-P04", FwRev.TBD, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-P06", FwRev.TBD, RequiredUiType.None);
            // This suffix is five characters long rather than three. The string is still handed to
            // the helper unchanged, so any length or format rule on option strings would have to
            // live in the helper.
            AddHwFeatureFilterInfo("E6650A-RDSTD", FwRev.XM_Beagle2_2, RequiredUiType.None);

            // Software entries take five arguments in a different order from hardware entries:
            // option string, flag, UI type, OS value, and firmware revision last. Keep that order
            // in mind when moving an option between the two kinds, because the revision changes
            // position.
            AddSwFeatureFilterInfo("V9060A-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            // This line differs from the one above only in the model letter and the OS argument:
            // it passes PhysicalLicenseOS.VistaOnly where the A variant passes
            // PhysicalLicenseOS.All. Both pass false, RequiredUiType.Winforms and
            // FwRev.XM_Beagle2_2.
            AddSwFeatureFilterInfo("V9060B-2FP", false, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);

            // The same "E6650A-" prefix appears on the hardware entries above, but this option is
            // registered through the software helper. Which kind an entry becomes is set only by
            // the helper called, not by anything in the string.
            AddSwFeatureFilterInfo("E6650A-DST", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            // Both entries under this prefix pass false for the flag, RequiredUiType.None and
            // PhysicalLicenseOS.All. Their only difference is the suffix.
            AddSwFeatureFilterInfo("N7699A-D09", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7699A-D24", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            // From here to the *9082 entries, every option string begins with an asterisk, and
            // some contain a '+' before the dash, as in "*9063+0D-1FP". These characters are part
            // of the literal handed to the helper; this method does no pattern handling of its
            // own.
            AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9063A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            // Within a family, the B variant often passes PhysicalLicenseOS.VistaOnly while the A
            // variant passes All, as with *9063A and *9063B here. That is not a fixed rule,
            // though: the *9064B entries below pass All, so set the OS argument per entry.
            AddSwFeatureFilterInfo("*9063B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9064A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9064A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9064A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            // Unlike most B variants in this section, these *9064B entries pass
            // PhysicalLicenseOS.All, the same as their A counterparts.
            AddSwFeatureFilterInfo("*9064B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9064B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9064B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9064+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            // The *9065B family mixes revisions: the 1FP and SFP entries carry FwRev.XM_Beagle2_2,
            // while the 2FP, 3FP and 4FP entries carry FwRev.TBD.
            AddSwFeatureFilterInfo("*9065B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9065B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065B-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065B-SFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            // The *9065C entries pass RequiredUiType.None, whereas the *9065B entries above pass
            // Winforms. The UI requirement therefore differs between letter variants of the same
            // number and is set line by line.
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            // "+0D" entries do not share one revision. This one, and those for 9071, 9073, 9077,
            // 9079, 9080 and 9082, pass FwRev.XA_VESD. The "+0D" entries for 9063, 9064, 9068,
            // 9072, 9075, 9076 and 9081 pass FwRev.TBD.
            AddSwFeatureFilterInfo("*9065+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA_VESD);
            // The "+0E" entries, here and for 9068, pass RequiredUiType.None, while the matching
            // "+0D" entries in those two families pass Winforms.
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9068B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9068B-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            // *9068C-2FP passes PhysicalLicenseOS.All, even though every other *9068 entry here
            // passes VistaOnly.
            AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9068+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9068+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9071A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            // In the *9071 family, the CFP entries carry FwRev.XA18 while the 2FP, 3FP and BFP
            // entries carry XM_Beagle2_2. This example shows that the suffix, not the family,
            // decides the revision here.
            AddSwFeatureFilterInfo("*9071A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA18);
            AddSwFeatureFilterInfo("*9071B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9071B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9071B-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA18);
            AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA_VESD);
            // All three *9072 entries pass RequiredUiType.None and FwRev.TBD, and only the A
            // variant passes PhysicalLicenseOS.All.
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9072B-2FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            // *9073A-EFP carries FwRev.XA14_5 and *9073B-EFP below carries XM_Beagle2_4. So
            // matching suffixes in the A and B variants do not imply a matching revision.
            AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9073B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9073B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9073B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9073B-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA_VESD);
            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            // *9075B-2FP passes Winforms and PhysicalLicenseOS.All, whereas *9075A-2FP above
            // passes None and All. This is one of the B variants that is not VistaOnly.
            AddSwFeatureFilterInfo("*9075B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            // *9076B-1FP is the only *9076 entry passing Winforms. The A and "+0D" entries pass
            // None.
            AddSwFeatureFilterInfo("*9076B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            // The *9077 family is the largest group and spreads across several revisions:
            // XM_Beagle2_2, XM_Beagle2_4, XM_Beagle2_6, XA19_25, XA_VESD and TBD. Each one is
            // fixed by its own line.
            AddSwFeatureFilterInfo("*9077A-YFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9077B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9077B-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9077B-6FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("*9077B-7FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077B-8FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_6);
            // *9077B-BFP is the only entry in this method that passes FwRev.XA19_25.
            AddSwFeatureFilterInfo("*9077B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA19_25);
            AddSwFeatureFilterInfo("*9077B-HFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077B-KFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9077B-MFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077B-WFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("*9077B-YFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA_VESD);
            // Every *9079A entry and *9079+0D-1FP pass RequiredUiType.None, while the *9079B
            // entries between them pass Winforms.
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_6);
            AddSwFeatureFilterInfo("*9079B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9079B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9079B-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_6);
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.VistaOnly, FwRev.XA_VESD);
            // *9080A-LFP and *9082A-LFP further down are the only asterisk-prefixed entries that
            // pass false for the flag. Every other asterisk entry passes true, so the flag cannot
            // be inferred from the prefix.
            AddSwFeatureFilterInfo("*9080A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9080B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_5);
            // *9080B-3FP passes FwRev.XA19, the same member used by N7624B-NFP in the 7600
            // section.
            AddSwFeatureFilterInfo("*9080B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA19);
            AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_6);
            AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA_VESD);
            // This is the only entry with "+3D" in its string. Apart from that, it matches
            // *9080+0D-1FP above in every argument.
            AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA_VESD);
            // Every *9081 entry passes FwRev.TBD and RequiredUiType.Winforms, and only the A
            // variant passes PhysicalLicenseOS.All.
            AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.TBD);
            AddSwFeatureFilterInfo("*9082A-LFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("*9082B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_5);
            // *9082B-AFP mirrors *9080B-AFP: both pass FwRev.XA14_5, Winforms and VistaOnly.
            AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA14_5);
            AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XM_Beagle2_6);
            AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.VistaOnly, FwRev.XA_VESD);

            // The second hardware block uses the same three-argument helper as the first. Every
            // entry here passes FwRev.XM_Beagle2_2 and RequiredUiType.None, so only the numeric
            // suffix changes from line to line.
            AddHwFeatureFilterInfo("E6650A-221", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-222", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-223", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-224", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-225", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-226", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-227", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-228", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-229", FwRev.XM_Beagle2_2, RequiredUiType.None);
            // The suffixes jump from 229 to 250. Because each option is its own literal call,
            // listing a new number means adding a line; no range is generated.
            AddHwFeatureFilterInfo("E6650A-250", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-251", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-252", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-253", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-254", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-255", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-256", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-257", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-258", FwRev.XM_Beagle2_2, RequiredUiType.None);
            AddHwFeatureFilterInfo("E6650A-259", FwRev.XM_Beagle2_2, RequiredUiType.None);

            // 7600 Options
            AddSwFeatureFilterInfo("N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            // Every call in the 7600 section passes RequiredUiType.None and PhysicalLicenseOS.All.
            // In each group, the TRL and U-numbered entries pass false for the flag, and the
            // entries ending in FP pass true.
            AddSwFeatureFilterInfo("N7600B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7600B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7600B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            // For example, this call hands over "N7600B-9FP", true, RequiredUiType.None,
            // PhysicalLicenseOS.All and FwRev.XM_Beagle2_2, in that order. It differs from the TRL
            // entry two lines up in its flag and string only.
            AddSwFeatureFilterInfo("N7600B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7600B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7600B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7600B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            // The WFP entry is the one member of this group passing FwRev.TBD. The same holds for
            // the WFP entries of the N7601B, N7602B, N7624B and N7625B groups.
            AddSwFeatureFilterInfo("N7600B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7601B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7601B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7601B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7601B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7601B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7601B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7601B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7601B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7601B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7602B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7602B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7602B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7602B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7602B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7602B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7606B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7606B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            // N7606B-U03 carries FwRev.XM_Beagle2_5, one step past the XM_Beagle2_4 used by U01
            // and U02 above. In the N7600B group, all three U entries share XM_Beagle2_4.
            AddSwFeatureFilterInfo("N7606B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_5);
            AddSwFeatureFilterInfo("N7606B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7606B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7606B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7606B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7606B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            // The N7608B group has no TRL entry, and every entry passes FwRev.TBD.
            AddSwFeatureFilterInfo("N7608B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N7608B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            // This suffix ends in "FTP" rather than "FP", yet it still passes true. The flag is
            // set literally on each line and is not derived from the suffix.
            AddSwFeatureFilterInfo("N7608B-FTP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N7608B-GFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7609B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7609B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7609B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7609B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7609B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7609B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7609B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7609B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7609B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            // Every N7610B entry, its TRL entry included, passes FwRev.TBD.
            AddSwFeatureFilterInfo("N7610B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N7610B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N7610B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N7610B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);
            AddSwFeatureFilterInfo("N7610B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7611B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7611B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7611B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7611B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            AddSwFeatureFilterInfo("N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7612B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7612B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7612B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7612B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7612B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            AddSwFeatureFilterInfo("N7613A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7613A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            // N7615B is the only group here with an 8FP entry. It shares the same arguments as the
            // 9FP entry below it.
            AddSwFeatureFilterInfo("N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7615B-8FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7615B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7615B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7615B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7615B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            AddSwFeatureFilterInfo("N7616B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7616B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7616B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            // The N7617B entries spread across revisions by suffix. U01 and U02 pass XM_Beagle2_5
            // and U03 passes XM_Beagle2_6. JFP and UFP pass XM_Beagle2_5, VFP passes TBD, and the
            // rest pass XM_Beagle2_2.
            AddSwFeatureFilterInfo("N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7617B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_5);
            AddSwFeatureFilterInfo("N7617B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_5);
            AddSwFeatureFilterInfo("N7617B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_6);
            AddSwFeatureFilterInfo("N7617B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7617B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7617B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7617B-GFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7617B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7617B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_5);
            AddSwFeatureFilterInfo("N7617B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7617B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7617B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7617B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7617B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_5);
            AddSwFeatureFilterInfo("N7617B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // This group and the N7620A group below each have just a TRL entry with flag false and
            // a 9FP entry with flag true, both at FwRev.XM_Beagle2_2.
            AddSwFeatureFilterInfo("N7619A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7619A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            AddSwFeatureFilterInfo("N7620A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7620A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            // The numeric suffixes 203 and 204 pass false, the same as the TRL entry. This is
            // consistent with the rule that only the FP-suffixed entries in this section pass
            // true.
            AddSwFeatureFilterInfo("N7621A-203", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7621A-204", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7621A-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7621A-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            AddSwFeatureFilterInfo("N7621B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7621B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7621B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7621B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            AddSwFeatureFilterInfo("N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            // N7623B-U01 carries FwRev.XM_Beagle2_2, unlike most U01 entries in this section,
            // which carry XM_Beagle2_4 or XM_Beagle2_5.
            AddSwFeatureFilterInfo("N7623B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-MFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-YFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7623B-ZFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);

            AddSwFeatureFilterInfo("N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7624B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7624B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            AddSwFeatureFilterInfo("N7624B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_4);
            // The N7624B U entries step through revisions in order: U01 to U03 at XM_Beagle2_4,
            // U04 at XM_Beagle2_5, and U05 at XM_Beagle2_6.
            AddSwFeatureFilterInfo("N7624B-U04", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_5);
            AddSwFeatureFilterInfo("N7624B-U05", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_6);
            AddSwFeatureFilterInfo("N7624B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7624B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7624B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            // N7624B-NFP is the only 7600-section entry passing FwRev.XA19, while the other FP
            // entries in its group pass XM_Beagle2_2 or TBD.
            AddSwFeatureFilterInfo("N7624B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);
            AddSwFeatureFilterInfo("N7624B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7624B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7624B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            // N7625B-U01 passes FwRev.XM_Beagle2_5, not the XM_Beagle2_4 that most other groups
            // use for U01.
            AddSwFeatureFilterInfo("N7625B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_5);
            AddSwFeatureFilterInfo("N7625B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7625B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7625B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7625B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7625B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7625B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // The N7698B pair are the last calls in the method. Like the N7608B group, they
            // register FP entries only, with no TRL or U entry, and both pass true at
            // FwRev.XM_Beagle2_2.
            AddSwFeatureFilterInfo("N7698B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
            AddSwFeatureFilterInfo("N7698B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XM_Beagle2_2);
        }
    }
}
