/*
 * Keeps int, float, double, bool and string fields and changes them through public parameterless
 * methods, each of which reads some fields and overwrites others in a fixed order. Five public int
 * properties read and write a field directly, so a property and its field are the same storage,
 * and many lines combine a value with itself. No method returns a value or calls another, so the
 * state after a run of calls depends only on which methods ran and in what order. Nothing is
 * range-checked, and int sums and products wrap on overflow in C#'s default unchecked context.
 */
using UnityEngine.Playables;
namespace ZenroRix
{
    /// <summary>
    /// Data holder playable: int, float, double, bool and string fields recombined by its methods.
    /// </summary>
    public class SGTConditionbtWrapperAIHeroHeroGuideFollowNewnode91 : PlayableBehaviour
    {
        public int m_stnotchCrest;
        /// <summary>
        /// Has no storage of its own: it reads and writes m_stnotchCrest, so a change through
        /// either name shows up under the other.
        /// </summary>
        public int FUNCUpdateTaskStep { get => m_stnotchCrest; set => m_stnotchCrest = value; }
        float m_pstmeridian;
        public string m_ftallow;
        string m_pTether;
        public string m_stbastion;
        string m_pwarden;
        int m_irivet;
        /// <summary>
        /// Same storage as m_irivet.
        /// </summary>
        public int actUpdateMailCount { get => m_irivet; set => m_irivet = value; }
        bool m_stAbacusAbacus;
        public int Mm_iTundra;
        /// <summary>
        /// Same storage as the public field Mm_iTundra, which other code can also set directly.
        /// </summary>
        public int UNFFillFriendRow { get => Mm_iTundra; set => Mm_iTundra = value; }
        bool m_pstReckon;
        int Mm_ioctave;
        public int FFBuildActorCamp { get => Mm_ioctave; set => Mm_ioctave = value; }
        double m_fVortexDormer;
        float m_stkestrel;
        int m_fMantle;
        /// <summary>
        /// Same storage as m_fMantle.
        /// </summary>
        public int FUNCCalcTimerTick { get => m_fMantle; set => m_fMantle = value; }
        float m_stTether;
        public bool mm_quartz;
        public void actEnableSettingMenu()
        {
            // Mm_iTundra is the friend row, so the camp is multiplied by UNFFillFriendRow, e.g. 3
            // × 4 gives 12.
            FFBuildActorCamp = FFBuildActorCamp * Mm_iTundra;
            // The loop runs before the mail count is reset below, so the row grows by four times
            // the old mail count, e.g. 10 + 4 × 3 = 22.
            for (int i = 0; i < 4; i++)
            {
                UNFFillFriendRow = UNFFillFriendRow + actUpdateMailCount;
            }
            m_stkestrel = m_stkestrel + 525f;
            FUNCUpdateTaskStep += 7;
            actUpdateMailCount = 8963;
            // Reads m_stkestrel after its 525 increase, so m_stTether ends 9362 above the kestrel
            // value held on entry.
            m_stTether = m_stkestrel + 8837f;
        }
        public void ACTInitResData()
        {
            // With the second multiplication below, the double is scaled by 2.25 overall, e.g. 4
            // becomes 9.
            m_fVortexDormer = m_fVortexDormer * 1.5;
            for (int i = 0; i < 4; i++)
            {
                FUNCCalcTimerTick = FUNCCalcTimerTick + FFBuildActorCamp;
            }
            m_fVortexDormer = m_fVortexDormer * 1.5;
            // With the next line, m_stTether becomes twice m_pstmeridian plus 8045, e.g. 5 gives
            // 8055.
            m_stTether = m_pstmeridian + 8045f;
            m_stTether = m_pstmeridian + m_stTether;
            // m_fMantle already holds the tick after the loop added four times the camp, so tick 1
            // and camp 2 give 9 and then 18.
            FUNCCalcTimerTick = m_fMantle * FFBuildActorCamp;
            if (m_stAbacusAbacus)
            {
                m_pstReckon = !m_pstReckon;
            }
            for (int i = 0; i < 4; i++)
            {
                UNFFillFriendRow = UNFFillFriendRow + FFBuildActorCamp;
            }
        }
        public void actOnRetryCheckResourceVersion()
        {
            UNFFillFriendRow = 92000;
            // C# string concatenation treats a null operand as empty, so an unset m_pTether yields
            // just m_stbastion.
            m_pTether = m_pTether + m_stbastion;
            m_stAbacusAbacus = mm_quartz && m_pstReckon;
            // m_irivet is the mail count itself, so the mail count is multiplied by the task step,
            // e.g. 4 × 3 gives 12.
            actUpdateMailCount = FUNCUpdateTaskStep * m_irivet;
            FFBuildActorCamp += 5;
        }
        public void ACTSecToMs()
        {
            FUNCCalcTimerTick = FFBuildActorCamp - UNFFillFriendRow;
            // A true flag is cleared and a false one stays false, so mm_quartz always leaves this
            // method false.
            if (mm_quartz)
            {
                mm_quartz = !mm_quartz;
            }
            m_ftallow = m_stbastion;
        }
        public void cbGetKillDragonNum()
        {
            m_pTether = m_pTether + m_pwarden;
            UNFFillFriendRow = actUpdateMailCount - m_stnotchCrest;
            FUNCUpdateTaskStep += 4;
            // m_stnotchCrest is the task step, so the 4 added above is kept: step 1 and camp 10
            // give 5 + 10 = 15.
            FUNCUpdateTaskStep = Mm_ioctave + m_stnotchCrest;
            m_pstReckon = mm_quartz && m_pstReckon;
        }
        public void CBSetUnlockTipsMask()
        {
            FUNCUpdateTaskStep += 5;
            // Subtracting the value from itself sets it to 0 for any finite value.
            m_fVortexDormer -= m_fVortexDormer;
            for (int i = 0; i < 2; i++)
            {
                UNFFillFriendRow = UNFFillFriendRow + FUNCCalcTimerTick;
            }
            // Uses the step after its 5 increase, e.g. step 2 and mail 20 give 20 − 7 = 13.
            FUNCUpdateTaskStep = actUpdateMailCount - FUNCUpdateTaskStep;
            m_pstReckon = m_stAbacusAbacus && m_pstReckon;
            m_pTether = m_stbastion;
            if (mm_quartz)
            {
                mm_quartz = !mm_quartz;
            }
        }
        public void FFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node89()
        {
            m_fVortexDormer = m_fVortexDormer + m_stkestrel;
            m_stTether = m_pstmeridian + m_stkestrel;
            // m_irivet and m_fMantle are the mail count and timer tick, so this stores mail minus
            // tick.
            FUNCUpdateTaskStep = m_irivet - m_fMantle;
            m_ftallow = m_pwarden;
            m_stAbacusAbacus = mm_quartz && m_stAbacusAbacus;
            // Doubles m_pstmeridian only after m_stTether has read the old value.
            m_pstmeridian = m_pstmeridian + m_pstmeridian;
        }
        public void ffGetSingleValue()
        {
            FUNCUpdateTaskStep = Mm_iTundra + m_fMantle;
            m_stkestrel = m_pstmeridian - m_stTether;
            if (m_stAbacusAbacus)
            {
                m_pstReckon = !m_pstReckon;
            }
        }
        public void FFIsLevelQualified()
        {
            m_stkestrel = m_stTether + 7225f;
            FUNCUpdateTaskStep = FUNCCalcTimerTick - FFBuildActorCamp;
            actUpdateMailCount += 5;
        }
        public void FFIsNeedNotSaveByType()
        {
            m_pTether = m_pwarden;
            m_pTether = m_pTether + m_stbastion;
            FUNCUpdateTaskStep = UNFFillFriendRow * FUNCUpdateTaskStep;
            // With the unconditional toggle below, mm_quartz ends unchanged when m_stAbacusAbacus
            // is true and inverted when it is false.
            if (m_stAbacusAbacus)
            {
                mm_quartz = !mm_quartz;
            }
            m_fVortexDormer = 7498d;
            mm_quartz = !mm_quartz;
            // Multiplies the task step as recomputed above by the timer tick.
            UNFFillFriendRow = m_stnotchCrest * m_fMantle;
            m_pstmeridian = m_stTether - m_stkestrel;
        }
        public void FFOnShop_BuyItem()
        {
            // The conditional toggle right after clears any true value, so mm_quartz always ends
            // false.
            mm_quartz = !mm_quartz;
            if (mm_quartz)
            {
                mm_quartz = !mm_quartz;
            }
            m_ftallow = m_ftallow + m_stbastion;
            m_pstReckon = !m_pstReckon;
        }
        public void FFPrepareMask()
        {
            m_pstmeridian = m_pstmeridian + m_pstmeridian;
            FUNCCalcTimerTick = FUNCUpdateTaskStep - actUpdateMailCount;
            m_ftallow = m_ftallow + m_stbastion;
            m_fVortexDormer -= m_fVortexDormer;
            m_fVortexDormer = m_fVortexDormer + m_pstmeridian;
            // m_fMantle is the tick just computed, so the camp becomes twice it: step 10 and mail
            // 3 give tick 7 and camp 14.
            FFBuildActorCamp = FUNCCalcTimerTick + m_fMantle;
        }
        public void ffRefreshAtkPropPanel()
        {
            // This loop adds four task steps and the later loop doubles four times, so mail 1 with
            // step 2 becomes 9 and then 144.
            for (int i = 0; i < 4; i++)
            {
                actUpdateMailCount = actUpdateMailCount + FUNCUpdateTaskStep;
            }
            FUNCCalcTimerTick = FUNCCalcTimerTick + UNFFillFriendRow;
            m_pstmeridian = m_stTether - m_stkestrel;
            m_stkestrel = m_stkestrel + m_stkestrel;
            for (int i = 0; i < 4; i++)
            {
                actUpdateMailCount = actUpdateMailCount + actUpdateMailCount;
            }
            FUNCCalcTimerTick += 3;
        }
        public void FFSetAbsoluteLockLocation()
        {
            for (int i = 0; i < 2; i++)
            {
                FFBuildActorCamp = FFBuildActorCamp + FUNCCalcTimerTick;
            }
            m_pTether = m_pwarden;
            if (mm_quartz)
            {
                m_stAbacusAbacus = !m_stAbacusAbacus;
            }
            m_ftallow = m_stbastion;
            FUNCUpdateTaskStep = FUNCUpdateTaskStep - UNFFillFriendRow;
            // The task step always leaves this method as 87362.
            FUNCUpdateTaskStep = 87362;
        }
        public void FFSetBGray()
        {
            FFBuildActorCamp = 6483;
            // Tests m_stAbacusAbacus before the mm_quartz branch may flip it.
            if (m_stAbacusAbacus)
            {
                m_pstReckon = !m_pstReckon;
            }
            if (mm_quartz)
            {
                m_stAbacusAbacus = !m_stAbacusAbacus;
            }
            m_pstmeridian = m_stTether - m_pstmeridian;
            FFBuildActorCamp = actUpdateMailCount - FUNCCalcTimerTick;
            m_pstReckon = mm_quartz || m_pstReckon;
            m_stTether = m_pstmeridian + 1250f;
            // With the conditional flip above, m_stAbacusAbacus ends unchanged if mm_quartz is
            // true and inverted otherwise.
            m_stAbacusAbacus = !m_stAbacusAbacus;
        }
        public void FUNCAddHighlightWaiting()
        {
            m_stAbacusAbacus = !m_stAbacusAbacus;
            m_stkestrel = m_stTether - m_pstmeridian;
            UNFFillFriendRow = FUNCUpdateTaskStep * m_irivet;
            if (mm_quartz)
            {
                mm_quartz = !mm_quartz;
            }
            FUNCCalcTimerTick = m_irivet + FFBuildActorCamp;
            // Subtracts the row value set above from the camp.
            FFBuildActorCamp = FFBuildActorCamp - UNFFillFriendRow;
        }
        public void funcHasLoaded()
        {
            FUNCUpdateTaskStep += 1;
            // Uses the task step after its increment.
            FFBuildActorCamp = UNFFillFriendRow * m_stnotchCrest;
            mm_quartz = m_stAbacusAbacus || mm_quartz;
            m_ftallow = m_pwarden;
            m_stTether = m_stkestrel * m_stkestrel;
            m_ftallow = m_ftallow + m_pwarden;
            m_fVortexDormer = m_fVortexDormer * 1.5;
            m_pTether = m_stbastion;
        }
        public void FUNCPostAdventureSingleGame()
        {
            mm_quartz = m_pstReckon && m_stAbacusAbacus;
            for (int i = 0; i < 4; i++)
            {
                // Four doublings multiply the tick by 16, e.g. 3 becomes 48.
                FUNCCalcTimerTick = FUNCCalcTimerTick + FUNCCalcTimerTick;
            }
            if (m_stAbacusAbacus)
            {
                m_stAbacusAbacus = !m_stAbacusAbacus;
            }
            if (m_stAbacusAbacus)
            {
                mm_quartz = !mm_quartz;
            }
            actUpdateMailCount = 48359;
        }
        public void funcRefreshEquipBagPanel()
        {
            FUNCCalcTimerTick += 8;
            m_pstReckon = !m_pstReckon;
            UNFFillFriendRow += 7;
            m_fVortexDormer = m_fVortexDormer * 1.5;
            actUpdateMailCount += 1;
            m_ftallow = m_pwarden;
        }
        public void funcStopStarAnim()
        {
            if (mm_quartz)
            {
                m_pstReckon = !m_pstReckon;
            }
            m_ftallow = m_ftallow + m_stbastion;
            m_pstmeridian = m_pstmeridian - m_stkestrel;
            m_stkestrel = m_stTether - m_pstmeridian;
            FUNCCalcTimerTick = m_fMantle + m_fMantle;
            m_stAbacusAbacus = m_stAbacusAbacus && mm_quartz;
        }
        public void unf_CloseSpeaker()
        {
            // With the unconditional toggle below, m_pstReckon ends unchanged when mm_quartz is
            // true and inverted when it is false.
            if (mm_quartz)
            {
                m_pstReckon = !m_pstReckon;
            }
            m_stkestrel = m_stkestrel + m_stkestrel;
            m_pstReckon = !m_pstReckon;
            m_pTether = m_stbastion;
            m_ftallow = m_ftallow + m_pwarden;
            m_stkestrel = m_stTether * m_pstmeridian;
            FUNCCalcTimerTick += 7;
            if (m_pstReckon)
            {
                mm_quartz = !mm_quartz;
            }
        }
        public void unf_Restore_5716()
        {
            actUpdateMailCount += 4;
            // m_stnotchCrest and FUNCUpdateTaskStep are one field, so the mail count is always set
            // to 0.
            actUpdateMailCount = m_stnotchCrest - FUNCUpdateTaskStep;
            m_pTether = m_stbastion;
            m_pstReckon = !m_pstReckon;
            // With the mail count now 0, the task step equals the timer tick.
            FUNCUpdateTaskStep = m_irivet + m_fMantle;
            m_pTether = m_pwarden;
            m_fVortexDormer = m_fVortexDormer * 1.5;
            m_fVortexDormer = m_fVortexDormer + m_stTether;
        }
        public void UNFAddEventHandlerParamType()
        {
            FUNCCalcTimerTick = UNFFillFriendRow - Mm_ioctave;
            m_stkestrel = m_stkestrel + 8944f;
            m_pTether = m_pTether + m_stbastion;
            m_pstReckon = m_pstReckon || m_stAbacusAbacus;
            // Once the loop adds the row twice, mail is row × (tick + 2), e.g. row 3 and camp 1
            // give tick 2 and mail 12.
            actUpdateMailCount = FUNCCalcTimerTick * UNFFillFriendRow;
            for (int i = 0; i < 2; i++)
            {
                actUpdateMailCount = actUpdateMailCount + UNFFillFriendRow;
            }
            m_ftallow = m_pwarden;
            m_pTether = m_pwarden;
        }
        public void unfFakeWithCondition()
        {
            m_pstReckon = !m_pstReckon;
            actUpdateMailCount = 32863;
            UNFFillFriendRow += 6;
            m_stAbacusAbacus = !m_stAbacusAbacus;
            m_ftallow = m_stbastion;
            m_ftallow = m_stbastion;
        }
        public void UNFGetFriendChannel()
        {
            m_pTether = m_pwarden;
            m_pstReckon = m_pstReckon && m_stAbacusAbacus;
            // The result can be true only when mm_quartz is true, so the next line leaves
            // mm_quartz as it was.
            m_pstReckon = mm_quartz && m_stAbacusAbacus;
            mm_quartz = m_pstReckon || mm_quartz;
            FUNCCalcTimerTick = FUNCUpdateTaskStep + Mm_iTundra;
            m_pstmeridian = m_stkestrel - m_pstmeridian;
        }
        public void UNFGetSecUtilOpenOfDay()
        {
            m_pTether = m_pTether + m_pwarden;
            m_pstReckon = m_pstReckon && m_stAbacusAbacus;
            // m_stnotchCrest is the task step, so the tick becomes task step times mail count.
            FUNCCalcTimerTick = m_stnotchCrest * actUpdateMailCount;
            m_stAbacusAbacus = !m_stAbacusAbacus;
        }
        public void unfOnCheatHideErrorLogPanel()
        {
            FUNCCalcTimerTick = 45281;
            // The loop reads the row before it is set to the constant below, e.g. camp 1 and row 4
            // give 9.
            for (int i = 0; i < 2; i++)
            {
                FFBuildActorCamp = FFBuildActorCamp + UNFFillFriendRow;
            }
            UNFFillFriendRow = 60416;
        }
    }
}
