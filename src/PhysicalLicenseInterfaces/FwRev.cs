/*
 * Holds named firmware releases as comparable identifiers. Each one is parsed from its version
 * string when the class is first used, so a malformed string would surface as a
 * TypeInitializationException on first access to any field. Order comes from
 * FirmwareVersionIdentifier.CompareTo, which compares the letter and then each number as integers
 * and ignores the name, so names sharing a version string compare as equal. The two unreleased
 * entries at the end sort after every parsed release.
 */
namespace Agilent.SA.PhysicalLicenseInterfaces
{
    /// <summary>
    /// The named firmware releases, earliest first. A name without a release number of its own has the release it stands beside in the factories.
    /// </summary>
    public static class FwRev
    {
        // first releases, named for the products they brought
        public static readonly FirmwareVersionIdentifier MXA1 = new FirmwareVersionIdentifier("A.01.00", "MXA1");
        /// <summary>
        /// "A.02.00" parses to the letter code of A, then 2, then 0; leading zeros are read as
        /// ordinary digits, so "02" and "2" give the same release.
        /// </summary>
        public static readonly FirmwareVersionIdentifier EXA1 = new FirmwareVersionIdentifier("A.02.00", "EXA1");
        public static readonly FirmwareVersionIdentifier MXA3 = new FirmwareVersionIdentifier("A.03.00", "MXA3");
        /// <summary>
        /// Numbers compare as integers, not as text: A.03.50 is later than A.03.00 because the
        /// letter and 3 tie and 50 &gt; 0 in the last field.
        /// </summary>
        public static readonly FirmwareVersionIdentifier MXA3_5 = new FirmwareVersionIdentifier("A.03.50", "MXA3_5");
        public static readonly FirmwareVersionIdentifier PXA1 = new FirmwareVersionIdentifier("A.04.00", "PXA1");
        /// <summary>
        /// A minor step such as A.04.10 sorts between A.04.00 and A.04.50, since 10 falls between 0
        /// and 50.
        /// </summary>
        public static readonly FirmwareVersionIdentifier PXA1MR = new FirmwareVersionIdentifier("A.04.10", "PXA1MR");
        public static readonly FirmwareVersionIdentifier MXA4_5 = new FirmwareVersionIdentifier("A.04.50", "MXA4_5");
        public static readonly FirmwareVersionIdentifier MXA5 = new FirmwareVersionIdentifier("A.05.00", "MXA5");
        /// <summary>
        /// Shares A.05.00 with the entry above, so CompareTo between the two returns 0 and neither
        /// counts as later; only ToString, which prints the name and version, tells them apart.
        /// </summary>
        public static readonly FirmwareVersionIdentifier PXA2 = new FirmwareVersionIdentifier("A.05.00", "PXA2");
        public static readonly FirmwareVersionIdentifier CXA1 = new FirmwareVersionIdentifier("A.05.50", "CXA1");
        public static readonly FirmwareVersionIdentifier MXA6 = new FirmwareVersionIdentifier("A.06.00", "MXA6");
        public static readonly FirmwareVersionIdentifier MXA6_5 = new FirmwareVersionIdentifier("A.06.50", "MXA6_5");
        /// <summary>
        /// A.06.60 is later than A.06.50 (60 &gt; 50), so the three A.06 entries stand in ascending
        /// order as written.
        /// </summary>
        public static readonly FirmwareVersionIdentifier MXA6_6 = new FirmwareVersionIdentifier("A.06.60", "MXA6_6");
        // A.nn releases
        public static readonly FirmwareVersionIdentifier XA7 = new FirmwareVersionIdentifier("A.07.00", "XA7");
        /// <summary>
        /// Three names share A.07.00, so comparing any other version against one of them gives the
        /// same result as against the others.
        /// </summary>
        public static readonly FirmwareVersionIdentifier CXA3 = new FirmwareVersionIdentifier("A.07.00", "CXA3");
        public static readonly FirmwareVersionIdentifier PC1 = new FirmwareVersionIdentifier("A.07.00", "PC1");
        public static readonly FirmwareVersionIdentifier XA8 = new FirmwareVersionIdentifier("A.08.00", "XA8");
        public static readonly FirmwareVersionIdentifier XA9 = new FirmwareVersionIdentifier("A.09.00", "XA9");
        public static readonly FirmwareVersionIdentifier XA9_5 = new FirmwareVersionIdentifier("A.09.50", "XA9_5");
        public static readonly FirmwareVersionIdentifier XA10 = new FirmwareVersionIdentifier("A.10.00", "XA10");
        /// <summary>
        /// Position in this class decides nothing: order is computed from the version string at
        /// compare time, so moving a line changes no comparison.
        /// </summary>
        public static readonly FirmwareVersionIdentifier EXT1 = new FirmwareVersionIdentifier("A.10.00", "EXT1");
        public static readonly FirmwareVersionIdentifier EXT_Rosberg = new FirmwareVersionIdentifier("A.10.00", "EXT_Rosberg");
        public static readonly FirmwareVersionIdentifier XA10_5 = new FirmwareVersionIdentifier("A.10.50", "XA10_5");
        public static readonly FirmwareVersionIdentifier XA11 = new FirmwareVersionIdentifier("A.11.00", "XA11");
        public static readonly FirmwareVersionIdentifier XA12 = new FirmwareVersionIdentifier("A.12.00", "XA12");
        public static readonly FirmwareVersionIdentifier XA13 = new FirmwareVersionIdentifier("A.13.00", "XA13");
        public static readonly FirmwareVersionIdentifier XA13_EMC = new FirmwareVersionIdentifier("A.13.00", "XA13_EMC");
        public static readonly FirmwareVersionIdentifier PXE1 = new FirmwareVersionIdentifier("A.13.00", "PXE1");
        public static readonly FirmwareVersionIdentifier XM_Beagle1 = new FirmwareVersionIdentifier("A.13.00", "XM_Beagle1");
        public static readonly FirmwareVersionIdentifier XA13_5 = new FirmwareVersionIdentifier("A.13.50", "XA13_5");
        public static readonly FirmwareVersionIdentifier XA14 = new FirmwareVersionIdentifier("A.14.00", "XA14");
        public static readonly FirmwareVersionIdentifier EXT_Makinen = new FirmwareVersionIdentifier("A.14.00", "EXT_Makinen");
        public static readonly FirmwareVersionIdentifier MAPP_Stuart = new FirmwareVersionIdentifier("A.14.00", "MAPP_Stuart");
        public static readonly FirmwareVersionIdentifier XM_T1 = new FirmwareVersionIdentifier("A.14.00", "XM_T1");
        public static readonly FirmwareVersionIdentifier XM_Beagle2 = new FirmwareVersionIdentifier("A.14.00", "XM_Beagle2");
        /// <summary>
        /// Against a shorter string such as "A.14", this A.14.10 is later: the shared fields tie,
        /// and then the longer array wins.
        /// </summary>
        public static readonly FirmwareVersionIdentifier XM_Beagle2_1 = new FirmwareVersionIdentifier("A.14.10", "XM_Beagle2_1");
        public static readonly FirmwareVersionIdentifier XA14_5 = new FirmwareVersionIdentifier("A.14.50", "XA14_5");
        public static readonly FirmwareVersionIdentifier XM_T1_5 = new FirmwareVersionIdentifier("A.14.50", "XM_T1_5");
        public static readonly FirmwareVersionIdentifier XM_Beagle2_2 = new FirmwareVersionIdentifier("A.14.50", "XM_Beagle2_2");
        public static readonly FirmwareVersionIdentifier XA16 = new FirmwareVersionIdentifier("A.16.00", "XA16");
        public static readonly FirmwareVersionIdentifier XM_T2 = new FirmwareVersionIdentifier("A.16.00", "XM_T2");
        public static readonly FirmwareVersionIdentifier XM_Beagle2_4 = new FirmwareVersionIdentifier("A.16.00", "XM_Beagle2_4");
        public static readonly FirmwareVersionIdentifier XM_Beagle2_FM = new FirmwareVersionIdentifier("A.16.00", "XM_Beagle2_FM");
        /// <summary>
        /// A firmware string "A.16.1" has 1 in its last field, so it sorts before this A.16.10
        /// entry rather than equal to it; fields compare as whole integers, not as decimal
        /// fractions.
        /// </summary>
        public static readonly FirmwareVersionIdentifier XA16MR = new FirmwareVersionIdentifier("A.16.10", "XA16MR");
        public static readonly FirmwareVersionIdentifier XM_T2_1 = new FirmwareVersionIdentifier("A.16.10", "XM_T2_1");
        public static readonly FirmwareVersionIdentifier XM_Beagle2_5 = new FirmwareVersionIdentifier("A.16.50", "XM_Beagle2_5");
        public static readonly FirmwareVersionIdentifier XA17 = new FirmwareVersionIdentifier("A.17.00", "XA17");
        public static readonly FirmwareVersionIdentifier UXA1 = new FirmwareVersionIdentifier("A.17.00", "UXA1");
        public static readonly FirmwareVersionIdentifier CXI1 = new FirmwareVersionIdentifier("A.17.00", "CXI1");
        public static readonly FirmwareVersionIdentifier NFA_B = new FirmwareVersionIdentifier("A.17.00", "NFA_B");
        public static readonly FirmwareVersionIdentifier MAPP_Stuart2 = new FirmwareVersionIdentifier("A.17.00", "MAPP_Stuart2");
        public static readonly FirmwareVersionIdentifier XM_T3 = new FirmwareVersionIdentifier("A.17.00", "XM_T3");
        public static readonly FirmwareVersionIdentifier XM_Beagle2_6 = new FirmwareVersionIdentifier("A.17.00", "XM_Beagle2_6");
        public static readonly FirmwareVersionIdentifier XA17MR = new FirmwareVersionIdentifier("A.17.10", "XA17MR");
        public static readonly FirmwareVersionIdentifier XM_Beagle2_7 = new FirmwareVersionIdentifier("A.17.50", "XM_Beagle2_7");
        public static readonly FirmwareVersionIdentifier XA18 = new FirmwareVersionIdentifier("A.18.00", "XA18");
        /// <summary>
        /// Shares A.18.00 with the line above; the name is kept only for ToString, which gives
        /// "name (version)" when the name differs from the version string.
        /// </summary>
        public static readonly FirmwareVersionIdentifier Cannon2 = new FirmwareVersionIdentifier("A.18.00", "Cannon2");
        public static readonly FirmwareVersionIdentifier MAPP_Baker = new FirmwareVersionIdentifier("A.18.00", "MAPP_Baker");
        public static readonly FirmwareVersionIdentifier XM_T3_Opt3 = new FirmwareVersionIdentifier("A.18.00", "XM_T3_Opt3");
        public static readonly FirmwareVersionIdentifier XA18MR = new FirmwareVersionIdentifier("A.18.10", "XA18MR");
        /// <summary>
        /// A.18.20 is later than A.18.10 and earlier than A.18.50, by the last field alone.
        /// </summary>
        public static readonly FirmwareVersionIdentifier XA18MR2 = new FirmwareVersionIdentifier("A.18.20", "XA18MR2");
        public static readonly FirmwareVersionIdentifier XM_T3_Opt3_2 = new FirmwareVersionIdentifier("A.18.20", "XM_T3_Opt3_2");
        public static readonly FirmwareVersionIdentifier XA18_5 = new FirmwareVersionIdentifier("A.18.50", "XA18_5");
        public static readonly FirmwareVersionIdentifier Cannon2_5 = new FirmwareVersionIdentifier("A.18.50", "Cannon2_5");
        public static readonly FirmwareVersionIdentifier XA19 = new FirmwareVersionIdentifier("A.19.00", "XA19");
        public static readonly FirmwareVersionIdentifier EXM_19 = new FirmwareVersionIdentifier("A.19.00", "EXM_19");
        public static readonly FirmwareVersionIdentifier Cannon2_6 = new FirmwareVersionIdentifier("A.19.00", "Cannon2_6");
        /// <summary>
        /// A.19.25 sorts before A.19.50 because 25 &lt; 50; both come after A.19.00 and before
        /// A.20.00, where the middle field decides (19 &lt; 20).
        /// </summary>
        public static readonly FirmwareVersionIdentifier XA19_25 = new FirmwareVersionIdentifier("A.19.25", "XA19_25");
        public static readonly FirmwareVersionIdentifier EXT_Snoopy = new FirmwareVersionIdentifier("A.19.25", "EXT_Snoopy");
        public static readonly FirmwareVersionIdentifier EXT_Mastiff = new FirmwareVersionIdentifier("A.19.25", "EXT_Mastiff");
        public static readonly FirmwareVersionIdentifier XA19_5 = new FirmwareVersionIdentifier("A.19.50", "XA19_5");
        public static readonly FirmwareVersionIdentifier Bugatti28 = new FirmwareVersionIdentifier("A.19.50", "Bugatti28");
        /// <summary>
        /// The letter field is compared first, so a release with a later letter would follow every
        /// A release whatever its numbers. The letter is also upper-cased, which makes "a.20.00"
        /// equal to this entry.
        /// </summary>
        public static readonly FirmwareVersionIdentifier XA20 = new FirmwareVersionIdentifier("A.20.00", "XA20");
        public static readonly FirmwareVersionIdentifier XA_VESD = new FirmwareVersionIdentifier("A.20.00", "XA_VESD");
        public static readonly FirmwareVersionIdentifier XOBT = new FirmwareVersionIdentifier("A.20.00", "XOBT");
        public static readonly FirmwareVersionIdentifier Casper1_1 = new FirmwareVersionIdentifier("A.20.00", "Casper1_1");
        /// <summary>
        /// The latest parsed release here; a firmware string compared against it is later only if
        /// its letter or one of its numbers is higher.
        /// </summary>
        public static readonly FirmwareVersionIdentifier XA21 = new FirmwareVersionIdentifier("A.21.00", "XA21");

        // not yet released: later than every release
        public static readonly FirmwareVersionIdentifier BetaTBD = FirmwareVersionIdentifier.Unreleased("BetaTBD", 0);
        /// <summary>
        /// Unreleased entries hold the parts int.MaxValue and a rank, so they follow every parsed
        /// release, whose first part is a letter code. BetaTBD with rank 0 comes before TBD with
        /// rank 1, and ToString prints just "TBD" because its name and version are the same.
        /// </summary>
        public static readonly FirmwareVersionIdentifier TBD = FirmwareVersionIdentifier.Unreleased("TBD", 1);
    }
}
