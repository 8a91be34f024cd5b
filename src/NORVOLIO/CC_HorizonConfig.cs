/*
 * Keeps a set of int, double, bool and string fields that every public method reads and rewrites
 * in place, with no parameters and no return values, so the only result of a call is the new field
 * state. Five public int properties forward straight to private fields, and the methods mix
 * property and raw-field access freely. The outcome of each call depends on which methods ran
 * before it. Several methods loop a number of times taken from one field while growing another, so
 * earlier calls that store large counts make later loops long. The string methods pass stored
 * strings to string.Format as format text, so those strings must be non-null and hold only valid
 * placeholders.
 */
namespace NORVOLIO
{
    /// <summary>
    /// No constructor is shown, so the first call sees default values: 0, 0.0, false, and null for
    /// each string field.
    /// </summary>
    public class CC_HorizonConfig
    {
        /// <summary>
        /// Each of these properties only forwards to its backing field, with no checks, so writing
        /// the property and writing the field have the same effect.
        /// </summary>
        public int UNFOnBuyHero { get => m_imimic; set => m_imimic = value; }
        public int ACTDatabinTable { get => m_stballs; set => m_stballs = value; }
        public int actEntertainMentAddLock { get => m_RWBuffer; set => m_RWBuffer = value; }
        public int act_remove { get => m_stAccelerating; set => m_stAccelerating = value; }
        public int ACTOn_Task_Submit { get => Mm_iCCC; set => Mm_iCCC = value; }

        private bool mm_Merge;
        private string Mm_iunmodified;
        private int m_Diego;
        public string m_pstEuro;
        private int m_Dynamic;
        private int m_cStory;
        public string mm_intensities;
        public bool m_fSSSS;
        /// <summary>
        /// Once this double becomes NaN, the arithmetic in the methods keeps it NaN, and only an
        /// assignment of a literal gives it a number again.
        /// </summary>
        private double m_fstitch;
        private int m_pAdditive;
        private int m_stPerceptual;
        private bool m_pmanipulation;
        private int m_par;
        private int m_imimic;
        private int m_stballs;
        private int m_RWBuffer;
        private int m_stAccelerating;
        private int Mm_iCCC;
        
        public void actCUseableContainer()
        {
            // Doubling and then dividing by itself leaves 1 for any finite non-zero value, for
            // example 2 → 4 → 1. For 0 it gives 0/0, which is NaN. The later ×1.5×3 then gives
            // 4.5, and the second self-division brings it back to 1.
            m_fstitch += m_fstitch;
            m_fstitch /= m_fstitch;
            m_Diego++;
            ACTOn_Task_Submit = m_Diego;
            Mm_iunmodified += Mm_iunmodified;
            m_fstitch *= 1.5;
            m_fstitch *= 3;
            if (mm_Merge)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            m_pmanipulation = m_pmanipulation || m_pmanipulation;
            m_fstitch /= m_fstitch;
            // The flip sets m_fSSSS to false if it was true, and to true if only m_pmanipulation
            // was set.
            if (m_pmanipulation || m_fSSSS)
            {
                m_fSSSS = !m_fSSSS;
            }
            // The last writes win, so the call leaves UNFOnBuyHero at 23338 and ACTOn_Task_Submit
            // at 47475. The increment of m_Diego is the only counter change that lasts.
            UNFOnBuyHero = 10890;
            ACTOn_Task_Submit = 47475;
            UNFOnBuyHero = 23338;
        }
        public void CBCloseGameServerConnect()
        {
            m_fstitch -= m_fstitch;
            m_fstitch *= 1.5;
            m_fstitch *= 3;
            // string.Format throws ArgumentNullException if mm_intensities is null. Using a string
            // as both format and argument puts the string into itself, for example "a{0}" gives
            // "aa{0}".
            Mm_iunmodified = 
                string.Format(mm_intensities, 
                mm_intensities);
            m_fstitch /= m_fstitch;
            m_fstitch /= m_fstitch;
            m_fstitch = 3262;
            m_fstitch = 8965;
            m_fstitch = 3065;
            // m_Dynamic is the loop count for funcOnTimer and CBOnShop_GetArenaCoin, so each call
            // here adds one iteration to those loops.
            m_Dynamic++;
            m_par = m_Dynamic;
            actEntertainMentAddLock = m_cStory;
            m_pAdditive = m_cStory;
        }
        public void FFSetListenerPosition()
        {
            // Concatenating a null string gives "", so a null m_pstEuro becomes "" here instead of
            // throwing. "ab" becomes "abab".
            m_pstEuro += m_pstEuro;
            Mm_iunmodified = m_pstEuro;
            if (mm_Merge)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            m_pstEuro += mm_intensities;
            mm_Merge = mm_Merge || m_pmanipulation;
            mm_intensities += Mm_iunmodified;
            m_fstitch = 430;
            m_fstitch = 572;
            m_fstitch = 2150;
            // After these three lines, m_fSSSS is true whenever mm_Merge is, and m_pmanipulation
            // is m_fSSSS (its old value) OR mm_Merge.
            m_pmanipulation = m_fSSSS || mm_Merge;
            m_fSSSS = mm_Merge || m_fSSSS;
            m_pmanipulation = m_pmanipulation || mm_Merge;
        }
        public void ACTOnCreateRoleSceneCompleted()
        {
            if (m_pmanipulation || m_fSSSS)
            {
                m_fSSSS = !m_fSSSS;
            }
            m_fstitch += m_fstitch;
            m_pmanipulation = mm_Merge || mm_Merge;
            mm_intensities = 
                string.Format(m_pstEuro, 
                m_pstEuro);
            m_fstitch = 1099;
            m_fstitch = 4242;
            // m_fstitch ends at 16986 after the doubling that follows.
            m_fstitch = 8493;
            m_fstitch += m_fstitch;
            // m_pstEuro takes the old Mm_iunmodified before that string is doubled.
            m_pstEuro = Mm_iunmodified;
            Mm_iunmodified += Mm_iunmodified;
        }
        public void funcOnTimer()
        {
            // The loop runs m_Dynamic times, or not at all if m_Dynamic is zero or negative. From
            // act_remove=0 and ACTOn_Task_Submit=0 with m_Dynamic=3, act_remove ends at 3 and
            // ACTOn_Task_Submit at 1+2+3=6. The sums wrap on overflow in an unchecked context.
            for (int func_locale1_t = 0; 
                func_locale1_t < m_Dynamic; 
                func_locale1_t++)
            {
                act_remove += 1;
                ACTOn_Task_Submit += act_remove;
            }
            if (m_fSSSS || mm_Merge)
            {
                mm_Merge = !mm_Merge;
            }
            // The condition is just m_fSSSS, so m_fSSSS is always false after this step.
            if (m_fSSSS && m_fSSSS)
            {
                m_fSSSS = !m_fSSSS;
            }
            mm_intensities = 
                string.Format(Mm_iunmodified, 
                mm_intensities);
            m_par = 14629;
            ACTDatabinTable = 98048;
            actEntertainMentAddLock = 81;
        }
        public void ffCheckCPU()
        {
            m_pstEuro += Mm_iunmodified;
            m_fstitch *= m_fstitch;
            mm_Merge = m_pmanipulation || m_fSSSS;
            m_fstitch -= m_fstitch;
            mm_Merge = mm_Merge || mm_Merge;
            m_fstitch = 8398;
            m_fstitch = 3506;
            m_fstitch = 9199;
            // Squaring wraps on overflow in an unchecked context once |actEntertainMentAddLock|
            // exceeds 46340. For example, 81 gives 6561.
            ACTOn_Task_Submit = 
                actEntertainMentAddLock * 
                actEntertainMentAddLock;
        }
        public void funcCheckUnlockTips()
        {
            Mm_iunmodified =
                string.Format(Mm_iunmodified,
                Mm_iunmodified);
            // Before this, string.Format still throws if Mm_iunmodified is null or is not a valid
            // format string.
            Mm_iunmodified = m_pstEuro + m_pstEuro;
            m_fstitch *= m_fstitch;
            // act_remove keeps the pre-loop m_Dynamic. After the loop adds m_pAdditive to
            // m_Dynamic, the later subtraction leaves m_Diego at -m_pAdditive. For example, with
            // m_Dynamic=5 and m_pAdditive=3, act_remove is 5, m_Dynamic becomes 8 and m_Diego
            // becomes -3. A negative m_Diego makes the loops counted by m_Diego skip.
            actEntertainMentAddLock = m_Dynamic;
            act_remove = m_Dynamic;
            for (int index = 0;
                index < m_pAdditive;
                index++)
            {
                m_Dynamic++;
                m_cStory += m_Dynamic;
            }
            m_pmanipulation = m_fSSSS || m_fSSSS;
            m_Diego = act_remove - m_Dynamic;
            m_fstitch -= m_fstitch;
        }
        public void unfDoCoinTweenEnd()
        {
            // The later assignment replaces this result, so m_fSSSS ends equal to m_pmanipulation
            // as it was on entry.
            if (mm_Merge)
            {
                m_fSSSS = !mm_Merge;
            }
            m_fstitch *= 1.5;
            m_fstitch *= 3;
            m_pstEuro = 
                string.Format(m_pstEuro, 
                mm_intensities);
            // m_fstitch becomes 1 here for a finite non-zero value, and the doubling below leaves
            // 2. If the value was zero or NaN, it ends NaN.
            m_fstitch /= m_fstitch;
            m_fSSSS = 
                m_pmanipulation && m_pmanipulation;
            m_Dynamic = 13480;
            UNFOnBuyHero = 94360;
            act_remove = 60917;
            m_pmanipulation = 
                m_fSSSS || mm_Merge;
            m_fstitch += m_fstitch;
        }
        public void UNFIsNewbieGuideComplete()
        {
            Mm_iunmodified = m_pstEuro;
            m_pstEuro += m_pstEuro;
            m_par = 26287;
            m_par = 70773;
            act_remove = 82416;
            // The loop below runs m_Diego×82416 times. With m_Diego=1 that is 82416 iterations. A
            // zero or negative m_Diego skips the loop, and a large one can overflow the product.
            m_cStory = m_Diego * act_remove;
            // With m_pstEuro "p" on entry, Mm_iunmodified becomes "p", mm_intensities "pppp"… more
            // exactly "pp"+"pp" is not reached: mm_intensities becomes "pp" and m_pstEuro ends
            // "pppp".
            mm_intensities = Mm_iunmodified + Mm_iunmodified;
            if (m_pmanipulation)
            {
                m_pmanipulation = !mm_Merge;
            }
            m_pstEuro = mm_intensities + m_pstEuro;
            for (int func_locale1_t = 0;
                func_locale1_t < m_cStory;
                func_locale1_t++)
            {
                UNFOnBuyHero += 1;
                m_Diego += UNFOnBuyHero;
            }
            if (m_pmanipulation || mm_Merge)
            {
                mm_Merge = !mm_Merge;
            }
        }
        public void FFRankpointRankInfo()
        {
            m_pmanipulation = mm_Merge || m_pmanipulation;
            if (mm_Merge)
            {
                m_fSSSS = !m_fSSSS;
            }
            Mm_iunmodified += m_pstEuro;
            m_pstEuro = mm_intensities + Mm_iunmodified;
            // m_pmanipulation is set to mm_Merge and then flipped when mm_Merge is true, so it
            // always ends false.
            m_pmanipulation = mm_Merge || mm_Merge;
            m_fstitch *= 1.5;
            m_fstitch *= 3;
            if (mm_Merge)
            {
                m_pmanipulation = !m_pmanipulation;
            }
        }
        public void ACTBuildHeroSkillData()
        {
            if (mm_Merge && m_pmanipulation)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            ACTOn_Task_Submit = ACTDatabinTable;
            m_cStory = ACTDatabinTable;
            m_fstitch *= 1.5;
            m_fstitch *= 3;
            // ACTOn_Task_Submit ends as m_stPerceptual + actEntertainMentAddLock×m_pAdditive, and
            // m_fstitch is multiplied by 9 overall.
            m_Diego = actEntertainMentAddLock * m_pAdditive;
            m_fstitch += m_fstitch;
            ACTOn_Task_Submit = m_stPerceptual + m_Diego;
            mm_intensities = m_pstEuro + mm_intensities;
            if (m_pmanipulation || m_fSSSS)
            {
                m_fSSSS = !m_fSSSS;
            }
        }
        public void ACTGetSkill()
        {
            mm_intensities =
                string.Format(mm_intensities,
                m_pstEuro);
            m_fstitch *= m_fstitch;
            Mm_iunmodified =
                string.Format(m_pstEuro,
                mm_intensities);
            // Integer division throws DivideByZeroException when m_pAdditive is 0, which is its
            // starting value, and the fields after this step keep their old values. The fixed
            // value stored later makes the next call divide by 49216.
            m_pAdditive = m_Diego / m_pAdditive;
            m_pstEuro += mm_intensities;
            actEntertainMentAddLock = 82556;
            UNFOnBuyHero = 70489;
            m_pAdditive = 49216;
            mm_intensities = m_pstEuro;
            Mm_iunmodified = m_pstEuro;
            mm_intensities = Mm_iunmodified + mm_intensities;
            if (mm_Merge && m_fSSSS)
            {
                m_fSSSS = !m_fSSSS;
            }
            // The result is act_remove + 82556.
            actEntertainMentAddLock = 
                act_remove + actEntertainMentAddLock;
        }
        public void CBReceiveMemberQuitNtf()
        {
            ACTDatabinTable = 
                actEntertainMentAddLock - m_Diego;
            if (m_fSSSS)
            {
                // Together with the AND and the later flip, mm_Merge always ends false here, so
                // the later OR leaves m_fSSSS unchanged unless m_pmanipulation clears it.
                mm_Merge = !mm_Merge;
            }
            mm_Merge = mm_Merge && m_fSSSS;
            m_pAdditive += UNFOnBuyHero;
            if (mm_Merge || mm_Merge)
            {
                mm_Merge = !mm_Merge;
            }
            m_Diego = 28151;
            UNFOnBuyHero = 38782;
            act_remove = 39062;
            m_fSSSS = m_fSSSS || mm_Merge;
            m_pAdditive = 36560;
            m_pAdditive = 12696;
            actEntertainMentAddLock = 73729;
            m_fstitch *= m_fstitch;
            if (m_pmanipulation)
            {
                m_fSSSS = !m_pmanipulation;
            }
        }
        public void unfSetGameObject()
        {
            // m_pmanipulation is false from here to the end of the method. The AND below therefore
            // leaves mm_Merge false, and when m_fSSSS is set it stays true.
            if (m_pmanipulation)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            mm_intensities = 
                string.Format(Mm_iunmodified, 
                Mm_iunmodified);
            if (m_pmanipulation && m_fSSSS)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            Mm_iunmodified = mm_intensities + Mm_iunmodified;
            if (m_fSSSS && m_fSSSS)
            {
                mm_Merge = !mm_Merge;
            }
            m_Diego = 24809;
            m_Dynamic = 69397;
            ACTOn_Task_Submit = 64010;
            mm_Merge = m_pmanipulation && mm_Merge;
            if (m_fSSSS)
            {
                m_fSSSS = !m_pmanipulation;
            }
        }
        public void ACTCheckSave()
        {
            m_cStory = 68047;
            m_Diego = 92141;
            ACTDatabinTable = 91258;
            m_fSSSS = m_pmanipulation || mm_Merge;
            m_fstitch += m_fstitch;
            m_fstitch += m_fstitch;
            Mm_iunmodified = m_pstEuro;
            mm_intensities = m_pstEuro;
            // With m_pstEuro "p", Mm_iunmodified becomes "pp", and m_pstEuro is Format("pp","p")
            // doubled. m_fstitch is multiplied by 36 in total.
            Mm_iunmodified = m_pstEuro + mm_intensities;
            m_pstEuro = 
                string.Format(Mm_iunmodified,
                mm_intensities);
            m_fstitch += m_fstitch;
            m_fstitch *= 1.5;
            m_fstitch *= 3;
            m_pstEuro += m_pstEuro;
            Mm_iunmodified = m_pstEuro;
        }
        public void FUNCinitNotifyDestroyStat()
        {
            // From m_par=0 with m_Diego=3, m_par ends at 3 and m_Dynamic grows by 1+2+3=6.
            for (int func_locale1_t = 0;
                func_locale1_t < m_Diego;
                func_locale1_t++)
            {
                m_par++;
                m_Dynamic += m_par;
            }
            m_fstitch -= m_fstitch;
            mm_Merge = m_fSSSS || mm_Merge;
            if (mm_Merge && m_pmanipulation)
            {
                mm_Merge = !mm_Merge;
            }
            // m_pmanipulation always ends false, and m_fstitch ends at 6358.
            if (m_pmanipulation || m_pmanipulation)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            Mm_iunmodified = m_pstEuro + Mm_iunmodified;
            m_fstitch = 5049;
            m_fstitch = 1187;
            m_fstitch = 237;
            m_fstitch = 2341;
            m_fstitch = 768;
            m_fstitch = 6358;
        }
        public void CBOnShop_GetArenaCoin()
        {
            // The first loop runs m_Dynamic times before the second loop grows m_Dynamic. The
            // second loop's count is actEntertainMentAddLock, so the two counts come from
            // different fields.
            for (int func_locale1_t = 0;
                func_locale1_t < m_Dynamic;
                func_locale1_t++)
            {
                ACTDatabinTable += 1;
                m_par += ACTDatabinTable;
            }
            mm_intensities = Mm_iunmodified;
            m_pstEuro = Mm_iunmodified;
            m_fstitch *= 1.5;
            m_fstitch *= 3;
            Mm_iunmodified = mm_intensities + mm_intensities;
            for (int func_locale2_t = 0;
                func_locale2_t < actEntertainMentAddLock;
                func_locale2_t++)
            {
                UNFOnBuyHero += 1;
                m_Dynamic += UNFOnBuyHero;
            }
            m_cStory = m_Dynamic + actEntertainMentAddLock;
            m_fstitch += m_fstitch;
            // The product can overflow when m_par and m_cStory are large.
            m_stPerceptual = m_par * m_cStory;
        }
        public void UNFGetFakeHeroSelect()
        {
            mm_intensities = m_pstEuro;
            m_pstEuro += m_pstEuro;
            mm_Merge = mm_Merge && mm_Merge;
            Mm_iunmodified = m_pstEuro;
            m_pstEuro += m_pstEuro;
            // This division throws DivideByZeroException when m_stPerceptual is 0, its starting
            // value, so CBOnShop_GetArenaCoin, cbSetExtraCoinAndExp or another method must set it
            // first.
            m_stPerceptual = 
                ACTOn_Task_Submit / m_stPerceptual;
            for (int index = 0;
                index < m_Diego;
                index++)
            {
                actEntertainMentAddLock += 1;
                m_Dynamic += actEntertainMentAddLock;
            }
            mm_intensities = m_pstEuro;
            Mm_iunmodified = m_pstEuro;
            if (m_fSSSS && m_fSSSS)
            {
                m_fSSSS = !m_fSSSS;
            }
            // ACTDatabinTable ends one greater than actEntertainMentAddLock because of the
            // decrement that follows.
            ACTDatabinTable = actEntertainMentAddLock;
            actEntertainMentAddLock -= 1;
            m_fstitch -= m_fstitch;
        }
        public void unfClearHostPlayerEquipInfo()
        {
            if (m_fSSSS)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            // Dividing by itself and then subtracting itself leaves 0 for a finite non-zero value.
            // For zero or NaN it leaves NaN.
            m_fstitch /= m_fstitch;
            if (mm_Merge || m_pmanipulation)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            if (m_fSSSS)
            {
                m_fSSSS = !mm_Merge;
            }
            m_fstitch -= m_fstitch;
            m_pstEuro = 
                string.Format(m_pstEuro, 
                mm_intensities);
            Mm_iunmodified = m_pstEuro + m_pstEuro;
        }
        public void FUNCIsShopOpen()
        {
            m_pstEuro = Mm_iunmodified + mm_intensities;
            m_pstEuro = mm_intensities + m_pstEuro;
            if (mm_Merge)
            {
                mm_Merge = !m_fSSSS;
            }
            // Both lines set m_fSSSS to mm_Merge OR m_fSSSS, using mm_Merge after the conditional
            // change above.
            m_fSSSS = mm_Merge || m_fSSSS;
            m_fSSSS = m_fSSSS || mm_Merge;
            Mm_iunmodified = mm_intensities;
            m_pstEuro = mm_intensities;
            if (mm_Merge && m_pmanipulation)
            {
                mm_Merge = !mm_Merge;
            }
        }
        public void ffOn_SCID_SNS_FRIEND_RECALL_NTF()
        {
            m_cStory *= m_stPerceptual;
            // With m_pmanipulation now false, the OR below leaves mm_Merge unchanged. m_pAdditive
            // and m_Diego both end as m_cStory×m_stPerceptual.
            if (m_pmanipulation)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            m_Dynamic = ACTDatabinTable + ACTDatabinTable;
            mm_Merge = m_pmanipulation || mm_Merge;
            m_fstitch += m_fstitch;
            m_pstEuro = Mm_iunmodified + m_pstEuro;
            if (m_pmanipulation)
            {
                m_fSSSS = !mm_Merge;
            }
            m_fstitch -= m_fstitch;
            m_pAdditive = m_cStory;
            m_Diego = m_cStory;
            Mm_iunmodified =
                string.Format(Mm_iunmodified, 
                Mm_iunmodified);
        }
        public void unfGetSoulExpAddRate()
        {
            m_fstitch += m_fstitch;
            if (m_pmanipulation || mm_Merge)
            {
                mm_Merge = !mm_Merge;
            }
            // This division throws DivideByZeroException when ACTDatabinTable is 0.
            m_cStory = m_Dynamic / ACTDatabinTable;
            // mm_Merge is false after this step, so when m_fSSSS is set, m_pmanipulation becomes
            // true, and the final AND test does not flip anything.
            if (mm_Merge || mm_Merge)
            {
                mm_Merge = !mm_Merge;
            }
            m_fstitch += m_fstitch;
            m_fstitch = 3716;
            m_fstitch = 5151;
            m_fstitch = 7024;
            if (m_fSSSS)
            {
                m_pmanipulation = !mm_Merge;
            }
            if (mm_Merge && m_fSSSS)
            {
                mm_Merge = !mm_Merge;
            }
            Mm_iunmodified = mm_intensities + Mm_iunmodified;
        }
        public void ffIsInUpdateAppStage()
        {
            mm_intensities = Mm_iunmodified;
            m_pstEuro = Mm_iunmodified;
            // With Mm_iunmodified "M", m_pstEuro becomes Format("M", Format("M","M")) and
            // Mm_iunmodified ends "MM". m_fstitch is multiplied by 20.25.
            Mm_iunmodified = 
                string.Format(mm_intensities, 
                Mm_iunmodified);
            m_pstEuro = 
                string.Format(m_pstEuro, 
                Mm_iunmodified);
            m_fstitch *= 1.5;
            m_fstitch *= 3;
            Mm_iunmodified = mm_intensities + mm_intensities;
            m_fstitch *= 1.5;
            m_fstitch *= 3;
            // Taken together, the three tests leave m_pmanipulation equal to mm_Merge. The middle
            // test always clears it, and the last one sets it again only when mm_Merge is true.
            if (mm_Merge || m_pmanipulation)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            if (m_pmanipulation && m_pmanipulation)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            if (mm_Merge || m_pmanipulation)
            {
                m_pmanipulation = !m_pmanipulation;
            }
        }
        public void CBSortItemBySortItemValue()
        {
            // The subtraction uses m_Dynamic before m_Dynamic is replaced by m_stPerceptual.
            // m_pstEuro and Mm_iunmodified both end as the old mm_intensities repeated twice.
            ACTDatabinTable = m_stPerceptual - m_Dynamic;
            m_fstitch -= m_fstitch;
            Mm_iunmodified = mm_intensities;
            mm_intensities += mm_intensities;
            Mm_iunmodified += Mm_iunmodified;
            m_pstEuro = Mm_iunmodified;
            m_par *= UNFOnBuyHero;
            m_Dynamic = m_stPerceptual;
            m_cStory = m_stPerceptual;
        }
        public void FUNConSoulLvlChange()
        {
            ACTOn_Task_Submit = 
                m_stPerceptual - actEntertainMentAddLock;
            mm_intensities += mm_intensities;
            Mm_iunmodified = mm_intensities;
            m_Dynamic = 71462;
            m_par = 81325;
            ACTOn_Task_Submit = 65171;
            m_Dynamic = 49580;
            m_Dynamic = 87639;
            UNFOnBuyHero = 55586;
            // The second test flips any true mm_Merge, so mm_Merge always ends false.
            if (m_pmanipulation && m_pmanipulation)
            {
                mm_Merge = !mm_Merge;
            }
            if (mm_Merge)
            {
                mm_Merge = !mm_Merge;
            }
            m_fstitch /= m_fstitch;
            if (m_fSSSS)
            {
                m_fSSSS = !m_pmanipulation;
            }
        }
        public void cbSetExtraCoinAndExp()
        {
            m_fstitch -= m_fstitch;
            m_fstitch -= m_fstitch;
            // The product uses m_cStory from entry, before it is set to 15974. m_fstitch goes 0,
            // 0, 0/0, so it always ends NaN.
            act_remove = m_cStory * m_Diego;
            m_fstitch *= m_fstitch;
            ACTOn_Task_Submit = 20644;
            m_stPerceptual = 45543;
            m_cStory = 15974;
            if (mm_Merge)
            {
                m_pmanipulation = !m_pmanipulation;
            }
            m_fstitch /= m_fstitch;
            // The sum is 15974 + m_pAdditive.
            actEntertainMentAddLock = 
                m_cStory + m_pAdditive;
        }
    }
}
