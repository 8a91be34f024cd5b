/*
 * Keeps int, float, double, bool and string fields, with four int properties that read and write
 * m_stLedger, m_pStrata, m_inadir and Mm_iBracket directly. Public parameterless methods, which
 * return nothing and call no other method, mix the current fields with sums, products, boolean
 * logic, toggles and concatenation and store results back. The outcome therefore depends on which
 * methods run and in what order.
 */
using UnityEngine.Playables;
namespace telmelix
{
    /// <summary>
    /// Playable behaviour that only keeps private state; the hooks call its methods to mix that state.
    /// </summary>
    public class CLAConditionbtWrapperAIMonsterBTMonsterBossPassivenode629 : PlayableBehaviour
    {
        double m_inimbusBramble;
        bool m_cGlyph;
        float Mm_iSpline;
        public bool Mm_iMarrow;
        public string Mm_iwarden;
        int m_stLedger;
        public int cbSendRewardTier { get => m_stLedger; set => m_stLedger = value; }
        public bool m_pstUsher;
        float m_cUsher;
        string mm_cascade;
        int m_pStrata;
        public int FFApplyLadderStar { get => m_pStrata; set => m_pStrata = value; }
        public string m_cvector;
        int m_inadir;
        public int ffCalcSlotCount { get => m_inadir; set => m_inadir = value; }
        int Mm_iBracket;
        public int ACTUpdateBattleWave { get => Mm_iBracket; set => Mm_iBracket = value; }
        public void actHasEffect()
        {
            // m_cGlyph always ends false.
            if (m_cGlyph)
            {
                m_cGlyph = !m_cGlyph;
            }
            Mm_iSpline = m_cUsher + 4021f;
            // Reads the just-updated spline, so m_cUsher ends 10411 above its entry value.
            m_cUsher = Mm_iSpline + 6390f;
            ffCalcSlotCount = FFApplyLadderStar + m_stLedger;
        }
        public void actOnSelectActivity()
        {
            Mm_iwarden = m_cvector;
            FFApplyLadderStar = m_inadir + cbSendRewardTier;
            m_pstUsher = m_cGlyph && Mm_iMarrow;
            // The OR makes m_pstUsher equal to Mm_iMarrow whatever m_cGlyph is, so the line below
            // leaves Mm_iMarrow unchanged.
            m_pstUsher = m_pstUsher || Mm_iMarrow;
            cbSendRewardTier = cbSendRewardTier * cbSendRewardTier;
            Mm_iMarrow = m_pstUsher || Mm_iMarrow;
            Mm_iwarden = Mm_iwarden + m_cvector;
        }
        public void ACTonSingleGameFinish()
        {
            FFApplyLadderStar = m_inadir + cbSendRewardTier;
            Mm_iwarden = mm_cascade;
            FFApplyLadderStar = m_stLedger - ffCalcSlotCount;
            // The same property is on both sides, so the ladder star always ends 0.
            FFApplyLadderStar = ACTUpdateBattleWave - ACTUpdateBattleWave;
            ffCalcSlotCount = ACTUpdateBattleWave - cbSendRewardTier;
        }
        public void cbIsGridPosHasBuy()
        {
            Mm_iMarrow = Mm_iMarrow || m_pstUsher;
            m_cGlyph = !m_cGlyph;
            if (m_cGlyph)
            {
                m_pstUsher = !m_pstUsher;
            }
            // A true m_pstUsher is cleared here, so it always ends false.
            if (m_pstUsher)
            {
                m_pstUsher = !m_pstUsher;
            }
            cbSendRewardTier = m_stLedger - FFApplyLadderStar;
            Mm_iwarden = m_cvector;
            m_cUsher = Mm_iSpline * m_cUsher;
        }
        public void CBPlayDyingGoldEffect()
        {
            Mm_iMarrow = !Mm_iMarrow;
            Mm_iwarden = mm_cascade;
            m_inimbusBramble = m_inimbusBramble * 1.5;
            for (int i = 0; i < 2; i++)
            {
                ffCalcSlotCount = ffCalcSlotCount + FFApplyLadderStar;
            }
            Mm_iSpline = Mm_iSpline * Mm_iSpline;
            if (m_cGlyph)
            {
                Mm_iMarrow = !Mm_iMarrow;
            }
            if (Mm_iMarrow)
            {
                m_pstUsher = !m_pstUsher;
            }
        }
        public void FFApplySettings_Sound()
        {
            FFApplyLadderStar = ACTUpdateBattleWave - m_inadir;
            // Both lines read the old slot count, and the loop adds the new star three times: wave
            // 10 and slot 4 give star 6 and slot 24.
            ffCalcSlotCount = ACTUpdateBattleWave - ffCalcSlotCount;
            Mm_iwarden = Mm_iwarden + mm_cascade;
            for (int i = 0; i < 3; i++)
            {
                ffCalcSlotCount = ffCalcSlotCount + FFApplyLadderStar;
            }
            Mm_iSpline = Mm_iSpline + 3414f;
            m_inimbusBramble = m_inimbusBramble + Mm_iSpline;
            m_cGlyph = !m_cGlyph;
        }
        public void FFIsOldPlayer()
        {
            Mm_iMarrow = m_cGlyph || Mm_iMarrow;
            Mm_iwarden = mm_cascade;
            // m_inadir backs ffCalcSlotCount, so the star becomes 0 and both lines below take the
            // reward tier.
            FFApplyLadderStar = m_inadir - ffCalcSlotCount;
            ACTUpdateBattleWave = m_stLedger - m_pStrata;
            ffCalcSlotCount = m_stLedger - FFApplyLadderStar;
        }
        public void FUNCClearEffectText()
        {
            m_pstUsher = Mm_iMarrow && m_pstUsher;
            m_inimbusBramble = m_inimbusBramble * 1.5;
            m_inimbusBramble -= m_inimbusBramble;
            Mm_iwarden = m_cvector;
            cbSendRewardTier = 45211;
        }
        public void FUNCCloseShop()
        {
            ACTUpdateBattleWave = ffCalcSlotCount - m_pStrata;
            m_inimbusBramble -= m_inimbusBramble;
            ACTUpdateBattleWave = cbSendRewardTier - FFApplyLadderStar;
            cbSendRewardTier = 92047;
            if (m_pstUsher)
            {
                m_cGlyph = !m_cGlyph;
            }
            m_pstUsher = m_cGlyph || m_pstUsher;
        }
        public void FUNCPlayHeroActSound()
        {
            Mm_iSpline = m_cUsher + 2425f;
            m_inimbusBramble = 8489d;
            Mm_iMarrow = m_pstUsher || m_cGlyph;
            // Any true value from the OR is cleared, so Mm_iMarrow always ends false.
            if (Mm_iMarrow)
            {
                Mm_iMarrow = !Mm_iMarrow;
            }
            cbSendRewardTier += 4;
        }
        public void UNFGetAssociatedAction()
        {
            FFApplyLadderStar = FFApplyLadderStar + Mm_iBracket;
            m_cUsher = Mm_iSpline + Mm_iSpline;
            Mm_iMarrow = m_cGlyph || Mm_iMarrow;
            Mm_iwarden = Mm_iwarden + mm_cascade;
            m_inimbusBramble = 7534d;
            Mm_iwarden = Mm_iwarden + m_cvector;
        }
        public void unfunInit()
        {
            // Both lines read the old battle wave, e.g. tier 10 and wave 2 give slot 12 and wave
            // 8.
            ffCalcSlotCount = Mm_iBracket + cbSendRewardTier;
            ACTUpdateBattleWave = cbSendRewardTier - Mm_iBracket;
            if (m_pstUsher)
            {
                m_cGlyph = !m_cGlyph;
            }
            for (int i = 0; i < 3; i++)
            {
                ACTUpdateBattleWave = ACTUpdateBattleWave + FFApplyLadderStar;
            }
            // Sets m_cGlyph regardless of the toggle above.
            m_cGlyph = Mm_iMarrow || m_pstUsher;
            for (int i = 0; i < 2; i++)
            {
                // Two doublings multiply by 4: wave 8 plus three stars of 1 gives 11, then 44.
                ACTUpdateBattleWave = ACTUpdateBattleWave + ACTUpdateBattleWave;
            }
            FFApplyLadderStar += 3;
        }
        public void UNFUpdateCachedLen()
        {
            cbSendRewardTier = ACTUpdateBattleWave + Mm_iBracket;
            cbSendRewardTier = 30044;
            FFApplyLadderStar = 97968;
            // m_inadir is the slot count, so 97968 is added to its current value.
            ffCalcSlotCount = FFApplyLadderStar + m_inadir;
            FFApplyLadderStar += 5;
            cbSendRewardTier = 50950;
            // The tier ends as twice the star, 2 × 97973 = 195946.
            cbSendRewardTier = m_pStrata + FFApplyLadderStar;
            Mm_iSpline = m_cUsher - Mm_iSpline;
        }
    }
}
