/*
 * Keeps int, float, double, bool and string state on a PlayableBehaviour. Its public void methods
 * each rewrite parts of that state in place; nothing is returned and no other object is touched.
 * Three int fields pair with public properties over the same storage. The public m_fvalence is one
 * of them, so m_fvalence and ACTResetLadderStar hold one value. Each method works on what earlier
 * calls stored, so the call order decides the final state.
 */
using UnityEngine.Playables;
namespace XLua.Cast
{
    /// <summary>
    /// Playable behaviour that only keeps private state; the hooks call its methods to mix that state.
    /// </summary>
    public class CLAActionbtWrapperAIMonsterBTMonsterInitiativenode155 : PlayableBehaviour
    {
        public int m_ststrata;
        string m_psthelixLattice;
        double m_ftallowSaddle;
        float m_pststrata;
        string m_cSummit;
        int m_sttangent;
        public int CBGetBattleWave { get => m_sttangent; set => m_sttangent = value; }
        int m_stestimatesOctave;
        public int actFillMailCount { get => m_stestimatesOctave; set => m_stestimatesOctave = value; }
        public int m_fvalence;
        /// <summary>
        /// m_fvalence is public and is also exposed as ACTResetLadderStar; both names write the
        /// same int.
        /// </summary>
        public int ACTResetLadderStar { get => m_fvalence; set => m_fvalence = value; }
        bool m_pstCascade;
        public string m_cparity;
        bool m_fCobalt;
        string m_stquill;
        public float m_pRipple;
        public void ACTGetSelectedTab()
        {
            m_cparity = m_cparity + m_cSummit;
            // For example, ACTResetLadderStar 7 and m_ststrata 3 give CBGetBattleWave 4.
            CBGetBattleWave = ACTResetLadderStar - m_ststrata;
            m_ftallowSaddle -= m_ftallowSaddle;
            m_pRipple = m_pststrata - m_pRipple;
            // Adds CBGetBattleWave three times; in the example, 7 becomes 19.
            for (int i = 0; i < 3; i++)
            {
                ACTResetLadderStar = ACTResetLadderStar + CBGetBattleWave;
            }
            // actFillMailCount reads m_stestimatesOctave, so that field is multiplied by
            // m_ststrata and then raised by 2.
            actFillMailCount = m_ststrata * actFillMailCount;
            actFillMailCount += 2;
            m_stquill = m_stquill + m_psthelixLattice;
        }
        public void ACTSetCommonAttackTargetEvent()
        {
            // m_fvalence and ACTResetLadderStar are one field, so m_ststrata gets twice its value.
            m_ststrata = m_fvalence + ACTResetLadderStar;
            // In the steps down to the last guard, m_fCobalt ends false when m_pstCascade is true.
            // When m_pstCascade is false, it ends as the negation of its old value.
            if (m_pstCascade)
            {
                m_fCobalt = !m_fCobalt;
            }
            ACTResetLadderStar = m_stestimatesOctave + m_stestimatesOctave;
            m_fCobalt = !m_fCobalt;
            m_fCobalt = m_fCobalt || m_pstCascade;
            CBGetBattleWave += 8;
            if (m_pstCascade)
            {
                m_fCobalt = !m_fCobalt;
            }
            m_cparity = m_cSummit;
        }
        public void cbDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node315()
        {
            // Stores the square of ACTResetLadderStar.
            CBGetBattleWave = ACTResetLadderStar * ACTResetLadderStar;
            if (m_fCobalt)
            {
                m_pstCascade = !m_pstCascade;
            }
            m_cparity = m_cparity + m_cSummit;
            m_pststrata = m_pRipple + 8079f;
            actFillMailCount += 9;
            m_fCobalt = !m_fCobalt;
        }
        public void cbIsChineseChar()
        {
            // m_pstCascade becomes true if either flag was set, and the guard then flips
            // m_fCobalt. For example, both flags true leave Cascade true and Cobalt false.
            m_pstCascade = m_fCobalt || m_pstCascade;
            CBGetBattleWave = actFillMailCount * ACTResetLadderStar;
            m_pststrata = m_pststrata + 4482f;
            if (m_pstCascade)
            {
                m_fCobalt = !m_fCobalt;
            }
            m_stquill = m_psthelixLattice;
        }
        public void cbOn_Guild_Symbol_Open_Symbol_Form()
        {
            m_stquill = m_cSummit;
            m_stquill = m_psthelixLattice;
            // Each int minus itself is 0. m_pRipple gets 0 unless m_pststrata is NaN or infinite.
            CBGetBattleWave = m_ststrata - m_ststrata;
            actFillMailCount = actFillMailCount - actFillMailCount;
            m_pRipple = m_pststrata - m_pststrata;
            // The earlier assignment from m_cSummit is overwritten, so m_stquill ends as
            // m_psthelixLattice twice.
            m_stquill = m_stquill + m_psthelixLattice;
        }
        public void cbRegisterBehaviorNode()
        {
            m_cparity = m_psthelixLattice;
            actFillMailCount = m_stestimatesOctave - m_ststrata;
            // m_pstCascade is flipped twice, so it ends unchanged, while ACTResetLadderStar ends
            // at 0.
            m_pstCascade = !m_pstCascade;
            ACTResetLadderStar = m_ststrata - m_ststrata;
            m_pstCascade = !m_pstCascade;
        }
        public void funcGetDescriptorByName()
        {
            if (m_fCobalt)
            {
                m_pstCascade = !m_pstCascade;
            }
            m_ftallowSaddle = 1057d;
            m_cparity = m_cparity + m_psthelixLattice;
            m_stquill = m_stquill + m_cSummit;
            // The concatenation above is replaced, so m_cparity ends equal to m_cSummit.
            m_cparity = m_cSummit;
        }
        public void funcTrack()
        {
            // After this OR and the next, both flags hold the same value: true if either one was
            // true.
            m_pstCascade = m_pstCascade || m_fCobalt;
            actFillMailCount += 5;
            m_ftallowSaddle = m_ftallowSaddle * 1.5;
            actFillMailCount += 8;
            m_fCobalt = m_pstCascade || m_fCobalt;
            // Adds ACTResetLadderStar three times. For example, 2 and 5 give 17.
            for (int i = 0; i < 3; i++)
            {
                m_ststrata = m_ststrata + ACTResetLadderStar;
            }
        }
        public void unfIsHaveHeroSkin()
        {
            actFillMailCount += 6;
            m_ststrata = m_ststrata + CBGetBattleWave;
            // actFillMailCount reads m_stestimatesOctave, so the product uses the value that
            // already includes the +6. For example, 1 becomes 7, and with m_ststrata 3 the result
            // is 21.
            actFillMailCount = m_stestimatesOctave * m_ststrata;
            ACTResetLadderStar += 6;
            m_stquill = m_psthelixLattice;
            m_pRipple = m_pststrata - m_pRipple;
            m_ftallowSaddle = m_ftallowSaddle + m_pststrata;
        }
        public void UNFMakeXinYueHttp()
        {
            m_stquill = m_stquill + m_psthelixLattice;
            m_stquill = m_stquill + m_psthelixLattice;
            CBGetBattleWave = m_ststrata + CBGetBattleWave;
            actFillMailCount += 6;
            m_stquill = m_stquill + m_cSummit;
            ACTResetLadderStar = 22248;
        }
        public void unfSetHeadItemCell()
        {
            actFillMailCount = 45963;
            m_stquill = m_psthelixLattice;
            if (m_pstCascade)
            {
                m_fCobalt = !m_fCobalt;
            }
            m_ftallowSaddle = m_ftallowSaddle * 1.5;
        }
    }
}
