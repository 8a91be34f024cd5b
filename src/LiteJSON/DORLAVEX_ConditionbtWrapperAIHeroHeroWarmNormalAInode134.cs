/*
 * Holds int, float, double, bool and string fields on a Unity playable behaviour and lets
 * parameterless methods recombine them in place. Three int properties share storage with fields:
 * unfCheckLadderStar with Mm_iDriftKestrel, cbUpdateShopCell with m_pcinderOrbit, and
 * FFResetSkinPage with m_stKestrel. A method that uses both names of a pair therefore reads or
 * writes one value twice. No method takes arguments or returns a value, and each starts from
 * whatever earlier calls left behind, so the results depend on the order of calls. Outside code
 * sees the effects only through the public fields and properties.
 */
using UnityEngine.Playables;
namespace LiteJSON
{
    /// <summary>
    /// Playable behaviour that only keeps private state; the hooks call its methods to mix that state.
    /// </summary>
    public class DORLAVEX_ConditionbtWrapperAIHeroHeroWarmNormalAInode134 : PlayableBehaviour
    {
        public string Mm_icobalt;
        bool Mm_iParityRidge;
        int Mm_iDriftKestrel;
        /// <summary>
        /// Backed by Mm_iDriftKestrel, so writing either name changes both.
        /// </summary>
        public int unfCheckLadderStar { get => Mm_iDriftKestrel; set => Mm_iDriftKestrel = value; }
        string m_pIsobar;
        double m_pstreckon;
        int m_pcinderOrbit;
        /// <summary>
        /// Backed by m_pcinderOrbit, so arithmetic that mixes the two names uses a single value.
        /// </summary>
        public int cbUpdateShopCell { get => m_pcinderOrbit; set => m_pcinderOrbit = value; }
        public int m_stKestrel;
        /// <summary>
        /// Wraps the public field m_stKestrel, giving two public names for one int.
        /// </summary>
        public int FFResetSkinPage { get => m_stKestrel; set => m_stKestrel = value; }
        bool Mm_iledger;
        public string m_stSpindle;
        public int mm_anchor;
        bool m_stDriftLattice;
        float m_fNotch;
        public float m_phelix;
        public void actCleanUp()
        {
            // String concatenation treats a null operand as empty, so a null m_pIsobar or
            // Mm_icobalt does not throw here.
            m_pIsobar = m_pIsobar + Mm_icobalt;
            // Four doublings multiply FFResetSkinPage by 16. In the default unchecked context, int
            // overflow wraps instead of throwing.
            for (int i = 0; i < 4; i++)
            {
                FFResetSkinPage = FFResetSkinPage + FFResetSkinPage;
            }
            unfCheckLadderStar = FFResetSkinPage + unfCheckLadderStar;
            m_phelix = m_fNotch + 599f;
            unfCheckLadderStar = unfCheckLadderStar * cbUpdateShopCell;
            // m_stKestrel is FFResetSkinPage, so unfCheckLadderStar ends as the multiplied
            // FFResetSkinPage plus mm_anchor. For example, FFResetSkinPage 3 and mm_anchor 5 give
            // 48, then 53.
            unfCheckLadderStar = m_stKestrel + mm_anchor;
        }
        public void ACTHandleOnShowRollingInfo()
        {
            FFResetSkinPage += 9;
            Mm_iledger = !Mm_iledger;
            mm_anchor += 4;
            m_pstreckon = 8501d;
            // Subtracting a value from itself leaves m_pstreckon at 0, since 8501 is finite.
            m_pstreckon -= m_pstreckon;
            // Uses mm_anchor after the +4 above. With mm_anchor 1 and cbUpdateShopCell 3 this
            // gives 5 × 3 = 15.
            FFResetSkinPage = mm_anchor * m_pcinderOrbit;
            // Adds cbUpdateShopCell four times: unfCheckLadderStar 2 with cbUpdateShopCell 3 gives
            // 14.
            for (int i = 0; i < 4; i++)
            {
                unfCheckLadderStar = unfCheckLadderStar + cbUpdateShopCell;
            }
        }
        public void actInitializeBackEquipListForEachEquip()
        {
            FFResetSkinPage = 11798;
            m_phelix = m_fNotch * m_fNotch;
            m_stSpindle = Mm_icobalt;
            // Starting from 11798, FFResetSkinPage ends as 11798 + 4 × cbUpdateShopCell, and the
            // next loop adds that new value four times. With cbUpdateShopCell 1 and mm_anchor 2,
            // FFResetSkinPage becomes 11802 and cbUpdateShopCell becomes 47209. Adding 3 × 2 makes
            // it 47215, and mm_anchor doubles twice to 8.
            for (int i = 0; i < 4; i++)
            {
                FFResetSkinPage = FFResetSkinPage + cbUpdateShopCell;
            }
            for (int i = 0; i < 4; i++)
            {
                cbUpdateShopCell = cbUpdateShopCell + FFResetSkinPage;
            }
            for (int i = 0; i < 3; i++)
            {
                cbUpdateShopCell = cbUpdateShopCell + mm_anchor;
            }
            for (int i = 0; i < 2; i++)
            {
                mm_anchor = mm_anchor + mm_anchor;
            }
        }
        public void actonConnectError()
        {
            m_phelix = m_fNotch - m_phelix;
            // Mm_iDriftKestrel is this property's own storage, so the line multiplies
            // unfCheckLadderStar by FFResetSkinPage.
            unfCheckLadderStar = FFResetSkinPage * Mm_iDriftKestrel;
            Mm_iParityRidge = !Mm_iParityRidge;
            mm_anchor = cbUpdateShopCell - FFResetSkinPage;
            m_stSpindle = m_stSpindle + Mm_icobalt;
        }
        public void actOnLadder_ConfirmSeasonRank()
        {
            FFResetSkinPage += 7;
            // x - x gives 0 for finite doubles but NaN when x is NaN or infinite. The same holds
            // for the float on the method's last line.
            m_pstreckon -= m_pstreckon;
            cbUpdateShopCell = mm_anchor + unfCheckLadderStar;
            Mm_iledger = m_stDriftLattice || Mm_iParityRidge;
            // m_pcinderOrbit already holds the cbUpdateShopCell just computed. So mm_anchor
            // becomes old mm_anchor + unfCheckLadderStar - FFResetSkinPage, counting the +7.
            mm_anchor = m_pcinderOrbit - FFResetSkinPage;
            FFResetSkinPage = unfCheckLadderStar * cbUpdateShopCell;
            m_phelix = m_fNotch - m_fNotch;
        }
        public void ACTOnTimiPlayComplete()
        {
            m_stDriftLattice = Mm_iParityRidge || Mm_iledger;
            // Together with the line above, m_stDriftLattice ends true only when both
            // Mm_iParityRidge and Mm_iledger are false.
            m_stDriftLattice = !m_stDriftLattice;
            mm_anchor = cbUpdateShopCell - FFResetSkinPage;
            m_stSpindle = Mm_icobalt;
        }
        public void actsetTextVisible()
        {
            if (Mm_iledger)
            {
                m_stDriftLattice = !m_stDriftLattice;
            }
            FFResetSkinPage = FFResetSkinPage + mm_anchor;
            // Mm_iDriftKestrel is the storage of unfCheckLadderStar, so FFResetSkinPage ends as
            // unfCheckLadderStar × mm_anchor.
            FFResetSkinPage = Mm_iDriftKestrel * mm_anchor;
            m_pstreckon = m_pstreckon * 1.5;
            // With the += 8 below, cbUpdateShopCell grows by unfCheckLadderStar + 8 in all.
            cbUpdateShopCell = unfCheckLadderStar + cbUpdateShopCell;
            // Sees m_stDriftLattice after the conditional toggle at the top of the method.
            Mm_iParityRidge = m_stDriftLattice || Mm_iParityRidge;
            cbUpdateShopCell += 8;
        }
        public void cbAbortCurUseSkillByType()
        {
            // Flips m_stDriftLattice only while Mm_iledger is true; Mm_iledger itself is left as
            // it was.
            if (Mm_iledger)
            {
                m_stDriftLattice = !m_stDriftLattice;
            }
            FFResetSkinPage = 28043;
            m_fNotch = m_fNotch + 8623f;
        }
        public void CBDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterInitiative_node87()
        {
            m_fNotch = m_phelix + m_fNotch;
            Mm_iParityRidge = !Mm_iParityRidge;
            m_phelix = m_phelix + 6296f;
            // With the two lines above, this yields 6296 - old m_fNotch, up to float rounding. For
            // example, m_fNotch 4 and m_phelix 10 give 14, then m_phelix 6306, then m_fNotch 6292.
            m_fNotch = m_phelix - m_fNotch;
            m_pIsobar = Mm_icobalt;
            m_stSpindle = m_stSpindle + Mm_icobalt;
            // Reads the toggled Mm_iParityRidge but reads m_stDriftLattice before its toggle on
            // the next line.
            Mm_iledger = Mm_iParityRidge && m_stDriftLattice;
            m_stDriftLattice = !m_stDriftLattice;
        }
        public void CBGetBindQQGroupSignature()
        {
            m_stSpindle = m_stSpindle + Mm_icobalt;
            m_phelix = m_phelix * m_fNotch;
            // m_stKestrel and Mm_iDriftKestrel back FFResetSkinPage and unfCheckLadderStar, so
            // this is their difference.
            cbUpdateShopCell = m_stKestrel - Mm_iDriftKestrel;
            FFResetSkinPage = mm_anchor + unfCheckLadderStar;
            // This branch and the unconditional flip after it leave Mm_iledger true in every case:
            // true becomes false and then true again, and false becomes true.
            if (Mm_iledger)
            {
                Mm_iledger = !Mm_iledger;
            }
            Mm_iledger = !Mm_iledger;
        }
        public void cbUpdateFakeSelectHero()
        {
            m_stSpindle = m_stSpindle + Mm_icobalt;
            m_fNotch = m_phelix + m_fNotch;
            // m_fNotch was just raised by m_phelix, so m_phelix ends as old m_phelix + old
            // m_fNotch + 678.
            m_phelix = m_fNotch + 678f;
            // m_stKestrel is FFResetSkinPage, read here before FFResetSkinPage is replaced below.
            mm_anchor = unfCheckLadderStar + m_stKestrel;
            Mm_iParityRidge = !Mm_iParityRidge;
            FFResetSkinPage = unfCheckLadderStar * m_pcinderOrbit;
        }
        public void ffResumeLogic()
        {
            m_fNotch = m_phelix - m_fNotch;
            for (int i = 0; i < 3; i++)
            {
                unfCheckLadderStar = unfCheckLadderStar + mm_anchor;
            }
            // Uses unfCheckLadderStar after the loop added mm_anchor to it three times.
            mm_anchor = Mm_iDriftKestrel - cbUpdateShopCell;
            FFResetSkinPage += 9;
            m_pstreckon -= m_pstreckon;
            m_stSpindle = Mm_icobalt;
        }
        public void FUNCBytesToVector4()
        {
            cbUpdateShopCell = mm_anchor - m_stKestrel;
            // Uses the cbUpdateShopCell just set. For example, mm_anchor 10, FFResetSkinPage 4 and
            // unfCheckLadderStar 2 give 6, then 12.
            mm_anchor = Mm_iDriftKestrel * cbUpdateShopCell;
            m_phelix = m_phelix + 6528f;
        }
        public void FUNCIDIPItem()
        {
            cbUpdateShopCell = mm_anchor * mm_anchor;
            FFResetSkinPage = mm_anchor + unfCheckLadderStar;
            Mm_iledger = Mm_iledger && m_stDriftLattice;
            // With the line above, Mm_iledger ends false only when it and m_stDriftLattice were
            // both true on entry.
            Mm_iledger = !Mm_iledger;
        }
        public void funcNeedExp()
        {
            for (int i = 0; i < 4; i++)
            {
                cbUpdateShopCell = cbUpdateShopCell + FFResetSkinPage;
            }
            if (Mm_iParityRidge)
            {
                Mm_iledger = !Mm_iledger;
            }
            m_pIsobar = Mm_icobalt;
            // FFResetSkinPage gains 2 × mm_anchor here. It then gains twice the cbUpdateShopCell
            // that the first loop raised by 4 × the old FFResetSkinPage.
            for (int i = 0; i < 2; i++)
            {
                FFResetSkinPage = FFResetSkinPage + mm_anchor;
            }
            for (int i = 0; i < 2; i++)
            {
                FFResetSkinPage = FFResetSkinPage + cbUpdateShopCell;
            }
            m_stSpindle = m_stSpindle + Mm_icobalt;
            mm_anchor = mm_anchor + unfCheckLadderStar;
            m_phelix = m_phelix + 622f;
        }
        public void FUNCOnShop_OpenForm()
        {
            Mm_iledger = !Mm_iledger;
            m_fNotch = m_fNotch - m_fNotch;
            FFResetSkinPage += 5;
            // m_fNotch ends as (m_phelix + 6784) × 2 once the doubling below runs.
            m_fNotch = m_phelix + 6784f;
            Mm_iParityRidge = !Mm_iParityRidge;
            m_fNotch = m_fNotch + m_fNotch;
        }
        public void FUNCPrepareGameSyncs()
        {
            for (int i = 0; i < 4; i++)
            {
                cbUpdateShopCell = cbUpdateShopCell + unfCheckLadderStar;
            }
            Mm_iParityRidge = !Mm_iParityRidge;
            for (int i = 0; i < 3; i++)
            {
                cbUpdateShopCell = cbUpdateShopCell + FFResetSkinPage;
            }
            Mm_iledger = !Mm_iledger;
            // Mm_iParityRidge was flipped above and flips back when Mm_iledger is now true, so it
            // changes only if Mm_iledger was true on entry.
            if (Mm_iledger)
            {
                Mm_iParityRidge = !Mm_iParityRidge;
            }
        }
        public void FUNCReqStartGuideLevelSelHero()
        {
            Mm_iledger = m_stDriftLattice && Mm_iledger;
            for (int i = 0; i < 2; i++)
            {
                unfCheckLadderStar = unfCheckLadderStar + FFResetSkinPage;
            }
            mm_anchor += 2;
            for (int i = 0; i < 2; i++)
            {
                mm_anchor = mm_anchor + unfCheckLadderStar;
            }
            // mm_anchor finishes at this constant, while unfCheckLadderStar keeps its gain of 2 ×
            // FFResetSkinPage from the first loop.
            mm_anchor = 97740;
        }
        public void funcSetHeroItemData()
        {
            m_pIsobar = Mm_icobalt;
            FFResetSkinPage += 7;
            // Flips Mm_iParityRidge only when m_stDriftLattice is set.
            if (m_stDriftLattice)
            {
                Mm_iParityRidge = !Mm_iParityRidge;
            }
            m_stSpindle = Mm_icobalt;
            mm_anchor = 15948;
        }
        public void unfCalcCRC()
        {
            if (Mm_iledger)
            {
                m_stDriftLattice = !m_stDriftLattice;
            }
            m_pIsobar = Mm_icobalt;
            m_pIsobar = Mm_icobalt;
            cbUpdateShopCell = 4589;
            FFResetSkinPage += 8;
        }
        public void UNFGetTriggerObj()
        {
            m_phelix = m_phelix * m_fNotch;
            m_stDriftLattice = !m_stDriftLattice;
            // Uses m_phelix after it was multiplied by m_fNotch.
            m_fNotch = m_phelix + 6587f;
            Mm_iledger = m_stDriftLattice && Mm_iledger;
            cbUpdateShopCell = m_stKestrel + mm_anchor;
            m_pIsobar = m_pIsobar + Mm_icobalt;
            cbUpdateShopCell = 96736;
            // Mm_iledger here is the value ANDed with the toggled m_stDriftLattice a few lines
            // above.
            m_stDriftLattice = Mm_iParityRidge && Mm_iledger;
        }
        public void UNFOnCloseUnlockTip()
        {
            Mm_iParityRidge = m_stDriftLattice || Mm_iParityRidge;
            // m_pcinderOrbit is cbUpdateShopCell, so this adds it to mm_anchor.
            mm_anchor = mm_anchor + m_pcinderOrbit;
            m_stDriftLattice = !m_stDriftLattice;
            unfCheckLadderStar += 2;
            m_pstreckon = 9353d;
        }
        public void unfOnUpdate()
        {
            unfCheckLadderStar = unfCheckLadderStar * cbUpdateShopCell;
            // Uses Mm_iledger before the flip below.
            Mm_iParityRidge = Mm_iledger && Mm_iParityRidge;
            // Mm_iDriftKestrel already holds unfCheckLadderStar × cbUpdateShopCell, so mm_anchor
            // becomes old unfCheckLadderStar × cbUpdateShopCell². This is computed before
            // cbUpdateShopCell changes.
            mm_anchor = cbUpdateShopCell * Mm_iDriftKestrel;
            cbUpdateShopCell = FFResetSkinPage * cbUpdateShopCell;
            Mm_iledger = !Mm_iledger;
            // m_stKestrel is the storage of FFResetSkinPage, so this sets unfCheckLadderStar to 0
            // in every case, overflow included.
            unfCheckLadderStar = m_stKestrel - FFResetSkinPage;
        }
        public void UNFRefreshReturnToShopEntry()
        {
            m_stDriftLattice = !m_stDriftLattice;
            // m_stKestrel is FFResetSkinPage's own storage, so this adds unfCheckLadderStar to it.
            FFResetSkinPage = m_stKestrel + unfCheckLadderStar;
            Mm_iledger = !Mm_iledger;
            m_pstreckon = m_pstreckon + m_fNotch;
        }
        public void unfSendMidasToken()
        {
            m_stSpindle = Mm_icobalt;
            if (Mm_iParityRidge)
            {
                Mm_iledger = !Mm_iledger;
            }
            for (int i = 0; i < 2; i++)
            {
                FFResetSkinPage = FFResetSkinPage + mm_anchor;
            }
            // From here, unfCheckLadderStar is 2 × mm_anchor and cbUpdateShopCell grows by 8 ×
            // mm_anchor. FFResetSkinPage ends as twice the new cbUpdateShopCell, since
            // m_pcinderOrbit is that property's storage. For example, mm_anchor 1 and
            // cbUpdateShopCell 0 give 2, 8 and 16.
            unfCheckLadderStar = mm_anchor + mm_anchor;
            FFResetSkinPage = mm_anchor - unfCheckLadderStar;
            for (int i = 0; i < 4; i++)
            {
                cbUpdateShopCell = cbUpdateShopCell + unfCheckLadderStar;
            }
            FFResetSkinPage = m_pcinderOrbit + cbUpdateShopCell;
            m_phelix = m_phelix - m_phelix;
        }
        public void unfSetMasterPvpDetailWhenGameSettle()
        {
            unfCheckLadderStar = mm_anchor - cbUpdateShopCell;
            // m_fNotch ends as 2 × m_phelix²: m_phelix 3 gives 6, then 18.
            m_fNotch = m_phelix + m_phelix;
            m_fNotch = m_fNotch * m_phelix;
        }
        public void UNFTryToDisableFinger()
        {
            m_pIsobar = Mm_icobalt;
            // Adds three times cbUpdateShopCell to FFResetSkinPage.
            for (int i = 0; i < 3; i++)
            {
                FFResetSkinPage = FFResetSkinPage + cbUpdateShopCell;
            }
            m_pstreckon = 9415d;
            m_pIsobar = Mm_icobalt;
        }
    }
}
