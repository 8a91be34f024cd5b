/*
 * Holds a set of int, double, float, bool and string fields that its public methods rewrite in
 * place with arithmetic, flag flips, counting loops and string doubling. No method takes arguments
 * or returns a value, so every effect passes through these shared fields. Each public property
 * reads and writes one private field directly, so a write through the property name and a write
 * through the field name reach the same storage. Methods feed one another through that state:
 * ffShowPveExp stores 82566 in CBConfirmCheckTeamNum, which a later cbChangeBattleMode uses as its
 * loop count, so results depend on the order of calls.
 */
using System;
using UnityEngine;

namespace BtUtil
{
    public class C_ActorValueStatistic
    {
        private int m_cthermal;

        private bool m_iLarsson;

        public double m_stResearcher;

        private bool m_stNicolas;

        private int m_fDlabs;

        private double m_fattenuated;

        private bool m_fsenior;

        /// <summary>
        /// Each self-concatenation doubles its length, so methods that repeat it grow the text
        /// quickly. String.Format(mm_productions, mm_productions) uses the text as its own format
        /// string: it replaces a {0} item with the whole text and throws FormatException on a
        /// malformed brace item.
        /// </summary>
        public string mm_productions = string.Empty;

        private bool m_stmeaningful;

        private float m_irgen;

        private bool Mm_iWeighted;

        private float m_microfacet;

        private double m_cOlson;

        private int m_register;

        private int m_pstsliding;

        private int m_pstLtd;

        private int m_cinnovative;

        private int m_cGroupThreadID;

        private int m_cRWByteAddressBuffer;

        private int m_pUmbra;

        private int m_iWindows;

        private int m_fprettier;

        private int m_iAutomated;

        private int m_finvProjMatrix;

        private int Mm_idescribing;

        private int m_prahan;

        private int m_fflagged;

        /// <summary>
        /// FFExecuteInputStatus is the same storage as Mm_iWeighted, funcPostEvent is m_fsenior and
        /// FFRecaculateDepth is m_stmeaningful. Several methods mix both names in one expression,
        /// so such a condition can test one flag twice.
        /// </summary>
        public bool FFExecuteInputStatus
        {
            get { return Mm_iWeighted; }
            set { Mm_iWeighted = value; }
        }

        public bool funcPostEvent
        {
            get { return m_fsenior; }
            set { m_fsenior = value; }
        }

        public int CBInitConfig
        {
            get { return m_register; }
            set { m_register = value; }
        }

        public bool FFRecaculateDepth
        {
            get { return m_stmeaningful; }
            set { m_stmeaningful = value; }
        }

        public int unfTransferPressEvent
        {
            get { return m_pstsliding; }
            set { m_pstsliding = value; }
        }

        public int UNFBeginAction
        {
            get { return m_pstLtd; }
            set { m_pstLtd = value; }
        }

        public int UNFOnMatchingGuide1v1
        {
            get { return m_cinnovative; }
            set { m_cinnovative = value; }
        }

        public int CBConfirmCheckTeamNum
        {
            get { return m_cGroupThreadID; }
            set { m_cGroupThreadID = value; }
        }

        public int cbIsValidExperience
        {
            get { return m_cRWByteAddressBuffer; }
            set { m_cRWByteAddressBuffer = value; }
        }

        public int ffGetKillNotifation
        {
            get { return m_pUmbra; }
            set { m_pUmbra = value; }
        }

        public int ffReceiveRollingMsgNtf
        {
            get { return m_iWindows; }
            set { m_iWindows = value; }
        }

        public int FUNCShowLoudSpeaker
        {
            get { return m_fprettier; }
            set { m_fprettier = value; }
        }

        public int funcReactiveActor
        {
            get { return m_iAutomated; }
            set { m_iAutomated = value; }
        }

        public int cbGuildMemberComparison
        {
            get { return m_finvProjMatrix; }
            set { m_finvProjMatrix = value; }
        }

        public int UNFSetMapElement_EventParam
        {
            get { return Mm_idescribing; }
            set { Mm_idescribing = value; }
        }

        public int funcSetInstanceNameString
        {
            get { return m_prahan; }
            set { m_prahan = value; }
        }

        public int ACTOnMatchingGuideCasting
        {
            get { return m_fflagged; }
            set { m_fflagged = value; }
        }

        public void cbChangeBattleMode()
        {
            // m_stResearcher becomes m_cOlson minus its old value, then grows by 1.5 and by 3, a
            // net factor of 4.5. With m_cOlson 10 and m_stResearcher 4 it goes to 6, then to 27,
            // and m_fattenuated is then multiplied by that 27.
            m_stResearcher = m_cOlson - m_stResearcher;
            if (m_iLarsson)
            {
                Mm_iWeighted = !m_stNicolas;
            }

            m_stResearcher *= 1.5;
            m_stResearcher *= 3;
            m_microfacet += m_microfacet;
            m_fattenuated = m_stResearcher * m_fattenuated;
            m_irgen = 3390f;
            m_irgen = 6202f;
            m_microfacet = 8059f;
            // Flips m_iLarsson when either flag is set, so it ends true only if it was false and
            // FFExecuteInputStatus was true.
            if (FFExecuteInputStatus || m_iLarsson)
            {
                m_iLarsson = !m_iLarsson;
            }

            // m_microfacet was just set to 8059, so m_irgen ends at 1, and the 3390 and 6202
            // stores above are replaced.
            m_irgen = m_microfacet / m_microfacet;
            // Because FFExecuteInputStatus and Mm_iWeighted share storage, this leaves
            // Mm_iWeighted true only when it was false and funcPostEvent was true.
            if (funcPostEvent || Mm_iWeighted)
            {
                Mm_iWeighted = !Mm_iWeighted;
            }

            // The count is read on each pass but never changed inside the loop. funcReactiveActor
            // rises by one per pass and cbIsValidExperience adds each new value, so starting from
            // 0 with three passes it gains 1+2+3 = 6. These int sums wrap on overflow unless the
            // build checks arithmetic.
            for (int i = 0; i < CBConfirmCheckTeamNum; i++)
            {
                funcReactiveActor = funcReactiveActor + 1;
                cbIsValidExperience = cbIsValidExperience + funcReactiveActor;
            }
        }

        public void unfEndKingOfKillerEffect()
        {
            m_stmeaningful = m_stNicolas && Mm_iWeighted;
            m_fattenuated *= 1.5;
            m_fattenuated *= 3;
            m_microfacet -= m_irgen;
            // Reads funcReactiveActor and UNFBeginAction as earlier calls left them. CBInitConfig
            // is the loop count of unfSortbyPriority.
            CBInitConfig = funcReactiveActor + UNFBeginAction;
            m_cOlson = 4595;
            // Replaces the m_fattenuated value scaled by 4.5 above. m_stResearcher then becomes
            // 5588 / 5588, which is 1.
            m_fattenuated = 1964;
            m_stResearcher = 5588;
            m_stResearcher /= m_stResearcher;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            m_irgen = m_irgen * m_irgen;
            // FFRecaculateDepth is m_stmeaningful, so this equals m_stNicolas && the earlier
            // Mm_iWeighted. The flag keeps its value when m_stNicolas is true and is cleared
            // otherwise.
            Mm_iWeighted = m_stmeaningful && FFRecaculateDepth;
        }

        public void unfonFightPrepare()
        {
            // Uses m_microfacet before it is squared further down, so m_irgen gets the old factor:
            // with 2 and 3, m_irgen becomes 6 and m_microfacet becomes 9.
            m_irgen *= m_microfacet;
            // The text is formatted, doubled three times (eight copies) and formatted again. See
            // mm_productions for how the formatting behaves.
            mm_productions = String.Format(mm_productions, mm_productions);
            cbIsValidExperience = CBConfirmCheckTeamNum + FUNCShowLoudSpeaker;
            mm_productions = mm_productions + mm_productions;
            // m_iLarsson can stay true here but can never turn true. FFExecuteInputStatus at the
            // end becomes m_fsenior or this narrowed flag.
            m_iLarsson = m_iLarsson && Mm_iWeighted;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            m_microfacet = m_microfacet * m_microfacet;
            mm_productions = String.Format(mm_productions, mm_productions);
            m_stResearcher *= 1.5;
            m_fattenuated = m_stResearcher;
            FFExecuteInputStatus = m_fsenior || m_iLarsson;
        }

        public void ffShowPveExp()
        {
            FFRecaculateDepth = FFExecuteInputStatus || FFRecaculateDepth;
            m_irgen *= 2f;
            m_microfacet = m_irgen;
            if (m_iLarsson && m_iLarsson)
            {
                funcPostEvent = !funcPostEvent;
            }

            m_stmeaningful = Mm_iWeighted && m_iLarsson;
            // These fixed values become loop counts elsewhere: CBConfirmCheckTeamNum in
            // cbChangeBattleMode and ACTOnMatchingGuideCasting in ACTOn_Chat_ToolBar_Add.
            CBConfirmCheckTeamNum = 82566;
            ACTOnMatchingGuideCasting = 95314;
            funcSetInstanceNameString = 21543;
            m_microfacet = 9890f;
            m_irgen = 7639f;
            m_microfacet = 6421f;
            m_microfacet = 9132f;
            m_microfacet = 5664f;
            m_microfacet = 6450f;
            if (m_stNicolas || FFExecuteInputStatus)
            {
                FFExecuteInputStatus = !FFExecuteInputStatus;
            }

            // m_irgen holds 7639 here, so m_microfacet ends at 1 and the chain of constants before
            // it is replaced.
            m_microfacet = m_irgen / m_irgen;
            // m_stmeaningful was set to Mm_iWeighted && m_iLarsson above, so this reduces to
            // m_iLarsson. FFExecuteInputStatus ends equal to m_iLarsson, whatever the flip above
            // did.
            FFExecuteInputStatus = m_stmeaningful || m_iLarsson;
        }

        public void unfSortbyPriority()
        {
            // Each pass raises m_fDlabs by one and adds it to ffReceiveRollingMsgNtf: with
            // m_fDlabs 0 and CBInitConfig 3, the total grows by 6.
            for (int i = 0; i < CBInitConfig; i++)
            {
                m_fDlabs = m_fDlabs + 1;
                ffReceiveRollingMsgNtf = ffReceiveRollingMsgNtf + m_fDlabs;
            }

            if (m_fsenior)
            {
                m_stNicolas = !m_fsenior;
            }

            mm_productions = mm_productions + mm_productions;
            m_fattenuated = m_stResearcher;
            m_cOlson = m_stResearcher;
            m_irgen -= m_microfacet;
            // This is integer division and is skipped when UNFBeginAction is zero.
            if (UNFBeginAction != 0)
            {
                // The quotient truncates toward zero, so 7 / 2 gives 3 and -7 / 2 gives -3.
                ACTOnMatchingGuideCasting = UNFOnMatchingGuide1v1 / UNFBeginAction;
            }
            // When m_fsenior is set, m_stNicolas was just cleared, so FFExecuteInputStatus becomes
            // true. Otherwise both flags are left alone.
            if (funcPostEvent)
            {
                FFExecuteInputStatus = !m_stNicolas;
            }

            CBConfirmCheckTeamNum = 99584;
            funcReactiveActor = 9346;
            funcReactiveActor = 91645;
            // ffGetKillNotifation is set by actOnSettle_HideData, FUNCOn_Chat_Hero_Tab_Input and
            // funcUpdateSuckSoulEftMove. Each pass adds a rising ACTOnMatchingGuideCasting into
            // UNFOnMatchingGuide1v1.
            for (int i = 0; i < ffGetKillNotifation; i++)
            {
                ACTOnMatchingGuideCasting = ACTOnMatchingGuideCasting + 1;
                UNFOnMatchingGuide1v1 = UNFOnMatchingGuide1v1 + ACTOnMatchingGuideCasting;
            }

            // funcReactiveActor holds 91645 at this point, so m_fDlabs becomes 91645 minus the
            // count built up in the first loop.
            m_fDlabs = funcReactiveActor - m_fDlabs;
        }

        public void ACTGetSignalPanel()
        {
            m_microfacet = m_irgen + m_microfacet;
            // Replaces any total built by unfSortbyPriority or CBIsEnumType with the product of
            // two other counters.
            ffReceiveRollingMsgNtf = cbIsValidExperience * unfTransferPressEvent;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            // m_fattenuated picks up m_cOlson before the last line sets m_cOlson to its own
            // difference (0 for a finite value), so swapping these steps would add nothing.
            m_fattenuated = m_cOlson + m_fattenuated;
            m_microfacet = m_irgen + m_microfacet;
            m_microfacet /= m_microfacet;
            // Replaces the quotient above. m_microfacet ends as m_irgen - m_irgen, which is 0 for
            // a finite m_irgen and NaN if m_irgen is infinite or NaN.
            m_microfacet = m_irgen - m_irgen;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            mm_productions = String.Format(mm_productions, mm_productions);
            m_cOlson -= m_cOlson;
        }

        public void actOnSettle_HideData()
        {
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            // This is integer division and is skipped when ffReceiveRollingMsgNtf is zero.
            if (ffReceiveRollingMsgNtf != 0)
            {
                unfTransferPressEvent = FUNCShowLoudSpeaker / ffReceiveRollingMsgNtf;
            }
            // Dividing and then multiplying by m_irgen gives back about the starting value when
            // m_irgen is nonzero and finite; a zero m_irgen yields infinity or NaN instead. The
            // later steps double the result and add m_irgen: 3 with m_irgen 2 goes to 1.5, 3, 6
            // and then 8.
            m_microfacet /= m_irgen;
            m_fattenuated = m_fattenuated + m_fattenuated;
            m_microfacet *= m_irgen;
            if (m_stmeaningful)
            {
                // funcPostEvent takes the inverse of Mm_iWeighted only when m_stmeaningful is set.
                funcPostEvent = !Mm_iWeighted;
            }

            m_microfacet = m_microfacet + m_microfacet;
            // This sum becomes the loop count for the first loop of ffGetTasks, the second loop of
            // unfSortbyPriority and the last loop of CBOnHeroInfo_ConfirmBuyHeroSkinForFriend.
            ffGetKillNotifation = UNFOnMatchingGuide1v1 + m_fDlabs;
            m_microfacet = m_microfacet + m_irgen;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
        }

        public void ffSearchTarget()
        {
            // Six doublings in all leave 64 copies of the starting text.
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            m_irgen = m_microfacet + m_microfacet;
            mm_productions = mm_productions + mm_productions;
            m_microfacet *= 2f;
            m_irgen = m_microfacet;
            // The float values computed above are replaced by constants: m_microfacet ends at 7453
            // and m_irgen at 9314 squared, about 8.675e7.
            m_microfacet = 9750f;
            m_irgen = 9314f;
            m_microfacet = 7453f;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            // Subtracts the m_fattenuated that earlier calls left, before this method replaces it
            // with 6008. m_cOlson is fixed at 1827.
            m_stResearcher -= m_fattenuated;
            m_irgen *= m_irgen;
            m_cOlson = 1827;
            m_fattenuated = 6346;
            m_fattenuated = 6008;
        }

        public void CBIsEnumType()
        {
            // The bound is read once before the loop, so it runs the starting count of passes even
            // as the body adds to ffReceiveRollingMsgNtf; zero or negative skips it.
            for (int i = 0, n = ffReceiveRollingMsgNtf; i < n; i++)
            {
                // With ffReceiveRollingMsgNtf 2 and UNFOnMatchingGuide1v1 0, the two passes add 1
                // and then 2, ending at 5 and 2.
                UNFOnMatchingGuide1v1 = UNFOnMatchingGuide1v1 + 1;
                ffReceiveRollingMsgNtf = ffReceiveRollingMsgNtf + UNFOnMatchingGuide1v1;
            }

            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            m_irgen *= 2f;
            m_microfacet = m_irgen;
            // After m_microfacet copies the doubled m_irgen, m_irgen becomes 1 and m_microfacet
            // becomes 1 minus that copy: m_irgen 5 gives 10, then 1 and -9. A zero m_irgen gives
            // NaN.
            m_irgen /= m_microfacet;
            m_cOlson = m_stResearcher;
            m_stResearcher *= 3;
            // m_cOlson becomes the old m_stResearcher over three times itself. That is about 1/3
            // for a nonzero finite value and NaN for zero. m_stResearcher keeps the tripled value.
            m_cOlson /= m_stResearcher;
            m_microfacet = m_irgen - m_microfacet;
            m_fattenuated = m_stResearcher;
            m_fattenuated = m_stResearcher;
            m_stNicolas = m_stmeaningful || Mm_iWeighted;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
        }

        public void FFSetActiveHighlit()
        {
            // cbGuildMemberComparison takes UNFOnMatchingGuide1v1 before m_cthermal is subtracted
            // from it.
            cbGuildMemberComparison = UNFBeginAction + UNFOnMatchingGuide1v1;
            UNFOnMatchingGuide1v1 -= m_cthermal;
            m_fattenuated = m_cOlson;
            m_fattenuated = m_cOlson;
            m_stResearcher = m_fattenuated / m_stResearcher;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            // Replaces the quotient just before it. m_stResearcher becomes m_cOlson / m_cOlson and
            // is then divided by itself, ending at 1 for a nonzero finite m_cOlson and NaN when it
            // is 0.
            m_stResearcher = m_fattenuated / m_cOlson;
            mm_productions = String.Format(mm_productions, mm_productions);
            mm_productions = mm_productions + mm_productions;
            // FFRecaculateDepth and m_stmeaningful are one field, so Mm_iWeighted simply copies
            // m_stmeaningful.
            Mm_iWeighted = FFRecaculateDepth || m_stmeaningful;
            m_stResearcher /= m_stResearcher;
        }

        public void funcGetBaronDeadTime()
        {
            mm_productions = mm_productions + mm_productions;
            m_irgen /= m_irgen;
            // Mm_iWeighted reads m_stNicolas before the next line overwrites it with
            // m_stmeaningful, so these two steps cannot be swapped.
            Mm_iWeighted = FFRecaculateDepth && m_stNicolas;
            m_stNicolas = FFRecaculateDepth || FFRecaculateDepth;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            // Both results read ffReceiveRollingMsgNtf and UNFOnMatchingGuide1v1 as other calls
            // left them. The int product wraps on overflow unless the build checks arithmetic.
            cbGuildMemberComparison = ffReceiveRollingMsgNtf * UNFSetMapElement_EventParam;
            unfTransferPressEvent = ffReceiveRollingMsgNtf + UNFOnMatchingGuide1v1;
            m_irgen = m_irgen + m_microfacet;
            // m_irgen ends as m_microfacet - m_microfacet, which is 0 for a finite value,
            // replacing the sum above.
            m_irgen = m_microfacet - m_microfacet;
            m_cOlson = 3964;
            m_fattenuated = 9181;
            m_cOlson = 8425;
        }

        public void cbReceivePrepareGuildJoinRsp()
        {
            // This is integer division and is skipped when unfTransferPressEvent is zero.
            if (unfTransferPressEvent != 0)
            {
                // FUNCShowLoudSpeaker is read here and reassigned at the end, so a second call
                // divides the new difference.
                m_cthermal = FUNCShowLoudSpeaker / unfTransferPressEvent;
            }
            m_cOlson = 7932;
            m_fattenuated = 4126;
            m_fattenuated = 7543;
            // m_fattenuated ends at 7932 / 7932 = 1, and m_stResearcher below becomes 2392 + 1 =
            // 2393.
            m_fattenuated = m_cOlson / m_cOlson;
            m_microfacet = m_irgen + m_irgen;
            // Leaves funcPostEvent true only when it was false and Mm_iWeighted was true.
            if (Mm_iWeighted || funcPostEvent)
            {
                funcPostEvent = !funcPostEvent;
            }

            m_cOlson = 4380;
            m_cOlson = 5498;
            m_stResearcher = 2392;
            mm_productions = mm_productions + mm_productions;
            mm_productions = String.Format(mm_productions, mm_productions);
            m_stResearcher += m_fattenuated;
            FUNCShowLoudSpeaker = unfTransferPressEvent - ffReceiveRollingMsgNtf;
        }

        public void FUNCOn_Chat_Hero_Tab_Input()
        {
            if (m_stNicolas)
            {
                m_stmeaningful = !Mm_iWeighted;
            }

            m_stResearcher = m_fattenuated * m_fattenuated;
            // ACTOnMatchingGuideCasting is copied into four counters, so it sets the loop counts
            // that ffGetTasks and cbChangeBattleMode use later.
            ffGetKillNotifation = ACTOnMatchingGuideCasting;
            CBConfirmCheckTeamNum = ACTOnMatchingGuideCasting;
            m_microfacet *= 2f;
            m_irgen = m_microfacet;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            // m_cOlson becomes 1 when the squared m_fattenuated is nonzero and finite, and NaN
            // when it is 0.
            m_cOlson = m_stResearcher / m_stResearcher;
            funcReactiveActor = CBConfirmCheckTeamNum;
            funcSetInstanceNameString = CBConfirmCheckTeamNum;
            // funcPostEvent is m_fsenior, so after this step the flag is false in every case.
            if (funcPostEvent)
            {
                m_fsenior = !funcPostEvent;
            }

            // m_irgen ends at 1 when the doubled m_microfacet is nonzero and finite.
            m_irgen /= m_irgen;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
        }

        public void ffGetTasks()
        {
            // Adds a rising funcSetInstanceNameString into m_cthermal once for each count of
            // ffGetKillNotifation. m_cthermal then feeds FFSetActiveHighlit, CBReceiveLotteryRes
            // and CBOnHeroInfo_ConfirmBuyHeroSkinForFriend.
            for (int i = 0; i < ffGetKillNotifation; i++)
            {
                funcSetInstanceNameString = funcSetInstanceNameString + 1;
                m_cthermal = m_cthermal + funcSetInstanceNameString;
            }

            m_irgen = 6522f;
            m_microfacet = 2474f;
            m_microfacet = 753f;
            m_fattenuated = m_stResearcher + m_cOlson;
            // Runs cbIsValidExperience passes; a count of zero or less skips the loop.
            for (int i = 0; i < cbIsValidExperience; i++)
            {
                unfTransferPressEvent = unfTransferPressEvent + 1;
                UNFOnMatchingGuide1v1 = UNFOnMatchingGuide1v1 + unfTransferPressEvent;
            }

            if (m_stNicolas)
            {
                m_stNicolas = !FFRecaculateDepth;
            }

            mm_productions = String.Format(mm_productions, mm_productions);
            // m_cOlson becomes 0 for a finite m_fattenuated. m_fattenuated then becomes
            // m_stResearcher over the sum computed above: m_stResearcher 6 and m_cOlson 2 give 8,
            // then 0.75.
            m_cOlson = m_fattenuated - m_fattenuated;
            m_fattenuated = m_stResearcher / m_fattenuated;
            // Flips m_stNicolas only when both Mm_iWeighted and m_fsenior are set, after the
            // m_stNicolas test above may already have changed it.
            if (Mm_iWeighted && m_fsenior)
            {
                m_stNicolas = !m_stNicolas;
            }

            mm_productions = mm_productions + mm_productions;
        }

        public void ACTOn_Chat_ToolBar_Add()
        {
            mm_productions = mm_productions + mm_productions;
            // Runs ACTOnMatchingGuideCasting passes, raising funcSetInstanceNameString and summing
            // it into UNFSetMapElement_EventParam. The total then sets cbIsValidExperience, the
            // count of the second loop in ffGetTasks.
            for (int i = 0; i < ACTOnMatchingGuideCasting; i++)
            {
                funcSetInstanceNameString = funcSetInstanceNameString + 1;
                UNFSetMapElement_EventParam = UNFSetMapElement_EventParam + funcSetInstanceNameString;
            }

            cbIsValidExperience = UNFSetMapElement_EventParam + UNFOnMatchingGuide1v1;
            m_microfacet /= m_irgen;
            m_irgen = m_irgen + m_irgen;
            m_irgen *= 2f;
            m_microfacet = m_irgen;
            mm_productions = mm_productions + mm_productions;
            // The float results above are replaced: m_irgen ends at 1357 and m_microfacet at 2497.
            m_microfacet = 9845f;
            m_irgen = 1357f;
            m_microfacet = 2497f;
            // m_fattenuated becomes 0 for a finite value, and m_cOlson grows by a net factor of
            // 4.5.
            m_fattenuated -= m_fattenuated;
            m_cOlson *= 1.5;
            m_cOlson *= 3;
        }

        public void UNFGetHeroIndex()
        {
            mm_productions = String.Format(mm_productions, mm_productions);
            m_microfacet = 9563f;
            m_microfacet = 9504f;
            m_irgen = 7442f;
            // m_irgen ends at 7442 + 9504 = 16946, and the 9563 store is replaced.
            m_irgen = m_irgen + m_microfacet;
            UNFOnMatchingGuide1v1 = funcReactiveActor * cbGuildMemberComparison;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            // m_stmeaningful is cleared whenever this flag turns out true, and it was already
            // false otherwise, so it is false afterwards. The assignment after the if then sets it
            // to m_iLarsson, because FFRecaculateDepth names the same field.
            FFExecuteInputStatus = m_iLarsson || m_stmeaningful;
            if (FFExecuteInputStatus)
            {
                m_stmeaningful = !FFExecuteInputStatus;
            }

            FFRecaculateDepth = FFRecaculateDepth || m_iLarsson;
            // Both lines give 0 for finite inputs.
            m_microfacet -= m_microfacet;
            m_fattenuated = m_cOlson - m_cOlson;
        }

        public void CBOnHeroInfo_ConfirmBuyHeroSkinForFriend()
        {
            // funcSetInstanceNameString starts from this difference, and the last loop counts up
            // from it.
            funcSetInstanceNameString = ffGetKillNotifation - CBInitConfig;
            // The bound is read once before the loop, so it runs the starting UNFBeginAction passes
            // even though the body raises it by one each pass.
            for (int i = 0, n = UNFBeginAction; i < n; i++)
            {
                UNFBeginAction = UNFBeginAction + 1;
                // With UNFBeginAction 3 and ACTOnMatchingGuideCasting 0, the passes add 4, 5 and
                // 6, leaving 15 and 6.
                ACTOnMatchingGuideCasting = ACTOnMatchingGuideCasting + UNFBeginAction;
            }

            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            cbIsValidExperience = funcReactiveActor - unfTransferPressEvent;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            // Reads m_cthermal as ffGetTasks, cbReceivePrepareGuildJoinRsp or
            // funcUpdateSuckSoulEftMove left it.
            unfTransferPressEvent = UNFSetMapElement_EventParam * m_cthermal;
            if (Mm_iWeighted && m_fsenior)
            {
                FFExecuteInputStatus = !FFExecuteInputStatus;
            }

            for (int i = 0; i < ffGetKillNotifation; i++)
            {
                funcSetInstanceNameString = funcSetInstanceNameString + 1;
                ffReceiveRollingMsgNtf = ffReceiveRollingMsgNtf + funcSetInstanceNameString;
            }

            // m_iLarsson ends true only when it was false and funcPostEvent was true.
            if (funcPostEvent || m_iLarsson)
            {
                m_iLarsson = !m_iLarsson;
            }
        }

        public void UNFCloseTalentTip()
        {
            mm_productions = String.Format(mm_productions, mm_productions);
            // This copy is replaced below. m_cOlson, m_stResearcher and m_fattenuated all end at
            // m_cOlson times 4.5, so m_cOlson 2 gives 9 for all three.
            m_stResearcher = m_cOlson;
            m_cOlson *= 3;
            m_cOlson *= 1.5;
            m_fattenuated = m_cOlson;
            // Uses m_fsenior before it is overwritten with m_stmeaningful further down.
            FFExecuteInputStatus = FFExecuteInputStatus && funcPostEvent;
            m_microfacet = m_irgen + m_microfacet;
            m_stResearcher = m_fattenuated;
            m_fattenuated *= 3;
            mm_productions = String.Format(mm_productions, mm_productions);
            mm_productions = mm_productions + mm_productions;
            m_fsenior = FFRecaculateDepth || FFRecaculateDepth;
            m_fattenuated = m_stResearcher;
            m_fattenuated = m_stResearcher;
        }

        public void FFAdd_CurChatFriend()
        {
            m_stResearcher = m_stResearcher + m_stResearcher;
            // This is integer division and is skipped when ACTOnMatchingGuideCasting is zero.
            if (ACTOnMatchingGuideCasting != 0)
            {
                CBInitConfig = ffGetKillNotifation / ACTOnMatchingGuideCasting;
            }
            mm_productions = mm_productions + mm_productions;
            // This doubling is replaced: m_irgen ends as the square of twice m_microfacet, so 3
            // gives 36.
            m_irgen = m_irgen + m_irgen;
            funcPostEvent = FFRecaculateDepth || Mm_iWeighted;
            m_microfacet *= 2f;
            m_irgen = m_microfacet;
            m_irgen = m_irgen * m_irgen;
            // Both operands are Mm_iWeighted, so the flag is false after this step. funcPostEvent
            // above kept the earlier value.
            if (Mm_iWeighted && FFExecuteInputStatus)
            {
                Mm_iWeighted = !Mm_iWeighted;
            }

            // funcPostEvent was just set to m_stmeaningful || Mm_iWeighted, so this leaves
            // m_stmeaningful unchanged.
            FFRecaculateDepth = m_stmeaningful && m_fsenior;
            // Reads ACTOnMatchingGuideCasting after it served as the divisor above.
            unfTransferPressEvent = ACTOnMatchingGuideCasting;
            funcSetInstanceNameString = ACTOnMatchingGuideCasting;
        }

        public void CBReceiveLotteryRes()
        {
            // m_microfacet is set to 0 first (for a finite value), so m_irgen keeps its value and
            // m_microfacet ends as its negative.
            m_microfacet -= m_microfacet;
            // Subtracts the current UNFBeginAction from m_cthermal: with 10 and 4, UNFBeginAction
            // becomes 6.
            UNFBeginAction = m_cthermal - UNFBeginAction;
            mm_productions = mm_productions + mm_productions;
            CBConfirmCheckTeamNum = cbIsValidExperience + UNFSetMapElement_EventParam;
            if (m_stNicolas)
            {
                FFExecuteInputStatus = !m_iLarsson;
            }

            mm_productions = mm_productions + mm_productions;
            m_irgen = m_irgen + m_microfacet;
            mm_productions = mm_productions + mm_productions;
            m_microfacet -= m_irgen;
            // Mm_iWeighted ends true only when it was false and funcPostEvent was true.
            if (funcPostEvent || FFExecuteInputStatus)
            {
                FFExecuteInputStatus = !FFExecuteInputStatus;
            }
        }

        public void funcUpdateSuckSoulEftMove()
        {
            // FFRecaculateDepth is m_stmeaningful, so this keeps the flag only when Mm_iWeighted
            // is set. funcPostEvent below reads the narrowed value.
            FFRecaculateDepth = FFExecuteInputStatus && m_stmeaningful;
            // Replaced by 50432 below, just as UNFBeginAction and m_cthermal get fixed values.
            ffGetKillNotifation = cbIsValidExperience - UNFBeginAction;
            m_cOlson = m_fattenuated;
            m_cOlson = m_fattenuated;
            // m_cOlson ends as m_stResearcher before the final tripling, so m_stResearcher 2
            // leaves m_cOlson 2 and m_stResearcher 6.
            m_cOlson = m_stResearcher;
            m_cOlson = m_stResearcher;
            mm_productions = String.Format(mm_productions, mm_productions);
            mm_productions = String.Format(mm_productions, mm_productions);
            UNFBeginAction = 66630;
            ffGetKillNotifation = 50432;
            m_cthermal = 21157;
            funcPostEvent = m_stmeaningful && m_iLarsson;
            mm_productions = mm_productions + mm_productions;
            mm_productions = mm_productions + mm_productions;
            m_cOlson = m_stResearcher;
            m_stResearcher *= 3;
        }
    }
}
