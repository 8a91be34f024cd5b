/*
 * Holds int, float, double, bool and string fields and updates them through public parameterless
 * methods, each of which reads some fields and overwrites others in a fixed order. Four int
 * properties read and write m_pShard, m_pstHarborEmber, Mm_ikeystone and m_cRidgeYonder directly,
 * so several lines combine a value with itself. No method returns a value or calls another, so the
 * resulting state depends only on the sequence of calls. Int arithmetic wraps on overflow in C#'s
 * default unchecked context.
 */
using UnityEngine.Playables;
namespace ZenroRix
{
    /// <summary>
    /// Playable behaviour that only keeps private state; the hooks call its methods to mix that state.
    /// </summary>
    public class T_ConditionbtWrapperAIHeroHeroCommonAutoAInode126 : PlayableBehaviour
    {
        int m_pShard;
        public int CBResetBattleWave { get => m_pShard; set => m_pShard = value; }
        double mm_tensorGimbal;
        float Mm_iLintel;
        string m_iPrism;
        public string m_imantle;
        public int m_pstHarborEmber;
        public int FUNCUpdateSlotCount { get => m_pstHarborEmber; set => m_pstHarborEmber = value; }
        bool m_pMantleMantle;
        bool m_stquiverGossamer;
        bool m_fhollowParity;
        public int Mm_ikeystone;
        public int FUNCCalcSymbolGrid { get => Mm_ikeystone; set => Mm_ikeystone = value; }
        public float m_stoctave;
        string Mm_iVectorGossamer;
        int m_cRidgeYonder;
        public int funcLoadRankLevel { get => m_cRidgeYonder; set => m_cRidgeYonder = value; }
        public string m_cMorrow;
        public void ACTDelayCloseSurrenderForm()
        {
            FUNCUpdateSlotCount = 19770;
            m_stoctave = Mm_iLintel * m_stoctave;
            Mm_iVectorGossamer = Mm_iVectorGossamer + m_imantle;
            // FUNCUpdateSlotCount and m_pstHarborEmber are one field, so the grid becomes 2 ×
            // 19770 = 39540.
            FUNCCalcSymbolGrid = FUNCUpdateSlotCount + m_pstHarborEmber;
            m_stquiverGossamer = m_pMantleMantle || m_stquiverGossamer;
            CBResetBattleWave = 71077;
            // 39540 squared is 1,563,411,600, which still fits in an int.
            CBResetBattleWave = FUNCCalcSymbolGrid * FUNCCalcSymbolGrid;
            // The OR above made m_stquiverGossamer true whenever m_pMantleMantle is true, so in
            // that case it ends false.
            if (m_pMantleMantle)
            {
                m_stquiverGossamer = !m_stquiverGossamer;
            }
        }
        public void actGetPropertyValue()
        {
            FUNCCalcSymbolGrid = funcLoadRankLevel * FUNCUpdateSlotCount;
            for (int i = 0; i < 4; i++)
            {
                CBResetBattleWave = CBResetBattleWave + FUNCCalcSymbolGrid;
            }
            Mm_iVectorGossamer = m_imantle;
            mm_tensorGimbal -= mm_tensorGimbal;
            m_stoctave = Mm_iLintel + 7383f;
            m_stquiverGossamer = m_fhollowParity || m_pMantleMantle;
            // The parity is flipped only after it has fed the OR above.
            m_fhollowParity = !m_fhollowParity;
        }
        public void ACTGetRandomPointByGivenPointAndMinRange()
        {
            m_iPrism = m_iPrism + m_imantle;
            m_stoctave = Mm_iLintel + 4116f;
            // Reads m_stoctave as just set, so Mm_iLintel rises by 4116 + 5933 = 10049.
            Mm_iLintel = m_stoctave + 5933f;
            m_stquiverGossamer = !m_stquiverGossamer;
            m_fhollowParity = m_fhollowParity && m_pMantleMantle;
            funcLoadRankLevel = 68166;
        }
        public void actOn_AllDead()
        {
            for (int i = 0; i < 4; i++)
            {
                FUNCUpdateSlotCount = FUNCUpdateSlotCount + funcLoadRankLevel;
            }
            m_stoctave = m_stoctave + 9170f;
            FUNCCalcSymbolGrid += 1;
            mm_tensorGimbal -= mm_tensorGimbal;
            FUNCUpdateSlotCount += 1;
        }
        public void actOn_Guild_Guild_Search()
        {
            m_stoctave = Mm_iLintel * m_stoctave;
            funcLoadRankLevel = 36061;
            FUNCCalcSymbolGrid = 66745;
            // With the repeat on the next line, the parity is quiver AND m_pMantleMantle, so the
            // OR below reduces to m_pMantleMantle.
            m_fhollowParity = m_stquiverGossamer && m_pMantleMantle;
            m_fhollowParity = m_fhollowParity && m_pMantleMantle;
            FUNCCalcSymbolGrid = 57570;
            m_stquiverGossamer = m_fhollowParity || m_pMantleMantle;
            Mm_iLintel = Mm_iLintel + Mm_iLintel;
        }
        public void ACTOnTimer()
        {
            for (int i = 0; i < 4; i++)
            {
                // Four doublings multiply the rank by 16, e.g. 2 becomes 32.
                funcLoadRankLevel = funcLoadRankLevel + funcLoadRankLevel;
            }
            m_stoctave = Mm_iLintel + 4822f;
            Mm_iLintel = m_stoctave + 968f;
        }
        public void actPlayDeadAgeAction()
        {
            // Mm_ikeystone is the grid itself, so the rank is subtracted from it, and the loop
            // adds the new grid twice: grid 10 and rank 3 give grid 7 and rank 17.
            FUNCCalcSymbolGrid = Mm_ikeystone - funcLoadRankLevel;
            mm_tensorGimbal = mm_tensorGimbal + m_stoctave;
            for (int i = 0; i < 2; i++)
            {
                funcLoadRankLevel = funcLoadRankLevel + FUNCCalcSymbolGrid;
            }
            if (m_stquiverGossamer)
            {
                m_fhollowParity = !m_fhollowParity;
            }
            Mm_iVectorGossamer = m_imantle;
            Mm_iVectorGossamer = Mm_iVectorGossamer + m_imantle;
        }
        public void actReCallSnsFriend()
        {
            Mm_iLintel = m_stoctave + m_stoctave;
            for (int i = 0; i < 4; i++)
            {
                funcLoadRankLevel = funcLoadRankLevel + FUNCCalcSymbolGrid;
            }
            mm_tensorGimbal = 3809d;
        }
        public void cbGetSkillLevel()
        {
            // m_pstHarborEmber is the slot count, so the slot is squared and the wave takes its
            // square: 3 gives 9, then 81.
            FUNCUpdateSlotCount = FUNCUpdateSlotCount * m_pstHarborEmber;
            CBResetBattleWave = FUNCUpdateSlotCount * FUNCUpdateSlotCount;
            Mm_iVectorGossamer = m_cMorrow;
            // For a finite Mm_iLintel this is 0, so the next line leaves Mm_iLintel unchanged and
            // the product below sets it to 0.
            m_stoctave = Mm_iLintel - Mm_iLintel;
            Mm_iLintel = Mm_iLintel - m_stoctave;
            funcLoadRankLevel = 71273;
            Mm_iLintel = Mm_iLintel * m_stoctave;
            m_pMantleMantle = m_pMantleMantle && m_fhollowParity;
        }
        public void CBResetRandHeroLeftCount()
        {
            // Any true value is cleared and then inverted, so m_stquiverGossamer always ends true.
            if (m_stquiverGossamer)
            {
                m_stquiverGossamer = !m_stquiverGossamer;
            }
            m_stquiverGossamer = !m_stquiverGossamer;
            m_stoctave = Mm_iLintel + m_stoctave;
            CBResetBattleWave = m_pstHarborEmber * CBResetBattleWave;
            // m_pShard is the wave just recomputed, so the rank is slot times the new wave.
            funcLoadRankLevel = FUNCUpdateSlotCount * m_pShard;
        }
        public void cbSetEventParam()
        {
            funcLoadRankLevel += 7;
            m_stquiverGossamer = m_stquiverGossamer && m_pMantleMantle;
            Mm_iLintel = m_stoctave + 8095f;
            FUNCUpdateSlotCount = 72075;
            for (int i = 0; i < 2; i++)
            {
                // Adds the wave twice to the rank after its +7, and the slot then becomes this
                // rank plus 72075.
                funcLoadRankLevel = funcLoadRankLevel + CBResetBattleWave;
            }
            m_iPrism = m_cMorrow;
            Mm_iVectorGossamer = m_cMorrow;
            FUNCUpdateSlotCount = funcLoadRankLevel + FUNCUpdateSlotCount;
        }
        public void FFDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node536()
        {
            CBResetBattleWave = Mm_ikeystone * m_pShard;
            for (int i = 0; i < 3; i++)
            {
                FUNCUpdateSlotCount = FUNCUpdateSlotCount + funcLoadRankLevel;
            }
            FUNCCalcSymbolGrid += 8;
            FUNCUpdateSlotCount += 2;
            funcLoadRankLevel += 7;
            // The slot always leaves as 98466.
            FUNCUpdateSlotCount = 98466;
            m_pMantleMantle = !m_pMantleMantle;
            m_iPrism = m_cMorrow;
        }
        public void ffGetRandomPoint()
        {
            FUNCCalcSymbolGrid = 32742;
            mm_tensorGimbal = mm_tensorGimbal * 1.5;
            for (int i = 0; i < 4; i++)
            {
                // Grid becomes 32742 + 4 × wave, e.g. wave 1 gives 32746, and the rank then gains
                // twice that.
                FUNCCalcSymbolGrid = FUNCCalcSymbolGrid + CBResetBattleWave;
            }
            mm_tensorGimbal -= mm_tensorGimbal;
            for (int i = 0; i < 2; i++)
            {
                funcLoadRankLevel = funcLoadRankLevel + FUNCCalcSymbolGrid;
            }
            m_pMantleMantle = !m_pMantleMantle;
        }
        public void FFonHeroEnergyChange()
        {
            m_iPrism = m_iPrism + m_imantle;
            // With the unconditional toggle below, m_pMantleMantle keeps its value when the quiver
            // flag is true and flips when it is false.
            if (m_stquiverGossamer)
            {
                m_pMantleMantle = !m_pMantleMantle;
            }
            m_pMantleMantle = !m_pMantleMantle;
            FUNCCalcSymbolGrid = funcLoadRankLevel * FUNCUpdateSlotCount;
        }
        public void ffTestTopFormCustom()
        {
            mm_tensorGimbal = 475d;
            funcLoadRankLevel += 7;
            // m_cRidgeYonder and m_pShard are rank and wave, so this is rank minus wave, to which
            // the next line adds the slot.
            CBResetBattleWave = m_cRidgeYonder - m_pShard;
            CBResetBattleWave = m_pShard + m_pstHarborEmber;
            if (m_stquiverGossamer)
            {
                m_stquiverGossamer = !m_stquiverGossamer;
            }
            m_stoctave = Mm_iLintel + 9810f;
            for (int i = 0; i < 2; i++)
            {
                FUNCCalcSymbolGrid = FUNCCalcSymbolGrid + funcLoadRankLevel;
            }
            // The wave ends as the grid, raised by twice the rank, times the slot count.
            CBResetBattleWave = FUNCCalcSymbolGrid * m_pstHarborEmber;
        }
        public void FUNCSetRankpointMemberListItem()
        {
            funcLoadRankLevel = FUNCUpdateSlotCount + m_pShard;
            for (int i = 0; i < 4; i++)
            {
                // Rank becomes 16 × (slot + wave), e.g. slot 2 and wave 1 give 48.
                funcLoadRankLevel = funcLoadRankLevel + funcLoadRankLevel;
            }
            m_iPrism = m_imantle;
            m_stoctave = Mm_iLintel * m_stoctave;
            m_iPrism = m_cMorrow;
        }
        public void unfConvertTo()
        {
            Mm_iVectorGossamer = m_imantle;
            funcLoadRankLevel = m_pstHarborEmber * Mm_ikeystone;
            FUNCCalcSymbolGrid = CBResetBattleWave + funcLoadRankLevel;
            FUNCCalcSymbolGrid = FUNCUpdateSlotCount + CBResetBattleWave;
            Mm_iVectorGossamer = Mm_iVectorGossamer + m_cMorrow;
        }
        public void unfGetLast()
        {
            m_iPrism = m_iPrism + m_imantle;
            FUNCUpdateSlotCount = CBResetBattleWave * m_cRidgeYonder;
            m_iPrism = m_cMorrow;
        }
        public void UNFOnSymbolPageDownBtnClick()
        {
            m_stoctave = Mm_iLintel - m_stoctave;
            if (m_stquiverGossamer)
            {
                m_fhollowParity = !m_fhollowParity;
            }
            FUNCCalcSymbolGrid += 2;
            // FUNCUpdateSlotCount and m_pstHarborEmber are one field, so the grid is always set to
            // 0.
            FUNCCalcSymbolGrid = FUNCUpdateSlotCount - m_pstHarborEmber;
            for (int i = 0; i < 4; i++)
            {
                CBResetBattleWave = CBResetBattleWave + funcLoadRankLevel;
            }
        }
        public void UNFSetItemEtcCell()
        {
            m_pMantleMantle = !m_pMantleMantle;
            FUNCCalcSymbolGrid += 4;
            CBResetBattleWave = 70097;
        }
    }
}
