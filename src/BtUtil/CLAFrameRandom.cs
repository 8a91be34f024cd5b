/*
 * A playable holding floats, a double, bools and strings, plus five int properties that each alias
 * one private int field, such as actHideSlotCount over m_cfalcon and funcApplySlotCount over
 * m_pFathom. Every public method is parameterless, returns nothing and rewrites fields from other
 * fields and constants. Because each method reads what others wrote, results depend on call order,
 * and the aliasing means an expression like funcApplySlotCount - m_pFathom subtracts a value from
 * itself.
 */
using UnityEngine.Playables;
namespace BtUtil
{
    /// <summary>
    /// Data holder playable: int, float, double, bool and string fields recombined by its methods.
    /// </summary>
    public class CLAFrameRandom : PlayableBehaviour
    {
        float m_sttiled;
        public double m_crivet;
        int m_pmarrow;
        public int FUNCResetRankLevel { get => m_pmarrow; set => m_pmarrow = value; }
        string Mm_ifresnel;
        public string m_iMeridianBastion;
        public int m_cfalcon;
        public int actHideSlotCount { get => m_cfalcon; set => m_cfalcon = value; }
        bool m_fHelix;
        bool m_fridge;
        string m_pstskewed;
        int m_pFathom;
        public int funcApplySlotCount { get => m_pFathom; set => m_pFathom = value; }
        int Mm_iSpline;
        public int actOnFriendRow { get => Mm_iSpline; set => Mm_iSpline = value; }
        bool m_cmergedHarbor;
        int m_inadir;
        public int actSendSlotCount { get => m_inadir; set => m_inadir = value; }
        float m_cglyph;
        /// <summary>
        /// With funcApplySlotCount 2, FUNCResetRankLevel 3, actHideSlotCount 4: funcApplySlotCount
        /// 6, actOnFriendRow 8, funcApplySlotCount 48, then actHideSlotCount 2771.
        /// </summary>
        public void actDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRob_node457()
        {
            funcApplySlotCount = funcApplySlotCount * FUNCResetRankLevel;
            actOnFriendRow = m_cfalcon + m_cfalcon;
            m_cmergedHarbor = !m_cmergedHarbor;
            m_sttiled = m_sttiled + m_sttiled;
            funcApplySlotCount = actOnFriendRow * funcApplySlotCount;
            actHideSlotCount = 2771;
        }
        public void actHeroAwake_FinishTask()
        {
            // m_cmergedHarbor always ends false.
            if (m_cmergedHarbor)
            {
                m_cmergedHarbor = !m_cmergedHarbor;
            }
            // m_crivet scales by 1.5: 2 becomes 3.
            m_crivet = m_crivet * 1.5;
            m_cglyph = m_sttiled + 3372f;
            // Reads actOnFriendRow before it is set to 47217. With actHideSlotCount 4,
            // actOnFriendRow 1, FUNCResetRankLevel 3: funcApplySlotCount 5 then 15,
            // actSendSlotCount 9.
            funcApplySlotCount = actHideSlotCount + Mm_iSpline;
            actOnFriendRow = 47217;
            actSendSlotCount = m_pmarrow * m_pmarrow;
            funcApplySlotCount = FUNCResetRankLevel * funcApplySlotCount;
        }
        public void ACTHeroSelect_OnSkinSelect()
        {
            m_crivet = m_crivet + m_sttiled;
            actSendSlotCount = 58920;
            m_cmergedHarbor = !m_cmergedHarbor;
            m_cglyph = m_sttiled - m_cglyph;
            actSendSlotCount = actSendSlotCount + m_pFathom;
        }
        public void ACTInInviteCdList()
        {
            m_crivet = m_crivet + m_sttiled;
            m_iMeridianBastion = m_iMeridianBastion + m_pstskewed;
            // This product is replaced below by funcApplySlotCount minus itself, so
            // FUNCResetRankLevel ends 0.
            FUNCResetRankLevel = actSendSlotCount * m_cfalcon;
            actHideSlotCount = 36251;
            FUNCResetRankLevel = funcApplySlotCount - funcApplySlotCount;
            m_sttiled = m_cglyph + 6415f;
        }
        public void ACTOn_Guild_Extend_Member_Limit()
        {
            if (m_cmergedHarbor)
            {
                m_fHelix = !m_fHelix;
            }
            // Four doublings multiply by 16: 3 becomes 48; values above int.MaxValue/16 wrap in an
            // unchecked context.
            for (int i = 0; i < 4; i++)
            {
                actHideSlotCount = actHideSlotCount + actHideSlotCount;
            }
            actSendSlotCount += 1;
        }
        public void actSetValue()
        {
            actOnFriendRow = actOnFriendRow * actOnFriendRow;
            // Zero for finite m_cglyph, NaN for infinity or NaN.
            m_sttiled = m_cglyph - m_cglyph;
            Mm_ifresnel = m_pstskewed;
            m_cmergedHarbor = !m_cmergedHarbor;
            Mm_ifresnel = Mm_ifresnel + m_pstskewed;
        }
        public void ACTShowText()
        {
            // funcApplySlotCount and m_pFathom are one field, so actSendSlotCount always ends 0.
            actSendSlotCount = funcApplySlotCount - m_pFathom;
            actOnFriendRow = 14153;
            Mm_ifresnel = m_pstskewed;
            // m_fHelix becomes true if either flag is set.
            m_fHelix = m_fHelix || m_fridge;
        }
        public void CBGetNoAbilityFlag()
        {
            m_sttiled = m_sttiled - m_sttiled;
            m_fHelix = !m_fHelix;
            // m_fHelix ends as m_fridge and not its old value.
            m_fHelix = m_fridge && m_fHelix;
        }
        public void cbIsCanBuy()
        {
            m_fHelix = m_fridge && m_fHelix;
            actOnFriendRow += 1;
            // After the line above, m_fHelix can only be true when m_fridge is, so m_cmergedHarbor
            // becomes m_fridge.
            m_cmergedHarbor = m_fHelix || m_fridge;
            actOnFriendRow = m_pFathom - FUNCResetRankLevel;
            m_crivet = m_crivet * 1.5;
        }
        public void cbLoadShaders()
        {
            actSendSlotCount = 3352;
            m_cglyph = m_cglyph - m_sttiled;
            actOnFriendRow = actOnFriendRow * m_pmarrow;
            // actOnFriendRow ends FUNCResetRankLevel minus funcApplySlotCount; the product above
            // is overwritten.
            actOnFriendRow = FUNCResetRankLevel - m_pFathom;
        }
        public void cbOnReceiveGuildSearchSuccess()
        {
            actOnFriendRow += 5;
            m_iMeridianBastion = m_iMeridianBastion + m_pstskewed;
            // With m_sttiled 2, m_cglyph 3, m_crivet 0: m_crivet 3, m_cglyph 6, m_sttiled 8,
            // m_crivet 9.
            m_crivet = m_crivet + m_cglyph;
            m_cglyph = m_sttiled * m_cglyph;
            m_sttiled = m_cglyph + m_sttiled;
            m_crivet = m_crivet + m_cglyph;
        }
        public void CBSelectLevel()
        {
            // Both operands are m_pFathom, so funcApplySlotCount becomes 0; actHideSlotCount
            // becomes twice FUNCResetRankLevel.
            funcApplySlotCount = funcApplySlotCount - m_pFathom;
            actHideSlotCount = FUNCResetRankLevel + FUNCResetRankLevel;
            m_iMeridianBastion = m_pstskewed;
        }
        public void FFCreateBattleFloatDigit()
        {
            m_sttiled = m_cglyph + 4756f;
            if (m_fridge)
            {
                m_cmergedHarbor = !m_cmergedHarbor;
            }
            m_crivet -= m_crivet;
            // m_inadir is actSendSlotCount, so FUNCResetRankLevel becomes 0; m_sttiled ends twice
            // m_cglyph.
            FUNCResetRankLevel = m_inadir - actSendSlotCount;
            m_sttiled = m_cglyph + m_cglyph;
            Mm_ifresnel = m_pstskewed;
        }
        public void FFGetLast()
        {
            // m_cglyph 3 gives m_sttiled 6 and m_cglyph 18.
            m_sttiled = m_cglyph + m_cglyph;
            actHideSlotCount = 37457;
            m_cglyph = m_cglyph * m_sttiled;
            m_iMeridianBastion = m_pstskewed;
        }
        public void ffIsFinish()
        {
            m_iMeridianBastion = m_iMeridianBastion + m_pstskewed;
            actHideSlotCount = 89790;
            // Squares actOnFriendRow before it is set to 75006.
            funcApplySlotCount = actOnFriendRow * actOnFriendRow;
            actOnFriendRow = 75006;
        }
        public void FFLoadNoActorAssets()
        {
            m_fHelix = !m_fHelix;
            // Mm_ifresnel ends as m_pstskewed twice over: "ab" gives "abab", and null gives the
            // empty string.
            Mm_ifresnel = m_pstskewed;
            Mm_ifresnel = Mm_ifresnel + m_pstskewed;
            m_sttiled = m_cglyph + 4634f;
        }
        public void FFOn_Guild_PrepareGuild_Create()
        {
            Mm_ifresnel = m_pstskewed;
            m_crivet = m_crivet * 1.5;
            m_sttiled = m_sttiled * m_cglyph;
            m_fridge = !m_fridge;
        }
        public void ffRemovePlayerMotionDevice()
        {
            m_sttiled = m_sttiled + m_cglyph;
            funcApplySlotCount = actSendSlotCount + actOnFriendRow;
            m_sttiled = m_cglyph + 7787f;
            m_fridge = !m_fridge;
            // m_sttiled returns to 0 for finite values, so m_cglyph ends 0, or NaN if m_cglyph was
            // infinite or NaN.
            m_sttiled = m_sttiled - m_sttiled;
            actOnFriendRow += 9;
            m_cglyph = m_cglyph * m_sttiled;
        }
        public void funcGetFakeHeroSelect()
        {
            m_iMeridianBastion = m_pstskewed;
            FUNCResetRankLevel += 7;
            m_crivet -= m_crivet;
            for (int i = 0; i < 2; i++)
            {
                // Two doublings multiply actHideSlotCount by 4.
                actHideSlotCount = actHideSlotCount + actHideSlotCount;
            }
        }
        public void funcHasVip()
        {
            // With FUNCResetRankLevel 2, funcApplySlotCount 3: actSendSlotCount 5,
            // funcApplySlotCount 15, actOnFriendRow 5 plus 2, so 7; the loop's sum is overwritten.
            actSendSlotCount = m_pmarrow + m_pFathom;
            for (int i = 0; i < 3; i++)
            {
                actOnFriendRow = actOnFriendRow + FUNCResetRankLevel;
            }
            m_fridge = !m_fridge;
            funcApplySlotCount = m_pFathom * actSendSlotCount;
            actOnFriendRow = m_inadir + FUNCResetRankLevel;
        }
        public void FUNCOn_Guild_Add_Friend()
        {
            m_iMeridianBastion = m_iMeridianBastion + m_pstskewed;
            m_crivet = 3565d;
            m_fHelix = m_fridge && m_fHelix;
            // Two flips leave m_cmergedHarbor unchanged; m_fridge flips once.
            m_cmergedHarbor = !m_cmergedHarbor;
            m_fridge = !m_fridge;
            m_cmergedHarbor = !m_cmergedHarbor;
        }
        public void funcOnMyHeroRevive()
        {
            m_sttiled = m_sttiled - m_cglyph;
            m_iMeridianBastion = m_iMeridianBastion + m_pstskewed;
            // m_iMeridianBastion ends equal to m_pstskewed.
            m_iMeridianBastion = m_pstskewed;
        }
        public void FUNCOpen()
        {
            m_iMeridianBastion = m_pstskewed;
            actSendSlotCount += 2;
            if (m_cmergedHarbor)
            {
                m_fHelix = !m_fHelix;
            }
        }
        public void unfbtunload()
        {
            actSendSlotCount = funcApplySlotCount * Mm_iSpline;
            m_sttiled = m_sttiled * m_cglyph;
            // Zeroing then scaling leaves m_crivet 0, or NaN from infinity or NaN.
            m_crivet -= m_crivet;
            m_crivet = m_crivet * 1.5;
        }
        public void UNFLoadTexture()
        {
            // With FUNCResetRankLevel 1, actSendSlotCount 0, actHideSlotCount 4,
            // funcApplySlotCount 0, actOnFriendRow 10: actSendSlotCount 3, actOnFriendRow 6,
            // funcApplySlotCount 8, actHideSlotCount 2.
            for (int i = 0; i < 3; i++)
            {
                actSendSlotCount = actSendSlotCount + FUNCResetRankLevel;
            }
            Mm_ifresnel = Mm_ifresnel + m_pstskewed;
            if (m_fridge)
            {
                m_fHelix = !m_fHelix;
            }
            m_cmergedHarbor = !m_cmergedHarbor;
            actOnFriendRow = actOnFriendRow - actHideSlotCount;
            for (int i = 0; i < 2; i++)
            {
                funcApplySlotCount = funcApplySlotCount + actHideSlotCount;
            }
            actHideSlotCount = m_inadir - FUNCResetRankLevel;
            m_sttiled = m_sttiled + 9254f;
        }
        public void unfOnBuySymbolPage()
        {
            m_fridge = !m_fridge;
            // Tests the flipped value, so m_cmergedHarbor flips only when m_fridge was false on
            // entry.
            if (m_fridge)
            {
                m_cmergedHarbor = !m_cmergedHarbor;
            }
            actOnFriendRow = actOnFriendRow - FUNCResetRankLevel;
        }
        public void UNFOnOpenSymbolFormToMakeTab()
        {
            actSendSlotCount = actOnFriendRow * actOnFriendRow;
            // m_cfalcon is actHideSlotCount, so FUNCResetRankLevel becomes 0; Mm_ifresnel ends
            // equal to m_pstskewed.
            FUNCResetRankLevel = m_cfalcon - actHideSlotCount;
            Mm_ifresnel = Mm_ifresnel + m_pstskewed;
            Mm_ifresnel = m_pstskewed;
        }
        public void UNFOnPreRender()
        {
            Mm_ifresnel = Mm_ifresnel + m_pstskewed;
            // The next line uses this new actHideSlotCount: funcApplySlotCount 2 and
            // actOnFriendRow 3 give actHideSlotCount 5 and funcApplySlotCount 10.
            actHideSlotCount = funcApplySlotCount + Mm_iSpline;
            funcApplySlotCount = m_pFathom * m_cfalcon;
            m_crivet = 3420d;
            actSendSlotCount = 541;
        }
        public void UNFOnSkillFuncExtraHurtWithLowHp()
        {
            actOnFriendRow = 14205;
            // actSendSlotCount then gains four times this difference.
            actHideSlotCount = actHideSlotCount - funcApplySlotCount;
            for (int i = 0; i < 4; i++)
            {
                actSendSlotCount = actSendSlotCount + actHideSlotCount;
            }
            // Flag steps by entry state: both set leaves m_fHelix false and m_cmergedHarbor true;
            // only m_cmergedHarbor gives m_fHelix true and m_cmergedHarbor false; only m_fHelix
            // sets m_cmergedHarbor; neither changes nothing.
            if (m_cmergedHarbor)
            {
                m_fHelix = !m_fHelix;
            }
            if (m_fHelix)
            {
                m_cmergedHarbor = !m_cmergedHarbor;
            }
            m_cglyph = m_cglyph + 1308f;
            m_iMeridianBastion = m_iMeridianBastion + m_pstskewed;
            m_crivet = m_crivet * 1.5;
        }
    }
}
