/*
 * Parameterless methods rewrite the class's fields from one another with integer and float
 * arithmetic, string concatenation and boolean flips. None of them returns a value, so each result
 * exists only in the fields and depends on what earlier calls left there. Four int properties are
 * views: ACTOpenBattleWave onto m_stcleft, cbUpdateTaskStep onto m_pstTallow, UNFHideShopCell onto
 * the public m_iCinder and FFOnShopCell onto m_ptiledRivet. Because a property and its field share
 * storage, an expression mixing both names can reduce to a constant. Integer products and
 * doublings wrap on overflow under the default unchecked context.
 */
using UnityEngine.Playables;
namespace NetLib
{
    /// <summary>
    /// Timeline playable behaviour used as a plain state holder; no PlayableBehaviour callbacks are overridden.
    /// </summary>
    public class T_ActionbtWrapperAIHeroHeroCommonAutoAInode700 : PlayableBehaviour
    {
        bool m_stnotchNotch;
        string Mm_iGradient;
        bool m_pstBramble;
        int m_stcleft;
        public int ACTOpenBattleWave { get => m_stcleft; set => m_stcleft = value; }
        float m_pFalcon;
        float m_pstcanopySentry;
        string mm_hollow;
        int m_pstTallow;
        public int cbUpdateTaskStep { get => m_pstTallow; set => m_pstTallow = value; }
        string m_iKernel;
        bool m_cOctave;
        public int m_iCinder;
        public int UNFHideShopCell { get => m_iCinder; set => m_iCinder = value; }
        int m_ptiledRivet;
        public int FFOnShopCell { get => m_ptiledRivet; set => m_ptiledRivet = value; }
        double m_pstCleft;
        public float m_pumbra;
        /// <summary>
        /// m_pFalcon ends at m_pumbra plus 1910, as the second assignment replaces the first;
        /// UNFHideShopCell becomes m_ptiledRivet minus its own old value.
        /// </summary>
        public void ACTAutoPopup2_Activity()
        {
            cbUpdateTaskStep = 14798;
            m_stnotchNotch = m_pstBramble || m_cOctave;
            UNFHideShopCell = m_ptiledRivet - UNFHideShopCell;
            m_pFalcon = m_pumbra + 3523f;
            Mm_iGradient = Mm_iGradient + mm_hollow;
            m_pFalcon = m_pumbra + 1910f;
        }
        public void ACTGetHeroDesc()
        {
            m_iKernel = mm_hollow;
            // m_stnotchNotch flips, then flips back if m_cOctave becomes true, so it ends
            // unchanged when m_cOctave started false and inverted otherwise.
            m_stnotchNotch = !m_stnotchNotch;
            cbUpdateTaskStep += 1;
            FFOnShopCell = 46424;
            m_cOctave = !m_cOctave;
            // ACTOpenBattleWave reads m_stcleft, so this difference is always zero.
            UNFHideShopCell = ACTOpenBattleWave - m_stcleft;
            if (m_cOctave)
            {
                m_stnotchNotch = !m_stnotchNotch;
            }
        }
        public void actGetHeroListCount()
        {
            // All steps use starting values: m_pumbra 2 and m_pstcanopySentry 3 give m_pFalcon 5,
            // m_pstcanopySentry 4 and m_pumbra 1, while UNFHideShopCell ends at 19345.
            m_pFalcon = m_pstcanopySentry + m_pumbra;
            UNFHideShopCell = 19336;
            UNFHideShopCell += 9;
            cbUpdateTaskStep = 80421;
            m_pstcanopySentry = m_pumbra * m_pumbra;
            m_pumbra = m_pFalcon - m_pstcanopySentry;
        }
        public void ACTTryToEnableFinger()
        {
            // m_stnotchNotch always ends false; FFOnShopCell becomes twice UNFHideShopCell and
            // UNFHideShopCell three times its old value, so 4 gives 8 and 12.
            if (m_stnotchNotch)
            {
                m_stnotchNotch = !m_stnotchNotch;
            }
            FFOnShopCell = UNFHideShopCell + UNFHideShopCell;
            UNFHideShopCell = FFOnShopCell + UNFHideShopCell;
            m_pstBramble = !m_pstBramble;
            m_pFalcon = m_pumbra - m_pumbra;
        }
        public void CBChangeToElite()
        {
            m_pFalcon = m_pstcanopySentry - m_pstcanopySentry;
            m_pumbra = m_pumbra + 3184f;
            // m_cOctave flips and, if it is then true, flips back, so it always ends false, which
            // makes m_stnotchNotch false too.
            m_cOctave = !m_cOctave;
            // The product uses FFOnShopCell from before the += 4 that follows.
            cbUpdateTaskStep = UNFHideShopCell * FFOnShopCell;
            FFOnShopCell += 4;
            if (m_cOctave)
            {
                m_cOctave = !m_cOctave;
            }
            m_stnotchNotch = m_stnotchNotch && m_cOctave;
            Mm_iGradient = Mm_iGradient + mm_hollow;
        }
        public void cbCloseStream()
        {
            // Both flags end false whatever they started as: m_stnotchNotch is forced false,
            // flipped to true, then cleared by the final check.
            if (m_stnotchNotch)
            {
                m_stnotchNotch = !m_stnotchNotch;
            }
            m_stnotchNotch = !m_stnotchNotch;
            UNFHideShopCell = m_stcleft - m_ptiledRivet;
            if (m_cOctave)
            {
                m_cOctave = !m_cOctave;
            }
            if (m_cOctave)
            {
                m_cOctave = !m_cOctave;
            }
            if (m_stnotchNotch)
            {
                m_stnotchNotch = !m_stnotchNotch;
            }
        }
        public void cbHandleAIChgSyncCommand()
        {
            // m_cOctave is set and then cleared if true, so it always ends false; m_pFalcon ends
            // 6444 above its old value, since the +17 is replaced and 4273 plus 2171 follow.
            m_cOctave = m_stnotchNotch || m_pstBramble;
            m_pstcanopySentry = m_pstcanopySentry + 17f;
            m_pstcanopySentry = m_pFalcon + 4273f;
            m_pFalcon = m_pstcanopySentry + 2171f;
            if (m_cOctave)
            {
                m_cOctave = !m_cOctave;
            }
        }
        public void cbOpenSymbolPropPanel()
        {
            m_cOctave = m_cOctave && m_pstBramble;
            // Because ACTOpenBattleWave is m_stcleft, this sum is stored there before
            // cbUpdateTaskStep adds FFOnShopCell to it.
            ACTOpenBattleWave = m_ptiledRivet + m_iCinder;
            UNFHideShopCell = 93325;
            m_iKernel = m_iKernel + mm_hollow;
            cbUpdateTaskStep = ACTOpenBattleWave + FFOnShopCell;
        }
        public void cbSave()
        {
            m_pstBramble = m_pstBramble && m_stnotchNotch;
            // m_pstCleft grows by half on each call, so 2 becomes 3, and zero stays zero.
            m_pstCleft = m_pstCleft * 1.5;
            ACTOpenBattleWave = 36037;
            Mm_iGradient = mm_hollow;
        }
        public void ffAddSelfRecommendInfo()
        {
            cbUpdateTaskStep = 15555;
            m_pstCleft = m_pstCleft * 1.5;
            UNFHideShopCell = 68620;
            m_pstcanopySentry = m_pstcanopySentry + m_pFalcon;
            Mm_iGradient = Mm_iGradient + mm_hollow;
        }
        public void ffEnableTrainingExit()
        {
            if (m_cOctave)
            {
                m_stnotchNotch = !m_stnotchNotch;
            }
            m_pstcanopySentry = m_pFalcon + 8348f;
            m_iKernel = mm_hollow;
            for (int i = 0; i < 3; i++)
            {
                // ACTOpenBattleWave gains three times FFOnShopCell and the later three doublings
                // multiply UNFHideShopCell by eight; the back-to-back flips cancel, so
                // m_stnotchNotch changes only when m_cOctave is true.
                ACTOpenBattleWave = ACTOpenBattleWave + FFOnShopCell;
            }
            m_stnotchNotch = !m_stnotchNotch;
            m_stnotchNotch = !m_stnotchNotch;
            for (int i = 0; i < 3; i++)
            {
                UNFHideShopCell = UNFHideShopCell + UNFHideShopCell;
            }
        }
        public void ffIsSkillCursorInCanceledArea()
        {
            UNFHideShopCell = 97907;
            m_iKernel = mm_hollow;
            m_pstcanopySentry = m_pFalcon * m_pstcanopySentry;
            m_pstBramble = m_pstBramble || m_stnotchNotch;
        }
        public void FFSetComVisible()
        {
            // m_iCinder already holds 67918 when the product is taken, so FFOnShopCell 2 gives
            // cbUpdateTaskStep 135836 plus 5, which is 135841.
            UNFHideShopCell = 67918;
            Mm_iGradient = mm_hollow;
            m_pstcanopySentry = m_pstcanopySentry - m_pstcanopySentry;
            cbUpdateTaskStep = m_ptiledRivet * m_iCinder;
            cbUpdateTaskStep += 5;
        }
        public void ffSetPvpDataByRoomInfo()
        {
            m_pstcanopySentry = m_pumbra + m_pFalcon;
            UNFHideShopCell += 7;
            FFOnShopCell = 40336;
            // The two subtractions cancel, so ACTOpenBattleWave ends equal to m_ptiledRivet, which
            // is 40336 after the previous line.
            ACTOpenBattleWave = cbUpdateTaskStep - m_ptiledRivet;
            ACTOpenBattleWave = cbUpdateTaskStep - ACTOpenBattleWave;
        }
        public void ffstrip()
        {
            m_iKernel = m_iKernel + mm_hollow;
            // m_pumbra becomes zero unless m_pstcanopySentry is infinite or NaN, and m_cOctave
            // always ends false.
            m_pumbra = m_pstcanopySentry - m_pstcanopySentry;
            if (m_cOctave)
            {
                m_cOctave = !m_cOctave;
            }
            Mm_iGradient = mm_hollow;
        }
        public void funcBigStar2Begin()
        {
            m_cOctave = !m_cOctave;
            m_pstBramble = m_stnotchNotch || m_cOctave;
            // ACTOpenBattleWave is m_stcleft, so FFOnShopCell becomes twice m_stcleft.
            FFOnShopCell = m_stcleft + ACTOpenBattleWave;
        }
        public void funcBindHP()
        {
            m_pstCleft -= m_pstCleft;
            Mm_iGradient = Mm_iGradient + mm_hollow;
            m_iKernel = mm_hollow;
            cbUpdateTaskStep = cbUpdateTaskStep + FFOnShopCell;
        }
        public void FUNCDecoratorNot_bt_WrapperAI_Hero_HeroGuideFollow_node564()
        {
            m_iKernel = m_iKernel + mm_hollow;
            // The product is written into m_stcleft, which the last line reads: cbUpdateTaskStep 3
            // and UNFHideShopCell 4 give 12, then 12 minus 4, so ACTOpenBattleWave ends at 8.
            ACTOpenBattleWave = cbUpdateTaskStep * UNFHideShopCell;
            if (m_cOctave)
            {
                m_cOctave = !m_cOctave;
            }
            m_pumbra = m_pFalcon + 5937f;
            m_pstCleft = m_pstCleft * 1.5;
            m_iKernel = mm_hollow;
            ACTOpenBattleWave = m_stcleft - m_iCinder;
        }
        public void funcOnCloseForm()
        {
            Mm_iGradient = Mm_iGradient + mm_hollow;
            m_pstBramble = !m_pstBramble;
            m_pstCleft = m_pstCleft * 1.5;
            UNFHideShopCell += 2;
            m_pstcanopySentry = m_pstcanopySentry + 7788f;
        }
        public void FUNCOnPlayerLimitMove()
        {
            Mm_iGradient = mm_hollow;
            m_pFalcon = m_pstcanopySentry + 821f;
            if (m_cOctave)
            {
                m_stnotchNotch = !m_stnotchNotch;
            }
            m_iKernel = m_iKernel + mm_hollow;
            // This product is replaced two lines later by cbUpdateTaskStep minus
            // ACTOpenBattleWave, which are the properties over these same two fields.
            FFOnShopCell = cbUpdateTaskStep * m_iCinder;
            m_cOctave = m_pstBramble && m_cOctave;
            FFOnShopCell = m_pstTallow - m_stcleft;
        }
        public void funcOnSmartCastChange()
        {
            m_pFalcon = m_pFalcon - m_pstcanopySentry;
            // Each line subtracts a value from itself, since UNFHideShopCell is m_iCinder, so
            // FFOnShopCell and ACTOpenBattleWave both end at zero.
            FFOnShopCell = ACTOpenBattleWave - ACTOpenBattleWave;
            Mm_iGradient = mm_hollow;
            ACTOpenBattleWave = m_iCinder - UNFHideShopCell;
        }
        public void funcSetComparisonType()
        {
            Mm_iGradient = mm_hollow;
            // FFOnShopCell ends at 99072, as the second constant replaces the first.
            FFOnShopCell = 63080;
            m_pstcanopySentry = m_pFalcon + 2483f;
            FFOnShopCell = 99072;
            m_pstCleft -= m_pstCleft;
        }
        public void UNFGetGradeResByRankpointScore()
        {
            // ACTOpenBattleWave is taken before UNFHideShopCell changes, and both constant-based
            // writes to UNFHideShopCell are replaced, so cbUpdateTaskStep 1, UNFHideShopCell 2 and
            // FFOnShopCell 3 leave UNFHideShopCell at 9.
            ACTOpenBattleWave = cbUpdateTaskStep + m_iCinder;
            if (m_cOctave)
            {
                m_stnotchNotch = !m_stnotchNotch;
            }
            Mm_iGradient = mm_hollow;
            UNFHideShopCell = 21390;
            UNFHideShopCell = m_iCinder * m_stcleft;
            m_iKernel = mm_hollow;
            UNFHideShopCell = ACTOpenBattleWave * m_ptiledRivet;
        }
        public void UNFGetSkillAttackRange()
        {
            Mm_iGradient = Mm_iGradient + mm_hollow;
            ACTOpenBattleWave = ACTOpenBattleWave + UNFHideShopCell;
            // The three additions are replaced by FFOnShopCell squared, so 5 gives 25.
            for (int i = 0; i < 3; i++)
            {
                cbUpdateTaskStep = cbUpdateTaskStep + ACTOpenBattleWave;
            }
            cbUpdateTaskStep = m_ptiledRivet * m_ptiledRivet;
            m_pstCleft = m_pstCleft * 1.5;
            m_cOctave = !m_cOctave;
        }
        public void unfOnBattleSkillDisableAlert()
        {
            if (m_pstBramble)
            {
                m_cOctave = !m_cOctave;
            }
            m_iKernel = mm_hollow;
            // UNFHideShopCell drops by FFOnShopCell before that is incremented, and the final line
            // reads the reduced m_iCinder; the OR below replaces the conditional flip of
            // m_stnotchNotch.
            UNFHideShopCell = UNFHideShopCell - FFOnShopCell;
            FFOnShopCell += 1;
            if (m_pstBramble)
            {
                m_stnotchNotch = !m_stnotchNotch;
            }
            m_stnotchNotch = m_pstBramble || m_cOctave;
            FFOnShopCell = cbUpdateTaskStep + m_iCinder;
        }
    }
}
