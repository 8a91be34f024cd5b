/*
 * Keeps a collection of int, float, double and bool fields on a Unity playable behaviour. Its
 * public methods take no arguments and return nothing; they recompute those fields from one
 * another and from fixed constants. Many int and double fields are also reachable through plain
 * get/set properties, so a method can read one name and write another while both refer to the same
 * storage. Each method reads whatever earlier calls left behind, so results depend on call order.
 * The bools m_ipha, m_pdrawn, m_stbroader and mm_provide are flipped back and forth across
 * methods, and no method overrides a PlayableBehaviour callback.
 */
using UnityEngine;
using UnityEngine.Playables;
namespace NetLib
{
    public class CLAHeroSleepCommand : PlayableBehaviour
    {
        private int m_fburnt;
        public double Mm_idozens;
        private bool m_ipha;
        public float m_getOffset;
        private float m_fcreation;
        private bool m_stbroader;
        private float m_pstINTERLEAVED;
        public bool m_pdrawn;
        private float m_stReplacing;
        private bool mm_provide;
        private int m_stVelocity;
        private int m_pstlytically;
        public double m_iPascal;
        private int m_Unreal;
        private float m_iGroup;
        private double Mm_ibroadcast;
        private int mm_failing;
        public int m_stdistThresholdLOD;
        public int mm_Applications;
        private double m_psttries;
        private int m_clearning;
        private int m_pdual;
        private int m_textures;
        private int m_pVicinity;
        private int Mm_iAccording;
        private int m_pstshuffle;
        private int m_iand;
        private int m_ambition;
        private int m_computeNode;
        private int mm_demand;
        private int m_stMeasuring;
        private int m_looking;
        private int mm_B;
        private int Mm_iFramez;
        /// <summary>
        /// Each property below only reads and writes one backing field. For example,
        /// ACTUpdateAuxSend is m_clearning, and ACTSendSingleGameStartMsgSkipHeroSelect is
        /// m_psttries, so updating either name changes the same value.
        /// </summary>
        public int ACTUpdateAuxSend { get{return m_clearning;}set{m_clearning = value;} }
        public int cbCheckAvailMemory { get{return m_pdual;}set{m_pdual = value;} }
        public int UNFSetDrgonNum { get{return m_textures;}set{m_textures = value;} }
        public int funccheckGPU_Adreno { get{return m_pVicinity;}set{m_pVicinity = value;} }
        public int UNFGetHPPercent { get{return Mm_iAccording;}set{Mm_iAccording = value;} }
        public int ACTCheckCompleteNormalDungeonCondition { get{return m_pstshuffle;}set{m_pstshuffle = value;} }
        public int actDoBattleStart { get{return m_iand;}set{m_iand = value;} }
        public int CBbuild_behavior_tree { get{return m_ambition;}set{m_ambition = value;} }
        public int FUNCIsCanBuy { get{return m_computeNode;}set{m_computeNode = value;} }
        public int ffRefreshSkinPricePnl { get{return mm_demand;}set{mm_demand = value;} }
        public int cbShowClickMatch55Melee { get{return m_stMeasuring;}set{m_stMeasuring = value;} }
        public double ACTOnNeedLogin { get{return Mm_idozens;}set{Mm_idozens = value;} }
        public float actOnTaskChanged { get{return m_pstINTERLEAVED;}set{m_pstINTERLEAVED = value;} }
        public double ACTSendSingleGameStartMsgSkipHeroSelect { get{return m_psttries;}set{m_psttries = value;} }
        public int FUNCReqStartGuideLevel55 { get{return m_looking;}set{m_looking = value;} }
        public int ffGetNumTrackedThreads { get{return mm_B;}set{mm_B = value;} }
        public int funcOnTask_Week_Reaward2 { get{return Mm_iFramez;}set{Mm_iFramez = value;} }
        /// <summary>
        /// Inside the loop, ACTUpdateAuxSend rises by one per pass, so a count of 3 starting from 0
        /// ends at 3. A zero or negative FUNCIsCanBuy runs no passes. The running sums added to
        /// ffRefreshSkinPricePnl are replaced by 3814 right after the loop.
        /// </summary>
        public void CBBeforeStart()
        {
            m_fburnt = UNFSetDrgonNum + m_stVelocity;
            for(int j = 0; j < FUNCIsCanBuy; j++)
            {
                ACTUpdateAuxSend += 1;
                ffRefreshSkinPricePnl += ACTUpdateAuxSend;
            }
            ffRefreshSkinPricePnl = 3814;
            UNFGetHPPercent = 45500;
            FUNCReqStartGuideLevel55 = 35639;
            UNFSetDrgonNum = ffGetNumTrackedThreads;
            FUNCReqStartGuideLevel55 = ffGetNumTrackedThreads;
            // This reads actDoBattleStart before the last step overwrites it, so moving that
            // assignment above would change m_Unreal and CBbuild_behavior_tree.
            m_Unreal = FUNCReqStartGuideLevel55 + actDoBattleStart;
            CBbuild_behavior_tree = funccheckGPU_Adreno + actDoBattleStart;
            actDoBattleStart = ACTCheckCompleteNormalDungeonCondition + mm_Applications;
            if(m_stbroader)
            {
                m_ipha = !m_pdrawn;
            }
        }
        public void FUNCOnGetPowerRanking()
        {
            mm_failing = funcOnTask_Week_Reaward2 + UNFGetHPPercent;
            UNFSetDrgonNum = 69722;
            ffRefreshSkinPricePnl = 93696;
            FUNCReqStartGuideLevel55 = 85367;
            // When both flags are true, m_pdrawn is cleared here, and the lines below then see
            // false.
            if(m_pdrawn && mm_provide)
            {
                m_pdrawn = !m_pdrawn;
            }
            // ACTOnNeedLogin is Mm_idozens, so this sets Mm_idozens to m_psttries minus
            // Mm_ibroadcast.
            ACTOnNeedLogin = m_psttries - Mm_ibroadcast;
            m_pdrawn = m_stbroader && m_pdrawn;
            m_ipha = m_pdrawn && m_stbroader;
            // This is integer division, so it is skipped when ACTUpdateAuxSend is 0 and
            // CBbuild_behavior_tree keeps its value.
            if(ACTUpdateAuxSend != 0)
            {
                CBbuild_behavior_tree = cbShowClickMatch55Melee / ACTUpdateAuxSend;
            }
        }
        public void CBEnter()
        {
            if(m_stbroader)
            {
                mm_provide = !m_pdrawn;
            }
            // This is float division, so a zero m_getOffset gives infinity or NaN rather than an
            // exception.
            m_fcreation = m_iGroup / m_getOffset;
            // ACTOnNeedLogin is Mm_idozens, so this adds m_psttries to its own value; 10 and 4
            // give 14.
            Mm_idozens = ACTOnNeedLogin + m_psttries;
            m_iGroup = m_fcreation + actOnTaskChanged;
            m_stVelocity = ACTUpdateAuxSend - m_Unreal;
            if(m_ipha || m_pdrawn)
            {
                m_pdrawn = !m_pdrawn;
            }
        }
        public void UNFResetDrawedCnt()
        {
            m_ipha = m_pdrawn && m_ipha;
            Mm_idozens = Mm_ibroadcast * m_iPascal;
            // The two scalings combine to multiply by 2.7, so 10 becomes 27.
            m_getOffset *= 2f;
            m_getOffset *= 1.35f;
            // Only the last write to each field lasts. The constants assigned just below are
            // superseded, except that m_iPascal's final value is computed from 5371 and the old
            // Mm_ibroadcast, which is read before it becomes 9373.
            m_iPascal = 8821;
            Mm_idozens = 6994;
            m_iPascal = 9941;
            ACTSendSingleGameStartMsgSkipHeroSelect = 1418;
            m_iPascal = 3633;
            ACTOnNeedLogin = 5371;
            if(m_stbroader)
            {
                m_stbroader = !mm_provide;
            }
            m_iPascal = ACTOnNeedLogin * Mm_ibroadcast;
            m_psttries = 3588;
            Mm_ibroadcast = 9373;
            m_psttries = 4480;
        }
        public void ffGetCurAnimName()
        {
            m_pdrawn = m_ipha && mm_provide;
            actDoBattleStart = funccheckGPU_Adreno + UNFGetHPPercent;
            // m_ipha && m_ipha is just m_ipha. The copy is taken before the branch below may clear
            // m_ipha.
            m_stbroader = m_ipha && m_ipha;
            if(m_pdrawn && m_ipha)
            {
                m_ipha = !m_ipha;
            }
            m_iPascal = 3723;
            ACTSendSingleGameStartMsgSkipHeroSelect = 486;
            m_iPascal = 5770;
            actDoBattleStart = 26276;
            ffRefreshSkinPricePnl = 2045;
            cbCheckAvailMemory = 17747;
            Mm_idozens = Mm_ibroadcast * Mm_idozens;
        }
        public void ACTChangeActorEp()
        {
            actOnTaskChanged = m_fcreation;
            m_pstINTERLEAVED = m_fcreation;
            if(m_pdrawn)
            {
                m_ipha = !m_pdrawn;
            }
            // This reads mm_provide before the next line replaces it, so swapping the two lines
            // changes the result.
            m_stbroader = mm_provide && m_ipha;
            mm_provide = m_pdrawn || m_ipha;
            m_fcreation = actOnTaskChanged - m_getOffset;
            Mm_ibroadcast = ACTOnNeedLogin;
            m_psttries = ACTOnNeedLogin;
            // Both operands are m_psttries, so this stores zero back into m_psttries, or NaN if it
            // held infinity or NaN.
            ACTSendSingleGameStartMsgSkipHeroSelect = m_psttries - m_psttries;
        }
        public void ACTOnHeadIconChangeNtf()
        {
            ffRefreshSkinPricePnl = funccheckGPU_Adreno + m_stdistThresholdLOD;
            actDoBattleStart = funccheckGPU_Adreno;
            m_fburnt = funccheckGPU_Adreno;
            UNFGetHPPercent = CBbuild_behavior_tree - cbCheckAvailMemory;
            mm_provide = mm_provide && m_pdrawn;
            m_pstINTERLEAVED = m_iGroup;
            actOnTaskChanged = m_iGroup;
            actDoBattleStart = m_stdistThresholdLOD - mm_Applications;
            mm_provide = m_stbroader && m_ipha;
            // This divides Mm_idozens by m_psttries and stores the result in m_psttries. With
            // double math, a zero divisor gives 5/0 = positive infinity and 0/0 = NaN, and nothing
            // throws.
            m_psttries = ACTOnNeedLogin / ACTSendSingleGameStartMsgSkipHeroSelect;
        }
        public void UNFonReconnectGame()
        {
            m_iGroup = 7353f;
            actOnTaskChanged = 4368f;
            actOnTaskChanged = 4021f;
            // m_getOffset is assigned three times in this method, and the value that remains is
            // m_stReplacing.
            m_getOffset = m_stReplacing - m_getOffset;
            ACTOnNeedLogin -= Mm_ibroadcast;
            m_getOffset = m_pstINTERLEAVED + m_pstINTERLEAVED;
            ffGetNumTrackedThreads = UNFSetDrgonNum + m_Unreal;
            if(m_ipha || m_stbroader)
            {
                m_stbroader = !m_stbroader;
            }
            m_getOffset = m_stReplacing;
            m_fcreation = m_stReplacing;
            m_fcreation = m_pstINTERLEAVED * m_iGroup;
            // Each pass raises m_stdistThresholdLOD and adds the new value to
            // cbShowClickMatch55Melee. With a start of 0 and a count of 3, that adds 1+2+3 = 6.
            for(int j = 0; j < ACTCheckCompleteNormalDungeonCondition; j++)
            {
                m_stdistThresholdLOD++;
                cbShowClickMatch55Melee += m_stdistThresholdLOD;
            }
        }
        public void unfInternalPlaySubAction()
        {
            // ACTSendSingleGameStartMsgSkipHeroSelect is m_psttries, so this doubles m_psttries.
            m_psttries = ACTSendSingleGameStartMsgSkipHeroSelect + m_psttries;
            // Trace: m_ipha true and mm_provide false set m_stbroader to true, the second branch
            // is skipped, and the third flips mm_provide to true.
            if(m_ipha)
            {
                m_stbroader = !mm_provide;
            }
            actOnTaskChanged = m_fcreation - actOnTaskChanged;
            if(mm_provide)
            {
                m_stbroader = !mm_provide;
            }
            if(m_stbroader || mm_provide)
            {
                mm_provide = !mm_provide;
            }
        }
        public void FUNCIsOverlay()
        {
            // This is float division by m_stReplacing, so zero gives infinity or NaN. The
            // constants below are overwritten within the method, so only 4390, 4220 and 9478
            // remain.
            m_fcreation = m_pstINTERLEAVED / m_stReplacing;
            m_iGroup = 5548f;
            m_pstINTERLEAVED = 3716f;
            m_getOffset = 8258f;
            Mm_idozens -= ACTOnNeedLogin;
            if(m_ipha && mm_provide)
            {
                m_stbroader = !m_stbroader;
            }
            m_iGroup = 4390f;
            m_pstINTERLEAVED = 4220f;
            m_getOffset = 9478f;
            if(m_pdrawn)
            {
                m_stbroader = !m_pdrawn;
            }
            // This replaces whatever the two branches above wrote to m_stbroader.
            m_stbroader = m_pdrawn && m_ipha;
            if(m_pdrawn || mm_provide)
            {
                mm_provide = !mm_provide;
            }
            // mm_provide ends equal to m_ipha whatever the branch above did.
            mm_provide = m_ipha || m_ipha;
        }
        public void UNFAccept()
        {
            // ACTOnNeedLogin is Mm_idozens, so Mm_idozens is divided by m_iPascal here. The
            // division below then uses this new value.
            ACTOnNeedLogin /= m_iPascal;
            // The pass count is read before it is reset to m_Unreal further down. The same
            // running-sum pattern applies: a start of 0 with 3 passes adds 6 to m_stVelocity.
            for(int j = 0; j < m_pstlytically; j++)
            {
                funccheckGPU_Adreno += 1;
                m_stVelocity += funccheckGPU_Adreno;
            }
            m_iPascal = m_psttries / Mm_idozens;
            m_pstlytically = m_Unreal;
            ACTUpdateAuxSend = m_Unreal;
            actOnTaskChanged = 7059f;
            m_stReplacing = 9068f;
            m_getOffset = 7661f;
            m_psttries = Mm_idozens + m_iPascal;
        }
    }
}
