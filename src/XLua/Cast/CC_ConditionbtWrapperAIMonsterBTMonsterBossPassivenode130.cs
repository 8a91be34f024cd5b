/*
 * Holds a private set of int, float, double, bool and string fields on a Timeline
 * PlayableBehaviour. Its public methods each recombine those fields in place, return nothing and
 * touch no other object. Four int fields can also be reached through public properties that read
 * and write the same storage. A property and its backing field can therefore appear in one
 * expression and mean one value. Results depend on call order, since each method reads what
 * earlier calls left.
 */
using UnityEngine.Playables;
namespace XLua.Cast
{
    /// <summary>
    /// Timeline playable behaviour used as a plain state holder; no PlayableBehaviour callbacks are overridden.
    /// </summary>
    public class CC_ConditionbtWrapperAIMonsterBTMonsterBossPassivenode130 : PlayableBehaviour
    {
        double m_iWedge;
        bool m_fshard;
        string mm_LocusOrbit;
        float m_cweighted;
        bool Mm_ifurrow;
        int m_stHollow;
        /// <summary>
        /// ACTCloseSymbolGrid is a view of m_stHollow, so a write through either name changes both.
        /// </summary>
        public int ACTCloseSymbolGrid { get => m_stHollow; set => m_stHollow = value; }
        int m_ccoarseUmbra;
        public int cbFillEffectLayer { get => m_ccoarseUmbra; set => m_ccoarseUmbra = value; }
        string m_pmarginBeacon;
        float m_ifolded;
        int m_cQuiver;
        public int cbInitBuffLayer { get => m_cQuiver; set => m_cQuiver = value; }
        /// <summary>
        /// The bool m_sthollow and the int m_stHollow are separate fields whose names differ only
        /// in letter case.
        /// </summary>
        public bool m_sthollow;
        public string mm_latticeQuiver;
        int m_ikernel;
        public int UNFClearLadderStar { get => m_ikernel; set => m_ikernel = value; }
        public int m_stTetherTallow;
        public int FUNCApplySoundBank { get => m_stTetherTallow; set => m_stTetherTallow = value; }
        public void ACTAddMesh()
        {
            mm_latticeQuiver = mm_LocusOrbit;
            ACTCloseSymbolGrid += 1;
            // mm_latticeQuiver was just set to mm_LocusOrbit, so this leaves that string twice;
            // for example, "ab" becomes "abab". A null source gives an empty string.
            mm_latticeQuiver = mm_latticeQuiver + mm_LocusOrbit;
            // m_stHollow and ACTCloseSymbolGrid are the same int, so this stores its square. For
            // example, 2 before the increment becomes 3, and cbInitBuffLayer becomes 9.
            cbInitBuffLayer = m_stHollow * ACTCloseSymbolGrid;
            // The guard followed by negation always leaves m_sthollow false.
            if (m_sthollow)
            {
                m_sthollow = !m_sthollow;
            }
            // Subtracting the value from itself resets m_iWedge to 0, except that NaN or infinity
            // becomes NaN.
            m_iWedge -= m_iWedge;
        }
        public void ACTOnCampTowerFirstAttackTime()
        {
            // cbFillEffectLayer reads m_ccoarseUmbra, so the difference is 0. The later assignment
            // of ACTCloseSymbolGrid minus itself writes 0 again.
            UNFClearLadderStar = cbFillEffectLayer - m_ccoarseUmbra;
            m_sthollow = !m_sthollow;
            cbInitBuffLayer += 2;
            m_iWedge -= m_iWedge;
            UNFClearLadderStar = ACTCloseSymbolGrid - ACTCloseSymbolGrid;
            m_ifolded = m_cweighted + 9798f;
            FUNCApplySoundBank = 17331;
            if (Mm_ifurrow)
            {
                m_fshard = !m_fshard;
            }
        }
        public void actShowVoiceIcon()
        {
            Mm_ifurrow = Mm_ifurrow || m_fshard;
            // Doubling twice multiplies FUNCApplySoundBank by 4, so 5 becomes 20. Large values
            // wrap in C#'s default unchecked context.
            for (int i = 0; i < 2; i++)
            {
                FUNCApplySoundBank = FUNCApplySoundBank + FUNCApplySoundBank;
            }
            // This product is replaced by 13147 two statements later, so only the constant stays
            // in m_stHollow.
            ACTCloseSymbolGrid = UNFClearLadderStar * FUNCApplySoundBank;
            m_cweighted = m_ifolded - m_ifolded;
            ACTCloseSymbolGrid = 13147;
            m_iWedge = m_iWedge * 1.5;
        }
        public void ffDivide()
        {
            m_iWedge -= m_iWedge;
            FUNCApplySoundBank = 20483;
            m_pmarginBeacon = m_pmarginBeacon + mm_LocusOrbit;
            if (m_sthollow)
            {
                m_fshard = !m_fshard;
            }
            // m_cweighted loses m_ifolded, then m_ifolded gains the new m_cweighted. For example,
            // weighted 10 and folded 4 give weighted 6 and folded 10, so folded ends at the old
            // weighted value.
            m_cweighted = m_cweighted - m_ifolded;
            m_ifolded = m_ifolded + m_cweighted;
        }
        public void FFIsMINeedExport()
        {
            // UNFClearLadderStar reads m_ikernel, so this doubles m_ikernel.
            UNFClearLadderStar = UNFClearLadderStar + m_ikernel;
            cbFillEffectLayer += 7;
            ACTCloseSymbolGrid = 66518;
            cbInitBuffLayer = 89122;
        }
        public void FFParseInstanceNameProperty()
        {
            // m_cQuiver backs cbInitBuffLayer, so this sets it to m_ccoarseUmbra minus its own old
            // value.
            cbInitBuffLayer = m_ccoarseUmbra - m_cQuiver;
            m_iWedge -= m_iWedge;
            m_fshard = !m_fshard;
            cbFillEffectLayer = 44023;
            // cbFillEffectLayer was just set to 44023 and reads m_ccoarseUmbra, so
            // UNFClearLadderStar becomes 88046.
            UNFClearLadderStar = m_ccoarseUmbra + cbFillEffectLayer;
            ACTCloseSymbolGrid = 88860;
        }
        public void FUNCCRoleInfo()
        {
            ACTCloseSymbolGrid += 3;
            m_cweighted = m_ifolded + m_ifolded;
            mm_latticeQuiver = mm_LocusOrbit;
            ACTCloseSymbolGrid += 6;
            FUNCApplySoundBank = 73824;
        }
        public void UNFLoadProperty()
        {
            m_pmarginBeacon = m_pmarginBeacon + mm_LocusOrbit;
            m_pmarginBeacon = m_pmarginBeacon + mm_LocusOrbit;
            cbInitBuffLayer = UNFClearLadderStar + cbFillEffectLayer;
            ACTCloseSymbolGrid = 42354;
            // This replaces the earlier sum: m_stHollow minus itself is 0, so cbInitBuffLayer ends
            // at 0.
            cbInitBuffLayer = m_stHollow - m_stHollow;
            FUNCApplySoundBank = cbFillEffectLayer * FUNCApplySoundBank;
        }
        public void UNFSendHurtAbsorbEvent()
        {
            UNFClearLadderStar += 4;
            cbInitBuffLayer += 2;
            m_cweighted = m_cweighted + m_cweighted;
            // Adds UNFClearLadderStar twice. For example, grid 1 and star 5 (after the +4) give
            // 11.
            for (int i = 0; i < 2; i++)
            {
                ACTCloseSymbolGrid = ACTCloseSymbolGrid + UNFClearLadderStar;
            }
            m_pmarginBeacon = mm_LocusOrbit;
        }
        public void UNFUpdateHpRecovery()
        {
            m_iWedge -= m_iWedge;
            UNFClearLadderStar = m_ikernel + m_stHollow;
            m_ifolded = m_ifolded + 3624f;
        }
    }
}
