/*
 * A playable whose int properties are aliases for private fields, so CBResetTalentRow and
 * m_pstPennant, for example, are one stored value. Each public method takes no arguments, returns
 * nothing and rewrites fields in place from other fields and constants. All methods share this
 * state, so what any of them produces depends on which ran before; fresh fields start at zero,
 * false or null, and null strings concatenate as empty.
 */
using UnityEngine.Playables;
namespace ABS
{
    /// <summary>
    /// Data holder playable: int, float, double, bool and string fields recombined by its methods.
    /// </summary>
    public class SGTCLicenseItem : PlayableBehaviour
    {
        int m_pstPennant;
        public int CBResetTalentRow { get => m_pstPennant; set => m_pstPennant = value; }
        float m_pstlatticeFurrow;
        public string m_imerged;
        public bool m_stbaked;
        public float m_stGossamer;
        bool m_iUmbra;
        string m_pstQuillPlume;
        float m_ipivot;
        public int Mm_ifoldedPennant;
        public int actShowLadderStar { get => Mm_ifoldedPennant; set => Mm_ifoldedPennant = value; }
        bool m_clumenCrest;
        int m_pFathomThicket;
        public int FFOnFriendRow { get => m_pFathomThicket; set => m_pFathomThicket = value; }
        string m_pwedge;
        int Mm_iplumePivot;
        public int FFCalcSlotCount { get => Mm_iplumePivot; set => Mm_iplumePivot = value; }
        string m_stIsobar;
        double m_csampled;
        int m_iJitterNotch;
        public int CBOnSlotCount { get => m_iJitterNotch; set => m_iJitterNotch = value; }
        public void ACTLoadBank()
        {
            // m_clumenCrest always ends false here.
            if (m_clumenCrest)
            {
                m_clumenCrest = !m_clumenCrest;
            }
            // From all-zero floats: m_ipivot 44, m_stGossamer 9758 (it ends as m_pstlatticeFurrow
            // plus 9758 whatever it held), m_pstlatticeFurrow 9802.
            m_ipivot = m_pstlatticeFurrow + 44f;
            m_stGossamer = m_stGossamer + m_pstlatticeFurrow;
            m_stGossamer = m_pstlatticeFurrow + 9758f;
            m_pstlatticeFurrow = m_stGossamer + m_ipivot;
        }
        public void actOnActorRevive()
        {
            // When m_clumenCrest is set, m_stbaked becomes true here and is flipped to false at
            // the end; otherwise it is unchanged.
            m_stbaked = m_stbaked || m_clumenCrest;
            m_pstQuillPlume = m_imerged;
            // Adds FFCalcSlotCount three times: 2 plus 3×5 gives 17; int sums wrap on overflow in
            // an unchecked context.
            for (int i = 0; i < 3; i++)
            {
                actShowLadderStar = actShowLadderStar + FFCalcSlotCount;
            }
            m_iUmbra = !m_iUmbra;
            m_pstQuillPlume = m_pstQuillPlume + m_pwedge;
            if (m_clumenCrest)
            {
                m_stbaked = !m_stbaked;
            }
        }
        public void cbFilterTeamActor()
        {
            m_stIsobar = m_stIsobar + m_imerged;
            // Squares FFOnFriendRow before it is replaced. With FFOnFriendRow 3 and
            // CBResetTalentRow 2: FFCalcSlotCount 9, FFOnFriendRow 5, actShowLadderStar 7.
            FFCalcSlotCount = FFOnFriendRow * FFOnFriendRow;
            m_pstQuillPlume = m_pstQuillPlume + m_pwedge;
            m_stbaked = !m_stbaked;
            FFOnFriendRow = m_pFathomThicket + CBResetTalentRow;
            actShowLadderStar = FFOnFriendRow + m_pstPennant;
        }
        public void CBGetSymbolPosWearState()
        {
            m_pstQuillPlume = m_pwedge;
            // With FFCalcSlotCount 10, CBResetTalentRow 4, FFOnFriendRow 3: CBOnSlotCount 6, then
            // FFCalcSlotCount 9.
            CBOnSlotCount = Mm_iplumePivot - CBResetTalentRow;
            if (m_stbaked)
            {
                m_iUmbra = !m_iUmbra;
            }
            FFCalcSlotCount = CBOnSlotCount + m_pFathomThicket;
        }
        public void CBOnFreeHeroChanged()
        {
            m_csampled = 5643d;
            m_stGossamer = m_pstlatticeFurrow - m_ipivot;
            if (m_stbaked)
            {
                m_clumenCrest = !m_clumenCrest;
            }
            // CBResetTalentRow ends at 95806 whatever this sum gives.
            CBResetTalentRow = FFCalcSlotCount + Mm_ifoldedPennant;
            CBResetTalentRow = 95806;
        }
        public void ffCancelCommonAttackMode()
        {
            FFCalcSlotCount += 5;
            // With FFOnFriendRow 7, CBResetTalentRow 2, FFCalcSlotCount 1 (6 after the add):
            // CBResetTalentRow 5, then FFOnFriendRow 5 plus 6, so 11.
            CBResetTalentRow = m_pFathomThicket - CBResetTalentRow;
            m_pstQuillPlume = m_pwedge;
            FFOnFriendRow = actShowLadderStar + actShowLadderStar;
            FFOnFriendRow = m_pstPennant + Mm_iplumePivot;
            m_stbaked = m_clumenCrest && m_stbaked;
        }
        public void FUNCOpenLadderEntry()
        {
            actShowLadderStar = CBResetTalentRow + FFCalcSlotCount;
            m_pstQuillPlume = m_pstQuillPlume + m_pwedge;
            m_stIsobar = m_stIsobar + m_imerged;
            // Zeroes m_csampled; infinity or NaN give NaN instead.
            m_csampled -= m_csampled;
        }
        public void UNFOnCheckMiShuTalk()
        {
            m_pstQuillPlume = m_pwedge;
            for (int i = 0; i < 3; i++)
            {
                actShowLadderStar = actShowLadderStar + CBResetTalentRow;
            }
            m_ipivot = m_stGossamer * m_ipivot;
            m_csampled = m_csampled + m_stGossamer;
            m_pstQuillPlume = m_pstQuillPlume + m_pwedge;
            m_ipivot = m_pstlatticeFurrow * m_stGossamer;
        }
        public void UNFOnRefreshTaskView()
        {
            m_csampled -= m_csampled;
            m_stGossamer = m_ipivot - m_stGossamer;
            // Read through the aliases, CBOnSlotCount becomes FFCalcSlotCount minus
            // actShowLadderStar, and FFOnFriendRow becomes actShowLadderStar minus its old value.
            CBOnSlotCount = Mm_iplumePivot - Mm_ifoldedPennant;
            FFOnFriendRow = Mm_ifoldedPennant - FFOnFriendRow;
        }
        public void unfRevertNodeEntry()
        {
            m_stIsobar = m_stIsobar + m_imerged;
            CBOnSlotCount += 1;
            if (m_clumenCrest)
            {
                m_iUmbra = !m_iUmbra;
            }
            FFCalcSlotCount += 9;
            m_csampled = m_csampled + m_ipivot;
            // actShowLadderStar always ends 67490.
            actShowLadderStar = 67490;
        }
    }
}
