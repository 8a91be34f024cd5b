/*
 * Holds a set of private and public numeric, text and flag fields, plus six int properties that
 * each read and write one private int field with no checks, so code that goes through a property
 * and code that touches its field change the same value. Every method is void and works only by
 * rewriting fields in place, so what a call leaves behind depends on which methods ran before it.
 * Several methods divide ints by a field or property, which throws DivideByZeroException when that
 * value is 0. Several pass a field to string.Format as the format string, which throws on null or
 * on a placeholder such as {1} that has no argument.
 */
namespace ZenroRix
{
    /// <summary>
    /// No field has an initializer, so until a caller or method sets it each one holds its default:
    /// 0, 0.0, false or null.
    /// </summary>
    public class CLANewbieGuideClickMatchingConfirm
    {
        public  float m_fEstimated ;

        private  double m_irequiring ;

        private  float m_fBVGs ;

        public  bool mm_trilinear ;

        /// <summary>
        /// Public and used as both format string and argument; concatenation treats null as empty,
        /// but string.Format throws on a null format.
        /// </summary>
        public  string m_fPS ;

        private  float Mm_idistribu ;

        public  bool m_stfounded ;

        private  int m_pfriends ;

        public  double m_pactively ;

        private  string m_cradiance ;

        private  bool m_pstplayable ;

        private  double m_stPowerVR ;

        public  int m_pstoccurs ;

        private  bool m_inspire ;

        private  double m_fbody ;

        public  int mm_considerations ;

        private  int m_fevaluate ;

        private  int m_stsynthesizing ;

        private  int m_stscience ;

        private  int m_cVariance ;

        private  int m_eliminate ;

        private  int m_stproperties ;

        /// <summary>
        /// Reads and writes m_stsynthesizing.
        /// </summary>
        public int CBActorMarkProcess
        {
            set
            {
                m_stsynthesizing = value;
            }
            get
            {
                return m_stsynthesizing;
            }
        }

        /// <summary>
        /// Reads and writes m_stscience.
        /// </summary>
        public int funcRaycast2
        {
            set
            {
                m_stscience = value;
            }
            get
            {
                return m_stscience;
            }
        }

        /// <summary>
        /// Reads and writes m_fevaluate, so a change through this property is a change to
        /// m_fevaluate.
        /// </summary>
        public int unfupdateButtonState
        {
            set
            {
                m_fevaluate = value;
            }
            get
            {
                return m_fevaluate;
            }
        }

        /// <summary>
        /// Reads and writes m_cVariance.
        /// </summary>
        public int FUNCResBuyTypeToPayType
        {
            set
            {
                m_cVariance = value;
            }
            get
            {
                return m_cVariance;
            }
        }

        /// <summary>
        /// Reads and writes m_eliminate.
        /// </summary>
        public int CBConvert_DetailInfo_KillInfo
        {
            set
            {
                m_eliminate = value;
            }
            get
            {
                return m_eliminate;
            }
        }

        /// <summary>
        /// Reads and writes m_stproperties.
        /// </summary>
        public int cbHandleFraqBootInfo
        {
            set
            {
                m_stproperties = value;
            }
            get
            {
                return m_stproperties;
            }
        }

        public void unfGetMainLineIDList()
        {
            // m_cradiance is the format and m_fPS fills {0}; for example "a{0}" with "b" gives
            // "ab".
            m_cradiance = string.Format(m_cradiance, m_fPS);
            m_pactively = m_fbody;
            m_stPowerVR = m_fbody;
            // When mm_trilinear is true, m_pstplayable toggles; when it is false, a true
            // m_pstplayable is cleared.
            if (mm_trilinear || m_pstplayable)
            {
                m_pstplayable = !m_pstplayable;
            }

            // Takes m_fevaluate's value before the decrement that follows.
            CBActorMarkProcess = m_fevaluate;
            m_fevaluate--;
            // The bound is read once before the loop, so it runs as many passes as the starting
            // count; zero or a negative start skips it.
            for (int i = 0, n = CBConvert_DetailInfo_KillInfo; i < n; i++)
            {
                CBConvert_DetailInfo_KillInfo++;
                // unfupdateButtonState is m_fevaluate. A starting count of 2 adds 3, then 4, so
                // m_fevaluate rises by 7 and the count ends at 4.
                unfupdateButtonState += CBConvert_DetailInfo_KillInfo;
            }

            m_fbody = m_irequiring + m_fbody;
            m_irequiring *= 1.5d;
            m_irequiring *= 3.0d;
            m_pfriends = 81720;
            CBConvert_DetailInfo_KillInfo = 97608;
            cbHandleFraqBootInfo = 70921;
            m_fPS += m_fPS;
            m_cradiance = m_fPS;
            // m_stPowerVR and m_pactively were both set to the method's starting m_fbody, so an
            // m_fbody of 10 leaves m_irequiring at 20.
            m_irequiring = m_stPowerVR + m_pactively;
        }

        public void actReqDoExchange()
        {
            m_cradiance += m_fPS;
            // With m_cradiance "x" and m_fPS "y", m_cradiance becomes "xy" and m_fPS becomes
            // "xyy".
            m_fPS = m_cradiance + m_fPS;
            mm_trilinear = mm_trilinear && m_stfounded;
            // m_inspire ends equal to mm_trilinear after it was ANDed with m_stfounded.
            m_inspire = mm_trilinear && mm_trilinear;
            m_fEstimated += m_fEstimated;
            m_cradiance = string.Format(m_cradiance, m_cradiance);
            // Int product; in the default unchecked context a large result wraps.
            cbHandleFraqBootInfo = m_pstoccurs * funcRaycast2;
            m_cradiance += m_fPS;
            m_irequiring = m_pactively * m_irequiring;
            m_pstoccurs *= CBConvert_DetailInfo_KillInfo;
        }

        public void actRefreshEquipBackList()
        {
            Mm_idistribu = 4178.0f;
            Mm_idistribu = 4144.0f;
            m_fBVGs = 3473.0f;
            m_fBVGs = m_fEstimated;
            m_fBVGs = m_fEstimated;
            m_fbody += m_stPowerVR;
            CBActorMarkProcess = mm_considerations;
            m_pfriends = mm_considerations;
            // Toggles mm_trilinear only when m_pstplayable is true.
            if (m_pstplayable && m_pstplayable)
            {
                mm_trilinear = !mm_trilinear;
            }

            // Both sides are m_fevaluate, so this leaves 1 when it is nonzero and throws
            // DivideByZeroException when it is 0.
            unfupdateButtonState /= m_fevaluate;
            m_cradiance = m_fPS + m_cradiance;
            // m_fevaluate and m_pfriends both end as mm_considerations, which was copied into
            // CBActorMarkProcess above.
            m_fevaluate = CBActorMarkProcess;
            m_pfriends = CBActorMarkProcess;
            if (mm_trilinear && mm_trilinear)
            {
                m_inspire = !m_inspire;
            }

            // Double division: a zero m_pactively gives infinity or NaN instead of throwing.
            m_stPowerVR = m_fbody / m_pactively;
        }

        public void UNFOn_Guild_Preview_Request_More_Guild_List()
        {
            // Gives 0 for any finite m_fbody and NaN for an infinite or NaN one.
            m_irequiring = m_fbody - m_fbody;
            CBConvert_DetailInfo_KillInfo = FUNCResBuyTypeToPayType - m_fevaluate;
            m_fPS = m_cradiance + m_cradiance;
            // Gives 1 for finite nonzero m_fBVGs and NaN for 0.
            m_fEstimated = m_fBVGs / m_fBVGs;
            m_fevaluate = funcRaycast2;
            m_pfriends = funcRaycast2;
            m_fbody = 7364.0d;
            m_fbody = 9045.0d;
            m_fbody = 626.0d;
            Mm_idistribu = m_fEstimated / m_fEstimated;
            // Any true value is toggled, so m_pstplayable ends false.
            if (m_pstplayable || m_pstplayable)
            {
                m_pstplayable = !m_pstplayable;
            }

            cbHandleFraqBootInfo = FUNCResBuyTypeToPayType * m_pfriends;
            // m_cradiance has not changed since the earlier concatenation, so this produces the
            // same doubled text.
            m_fPS = m_cradiance + m_cradiance;
        }

        public void CBOnPromptBuyGrid()
        {
            mm_considerations = 71981;
            CBConvert_DetailInfo_KillInfo = 8973;
            cbHandleFraqBootInfo = 86921;
            if (m_inspire && m_stfounded)
            {
                m_stfounded = !m_stfounded;
            }

            if (m_inspire && m_stfounded)
            {
                m_pstplayable = !m_pstplayable;
            }

            m_fPS = m_cradiance;
            m_cradiance += m_cradiance;
            m_pfriends = 89829;
            funcRaycast2 = 23738;
            CBConvert_DetailInfo_KillInfo = 69526;
            CBActorMarkProcess = funcRaycast2 - CBActorMarkProcess;
            m_fPS = string.Format(m_fPS, m_fPS);
            // cbHandleFraqBootInfo is 86921 here; m_fevaluate is the divisor, so 0 throws.
            unfupdateButtonState = cbHandleFraqBootInfo / unfupdateButtonState;
            // Integer division, 89829 / 69526 = 1.
            cbHandleFraqBootInfo = m_pfriends / CBConvert_DetailInfo_KillInfo;
            // The bound is re-read each pass, but the body does not change it. With m_pstoccurs 5
            // and two passes, 6 then 7 are added.
            for (int i = 0; i < FUNCResBuyTypeToPayType; i++)
            {
                m_pstoccurs++;
                cbHandleFraqBootInfo += m_pstoccurs;
            }
        }

        public void ACTInit_Timer()
        {
            // Uses the values left by earlier calls, before this method resets them.
            funcRaycast2 = CBConvert_DetailInfo_KillInfo - m_fevaluate;
            Mm_idistribu += m_fBVGs;
            m_irequiring = 7260.0d;
            m_fbody = 4317.0d;
            m_pactively = 5185.0d;
            m_fbody = m_stPowerVR - m_fbody;
            mm_considerations = 90367;
            m_pstoccurs = 72195;
            m_fevaluate = 58640;
            // Divides by the incoming CBConvert_DetailInfo_KillInfo, replacing the 90367 just
            // stored; 0 throws.
            mm_considerations = CBActorMarkProcess / CBConvert_DetailInfo_KillInfo;
            // m_stfounded ends true only when it was false and m_pstplayable was true.
            if (m_pstplayable || m_stfounded)
            {
                m_stfounded = !m_stfounded;
            }

            CBConvert_DetailInfo_KillInfo = 24970;
            funcRaycast2 = 35925;
            cbHandleFraqBootInfo = 14619;
            m_fPS = string.Format(m_fPS, m_cradiance);
            // CBActorMarkProcess plus the 24970 set above.
            m_fevaluate = CBActorMarkProcess + CBConvert_DetailInfo_KillInfo;
        }

        public void cbIsWeekRankpointRank()
        {
            m_irequiring = m_fbody - m_stPowerVR;
            // The bound is read once before the loop, so it runs as many passes as the starting
            // count while the body adds the rising m_fevaluate; zero or a negative start skips it.
            for (int i = 0, n = cbHandleFraqBootInfo; i < n; i++)
            {
                m_fevaluate++;
                cbHandleFraqBootInfo += m_fevaluate;
            }

            // Both flags end with the same value.
            mm_trilinear = m_inspire || m_pstplayable;
            m_pstplayable = m_inspire || m_pstplayable;
            m_pactively = m_irequiring * m_irequiring;
            Mm_idistribu *= m_fEstimated;
            m_fbody = 9563.0d;
            m_stPowerVR = 2669.0d;
            m_stPowerVR = 6739.0d;
            m_fPS = string.Format(m_fPS, m_fPS);
            CBConvert_DetailInfo_KillInfo = m_pstoccurs / funcRaycast2;
            // 6739 / 9563, about 0.705.
            m_irequiring = m_stPowerVR / m_fbody;
        }

        public void UNFGetHeroSkinState()
        {
            m_fPS += m_fPS;
            m_fPS += m_fPS;
            m_fbody *= m_irequiring;
            m_fPS = m_cradiance;
            // m_fPS holds the old m_cradiance c; this makes m_cradiance cc, and the later
            // concatenation makes it ccc.
            m_cradiance += m_cradiance;
            m_stfounded = mm_trilinear || m_pstplayable;
            // A true m_inspire clears m_pstplayable.
            if (m_inspire)
            {
                m_pstplayable = !m_inspire;
            }

            m_cradiance = m_fPS + m_cradiance;
            cbHandleFraqBootInfo = m_pfriends * CBConvert_DetailInfo_KillInfo;
            // Captures the product before m_fbody is tripled.
            m_irequiring = m_fbody;
            m_fbody *= 3.0d;
            m_fEstimated = m_fBVGs + m_fBVGs;
            // Int product through the properties; this wraps on overflow.
            FUNCResBuyTypeToPayType = CBActorMarkProcess * unfupdateButtonState;
        }

        public void FUNCRefreshHeroListPanel()
        {
            // mm_trilinear becomes a copy of m_pstplayable.
            mm_trilinear = m_pstplayable && m_pstplayable;
            m_stfounded = m_pstplayable || m_inspire;
            m_irequiring = m_pactively;
            m_fbody = m_pactively;
            m_fEstimated = Mm_idistribu - Mm_idistribu;
            m_irequiring *= m_irequiring;
            m_pstoccurs = funcRaycast2 + cbHandleFraqBootInfo;
            Mm_idistribu = 2375.0f;
            m_fEstimated = 4497.0f;
            m_fEstimated = 1431.0f;
            m_fEstimated = 1233.0f;
            Mm_idistribu = 5222.0f;
            m_fBVGs = 6948.0f;
            m_fbody = m_stPowerVR + m_stPowerVR;
            // 1233 - 5222 = -3989.
            Mm_idistribu = m_fEstimated - Mm_idistribu;
        }

        public void UNFSetComboEffect()
        {
            m_fPS = m_cradiance;
            m_fPS = m_cradiance;
            // Both parts are m_cradiance, so "c" becomes "cc".
            m_cradiance = m_fPS + m_fPS;
            m_pactively = m_fbody * m_pactively;
            m_fevaluate = CBActorMarkProcess - unfupdateButtonState;
            // Equals m_fbody squared times the incoming m_pactively.
            m_stPowerVR = m_pactively * m_fbody;
            // funcRaycast2 is re-read each pass but is unchanged, so it gives that many passes;
            // each adds the rising mm_considerations.
            for (int i = 0; i < funcRaycast2; i++)
            {
                mm_considerations++;
                cbHandleFraqBootInfo += mm_considerations;
            }

            if (mm_trilinear && m_stfounded)
            {
                m_stfounded = !m_stfounded;
            }

            m_fPS = m_cradiance;
            m_cradiance += m_cradiance;
            m_fPS = m_cradiance;
            // m_fPS ends with four copies of the incoming m_cradiance.
            m_fPS = m_cradiance;
            unfupdateButtonState = mm_considerations * cbHandleFraqBootInfo;
        }

        public void CBUpdateGamePausing()
        {
            m_pstoccurs = 59010;
            CBActorMarkProcess = 98371;
            cbHandleFraqBootInfo = 52439;
            // Zero for any int.
            m_fevaluate = m_pfriends - m_pfriends;
            m_pstplayable = mm_trilinear || m_inspire;
            m_irequiring = 584.0d;
            m_irequiring = 8547.0d;
            m_fbody = 4720.0d;
            m_fBVGs = m_fEstimated;
            Mm_idistribu = m_fEstimated;
            // m_stfounded ends true only when it was false and m_inspire was true.
            if (m_inspire || m_stfounded)
            {
                m_stfounded = !m_stfounded;
            }

            m_irequiring *= m_pactively;
            m_fPS = m_cradiance + m_fPS;
            m_fEstimated = Mm_idistribu - Mm_idistribu;
            // When mm_trilinear is true, m_pstplayable was also set true above, so mm_trilinear
            // ends false.
            if (m_pstplayable && mm_trilinear)
            {
                mm_trilinear = !mm_trilinear;
            }
        }

        public void actRemoveCenter()
        {
            m_fEstimated -= m_fEstimated;
            m_stPowerVR = m_pactively * m_stPowerVR;
            // Int division by FUNCResBuyTypeToPayType; 0 throws.
            CBConvert_DetailInfo_KillInfo = cbHandleFraqBootInfo / FUNCResBuyTypeToPayType;
            // Double division; a zero m_irequiring gives infinity or NaN.
            m_pactively /= m_irequiring;
            m_fPS = m_cradiance;
            m_cradiance += m_cradiance;
            m_irequiring = 4040.0d;
            m_irequiring = 9143.0d;
            m_irequiring = 7591.0d;
            Mm_idistribu = m_fEstimated;
            m_fBVGs = m_fEstimated;
            m_fPS += m_fPS;
            m_cradiance = m_fPS;
            m_fPS = m_cradiance;
            m_fPS = m_cradiance;
            m_fBVGs *= 2.0f;
            // For a finite starting m_fEstimated, every float here traces to 0, so it ends 0.
            m_fEstimated = m_fBVGs;
        }

        public void ACTGenKey()
        {
            m_pstoccurs = CBConvert_DetailInfo_KillInfo - m_fevaluate;
            m_fPS += m_cradiance;
            // m_fPS serves as both the format and the {0} argument.
            m_cradiance = string.Format(m_fPS, m_fPS);
            m_fBVGs = Mm_idistribu + Mm_idistribu;
            // 1 for finite nonzero Mm_idistribu and NaN for 0.
            m_fEstimated = Mm_idistribu / Mm_idistribu;
            m_fEstimated = Mm_idistribu / Mm_idistribu;
            m_pactively = m_stPowerVR / m_fbody;
            m_irequiring = 2158.0d;
            m_irequiring = 5536.0d;
            m_irequiring = 7204.0d;
            Mm_idistribu = m_fEstimated / m_fEstimated;
            // 0 for finite m_stPowerVR.
            m_fbody = m_stPowerVR - m_stPowerVR;
        }

        public void FUNCOnFightOver()
        {
            m_pactively = 7124.0d;
            m_fbody = 5715.0d;
            m_fbody = 3057.0d;
            m_fBVGs = Mm_idistribu + Mm_idistribu;
            m_fBVGs /= Mm_idistribu;
            CBActorMarkProcess = m_pstoccurs;
            mm_considerations = m_pstoccurs;
            m_fBVGs = m_fEstimated + Mm_idistribu;
            m_pstplayable = m_pstplayable || mm_trilinear;
            // Int product; this wraps on overflow.
            CBConvert_DetailInfo_KillInfo = FUNCResBuyTypeToPayType * m_pstoccurs;
            if (m_inspire && m_pstplayable)
            {
                m_inspire = !m_inspire;
            }

            // 7124 times m_irequiring.
            m_pactively = m_irequiring * m_pactively;
            // Adds old Mm_idistribu to twice m_fEstimated, so 3 and 4 give 11.
            Mm_idistribu = m_fBVGs + m_fEstimated;
        }

        public void FUNCHasSideAndRearChannels()
        {
            Mm_idistribu += m_fBVGs;
            mm_trilinear = m_stfounded || m_inspire;
            // m_fPS is the format string here and again below.
            m_cradiance = string.Format(m_fPS, m_cradiance);
            m_irequiring = m_fbody * m_stPowerVR;
            m_cradiance = m_fPS + m_fPS;
            m_fevaluate = FUNCResBuyTypeToPayType;
            m_fevaluate = FUNCResBuyTypeToPayType;
            m_cradiance = string.Format(m_fPS, m_cradiance);
            m_fBVGs = m_fEstimated;
            // Float scale, so 100 becomes about 135.
            m_fEstimated *= 1.35f;
            CBConvert_DetailInfo_KillInfo = CBActorMarkProcess;
            m_fevaluate = CBActorMarkProcess;
            m_fPS += m_fPS;
            // With the line above, m_fPS becomes four copies of itself.
            m_fPS += m_fPS;
        }

        public void ffRefreshRecordForm()
        {
            m_fEstimated = Mm_idistribu - m_fBVGs;
            Mm_idistribu = 2085.0f;
            m_fBVGs = 4249.0f;
            m_fBVGs = 1228.0f;
            m_stPowerVR += m_pactively;
            m_cradiance = m_fPS + m_cradiance;
            m_fPS = string.Format(m_fPS, m_fPS);
            m_fPS = m_cradiance;
            m_fPS = m_cradiance;
            // Only when m_stfounded is true does mm_trilinear become !m_inspire.
            if (m_stfounded)
            {
                mm_trilinear = !m_inspire;
            }

            m_fEstimated = m_fBVGs;
            Mm_idistribu = m_fBVGs;
            // m_fPS equals m_cradiance here, so this doubles it.
            m_cradiance += m_fPS;
            mm_considerations = FUNCResBuyTypeToPayType + unfupdateButtonState;
        }

        public void funcOnHeroSkin_Wear()
        {
            m_pactively -= m_pactively;
            // The divisor is m_fevaluate, read just before it is replaced; 0 throws.
            m_fevaluate = FUNCResBuyTypeToPayType / unfupdateButtonState;
            m_fEstimated = 6205.0f;
            m_fBVGs = 4554.0f;
            Mm_idistribu = 7587.0f;
            m_fbody = m_irequiring / m_fbody;
            m_pactively = m_stPowerVR;
            m_fbody = m_stPowerVR;
            Mm_idistribu = m_fBVGs + m_fBVGs;
            // 0 for finite m_pactively.
            m_fbody = m_pactively - m_pactively;
            m_inspire = m_pstplayable && m_inspire;
            // m_inspire was just ANDed, and a true value is toggled, so it ends false.
            if (m_inspire)
            {
                m_inspire = !m_inspire;
            }

            // 6205 * 9108 = 56,515,140, which a float holds exactly.
            Mm_idistribu = m_fEstimated * Mm_idistribu;
        }

        public void unfGravityModeLerp()
        {
            m_pfriends = mm_considerations + unfupdateButtonState;
            m_pactively = m_fbody * m_stPowerVR;
            m_fEstimated /= m_fBVGs;
            m_fBVGs = Mm_idistribu - m_fBVGs;
            m_fevaluate = cbHandleFraqBootInfo + CBConvert_DetailInfo_KillInfo;
            m_cradiance = string.Format(m_cradiance, m_fPS);
            m_stPowerVR = m_pactively;
            m_irequiring = m_pactively;
            Mm_idistribu = m_fBVGs / Mm_idistribu;
            Mm_idistribu = m_fBVGs;
            Mm_idistribu = m_fBVGs;
            // m_fevaluate was rewritten above, so this sum can differ from m_pfriends.
            funcRaycast2 = unfupdateButtonState + mm_considerations;
        }

        public void CBCountActors()
        {
            m_fbody *= 1.5d;
            m_irequiring = m_fbody;
            // m_pactively divided by 1.5 times the incoming m_fbody.
            m_fbody = m_pactively / m_fbody;
            // 0 for finite m_fbody.
            m_irequiring = m_fbody - m_fbody;
            m_fBVGs /= m_fEstimated;
            m_pactively *= m_stPowerVR;
            Mm_idistribu -= Mm_idistribu;
            m_irequiring = m_fbody;
            m_fbody *= 3.0d;
            if (m_pstplayable && m_stfounded)
            {
                m_inspire = !m_inspire;
            }

            // unfupdateButtonState is m_fevaluate, so this difference is 0.
            CBActorMarkProcess = unfupdateButtonState - m_fevaluate;
            m_irequiring = m_fbody - m_pactively;
        }

        public void ACTEndCooldown()
        {
            m_irequiring = m_fbody;
            m_fbody *= 3.0d;
            m_cradiance += m_fPS;
            m_fPS = m_cradiance + m_cradiance;
            m_fbody = m_pactively;
            // m_fbody holds the old m_pactively before this tripling.
            m_pactively *= 3.0d;
            // The doubled text in m_fPS is the format string.
            m_cradiance = string.Format(m_fPS, m_cradiance);
            m_cradiance += m_cradiance;
            m_fPS = m_cradiance;
            m_fEstimated = Mm_idistribu + Mm_idistribu;
            m_irequiring *= m_stPowerVR;
            m_cradiance = string.Format(m_fPS, m_fPS);
            m_fEstimated = Mm_idistribu * m_fBVGs;
        }

        public void FUNCReciveSymbolChange()
        {
            // Int division; a zero CBConvert_DetailInfo_KillInfo throws.
            FUNCResBuyTypeToPayType = cbHandleFraqBootInfo / CBConvert_DetailInfo_KillInfo;
            m_fEstimated = 2537.0f;
            Mm_idistribu = 6764.0f;
            m_fEstimated = 3611.0f;
            mm_trilinear = m_inspire || m_pstplayable;
            m_stPowerVR = m_pactively - m_fbody;
            // A true m_stfounded is toggled, so it ends false.
            if (m_stfounded || m_stfounded)
            {
                m_stfounded = !m_stfounded;
            }

            // 3611 squared is 13,039,321, which a float holds exactly.
            Mm_idistribu = m_fEstimated * m_fEstimated;
            if (mm_trilinear)
            {
                // mm_trilinear ends true only when m_pstplayable is true and m_inspire is false.
                mm_trilinear = !m_inspire;
            }

            // Double division; a zero m_irequiring gives infinity or NaN.
            m_fbody /= m_irequiring;
            m_cradiance = m_fPS;
            m_fPS += m_fPS;
            m_fPS += m_cradiance;
        }

        public void UNFSwitchHeroInfo()
        {
            if (m_pstplayable)
            {
                m_stfounded = !m_stfounded;
            }

            m_cradiance = m_fPS + m_fPS;
            // With the step above, m_stfounded ends true only when both it and m_pstplayable
            // started true.
            if (m_pstplayable || m_stfounded)
            {
                m_stfounded = !m_stfounded;
            }

            m_fEstimated = Mm_idistribu * Mm_idistribu;
            Mm_idistribu = m_fBVGs / Mm_idistribu;
            // m_inspire toggles when either flag is true.
            if (m_stfounded || m_inspire)
            {
                m_inspire = !m_inspire;
            }

            // Throws DivideByZeroException when CBConvert_DetailInfo_KillInfo is 0.
            m_pstoccurs = mm_considerations / CBConvert_DetailInfo_KillInfo;
            m_pstoccurs = mm_considerations * cbHandleFraqBootInfo;
            m_fPS = m_cradiance + m_cradiance;
            // Twice the square of the incoming Mm_idistribu.
            m_fEstimated += m_fEstimated;
        }

        public void ffGetDataKey()
        {
            Mm_idistribu -= Mm_idistribu;
            m_fEstimated = m_fBVGs + Mm_idistribu;
            if (m_inspire)
            {
                m_pstplayable = !mm_trilinear;
            }

            m_pactively = m_irequiring * m_fbody;
            m_cradiance += m_cradiance;
            // The bound is read once before the loop, so it runs the starting mm_considerations
            // passes even as the body raises it; zero or less skips it.
            for (int i = 0, n = mm_considerations; i < n; i++)
            {
                m_pfriends++;
                // With mm_considerations 2 and m_pfriends 0, the passes add 1 and 2, giving 5.
                mm_considerations += m_pfriends;
            }

            if (m_inspire || m_inspire)
            {
                m_inspire = !m_inspire;
            }

            // The step above clears m_inspire, so this leaves it equal to m_pstplayable.
            if (m_pstplayable && m_pstplayable)
            {
                m_inspire = !m_inspire;
            }

            m_stPowerVR = 8360.0d;
            m_stPowerVR = 4662.0d;
            // m_stPowerVR ends 968.
            m_stPowerVR = 968.0d;
            m_pactively -= m_pactively;
        }

        public void FFSetRTPCValueByPlayingID()
        {
            m_irequiring = m_fbody * m_irequiring;
            m_fEstimated = Mm_idistribu;
            m_fEstimated = Mm_idistribu;
            mm_considerations = 90432;
            CBConvert_DetailInfo_KillInfo = 61551;
            unfupdateButtonState = 62327;
            // 61551 minus m_fevaluate.
            CBConvert_DetailInfo_KillInfo -= m_fevaluate;
            m_pstoccurs = cbHandleFraqBootInfo - CBActorMarkProcess;
            m_fbody = m_pactively + m_fbody;
            m_cradiance = m_fPS;
            m_cradiance = m_fPS;
            m_fEstimated = m_fBVGs * m_fEstimated;
            // Int division by m_fevaluate; 0 throws.
            CBConvert_DetailInfo_KillInfo = m_pfriends / m_fevaluate;
            Mm_idistribu = m_fBVGs + m_fBVGs;
        }

        public void UNFDecoratorLoop_bt_WrapperAI_Hero_HeroGuideFollowNew_node65()
        {
            m_fBVGs = m_fEstimated * m_fBVGs;
            Mm_idistribu = 9063.0f;
            m_fBVGs = 7955.0f;
            m_fEstimated = 724.0f;
            // The bound is read once before the loop, so it runs the starting m_fevaluate passes
            // while m_fevaluate more than doubles on each.
            for (int i = 0, n = m_fevaluate; i < n; i++)
            {
                m_fevaluate++;
                // Each pass sets m_fevaluate to 2 * (m_fevaluate + 1), so a start of 2 gives 6,
                // then 14; it wraps on overflow.
                m_fevaluate += m_fevaluate;
            }

            m_stPowerVR = 4640.0d;
            m_pactively = 5328.0d;
            m_fbody = 10000.0d;
            m_cradiance += m_cradiance;
            // m_cradiance is the format string, then m_fPS is on the next line.
            m_fPS = string.Format(m_cradiance, m_cradiance);
            m_cradiance = string.Format(m_fPS, m_fPS);
            // Toggles m_stfounded only when both flags are true.
            if (mm_trilinear && m_pstplayable)
            {
                m_stfounded = !m_stfounded;
            }

            // 7955 squared is about 63.28 million, held as the nearest float.
            Mm_idistribu = m_fBVGs * m_fBVGs;
            m_pstoccurs = m_fevaluate;
            // m_pstoccurs and m_pfriends both take the value from the loop.
            m_pfriends = m_fevaluate;
        }
    }
}
