/*
 * Stores numeric, boolean and string fields, with nineteen properties that wrap some of them. Each
 * method recombines these fields through arithmetic, boolean toggles, concatenation and
 * string.Format, and writes the results back. Three properties alias fields that the methods also
 * use directly, so reading one name often reads the value just written under another. State
 * persists between calls, so each method's results, divisors and loop counts depend on the calls
 * that came before.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace NORVOLIO
{
    public class SGTAssignmentbtWrapperAIHeroHeroSimpleAInode587
    {
        private float Mm_iCDF;
        public string Mm_iprefix;
        public double m_Append;
        private int m_ffamilies;
        public double m_parity;
        private int m_pstprimer;
        private int m_climited;
        public int m_cdithering;
        private double m_pclamp;
        private double m_fGridPosition;
        public bool m_postprocessing;
        private double m_cUK;
        public bool m_canalytic;
        private bool mm_materialColour;
        private bool m_stsuggested;
        private string m_pEnrico;
        public int m_ipatches;
        private float m_fceil;
        private int m_cbottom;
        private int m_pGetLimitsRGB;
        private int m_fambition;
        private int m_stlayers;
        private int m_prelates;
        private int m_pNadathur;
        private int m_decision;
        private int m_stExecution;
        private int m_stsized;
        private int m_pstEssentially;
        private int m_pnumBRDFSamples;
        private int mm_MSSSS;
        private int m_crecomputed;
        private int mm_informed;
        private int m_stAz;
        private int mm_inCurMax;
        private int m_stAccord;
        /// <summary>
        /// The properties are plain get/set over their backing fields. funcOnRouletteTabChange is
        /// Mm_iprefix, FFOn_GET_BURNING_PROGRESS_RSP is m_pclamp, and ACTRemoveEmoji is m_cUK, so
        /// writing one name changes the other.
        /// </summary>
        public int CBGetFuncEftDesc { get { return m_pGetLimitsRGB; } set { m_pGetLimitsRGB = value; } }
        public int actGetInviteRoomFailReason { get { return m_fambition; } set { m_fambition = value; } }
        public int unfReceiveMemberTopKDANtf { get { return m_stlayers; } set { m_stlayers = value; } }
        public double FFOn_GET_BURNING_PROGRESS_RSP { get { return m_pclamp; } set { m_pclamp = value; } }
        public int FUNCOpenMysteryShopActiveTip { get { return m_prelates; } set { m_prelates = value; } }
        public int cbUpdateAllElements { get { return m_pNadathur; } set { m_pNadathur = value; } }
        public int FUNCGetMapPointerContainer { get { return m_decision; } set { m_decision = value; } }
        public int UNFCheckContionToNextState { get { return m_stExecution; } set { m_stExecution = value; } }
        public int UNFSCommonSpawnEventParam { get { return m_stsized; } set { m_stsized = value; } }
        public int actRecordMsgBeginDiscardingBroadcast { get { return m_pstEssentially; } set { m_pstEssentially = value; } }
        public int actGetStatus { get { return m_pnumBRDFSamples; } set { m_pnumBRDFSamples = value; } }
        public int unfShowLotteryResult { get { return mm_MSSSS; } set { mm_MSSSS = value; } }
        public double ACTRemoveEmoji { get { return m_cUK; } set { m_cUK = value; } }
        public string funcOnRouletteTabChange { get { return Mm_iprefix; } set { Mm_iprefix = value; } }
        public int FFGetAchievementAwardId { get { return m_crecomputed; } set { m_crecomputed = value; } }
        public int ffLogFrames { get { return mm_informed; } set { mm_informed = value; } }
        public int funcHasEnemyBuildingAndEnemyBuildingWillAttackSelf { get { return m_stAz; } set { m_stAz = value; } }
        public int FFDecoratorNot_bt_WrapperAI_Hero_HeroSimpleAI_node96 { get { return mm_inCurMax; } set { mm_inCurMax = value; } }
        public int unfOnNewMember { get { return m_stAccord; } set { m_stAccord = value; } }
        /// <summary>
        /// m_Append and m_pclamp both take m_cUK's value. m_parity is that value divided by itself:
        /// 1, or NaN for 0.
        /// </summary>
        public void funcOpenChangeHeadIconForm() {
            m_Append = ACTRemoveEmoji;
            FFOn_GET_BURNING_PROGRESS_RSP = ACTRemoveEmoji;
            // This is 1 for non-zero values and throws DivideByZeroException when m_pstEssentially
            // is 0. The last line divides by the same field.
            UNFSCommonSpawnEventParam = actRecordMsgBeginDiscardingBroadcast / actRecordMsgBeginDiscardingBroadcast;
            m_parity = m_pclamp / FFOn_GET_BURNING_PROGRESS_RSP;
            // In every case these two checks leave m_stsuggested false. When mm_materialColour is
            // true, the first flip is overwritten; otherwise, a true value is flipped to false.
            if (mm_materialColour || m_stsuggested) {
                m_stsuggested = !m_stsuggested;
            }
            if (mm_materialColour) {
                m_stsuggested = !mm_materialColour;
            }
            m_fceil /= Mm_iCDF;
            m_fceil = 3278f;
            Mm_iCDF = 2674f;
            m_fceil = 3382f;
            // m_pclamp equals m_cUK at this point, so m_cUK doubles.
            ACTRemoveEmoji += FFOn_GET_BURNING_PROGRESS_RSP;
            if (mm_materialColour) {
                mm_materialColour = !m_canalytic;
            }
            unfShowLotteryResult = unfOnNewMember / actRecordMsgBeginDiscardingBroadcast;
        }

        /// <summary>
        /// Mm_iCDF ends at m_fceil × Mm_iCDF × 2.7. m_fceil ends at 1, or NaN when it was 0 or
        /// infinite.
        /// </summary>
        public void FFRefreshHeroListPanel() {
            m_pstprimer = unfReceiveMemberTopKDANtf;
            actRecordMsgBeginDiscardingBroadcast = unfReceiveMemberTopKDANtf;
            Mm_iCDF = m_fceil * Mm_iCDF;
            actGetStatus = 2748;
            funcHasEnemyBuildingAndEnemyBuildingWillAttackSelf = 50031;
            actGetInviteRoomFailReason = 93404;
            Mm_iCDF *= 2f;
            Mm_iCDF *= 1.35f;
            Mm_iprefix = funcOnRouletteTabChange;
            Mm_iprefix = funcOnRouletteTabChange;
            funcOnRouletteTabChange = m_pEnrico + funcOnRouletteTabChange;
            // Integer division throws DivideByZeroException when m_cdithering is 0.
            FUNCOpenMysteryShopActiveTip = m_climited / m_cdithering;
            m_fGridPosition = ACTRemoveEmoji - m_pclamp;
            // This equals the m_fGridPosition value just computed, because the property and the
            // field are both m_cUK.
            m_cUK = ACTRemoveEmoji - FFOn_GET_BURNING_PROGRESS_RSP;
            m_fceil /= m_fceil;
        }

        /// <summary>
        /// The loop runs n = CBGetFuncEftDesc times. It raises m_stlayers by n and adds s·n +
        /// n(n+1)/2 to m_climited, where s is the starting m_stlayers. From s = 0 with n = 3, it
        /// adds 1+2+3 = 6.
        /// </summary>
        public void ACTResetContentPosition() {
            UNFSCommonSpawnEventParam = m_ffamilies * actGetStatus;
            for (int i = 0; i < CBGetFuncEftDesc; i++) {
                unfReceiveMemberTopKDANtf += 1;
                m_climited += unfReceiveMemberTopKDANtf;
            }
            Mm_iCDF *= Mm_iCDF;
            m_canalytic = m_stsuggested || mm_materialColour;
            m_fGridPosition *= 1.5;
            ACTRemoveEmoji = m_fGridPosition;
            if (mm_materialColour) {
                m_canalytic = !m_stsuggested;
            }
            actGetInviteRoomFailReason = funcHasEnemyBuildingAndEnemyBuildingWillAttackSelf + FUNCGetMapPointerContainer;
            Mm_iprefix = m_pEnrico + funcOnRouletteTabChange;
            if (m_canalytic && m_canalytic) {
                mm_materialColour = !mm_materialColour;
            }
            // This final assignment overrides both earlier toggles, so mm_materialColour always
            // ends equal to m_stsuggested.
            mm_materialColour = m_stsuggested && m_stsuggested;
        }

        public void funcPostCombatSingleGame() {
            for (int i = 0; i < cbUpdateAllElements; i++) {
                actRecordMsgBeginDiscardingBroadcast += 1;
                unfOnNewMember += actRecordMsgBeginDiscardingBroadcast;
            }
            Mm_iCDF *= 2f;
            Mm_iCDF *= 1.35f;
            // This throws when m_cbottom is 0. The loop at the end of the method raises m_cbottom,
            // which changes the divisor for the next call.
            actGetInviteRoomFailReason = unfShowLotteryResult / m_cbottom;
            m_cUK = FFOn_GET_BURNING_PROGRESS_RSP - m_Append;
            m_cUK = 6631d;
            m_fGridPosition = 8546d;
            FFOn_GET_BURNING_PROGRESS_RSP = 816d;
            // Doubling Mm_iCDF and then dividing by the old value leaves Mm_iCDF at 2 for finite
            // non-zero values. For Mm_iCDF = 5, m_fceil becomes 10 and Mm_iCDF becomes 2.
            m_fceil = Mm_iCDF + Mm_iCDF;
            Mm_iCDF = m_fceil / Mm_iCDF;
            mm_materialColour = mm_materialColour && mm_materialColour;
            // This formats Mm_iprefix with itself as the format and m_pEnrico as argument 0.
            funcOnRouletteTabChange = string.Format(Mm_iprefix, m_pEnrico);
            for (int i = 0; i < m_cdithering; i++) {
                unfShowLotteryResult += 1;
                m_cbottom += unfShowLotteryResult;
            }
        }

        /// <summary>
        /// m_fceil becomes 2(Mm_iCDF + m_fceil²), and Mm_iCDF copies it. m_pclamp is set to 4827
        /// and then divided by itself, so it ends at 1.
        /// </summary>
        public void unfOpenNameChangeForm() {
            m_postprocessing = m_postprocessing || m_stsuggested;
            m_fceil *= m_fceil;
            for (int i = 0; i < m_climited; i++) {
                ffLogFrames += 1;
                unfOnNewMember += ffLogFrames;
            }
            m_fceil = Mm_iCDF + m_fceil;
            ACTRemoveEmoji = m_parity + m_pclamp;
            m_cUK = 1957d;
            FFOn_GET_BURNING_PROGRESS_RSP = 4827d;
            m_fGridPosition = 8676d;
            m_pEnrico = funcOnRouletteTabChange + funcOnRouletteTabChange;
            m_fceil *= 2f;
            Mm_iCDF = m_fceil;
            funcOnRouletteTabChange = Mm_iprefix;
            Mm_iprefix += Mm_iprefix;
            FFOn_GET_BURNING_PROGRESS_RSP /= FFOn_GET_BURNING_PROGRESS_RSP;
        }

        /// <summary>
        /// m_cUK is written three times and ends at 6612, the same as m_Append. m_pclamp is squared
        /// and then tripled, and m_parity keeps the squared value. For m_pclamp = 2, m_parity
        /// becomes 4 and m_pclamp becomes 12.
        /// </summary>
        public void cbReciveMultiChooseHeroBeginInner() {
            funcHasEnemyBuildingAndEnemyBuildingWillAttackSelf = UNFSCommonSpawnEventParam * m_climited;
            m_fceil /= Mm_iCDF;
            m_cUK = 3924d;
            m_Append = 6612d;
            ACTRemoveEmoji = 5995d;
            m_fceil = Mm_iCDF - m_fceil;
            FFOn_GET_BURNING_PROGRESS_RSP = m_pclamp * m_pclamp;
            m_fGridPosition *= m_parity;
            m_canalytic = m_stsuggested && m_stsuggested;
            // This replaces the product stored above, and it throws when
            // FUNCOpenMysteryShopActiveTip (m_prelates) is 0.
            funcHasEnemyBuildingAndEnemyBuildingWillAttackSelf = FFGetAchievementAwardId / FUNCOpenMysteryShopActiveTip;
            m_parity = m_pclamp;
            m_pclamp *= 3d;
            m_fGridPosition = m_Append;
            ACTRemoveEmoji = m_Append;
        }

        public void UNFSkinCnt() {
            m_fceil -= Mm_iCDF;
            m_fGridPosition = m_Append * m_pclamp;
            Mm_iCDF = m_fceil / Mm_iCDF;
            unfOnNewMember = m_climited + actRecordMsgBeginDiscardingBroadcast;
            // m_pclamp ends at m_Append × m_cUK. The next line reassigns m_pclamp to itself, and
            // then m_cUK copies it.
            FFOn_GET_BURNING_PROGRESS_RSP = m_Append * m_cUK;
            FFOn_GET_BURNING_PROGRESS_RSP = m_pclamp;
            m_cUK = m_pclamp;
            for (int i = 0; i < unfReceiveMemberTopKDANtf; i++) {
                cbUpdateAllElements += 1;
                m_pstprimer += cbUpdateAllElements;
            }
            m_fceil = Mm_iCDF - m_fceil;
            Mm_iCDF *= Mm_iCDF;
            // Net effect: m_canalytic ends true only when it was false and m_postprocessing is
            // true.
            if (m_postprocessing || m_canalytic) {
                m_canalytic = !m_canalytic;
            }
        }

        /// <summary>
        /// If Mm_iprefix starts as "a", it ends as "aaaa" and m_pEnrico as "aa", since the two
        /// names share one field. For non-zero values, m_pclamp ends at 1 / old m_parity; for
        /// example, m_pclamp 3 and m_parity 2 give 0.5.
        /// </summary>
        public void cbOpenPvpInfo() {
            m_pEnrico = Mm_iprefix;
            Mm_iprefix += Mm_iprefix;
            m_parity = m_pclamp * m_parity;
            actGetStatus = funcHasEnemyBuildingAndEnemyBuildingWillAttackSelf + FUNCGetMapPointerContainer;
            funcOnRouletteTabChange = m_pEnrico;
            Mm_iprefix = m_pEnrico;
            funcOnRouletteTabChange += funcOnRouletteTabChange;
            m_pEnrico = funcOnRouletteTabChange;
            actGetInviteRoomFailReason = m_climited + unfShowLotteryResult;
            m_Append += m_pclamp;
            m_pclamp /= m_parity;
            m_fceil = Mm_iCDF - m_fceil;
            funcOnRouletteTabChange += Mm_iprefix;
        }

        /// <summary>
        /// m_stAz is computed from m_prelates before that field is overwritten with
        /// CBGetFuncEftDesc, so this order decides which value is multiplied. Mm_iCDF ends at 8253
        /// and m_fceil at 184.
        /// </summary>
        public void UNFHasEnemyBuildingAndEnemyBuildingWillAttackSelf() {
            funcHasEnemyBuildingAndEnemyBuildingWillAttackSelf = 37789;
            m_pstprimer = 31558;
            actGetStatus = 83535;
            m_cUK = m_fGridPosition;
            m_pclamp = m_fGridPosition;
            if (m_stsuggested) {
                mm_materialColour = !m_postprocessing;
            }
            Mm_iCDF = 9185f;
            Mm_iCDF = 2282f;
            Mm_iCDF = 6076f;
            m_pEnrico += m_pEnrico;
            m_fGridPosition = m_Append - m_cUK;
            funcHasEnemyBuildingAndEnemyBuildingWillAttackSelf = m_ffamilies * FUNCOpenMysteryShopActiveTip;
            m_fceil = 8502f;
            Mm_iCDF = 8253f;
            m_fceil = 184f;
            FUNCOpenMysteryShopActiveTip = CBGetFuncEftDesc;
            unfOnNewMember = CBGetFuncEftDesc;
            Mm_iprefix = string.Format(funcOnRouletteTabChange, m_pEnrico);
        }

        /// <summary>
        /// m_cUK ends at m_fGridPosition / m_parity, with m_parity read before it is reduced by
        /// m_pclamp. m_pclamp then becomes twice that quotient, because ACTRemoveEmoji is m_cUK.
        /// </summary>
        public void FFCloseRoleCreateForm() {
            m_cUK *= m_cUK;
            m_cUK = m_fGridPosition / m_parity;
            if (m_stsuggested || m_postprocessing) {
                m_postprocessing = !m_postprocessing;
            }
            // This throws DivideByZeroException when FUNCGetMapPointerContainer is 0.
            FUNCOpenMysteryShopActiveTip = CBGetFuncEftDesc / FUNCGetMapPointerContainer;
            funcHasEnemyBuildingAndEnemyBuildingWillAttackSelf = unfOnNewMember - unfShowLotteryResult;
            m_parity -= m_pclamp;
            m_pclamp = ACTRemoveEmoji + m_cUK;
            m_pEnrico += m_pEnrico;
            funcOnRouletteTabChange = m_pEnrico;
            // m_pEnrico is the format string in both calls, so each {0} in it receives the
            // previous result.
            funcOnRouletteTabChange = string.Format(m_pEnrico, funcOnRouletteTabChange);
            funcOnRouletteTabChange = string.Format(m_pEnrico, funcOnRouletteTabChange);
        }

        /// <summary>
        /// unfOnNewMember divides by CBGetFuncEftDesc and throws when it is 0. m_fceil becomes 1
        /// plus the new Mm_iCDF, or NaN.
        /// </summary>
        public void funcInitList() {
            Mm_iCDF = m_fceil / Mm_iCDF;
            m_Append = m_pclamp / m_fGridPosition;
            m_fceil /= m_fceil;
            unfOnNewMember = actRecordMsgBeginDiscardingBroadcast / CBGetFuncEftDesc;
            m_Append = m_parity * m_Append;
            mm_materialColour = m_canalytic || mm_materialColour;
            // Mm_iprefix is replaced by m_pEnrico two lines later, but this Format still runs and
            // can throw on a null or malformed string.
            Mm_iprefix = string.Format(funcOnRouletteTabChange, Mm_iprefix);
            m_fceil += Mm_iCDF;
            m_stsuggested = m_stsuggested || m_postprocessing;
            funcOnRouletteTabChange = m_pEnrico;
            Mm_iprefix = m_pEnrico;
        }

    }
}
