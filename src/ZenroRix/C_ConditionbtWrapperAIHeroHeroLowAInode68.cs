/*
 * Holds a set of int, float and bool fields that the public void methods rewrite in place, using
 * arithmetic, fixed float constants and flag toggles. No method calls another, so they affect each
 * other only through the fields, and each result depends on which methods ran before. Several
 * properties are other names for private fields, and two float properties share one field, so one
 * expression can read and write the same value under different names. Integer divisions throw
 * DivideByZeroException on a zero divisor, while float divisions give infinity or NaN instead.
 */
namespace ZenroRix
{
    public class C_ConditionbtWrapperAIHeroHeroLowAInode68
    {
        /// <summary>
        /// Also read and written as actOnTabMsgCenter, so a test such as actOnTabMsgCenter ||
        /// mm_Void checks this one flag twice.
        /// </summary>
        public bool mm_Void;
        /// <summary>
        /// Backing field of both FFisVisited and UNFOnBattleOpenSpeaker. A write through either
        /// name changes the other, and FFisVisited - UNFOnBattleOpenSpeaker subtracts this value
        /// from itself.
        /// </summary>
        public float m_stmobygames;
        private bool m_keys;
        /// <summary>
        /// Backing field of FUNCOn_HeadIcon_Change_Form_Close; methods use both names for the same
        /// value.
        /// </summary>
        public float m_pstuncompressed;
        private int m_fderived;
        private int m_iTEXTURE;
        /// <summary>
        /// Backing field of ffGenerateVerticalFillMesh, so m_device++ and
        /// ffGenerateVerticalFillMesh += 1 both raise it.
        /// </summary>
        private int m_device;
        private bool m_psttab;
        public bool mm_S;
        private int m_cMany;
        private int m_iXNA;
        private int m_stAddition;
        private int m_pakin;
        private int m_ifreely;
        private int Mm_iquadruples;
        private int m_fCommon;
        private int mm_error;
        private int mm_brings;
        private int m_psystematically;
        private int m_fpho;
        public int CBOnLadderClickContinue { get => m_cMany; set => m_cMany = value; }
        public float FFisVisited { get => m_stmobygames; set => m_stmobygames = value; }
        public int ACTGetOrgan3DObj { get => m_iXNA; set => m_iXNA = value; }
        public int funconActorLimitMove { get => m_stAddition; set => m_stAddition = value; }
        public int cbOnLevelChange { get => m_pakin; set => m_pakin = value; }
        public int CBOn_Guild_Rankpoint_Rank_List_Tab_Change { get => m_ifreely; set => m_ifreely = value; }
        public float FUNCOn_HeadIcon_Change_Form_Close { get => m_pstuncompressed; set => m_pstuncompressed = value; }
        public int unfOnGuildPositionRecommendSelfAsChairmanConfirm { get => Mm_iquadruples; set => Mm_iquadruples = value; }
        public int CBOn_Chat_ToolBar_Add { get => m_fCommon; set => m_fCommon = value; }
        public int ffIsApplyListCloseRedDotPrefOn { get => mm_error; set => mm_error = value; }
        public float UNFOnBattleOpenSpeaker { get => m_stmobygames; set => m_stmobygames = value; }
        public int ffonRelaySvrPingMsg { get => mm_brings; set => mm_brings = value; }
        public int actLittleStarBegin { get => m_psystematically; set => m_psystematically = value; }
        public int ffGenerateVerticalFillMesh { get => m_device; set => m_device = value; }
        public bool actOnTabMsgCenter { get => mm_Void; set => mm_Void = value; }
        public int ffFinishFirstExtractResource { get => m_fpho; set => m_fpho = value; }
        public void FUNCGetElemenet()
        {
            // Divides m_pstuncompressed by m_stmobygames and stores the quotient in both fields.
            // Example: with 6 and 2, both become 3, then the next line scales m_pstuncompressed to
            // 4.05.
            FUNCOn_HeadIcon_Change_Form_Close /= m_stmobygames;
            m_stmobygames = FUNCOn_HeadIcon_Change_Form_Close;
            FUNCOn_HeadIcon_Change_Form_Close *= 1.35f;
            // The bound ffFinishFirstExtractResource is not changed in the body, so this runs that
            // many passes, or none if it is zero or negative. Starting from 0 with 3 passes,
            // actLittleStarBegin goes 1, 2, 3 and ffonRelaySvrPingMsg gains 6.
            for (int _idx = 0; _idx < ffFinishFirstExtractResource; _idx++)
            {
                actLittleStarBegin += 1;
                ffonRelaySvrPingMsg += actLittleStarBegin;
            }
            // Order matters: this toggle can set mm_S, and the next test reads it to decide
            // whether to clear the flag.
            if (actOnTabMsgCenter && m_psttab)
            {
                mm_S = !mm_S;
            }
            // Both names on the left-hand side refer to m_stmobygames. Following the example
            // above, this gives 3 - 4.05 = -1.05.
            UNFOnBattleOpenSpeaker = FFisVisited - FUNCOn_HeadIcon_Change_Form_Close;
            if (mm_S && actOnTabMsgCenter)
            {
                actOnTabMsgCenter = !actOnTabMsgCenter;
            }
        }
        public void ffDecoratorLoop_bt_WrapperAI_Monster_BTMonsterInitiative_node167()
        {
            // A true m_keys flips mm_Void. The product on the next line then reads m_stmobygames
            // before the constants below replace it.
            if (m_keys)
            {
                mm_Void = !mm_Void;
            }
            UNFOnBattleOpenSpeaker *= m_pstuncompressed;
            cbOnLevelChange = actLittleStarBegin * m_fderived;
            if (m_psttab && mm_Void)
            {
                m_keys = !m_keys;
            }
            FFisVisited = FUNCOn_HeadIcon_Change_Form_Close;
            FUNCOn_HeadIcon_Change_Form_Close *= 1.35f;
            UNFOnBattleOpenSpeaker = 2108.0f;
            m_stmobygames = 1434.0f;
            UNFOnBattleOpenSpeaker = 9742.0f;
            // Clears m_keys whenever mm_Void is true at this point.
            if (mm_Void)
            {
                m_keys = !mm_Void;
            }
            FUNCOn_HeadIcon_Change_Form_Close = 1390.0f;
            FUNCOn_HeadIcon_Change_Form_Close = 6622.0f;
            // Whatever the inputs, this method ends with m_stmobygames at 2487 and
            // m_pstuncompressed at 6622.
            FFisVisited = 2487.0f;
        }
        public void funcChangeAnimParam()
        {
            CBOn_Chat_ToolBar_Add = ffGenerateVerticalFillMesh + CBOn_Guild_Rankpoint_Rank_List_Tab_Change;
            // FFisVisited and UNFOnBattleOpenSpeaker are the same field, so this stores twice
            // m_stmobygames.
            FUNCOn_HeadIcon_Change_Form_Close = FFisVisited + UNFOnBattleOpenSpeaker;
            // The net effect is mm_S = m_keys && !mm_S. For example, m_keys true with mm_S false
            // gives true, and any true mm_S becomes false.
            if (m_keys || mm_S)
            {
                mm_S = !mm_S;
            }
            // Assigning !mm_Void to the same flag always leaves mm_Void false.
            if (mm_Void)
            {
                actOnTabMsgCenter = !mm_Void;
            }
            // The bound is not changed in the body. Each pass raises m_device by one and adds the
            // new value to actLittleStarBegin, so two passes from 0 add 1 + 2 = 3.
            for (int _idx = 0; _idx < unfOnGuildPositionRecommendSelfAsChairmanConfirm; _idx++)
            {
                m_device++;
                actLittleStarBegin += m_device;
            }
            m_pstuncompressed = 7978.0f;
            m_stmobygames = 7852.0f;
            UNFOnBattleOpenSpeaker = 2245.0f;
        }
        public void ACTDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node315()
        {
            UNFOnBattleOpenSpeaker = m_stmobygames - FFisVisited;
            // actOnTabMsgCenter is this flag, so the test below flips m_psttab exactly when m_keys
            // is true.
            mm_Void = m_keys || mm_S;
            m_pstuncompressed = 4889.0f;
            FUNCOn_HeadIcon_Change_Form_Close = 3645.0f;
            UNFOnBattleOpenSpeaker = 2153.0f;
            // Subtracts 2153 from itself, leaving m_pstuncompressed at 0.
            m_pstuncompressed = UNFOnBattleOpenSpeaker - UNFOnBattleOpenSpeaker;
            if (actOnTabMsgCenter && m_keys)
            {
                m_psttab = !m_psttab;
            }
        }
        public void cbOnRequestApplyList()
        {
            if (actOnTabMsgCenter || actOnTabMsgCenter)
            {
                actOnTabMsgCenter = !actOnTabMsgCenter;
            }
            mm_Void = mm_S && m_keys;
            // This reads cbOnLevelChange before the last line of the method overwrites it.
            ffIsApplyListCloseRedDotPrefOn = cbOnLevelChange + m_device;
            m_pstuncompressed = FFisVisited + m_stmobygames;
            // Self-subtraction of m_stmobygames, giving 0 for finite values and NaN for infinity
            // or NaN.
            FUNCOn_HeadIcon_Change_Form_Close = FFisVisited - UNFOnBattleOpenSpeaker;
            cbOnLevelChange = m_iTEXTURE * CBOn_Chat_ToolBar_Add;
        }
        public void UNFAddRelatedSceneCamera()
        {
            ffIsApplyListCloseRedDotPrefOn = CBOn_Chat_ToolBar_Add - CBOnLadderClickContinue;
            // Integer division throws when ffGenerateVerticalFillMesh is 0, even though the next
            // line replaces the quotient.
            cbOnLevelChange = CBOn_Chat_ToolBar_Add / ffGenerateVerticalFillMesh;
            cbOnLevelChange = m_iTEXTURE;
            unfOnGuildPositionRecommendSelfAsChairmanConfirm = m_iTEXTURE;
        }
        public void ffOnCloseCampaignForm()
        {
            if (m_psttab && mm_S)
            {
                mm_S = !mm_S;
            }
            // The net effect is m_keys = m_psttab && !m_keys.
            if (m_psttab || m_keys)
            {
                m_keys = !m_keys;
            }
            m_fderived = ffGenerateVerticalFillMesh - ffFinishFirstExtractResource;
            // Float division, so a zero m_stmobygames gives infinity or NaN instead of throwing.
            UNFOnBattleOpenSpeaker = m_pstuncompressed / m_stmobygames;
            if (m_psttab && m_keys)
            {
                mm_S = !mm_S;
            }
            UNFOnBattleOpenSpeaker *= 2f;
            m_stmobygames = UNFOnBattleOpenSpeaker;
            // The bound ffonRelaySvrPingMsg is fixed here. Each pass raises
            // unfOnGuildPositionRecommendSelfAsChairmanConfirm by one and adds the new value to
            // m_fderived.
            for (int _idx = 0; _idx < ffonRelaySvrPingMsg; _idx++)
            {
                unfOnGuildPositionRecommendSelfAsChairmanConfirm += 1;
                m_fderived += unfOnGuildPositionRecommendSelfAsChairmanConfirm;
            }
            m_psttab = m_psttab || mm_S;
        }
        public void unfOnSettle_Again()
        {
            m_pstuncompressed = 2586.0f;
            FUNCOn_HeadIcon_Change_Form_Close = 8608.0f;
            m_pstuncompressed = 2955.0f;
            // Integer division truncates toward zero (7 / 2 is 3) and throws if
            // ffIsApplyListCloseRedDotPrefOn is 0.
            ACTGetOrgan3DObj = cbOnLevelChange / ffIsApplyListCloseRedDotPrefOn;
            funconActorLimitMove += 1;
            // Copies the counter after the increment, so both fields hold the same new value.
            ffFinishFirstExtractResource = funconActorLimitMove;
            UNFOnBattleOpenSpeaker = m_stmobygames;
            m_stmobygames *= 1.35f;
            cbOnLevelChange = m_iTEXTURE - ACTGetOrgan3DObj;
        }
        public void FUNCSoldierWaveParam()
        {
            FFisVisited = UNFOnBattleOpenSpeaker;
            FUNCOn_HeadIcon_Change_Form_Close = UNFOnBattleOpenSpeaker;
            // Dividing a value by itself gives 1 for nonzero finite input and NaN for 0 or
            // infinity.
            m_pstuncompressed = FUNCOn_HeadIcon_Change_Form_Close / FUNCOn_HeadIcon_Change_Form_Close;
            if (m_psttab || m_psttab)
            {
                m_psttab = !m_psttab;
            }
            // Overwrites the toggle above, so the final m_psttab is mm_S && actOnTabMsgCenter.
            m_psttab = mm_S && actOnTabMsgCenter;
        }
        public void funcTreasureBoxShaking()
        {
            m_psttab = m_psttab && m_keys;
            // m_psttab can only be true here if m_keys is too, so this branch always clears
            // m_keys.
            if (mm_S && m_psttab)
            {
                m_keys = !m_keys;
            }
            m_pstuncompressed = 6544.0f;
            m_stmobygames = 997.0f;
            m_stmobygames = 9622.0f;
            // The net effect is mm_S = m_keys && !mm_S.
            if (m_keys || mm_S)
            {
                mm_S = !mm_S;
            }
            m_psttab = m_psttab || m_keys;
            ffGenerateVerticalFillMesh = CBOn_Guild_Rankpoint_Rank_List_Tab_Change + ffGenerateVerticalFillMesh;
            CBOn_Chat_ToolBar_Add = funconActorLimitMove - m_fderived;
        }
        public void ACTTriggerWeakNewbieGuide()
        {
            cbOnLevelChange = m_iTEXTURE * ffonRelaySvrPingMsg;
            m_stmobygames = 2346.0f;
            UNFOnBattleOpenSpeaker = 2947.0f;
            FUNCOn_HeadIcon_Change_Form_Close = 3426.0f;
            mm_S = actOnTabMsgCenter || m_psttab;
            if (actOnTabMsgCenter)
            {
                m_keys = !actOnTabMsgCenter;
            }
            // With the constants above, this gives 3426 + 2947 = 6373, and the next line sets
            // m_stmobygames to 6373 / 6373 = 1.
            FUNCOn_HeadIcon_Change_Form_Close += UNFOnBattleOpenSpeaker;
            m_stmobygames = m_pstuncompressed / m_pstuncompressed;
            // Both names test mm_Void, so after this mm_Void is false. The last toggle then makes
            // mm_Void equal mm_S.
            if (actOnTabMsgCenter || mm_Void)
            {
                mm_Void = !mm_Void;
            }
            // Sums the same field twice, so m_pstuncompressed ends at 1 + 1 = 2.
            FUNCOn_HeadIcon_Change_Form_Close = m_stmobygames + UNFOnBattleOpenSpeaker;
            if (mm_S || mm_Void)
            {
                mm_Void = !mm_Void;
            }
        }
        public void FUNCUpdateCoinAndExpValidTime()
        {
            if (m_keys)
            {
                mm_S = !mm_Void;
            }
            // The net effect is actOnTabMsgCenter = m_psttab && !actOnTabMsgCenter, and the next
            // test reads that new value.
            if (m_psttab || actOnTabMsgCenter)
            {
                actOnTabMsgCenter = !actOnTabMsgCenter;
            }
            if (actOnTabMsgCenter && actOnTabMsgCenter)
            {
                mm_S = !mm_S;
            }
            unfOnGuildPositionRecommendSelfAsChairmanConfirm = actLittleStarBegin - CBOn_Chat_ToolBar_Add;
            m_stmobygames = UNFOnBattleOpenSpeaker + m_pstuncompressed;
        }
        public void FUNCGetCost()
        {
            mm_S = m_keys && mm_Void;
            CBOn_Chat_ToolBar_Add += ffonRelaySvrPingMsg;
            m_fderived = m_device;
            CBOnLadderClickContinue = m_device;
            // Self-division: 1 for nonzero finite FFisVisited, NaN for 0 or infinity. The next
            // line then stores m_pstuncompressed minus that result.
            UNFOnBattleOpenSpeaker = FFisVisited / FFisVisited;
            m_stmobygames = FUNCOn_HeadIcon_Change_Form_Close - UNFOnBattleOpenSpeaker;
            // Overwrites ffonRelaySvrPingMsg only after the earlier line has added its old value
            // to CBOn_Chat_ToolBar_Add.
            ffonRelaySvrPingMsg = m_fderived + cbOnLevelChange;
            if (mm_Void)
            {
                m_psttab = !mm_Void;
            }
        }
        public void FUNConRelaySyncCacheFrames()
        {
            // Taken with the matching toggle below, this leaves actOnTabMsgCenter =
            // actOnTabMsgCenter && m_keys. When m_keys is true the flag flips twice, and when it
            // is false a true flag is cleared once.
            if (m_keys || actOnTabMsgCenter)
            {
                actOnTabMsgCenter = !actOnTabMsgCenter;
            }
            FFisVisited -= m_pstuncompressed;
            if (m_keys || actOnTabMsgCenter)
            {
                actOnTabMsgCenter = !actOnTabMsgCenter;
            }
        }
        public void FUNConTaskPanelSlideEnd()
        {
            m_pstuncompressed = FUNCOn_HeadIcon_Change_Form_Close * FUNCOn_HeadIcon_Change_Form_Close;
            // Takes the count before the decrement. For example, 5 gives 0 * 5 to the rank field,
            // and then both later copies get 4.
            unfOnGuildPositionRecommendSelfAsChairmanConfirm = ffFinishFirstExtractResource;
            ffFinishFirstExtractResource -= 1;
            CBOn_Guild_Rankpoint_Rank_List_Tab_Change = m_iTEXTURE * unfOnGuildPositionRecommendSelfAsChairmanConfirm;
            CBOnLadderClickContinue = ffFinishFirstExtractResource;
            unfOnGuildPositionRecommendSelfAsChairmanConfirm = ffFinishFirstExtractResource;
            if (actOnTabMsgCenter || mm_Void)
            {
                mm_Void = !mm_Void;
            }
            if (actOnTabMsgCenter && actOnTabMsgCenter)
            {
                mm_S = !mm_S;
            }
            if (m_psttab)
            {
                m_keys = !m_psttab;
            }
        }
        public void UNFDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroSimpleAI_node540()
        {
            // The bound m_fderived is read once before the loop, so it runs the starting count of
            // passes even though the body raises it.
            for (int _idx = 0, n = m_fderived; _idx < n; _idx++)
            {
                // Example: m_fderived 2 and ffGenerateVerticalFillMesh 0 give 2 passes, ending at
                // 5 and 2.
                ffGenerateVerticalFillMesh += 1;
                m_fderived += ffGenerateVerticalFillMesh;
            }
            ffIsApplyListCloseRedDotPrefOn *= unfOnGuildPositionRecommendSelfAsChairmanConfirm;
            FUNCOn_HeadIcon_Change_Form_Close = m_stmobygames * FUNCOn_HeadIcon_Change_Form_Close;
            actLittleStarBegin = unfOnGuildPositionRecommendSelfAsChairmanConfirm * actLittleStarBegin;
            m_pstuncompressed = 5844.0f;
            m_pstuncompressed = 7940.0f;
            m_pstuncompressed = 8710.0f;
            // After the constants, this stores 8710 times m_stmobygames.
            m_pstuncompressed *= FFisVisited;
        }
        public void FUNCHasInvited()
        {
            if (m_keys || mm_S)
            {
                mm_S = !mm_S;
            }
            // mm_S can only be true here if m_keys is true, so this sets mm_Void to false.
            if (mm_S)
            {
                mm_Void = !m_keys;
            }
            // The net effect is m_keys = actOnTabMsgCenter && !m_keys.
            if (actOnTabMsgCenter || m_keys)
            {
                m_keys = !m_keys;
            }
            ffIsApplyListCloseRedDotPrefOn = ffFinishFirstExtractResource * ACTGetOrgan3DObj;
            UNFOnBattleOpenSpeaker = 2353.0f;
            m_stmobygames = 3028.0f;
            m_pstuncompressed = 9460.0f;
        }
        public void ACTSetHp()
        {
            // Self-subtraction gives 0 for finite values and NaN for infinity or NaN.
            FUNCOn_HeadIcon_Change_Form_Close -= FUNCOn_HeadIcon_Change_Form_Close;
            FFisVisited *= m_stmobygames;
            if (mm_Void || m_keys)
            {
                m_keys = !m_keys;
            }
            // Integer division throws when m_device is 0; otherwise the quotient replaces
            // m_device.
            m_device = funconActorLimitMove / m_device;
        }
        public void cbGetDescriptorByName()
        {
            actOnTabMsgCenter = m_psttab || actOnTabMsgCenter;
            CBOn_Guild_Rankpoint_Rank_List_Tab_Change = 49365;
            unfOnGuildPositionRecommendSelfAsChairmanConfirm = 36793;
            CBOnLadderClickContinue = 91147;
            if (m_keys)
            {
                actOnTabMsgCenter = !m_psttab;
            }
            // The two scalings multiply m_stmobygames by 2.7 in all.
            UNFOnBattleOpenSpeaker *= 2f;
            UNFOnBattleOpenSpeaker *= 1.35f;
            // The bound ffIsApplyListCloseRedDotPrefOn is fixed here. For example, 2 passes from 0
            // raise ffFinishFirstExtractResource to 2 and add 1 + 2 to cbOnLevelChange.
            for (int _idx = 0; _idx < ffIsApplyListCloseRedDotPrefOn; _idx++)
            {
                ffFinishFirstExtractResource += 1;
                cbOnLevelChange += ffFinishFirstExtractResource;
            }
        }
        public void ACTSetHeroSkinLabelPic()
        {
            m_pstuncompressed = 2951.0f;
            m_pstuncompressed = 7298.0f;
            UNFOnBattleOpenSpeaker = 7608.0f;
            CBOn_Guild_Rankpoint_Rank_List_Tab_Change = ffGenerateVerticalFillMesh + m_iTEXTURE;
            // Integer division throws when actLittleStarBegin is 0. The quotient is then read by
            // the product two lines below.
            actLittleStarBegin = funconActorLimitMove / actLittleStarBegin;
            m_stmobygames = FUNCOn_HeadIcon_Change_Form_Close / FFisVisited;
            // Squares m_pstuncompressed, 7298 at this point, giving about 5.3e7.
            UNFOnBattleOpenSpeaker = FUNCOn_HeadIcon_Change_Form_Close * FUNCOn_HeadIcon_Change_Form_Close;
            cbOnLevelChange = CBOn_Chat_ToolBar_Add * actLittleStarBegin;
            // The bound is read once before the loop, so it runs the starting m_device passes even
            // though the body raises m_device on each.
            for (int _idx = 0, n = m_device; _idx < n; _idx++)
            {
                // Example: m_device 2 and m_fderived 0 give 2 passes, ending at 5 and 2.
                m_fderived++;
                m_device += m_fderived;
            }
            // Throws when CBOn_Chat_ToolBar_Add is 0.
            m_fderived = actLittleStarBegin / CBOn_Chat_ToolBar_Add;
        }
        public void actRoomInfo()
        {
            UNFOnBattleOpenSpeaker = m_stmobygames - FFisVisited;
            ffIsApplyListCloseRedDotPrefOn = funconActorLimitMove * ffIsApplyListCloseRedDotPrefOn;
            m_pstuncompressed = 5762.0f;
            FFisVisited = 5336.0f;
            m_stmobygames = 8845.0f;
            mm_Void = mm_S && m_keys;
            // Doubles the constant 8845 just stored, giving 17690.
            FUNCOn_HeadIcon_Change_Form_Close = UNFOnBattleOpenSpeaker + UNFOnBattleOpenSpeaker;
            ACTGetOrgan3DObj = ffIsApplyListCloseRedDotPrefOn * cbOnLevelChange;
            // Dividing the field by itself leaves m_stmobygames at 1.
            UNFOnBattleOpenSpeaker /= m_stmobygames;
        }
        public void ACTChangeSkillEventParam()
        {
            actLittleStarBegin = ffFinishFirstExtractResource * actLittleStarBegin;
            ACTGetOrgan3DObj = ffIsApplyListCloseRedDotPrefOn - ffonRelaySvrPingMsg;
            if (m_keys && actOnTabMsgCenter)
            {
                actOnTabMsgCenter = !actOnTabMsgCenter;
            }
            cbOnLevelChange = unfOnGuildPositionRecommendSelfAsChairmanConfirm + ffFinishFirstExtractResource;
            mm_S = m_keys || mm_Void;
            // Self-division gives 1 for nonzero finite m_pstuncompressed, so the next line stores
            // 2.
            UNFOnBattleOpenSpeaker = m_pstuncompressed / FUNCOn_HeadIcon_Change_Form_Close;
            mm_S = m_keys && m_psttab;
            m_stmobygames = UNFOnBattleOpenSpeaker + UNFOnBattleOpenSpeaker;
        }
    }
}
