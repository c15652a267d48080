/*
 * Registers the fixed list of hardware and software license ids for the M9420A by overriding
 * AddModelMasterLicenseList and calling a base-class registration method once per id, in the order
 * written. Hardware ids go through AddHwFeatureFilterInfo(id, revision, UI type, OS). Software ids
 * go through AddSwFeatureFilterInfo(id, flag, UI type, OS, revision), which takes a boolean second
 * and the FwRev last. The method keeps no state of its own and returns nothing, so every entry
 * lives wherever the base stores it. Adding, removing or changing a license means editing one call
 * here.
 */
using Agilent.SA.PhysicalLicenseInterfaces;

namespace Agilent.SA.PhysicalLicenses
{
    /// <summary>
    /// PhysicalLicenseFactory for M9420A
    /// </summary>
    public partial class PhysicalLicenseFactoryForM9420A : PhysicalLicenseFactoryForModelBase
    {
        /// <summary>
        /// Add model master line info (model name/nr chg during development or IL product line and master FW ver, cannt identify by unique ID)
        /// </summary>
        protected override void AddModelMasterLicenseList()
        {
            //---------------- Hardware License Section ----------------//

            {
                // Each id sits in its own brace block, so the local name id can be declared again
                // in the next block. The braces do nothing else, and the one-line blocks below
                // rely on the same scoping. AB1 through AKZ, nine ids in all, share FwRev.TBD.
                string id = "M9420A-AB1";
                // The base. prefix always calls the base implementation, even if a part of this
                // partial class overrides the method; the unqualified calls below would reach such
                // an override instead. Every hardware call in this method passes
                // RequiredUiType.None and PhysicalLicenseOS.All, so only the id and the revision
                // vary.
                base.AddHwFeatureFilterInfo(id, FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All);
            }

            { string id = "M9420A-AB2"; AddHwFeatureFilterInfo(id, FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-AB6"; AddHwFeatureFilterInfo(id, FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-ABD"; AddHwFeatureFilterInfo(id, FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-ABE"; AddHwFeatureFilterInfo(id, FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-ABF"; AddHwFeatureFilterInfo(id, FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-ABJ"; AddHwFeatureFilterInfo(id, FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-AKT"; AddHwFeatureFilterInfo(id, FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-AKZ"; AddHwFeatureFilterInfo(id, FwRev.TBD, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-CAL"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            {
                // EDP is the only hardware id here with FwRev.XA19. CAL before it and the fourteen
                // ids from PFR onward all use FwRev.Cannon2.
                string id = "M9420A-EDP";
                // Like AB1, this call is qualified with base. The other hardware calls are not,
                // and they bind differently only if an override exists.
                base.AddHwFeatureFilterInfo(id, FwRev.XA19, RequiredUiType.None, PhysicalLicenseOS.All);
            }

            {
                // A software registration placed among the hardware calls, between EDP and PFR.
                // Its id does not start with the M9420A- form the neighbouring hardware ids use.
                string id = "M9420EDPA-1FP";
                // The software method takes the revision last and a boolean second, while the
                // hardware method takes the revision second. Each position has a distinct type
                // (string, bool, RequiredUiType, PhysicalLicenseOS, FwRev), so the compiler
                // rejects a swapped argument. Here the flag is true with XA19_5.
                base.AddSwFeatureFilterInfo(id, true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5);
            }

            { string id = "M9420A-PFR"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-1EA"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-504"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-506"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-B1X"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-B40"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-B85"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-BTS"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-FDX"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-FP3"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-HDX"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-M02"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-M05"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-MSS"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-PS1"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            { string id = "M9420A-SRC"; AddHwFeatureFilterInfo(id, FwRev.Cannon2, RequiredUiType.None, PhysicalLicenseOS.All); }

            //---------------- Software License Section ----------------//

            { string id = "N9060B-EIQ"; AddSwFeatureFilterInfo(id, false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2); }

            { string id = "N9060B-2FP"; AddSwFeatureFilterInfo(id, false, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA19_5); }

            { string id = "N9060C-EIQ"; AddSwFeatureFilterInfo(id, false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5); }

            { string id = "N9060C-2FP"; AddSwFeatureFilterInfo(id, false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19_5); }

            { string id = "M9420A-DST"; AddSwFeatureFilterInfo(id, false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2); }

            { string id = "N7699A-D09"; AddSwFeatureFilterInfo(id, false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2); }

            { string id = "N7699A-D24"; AddSwFeatureFilterInfo(id, false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2); }

            // The software ids in brace blocks above (N9060B/C, M9420A-DST, N7699A) all pass
            // false. From here on the id literal is passed directly without a local. The leading *
            // is part of the string handed to the base unchanged. 9054C requires Wpf on all OS
            // with TBD.
            AddSwFeatureFilterInfo("*9054C-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.All, FwRev.TBD);

            // The +0E variant of 9054 keeps the Wpf requirement of 9054C but narrows the OS to
            // Win10.
            AddSwFeatureFilterInfo("*9054+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Win10, FwRev.TBD);

            // The only +1E id in the list. Its arguments match 9054+0E exactly: Wpf, Win10, TBD,
            // flag true.
            AddSwFeatureFilterInfo("*9054+1E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Win10, FwRev.TBD);

            // The three 9063A ids share Winforms, All and Cannon2_5. Most A-suffixed families in
            // this group take Winforms; 9072A, 9075A, 9076A and 9079A take None.
            AddSwFeatureFilterInfo("*9063A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2_5);

            AddSwFeatureFilterInfo("*9063A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2_5);

            AddSwFeatureFilterInfo("*9063A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2_5);

            // C-suffixed ids mostly pass None, All and TBD, as here. The exceptions are 9054C and
            // 9068C (Wpf), 9065C (Win10) and 9077C-7FP and HFP (Win10).
            AddSwFeatureFilterInfo("*9063C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9063C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // Most +0D-1FP entries take Winforms, Win10 and XA_VESD, as here. 9072, 9075, 9076 and
            // 9079 take None instead, and 9083 takes TBD.
            AddSwFeatureFilterInfo("*9063+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            // Most +0E-1FP entries take None, Win10 and TBD. 9054, 9085 and 9093 take Wpf instead.
            AddSwFeatureFilterInfo("*9063+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // 9064A uses Cannon2 while 9063A just above uses Cannon2_5. The revision is set per
            // entry, not per family, so copy a neighbouring line's revision with care.
            AddSwFeatureFilterInfo("*9064A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9064A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9064A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            // Same Winforms, Win10, XA_VESD triple as 9063+0D.
            AddSwFeatureFilterInfo("*9064+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            // Unlike 9063A and 9064A, the 9065B ids are limited to Win10. Their revisions differ:
            // 1FP Cannon2_5, 2FP TBD, UFP Cannon2.
            AddSwFeatureFilterInfo("*9065B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.Cannon2_5);

            AddSwFeatureFilterInfo("*9065B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.TBD);

            // The only *-prefixed id that passes false as the flag, and one of only two calls in
            // this group qualified with base. Its revision is Cannon2, unlike the 1FP and 2FP
            // siblings.
            base.AddSwFeatureFilterInfo("*9065B-UFP", false, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.Cannon2);

            // 9065C is the only C-suffixed family whose entries are all Win10. The three ids (1FP,
            // 2FP, SFP) share None and TBD.
            AddSwFeatureFilterInfo("*9065C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            AddSwFeatureFilterInfo("*9065C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            AddSwFeatureFilterInfo("*9065C-SFP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // Winforms, Win10, XA_VESD, matching the other Winforms +0D entries.
            AddSwFeatureFilterInfo("*9065+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            // None, Win10, TBD, matching the plain +0E pattern.
            AddSwFeatureFilterInfo("*9065+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // 9068B and 9068C both use All and Cannon2_5 and differ only in UI type: Winforms
            // here, Wpf on the next call.
            AddSwFeatureFilterInfo("*9068B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2_5);

            // One of two C-suffixed ids requiring Wpf rather than None; 9054C is the other.
            AddSwFeatureFilterInfo("*9068C-2FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.All, FwRev.Cannon2_5);

            // 9071A has six ids with mixed revisions: 2FP, 3FP, AFP and BFP use Cannon2, CFP uses
            // Cannon2_5, and XFP uses XA19_5.
            AddSwFeatureFilterInfo("*9071A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9071A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9071A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9071A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            // The only 9071A id with Cannon2_5.
            AddSwFeatureFilterInfo("*9071A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2_5);

            // XFP uses XA19_5, the same revision as the N9060C software ids near the top.
            AddSwFeatureFilterInfo("*9071A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19_5);

            // 9071C's three ids, including XFP, take None, All and TBD.
            AddSwFeatureFilterInfo("*9071C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9071C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9071C-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // Winforms, Win10, XA_VESD.
            AddSwFeatureFilterInfo("*9071+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9071+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // An A-suffixed id that passes None rather than Winforms, with Cannon2 and All.
            AddSwFeatureFilterInfo("*9072A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // This +0D entry keeps Win10 and XA_VESD but passes None instead of Winforms. The
            // 9075, 9076 and 9079 +0D entries below do the same.
            AddSwFeatureFilterInfo("*9072+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            // 9073A has nine ids. 1FP through EFP all use Winforms, All and Cannon2; only XFP
            // differs.
            AddSwFeatureFilterInfo("*9073A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9073A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9073A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9073A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9073A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9073A-CFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9073A-DFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9073A-EFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            // XFP keeps Winforms and All but uses TBD instead of Cannon2.
            AddSwFeatureFilterInfo("*9073A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

            // 9073C's three ids take None, All and TBD.
            AddSwFeatureFilterInfo("*9073C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9073C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9073C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // Winforms, Win10, XA_VESD.
            AddSwFeatureFilterInfo("*9073+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9073+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // 9075A passes None with Cannon2, like 9072A.
            AddSwFeatureFilterInfo("*9075A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // None, Win10, XA_VESD: the same pattern as 9072+0D.
            AddSwFeatureFilterInfo("*9075+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            // 9076A is a single 1FP entry with None, All and Cannon2.
            AddSwFeatureFilterInfo("*9076A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // None, Win10, XA_VESD.
            AddSwFeatureFilterInfo("*9076+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            // 9077A has nine ids with four different revisions: 2FP to 6FP use Cannon2, 7FP and
            // AFP use Cannon2_5, BFP uses XA19_25, and XFP uses TBD.
            AddSwFeatureFilterInfo("*9077A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9077A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9077A-4FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9077A-5FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9077A-6FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            // From this id the 9077A revision changes from Cannon2 to Cannon2_5.
            AddSwFeatureFilterInfo("*9077A-7FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2_5);

            AddSwFeatureFilterInfo("*9077A-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2_5);

            // The only 9077A id with XA19_25. 9093+0E further down also uses it.
            AddSwFeatureFilterInfo("*9077A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19_25);

            AddSwFeatureFilterInfo("*9077A-XFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

            // 9077C: 2FP, 3FP, 4FP and 6FP take All, while 7FP and HFP take Win10. All of them use
            // None and TBD.
            AddSwFeatureFilterInfo("*9077C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9077C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9077C-4FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9077C-6FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // Unlike the four 9077C ids before it, this one is limited to Win10.
            AddSwFeatureFilterInfo("*9077C-7FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            AddSwFeatureFilterInfo("*9077C-HFP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // Winforms, Win10, XA_VESD.
            AddSwFeatureFilterInfo("*9077+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9077+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // 9079A has four ids (1FP, 2FP, BFP, CFP), all with None, All and Cannon2.
            AddSwFeatureFilterInfo("*9079A-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9079A-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9079A-BFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9079A-CFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // None, Win10, XA_VESD.
            AddSwFeatureFilterInfo("*9079+0D-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            // 9080B ids are all Winforms and Win10. 1FP, 2FP and AFP use Cannon2, 3FP uses XA19,
            // and BFP uses XM_Beagle2_6.
            AddSwFeatureFilterInfo("*9080B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9080B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.Cannon2);

            // XA19 here, while its 9080B neighbours use Cannon2.
            AddSwFeatureFilterInfo("*9080B-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA19);

            AddSwFeatureFilterInfo("*9080B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.Cannon2);

            // XM_Beagle2_6 appears only on this id and on 9082B-BFP.
            AddSwFeatureFilterInfo("*9080B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XM_Beagle2_6);

            // 9080C's three ids take None, All and TBD, without the Win10 limit of 9080B.
            AddSwFeatureFilterInfo("*9080C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9080C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9080C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // 9080 registers both +0D and +3D variants, each with Winforms, Win10 and XA_VESD.
            AddSwFeatureFilterInfo("*9080+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9080+3D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            // The +0E and +3E entries that follow both take None, Win10 and TBD.
            AddSwFeatureFilterInfo("*9080+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            AddSwFeatureFilterInfo("*9080+3E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // 9081A: 2FP and BFP use Cannon2, 3FP uses XA19, and all take Winforms with All.
            AddSwFeatureFilterInfo("*9081A-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9081A-3FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.XA19);

            AddSwFeatureFilterInfo("*9081A-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.Cannon2);

            // 9081C's two ids take None, All and TBD.
            AddSwFeatureFilterInfo("*9081C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9081C-3FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // Winforms, Win10, XA_VESD.
            AddSwFeatureFilterInfo("*9081+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9081+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // 9082B matches the 9080B pattern: Winforms, Win10, Cannon2 for 1FP, 2FP and AFP, and
            // XM_Beagle2_6 for BFP.
            AddSwFeatureFilterInfo("*9082B-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9082B-2FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9082B-AFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.Cannon2);

            AddSwFeatureFilterInfo("*9082B-BFP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XM_Beagle2_6);

            // 9082C's two ids take None, All and TBD.
            AddSwFeatureFilterInfo("*9082C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9082C-2FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9082+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.XA_VESD);

            AddSwFeatureFilterInfo("*9082+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // 9083A-1FP uses Winforms, All and TBD rather than a named revision.
            AddSwFeatureFilterInfo("*9083A-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("*9083C-1FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // Unlike the other Winforms +0D entries, 9083+0D passes TBD instead of XA_VESD.
            AddSwFeatureFilterInfo("*9083+0D-1FP", true, RequiredUiType.Winforms, PhysicalLicenseOS.Win10, FwRev.TBD);

            AddSwFeatureFilterInfo("*9083+0E-1FP", true, RequiredUiType.None, PhysicalLicenseOS.Win10, FwRev.TBD);

            // 9085 has only a +0E entry. It requires Wpf and is the only call using XA21.
            AddSwFeatureFilterInfo("*9085+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Win10, FwRev.XA21);

            // The last *-prefixed id: Wpf, Win10, XA19_25.
            AddSwFeatureFilterInfo("*9093+0E-1FP", true, RequiredUiType.Wpf, PhysicalLicenseOS.Win10, FwRev.XA19_25);

            // The N76xx families begin here without a * prefix. Every call from here to the end
            // passes None and All. TRL and Unn ids pass false, and the letter-FP ids pass true.
            AddSwFeatureFilterInfo("N7600B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7600B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7600B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7600B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // The first true-flag N7600B id. 9FP, EFP, FFP and QFP all use Cannon2.
            AddSwFeatureFilterInfo("N7600B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7600B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7600B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7600B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // WFP uses TBD while the other N7600B ids use Cannon2. N7601B, N7602B, N7624B and
            // N7625B follow the same pattern.
            AddSwFeatureFilterInfo("N7600B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // N7601B: TRL, U01 and U02 pass false; the seven FP ids pass true.
            AddSwFeatureFilterInfo("N7601B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7601B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7601B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7601B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7601B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7601B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7601B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7601B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7601B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // As with N7600B-WFP, TBD instead of Cannon2.
            AddSwFeatureFilterInfo("N7601B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // N7602B has TRL and U01 only, both with the false flag.
            AddSwFeatureFilterInfo("N7602B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7602B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7602B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7602B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7602B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7602B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // WFP again takes TBD.
            AddSwFeatureFilterInfo("N7602B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // N7606B: TRL plus U01 to U03 pass false; the five FP ids pass true. Every revision is
            // Cannon2.
            AddSwFeatureFilterInfo("N7606B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7606B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7606B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7606B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7606B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7606B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7606B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7606B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7606B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // N7608B has no TRL or Unn ids. All four of its entries pass true with Cannon2.
            AddSwFeatureFilterInfo("N7608B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7608B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // Passes true with Cannon2 like its siblings, although the id ends in FTP rather than
            // FP.
            AddSwFeatureFilterInfo("N7608B-FTP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7608B-GFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // Every N7609B entry, including TRL and U01, uses TBD rather than Cannon2.
            AddSwFeatureFilterInfo("N7609B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7609B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // The eight N7609B FP ids (9, E, N, P, S, U, W, X) pass true with TBD.
            AddSwFeatureFilterInfo("N7609B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7609B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7609B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7609B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7609B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7609B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7609B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7609B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // N7610B has a TRL entry but no Unn entries, and all its revisions are TBD.
            AddSwFeatureFilterInfo("N7610B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // The four N7610B FP ids pass true with TBD.
            AddSwFeatureFilterInfo("N7610B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7610B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7610B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7610B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // N7611B has the same shape as N7610B: TRL plus 9, Q, R and S FP, all with TBD.
            AddSwFeatureFilterInfo("N7611B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7611B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7611B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7611B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7611B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // N7612B: TRL, U01 and U02 pass false, and 9FP, EFP and QFP pass true, all with
            // Cannon2.
            AddSwFeatureFilterInfo("N7612B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7612B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7612B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7612B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7612B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7612B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // N7615B: a TRL entry plus four FP ids, all with Cannon2.
            AddSwFeatureFilterInfo("N7615B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7615B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7615B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7615B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7615B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // N7617B is the largest N76xx family here: TRL, U01 to U03, and eleven FP ids.
            AddSwFeatureFilterInfo("N7617B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // U03 is the only call in this method that uses FwRev.Cannon2_6. The other N7617B ids
            // use Cannon2.
            AddSwFeatureFilterInfo("N7617B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2_6);

            // The eleven N7617B FP ids, 9FP through UFP, all pass true with Cannon2.
            AddSwFeatureFilterInfo("N7617B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-FFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-GFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7617B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // N7623B uses TBD for every entry, including TRL and U01.
            AddSwFeatureFilterInfo("N7623B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // Fourteen N7623B FP ids follow, all passing true with TBD.
            AddSwFeatureFilterInfo("N7623B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-MFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-PFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-RFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-UFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-VFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-XFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-YFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            AddSwFeatureFilterInfo("N7623B-ZFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // N7624B: TRL and U01 to U05 pass false. Only U05 departs from Cannon2.
            AddSwFeatureFilterInfo("N7624B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7624B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7624B-U02", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7624B-U03", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7624B-U04", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // U05 uses Cannon2_5 while U01 to U04 use Cannon2.
            AddSwFeatureFilterInfo("N7624B-U05", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2_5);

            AddSwFeatureFilterInfo("N7624B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7624B-HFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7624B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // NFP is the only N7624B id with XA19.
            AddSwFeatureFilterInfo("N7624B-NFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.XA19);

            AddSwFeatureFilterInfo("N7624B-SFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7624B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // WFP uses TBD, as in the other N76xx families.
            AddSwFeatureFilterInfo("N7624B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // N7625B: TRL and U01 pass false, and six FP ids pass true.
            AddSwFeatureFilterInfo("N7625B-TRL", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7625B-U01", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7625B-9FP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7625B-EFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7625B-JFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7625B-QFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7625B-TFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // WFP again uses TBD instead of Cannon2.
            AddSwFeatureFilterInfo("N7625B-WFP", true, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.TBD);

            // N7650B ids have numeric suffixes in two runs, 221 to 229 and 250 to 259. Every one
            // passes false with None, All and Cannon2.
            AddSwFeatureFilterInfo("N7650B-221", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-222", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-223", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-224", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-225", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-226", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-227", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-228", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-229", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // The second numeric run starts at 250 and uses the same arguments as the first.
            AddSwFeatureFilterInfo("N7650B-250", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-251", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-252", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-253", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-254", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-255", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-256", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-257", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            AddSwFeatureFilterInfo("N7650B-258", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);

            // The last registration. The method returns after this call, and any id added later
            // runs after all entries above.
            AddSwFeatureFilterInfo("N7650B-259", false, RequiredUiType.None, PhysicalLicenseOS.All, FwRev.Cannon2);
        }
    }
}
