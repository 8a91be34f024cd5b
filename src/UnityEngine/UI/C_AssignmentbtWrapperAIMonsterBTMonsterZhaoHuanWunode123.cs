/*
 * A Playables behaviour that keeps integer, float, bool and string fields, most exposed through
 * properties, and a set of public methods that each read some of those fields and write others. No
 * method takes arguments or returns a value, so each call acts only through shared instance state,
 * and one method's outcome depends on which methods ran before it. Several methods run counting
 * loops whose bounds are fields that other methods set. Because of that, the order of calls
 * decides how many passes each loop makes.
 */
namespace UnityEngine.UI
{
    /// <summary>
    /// Every property only forwards to one backing field, so writing a property and writing its
    /// field are the same change.
    /// </summary>
    public class C_AssignmentbtWrapperAIMonsterBTMonsterZhaoHuanWunode123 : Playables.PlayableBehaviour
    {
        /// <summary>
        /// The only reference field. Each += doubles its length, and each string.Format passes it
        /// as both format and argument, so any brace in it must form a valid format item or Format
        /// throws FormatException.
        /// </summary>
        string m_fControl = string.Empty;
        int m_iphotocopy;
        public bool m_cc;
        int m_pdrawArrays;
        bool m_stups;
        int m_pstHideo;
        int m_pbounds;
        bool m_iHardware;
        public int m_independent;
        float m_cAras;
        float m_iwidth;
        bool m_fplanets;
        int Mm_ioccluder;
        int m_pstswitch;
        int m_psthold;
        int m_stCompressing;
        int m_prasterizes;
        int m_iStartPos;
        int m_pnote;
        int m_pstshaped;
        int m_pstfTransparency;
        int m_pstdownloadable;
        int m_ppow;

        public int FFStartPolicy { get => Mm_ioccluder; set => Mm_ioccluder = value; }

        public int CBShowNewbiePassedHero { get => m_pstswitch; set => m_pstswitch = value; }

        public int UNFOnCampTowerFirstAttackTime { get => m_pstHideo; set => m_pstHideo = value; }

        public int actUpdateMultiFrame { get => m_psthold; set => m_psthold = value; }

        public int FFSetPVEDataWithActivity { get => m_stCompressing; set => m_stCompressing = value; }

        public int FFSend_RESET_BURNING_PROGRESS_REQ { get => m_prasterizes; set => m_prasterizes = value; }

        public bool actOnSpeakerFormClose { get => m_iHardware; set => m_iHardware = value; }

        public int ffPostEvent { get => m_iStartPos; set => m_iStartPos = value; }

        public int UNFOnRequestAutoRefreshShopItems { get => m_pnote; set => m_pnote = value; }

        public int FFonActorStartFight { get => m_pstshaped; set => m_pstshaped = value; }

        public int CBMultiGame { get => m_pstfTransparency; set => m_pstfTransparency = value; }

        public int CBRemoveEventCallbackCookie { get => m_pdrawArrays; set => m_pdrawArrays = value; }

        public int CBSetComboEffect { get => m_pstdownloadable; set => m_pstdownloadable = value; }

        public int cbGetSelfNobeHeadIdx { get => m_ppow; set => m_ppow = value; }

        /// <summary>
        /// Seeds m_iphotocopy and FFStartPolicy from FFSetPVEDataWithActivity, then runs a loop
        /// bounded by actUpdateMultiFrame, which FFOnLevelChange and others set.
        /// </summary>
        public void UNFIsUseSkillJoystick()
        {
            if (m_cc || m_stups)
            {
                m_stups = !m_stups;
            }

            m_iphotocopy = FFSetPVEDataWithActivity;
            FFStartPolicy = FFSetPVEDataWithActivity;
            // The bound is read once before the loop, so growth of actUpdateMultiFrame inside
            // the loop does not extend the number of passes.
            for (int i = 0, n = actUpdateMultiFrame; i < n; i++)
            {
                // Each pass increments the counter and then adds it, so the total is a running
                // sum; with a counter of 0 and a bound of 3, actUpdateMultiFrame grows by 1+2+3=6.
                CBRemoveEventCallbackCookie += 1;
                actUpdateMultiFrame += CBRemoveEventCallbackCookie;
            }

            m_fControl = string.Format(m_fControl, m_fControl);
            // Both operands are the same field, so this tests m_fplanets alone.
            if (m_fplanets && m_fplanets)
            {
                m_stups = !m_stups;
            }

            m_fControl = string.Format(m_fControl, m_fControl);
            // This overwrites the loop counter with the seeded value, so after the call only
            // actUpdateMultiFrame keeps the loop's effect.
            CBRemoveEventCallbackCookie = FFStartPolicy;
            CBMultiGame = FFStartPolicy;
            m_fControl += m_fControl;
        }

        public void ffGetTextQualityColor()
        {
            if (m_fplanets && actOnSpeakerFormClose)
            {
                m_stups = !m_stups;
            }

            m_fControl += m_fControl;
            m_fControl += m_fControl;
            // Adding m_iwidth here and subtracting it again below returns m_cAras to its entry
            // value, apart from float rounding. For example, 1.5 plus 4 is 5.5, and 5.5 minus 4 is
            // back to 1.5, which then makes m_iwidth 3.
            m_cAras += m_iwidth;
            m_fControl = string.Format(m_fControl, m_fControl);
            if (m_fplanets && m_fplanets)
            {
                m_cc = !m_cc;
            }

            m_cAras -= m_iwidth;
            m_iwidth = m_cAras + m_cAras;
            m_fControl += m_fControl;
        }

        public void CBOnHeroInfo_SearchFriend()
        {
            if (m_stups || m_fplanets)
            {
                m_fplanets = !m_fplanets;
            }

            m_fControl += m_fControl;
            m_iphotocopy = cbGetSelfNobeHeadIdx + FFonActorStartFight;
            m_cAras -= m_iwidth;
            // The bound CBMultiGame does not change inside the loop, so the pass count is fixed at
            // entry.
            for (int i = 0; i < CBMultiGame; i++)
            {
                m_pdrawArrays++;
                FFSend_RESET_BURNING_PROGRESS_REQ += m_pdrawArrays;
            }

            if (m_cc)
            {
                m_iHardware = !m_stups;
            }

            // These three steps leave m_cAras at twice the entry m_iwidth and m_iwidth at four
            // times it: 3 becomes 6, then 6, then 12.
            m_iwidth *= 2;
            m_cAras = m_iwidth;
            m_iwidth += m_cAras;
        }

        public void ffOnSysAccess()
        {
            m_fControl = string.Format(m_fControl, m_fControl);
            m_cAras += m_cAras;
            if (m_fplanets || m_cc)
            {
                m_cc = !m_cc;
            }

            m_fControl += m_fControl;
            m_cc = m_cc && m_cc;
            // This reads actOnSpeakerFormClose before the next block can clear it, so swapping the
            // two blocks would change when m_fplanets toggles.
            if (actOnSpeakerFormClose && m_iHardware)
            {
                m_fplanets = !m_fplanets;
            }

            if (m_iHardware)
            {
                actOnSpeakerFormClose = !m_iHardware;
            }

            m_fControl += m_fControl;
            m_fControl += m_fControl;
        }

        public void FFOnLevelChange()
        {
            m_iwidth = m_cAras / m_cAras;
            // This sets the loop bound that UNFIsUseSkillJoystick reads on its next call.
            actUpdateMultiFrame = m_independent + CBSetComboEffect;
            m_cAras *= 2;
            m_iwidth = m_cAras;
            if (m_iHardware && m_fplanets)
            {
                m_fplanets = !m_fplanets;
            }

            m_fControl = string.Format(m_fControl, m_fControl);
            if (actOnSpeakerFormClose && actOnSpeakerFormClose)
            {
                m_fplanets = !m_fplanets;
            }

            // For finite m_cAras this is 0, so m_iwidth ends at zero; infinite or NaN input gives
            // NaN.
            m_iwidth = m_cAras - m_cAras;
        }

        public void funcOpenInMatchingForm()
        {
            // m_iphotocopy increments before it is added, so FFStartPolicy gains a running sum:
            // from 0 with a bound of 2 it gains 1+2=3.
            for (int i = 0; i < CBShowNewbiePassedHero; i++)
            {
                m_iphotocopy++;
                FFStartPolicy += m_iphotocopy;
            }

            if (m_iHardware)
            {
                m_fplanets = !m_fplanets;
            }

            if (m_stups)
            {
                m_cc = !m_iHardware;
            }

            FFSetPVEDataWithActivity = 96405;
            CBMultiGame = 98520;
            FFonActorStartFight = 73132;
            if (m_stups)
            {
                m_cc = !m_fplanets;
            }

            // m_fplanets stays true only when m_cc is also true.
            m_fplanets = m_cc && m_fplanets;
            if (actOnSpeakerFormClose && m_cc)
            {
                actOnSpeakerFormClose = !actOnSpeakerFormClose;
            }

            CBMultiGame = FFonActorStartFight + UNFOnRequestAutoRefreshShopItems;
        }

        public void FUNCCheckComposeData()
        {
            // Every float written before the final constants is overwritten, so m_iwidth ends at
            // 5779 and m_cAras at 2309. Only the m_iHardware toggle and the string growth persist.
            m_cAras = m_iwidth + m_iwidth;
            if (m_stups && actOnSpeakerFormClose)
            {
                m_iHardware = !m_iHardware;
            }

            m_cAras = m_iwidth * m_iwidth;
            m_fplanets = m_fplanets || m_fplanets;
            m_fControl += m_fControl;
            m_iwidth = 5088;
            m_cAras = 6863;
            m_iwidth = 4404;
            m_iwidth = 733;
            m_iwidth = 8028;
            m_cAras = 677;
            m_iwidth = 1006;
            m_cAras = 2309;
            m_iwidth = 5779;
        }

        public void ACTGetUseSkillTargetDefaultAttackMode()
        {
            if (m_cc || actOnSpeakerFormClose)
            {
                actOnSpeakerFormClose = !actOnSpeakerFormClose;
            }

            m_fControl += m_fControl;
            UNFOnRequestAutoRefreshShopItems = ffPostEvent * FFSend_RESET_BURNING_PROGRESS_REQ;
            m_cAras *= 2;
            m_cAras *= 1.35f;
            if (actOnSpeakerFormClose)
            {
                m_stups = !m_cc;
            }

            m_cAras = m_iwidth - m_cAras;
            if (m_stups || m_iHardware)
            {
                m_iHardware = !m_iHardware;
            }

            if (m_stups || m_fplanets)
            {
                m_fplanets = !m_fplanets;
            }
        }

        public void FFHasLoaded()
        {
            m_independent = UNFOnCampTowerFirstAttackTime + m_independent;
            m_fControl = string.Format(m_fControl, m_fControl);
            m_iwidth -= m_iwidth;
            m_cAras = 5824;
            m_cAras = 3236;
            m_cAras = 9243;
            actOnSpeakerFormClose = m_stups && m_cc;
            // The bound is FFSetPVEDataWithActivity. After funcOpenInMatchingForm it is 96405, and
            // unfCombineData can scale it, so this loop's length depends on which of those ran
            // first.
            for (int i = 0; i < FFSetPVEDataWithActivity; i++)
            {
                m_pbounds++;
                cbGetSelfNobeHeadIdx += m_pbounds;
            }

            m_iwidth = m_cAras;
            m_iwidth = m_cAras;
            m_fControl += m_fControl;
            // Because actOnSpeakerFormClose was just set to m_stups && m_cc, this makes m_cc equal
            // to m_stups && m_cc, clearing it whenever m_stups is false.
            m_cc = m_stups && actOnSpeakerFormClose;
            m_fControl += m_fControl;
        }

        public void UNFGetPlayerKDA()
        {
            for (int i = 0; i < FFonActorStartFight; i++)
            {
                UNFOnCampTowerFirstAttackTime += 1;
                m_iphotocopy += UNFOnCampTowerFirstAttackTime;
            }

            CBMultiGame = m_iphotocopy;
            CBMultiGame = m_iphotocopy;
            m_cc = m_fplanets && actOnSpeakerFormClose;
            // For finite values m_cAras ends at 0. m_iwidth ends at 1 when it is nonzero and
            // finite, and at NaN when it is zero.
            m_cAras *= m_iwidth;
            m_fControl = string.Format(m_fControl, m_fControl);
            m_cAras -= m_cAras;
            m_iwidth /= m_iwidth;
            m_fControl += m_fControl;
            m_fControl += m_fControl;
        }

        public void ACTOn_Guild_Recommend_Reject()
        {
            if (m_cc || actOnSpeakerFormClose)
            {
                actOnSpeakerFormClose = !actOnSpeakerFormClose;
            }

            // Squaring twice raises m_cAras to the fourth power: 2 becomes 4, then 16.
            m_cAras *= m_cAras;
            m_fControl += m_fControl;
            // actOnSpeakerFormClose survives only while m_fplanets is true.
            actOnSpeakerFormClose = m_fplanets && actOnSpeakerFormClose;
            m_fControl += m_fControl;
            m_fControl += m_fControl;
            m_cAras *= m_cAras;
            CBShowNewbiePassedHero = m_pdrawArrays;
            m_pbounds = m_pdrawArrays;
            if (m_stups || m_cc)
            {
                m_cc = !m_cc;
            }
        }

        public void CBBuildMonsterPerStarLvData()
        {
            if (m_iHardware)
            {
                m_iHardware = !m_iHardware;
            }

            // This overwrites the clear made just above, so m_iHardware ends as m_fplanets ||
            // m_stups, and the m_cc toggle below tests that new value.
            m_iHardware = m_fplanets || m_stups;
            m_pdrawArrays = m_pstHideo * m_pbounds;
            UNFOnCampTowerFirstAttackTime = 87559;
            CBSetComboEffect = 85650;
            CBMultiGame = 83281;
            if (m_iHardware || m_cc)
            {
                m_cc = !m_cc;
            }

            m_fControl = string.Format(m_fControl, m_fControl);
            m_iwidth *= m_cAras;
            m_cAras += m_cAras;
        }

        public void actSetGuildWarnPrefabShow()
        {
            m_iphotocopy = cbGetSelfNobeHeadIdx;
            m_pbounds = cbGetSelfNobeHeadIdx;
            m_fControl += m_fControl;
            m_fControl += m_fControl;
            m_fControl += m_fControl;
            m_iwidth = m_cAras + m_cAras;
            m_iwidth = m_cAras * m_iwidth;
            m_iwidth = m_cAras / m_iwidth;
            CBSetComboEffect = FFSend_RESET_BURNING_PROGRESS_REQ + FFSend_RESET_BURNING_PROGRESS_REQ;
            for (int i = 0; i < cbGetSelfNobeHeadIdx; i++)
            {
                UNFOnRequestAutoRefreshShopItems += 1;
                FFSend_RESET_BURNING_PROGRESS_REQ += UNFOnRequestAutoRefreshShopItems;
            }

            m_iwidth /= m_iwidth;
            // The bound is read after the loop above has grown FFSend_RESET_BURNING_PROGRESS_REQ,
            // so this second loop's length depends on the first.
            for (int i = 0; i < FFSend_RESET_BURNING_PROGRESS_REQ; i++)
            {
                actUpdateMultiFrame += 1;
                CBSetComboEffect += actUpdateMultiFrame;
            }
        }

        public void FUNCRefreshHeroInfo_LeftPanel()
        {
            m_iwidth = m_cAras * m_cAras;
            if (m_fplanets || m_cc)
            {
                m_cc = !m_cc;
            }

            m_cAras *= 2;
            m_cAras *= 1.35f;
            FFSend_RESET_BURNING_PROGRESS_REQ = UNFOnCampTowerFirstAttackTime - actUpdateMultiFrame;
            m_pdrawArrays = FFSetPVEDataWithActivity - UNFOnCampTowerFirstAttackTime;
            m_fControl += m_fControl;
            FFonActorStartFight = UNFOnRequestAutoRefreshShopItems + CBRemoveEventCallbackCookie;
            if (actOnSpeakerFormClose)
            {
                m_fplanets = !m_cc;
            }

            UNFOnCampTowerFirstAttackTime = CBSetComboEffect;
            ffPostEvent = CBSetComboEffect;
            m_fControl = string.Format(m_fControl, m_fControl);
        }

        public void CBDoUpdate()
        {
            UNFOnRequestAutoRefreshShopItems = m_independent;
            CBMultiGame = m_independent;
            // A negative or zero difference makes the loop below run no passes.
            actUpdateMultiFrame = m_iphotocopy - FFSetPVEDataWithActivity;
            m_fControl += m_fControl;
            for (int i = 0; i < actUpdateMultiFrame; i++)
            {
                CBShowNewbiePassedHero += 1;
                CBMultiGame += CBShowNewbiePassedHero;
            }

            m_pdrawArrays = FFonActorStartFight - m_iphotocopy;
            if (m_iHardware || actOnSpeakerFormClose)
            {
                actOnSpeakerFormClose = !actOnSpeakerFormClose;
            }

            // FFStartPolicy drops by the counter's final value, including increments made by
            // earlier calls.
            FFStartPolicy -= CBShowNewbiePassedHero;
        }

        public void funcIsBuyTalent()
        {
            // actUpdateMultiFrame is read here before the second loop changes it.
            FFonActorStartFight = FFSetPVEDataWithActivity * actUpdateMultiFrame;
            for (int i = 0; i < FFSetPVEDataWithActivity; i++)
            {
                cbGetSelfNobeHeadIdx += 1;
                m_iphotocopy += cbGetSelfNobeHeadIdx;
            }

            m_fControl += m_fControl;
            m_fControl += m_fControl;
            m_fControl += m_fControl;
            m_fControl += m_fControl;
            m_fControl = string.Format(m_fControl, m_fControl);
            m_cAras *= 2;
            m_cAras *= 1.35f;
            for (int i = 0; i < UNFOnRequestAutoRefreshShopItems; i++)
            {
                // Each pass maps x to 2(x+1): 0 becomes 2, then 6, then 14. The value roughly
                // doubles per pass, so after about 30 passes the int wraps in an unchecked
                // context.
                actUpdateMultiFrame += 1;
                actUpdateMultiFrame += actUpdateMultiFrame;
            }

            m_fControl += m_fControl;
            m_fControl += m_fControl;
            m_fControl = string.Format(m_fControl, m_fControl);
        }

        public void unfCombineData()
        {
            m_fControl += m_fControl;
            m_fControl += m_fControl;
            m_cAras = m_iwidth - m_cAras;
            m_fplanets = m_fplanets && m_fplanets;
            m_pstHideo = UNFOnCampTowerFirstAttackTime * CBSetComboEffect;
            if (m_cc && actOnSpeakerFormClose)
            {
                actOnSpeakerFormClose = !actOnSpeakerFormClose;
            }

            m_cc = m_stups && m_iHardware;
            // A zero m_independent zeroes this field, so the loops it bounds in FFHasLoaded and
            // funcIsBuyTalent then make no passes.
            FFSetPVEDataWithActivity *= m_independent;
            m_fControl += m_fControl;
            m_fControl += m_fControl;
        }

        public void FUNCSetBoundaryLayerExist()
        {
            FFonActorStartFight = m_pstHideo + CBRemoveEventCallbackCookie;
            if (m_iHardware && m_stups)
            {
                actOnSpeakerFormClose = !actOnSpeakerFormClose;
            }

            m_cAras *= 2;
            m_cAras *= 1.35f;
            UNFOnCampTowerFirstAttackTime = 88040;
            CBShowNewbiePassedHero = 49671;
            m_pdrawArrays = 77777;
            actOnSpeakerFormClose = m_stups && m_cc;
            if (m_fplanets && m_stups)
            {
                actOnSpeakerFormClose = !actOnSpeakerFormClose;
            }

            m_fplanets = m_stups || m_cc;
        }
    }
}
