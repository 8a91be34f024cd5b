/*
 * A Unity PlayableBehaviour subclass that holds a set of numeric, boolean and string fields, some
 * exposed through properties that wrap private fields. Each public method reads and overwrites
 * that shared state through arithmetic, string concatenation, string.Format and counting loops,
 * and returns nothing. Methods talk to each other only through these fields, so the result of any
 * method depends on which methods ran before it. Several methods use integer division or
 * string.Format, so they throw when a divisor field is zero or a format string is null or
 * malformed.
 */
using UnityEngine;

namespace TMPro
{
    public class SGTConditionbtWrapperAIHeroHeroWarmSimpleAInode6 : UnityEngine.Playables.PlayableBehaviour
    {
        public bool m_axes;
        private string m_stname;
        public double m_fSoftware;
        public string m_pretain;
        /// <summary>
        /// Backing field of ACTClearTarget, so any write to either one changes both; many lines
        /// below that appear to combine two values use this single float.
        /// </summary>
        private float m_cright;
        public double m_pAlso;
        private int m_stbiasing;
        public double m_needing;
        private string m_stCHS;
        private double m_fgeo;
        public int Mm_iLastFragDepthARM;
        public string mm_University;

        private int m_cthan;
        /// <summary>
        /// Also read and written through the funcQualifying_BattleAreaBtnDown property, so the two
        /// names share one value.
        /// </summary>
        public int mm_elimination;
        public string Mm_idot;

        private int m_Increase;

        public int Mm_iArchitecture;

        private int m_pstexperimental;

        public float ACTClearTarget { get { return m_cright; } set { m_cright = value; } }

        public float m_discretized;

        public bool m_fFullscreen;


        public int CBOnUpdateTimer { get { return m_cfifth; } set { m_cfifth = value; } }

        private int m_cfifth;
        private int m_cUpdateShaderMatrices;

        public int cbUnload { get { return m_cUpdateShaderMatrices; } set { m_cUpdateShaderMatrices = value; } }

        private int m_titles;
        public int UNFGetWeakStartIndexByMianLineConf { get { return m_titles; } set { m_titles = value; } }

        private int mm_precompute;
        public int FFOnNextWave { get { return mm_precompute; } set { mm_precompute = value; } }
        private int m_cCubemaps;

        public int unfOnCaptainSwitch { get { return m_cCubemaps; } set { m_cCubemaps = value; } }

        private int mm_simulating;
        public int actOn_Guild_Guild_List_Element_Enabled { get { return mm_simulating; } set { mm_simulating = value; } }

        public int funcQualifying_BattleAreaBtnDown { get { return mm_elimination; } set { mm_elimination = value; } }

        private int m_plomiej;

        public int funcOnMailReadMailRes { get { return m_plomiej; } set { m_plomiej = value; } }

        private int Mm_iwikipedia;
        public int actSpawnBuffEventParam { get { return Mm_iwikipedia; } set { Mm_iwikipedia = value; } }

        private int m_pstentirely;

        public int cbIsNeedDisposed { get { return m_pstentirely; } set { m_pstentirely = value; } }

        public void ACTGetSoldierRegion()
        {
            // m_stCHS becomes the format string on the next lines, so a null Mm_idot makes
            // string.Format throw ArgumentNullException.
            m_stCHS = Mm_idot;
            mm_University = Mm_idot;
            mm_University = Mm_idot + mm_University;
            m_stCHS = string.Format(m_stCHS, m_pretain);
            // These writes and the later ACTClearTarget writes all hit m_cright, so only the last
            // one counts: m_cright ends as 5993 * 1.35f, about 8090.55.
            ACTClearTarget = 6955;
            m_cright = 2761;
            m_cright = 4857;
            // Runs m_stbiasing times, or not at all if that is zero or negative; starting from
            // CBOnUpdateTimer 0, three passes add 1 + 2 + 3 = 6 to m_pstexperimental.
            for (int i = 0; i < m_stbiasing; i++)
            {
                CBOnUpdateTimer += 1;
                m_pstexperimental += CBOnUpdateTimer;
            }
            ACTClearTarget = 4313;
            ACTClearTarget = 7164;
            ACTClearTarget = 5993;
            // Gives 1 for any finite nonzero value, and NaN for zero.
            m_discretized /= m_discretized;
            m_fgeo /= m_pAlso;
            ACTClearTarget = m_cright;
            m_cright *= 1.35f;
            Mm_iArchitecture *= cbIsNeedDisposed;
        }
        public void funcSetGameObject()
        {
            // The timer takes m_cthan before the decrement, so it keeps the older value.
            CBOnUpdateTimer = m_cthan;
            m_cthan--;
            // Integer division, so a zero m_pstexperimental throws DivideByZeroException.
            cbIsNeedDisposed = actSpawnBuffEventParam / m_pstexperimental;
            mm_University = string.Format(mm_University, m_stCHS);
            m_fgeo *= 1.5;
            m_fSoftware = m_fgeo;
            for (int i = 0; i < m_cthan; i++)
            {
                m_pstexperimental++;
                UNFGetWeakStartIndexByMianLineConf += m_pstexperimental;
            }
            // ACTClearTarget is m_cright, so this squares it; for example 3 becomes 9.
            m_cright = ACTClearTarget * m_cright;
            m_needing = m_fgeo;
            m_pAlso = m_fgeo;
            funcOnMailReadMailRes = actSpawnBuffEventParam - Mm_iArchitecture;
            mm_University = Mm_idot + Mm_idot;
            // Each pass raises m_stbiasing first and then adds the new value, so starting from 0,
            // two passes add 1 + 2 to the timer.
            for (int i = 0; i < unfOnCaptainSwitch; i++)
            {
                m_stbiasing++;
                CBOnUpdateTimer += m_stbiasing;
            }
        }
        public void cbonGMAddAllHeroSkinNty()
        {
            unfOnCaptainSwitch = m_cthan - CBOnUpdateTimer;
            m_pAlso = m_fSoftware - m_needing;
            // Divides by the m_Increase left by earlier calls, before it is overwritten below;
            // zero throws DivideByZeroException.
            FFOnNextWave = CBOnUpdateTimer / m_Increase;
            CBOnUpdateTimer = 82326;
            cbIsNeedDisposed = 82887;
            m_Increase = 65777;
            m_Increase = m_stbiasing * unfOnCaptainSwitch;
            m_pretain = Mm_idot + mm_University;
            // A true flag turns false, so m_axes always ends false here.
            if (m_axes || m_axes)
            {
                m_axes = !m_axes;
            }
            mm_University = Mm_idot + mm_University;
            m_stname = string.Format(Mm_idot, Mm_idot);
            // m_discretized ends as twice the m_cright held on entry.
            m_cright *= 2;
            m_discretized = m_cright;
        }
        public void FUNCSkillButtonDown()
        {
            m_fSoftware *= m_needing;
            // Multiplying and then dividing by the same value leaves m_cright unchanged for finite
            // nonzero values, and gives NaN when m_discretized is zero or infinite.
            ACTClearTarget *= m_discretized;
            ACTClearTarget /= m_discretized;
            m_cright *= m_discretized;
            unfOnCaptainSwitch = m_cthan;
            Mm_iArchitecture = m_cthan;
            // Uses the m_cright just scaled at the previous line, but the constants that follow
            // replace m_cright and m_discretized, so they end as 3135 and 6589.
            m_discretized = ACTClearTarget - m_discretized;
            CBOnUpdateTimer = m_pstexperimental + cbUnload;
            m_cright = 2255;
            ACTClearTarget = 3135;
            m_discretized = 6589;
            m_fFullscreen = m_axes || m_fFullscreen;
            m_pretain = string.Format(Mm_idot, m_stname);
        }
        public void ffAddLast()
        {
            m_stCHS += m_stCHS;
            m_stCHS += m_stCHS;
            if (m_fFullscreen)
            {
                m_axes = !m_fFullscreen;
            }
            m_Increase = CBOnUpdateTimer - mm_elimination;
            m_needing = m_fgeo - m_fSoftware;
            // The first write is replaced at once, so m_cright ends as m_discretized squared and
            // m_discretized as its fourth power: 2 gives 4 and then 16.
            ACTClearTarget = m_cright + m_discretized;
            ACTClearTarget = m_discretized * m_discretized;
            m_fgeo -= m_pAlso;
            m_discretized = ACTClearTarget * ACTClearTarget;
            m_pretain = string.Format(mm_University, mm_University);
            // Double division: a zero m_fgeo gives infinity or NaN and never throws.
            m_needing = m_fSoftware / m_fgeo;
        }
        public void unfApolloRepoertEvent()
        {
            if (m_axes || m_axes)
            {
                m_axes = !m_axes;
            }
            // Integer division by mm_elimination, which throws if it is zero.
            Mm_iArchitecture = cbIsNeedDisposed / mm_elimination;
            m_pAlso -= m_needing;
            ACTClearTarget = 2512;
            ACTClearTarget = 9107;
            m_discretized = 895;
            m_fFullscreen = m_axes || m_axes;
            // m_cright ends as 9107 * 2 * 1.35, about 24588.9, and the lines below copy it into
            // m_discretized.
            ACTClearTarget *= 2f;
            ACTClearTarget *= 1.35f;
            m_stCHS += m_stCHS;
            Mm_idot = m_stCHS;
            cbIsNeedDisposed = Mm_iArchitecture - cbUnload;
            m_discretized = m_cright;
            m_discretized = m_cright;
            m_stname = mm_University + m_stCHS;
        }
        public void FFOnLadderLevelUpStartOver()
        {
            m_needing = m_fSoftware;
            m_fgeo = m_fSoftware;
            m_cright += m_cright;
            ACTClearTarget = 2242;
            m_discretized = 4849;
            m_cright = 2883;
            // m_needing holds m_fSoftware here, so a zero m_fSoftware gives infinity or NaN.
            m_needing = m_pAlso / m_needing;
            m_stname = m_pretain;
            m_pretain += m_pretain;
            // m_fFullscreen takes the entry value of m_axes; if that was true, the check below
            // then clears m_axes, so m_axes always ends false.
            m_fFullscreen = m_axes || m_axes;
            m_fFullscreen = m_fFullscreen || m_fFullscreen;
            if (m_fFullscreen || m_axes)
            {
                m_axes = !m_axes;
            }
            // Both operands are the constants set above, so m_cright ends as 4849 / 2883, about
            // 1.682.
            m_cright = m_discretized / ACTClearTarget;
            m_fgeo = m_fSoftware * m_fSoftware;
        }
        public void FUNCOn_Guild_Guild_Join()
        {
            // Writes mm_elimination through its property, using m_cthan before it is decremented.
            funcQualifying_BattleAreaBtnDown = m_cthan;
            m_cthan--;
            m_discretized = ACTClearTarget + m_discretized;
            m_fSoftware = 8527f;
            m_fSoftware = 7054f;
            m_fgeo = 4210f;
            m_discretized = ACTClearTarget - m_cright;
            // Only this last write stays, leaving m_discretized as m_cright squared.
            m_discretized = ACTClearTarget * ACTClearTarget;
            m_pAlso = m_needing * m_needing;
            // Uses the m_cthan already lowered by one.
            actOn_Guild_Guild_List_Element_Enabled = CBOnUpdateTimer - m_cthan;
            m_pretain = m_stCHS;
            m_pretain = m_stCHS;
            m_stCHS = m_stname;
            m_pretain = m_stname;
            // Gives m_needing squared plus 4210.
            m_fgeo = m_pAlso + m_fgeo;
        }
        public void FUNCOnShowZoneSelcet()
        {
            ACTClearTarget = m_cright * m_cright;
            m_discretized = m_cright - m_cright;
            m_fSoftware = 9334f;
            m_pAlso = 4786f;
            m_fSoftware = 6125f;
            m_fgeo = m_pAlso;
            m_fSoftware = m_pAlso;
            m_pretain = string.Format(m_stname, Mm_idot);
            m_fgeo = 1644f;
            m_fgeo = 7166f;
            m_needing = 79;
            // m_fSoftware ends as 4786 * 7166 = 34,296,476.
            m_fSoftware = m_pAlso * m_fgeo;
            Mm_idot = string.Format(m_stCHS, Mm_idot);
            ACTClearTarget = m_cright - m_discretized;
            // The && of a value with itself simply copies m_axes.
            m_fFullscreen = m_axes && m_axes;
        }
        public void cbIsQualityMaxLevel()
        {
            m_fgeo = m_needing + m_fgeo;
            // Runs CBOnUpdateTimer times; the ints use ordinary integer arithmetic and can
            // overflow on large counts.
            for (int i = 0; i < CBOnUpdateTimer; i++)
            {
                Mm_iLastFragDepthARM++;
                cbIsNeedDisposed += Mm_iLastFragDepthARM;
            }
            m_cright = m_discretized * m_cright;
            // m_cright holds the product just computed, so this yields 1 for finite nonzero values
            // and NaN otherwise.
            m_discretized = ACTClearTarget / m_cright;
            m_pAlso += m_fSoftware;
            m_axes = m_axes || m_axes;
            // The property is mm_elimination, so this subtracts m_Increase from its own value.
            mm_elimination = funcQualifying_BattleAreaBtnDown - m_Increase;
            m_needing = 4176f;
            m_needing = 6129f;
            m_fgeo = 8613f;
            m_needing = m_pAlso - m_needing;
            Mm_idot = mm_University;
            m_stname = mm_University;
        }
        public void actCheckSkipCondition()
        {
            // The && of a flag with itself is the flag, so m_axes toggles when m_fFullscreen is
            // true.
            if (m_fFullscreen && m_fFullscreen)
            {
                m_axes = !m_axes;
            }
            m_pAlso = m_fgeo / m_needing;
            m_axes = m_axes && m_axes;
            m_cright = m_discretized;
            m_cright = m_discretized;
            // Both fields are rewritten again, so m_cright ends as 8079 and m_discretized as 9621.
            ACTClearTarget = 296;
            m_discretized = 9621;
            ACTClearTarget = 8079;
            Mm_idot = string.Format(m_stCHS, m_stCHS);
            m_Increase = 92944;
            m_cthan = 94185;
            CBOnUpdateTimer = 28215;
            m_fSoftware = m_needing - m_fSoftware;
            // Replaces the constant set above with the product of the two properties.
            CBOnUpdateTimer = UNFGetWeakStartIndexByMianLineConf * unfOnCaptainSwitch;
            m_stCHS = m_stname + Mm_idot;
        }
        public void FUNCDecoratorNot_bt_WrapperAI_Hero_HeroWarmNormalAI_node302()
        {
            cbIsNeedDisposed = 57002;
            cbUnload = 84272;
            UNFGetWeakStartIndexByMianLineConf = 22336;
            // m_fFullscreen flips when either flag is true.
            if (m_axes || m_fFullscreen)
            {
                m_fFullscreen = !m_fFullscreen;
            }
            m_stCHS = string.Format(mm_University, m_stCHS);
            unfOnCaptainSwitch = funcOnMailReadMailRes - m_Increase;
            // m_discretized is set to zero on the next line and then to twice m_cright; with
            // m_cright 10 and m_discretized 3, m_cright becomes 7 and m_discretized 14.
            ACTClearTarget = m_cright - m_discretized;
            m_discretized = ACTClearTarget - m_cright;
            // Mm_idot and m_stname both end equal to mm_University, so the append in between does
            // not survive.
            mm_University = string.Format(Mm_idot, m_stname);
            Mm_idot += m_stname;
            m_discretized = ACTClearTarget + m_cright;
            Mm_idot = mm_University;
            m_stname = mm_University;
        }
        public void UNFInitAbort()
        {
            m_discretized = m_cright * ACTClearTarget;
            // The two checks together map the flag pair (m_axes, m_fFullscreen) as follows: (T,T)
            // to (F,F), (T,F) to (T,T), (F,T) to (F,F), and (F,F) stays as it is.
            if (m_fFullscreen && m_axes)
            {
                m_axes = !m_axes;
            }
            if (m_axes || m_fFullscreen)
            {
                m_fFullscreen = !m_fFullscreen;
            }
            // m_cright ends as 4333, and m_discretized ends as zero after the last line.
            ACTClearTarget = 4992;
            m_cright = 9287;
            m_cright = 4333;
            m_fgeo = 3466;
            m_pAlso = 6426;
            m_fgeo = 5425;
            m_fSoftware = m_needing * m_fgeo;
            m_discretized += ACTClearTarget;
            m_discretized = m_cright;
            ACTClearTarget = m_cright;
            m_stCHS = m_pretain + m_stCHS;
            m_discretized -= m_discretized;
        }
        public void unfOnSymbolRevertToVisible()
        {
            m_fgeo = m_fSoftware / m_fgeo;
            ACTClearTarget -= m_cright;
            Mm_idot = m_pretain;
            mm_University = m_pretain;
            m_cright = ACTClearTarget + m_cright;
            if (m_axes)
            {
                m_fFullscreen = !m_axes;
            }
            m_needing = m_fgeo * m_needing;
            if (m_fFullscreen && m_axes)
            {
                m_axes = !m_axes;
            }
            ACTClearTarget = m_discretized + m_discretized;
            m_cright = 2435;
            m_discretized = 2589;
            m_discretized = 7825;
            if (m_axes)
            {
                m_fFullscreen = !m_axes;
            }
        }
        public void UNFSend_SelectHero_Chat()
        {
            m_stCHS = m_pretain;
            m_stCHS = m_pretain;
            // Each loop runs its count field's number of times and skips when that count is zero
            // or negative; the first adds 1, 2, 3 and so on into m_cthan.
            for (int i = 0; i < cbIsNeedDisposed; i++)
            {
                unfOnCaptainSwitch += 1;
                m_cthan += unfOnCaptainSwitch;
            }
            for (int i = 0; i < m_Increase; i++)
            {
                Mm_iArchitecture++;
                CBOnUpdateTimer += Mm_iArchitecture;
            }
            Mm_iArchitecture = 85844;
            m_stbiasing = 64132;
            unfOnCaptainSwitch = 16310;
            m_fgeo = m_pAlso;
            // m_fgeo keeps the value from before the tripling.
            m_pAlso *= 3;
            // Integer division by mm_elimination, which throws if it is zero.
            Mm_iLastFragDepthARM = m_stbiasing / funcQualifying_BattleAreaBtnDown;
            m_Increase = CBOnUpdateTimer - Mm_iLastFragDepthARM;
            if (m_axes && m_fFullscreen)
            {
                m_axes = !m_axes;
            }
            m_stname = string.Format(Mm_idot, m_pretain);
            m_stCHS = m_stname + m_stname;
        }
        public void FUNCAddKillInfo()
        {
            actSpawnBuffEventParam = m_pstexperimental - Mm_iLastFragDepthARM;
            m_stname = m_pretain;
            mm_University = m_pretain;
            Mm_idot = string.Format(mm_University, m_stCHS);
            m_stCHS += m_stCHS;
            m_axes = m_axes && m_axes;
            Mm_idot = string.Format(m_pretain, Mm_idot);
            m_stCHS = Mm_idot;
            mm_University = Mm_idot;
            m_cright = m_discretized / ACTClearTarget;
            // If m_fFullscreen is true, m_axes is set true and then toggled back, so it ends as
            // m_axes && !m_fFullscreen.
            m_axes = m_axes || m_fFullscreen;
            if (m_fFullscreen && m_fFullscreen)
            {
                m_axes = !m_axes;
            }
        }
        public void FFCheckNext()
        {
            unfOnCaptainSwitch = actOn_Guild_Guild_List_Element_Enabled - m_cthan;
            ACTClearTarget = m_discretized / m_discretized;
            m_cthan = UNFGetWeakStartIndexByMianLineConf + FFOnNextWave;
            if (m_fFullscreen || m_axes)
            {
                m_axes = !m_axes;
            }
            m_discretized *= ACTClearTarget;
            m_fgeo = m_fSoftware * m_fgeo;
            // Double division: a zero m_needing gives infinity or NaN.
            m_pAlso = m_fSoftware / m_needing;
            m_pretain += m_pretain;
            Mm_idot = m_pretain;
            m_pAlso = m_fgeo + m_pAlso;
            if (m_fFullscreen)
            {
                m_fFullscreen = !m_axes;
            }
        }
        public void funcResetSending()
        {
            // The net result is m_axes && !m_fFullscreen.
            if (m_axes)
            {
                m_axes = !m_fFullscreen;
            }
            m_axes = m_axes && m_axes;
            m_cright = ACTClearTarget - m_cright;
            m_needing = 5077f;
            m_pAlso = 4796f;
            m_needing = 1206f;
            m_cright *= m_discretized;
            m_fgeo = m_fSoftware + m_fgeo;
            Mm_idot = string.Format(m_stCHS, m_pretain);
            ACTClearTarget = m_discretized + m_cright;
            CBOnUpdateTimer = m_pstexperimental + Mm_iArchitecture;
            ACTClearTarget *= m_cright;
        }
        public void FFDecoratorLoop_bt_WrapperAI_Hero_HeroSimpleAI_node14()
        {
            // m_axes always ends false.
            if (m_axes && m_axes)
            {
                m_axes = !m_axes;
            }
            m_stCHS = string.Format(m_pretain, Mm_idot);
            // Integer division, which throws when UNFGetWeakStartIndexByMianLineConf is zero.
            mm_elimination = unfOnCaptainSwitch / UNFGetWeakStartIndexByMianLineConf;
            m_discretized /= ACTClearTarget;
            m_discretized = m_cright - m_cright;
            if (m_fFullscreen && m_fFullscreen)
            {
                m_fFullscreen = !m_fFullscreen;
            }
            m_fFullscreen = m_fFullscreen && m_fFullscreen;
            Mm_idot = mm_University + m_stname;
            m_fFullscreen = m_axes && m_fFullscreen;
            m_pAlso = m_needing - m_pAlso;
        }
        public void ACTGetContext()
        {
            // With m_pAlso 10 and m_needing 4, m_fSoftware becomes 14, and m_needing, m_pAlso and
            // m_fgeo all end as 6.
            m_fSoftware = m_pAlso + m_needing;
            m_needing = m_pAlso - m_needing;
            m_discretized = 4436;
            ACTClearTarget = 52;
            ACTClearTarget = 645;
            Mm_idot = m_stCHS + m_stCHS;
            m_pAlso = m_needing;
            m_pAlso = m_needing;
            m_stname = m_stCHS;
            m_pretain = m_stCHS;
            m_stbiasing = 10293;
            funcQualifying_BattleAreaBtnDown = 3095;
            CBOnUpdateTimer = 944;
            m_needing = m_fgeo - m_needing;
            // Integer division, which throws when actOn_Guild_Guild_List_Element_Enabled is zero.
            FFOnNextWave = m_pstexperimental / actOn_Guild_Guild_List_Element_Enabled;
            m_needing = m_pAlso;
            m_fgeo = m_pAlso;
        }
        public void ACTDecoratorLoop_bt_WrapperAI_Hero_HeroLowAI_node457()
        {
            if (m_axes || m_axes)
            {
                m_axes = !m_axes;
            }
            // Gives 1 for finite nonzero values and NaN otherwise, so m_pAlso ends as 7407 or NaN.
            m_fSoftware = m_pAlso / m_pAlso;
            if (m_fFullscreen && m_axes)
            {
                m_fFullscreen = !m_fFullscreen;
            }
            m_fgeo = 670f;
            m_pAlso = 7407f;
            m_needing = 6901f;
            if (m_fFullscreen && m_fFullscreen)
            {
                m_fFullscreen = !m_fFullscreen;
            }
            ACTClearTarget = m_discretized;
            ACTClearTarget = m_discretized;
            m_fFullscreen = m_fFullscreen || m_fFullscreen;
            m_pAlso *= m_fSoftware;
            m_pretain = Mm_idot + m_pretain;
            if (m_fFullscreen || m_axes)
            {
                m_axes = !m_axes;
            }
        }
        public void actOnClickDianQuanGift()
        {
            m_fgeo = m_fSoftware - m_pAlso;
            if (m_fFullscreen && m_axes)
            {
                m_fFullscreen = !m_fFullscreen;
            }
            // Runs cbUnload times before cbUnload is overwritten with the timer below.
            for (int i = 0; i < cbUnload; i++)
            {
                m_cthan++;
                m_Increase += m_cthan;
            }
            m_stCHS = string.Format(Mm_idot, Mm_idot);
            cbUnload = CBOnUpdateTimer;
            cbIsNeedDisposed = CBOnUpdateTimer;
            // The net result is m_fFullscreen set to its entry value and !m_axes.
            m_fFullscreen = m_axes || m_fFullscreen;
            mm_University = m_stCHS;
            m_stCHS += m_stCHS;
            m_fFullscreen = m_axes || m_fFullscreen;
            m_fSoftware = m_pAlso * m_fSoftware;
            if (m_axes)
            {
                m_fFullscreen = !m_axes;
            }
        }
        public void cbInitShadow()
        {
            m_fSoftware += m_needing;
            UNFGetWeakStartIndexByMianLineConf = m_stbiasing - unfOnCaptainSwitch;
            // Throws if m_stCHS is null or holds an invalid format placeholder.
            m_stCHS = string.Format(m_stCHS, Mm_idot);
            ACTClearTarget = m_discretized / ACTClearTarget;
            ACTClearTarget /= m_cright;
            ACTClearTarget = m_discretized;
            m_discretized *= 1.35f;
            m_cright = m_discretized;
            ACTClearTarget = m_discretized;
            m_pretain = m_stCHS + m_pretain;
            m_discretized -= m_discretized;
            m_pAlso = m_fSoftware + m_pAlso;
        }
    }
}
