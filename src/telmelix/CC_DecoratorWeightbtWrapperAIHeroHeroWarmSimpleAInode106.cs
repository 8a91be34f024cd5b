/*
 * Holds a set of int, float, double, string and bool fields, and parameterless void methods that
 * each overwrite some of them with arithmetic, concatenation, string.Format and boolean flips. All
 * data passes between methods only through these fields, so call order decides every result: some
 * methods reset fields to fixed constants, and others divide by, format with or loop over values
 * that earlier calls left behind. Each property is a second name for one private or public field,
 * so a method that mixes property and field names reads and writes the same storage.
 */
namespace telmelix
{
    public class CC_DecoratorWeightbtWrapperAIHeroHeroWarmSimpleAInode106
    {
        private bool m_pstFrits;
        public float m_pstboards;
        private bool m_pstcollections;
        public float m_stwN;
        public string m_stexponent;
        private double m_ftracked;
        private double m_piParticleVel;
        private float m_stdealing;
        public double Mm_ierosion;
        private string m_pinTexCoord;
        public string mm_trivial;
        private int mm_preamble;
        private int m_pstcated;
        private int mm_MIPS;
        private int m_ioutward;
        private int m_pwork;
        private int mm_lights;
        private int m_pUludag;
        private int m_pstlv;
        private int m_fGLES;
        private int m_pMateu;
        private int m_cevaluation;

        /// <summary>
        /// Every property only reads and writes its backing field. For example, cbOnOpenChooseHero
        /// is m_pstcollections, UNFRefreshSymbolChangePanel is m_stwN, funcGetConditionAt is
        /// m_pstboards, FUNCGetUIEvent is mm_trivial and CBUpdateHeadFlag is m_pinTexCoord.
        /// </summary>
        public int unfSkillControlIndicator { get { return mm_preamble; } set { mm_preamble = value; } }
        public string CBUpdateHeadFlag { get { return m_pinTexCoord; } set { m_pinTexCoord = value; } }
        public string FUNCGetUIEvent { get { return mm_trivial; } set { mm_trivial = value; } }
        public int CBDecoratorLoop_bt_WrapperAI_Monster_BTMonsterZhaoHuanWu_node457 { get { return m_pstcated; } set { m_pstcated = value; } }
        public float UNFRefreshSymbolChangePanel { get { return m_stwN; } set { m_stwN = value; } }
        public int actDispatchOnAxisReleasedEvent { get { return mm_MIPS; } set { mm_MIPS = value; } }
        public int cbOnUpdateRankingAllElement { get { return m_ioutward; } set { m_ioutward = value; } }
        public int FUNCGetRankIconPath { get { return m_pwork; } set { m_pwork = value; } }
        public int unfOnNewDayNtf { get { return mm_lights; } set { mm_lights = value; } }
        public int ffIsMoving { get { return m_pUludag; } set { m_pUludag = value; } }
        public int ffOnReceiveUseExpCardNtf { get { return m_pstlv; } set { m_pstlv = value; } }
        public float funcGetConditionAt { get { return m_pstboards; } set { m_pstboards = value; } }
        public bool cbOnOpenChooseHero { get { return m_pstcollections; } set { m_pstcollections = value; } }
        public int actGetMyCurPos { get { return m_fGLES; } set { m_fGLES = value; } }
        public int FFGetTransformConfig { get { return m_pMateu; } set { m_pMateu = value; } }
        public int actHeroVisiter { get { return m_cevaluation; } set { m_cevaluation = value; } }

        public void ffRequestRefresh()
        {
            m_pinTexCoord = m_stexponent;
            m_pinTexCoord = m_stexponent;
            // cbOnOpenChooseHero reads m_pstcollections itself, so the flag keeps its value only
            // while m_pstFrits is also true.
            m_pstcollections = (cbOnOpenChooseHero && m_pstFrits);
            cbOnOpenChooseHero = (cbOnOpenChooseHero || cbOnOpenChooseHero);
            // Together with the next line, m_piParticleVel becomes m_ftracked whenever the old
            // value is finite and nonzero. For example, m_ftracked 2 and velocity 4 give 8, then
            // 2. A zero velocity gives 0/0, which is NaN.
            Mm_ierosion = m_ftracked * m_piParticleVel;
            m_piParticleVel = Mm_ierosion / m_piParticleVel;
            cbOnOpenChooseHero = (m_pstcollections && m_pstcollections);
            // m_pinTexCoord was just set to m_stexponent, so mm_trivial becomes m_stexponent
            // written twice. A null string is concatenated as empty.
            FUNCGetUIEvent = m_stexponent + CBUpdateHeadFlag;
            // Adding, dividing by itself, then multiplying leaves Mm_ierosion equal to
            // m_piParticleVel when the sum is finite and nonzero. For example, 8 + 2 = 10, then 1,
            // then 2. A zero sum gives NaN.
            Mm_ierosion += m_piParticleVel;
            Mm_ierosion /= Mm_ierosion;
            Mm_ierosion = (m_piParticleVel * Mm_ierosion);
        }

        public void ffCalculateTargetPoint()
        {
            m_piParticleVel = Mm_ierosion / Mm_ierosion;
            m_pstFrits = (m_pstcollections || m_pstcollections);
            // This writes m_stwN, so the next scaling of m_stdealing uses the new quotient. For
            // example, m_stdealing 6 and m_stwN 3 give 2, then 12.
            UNFRefreshSymbolChangePanel = m_stdealing / UNFRefreshSymbolChangePanel;
            m_pstcollections = (m_pstFrits && m_pstcollections);
            unfOnNewDayNtf = FFGetTransformConfig;
            actHeroVisiter = FFGetTransformConfig;
            m_pstFrits = (cbOnOpenChooseHero && cbOnOpenChooseHero);
            m_stdealing *= UNFRefreshSymbolChangePanel;
            // Both lines write m_pinTexCoord, and each reads mm_trivial, so it ends as mm_trivial
            // written twice.
            CBUpdateHeadFlag = mm_trivial + FUNCGetUIEvent;
            CBUpdateHeadFlag = FUNCGetUIEvent + FUNCGetUIEvent;
            // This is integer division of m_pstlv by itself. It gives 1, or throws
            // DivideByZeroException when m_pstlv is 0.
            actHeroVisiter = ffOnReceiveUseExpCardNtf / ffOnReceiveUseExpCardNtf;
        }

        public void cbAddHistorySeasonRecord()
        {
            Mm_ierosion = m_ftracked + m_piParticleVel;
            // Int arithmetic here wraps on overflow in the default unchecked context. The last
            // line reads the products written just above it.
            ffIsMoving = actGetMyCurPos + actDispatchOnAxisReleasedEvent;
            cbOnUpdateRankingAllElement *= actGetMyCurPos;
            actDispatchOnAxisReleasedEvent = actGetMyCurPos * ffOnReceiveUseExpCardNtf;
            m_stexponent = mm_trivial;
            m_pinTexCoord = mm_trivial;
            cbOnOpenChooseHero = (cbOnOpenChooseHero || cbOnOpenChooseHero);
            m_pstcollections = (cbOnOpenChooseHero && m_pstFrits);
            // Mm_ierosion takes the velocity before it is tripled.
            Mm_ierosion = m_piParticleVel;
            m_piParticleVel *= 3.00;
            m_stwN = m_pstboards + m_pstboards;
            ffOnReceiveUseExpCardNtf = actDispatchOnAxisReleasedEvent * cbOnUpdateRankingAllElement;
        }

        public void FUNCString2Bytes()
        {
            actHeroVisiter = 55884;
            FFGetTransformConfig = 16746;
            unfSkillControlIndicator = 5678;
            // Integer division truncates toward zero, so any |m_ioutward| below 55884 yields 0.
            FUNCGetRankIconPath = cbOnUpdateRankingAllElement / actHeroVisiter;
            m_pstFrits = (m_pstFrits || m_pstFrits);
            // Both names are one field, so a true flag is cleared and a false one stays false.
            // Together with the later AND, m_pstcollections is always false when this method
            // returns.
            if (m_pstcollections || cbOnOpenChooseHero)
            {
                cbOnOpenChooseHero = !cbOnOpenChooseHero;
            }
            // The bound is the unchanged actGetMyCurPos, and zero or negative means no passes. For
            // example, position 3 and ffIsMoving 1 give 3, then 4, 5 and 6, which adds 15 to 5678
            // for a total of 5693.
            ffIsMoving = actGetMyCurPos * ffIsMoving;
            for (int a = 0; a < actGetMyCurPos; a++)
            {
                ffIsMoving += 1;
                unfSkillControlIndicator += ffIsMoving;
            }
            unfSkillControlIndicator = FUNCGetRankIconPath - unfSkillControlIndicator;
            unfOnNewDayNtf = ffOnReceiveUseExpCardNtf * actGetMyCurPos;
            cbOnOpenChooseHero = (cbOnOpenChooseHero && m_pstcollections);
            ffIsMoving = unfOnNewDayNtf - ffIsMoving;
        }

        public void FFOnBigMap_Click_3_long()
        {
            Mm_ierosion = 3247.00;
            Mm_ierosion = 7077.00;
            m_piParticleVel = 5863.00;
            if (m_pstFrits || cbOnOpenChooseHero)
            {
                cbOnOpenChooseHero = !cbOnOpenChooseHero;
            }
            // Since FUNCGetUIEvent is mm_trivial, m_pinTexCoord becomes mm_trivial twice and the
            // next write makes mm_trivial four copies. For example, "ab" becomes "abab", then
            // "abababab".
            m_pinTexCoord = FUNCGetUIEvent + mm_trivial;
            m_piParticleVel = Mm_ierosion + m_ftracked;
            FUNCGetUIEvent = CBUpdateHeadFlag + m_pinTexCoord;
            CBUpdateHeadFlag = FUNCGetUIEvent;
            m_stexponent = FUNCGetUIEvent;
            ffOnReceiveUseExpCardNtf = ffIsMoving * FFGetTransformConfig;
            if (cbOnOpenChooseHero || m_pstcollections)
            {
                m_pstcollections = !m_pstcollections;
            }
            if (m_pstFrits && m_pstFrits)
            {
                cbOnOpenChooseHero = !cbOnOpenChooseHero;
            }
            // A true m_pstFrits forces m_pstcollections to true, whatever the flips above did.
            cbOnOpenChooseHero = (m_pstFrits || cbOnOpenChooseHero);
        }

        public void unfUnbindSkillCancelListener()
        {
            // The flag is first replaced by the negation of m_pstFrits, then copied into
            // m_pstFrits, and a true result is cleared below.
            if (m_pstcollections)
            {
                cbOnOpenChooseHero = !m_pstFrits;
            }
            m_pstFrits = (m_pstcollections || m_pstcollections);
            CBUpdateHeadFlag = m_stexponent;
            m_pinTexCoord = m_stexponent;
            actHeroVisiter = 22277;
            unfOnNewDayNtf = 17892;
            FUNCGetRankIconPath = 72049;
            if (cbOnOpenChooseHero || m_pstcollections)
            {
                m_pstcollections = !m_pstcollections;
            }
            // Both operands are m_stwN, so it doubles. Likewise, funcGetConditionAt += m_pstboards
            // doubles m_pstboards.
            UNFRefreshSymbolChangePanel = m_stwN + UNFRefreshSymbolChangePanel;
            // This writes mm_trivial, so the format call below uses the doubled string both as the
            // format and as argument {0}. For example, "x{0}" becomes "x{0}x{0}", then
            // "xx{0}x{0}xx{0}x{0}". A null format throws ArgumentNullException, and bad braces
            // throw FormatException.
            FUNCGetUIEvent = mm_trivial + mm_trivial;
            funcGetConditionAt += m_pstboards;
            cbOnUpdateRankingAllElement = actGetMyCurPos - unfSkillControlIndicator;
            mm_trivial = string.Format(mm_trivial, FUNCGetUIEvent);
        }

        public void CBTimeToFrame()
        {
            // mm_trivial is quadrupled before the string fields below copy it.
            FUNCGetUIEvent += FUNCGetUIEvent;
            FUNCGetUIEvent += FUNCGetUIEvent;
            // Both operands are m_pstboards, so m_stwN becomes 1 for finite nonzero values. A zero
            // or infinite value gives NaN.
            m_stwN = funcGetConditionAt / m_pstboards;
            m_ftracked *= m_piParticleVel;
            // The result is Mm_ierosion divided by the old m_ftracked times the velocity.
            m_ftracked = Mm_ierosion / m_ftracked;
            m_stexponent = mm_trivial;
            CBUpdateHeadFlag = mm_trivial;
            m_piParticleVel = Mm_ierosion / Mm_ierosion;
            m_stexponent = mm_trivial + m_stexponent;
            mm_trivial = FUNCGetUIEvent;
            m_pinTexCoord = FUNCGetUIEvent;
            // A true flag is negated and a false one is untouched, so m_pstFrits always ends
            // false.
            if (m_pstFrits || m_pstFrits)
            {
                m_pstFrits = !m_pstFrits;
            }
            CBDecoratorLoop_bt_WrapperAI_Monster_BTMonsterZhaoHuanWu_node457 = actGetMyCurPos * FUNCGetRankIconPath;
        }

        public void CBToUtcTime2Local()
        {
            UNFRefreshSymbolChangePanel = m_pstboards + funcGetConditionAt;
            // This is zero for any finite velocity. A NaN or infinite velocity gives NaN.
            m_ftracked = m_piParticleVel - m_piParticleVel;
            // The bound is read once before the loop, so the body raising the property by 1 each
            // pass does not change the number of passes.
            for (int a = 0, n = CBDecoratorLoop_bt_WrapperAI_Monster_BTMonsterZhaoHuanWu_node457; a < n; a++)
            {
                // For example, a count of 3 makes the property 4, 5 and 6, adding 15 to
                // FUNCGetRankIconPath. A negative count runs no passes.
                CBDecoratorLoop_bt_WrapperAI_Monster_BTMonsterZhaoHuanWu_node457 += 1;
                FUNCGetRankIconPath += CBDecoratorLoop_bt_WrapperAI_Monster_BTMonsterZhaoHuanWu_node457;
            }
            m_stexponent = string.Format(mm_trivial, FUNCGetUIEvent);
            CBDecoratorLoop_bt_WrapperAI_Monster_BTMonsterZhaoHuanWu_node457 = 43231;
            actDispatchOnAxisReleasedEvent = 58251;
            ffOnReceiveUseExpCardNtf = 69425;
            // With m_ftracked at 0, the velocity just changes sign. Mm_ierosion then adds it, and
            // both doubles take that sum.
            m_piParticleVel = m_ftracked - m_piParticleVel;
            m_pinTexCoord = mm_trivial;
            m_pinTexCoord = mm_trivial;
            Mm_ierosion += m_piParticleVel;
            cbOnOpenChooseHero = (cbOnOpenChooseHero || m_pstFrits);
            m_piParticleVel = Mm_ierosion;
            m_ftracked = Mm_ierosion;
        }

        public void ACTUpdateUIStateInfoTextContent()
        {
            m_stdealing = m_stwN + m_stdealing;
            // This prepends m_stexponent to mm_trivial. That result is then replaced by a Format
            // of m_stexponent with m_pinTexCoord.
            FUNCGetUIEvent = m_stexponent + FUNCGetUIEvent;
            Mm_ierosion = m_piParticleVel * m_piParticleVel;
            m_pinTexCoord += m_pinTexCoord;
            // A true flag is cleared, so m_pstcollections always ends false.
            if (m_pstcollections && m_pstcollections)
            {
                m_pstcollections = !m_pstcollections;
            }
            mm_trivial = string.Format(m_stexponent, CBUpdateHeadFlag);
            // This writes m_stwN as m_pstboards minus itself: 0 when finite, NaN otherwise.
            UNFRefreshSymbolChangePanel = m_pstboards - funcGetConditionAt;
            m_pstFrits = (m_pstFrits || m_pstFrits);
            m_stexponent = string.Format(FUNCGetUIEvent, FUNCGetUIEvent);
            // Integer division throws DivideByZeroException when ffOnReceiveUseExpCardNtf is 0.
            CBDecoratorLoop_bt_WrapperAI_Monster_BTMonsterZhaoHuanWu_node457 = actHeroVisiter / ffOnReceiveUseExpCardNtf;
        }

        public void FUNCGetSingleValue()
        {
            m_pinTexCoord = m_stexponent;
            mm_trivial = m_stexponent;
            // m_ftracked keeps the old Mm_ierosion, and Mm_ierosion becomes the velocity minus
            // three times it. For example, 2 and 10 give 4.
            m_ftracked = Mm_ierosion;
            Mm_ierosion *= 3.00;
            Mm_ierosion = m_piParticleVel - Mm_ierosion;
            m_stdealing /= UNFRefreshSymbolChangePanel;
            // The velocity becomes 1 when finite and nonzero, and NaN otherwise.
            m_piParticleVel /= m_piParticleVel;
            if (m_pstFrits)
            {
                m_pstFrits = !cbOnOpenChooseHero;
            }
            m_stexponent = string.Format(mm_trivial, m_pinTexCoord);
            // Both flags end equal to m_pstFrits.
            m_pstcollections = (m_pstFrits && m_pstFrits);
            FUNCGetUIEvent = m_pinTexCoord;
            mm_trivial = m_pinTexCoord;
            m_pstcollections = (m_pstcollections && m_pstcollections);
        }

        public void funcClearAllPlayers()
        {
            // This throws DivideByZeroException when ffIsMoving is 0, and otherwise stores 1.
            actHeroVisiter = ffIsMoving / ffIsMoving;
            CBUpdateHeadFlag = mm_trivial + mm_trivial;
            CBDecoratorLoop_bt_WrapperAI_Monster_BTMonsterZhaoHuanWu_node457 += 1;
            ffOnReceiveUseExpCardNtf = CBDecoratorLoop_bt_WrapperAI_Monster_BTMonsterZhaoHuanWu_node457;
            if (m_pstFrits || m_pstcollections)
            {
                m_pstcollections = !m_pstcollections;
            }
            FUNCGetUIEvent = mm_trivial + mm_trivial;
            // If the Format call does not throw, m_stexponent, m_pinTexCoord and mm_trivial all
            // end as the original m_stexponent written twice.
            m_stexponent += m_stexponent;
            m_pinTexCoord = m_stexponent;
            FUNCGetUIEvent = string.Format(FUNCGetUIEvent, CBUpdateHeadFlag);
            m_stexponent = m_pinTexCoord;
            CBUpdateHeadFlag = m_pinTexCoord;
            FUNCGetUIEvent = m_pinTexCoord;
            mm_trivial = m_pinTexCoord;
            m_piParticleVel = m_ftracked * m_piParticleVel;
        }

        public void ACTGetCampMemberList()
        {
            // Together with the later multiply, m_ftracked ends as Mm_ierosion squared times the
            // velocity.
            m_ftracked = Mm_ierosion * m_piParticleVel;
            m_stexponent = string.Format(m_stexponent, m_stexponent);
            FUNCGetUIEvent = m_pinTexCoord;
            FUNCGetUIEvent = m_pinTexCoord;
            // mm_trivial now equals m_pinTexCoord, so the string is used both as the format and as
            // its argument.
            FUNCGetUIEvent = string.Format(m_pinTexCoord, FUNCGetUIEvent);
            m_ftracked = Mm_ierosion * m_ftracked;
            if (m_pstFrits && m_pstcollections)
            {
                m_pstcollections = !m_pstcollections;
            }
            ffIsMoving = ffOnReceiveUseExpCardNtf - cbOnUpdateRankingAllElement;
            if (cbOnOpenChooseHero || m_pstFrits)
            {
                m_pstFrits = !m_pstFrits;
            }
            unfOnNewDayNtf = unfSkillControlIndicator * cbOnUpdateRankingAllElement;
            // This reads and writes m_stwN, so the net effect is m_stwN multiplied by 1.35.
            m_stwN = UNFRefreshSymbolChangePanel;
            UNFRefreshSymbolChangePanel *= 1.35f;
        }

        public void FUNCuninit()
        {
            m_pinTexCoord = m_stexponent;
            m_stexponent += m_stexponent;
            // The two scalings multiply m_ftracked by 4.5.
            m_ftracked *= 1.50;
            m_ftracked *= 3.00;
            // m_stdealing becomes 0 when m_stwN is finite. So when the method ends, m_stwN is 6466
            // + 0 = 6466, despite the constants written to it before.
            m_stdealing = UNFRefreshSymbolChangePanel - UNFRefreshSymbolChangePanel;
            if (cbOnOpenChooseHero && cbOnOpenChooseHero)
            {
                cbOnOpenChooseHero = !cbOnOpenChooseHero;
            }
            UNFRefreshSymbolChangePanel = m_stwN + funcGetConditionAt;
            UNFRefreshSymbolChangePanel = 2242.00f;
            m_pstboards = 6466.00f;
            m_stwN = 9336.00f;
            ffIsMoving = actGetMyCurPos;
            cbOnUpdateRankingAllElement = actGetMyCurPos;
            UNFRefreshSymbolChangePanel = funcGetConditionAt + m_stdealing;
            actDispatchOnAxisReleasedEvent = FUNCGetRankIconPath - actGetMyCurPos;
            // This prepends m_pinTexCoord to mm_trivial.
            mm_trivial = CBUpdateHeadFlag + FUNCGetUIEvent;
        }

        public void UNFIsElementInSelectedArea()
        {
            // Both conditions read the same flag, so a true flag is cleared here, and the later
            // check on it never passes.
            if (cbOnOpenChooseHero && m_pstcollections)
            {
                m_pstcollections = !m_pstcollections;
            }
            // For example, two passes starting from 0 make unfSkillControlIndicator 1 and 2,
            // adding 3 to the other property.
            for (int a = 0; a < FFGetTransformConfig; a++)
            {
                unfSkillControlIndicator += 1;
                CBDecoratorLoop_bt_WrapperAI_Monster_BTMonsterZhaoHuanWu_node457 += unfSkillControlIndicator;
            }
            m_stexponent = string.Format(mm_trivial, CBUpdateHeadFlag);
            FUNCGetUIEvent = string.Format(mm_trivial, mm_trivial);
            Mm_ierosion = 9584.00;
            m_piParticleVel = 4413.00;
            m_ftracked = 3665.00;
            if (m_pstcollections)
            {
                m_pstcollections = !m_pstFrits;
            }
            // This writes m_stwN as m_pstboards divided by the old m_stwN.
            UNFRefreshSymbolChangePanel = funcGetConditionAt / m_stwN;
            m_piParticleVel *= m_ftracked;
            // m_pstcollections is false here, so this clears a true m_pstFrits and leaves a false
            // one.
            if (cbOnOpenChooseHero || m_pstFrits)
            {
                m_pstFrits = !m_pstFrits;
            }
            // The pass count is actHeroVisiter, which the body does not change. Each pass adds the
            // running indicator to unfOnNewDayNtf.
            for (int b = 0; b < actHeroVisiter; b++)
            {
                unfSkillControlIndicator += 1;
                unfOnNewDayNtf += unfSkillControlIndicator;
            }
        }

        public void ffHasGuildNameChangeAuthority()
        {
            // For example, indicator 10 and dispatch 4 give 6, 20 and then a position of 2×4 − 10
            // = −2.
            ffIsMoving = unfSkillControlIndicator - actDispatchOnAxisReleasedEvent;
            cbOnUpdateRankingAllElement = unfSkillControlIndicator + unfSkillControlIndicator;
            actGetMyCurPos = actDispatchOnAxisReleasedEvent - ffIsMoving;
            m_pstFrits = (m_pstFrits || m_pstFrits);
            // The doubled m_stwN is overwritten with 596 below.
            m_stwN += m_stwN;
            m_piParticleVel = m_ftracked;
            Mm_ierosion = m_ftracked;
            if (m_pstcollections || m_pstcollections)
            {
                m_pstcollections = !m_pstcollections;
            }
            UNFRefreshSymbolChangePanel = 596.00f;
            funcGetConditionAt = 2805.00f;
            funcGetConditionAt = 4859.00f;
            CBUpdateHeadFlag = FUNCGetUIEvent;
            mm_trivial = FUNCGetUIEvent;
            // Only the last constants stay: a velocity of 7585 and an Mm_ierosion of 7269.
            m_piParticleVel = 3089.00;
            Mm_ierosion = 7269.00;
            m_piParticleVel = 7585.00;
        }

        public void cbOnLotteryBuySymbolConfirm()
        {
            m_ftracked = Mm_ierosion + m_piParticleVel;
            mm_trivial = m_stexponent;
            FUNCGetUIEvent = m_stexponent;
            funcGetConditionAt = 5485.00f;
            m_stwN = 3826.00f;
            UNFRefreshSymbolChangePanel = 2013.00f;
            // The scaled velocity is squared into m_ftracked, and then both doubles are reset to
            // constants.
            m_piParticleVel *= 1.50;
            Mm_ierosion = m_piParticleVel;
            actGetMyCurPos = actDispatchOnAxisReleasedEvent + actHeroVisiter;
            m_ftracked = Mm_ierosion * Mm_ierosion;
            // This divides by the 5485 stored just above.
            m_stwN = m_stdealing / funcGetConditionAt;
            Mm_ierosion = 6731.00;
            m_piParticleVel = 3390.00;
            m_piParticleVel = 4598.00;
            // mm_trivial and m_stexponent are equal here, and the formatted result replaces
            // m_pinTexCoord.
            CBUpdateHeadFlag = string.Format(m_stexponent, CBUpdateHeadFlag);
            m_pstFrits = (m_pstFrits || cbOnOpenChooseHero);
        }
    }
}
