/*
 * Keeps integer, float, string and boolean fields that the public methods rewrite in place. No
 * method takes arguments or returns a value, so each call acts only on this shared state, and its
 * outcome depends on which calls ran before it. Some properties share storage:
 * funcSetCameraHeightShow and unfOnChangeSubViewTab both read and write m_stKIT, and
 * ACTOnReceiveShopItems reads and writes m_iresearch. Integer divisions throw
 * DivideByZeroException on a zero divisor. Integer arithmetic wraps on overflow in the default
 * unchecked context. string.Format throws when its format text is null or malformed.
 */
namespace NetLib
{
    /// <summary>
    /// There is no constructor, so every field starts at its default: 0, 0f, false, or null for the
    /// two string fields.
    /// </summary>
    public class C_AssignmentbtWrapperAIHeroHeroWarmNormalAInode594
    {
        /// <summary>
        /// Float working value with no property. Most methods overwrite it with a constant; where
        /// it is combined with itself or Mm_iAllocation it can become infinity or NaN, but it never
        /// throws.
        /// </summary>
        private float m_pGetAmbientConvolvedWithPhaseFunction;
        /// <summary>
        /// ffDoPlay steps it by one per pass; the loops in ffGetSelectedElement and
        /// cbGetLevelSelectFramePath add unfDoCheatAction to it; actbtunloadall and
        /// unfonUseSkillCanceled reset it to constants.
        /// </summary>
        private int m_prime;
        /// <summary>
        /// Several float divisions use this as the divisor, where 0f gives infinity or NaN rather
        /// than an exception.
        /// </summary>
        private float Mm_iAllocation;
        /// <summary>
        /// The only public field. Loops in ACTGetContainerSize and UNFResetTimer add to it,
        /// FUNCSetExpInfo decrements it, and UNFResetTimer divides by it.
        /// </summary>
        public int m_cbindings;
        /// <summary>
        /// Also the storage behind ACTOnReceiveShopItems, so a change under either name shows under
        /// the other. It is the format text in most string.Format calls here.
        /// </summary>
        private string m_iresearch;
        private string Mm_iDeRose;
        /// <summary>
        /// Sole storage for both funcSetCameraHeightShow and unfOnChangeSubViewTab. An expression
        /// pairing those names, or either one with m_stKIT, reads a single value.
        /// </summary>
        private bool m_stKIT;
        private bool Mm_iStill;
        /// <summary>
        /// Serves as the loop count and the integer divisor in ACTGetContainerSize. Many other
        /// methods overwrite it before that method reads it.
        /// </summary>
        private int Mm_itension;
        private int m_itied;
        private int m_pstvpos;
        private int m_Extensive;
        private int m_tris;
        private int mm_logarithmic;
        private int Mm_iPh;
        private int m_iscreen;
        private int m_iarises;
        private int Mm_iTransparency;
        private int m_Efficiency;
        private int m_pstinteraction;
        private int mm_Perhaps;
        private int m_prefiltering;
        private int m_pstmanage;
        private int Mm_itraveling;
        private int m_stSiedel;

        public int funcOnMall_Get_AWARD_CLOSE_FORM { get { return m_itied; } set { m_itied = value; } }
        public int ACTUpdateAdvProgress { get { return m_pstvpos; } set { m_pstvpos = value; } }
        public int cbSelectTargetEventParam { get { return m_Extensive; } set { m_Extensive = value; } }
        public int FFIsSymbolChangePanelShow { get { return m_tris; } set { m_tris = value; } }
        public int CBUpdateFadeState { get { return mm_logarithmic; } set { mm_logarithmic = value; } }
        public int FUNCGetWidget { get { return Mm_iPh; } set { Mm_iPh = value; } }
        public int ffGetSelectedCurvl { get { return m_iscreen; } set { m_iscreen = value; } }
        public int FUNCTryAdd { get { return m_iarises; } set { m_iarises = value; } }
        public int unfDoCheatAction { get { return Mm_iTransparency; } set { Mm_iTransparency = value; } }
        public int funcQuitRoom { get { return m_Efficiency; } set { m_Efficiency = value; } }
        public int CBHandleGameMsgRecv { get { return m_pstinteraction; } set { m_pstinteraction = value; } }
        public int CBSetAutoHotReload { get { return mm_Perhaps; } set { mm_Perhaps = value; } }
        public int FUNCUpdateHeroView { get { return m_prefiltering; } set { m_prefiltering = value; } }
        public int actIsDelegatePressEvent { get { return m_pstmanage; } set { m_pstmanage = value; } }
        /// <summary>
        /// Has no storage of its own; it reads and writes m_iresearch.
        /// </summary>
        public string ACTOnReceiveShopItems { get { return m_iresearch; } set { m_iresearch = value; } }
        /// <summary>
        /// This property and the next are two names for one flag, m_stKIT, not two flags.
        /// </summary>
        public bool funcSetCameraHeightShow { get { return m_stKIT; } set { m_stKIT = value; } }
        public bool unfOnChangeSubViewTab { get { return m_stKIT; } set { m_stKIT = value; } }
        public int FUNCGetGameObjectFromPath { get { return Mm_itraveling; } set { Mm_itraveling = value; } }
        public int actGetInfo { get { return m_stSiedel; } set { m_stSiedel = value; } }

        public void FFOnUnlockTipsTimeUp()
        {
            // Nothing below clears Mm_iStill, so after the call it holds its old value OR m_stKIT.
            Mm_iStill = Mm_iStill || funcSetCameraHeightShow;
            // A zero Mm_iAllocation gives positive or negative infinity, or NaN when the dividend
            // is also zero.
            m_pGetAmbientConvolvedWithPhaseFunction /= Mm_iAllocation;
            Mm_iDeRose = m_iresearch + Mm_iDeRose;
            // The assignment flips m_stKIT. Checked case by case with the later branch, m_stKIT
            // always ends false: if it turns true here, that branch sets it to !Mm_iStill, which
            // is false.
            if (Mm_iStill)
                unfOnChangeSubViewTab = !m_stKIT;
            // Integer division truncates toward zero, e.g. 7 / 2 gives 3 and -7 / 2 gives -3.
            FUNCUpdateHeroView = FUNCTryAdd / cbSelectTargetEventParam;
            if (m_stKIT)
                funcSetCameraHeightShow = !Mm_iStill;
        }

        public void FUNCHeroSelect_OnSkinSelect()
        {
            CBUpdateFadeState = ffGetSelectedCurvl - ffGetSelectedCurvl;
            CBUpdateFadeState = 62989;
            funcQuitRoom = 48046;
            CBSetAutoHotReload = 7619;
            // The format and its argument are the same field, m_iresearch, read through two names.
            Mm_iDeRose = string.Format(ACTOnReceiveShopItems, m_iresearch);
            FFIsSymbolChangePanelShow = 14157;
            unfDoCheatAction = 76095;
            cbSelectTargetEventParam = 58925;
            Mm_iAllocation = m_pGetAmbientConvolvedWithPhaseFunction;
            Mm_iAllocation = m_pGetAmbientConvolvedWithPhaseFunction;
            // The two self-appends quadruple the text, e.g. "ab" becomes "abababab".
            Mm_iDeRose += Mm_iDeRose;
            Mm_iDeRose += Mm_iDeRose;
            // Writes m_stKIT, which stays true only when it and Mm_iStill were both true.
            funcSetCameraHeightShow = Mm_iStill && unfOnChangeSubViewTab;
            // Runs actGetInfo times, or not at all when that is zero or negative. From the 76095
            // set above, two passes raise unfDoCheatAction to 76097 and add 76096 + 76097 = 152193
            // to CBHandleGameMsgRecv.
            for (int i = 0; i < actGetInfo; i++)
            {
                unfDoCheatAction += 1;
                CBHandleGameMsgRecv += unfDoCheatAction;
            }
        }

        public void ACTOnHoldEnd_VOCEBtn_HeroSelect()
        {
            Mm_iDeRose = string.Format(m_iresearch, Mm_iDeRose);
            funcSetCameraHeightShow = Mm_iStill && Mm_iStill;
            // Doubles m_iresearch. With the two appends below it ends as eight copies of its entry
            // text, while Mm_iDeRose gets four.
            ACTOnReceiveShopItems += m_iresearch;
            Mm_iDeRose = ACTOnReceiveShopItems + ACTOnReceiveShopItems;
            Mm_itension = ffGetSelectedCurvl - FFIsSymbolChangePanelShow;
            m_iresearch += m_iresearch;
            m_iresearch += m_iresearch;
            // Reads cbSelectTargetEventParam before the next line overwrites it; swapping the two
            // lines would change FUNCGetWidget.
            FUNCGetWidget = cbSelectTargetEventParam + funcQuitRoom;
            cbSelectTargetEventParam = ffGetSelectedCurvl / CBSetAutoHotReload;
        }

        public void cbForceAbort()
        {
            unfDoCheatAction = Mm_itension;
            FUNCGetWidget = Mm_itension;
            unfOnChangeSubViewTab = m_stKIT && funcSetCameraHeightShow;
            // Squares the float, e.g. 3 gives 9. NaN stays NaN, and a large value becomes
            // infinity.
            m_pGetAmbientConvolvedWithPhaseFunction *= m_pGetAmbientConvolvedWithPhaseFunction;
            ACTOnReceiveShopItems = m_iresearch;
            // From here Mm_iDeRose equals m_iresearch, so the Format below gets the same text as
            // format and argument.
            Mm_iDeRose = m_iresearch;
            ACTOnReceiveShopItems = string.Format(ACTOnReceiveShopItems, Mm_iDeRose);
            ACTUpdateAdvProgress = FUNCGetWidget + FUNCGetGameObjectFromPath;
            // Gives the entry m_iresearch followed by the formatted text.
            m_iresearch = Mm_iDeRose + ACTOnReceiveShopItems;
            // Runs CBSetAutoHotReload times. With ACTUpdateAdvProgress at 5 and three passes, it
            // ends at 8 and cbSelectTargetEventParam gains 6 + 7 + 8 = 21.
            for (int i = 0; i < CBSetAutoHotReload; i++)
            {
                ACTUpdateAdvProgress += 1;
                cbSelectTargetEventParam += ACTUpdateAdvProgress;
            }
        }

        public void FUNCCPlayerSignalCooldown()
        {
            m_stKIT = m_stKIT || funcSetCameraHeightShow;
            // Doubles m_iresearch. The Format at the end then uses the doubled text as both format
            // and argument.
            ACTOnReceiveShopItems += m_iresearch;
            FUNCGetGameObjectFromPath = unfDoCheatAction / FUNCUpdateHeroView;
            m_pGetAmbientConvolvedWithPhaseFunction = 9644;
            m_pGetAmbientConvolvedWithPhaseFunction = 7777;
            Mm_iAllocation = 9270f;
            // Integer product; it wraps on overflow.
            actGetInfo = funcQuitRoom * m_cbindings;
            m_pGetAmbientConvolvedWithPhaseFunction = 5751;
            Mm_iAllocation = 9174f;
            // Whatever the two floats held before, they leave the method as 6088 (Mm_iAllocation)
            // and 5751.
            Mm_iAllocation = 6088;
            m_iresearch = string.Format(m_iresearch, ACTOnReceiveShopItems);
        }

        public void actOnGuildPositionChairmanTransfer()
        {
            // Mm_iDeRose keeps the undoubled text before m_iresearch is doubled.
            Mm_iDeRose = m_iresearch;
            m_iresearch += m_iresearch;
            // Clears m_stKIT when it is set, so m_stKIT always leaves this method false.
            if (funcSetCameraHeightShow)
                m_stKIT = !funcSetCameraHeightShow;
            if (unfOnChangeSubViewTab)
                Mm_iStill = !funcSetCameraHeightShow;
            // x / x gives 1 for finite nonzero values and NaN for 0, infinity or NaN.
            m_pGetAmbientConvolvedWithPhaseFunction /= m_pGetAmbientConvolvedWithPhaseFunction;
            Mm_iAllocation += Mm_iAllocation;
            if (m_stKIT && m_stKIT)
                funcSetCameraHeightShow = !funcSetCameraHeightShow;
            Mm_iAllocation = 2456;
            Mm_iAllocation = 7856f;
            Mm_iAllocation = 4187f;
        }

        public void FFReviveTower()
        {
            // When CBSetAutoHotReload is 0, this zeroes unfDoCheatAction before the division by
            // the same value further down.
            unfDoCheatAction *= CBSetAutoHotReload;
            if (Mm_iStill)
                m_stKIT = !Mm_iStill;
            m_pGetAmbientConvolvedWithPhaseFunction -= Mm_iAllocation;
            m_pGetAmbientConvolvedWithPhaseFunction = 1454f;
            Mm_iAllocation = 3530;
            Mm_iAllocation = 1921f;
            ACTUpdateAdvProgress /= CBSetAutoHotReload;
            if (unfOnChangeSubViewTab)
                Mm_iStill = !funcSetCameraHeightShow;
            // Since unfOnChangeSubViewTab is m_stKIT, this copies m_stKIT into Mm_iStill,
            // replacing whatever the branch above set.
            Mm_iStill = unfOnChangeSubViewTab || m_stKIT;
            // Fires exactly when m_stKIT is true and then clears it, so m_stKIT always ends false.
            if (Mm_iStill && funcSetCameraHeightShow)
                m_stKIT = !m_stKIT;
            // Stores Mm_iDeRose into m_iresearch through its property name.
            ACTOnReceiveShopItems = Mm_iDeRose;
            ACTOnReceiveShopItems = Mm_iDeRose;
        }

        public void ffDoPlay()
        {
            Mm_iDeRose += Mm_iDeRose;
            Mm_iDeRose += Mm_iDeRose;
            m_pGetAmbientConvolvedWithPhaseFunction = Mm_iAllocation + m_pGetAmbientConvolvedWithPhaseFunction;
            m_pGetAmbientConvolvedWithPhaseFunction /= Mm_iAllocation;
            m_stKIT = unfOnChangeSubViewTab || unfOnChangeSubViewTab;
            Mm_iDeRose = string.Format(m_iresearch, m_iresearch);
            m_pGetAmbientConvolvedWithPhaseFunction = 8344f;
            m_pGetAmbientConvolvedWithPhaseFunction = 280f;
            // The float leaves as 821.
            m_pGetAmbientConvolvedWithPhaseFunction = 821f;
            FUNCGetWidget = FUNCUpdateHeroView;
            Mm_itension = FUNCUpdateHeroView;
            // Runs FUNCUpdateHeroView times. From m_prime 0, three passes leave m_prime at 3 and
            // add 1 + 2 + 3 = 6 to funcQuitRoom.
            for (int i = 0; i < FUNCUpdateHeroView; i++)
            {
                m_prime++;
                funcQuitRoom += m_prime;
            }
        }

        public void funcGetHeadUrl()
        {
            // Flips m_stKIT when Mm_iStill is true, but the assignment below then sets it true in
            // that case. The net effect is m_stKIT = old m_stKIT OR Mm_iStill.
            if (Mm_iStill && Mm_iStill)
                funcSetCameraHeightShow = !funcSetCameraHeightShow;
            CBSetAutoHotReload = FFIsSymbolChangePanelShow - FUNCGetWidget;
            // The result goes into m_iresearch, which the copy below replaces. Both strings end
            // equal to the doubled Mm_iDeRose.
            ACTOnReceiveShopItems = string.Format(Mm_iDeRose, Mm_iDeRose);
            actIsDelegatePressEvent = Mm_itension + actGetInfo;
            m_stKIT = Mm_iStill || unfOnChangeSubViewTab;
            Mm_iDeRose += Mm_iDeRose;
            m_iresearch = Mm_iDeRose;
            Mm_iAllocation = 6453;
            m_pGetAmbientConvolvedWithPhaseFunction = 6699;
            m_pGetAmbientConvolvedWithPhaseFunction = 9983;
        }

        public void ffGetSelectedElement()
        {
            // The doubled Mm_iDeRose is both format and argument at the Format below.
            Mm_iDeRose += Mm_iDeRose;
            // Gives 0 for finite values and NaN for infinity or NaN.
            m_pGetAmbientConvolvedWithPhaseFunction = Mm_iAllocation - Mm_iAllocation;
            m_iresearch = ACTOnReceiveShopItems;
            m_iresearch = ACTOnReceiveShopItems;
            m_iresearch = string.Format(Mm_iDeRose, Mm_iDeRose);
            Mm_iAllocation = m_pGetAmbientConvolvedWithPhaseFunction - m_pGetAmbientConvolvedWithPhaseFunction;
            m_iresearch = Mm_iDeRose + m_iresearch;
            // Runs CBUpdateFadeState times. unfDoCheatAction rises by one per pass, and each new
            // value adds to m_prime.
            for (int i = 0; i < CBUpdateFadeState; i++)
            {
                unfDoCheatAction += 1;
                m_prime += unfDoCheatAction;
            }
            Mm_iAllocation = m_pGetAmbientConvolvedWithPhaseFunction - m_pGetAmbientConvolvedWithPhaseFunction;
            m_iresearch = ACTOnReceiveShopItems;
            // m_iresearch leaves as two copies of Mm_iDeRose followed by the formatted text.
            ACTOnReceiveShopItems += ACTOnReceiveShopItems;
        }

        public void ffTriggerActionBase()
        {
            ACTOnReceiveShopItems = Mm_iDeRose;
            ACTOnReceiveShopItems = Mm_iDeRose;
            m_iresearch += m_iresearch;
            FUNCUpdateHeroView = funcQuitRoom;
            CBHandleGameMsgRecv = funcQuitRoom;
            // Resets m_iresearch to Mm_iDeRose, so the doubling above does not carry past this
            // point.
            ACTOnReceiveShopItems = Mm_iDeRose;
            ACTOnReceiveShopItems = Mm_iDeRose;
            Mm_iAllocation = m_pGetAmbientConvolvedWithPhaseFunction + Mm_iAllocation;
            funcSetCameraHeightShow = funcSetCameraHeightShow && funcSetCameraHeightShow;
        }

        public void ACTGetContainerSize()
        {
            // Gives 1 for finite nonzero values and NaN otherwise.
            Mm_iAllocation = m_pGetAmbientConvolvedWithPhaseFunction / m_pGetAmbientConvolvedWithPhaseFunction;
            // Runs Mm_itension times. ffGetSelectedCurvl steps by one and each new value adds to
            // FUNCTryAdd, e.g. from 0, three passes add 6.
            for (int i = 0; i < Mm_itension; i++)
            {
                ffGetSelectedCurvl += 1;
                FUNCTryAdd += ffGetSelectedCurvl;
            }
            // Uses ffGetSelectedCurvl as raised by the loop.
            actIsDelegatePressEvent = ffGetSelectedCurvl * unfDoCheatAction;
            // Divides by the same Mm_itension that set the loop count, e.g. 10 / 3 gives 3.
            unfDoCheatAction = FFIsSymbolChangePanelShow / Mm_itension;
            // Fires when m_stKIT is true and clears it, so m_stKIT always ends false.
            if (unfOnChangeSubViewTab)
                funcSetCameraHeightShow = !m_stKIT;
            // Continues from the FUNCTryAdd value left by the first loop.
            for (int i = 0; i < FUNCUpdateHeroView; i++)
            {
                FUNCTryAdd += 1;
                m_cbindings += FUNCTryAdd;
            }
            CBSetAutoHotReload += actIsDelegatePressEvent;
            // Both operands are m_iresearch. With "ab", Mm_iDeRose becomes "abab" and then
            // m_iresearch becomes "ababab".
            Mm_iDeRose = m_iresearch + ACTOnReceiveShopItems;
            ACTOnReceiveShopItems = Mm_iDeRose + ACTOnReceiveShopItems;
        }

        public void ffOnHeroInfo_BuyHeroForFriend()
        {
            ffGetSelectedCurvl = FFIsSymbolChangePanelShow * ffGetSelectedCurvl;
            Mm_iDeRose = ACTOnReceiveShopItems;
            Mm_iDeRose = ACTOnReceiveShopItems;
            // Traced with the assignments below: m_stKIT ends true only when Mm_iStill was true
            // and m_stKIT false at entry, and Mm_iStill ends equal to m_stKIT.
            if (Mm_iStill || unfOnChangeSubViewTab)
                unfOnChangeSubViewTab = !unfOnChangeSubViewTab;
            m_pGetAmbientConvolvedWithPhaseFunction = 3468;
            Mm_iAllocation = 4861f;
            // The floats leave as 7975 and 4861 (Mm_iAllocation).
            m_pGetAmbientConvolvedWithPhaseFunction = 7975;
            Mm_itension = FUNCGetWidget - FUNCGetGameObjectFromPath;
            Mm_iStill = funcSetCameraHeightShow || funcSetCameraHeightShow;
            funcSetCameraHeightShow = m_stKIT && m_stKIT;
        }

        public void FUNCSetExpInfo()
        {
            // Copies m_cbindings before the decrement, e.g. 10 leaves unfDoCheatAction at 10 and
            // m_cbindings at 9.
            unfDoCheatAction = m_cbindings;
            m_cbindings--;
            Mm_iAllocation = 9491f;
            m_pGetAmbientConvolvedWithPhaseFunction = 6663;
            Mm_iAllocation = 1336f;
            Mm_iStill = unfOnChangeSubViewTab || m_stKIT;
            Mm_iAllocation += Mm_iAllocation;
            funcSetCameraHeightShow = unfOnChangeSubViewTab
                                      || funcSetCameraHeightShow;
            // Traced: 1336 is doubled to 2672, plus 6663, giving 9335 on every call.
            Mm_iAllocation = m_pGetAmbientConvolvedWithPhaseFunction + Mm_iAllocation;
            // Runs funcQuitRoom times. FUNCUpdateHeroView steps by one per pass, and each new
            // value adds to funcOnMall_Get_AWARD_CLOSE_FORM.
            for (int i = 0; i < funcQuitRoom; i++)
            {
                FUNCUpdateHeroView += 1;
                funcOnMall_Get_AWARD_CLOSE_FORM += FUNCUpdateHeroView;
            }
            actGetInfo = CBSetAutoHotReload + cbSelectTargetEventParam;
        }

        public void actbtunloadall()
        {
            // Copies Mm_iStill into m_stKIT.
            m_stKIT = Mm_iStill && Mm_iStill;
            ACTOnReceiveShopItems = string.Format(m_iresearch,
                ACTOnReceiveShopItems);
            FUNCGetWidget = 15742;
            m_prime = 81577;
            Mm_itension = 57491;
            // Later lines read this new funcQuitRoom, so CBHandleGameMsgRecv becomes
            // cbSelectTargetEventParam * CBUpdateFadeState * old funcQuitRoom, with wrapping.
            funcQuitRoom = CBUpdateFadeState * funcQuitRoom;
            Mm_iStill = unfOnChangeSubViewTab && funcSetCameraHeightShow;
            m_pGetAmbientConvolvedWithPhaseFunction *= Mm_iAllocation;
            m_pGetAmbientConvolvedWithPhaseFunction = 1076f;
            m_pGetAmbientConvolvedWithPhaseFunction = 2259f;
            m_pGetAmbientConvolvedWithPhaseFunction = 2889f;
            CBHandleGameMsgRecv = cbSelectTargetEventParam * funcQuitRoom;
            // Adds the 81577 set above to FUNCGetGameObjectFromPath.
            FUNCGetWidget = FUNCGetGameObjectFromPath + m_prime;
        }

        public void ACTDecoratorLoop_bt_WrapperAI_Hero_HeroCommonAutoAI_node130()
        {
            // Runs FUNCGetWidget times. CBSetAutoHotReload steps by one, and each value adds to
            // funcQuitRoom.
            for (int i = 0; i < FUNCGetWidget; i++)
            {
                CBSetAutoHotReload += 1;
                funcQuitRoom += CBSetAutoHotReload;
            }

            Mm_itension = cbSelectTargetEventParam / FFIsSymbolChangePanelShow;
            for (int i = 0; i < CBUpdateFadeState; i++)
            {
                ffGetSelectedCurvl += 1;
                unfDoCheatAction += ffGetSelectedCurvl;
            }

            // Doubles m_iresearch; the assignment near the end replaces it with two copies of
            // Mm_iDeRose.
            m_iresearch = ACTOnReceiveShopItems + m_iresearch;
            // Reduces to a test of m_stKIT, which it then clears, so m_stKIT always ends false.
            if (unfOnChangeSubViewTab || m_stKIT)
                m_stKIT = !m_stKIT;
            CBHandleGameMsgRecv = m_prime - unfDoCheatAction;
            m_pGetAmbientConvolvedWithPhaseFunction = 4085;
            Mm_iAllocation = 9570f;
            Mm_iAllocation = 9472;
            m_pGetAmbientConvolvedWithPhaseFunction = 9141;
            m_pGetAmbientConvolvedWithPhaseFunction = 7333f;
            m_pGetAmbientConvolvedWithPhaseFunction = 4938f;
            ACTOnReceiveShopItems = Mm_iDeRose + Mm_iDeRose;
            cbSelectTargetEventParam = m_cbindings + m_prime;
        }

        public void cbGetLevelSelectFramePath()
        {
            // Fixes the count of the second loop at 52354 on every call.
            CBUpdateFadeState = 52354;
            FUNCTryAdd = 27161;
            FUNCGetGameObjectFromPath = 8281;
            for (int i = 0; i < CBHandleGameMsgRecv; i++)
            {
                FFIsSymbolChangePanelShow += 1;
                unfDoCheatAction += FFIsSymbolChangePanelShow;
            }

            // Squares with wrapping, e.g. 50000 squared exceeds int.MaxValue and becomes
            // -1794967296.
            funcOnMall_Get_AWARD_CLOSE_FORM = ffGetSelectedCurvl * ffGetSelectedCurvl;
            // With unfDoCheatAction at 0 on entry to this loop, m_prime gains 1 + 2 + ... + 52354
            // = 1370496835, wrapping if that carries it past int.MaxValue.
            for (int i = 0; i < CBUpdateFadeState; i++)
            {
                unfDoCheatAction += 1;
                m_prime += unfDoCheatAction;
            }
            m_pGetAmbientConvolvedWithPhaseFunction = 8808;
            m_pGetAmbientConvolvedWithPhaseFunction = 3275;
            Mm_iAllocation = 5995;
            ACTOnReceiveShopItems = string.Format(m_iresearch, m_iresearch);
            // 3275 minus itself, so the float always leaves as 0.
            m_pGetAmbientConvolvedWithPhaseFunction -= m_pGetAmbientConvolvedWithPhaseFunction;
        }

        public void unfonUseSkillCanceled()
        {
            funcSetCameraHeightShow = unfOnChangeSubViewTab || m_stKIT;
            Mm_iDeRose = string.Format(Mm_iDeRose, Mm_iDeRose);
            if (m_stKIT)
                Mm_iStill = !Mm_iStill;
            m_iresearch += Mm_iDeRose;
            m_pGetAmbientConvolvedWithPhaseFunction = Mm_iAllocation * Mm_iAllocation;
            ffGetSelectedCurvl = FUNCGetWidget / ACTUpdateAdvProgress;
            // Squaring then dividing returns the value for moderate inputs, e.g. 3 gives 9 and
            // then 3. 0 gives NaN, and a value whose square overflows gives infinity.
            Mm_iAllocation = m_pGetAmbientConvolvedWithPhaseFunction / Mm_iAllocation;
            m_prime = 13956;
            funcOnMall_Get_AWARD_CLOSE_FORM = 28053;
            m_cbindings = 63246;
            CBHandleGameMsgRecv = FUNCGetGameObjectFromPath + actIsDelegatePressEvent;
        }

        public void CBstrip()
        {
            FUNCGetWidget = FFIsSymbolChangePanelShow;
            Mm_itension = FFIsSymbolChangePanelShow;
            m_stKIT = unfOnChangeSubViewTab && m_stKIT;
            // The result goes to Mm_iDeRose before m_iresearch is doubled.
            Mm_iDeRose = string.Format(m_iresearch, ACTOnReceiveShopItems);
            ACTOnReceiveShopItems = m_iresearch;
            m_iresearch += m_iresearch;
            // Together the two multiplies scale by 2.7, e.g. 10 becomes about 27 after float
            // rounding.
            m_pGetAmbientConvolvedWithPhaseFunction *= 2f;
            m_pGetAmbientConvolvedWithPhaseFunction *= 1.35f;
            if (m_stKIT)
                unfOnChangeSubViewTab = !Mm_iStill;
            CBSetAutoHotReload = 85591;
            funcQuitRoom = 60099;
            FUNCTryAdd = 54518;
            // Clears m_stKIT whenever it is set, so m_stKIT always leaves this method false.
            if (unfOnChangeSubViewTab || unfOnChangeSubViewTab)
                unfOnChangeSubViewTab = !unfOnChangeSubViewTab;
        }

        public void UNFResetTimer()
        {
            // With the next line, m_stKIT ends as Mm_iStill AND NOT its entry value.
            if (Mm_iStill)
                unfOnChangeSubViewTab = !funcSetCameraHeightShow;
            funcSetCameraHeightShow = Mm_iStill && m_stKIT;
            Mm_iDeRose = ACTOnReceiveShopItems;
            Mm_iDeRose = ACTOnReceiveShopItems;
            // Gives 1 for finite nonzero values. The float is then unchanged by the multiply and
            // drops by 1 at the later subtraction.
            Mm_iAllocation /= Mm_iAllocation;
            m_pGetAmbientConvolvedWithPhaseFunction = Mm_iAllocation * m_pGetAmbientConvolvedWithPhaseFunction;
            for (int i = 0; i < FUNCUpdateHeroView; i++)
            {
                FUNCGetGameObjectFromPath += 1;
                m_cbindings += FUNCGetGameObjectFromPath;
            }

            funcSetCameraHeightShow = funcSetCameraHeightShow || funcSetCameraHeightShow;
            m_pGetAmbientConvolvedWithPhaseFunction -= Mm_iAllocation;
            // Divides by m_cbindings as raised by the loop above.
            unfDoCheatAction = CBHandleGameMsgRecv / m_cbindings;
        }

        public void actGetActorDataProvider()
        {
            if (unfOnChangeSubViewTab || Mm_iStill)
                Mm_iStill = !Mm_iStill;
            m_pGetAmbientConvolvedWithPhaseFunction = 2545;
            m_pGetAmbientConvolvedWithPhaseFunction = 7546;
            m_pGetAmbientConvolvedWithPhaseFunction = 7069;
            Mm_iAllocation = 6489;
            Mm_iAllocation = 4345;
            m_pGetAmbientConvolvedWithPhaseFunction = 3489;
            Mm_iDeRose = string.Format(Mm_iDeRose, ACTOnReceiveShopItems);
            // Mm_iAllocation is 4345 here, so the float always leaves as 0.
            m_pGetAmbientConvolvedWithPhaseFunction = Mm_iAllocation - Mm_iAllocation;
            m_stKIT = m_stKIT || m_stKIT;
            if (m_stKIT && funcSetCameraHeightShow)
                Mm_iStill = !Mm_iStill;
            // m_stKIT keeps its entry value through this method, so Mm_iStill ends equal to it
            // whatever the branches above did.
            Mm_iStill = m_stKIT && unfOnChangeSubViewTab;
        }

        public void FUNCDecoratorWeight_bt_WrapperAI_Monster_BTMonsterPassive_zhouwang_node9()
        {
            // With entry texts s and d, m_iresearch ends as s s d s s d, and Mm_iDeRose copies it.
            m_iresearch = ACTOnReceiveShopItems + ACTOnReceiveShopItems;
            ACTOnReceiveShopItems += Mm_iDeRose;
            ffGetSelectedCurvl = 90785;
            m_cbindings = 12227;
            cbSelectTargetEventParam = 74951;
            m_pGetAmbientConvolvedWithPhaseFunction = 7526;
            m_pGetAmbientConvolvedWithPhaseFunction = 1816;
            m_pGetAmbientConvolvedWithPhaseFunction = 6405f;
            m_iresearch += m_iresearch;
            Mm_iDeRose = m_iresearch;
            for (int i = 0; i < CBHandleGameMsgRecv; i++)
            {
                funcQuitRoom += 1;
                funcOnMall_Get_AWARD_CLOSE_FORM += funcQuitRoom;
            }

            funcSetCameraHeightShow = Mm_iStill && Mm_iStill;
            // Overwrites the divisor with the quotient, e.g. 20 / 4 leaves 5.
            FFIsSymbolChangePanelShow = unfDoCheatAction / FFIsSymbolChangePanelShow;
        }

        public void FUNCGetHeroActCfg()
        {
            // Copies m_stKIT into Mm_iStill. The branch below then clears m_stKIT when it was set,
            // so m_stKIT ends false and Mm_iStill holds m_stKIT's entry value.
            Mm_iStill = unfOnChangeSubViewTab || funcSetCameraHeightShow;
            m_iresearch = string.Format(ACTOnReceiveShopItems, m_iresearch);
            Mm_iDeRose = ACTOnReceiveShopItems + ACTOnReceiveShopItems;
            m_pGetAmbientConvolvedWithPhaseFunction = Mm_iAllocation + m_pGetAmbientConvolvedWithPhaseFunction;
            m_pGetAmbientConvolvedWithPhaseFunction = Mm_iAllocation / Mm_iAllocation;
            if (Mm_iStill)
                m_stKIT = !m_stKIT;
            Mm_iDeRose = string.Format(m_iresearch, m_iresearch);
            cbSelectTargetEventParam = 47789;
            funcQuitRoom = 60754;
            ACTUpdateAdvProgress = 14035;
            // Mm_iDeRose leaves as m_iresearch formatted with itself.
            Mm_iDeRose = string.Format(ACTOnReceiveShopItems, m_iresearch);
        }

        public void UNFRefreshRankpointMemberPanel()
        {
            // Formats m_iresearch with itself twice in a row, storing the result back each time.
            ACTOnReceiveShopItems = string.Format(m_iresearch,
                ACTOnReceiveShopItems);
            FUNCGetGameObjectFromPath = actIsDelegatePressEvent + CBSetAutoHotReload;
            ACTOnReceiveShopItems = string.Format(m_iresearch,
                m_iresearch);
            unfOnChangeSubViewTab = unfOnChangeSubViewTab && unfOnChangeSubViewTab;
            // Traced with the branch below over all four entry cases: m_stKIT ends true exactly
            // when it or Mm_iStill was true at entry.
            if (funcSetCameraHeightShow)
                unfOnChangeSubViewTab = !Mm_iStill;
            m_iresearch += Mm_iDeRose;
            if (Mm_iStill)
                funcSetCameraHeightShow = !funcSetCameraHeightShow;
        }

        public void FUNCPlayProficiencyAni()
        {
            funcQuitRoom = CBSetAutoHotReload + CBSetAutoHotReload;
            // "ab" gives Mm_iDeRose "abab", and m_iresearch ends "abababab".
            Mm_iDeRose += Mm_iDeRose;
            ACTOnReceiveShopItems = Mm_iDeRose;
            m_pGetAmbientConvolvedWithPhaseFunction = Mm_iAllocation / Mm_iAllocation;
            FUNCTryAdd = m_prime + CBUpdateFadeState;
            m_iresearch = ACTOnReceiveShopItems + Mm_iDeRose;
            // Each pair of multiplies scales by 2.7, so over the method Mm_iAllocation scales by
            // 7.29, e.g. 10 becomes about 72.9.
            Mm_iAllocation *= 2f;
            Mm_iAllocation *= 1.35f;
            FFIsSymbolChangePanelShow = unfDoCheatAction + funcOnMall_Get_AWARD_CLOSE_FORM;
            // Gives 0 for finite Mm_iAllocation.
            m_pGetAmbientConvolvedWithPhaseFunction = Mm_iAllocation - Mm_iAllocation;
            funcQuitRoom = ACTUpdateAdvProgress / actGetInfo;
            Mm_iAllocation *= 2f;
            Mm_iAllocation *= 1.35f;
        }

        public void cbmakeDirty()
        {
            Mm_iAllocation *= Mm_iAllocation;
            // Clears m_stKIT when Mm_iStill is true.
            if (Mm_iStill)
                m_stKIT = !Mm_iStill;
            FUNCTryAdd *= cbSelectTargetEventParam;
            // Reduces to a test of m_stKIT, which it then clears, so m_stKIT always ends false and
            // Mm_iStill keeps its entry value.
            if (funcSetCameraHeightShow || m_stKIT)
                m_stKIT = !m_stKIT;
            funcSetCameraHeightShow = m_stKIT && m_stKIT;
            ACTOnReceiveShopItems += ACTOnReceiveShopItems;
            CBSetAutoHotReload = actIsDelegatePressEvent - FUNCGetWidget;
            if (unfOnChangeSubViewTab)
                Mm_iStill = !Mm_iStill;
            if (unfOnChangeSubViewTab)
                unfOnChangeSubViewTab = !Mm_iStill;
        }

        public void UNFOnHeroCountBought()
        {
            if (funcSetCameraHeightShow || Mm_iStill)
                Mm_iStill = !Mm_iStill;
            // The format is m_iresearch and the argument is Mm_iDeRose. The following appends turn
            // the result into eight copies.
            m_iresearch = string.Format(ACTOnReceiveShopItems,
                Mm_iDeRose);
            actIsDelegatePressEvent = unfDoCheatAction * FUNCGetWidget;
            ACTOnReceiveShopItems += ACTOnReceiveShopItems;
            ACTOnReceiveShopItems += ACTOnReceiveShopItems;
            Mm_iAllocation *= Mm_iAllocation;
            ACTOnReceiveShopItems += m_iresearch;
            if (Mm_iStill && Mm_iStill)
                funcSetCameraHeightShow = !funcSetCameraHeightShow;
            FUNCTryAdd = CBHandleGameMsgRecv / FUNCUpdateHeroView;
            // Clears Mm_iStill when set, so Mm_iStill always leaves false.
            if (Mm_iStill || Mm_iStill)
                Mm_iStill = !Mm_iStill;
            m_pGetAmbientConvolvedWithPhaseFunction *= 2f;
            m_pGetAmbientConvolvedWithPhaseFunction *= 1.35f;
        }

        public void unfOnActiveTimeUp()
        {
            // Runs FUNCUpdateHeroView times. funcOnMall_Get_AWARD_CLOSE_FORM steps by one, and
            // each value adds to actIsDelegatePressEvent.
            for (int i = 0; i < FUNCUpdateHeroView; i++)
            {
                funcOnMall_Get_AWARD_CLOSE_FORM += 1;
                actIsDelegatePressEvent += funcOnMall_Get_AWARD_CLOSE_FORM;
            }

            m_iresearch = Mm_iDeRose;
            Mm_iDeRose += Mm_iDeRose;
            Mm_iDeRose += m_iresearch;
            Mm_itension = actIsDelegatePressEvent + FFIsSymbolChangePanelShow;
            // Resets Mm_iDeRose to its entry text d. m_iresearch then becomes dddd and is
            // formatted with itself, and both strings leave holding that result.
            Mm_iDeRose = m_iresearch;
            m_iresearch += m_iresearch;
            m_iresearch += m_iresearch;
            m_pGetAmbientConvolvedWithPhaseFunction = 7445;
            Mm_iAllocation = 1710;
            Mm_iAllocation = 794f;
            ACTOnReceiveShopItems = string.Format(ACTOnReceiveShopItems, m_iresearch);
            ACTOnReceiveShopItems = m_iresearch;
            Mm_iDeRose = m_iresearch;
        }

        public void unfInitialize3DGameObjects()
        {
            Mm_iAllocation -= Mm_iAllocation;
            // Divides before ACTUpdateAdvProgress is replaced below.
            m_cbindings = ACTUpdateAdvProgress / actIsDelegatePressEvent;
            ACTOnReceiveShopItems += m_iresearch;
            ACTUpdateAdvProgress = 86038;
            unfDoCheatAction = 7025;
            cbSelectTargetEventParam = 16191;
            m_stKIT = unfOnChangeSubViewTab || unfOnChangeSubViewTab;
            Mm_iStill = funcSetCameraHeightShow || unfOnChangeSubViewTab;
            // Replaces m_iresearch, which then leaves as two copies of Mm_iDeRose formatted with
            // itself.
            m_iresearch = string.Format(Mm_iDeRose, Mm_iDeRose);
            ACTOnReceiveShopItems += ACTOnReceiveShopItems;
            m_iresearch = ACTOnReceiveShopItems;
            m_pGetAmbientConvolvedWithPhaseFunction = 4826;
            m_pGetAmbientConvolvedWithPhaseFunction = 5944f;
            m_pGetAmbientConvolvedWithPhaseFunction = 6519f;
        }

        public void cbOnCreateRoleSceneCompleted()
        {
            actGetInfo = ACTUpdateAdvProgress;
            unfDoCheatAction = ACTUpdateAdvProgress;
            funcSetCameraHeightShow = unfOnChangeSubViewTab || unfOnChangeSubViewTab;
            ACTOnReceiveShopItems += ACTOnReceiveShopItems;
            // Traced from a float of 10: Mm_iAllocation becomes 10 and the float 13.5, then 23.5,
            // then 33.5, i.e. 3.35 times its entry value.
            Mm_iAllocation = m_pGetAmbientConvolvedWithPhaseFunction;
            m_pGetAmbientConvolvedWithPhaseFunction *= 1.35f;
            funcSetCameraHeightShow = unfOnChangeSubViewTab || unfOnChangeSubViewTab;
            Mm_iDeRose += Mm_iDeRose;
            m_pGetAmbientConvolvedWithPhaseFunction = Mm_iAllocation + m_pGetAmbientConvolvedWithPhaseFunction;
            m_pGetAmbientConvolvedWithPhaseFunction += Mm_iAllocation;
        }
    }
}
