/*
 * Stores int, float, double, bool and string fields on a PlayableBehaviour. Its public void
 * methods rewrite those fields in place, return nothing and touch no other object. Four int fields
 * can each be reached under two names, a field and a public property over the same storage. This
 * matters when both names appear in one expression. Each method reads what earlier calls left, so
 * the state depends on call order.
 */
using UnityEngine.Playables;
namespace XLua.Cast
{
    /// <summary>
    /// Data holder playable: int, float, double, bool and string fields recombined by its methods.
    /// </summary>
    public class T_ActionbtWrapperAIHeroHeroGuideFollownode32 : PlayableBehaviour
    {
        public bool m_iumbra;
        public string m_iKeystone;
        int Mm_iparity;
        public int cbLoadChapterId { get => Mm_iparity; set => Mm_iparity = value; }
        string m_stwedge;
        string m_pSieve;
        public double m_stSextant;
        public int m_stweighted;
        public int funcUpdateRankLevel { get => m_stweighted; set => m_stweighted = value; }
        float m_cBeacon;
        public bool mm_MedianCrest;
        bool m_flocus;
        public int mm_ledger;
        public int unfLoadSkinPage { get => mm_ledger; set => mm_ledger = value; }
        public float m_fSummit;
        int mm_clamped;
        public int funcCloseFriendRow { get => mm_clamped; set => mm_clamped = value; }
        public void actResetFreeDrawCD()
        {
            m_stwedge = m_stwedge + m_pSieve;
            // m_iumbra guards two flips of mm_MedianCrest and does not change between them, so
            // mm_MedianCrest ends unchanged.
            if (m_iumbra)
            {
                mm_MedianCrest = !mm_MedianCrest;
            }
            // funcUpdateRankLevel writes m_stweighted, which becomes funcCloseFriendRow plus
            // unfLoadSkinPage, read through their fields.
            funcUpdateRankLevel = mm_clamped + mm_ledger;
            m_stSextant = m_stSextant + m_cBeacon;
            m_iKeystone = m_pSieve;
            // m_stweighted minus itself is 0, so cbLoadChapterId (Mm_iparity) becomes 0.
            cbLoadChapterId = m_stweighted - m_stweighted;
            if (m_iumbra)
            {
                mm_MedianCrest = !mm_MedianCrest;
            }
            // Adds unfLoadSkinPage three times. For example, 1 and 4 give 13.
            for (int i = 0; i < 3; i++)
            {
                funcCloseFriendRow = funcCloseFriendRow + unfLoadSkinPage;
            }
        }
        public void CBCreateTextFace()
        {
            funcCloseFriendRow = cbLoadChapterId * unfLoadSkinPage;
            cbLoadChapterId = 8008;
            // unfLoadSkinPage reads mm_ledger, so this squares it.
            unfLoadSkinPage = unfLoadSkinPage * mm_ledger;
        }
        public void CBSetAllGuildBtnActive()
        {
            m_flocus = mm_MedianCrest && m_flocus;
            funcCloseFriendRow = 32164;
            m_stwedge = m_pSieve;
        }
        public void ffDecoratorLoop_bt_WrapperAI_CrystalBehavior_node65()
        {
            m_cBeacon = m_fSummit * m_cBeacon;
            // The four additions are discarded when unfLoadSkinPage is set to the square of
            // funcUpdateRankLevel below.
            for (int i = 0; i < 4; i++)
            {
                unfLoadSkinPage = unfLoadSkinPage + cbLoadChapterId;
            }
            m_flocus = m_flocus || m_iumbra;
            unfLoadSkinPage = funcUpdateRankLevel * funcUpdateRankLevel;
            m_iumbra = mm_MedianCrest && m_iumbra;
        }
        public void ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterRunToInitiative_node66()
        {
            m_cBeacon = m_fSummit - m_fSummit;
            funcUpdateRankLevel = 32611;
            // This replaces 32611 at once. It uses cbLoadChapterId's value from before that field
            // is set to 99771.
            funcUpdateRankLevel = cbLoadChapterId - funcCloseFriendRow;
            m_cBeacon = m_cBeacon + 4792f;
            m_iumbra = m_iumbra || mm_MedianCrest;
            cbLoadChapterId = 99771;
            m_stSextant -= m_stSextant;
        }
        public void ffGetSelected()
        {
            unfLoadSkinPage = cbLoadChapterId - unfLoadSkinPage;
            // This replaces the previous line's result: Mm_iparity times mm_clamped, that is,
            // cbLoadChapterId times funcCloseFriendRow.
            unfLoadSkinPage = Mm_iparity * mm_clamped;
            m_flocus = !m_flocus;
        }
        public void ffonLearnTalent()
        {
            m_iKeystone = m_iKeystone + m_pSieve;
            m_cBeacon = m_cBeacon + m_cBeacon;
            // Doubling three times multiplies cbLoadChapterId by 8, so 3 becomes 24. Mm_iparity is
            // the same field, so funcCloseFriendRow then gets 576.
            for (int i = 0; i < 3; i++)
            {
                cbLoadChapterId = cbLoadChapterId + cbLoadChapterId;
            }
            funcCloseFriendRow = cbLoadChapterId * Mm_iparity;
        }
        public void ffRefresh_EntryForm()
        {
            m_cBeacon = m_cBeacon - m_cBeacon;
            mm_MedianCrest = !mm_MedianCrest;
            m_stwedge = m_stwedge + m_pSieve;
            funcUpdateRankLevel += 2;
            unfLoadSkinPage = 35326;
            m_iKeystone = m_iKeystone + m_pSieve;
            // Overwrites the concatenation into m_stwedge made above.
            m_stwedge = m_pSieve;
            m_iumbra = mm_MedianCrest || m_flocus;
        }
        public void funcReqGetChapterReward()
        {
            // If m_flocus is true, the two flips cancel and mm_MedianCrest is unchanged; otherwise
            // it is negated once.
            if (m_flocus)
            {
                mm_MedianCrest = !mm_MedianCrest;
            }
            m_stSextant -= m_stSextant;
            mm_MedianCrest = !mm_MedianCrest;
        }
        public void UNFErrorMissingLevelConfig()
        {
            m_iKeystone = m_pSieve;
            m_iKeystone = m_pSieve;
            mm_MedianCrest = !mm_MedianCrest;
        }
        public void UNFHasEquipInGroup()
        {
            // m_flocus and mm_MedianCrest are each flipped twice with no read in between, so both
            // end unchanged.
            m_flocus = !m_flocus;
            m_flocus = !m_flocus;
            m_cBeacon = m_fSummit + 4740f;
            m_stwedge = m_stwedge + m_pSieve;
            mm_MedianCrest = !mm_MedianCrest;
            // funcUpdateRankLevel reads m_stweighted, and the product goes into Mm_iparity.
            cbLoadChapterId = funcUpdateRankLevel * cbLoadChapterId;
            m_iKeystone = m_iKeystone + m_pSieve;
            mm_MedianCrest = !mm_MedianCrest;
        }
        public void unfIsNeedRequestNewRankpoinRank()
        {
            m_iKeystone = m_pSieve;
            m_cBeacon = m_fSummit + m_fSummit;
            funcCloseFriendRow += 1;
            funcUpdateRankLevel += 9;
            if (mm_MedianCrest)
            {
                m_flocus = !m_flocus;
            }
            m_cBeacon = m_cBeacon + 7836f;
        }
        public void UNFPlayProficiencyAni()
        {
            // m_iumbra ends as its old value when m_flocus was true, and as true when m_flocus was
            // false; m_flocus ends negated.
            m_iumbra = m_flocus && m_iumbra;
            funcUpdateRankLevel = m_stweighted * unfLoadSkinPage;
            m_stSextant = m_stSextant + m_cBeacon;
            m_cBeacon = m_cBeacon - m_cBeacon;
            m_flocus = !m_flocus;
            unfLoadSkinPage = m_stweighted - cbLoadChapterId;
            if (m_flocus)
            {
                m_iumbra = !m_iumbra;
            }
        }
        public void unfReadFileToBuffer()
        {
            // Both guards read m_iumbra, which nothing here changes. When it is true, m_flocus and
            // mm_MedianCrest both flip; when it is false, neither does.
            if (m_iumbra)
            {
                m_flocus = !m_flocus;
            }
            m_stwedge = m_pSieve;
            m_iKeystone = m_iKeystone + m_pSieve;
            if (m_iumbra)
            {
                mm_MedianCrest = !mm_MedianCrest;
            }
        }
    }
}
