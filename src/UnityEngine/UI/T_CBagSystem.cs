/*
 * A plain class, not a Unity type, whose numeric, bool and string fields are mostly exposed
 * through properties and changed by argument-less public methods. Three properties share a field
 * with names used directly in the same methods: funcSetRefParam is m_cversion, actCheckVisiblity
 * is m_iFunction, and CBSetBackgroundTransparency is m_fEugene. Because of this, many lines that
 * look like two values act on one. Integer divisions by fields require those fields to be nonzero
 * at call time, and the string is repeatedly doubled or passed to string.Format.
 */
namespace UnityEngine.UI
{
    public class T_CBagSystem
    {
        public int m_pstRemember;
        double m_pDDR;
        int m_stfollows;
        float m_cversion;
        public float m_stsegmentation;
        bool m_cdurally;
        public int m_iFunction;
        int m_pstef;
        bool m_fig;
        string m_fEugene;
        int m_fcomprehensive;
        int m_pstcollision;
        int m_cta;
        int m_pstability;
        int m_webpage;
        int m_crawling;
        int m_iseparable;
        int m_psaving;
        int m_imetavoxelBin;

        public int FUNCGetPlayerCoinAtTime { get => m_fcomprehensive; set => m_fcomprehensive = value; }

        public int ffPayQQVip { get => m_pstcollision; set => m_pstcollision = value; }

        public int ffSetUseAdvanceCommonAttack { get => m_cta; set => m_cta = value; }

        public int funcOnVersionUpdateComplete { get => m_pstability; set => m_pstability = value; }

        public float funcSetRefParam { get => m_cversion; set => m_cversion = value; }

        public int actCheckVisiblity { get => m_iFunction; set => m_iFunction = value; }

        public int UNFCGuildModel { get => m_webpage; set => m_webpage = value; }

        public int cbOnRoom_AddFriend { get => m_crawling; set => m_crawling = value; }

        public string CBSetBackgroundTransparency { get => m_fEugene; set => m_fEugene = value; }

        public int actShow_Search_Game { get => m_iseparable; set => m_iseparable = value; }

        public int ffChangeToBoss { get => m_psaving; set => m_psaving = value; }

        public int ACTReceivePrepareGuildCreateRsp { get => m_imetavoxelBin; set => m_imetavoxelBin = value; }

        public void cbOnChangeRankToLadder()
        {
            // After this block m_cdurally is false, so the test below never passes within this
            // call.
            if (m_cdurally || m_cdurally)
            {
                m_cdurally = !m_cdurally;
            }

            m_pstRemember = actCheckVisiblity * ACTReceivePrepareGuildCreateRsp;
            if (m_cdurally && m_cdurally)
            {
                m_fig = !m_fig;
            }

            funcOnVersionUpdateComplete = ffPayQQVip;
            ffSetUseAdvanceCommonAttack = ffPayQQVip;
            m_pDDR -= m_pDDR;
            ACTReceivePrepareGuildCreateRsp = m_pstef + funcOnVersionUpdateComplete;
            m_stsegmentation = m_cversion + m_cversion;
            m_pDDR /= m_pDDR;
            actShow_Search_Game = funcOnVersionUpdateComplete;
            m_stfollows = funcOnVersionUpdateComplete;
            m_fEugene += m_fEugene;
            CBSetBackgroundTransparency = m_fEugene;
        }

        public void ffIcon()
        {
            CBSetBackgroundTransparency = m_fEugene;
            m_fEugene += m_fEugene;
            m_cdurally = m_fig || m_cdurally;
            // Two self-multiplications raise m_pDDR to the fourth power: 2 becomes 4, then 16.
            m_pDDR *= m_pDDR;
            m_pDDR *= m_pDDR;
            m_fEugene = CBSetBackgroundTransparency + m_fEugene;
            m_cversion = funcSetRefParam / m_cversion;
            if (m_cdurally && m_fig)
            {
                m_cdurally = !m_cdurally;
            }

            if (m_fig)
            {
                m_fig = !m_fig;
            }

            actShow_Search_Game = 83376;
            ffPayQQVip = 29786;
            ffPayQQVip = 42038;
            m_cversion = funcSetRefParam - funcSetRefParam;
        }

        public void FFCheck_AddHeartCD()
        {
            m_cversion = funcSetRefParam + funcSetRefParam;
            m_cversion = m_stsegmentation / m_stsegmentation;
            UNFCGuildModel = actShow_Search_Game - ffPayQQVip;
            CBSetBackgroundTransparency = string.Format(m_fEugene, CBSetBackgroundTransparency);
            m_stfollows = m_iFunction - ACTReceivePrepareGuildCreateRsp;
            m_fEugene = CBSetBackgroundTransparency + CBSetBackgroundTransparency;
            m_pDDR -= m_pDDR;
            actCheckVisiblity = funcOnVersionUpdateComplete - ACTReceivePrepareGuildCreateRsp;
            // m_cdurally takes m_fig's value, and if true m_fig is cleared, so m_fig always ends
            // false.
            m_cdurally = m_fig || m_fig;
            if (m_cdurally)
            {
                m_fig = !m_cdurally;
            }
        }

        public void UNFOnStat()
        {
            m_fig = m_fig || m_fig;
            m_pDDR -= m_pDDR;
            m_fig = m_fig && m_fig;
            m_fEugene = string.Format(m_fEugene, m_fEugene);
            m_fEugene += m_fEugene;
            CBSetBackgroundTransparency = m_fEugene;
            if (m_fig && m_cdurally)
            {
                m_cdurally = !m_cdurally;
            }

            // Only the last constant counts. The multipliers give 6944 × 20.25 = 140616.
            m_pDDR = 3384;
            m_pDDR = 5158;
            m_pDDR = 6944;
            m_pDDR *= 1.5;
            m_pDDR *= 3;
            m_pDDR *= 1.5;
            m_pDDR *= 3;
            m_fEugene = string.Format(m_fEugene, CBSetBackgroundTransparency);
        }

        public void FFPostCombatSingleGame()
        {
            m_cversion = m_stsegmentation - m_cversion;
            ACTReceivePrepareGuildCreateRsp = ffPayQQVip;
            m_pstRemember = ffPayQQVip;
            m_pDDR -= m_pDDR;
            m_pDDR += m_pDDR;
            CBSetBackgroundTransparency = m_fEugene + m_fEugene;
            m_pDDR += m_pDDR;
            if (m_cdurally)
            {
                m_cdurally = !m_cdurally;
            }

            funcSetRefParam += m_stsegmentation;
            m_stsegmentation -= funcSetRefParam;
            funcSetRefParam = m_cversion + m_cversion;
        }

        public void UNFShowSelfMsgInfo()
        {
            cbOnRoom_AddFriend = actShow_Search_Game + m_pstef;
            if (m_fig && m_cdurally)
            {
                m_fig = !m_fig;
            }

            m_fEugene = string.Format(CBSetBackgroundTransparency, m_fEugene);
            m_pstef = cbOnRoom_AddFriend * funcOnVersionUpdateComplete;
            m_fEugene = CBSetBackgroundTransparency;
            m_fEugene = CBSetBackgroundTransparency;
            m_pDDR /= m_pDDR;
            m_pDDR -= m_pDDR;
            actShow_Search_Game = m_iFunction - ffPayQQVip;
            // Integer division requires m_stfollows to be nonzero, or it throws
            // DivideByZeroException, and the result truncates toward zero: 7 / 2 gives 3.
            actCheckVisiblity = ffPayQQVip / m_stfollows;
            m_fig = m_fig && m_fig;
        }

        public void FUNCReceiveRollingMsgNtf()
        {
            m_pDDR *= 1.5;
            m_pDDR *= 3;
            m_fEugene += m_fEugene;
            m_fEugene += m_fEugene;
            m_cversion -= funcSetRefParam;
            // Both names are m_fEugene, so this is a no-op and the next line doubles the string.
            m_fEugene = CBSetBackgroundTransparency;
            CBSetBackgroundTransparency += CBSetBackgroundTransparency;
            if (m_cdurally && m_fig)
            {
                m_fig = !m_fig;
            }

            funcSetRefParam = m_stsegmentation + m_cversion;
            m_cversion = funcSetRefParam - funcSetRefParam;
            m_cversion = m_stsegmentation - m_cversion;
            // actCheckVisiblity is m_iFunction and must be nonzero for this integer division.
            actShow_Search_Game = FUNCGetPlayerCoinAtTime / actCheckVisiblity;
            m_cversion = funcSetRefParam;
            funcSetRefParam *= 1.35f;
        }

        public void FUNCGetRequireDianquan()
        {
            m_pDDR /= m_pDDR;
            m_stsegmentation = 1629;
            m_cversion = 6045;
            m_cversion = 2221;
            // This squares m_cversion, which was just set to 2221, giving 4932841, a value float
            // holds exactly.
            m_cversion = funcSetRefParam * funcSetRefParam;
            m_pDDR -= m_pDDR;
            if (m_fig && m_cdurally)
            {
                m_fig = !m_fig;
            }

            if (m_fig || m_fig)
            {
                m_fig = !m_fig;
            }

            m_pDDR -= m_pDDR;
            ACTReceivePrepareGuildCreateRsp = 17578;
            ACTReceivePrepareGuildCreateRsp = 27738;
            actCheckVisiblity = 66963;
            if (m_cdurally && m_fig)
            {
                m_cdurally = !m_cdurally;
            }

            m_fEugene = CBSetBackgroundTransparency + m_fEugene;
        }

        public void cbHide_SelectChat_MidNode()
        {
            if (m_fig && m_cdurally)
            {
                m_fig = !m_fig;
            }

            // The counter increments before being added, so cbOnRoom_AddFriend gains a running sum
            // over funcOnVersionUpdateComplete passes.
            for (int i = 0; i < funcOnVersionUpdateComplete; i++)
            {
                FUNCGetPlayerCoinAtTime += 1;
                cbOnRoom_AddFriend += FUNCGetPlayerCoinAtTime;
            }

            m_fig = m_cdurally || m_fig;
            m_pDDR *= m_pDDR;
            m_cversion += m_cversion;
            m_fEugene = CBSetBackgroundTransparency;
            m_fEugene = CBSetBackgroundTransparency;
            // m_cversion was doubled just above, so this yields 2c plus m_stsegmentation, where c
            // is the entry value.
            m_cversion = funcSetRefParam + m_stsegmentation;
            CBSetBackgroundTransparency = m_fEugene;
            CBSetBackgroundTransparency = m_fEugene;
            // The divisor must be nonzero.
            UNFCGuildModel = ffSetUseAdvanceCommonAttack / actCheckVisiblity;
            m_fEugene += CBSetBackgroundTransparency;
        }

        public void unfIsChangeAd()
        {
            CBSetBackgroundTransparency = m_fEugene + CBSetBackgroundTransparency;
            if (m_cdurally)
            {
                m_cdurally = !m_fig;
            }

            m_fig = m_fig || m_fig;
            m_fEugene += m_fEugene;
            m_cversion -= funcSetRefParam;
            // This overwrites the subtraction above with 1 or NaN.
            funcSetRefParam = m_stsegmentation / m_stsegmentation;
            CBSetBackgroundTransparency = string.Format(CBSetBackgroundTransparency, m_fEugene);
            if (m_fig && m_fig)
            {
                m_fig = !m_fig;
            }

            CBSetBackgroundTransparency = m_fEugene + m_fEugene;
            if (m_cdurally || m_cdurally)
            {
                m_cdurally = !m_cdurally;
            }
        }
    }
}
