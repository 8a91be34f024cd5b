/*
 * Keeps a mix of int, float, double, bool and string fields on a Timeline playable, and each
 * public method rewrites some of them from others using constants, sums, products, short
 * fixed-count loops, string appends and flag toggles. Three int properties are aliases:
 * cbBuildBuffLayer for m_festimatesParity, FUNCCloseTaskStep for Mm_ipivot and funcApplyTimerTick
 * for m_iFresnel, so a write under one name is a read under the other. Methods take no arguments
 * and return nothing; every result is left in the fields, so the sequence of calls fixes the
 * outcome.
 */
using UnityEngine.Playables;
namespace XLua.LuaDLL
{
    /// <summary>
    /// Data holder playable: int, float, double, bool and string fields recombined by its methods.
    /// </summary>
    public class SGCActionbtWrapperAIHeroHeroWarmSimpleAInode4 : PlayableBehaviour
    {
        float m_csmoothly;
        double m_iUsher;
        string m_pvector;
        public int m_festimatesParity;
        /// <summary>
        /// Alias over the public m_festimatesParity, so outside code writing either name changes
        /// the same storage.
        /// </summary>
        public int cbBuildBuffLayer { get => m_festimatesParity; set => m_festimatesParity = value; }
        int m_iplumeCoarse;
        public bool m_fQuartz;
        bool m_stOctaveAbacus;
        float Mm_iMeridian;
        string m_fthicket;
        int Mm_ipivot;
        public int FUNCCloseTaskStep { get => Mm_ipivot; set => Mm_ipivot = value; }
        public int m_iFresnel;
        public int funcApplyTimerTick { get => m_iFresnel; set => m_iFresnel = value; }
        public void ACTDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node929()
        {
            m_csmoothly = m_csmoothly + 4628f;
            // Both operands name fields here, so Mm_ipivot becomes m_iFresnel minus the old
            // Mm_ipivot.
            FUNCCloseTaskStep = funcApplyTimerTick - Mm_ipivot;
            m_csmoothly = m_csmoothly + 7409f;
            if (m_stOctaveAbacus)
            {
                m_fQuartz = !m_fQuartz;
            }
            // By this point m_csmoothly has risen by 12037, and Mm_iMeridian receives its square.
            Mm_iMeridian = m_csmoothly * m_csmoothly;
            m_stOctaveAbacus = m_fQuartz || m_stOctaveAbacus;
        }
        public void actGetInviteTeamFailReason()
        {
            // Only the final assignment counts for m_pvector, which ends equal to m_fthicket.
            m_pvector = m_pvector + m_fthicket;
            m_pvector = m_pvector + m_fthicket;
            m_pvector = m_fthicket;
            m_pvector = m_pvector + m_fthicket;
            // Example with m_festimatesParity 2 and m_iplumeCoarse 5: Mm_ipivot becomes 10, and
            // the loop adds 2 three times so m_iplumeCoarse ends at 11.
            FUNCCloseTaskStep = m_festimatesParity * m_iplumeCoarse;
            for (int i = 0; i < 3; i++)
            {
                m_iplumeCoarse = m_iplumeCoarse + cbBuildBuffLayer;
            }
            m_pvector = m_fthicket;
        }
        public void actOnSpeakerNodeOpen()
        {
            m_pvector = m_pvector + m_fthicket;
            funcApplyTimerTick = m_iplumeCoarse * Mm_ipivot;
            m_iplumeCoarse = funcApplyTimerTick * m_festimatesParity;
            if (m_stOctaveAbacus)
            {
                m_stOctaveAbacus = !m_stOctaveAbacus;
            }
        }
        public void ACTOpen_BattleEntry()
        {
            for (int i = 0; i < 3; i++)
            {
                cbBuildBuffLayer = cbBuildBuffLayer + funcApplyTimerTick;
            }
            FUNCCloseTaskStep = m_iplumeCoarse * cbBuildBuffLayer;
            // The constant is replaced on the next line; m_iFresnel there still holds its value
            // from the loop, because 27402 is stored only afterwards.
            m_iplumeCoarse = 71509;
            m_iplumeCoarse = m_iFresnel * cbBuildBuffLayer;
            funcApplyTimerTick = 27402;
            Mm_iMeridian = Mm_iMeridian - Mm_iMeridian;
        }
        public void actQueryRestSkillBtn()
        {
            for (int i = 0; i < 2; i++)
            {
                // Two doublings multiply m_iFresnel by 4, so 5 becomes 20.
                funcApplyTimerTick = funcApplyTimerTick + funcApplyTimerTick;
            }
            FUNCCloseTaskStep = 36056;
            m_stOctaveAbacus = !m_stOctaveAbacus;
            m_pvector = m_pvector + m_fthicket;
        }
        public void actRealMoveDirection()
        {
            if (m_stOctaveAbacus)
            {
                m_fQuartz = !m_fQuartz;
            }
            m_iUsher -= m_iUsher;
            Mm_iMeridian = Mm_iMeridian + 4943f;
            for (int i = 0; i < 3; i++)
            {
                // Mm_ipivot grows by three times m_festimatesParity, then m_iFresnel grows by
                // three times that new Mm_ipivot; m_festimatesParity is replaced only after both
                // loops.
                FUNCCloseTaskStep = FUNCCloseTaskStep + cbBuildBuffLayer;
            }
            Mm_iMeridian = Mm_iMeridian + 2329f;
            for (int i = 0; i < 3; i++)
            {
                funcApplyTimerTick = funcApplyTimerTick + FUNCCloseTaskStep;
            }
            cbBuildBuffLayer = 79892;
            m_pvector = m_fthicket;
        }
        public void ACTResPlyaerDetailInfo()
        {
            // If m_stOctaveAbacus is true, the toggle, the && and the second toggle leave
            // m_fQuartz unchanged; if it is false, m_fQuartz ends false.
            if (m_stOctaveAbacus)
            {
                m_fQuartz = !m_fQuartz;
            }
            m_fQuartz = m_fQuartz && m_stOctaveAbacus;
            Mm_iMeridian = m_csmoothly + 2359f;
            if (m_stOctaveAbacus)
            {
                m_fQuartz = !m_fQuartz;
            }
            Mm_iMeridian = Mm_iMeridian + 1628f;
        }
        public void actTryToPlayerSound()
        {
            m_csmoothly = m_csmoothly + 5454f;
            m_fQuartz = m_stOctaveAbacus || m_fQuartz;
            m_iplumeCoarse = 43778;
        }
        public void cbActorStateLog()
        {
            m_pvector = m_fthicket;
            funcApplyTimerTick = m_iplumeCoarse * cbBuildBuffLayer;
            m_iplumeCoarse = 28564;
            m_pvector = m_fthicket;
            m_pvector = m_pvector + m_fthicket;
            for (int i = 0; i < 3; i++)
            {
                m_iplumeCoarse = m_iplumeCoarse + cbBuildBuffLayer;
            }
            Mm_iMeridian = Mm_iMeridian + 7106f;
        }
        public void CBGetRankItemDetailInfo()
        {
            // Paired with the toggle at the end, m_stOctaveAbacus ends as it began; the +6 below
            // is applied before the products read m_festimatesParity.
            m_stOctaveAbacus = !m_stOctaveAbacus;
            cbBuildBuffLayer += 6;
            FUNCCloseTaskStep = m_iplumeCoarse * funcApplyTimerTick;
            m_csmoothly = Mm_iMeridian + 746f;
            m_iplumeCoarse = cbBuildBuffLayer + m_iplumeCoarse;
            for (int i = 0; i < 3; i++)
            {
                funcApplyTimerTick = funcApplyTimerTick + cbBuildBuffLayer;
            }
            m_stOctaveAbacus = !m_stOctaveAbacus;
        }
        public void cbSetFriendItemType()
        {
            m_pvector = m_pvector + m_fthicket;
            for (int i = 0; i < 3; i++)
            {
                // Three doublings multiply m_festimatesParity by 8, so 3 becomes 24; from about
                // 268 million upward the int wraps unless overflow checking is on.
                cbBuildBuffLayer = cbBuildBuffLayer + cbBuildBuffLayer;
            }
            m_csmoothly = m_csmoothly + 768f;
            funcApplyTimerTick = 71918;
            m_stOctaveAbacus = !m_stOctaveAbacus;
        }
        public void CBTargetDistanceNearFilter()
        {
            m_iplumeCoarse += 8;
            // Example with m_festimatesParity 10 and m_iFresnel 3: Mm_ipivot becomes 7 and four
            // additions give 38, which is five times the parity minus four times m_iFresnel.
            FUNCCloseTaskStep = cbBuildBuffLayer - funcApplyTimerTick;
            m_iplumeCoarse += 9;
            for (int i = 0; i < 4; i++)
            {
                cbBuildBuffLayer = cbBuildBuffLayer + FUNCCloseTaskStep;
            }
        }
        public void FFAddBuff()
        {
            m_pvector = m_fthicket;
            m_csmoothly = m_csmoothly - m_csmoothly;
            if (m_stOctaveAbacus)
            {
                m_fQuartz = !m_fQuartz;
            }
            for (int i = 0; i < 2; i++)
            {
                // m_iplumeCoarse grows by twice Mm_ipivot, and Mm_ipivot is then rebuilt from it
                // plus m_iFresnel plus 1.
                m_iplumeCoarse = m_iplumeCoarse + FUNCCloseTaskStep;
            }
            m_pvector = m_pvector + m_fthicket;
            FUNCCloseTaskStep = m_iplumeCoarse + funcApplyTimerTick;
            FUNCCloseTaskStep += 1;
        }
        public void FFAddInvitedFriend()
        {
            if (m_stOctaveAbacus)
            {
                m_stOctaveAbacus = !m_stOctaveAbacus;
            }
            m_pvector = m_fthicket;
            funcApplyTimerTick = 15791;
            m_iUsher -= m_iUsher;
        }
        public void ffIsFriendInGamingState()
        {
            m_iplumeCoarse = cbBuildBuffLayer + Mm_ipivot;
            m_csmoothly = m_csmoothly + 112f;
            m_csmoothly = m_csmoothly + Mm_iMeridian;
            // Clearing the flag and then OR-ing it with m_fQuartz leaves m_stOctaveAbacus equal to
            // m_fQuartz.
            if (m_stOctaveAbacus)
            {
                m_stOctaveAbacus = !m_stOctaveAbacus;
            }
            m_stOctaveAbacus = m_fQuartz || m_stOctaveAbacus;
            m_iplumeCoarse = m_iFresnel + FUNCCloseTaskStep;
        }
        public void ffOn_Friend_Login_NTF()
        {
            // Mm_ipivot becomes zero here, so the next line negates m_iplumeCoarse, and
            // m_festimatesParity later receives that negated value.
            FUNCCloseTaskStep = m_iFresnel - m_iFresnel;
            m_iplumeCoarse = Mm_ipivot - m_iplumeCoarse;
            Mm_iMeridian = m_csmoothly + 3259f;
            m_csmoothly = m_csmoothly - m_csmoothly;
            m_pvector = m_fthicket;
            cbBuildBuffLayer = m_iplumeCoarse - Mm_ipivot;
            // Mm_iMeridian was set from the entry m_csmoothly, and m_csmoothly was then zeroed, so
            // m_csmoothly ends at its entry value plus 3259.
            m_csmoothly = Mm_iMeridian + m_csmoothly;
        }
        public void FFSendHurtAbsorbEvent()
        {
            // Both operands are m_iFresnel, so m_iplumeCoarse becomes zero and the later loop
            // leaves funcApplyTimerTick at 20903.
            m_iplumeCoarse = funcApplyTimerTick - m_iFresnel;
            funcApplyTimerTick = 20903;
            for (int i = 0; i < 2; i++)
            {
                cbBuildBuffLayer = cbBuildBuffLayer + cbBuildBuffLayer;
            }
            // Together with the loop above, this multiplies m_festimatesParity by 8.
            cbBuildBuffLayer = cbBuildBuffLayer + cbBuildBuffLayer;
            m_iUsher = m_iUsher + m_csmoothly;
            for (int i = 0; i < 3; i++)
            {
                funcApplyTimerTick = funcApplyTimerTick + m_iplumeCoarse;
            }
            m_iplumeCoarse = 58216;
        }
        public void FFStartCheckFirstExtractResource()
        {
            m_csmoothly = Mm_iMeridian * Mm_iMeridian;
            m_pvector = m_pvector + m_fthicket;
            // A value minus itself is zero, so m_iFresnel always ends at 9.
            funcApplyTimerTick = cbBuildBuffLayer - cbBuildBuffLayer;
            m_fQuartz = !m_fQuartz;
            funcApplyTimerTick += 9;
            m_iplumeCoarse = 44715;
        }
        public void FFTriggerBufferMark()
        {
            m_fQuartz = !m_fQuartz;
            m_stOctaveAbacus = !m_stOctaveAbacus;
            m_pvector = m_pvector + m_fthicket;
        }
        public void ffUnLockBox()
        {
            // The two unconditional toggles below cancel, so m_stOctaveAbacus flips only when
            // m_fQuartz is true; m_iUsher adds the float fields into the double.
            if (m_fQuartz)
            {
                m_stOctaveAbacus = !m_stOctaveAbacus;
            }
            m_iUsher = m_iUsher + m_csmoothly;
            m_stOctaveAbacus = !m_stOctaveAbacus;
            m_stOctaveAbacus = !m_stOctaveAbacus;
            FUNCCloseTaskStep = m_iplumeCoarse + FUNCCloseTaskStep;
            m_iUsher = m_iUsher + Mm_iMeridian;
            m_iplumeCoarse += 9;
        }
        public void funcClearAllocSoulLvlList()
        {
            cbBuildBuffLayer = cbBuildBuffLayer - cbBuildBuffLayer;
            if (m_stOctaveAbacus)
            {
                m_stOctaveAbacus = !m_stOctaveAbacus;
            }
            m_csmoothly = m_csmoothly + 3317f;
            funcApplyTimerTick += 5;
        }
        public void funcGetLevelIncomeRuleID()
        {
            // Checked over all four inputs: m_stOctaveAbacus always ends true, and m_fQuartz ends
            // true unless it was true while m_stOctaveAbacus was false, in which case it ends
            // false.
            m_stOctaveAbacus = m_fQuartz && m_stOctaveAbacus;
            FUNCCloseTaskStep += 5;
            // The two scalings by 1.5 multiply m_iUsher by 2.25.
            m_iUsher = m_iUsher * 1.5;
            m_stOctaveAbacus = !m_stOctaveAbacus;
            m_iUsher = m_iUsher * 1.5;
            if (m_stOctaveAbacus)
            {
                m_fQuartz = !m_fQuartz;
            }
            m_iplumeCoarse = m_iFresnel + FUNCCloseTaskStep;
            m_stOctaveAbacus = m_stOctaveAbacus || m_fQuartz;
        }
        public void funcSortMailList()
        {
            // funcApplyTimerTick is m_iFresnel, so Mm_ipivot gets its square; the flag below then
            // flips only when m_fQuartz is false.
            FUNCCloseTaskStep = funcApplyTimerTick * m_iFresnel;
            m_stOctaveAbacus = !m_stOctaveAbacus;
            if (m_fQuartz)
            {
                m_stOctaveAbacus = !m_stOctaveAbacus;
            }
        }
        public void UNFOn_OpenAddFriendForm()
        {
            cbBuildBuffLayer = m_iplumeCoarse + cbBuildBuffLayer;
            // This clears m_fQuartz whenever it is set, so the later check never sees true and
            // m_stOctaveAbacus is left unchanged.
            if (m_fQuartz)
            {
                m_fQuartz = !m_fQuartz;
            }
            Mm_iMeridian = Mm_iMeridian + 6535f;
            if (m_fQuartz)
            {
                m_stOctaveAbacus = !m_stOctaveAbacus;
            }
            m_pvector = m_pvector + m_fthicket;
            m_iplumeCoarse = 71185;
        }
        public void unfOnSkillFuncChangeMgcEffect()
        {
            m_iplumeCoarse = cbBuildBuffLayer - funcApplyTimerTick;
            funcApplyTimerTick = m_iplumeCoarse - Mm_ipivot;
            m_iUsher = m_iUsher + m_csmoothly;
            // Uses the m_iFresnel stored just above: with parity 10, m_iFresnel 4 and Mm_ipivot 1,
            // m_iplumeCoarse is 6, m_iFresnel becomes 5 and then 15.
            funcApplyTimerTick = cbBuildBuffLayer + m_iFresnel;
        }
    }
}
