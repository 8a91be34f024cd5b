/*
 * Holds int, float, double, bool and string fields on a Unity playable behaviour and recombines
 * them through parameterless methods that return nothing. Four int properties share storage with
 * fields: funcInitMatchQueue with m_pparity, ffLoadSymbolGrid with m_stdrift, CBOnChapterId with
 * m_stsprocket, and FUNCClearChapterId with m_psttensor. Expressions that use both names of a pair
 * therefore read the same value. Each method starts from whatever state earlier calls left, so the
 * outcome depends on call order, and the public members are the only way to observe it.
 */
using UnityEngine.Playables;
namespace MantisLODEditor
{
    /// <summary>
    /// Playable behaviour that only keeps private state; the hooks call its methods to mix that state.
    /// </summary>
    public class DORLAVEX_SelectorStochasticbtWrapperAIHeroHeroCommonAutoAInode381 : PlayableBehaviour
    {
        string Mm_icoarse;
        string mm_isobar;
        public float m_fplume;
        string m_pGossamerRipple;
        public int m_pparity;
        public int funcInitMatchQueue { get => m_pparity; set => m_pparity = value; }
        int m_fGradient;
        float m_pCobaltCrest;
        int m_stdrift;
        public int ffLoadSymbolGrid { get => m_stdrift; set => m_stdrift = value; }
        public int m_stsprocket;
        public int CBOnChapterId { get => m_stsprocket; set => m_stsprocket = value; }
        public double Mm_iHelix;
        public bool m_fhelix;
        bool m_fHelixPlume;
        public bool m_iglyphZenith;
        int m_psttensor;
        public int FUNCClearChapterId { get => m_psttensor; set => m_psttensor = value; }
        public void ACTGetFixedTextSize()
        {
            m_fhelix = m_fhelix && m_iglyphZenith;
            // The float m_fplume widens to double before the addition.
            Mm_iHelix = Mm_iHelix + m_fplume;
            m_fplume = m_pCobaltCrest + 2464f;
        }
        public void ACTonCSError()
        {
            m_fplume = m_pCobaltCrest + m_pCobaltCrest;
            // m_pparity is funcInitMatchQueue, so this is CBOnChapterId - funcInitMatchQueue.
            FUNCClearChapterId = CBOnChapterId - m_pparity;
            // Yields 0 for a finite value and NaN for NaN or infinity.
            Mm_iHelix -= Mm_iHelix;
            ffLoadSymbolGrid = 59089;
            Mm_icoarse = Mm_icoarse + mm_isobar;
        }
        public void actOnOpenLadder()
        {
            // FUNCClearChapterId ends as m_fGradient × funcInitMatchQueue + 6, and m_pCobaltCrest
            // ends as m_fplume + 5472.
            FUNCClearChapterId = m_fGradient * funcInitMatchQueue;
            m_pCobaltCrest = m_fplume + 4096f;
            FUNCClearChapterId += 6;
            m_pCobaltCrest = m_fplume + 5472f;
            // Reads m_iglyphZenith before the conditional toggle below.
            m_fhelix = m_fHelixPlume && m_iglyphZenith;
            if (m_fHelixPlume)
            {
                m_iglyphZenith = !m_iglyphZenith;
            }
        }
        public void ACTShowLotteryResult()
        {
            m_fplume = m_fplume + 8763f;
            m_fGradient += 4;
            m_fHelixPlume = m_iglyphZenith || m_fhelix;
            // This branch and the later unconditional flip leave m_fhelix true in every case.
            // m_fHelixPlume ends as !(m_iglyphZenith || old m_fhelix).
            if (m_fhelix)
            {
                m_fhelix = !m_fhelix;
            }
            // m_stdrift is ffLoadSymbolGrid, and m_fGradient already includes the +4.
            CBOnChapterId = m_stdrift + m_fGradient;
            m_fhelix = !m_fhelix;
            m_fHelixPlume = !m_fHelixPlume;
        }
        public void CBHasVip()
        {
            // m_fplume ends as its old value to the fourth power: 2 gives 4, then 16.
            m_pCobaltCrest = m_fplume * m_fplume;
            m_fplume = m_pCobaltCrest * m_pCobaltCrest;
            Mm_icoarse = Mm_icoarse + m_pGossamerRipple;
            for (int i = 0; i < 4; i++)
            {
                funcInitMatchQueue = funcInitMatchQueue + CBOnChapterId;
            }
            m_iglyphZenith = !m_iglyphZenith;
            // Gives (funcInitMatchQueue + 4 × CBOnChapterId) × m_fGradient.
            funcInitMatchQueue = funcInitMatchQueue * m_fGradient;
        }
        public void cbOnCaptainSwitch()
        {
            Mm_icoarse = Mm_icoarse + m_pGossamerRipple;
            m_fplume = m_fplume + 6640f;
            if (m_fhelix)
            {
                m_fHelixPlume = !m_fHelixPlume;
            }
            m_fGradient += 3;
            // m_fHelixPlume may have been flipped just above.
            m_fhelix = m_fhelix || m_fHelixPlume;
            // Subtracting a value from itself makes CBOnChapterId 0 for any m_stdrift.
            CBOnChapterId = m_stdrift - m_stdrift;
        }
        public void CBSendSkillCooldownEvent()
        {
            Mm_icoarse = mm_isobar;
            m_pCobaltCrest = m_fplume * m_pCobaltCrest;
            m_fHelixPlume = !m_fHelixPlume;
            Mm_icoarse = mm_isobar;
            m_iglyphZenith = m_fHelixPlume || m_iglyphZenith;
            // Mm_icoarse ends holding m_pGossamerRipple.
            Mm_icoarse = m_pGossamerRipple;
        }
        public void CBSetSaleItemInfo()
        {
            ffLoadSymbolGrid = m_fGradient * funcInitMatchQueue;
            Mm_icoarse = mm_isobar;
            Mm_iHelix -= Mm_iHelix;
            // 0 times 1.5 stays 0, and NaN stays NaN.
            Mm_iHelix = Mm_iHelix * 1.5;
        }
        public void CBSetSeed()
        {
            // m_fplume ends as old m_pCobaltCrest + 12796 (2224 + 5272 + 5300). m_pCobaltCrest is
            // multiplied by the intermediate old m_pCobaltCrest + 7496.
            m_fplume = m_pCobaltCrest + 2224f;
            m_fplume = m_fplume + 5272f;
            Mm_iHelix = Mm_iHelix + m_pCobaltCrest;
            m_pCobaltCrest = m_fplume * m_pCobaltCrest;
            m_fplume = m_fplume + 5300f;
            m_fGradient += 4;
            for (int i = 0; i < 2; i++)
            {
                CBOnChapterId = CBOnChapterId + FUNCClearChapterId;
            }
            // m_fGradient here already carries the +4 above.
            funcInitMatchQueue = ffLoadSymbolGrid * m_fGradient;
        }
        public void cbUpdateSkillLvlState()
        {
            FUNCClearChapterId = 89059;
            for (int i = 0; i < 3; i++)
            {
                CBOnChapterId = CBOnChapterId + FUNCClearChapterId;
            }
            // Ends at 0 for any m_fGradient, while FUNCClearChapterId keeps 89059.
            CBOnChapterId = m_fGradient - m_fGradient;
        }
        public void ffBufConsumer()
        {
            Mm_icoarse = Mm_icoarse + m_pGossamerRipple;
            // Squares funcInitMatchQueue; int overflow wraps in the default unchecked context.
            CBOnChapterId = funcInitMatchQueue * funcInitMatchQueue;
            m_pCobaltCrest = m_fplume + 8097f;
            m_fGradient = 43694;
            Mm_icoarse = Mm_icoarse + m_pGossamerRipple;
        }
        public void ffCloseGameServerConnect()
        {
            // Appends mm_isobar once and m_pGossamerRipple twice, treating a null string as empty.
            Mm_icoarse = Mm_icoarse + mm_isobar;
            Mm_icoarse = Mm_icoarse + m_pGossamerRipple;
            FUNCClearChapterId = m_fGradient - m_fGradient;
            CBOnChapterId = funcInitMatchQueue + CBOnChapterId;
            m_fplume = m_pCobaltCrest * m_pCobaltCrest;
            Mm_icoarse = Mm_icoarse + m_pGossamerRipple;
            m_fHelixPlume = m_fHelixPlume || m_iglyphZenith;
            m_fGradient = 43251;
        }
        public void FFGetSkillSlot()
        {
            // m_stsprocket is CBOnChapterId, so this multiplies the two properties.
            funcInitMatchQueue = m_stsprocket * funcInitMatchQueue;
            Mm_icoarse = m_pGossamerRipple;
            for (int i = 0; i < 4; i++)
            {
                // Four doublings multiply FUNCClearChapterId by 16.
                FUNCClearChapterId = FUNCClearChapterId + FUNCClearChapterId;
            }
            Mm_icoarse = Mm_icoarse + mm_isobar;
            // m_stdrift is ffLoadSymbolGrid's storage, so CBOnChapterId becomes 0.
            CBOnChapterId = ffLoadSymbolGrid - m_stdrift;
            for (int i = 0; i < 2; i++)
            {
                m_fGradient = m_fGradient + funcInitMatchQueue;
            }
            m_fplume = m_fplume + m_fplume;
        }
        public void FFInitHeroSkinDicData()
        {
            m_fplume = m_pCobaltCrest + m_fplume;
            m_fHelixPlume = m_fhelix && m_iglyphZenith;
            m_fplume = m_fplume + 8691f;
        }
        public void FFInitSymbolPvpLevelList()
        {
            Mm_iHelix -= Mm_iHelix;
            // m_stsprocket is CBOnChapterId.
            ffLoadSymbolGrid = m_stsprocket * m_fGradient;
            Mm_icoarse = Mm_icoarse + m_pGossamerRipple;
            funcInitMatchQueue = funcInitMatchQueue * CBOnChapterId;
            m_fGradient = ffLoadSymbolGrid + m_pparity;
            // m_fGradient finishes at this constant.
            m_fGradient = 10759;
            FUNCClearChapterId += 5;
            m_fplume = m_pCobaltCrest + 4083f;
        }
        public void FUNCBuild_4_Lobby()
        {
            Mm_icoarse = m_pGossamerRipple;
            m_pCobaltCrest = m_pCobaltCrest - m_fplume;
            m_fplume = m_pCobaltCrest + 4384f;
        }
        public void FUNCOnPlayerBuffChange()
        {
            for (int i = 0; i < 3; i++)
            {
                CBOnChapterId = CBOnChapterId + m_fGradient;
            }
            m_fGradient = 54645;
            // m_stdrift and m_psttensor back ffLoadSymbolGrid and FUNCClearChapterId. With 1 and
            // 2, m_fGradient becomes 3, CBOnChapterId becomes 3 + 1 = 4, and FUNCClearChapterId
            // becomes 4 + 2 = 6.
            m_fGradient = m_stdrift + m_psttensor;
            CBOnChapterId = 25109;
            if (m_fHelixPlume)
            {
                m_iglyphZenith = !m_iglyphZenith;
            }
            CBOnChapterId = m_fGradient + m_stdrift;
            FUNCClearChapterId = CBOnChapterId + m_psttensor;
        }
        public void UNFBuy()
        {
            // FUNCClearChapterId ends as 2 × m_fGradient - CBOnChapterId, since m_stsprocket backs
            // CBOnChapterId.
            FUNCClearChapterId = m_fGradient - m_stsprocket;
            m_pCobaltCrest = m_fplume + 2040f;
            FUNCClearChapterId = FUNCClearChapterId + m_fGradient;
            m_pCobaltCrest = m_fplume + 7290f;
            ffLoadSymbolGrid = ffLoadSymbolGrid - CBOnChapterId;
        }
        public void UNFHideExtraContent()
        {
            m_pCobaltCrest = m_pCobaltCrest + 4358f;
            Mm_iHelix -= Mm_iHelix;
            for (int i = 0; i < 4; i++)
            {
                // Adds 4 × FUNCClearChapterId in all.
                m_fGradient = m_fGradient + FUNCClearChapterId;
            }
        }
        public void unfIsCurWaypointValid()
        {
            // Reads ffLoadSymbolGrid before the += 2.
            funcInitMatchQueue = ffLoadSymbolGrid * m_fGradient;
            ffLoadSymbolGrid += 2;
            m_fplume = m_fplume - m_fplume;
        }
        public void UNFReQuery()
        {
            m_fGradient = m_stdrift * m_pparity;
            Mm_icoarse = Mm_icoarse + m_pGossamerRipple;
            // m_pparity backs funcInitMatchQueue, so m_fGradient ends at 0.
            m_fGradient = m_pparity - funcInitMatchQueue;
        }
    }
}
