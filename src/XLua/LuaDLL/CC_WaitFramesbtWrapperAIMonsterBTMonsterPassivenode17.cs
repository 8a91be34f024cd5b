/*
 * Keeps a set of number, string and flag fields. Seven of them are also reached through plain
 * get/set properties. Every method takes no arguments, returns nothing and rewrites a mix of these
 * fields from constants and from each other. Each call's outcome depends on the state earlier
 * calls left, because later methods divide by these fields, loop on them or pass them to
 * string.Format as format strings. The flag property and m_pstcritical share one field, so
 * expressions that combine the two read the same value twice. UnityEngine is imported, but nothing
 * from it is used.
 */
using UnityEngine;

namespace XLua.LuaDLL
{
    public class CC_WaitFramesbtWrapperAIMonsterBTMonsterPassivenode17
	{
        public double m_pciently;
        private string m_stInsomniac;
        public string m_pspotlights;
        public int m_iyaxis;
        private int m_ctransport;
        private float m_prelying;
        private int m_stspecific;
        private string m_pobscure;
        private string m_stOros;
        private int m_ihue;
        private string m_pfaraway;
        private double Mm_ireturns;
        private int m_cPseudocode;
        private int m_iSimons;
        public string m_pfaceVectors;
        public float m_ifCloudAltitude;
        public float mm_MergedLayer;
        /// <summary>
        /// Backing field of funcSetDefaultValue, so both names read and write one flag. In the
        /// methods below, "flag" means this shared value.
        /// </summary>
        public bool m_pstcritical;
        /// <summary>
        /// Backing field of FUNCOnPointerClick; any write through that property lands here.
        /// </summary>
        private double m_ccollides;
        private int m_ienabling;
        private int m_cValient;
        private int m_cfitting;
        private int m_pstEvalQuadricBSpline;
        /// <summary>
        /// Direct accessor over m_ienabling with no checks. Methods use this property and the field
        /// interchangeably.
        /// </summary>
        public int actOn_Friend_List_ElementEnable
        {
            get
            {
                return m_ienabling;
            }
            set
            {
                m_ienabling = value;
            }
        }
        /// <summary>
        /// Wraps m_ccollides, so an expression like m_ccollides - FUNCOnPointerClick subtracts a
        /// value from itself.
        /// </summary>
        public double FUNCOnPointerClick
        {
            get
            {
                return m_ccollides;
            }
            set
            {
                m_ccollides = value;
            }
        }
        public int FFRefreshVisible
        {
            get
            {
                return m_cValient;
            }
            set
            {
                m_cValient = value;
            }
        }
        public int FUNCCheckNameChangeCard
        {
            get
            {
                return m_cfitting;
            }
            set
            {
                m_cfitting = value;
            }
        }
        public int unfGetRandomFarPoint
        {
            get
            {
                return m_pstEvalQuadricBSpline;
            }
            set
            {
                m_pstEvalQuadricBSpline = value;
            }
        }
        /// <summary>
        /// Wraps m_pstcritical. Every "funcSetDefaultValue &amp;&amp; m_pstcritical" or "||" test
        /// therefore reduces to the flag itself.
        /// </summary>
        public bool funcSetDefaultValue
        {
            get
            {
                return m_pstcritical;
            }
            set
            {
                m_pstcritical = value;
            }
        }
        /// <summary>
        /// Wraps m_ctransport. Loops that count up to this property while incrementing m_ctransport
        /// depend on it.
        /// </summary>
        public int CBSelectSkillDirection
        {
            get
            {
                return m_ctransport;
            }
            set
            {
                m_ctransport = value;
            }
        }
        public void FFGetGameOrSnsFriend()
        {
            m_ifCloudAltitude = 1602f;
            m_prelying = 7522f;
            m_prelying = 1802f;
            m_stOros = m_pobscure;
            m_pfaceVectors = m_pobscure;
            // Both operands are the shared flag, so the assignment stores the value it already
            // had.
            funcSetDefaultValue = funcSetDefaultValue || m_pstcritical;
            // A value divided by itself gives 1 for any nonzero finite float, and NaN for 0,
            // infinity or NaN.
            m_ifCloudAltitude = mm_MergedLayer / mm_MergedLayer;
            // String + treats null as empty, so null + null yields "" rather than null.
            m_stInsomniac = m_stInsomniac + m_stInsomniac;
            // Runs m_ihue times, and not at all when m_ihue is zero or negative. Example: m_ihue 3
            // with both counters at 0 leaves m_cPseudocode 1, 2, 3 and m_ctransport 1, 3, 6. The
            // sums wrap on overflow in the default unchecked context.
            for (int i = 0; i < m_ihue; i++)
            {
                m_cPseudocode = m_cPseudocode + 1;
                m_ctransport = m_ctransport + m_cPseudocode;
            }
            this.actOn_Friend_List_ElementEnable = m_stspecific;
            this.FFRefreshVisible = m_stspecific;
            m_ifCloudAltitude = m_prelying;
            m_prelying = m_prelying * 1.35f;
            m_stOros = m_pobscure;
            m_stInsomniac = m_pobscure;
            // The same string is both format and argument. A null m_pobscure throws
            // ArgumentNullException, and braces that don't match a single argument throw
            // FormatException.
            m_pfaraway = string.Format(m_stInsomniac, m_stInsomniac);
        }
        public void ACTToggleActionPanel()
        {
            m_ccollides = m_pciently * Mm_ireturns;
            m_iyaxis = 56748;
            this.FUNCCheckNameChangeCard = 70662;
            this.CBSelectSkillDirection = 74084;
            if ((m_pstcritical || funcSetDefaultValue))
            {
                funcSetDefaultValue = !funcSetDefaultValue;
            }
            // x - x is 0 for finite values, and NaN when m_prelying is infinite or NaN.
            m_prelying = m_prelying - m_prelying;
            m_ccollides = m_ccollides + m_pciently;
            if ((m_pstcritical || m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            // m_iyaxis was just set to 56748, so this integer division can't divide by zero. It
            // truncates toward zero: 100000 gives 1 and -60000 gives -1.
            m_iSimons = m_stspecific / m_iyaxis;
            m_pciently = 9339;
            m_pciently = 5980;
            m_ccollides = 1740;
            // The product wraps once |m_stspecific| exceeds about 30390.
            m_stspecific = this.FUNCCheckNameChangeCard * m_stspecific;
            // FUNCOnPointerClick reads m_ccollides, so the result is 1740 - 1740 = 0.
            m_ccollides = m_ccollides - FUNCOnPointerClick;
        }
        public void ACTRefreshRankpointRankInfoList()
        {
            if (m_pstcritical)
            {
                m_pstcritical = !funcSetDefaultValue;
            }
            mm_MergedLayer = m_ifCloudAltitude + m_prelying;
            // Only the last assignment to each property stays: m_ienabling 24651, m_ctransport
            // 23943 and m_cfitting 47632.
            this.actOn_Friend_List_ElementEnable = 24651;
            this.CBSelectSkillDirection = 17526;
            this.FUNCCheckNameChangeCard = 14826;
            m_pfaceVectors = m_stOros;
            m_pfaceVectors = m_stOros;
            this.CBSelectSkillDirection = 27260;
            this.CBSelectSkillDirection = 23943;
            this.FUNCCheckNameChangeCard = 47632;
            // m_pspotlights is the format string and m_stOros (via m_pfaceVectors) the argument.
            // Null or malformed format text throws.
            m_pspotlights = string.Format(m_pspotlights, m_pfaceVectors);
            m_prelying = m_prelying * mm_MergedLayer;
            m_ifCloudAltitude = m_ifCloudAltitude * 2f;
            m_ifCloudAltitude = m_ifCloudAltitude * 1.35f;
            m_ifCloudAltitude = m_prelying - m_prelying;
            m_pstcritical = funcSetDefaultValue && funcSetDefaultValue;
        }
        public void funcOnActorLeave()
        {
            m_pobscure = string.Format(m_pobscure, m_stOros);
            FUNCOnPointerClick = Mm_ireturns;
            m_ccollides = Mm_ireturns;
            // Multiplies m_ctransport by m_cfitting and stores the product in m_cfitting; int
            // overflow wraps.
            FUNCCheckNameChangeCard = CBSelectSkillDirection * FUNCCheckNameChangeCard;
            m_ccollides = 8260;
            m_ccollides = 2543;
            m_pciently = 8385;
            funcSetDefaultValue = m_pstcritical && m_pstcritical;
            if ((m_pstcritical || funcSetDefaultValue))
            {
                funcSetDefaultValue = !funcSetDefaultValue;
            }
            m_pfaraway = m_stInsomniac + m_pspotlights;
            // Both operands were just set, so m_ccollides becomes 8385 / 2543, about 3.297.
            FUNCOnPointerClick = m_pciently / m_ccollides;
            m_pstcritical = funcSetDefaultValue && m_pstcritical;
            CBSelectSkillDirection = FUNCCheckNameChangeCard * m_stspecific;
        }
        public void FUNCPlayStoneEffect()
        {
            m_ccollides = Mm_ireturns - m_pciently;
            // Loops m_cPseudocode times. Example: with count 2 and both fields at 0, m_ctransport
            // goes 1, 2 and m_pstEvalQuadricBSpline goes 1, 3.
            for (int i = 0; i < m_cPseudocode; i++)
            {
                CBSelectSkillDirection = CBSelectSkillDirection + 1;
                unfGetRandomFarPoint = CBSelectSkillDirection + unfGetRandomFarPoint;
            }
            // Float division never throws here: a zero m_ifCloudAltitude gives infinity, or NaN
            // when m_prelying is also 0.
            m_ifCloudAltitude = m_prelying / m_ifCloudAltitude;
            m_stOros = string.Format(m_pfaraway, m_stInsomniac);
            m_ifCloudAltitude = 590;
            m_prelying = 6110;
            m_ifCloudAltitude = 8022;
            m_pciently = m_ccollides / FUNCOnPointerClick;
            FUNCOnPointerClick = FUNCOnPointerClick - m_ccollides;
            m_pciently = Mm_ireturns;
            m_ccollides = Mm_ireturns;
            m_stInsomniac = string.Format(m_stOros, m_stOros);
            m_prelying = mm_MergedLayer / m_ifCloudAltitude;
        }
        public void ACTRefreshRecommendDataTimerHandler()
        {
            if ((m_pstcritical || m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            // Captures m_cPseudocode before the loop below grows it.
            m_stspecific = m_cPseudocode;
            this.actOn_Friend_List_ElementEnable = m_cPseudocode;
            // Loops m_cfitting times. Example: 2 passes from m_iSimons 0 and m_cPseudocode 5 give
            // m_iSimons 1, 2 and m_cPseudocode 6, 8.
            for (int i = 0; i < FUNCCheckNameChangeCard; i++)
            {
                m_iSimons = m_iSimons + 1;
                m_cPseudocode = m_cPseudocode + m_iSimons;
            }
            m_prelying = 6770;
            m_ifCloudAltitude = 9148;
            mm_MergedLayer = 5375;
            m_ccollides = Mm_ireturns - m_pciently;
            // m_prelying becomes 9148 + 9148 = 18296.
            m_prelying = m_ifCloudAltitude + m_ifCloudAltitude;
            m_pciently = FUNCOnPointerClick / m_pciently;
            if ((funcSetDefaultValue && funcSetDefaultValue))
            {
                m_pstcritical = !m_pstcritical;
            }
            if (m_pstcritical)
            {
                m_pstcritical = !funcSetDefaultValue;
            }
            m_ccollides = m_pciently / m_ccollides;
        }
        public void FFGetShaderProperty()
        {
            // Multiplies m_ccollides in place by Mm_ireturns.
            FUNCOnPointerClick = FUNCOnPointerClick * Mm_ireturns;
            m_pobscure = m_pobscure + m_pfaraway;
            m_ifCloudAltitude = mm_MergedLayer + mm_MergedLayer;
            m_pobscure = string.Format(m_pobscure, m_pobscure);
            if ((funcSetDefaultValue || m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            m_pobscure = m_pspotlights;
            m_stOros = m_pspotlights;
            m_pfaraway = m_stOros;
            m_stInsomniac = m_stOros;
            funcSetDefaultValue = m_pstcritical && funcSetDefaultValue;
            // m_ihue is the loop count used by FFGetGameOrSnsFriend and CBonChangeOperateMode.
            m_ihue = FUNCCheckNameChangeCard - m_stspecific;
            // m_ccollides gets Mm_ireturns before the tripling, not after.
            m_ccollides = Mm_ireturns;
            Mm_ireturns = Mm_ireturns * 3;
        }
        public void funcSetChild()
        {
            // Divides m_pciently by m_ccollides through the property.
            Mm_ireturns = m_pciently / FUNCOnPointerClick;
            m_stInsomniac = m_pspotlights + m_pobscure;
            m_pfaceVectors = m_stInsomniac + m_pobscure;
            m_pstcritical = funcSetDefaultValue || funcSetDefaultValue;
            funcSetDefaultValue = m_pstcritical || m_pstcritical;
            mm_MergedLayer = m_prelying;
            m_ifCloudAltitude = m_prelying;
            m_ifCloudAltitude = m_ifCloudAltitude - mm_MergedLayer;
            m_pciently = Mm_ireturns * Mm_ireturns;
            this.actOn_Friend_List_ElementEnable = m_ihue + m_iSimons;
            m_ifCloudAltitude = m_prelying * m_ifCloudAltitude;
        }
        public void cbShouldBeThroughNet()
        {
            m_pspotlights = m_pfaraway;
            m_stOros = m_pfaraway;
            m_prelying = m_ifCloudAltitude / m_prelying;
            mm_MergedLayer = m_prelying - mm_MergedLayer;
            // Multiplies m_ctransport by m_iSimons; int overflow wraps.
            this.unfGetRandomFarPoint = this.CBSelectSkillDirection * m_iSimons;
            if (funcSetDefaultValue)
            {
                funcSetDefaultValue = !m_pstcritical;
            }
            // Both arguments hold the old m_pfaraway, so that string is formatted with itself.
            m_pfaraway = string.Format(m_pspotlights, m_stOros);
            m_ifCloudAltitude = m_prelying - m_prelying;
            funcSetDefaultValue = m_pstcritical || funcSetDefaultValue;
            Mm_ireturns = m_ccollides - FUNCOnPointerClick;
            m_prelying = m_ifCloudAltitude;
            mm_MergedLayer = m_ifCloudAltitude;
        }
        public void UNFOnLotteryShowReward()
        {
            m_ihue = m_iyaxis * FUNCCheckNameChangeCard;
            m_ifCloudAltitude = mm_MergedLayer + m_ifCloudAltitude;
            // Replaces the sum from the previous line, so m_ifCloudAltitude ends equal to
            // mm_MergedLayer before the scaling below.
            m_ifCloudAltitude = mm_MergedLayer;
            mm_MergedLayer = mm_MergedLayer * 1.35f;
            m_pciently = Mm_ireturns - m_pciently;
            m_pspotlights = m_pfaraway + m_stInsomniac;
            m_pfaraway = m_pfaraway + m_pfaraway;
            m_pfaceVectors = m_pfaraway;
            m_pstcritical = m_pstcritical || m_pstcritical;
            // Uses the m_ihue just computed, so m_cfitting becomes m_ienabling * m_iyaxis * old
            // m_cfitting, wrapping on overflow.
            FUNCCheckNameChangeCard = this.actOn_Friend_List_ElementEnable * m_ihue;
            mm_MergedLayer = 399;
            m_prelying = 2128;
            m_prelying = 503;
            m_stspecific = m_cPseudocode * FUNCCheckNameChangeCard;
        }
        public void unfOnFightStart()
        {
            mm_MergedLayer = m_prelying;
            m_ifCloudAltitude = m_prelying;
            m_stInsomniac = m_pobscure + m_pfaraway;
            // Both factors are m_ccollides, so this squares it.
            m_pciently = FUNCOnPointerClick * m_ccollides;
            m_pfaraway = m_stOros;
            m_pobscure = m_stOros;
            m_pspotlights = m_pobscure + m_stInsomniac;
            FUNCCheckNameChangeCard = m_iSimons + FUNCCheckNameChangeCard;
            // Example: m_ccollides 2 gives m_pciently 4, then Mm_ireturns 6, m_pciently 6 and
            // finally Mm_ireturns 18.
            Mm_ireturns = m_pciently + FUNCOnPointerClick;
            m_pciently = Mm_ireturns;
            Mm_ireturns = Mm_ireturns * 3;
            this.CBSelectSkillDirection = m_cPseudocode;
            m_stspecific = m_cPseudocode;
            this.actOn_Friend_List_ElementEnable = m_iSimons + m_stspecific;
        }
        public void cbParallel_bt_WrapperAI_Hero_HeroCommonAutoAI_node184()
        {
            m_pciently = FUNCOnPointerClick + Mm_ireturns;
            m_stOros = m_pspotlights;
            m_pfaraway = m_pspotlights;
            mm_MergedLayer = m_prelying + m_prelying;
            funcSetDefaultValue = m_pstcritical && m_pstcritical;
            // Stores m_cPseudocode before the decrement on the next line.
            this.actOn_Friend_List_ElementEnable = m_cPseudocode;
            m_cPseudocode = m_cPseudocode - 1;
            if (m_pstcritical)
            {
                m_pstcritical = !funcSetDefaultValue;
            }
            Mm_ireturns = 3018;
            Mm_ireturns = 786;
            FUNCOnPointerClick = 9457;
            FUNCOnPointerClick = m_ccollides / m_ccollides;
            FUNCOnPointerClick = m_ccollides / FUNCOnPointerClick;
            if ((m_pstcritical || funcSetDefaultValue))
            {
                funcSetDefaultValue = !funcSetDefaultValue;
            }
        }
        public void ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node473()
        {
            m_stOros = string.Format(m_stOros, m_stInsomniac);
            // Runs m_ctransport times. The body changes m_cValient and m_cPseudocode but not the
            // bound. Example: 3 passes from zeros give m_cValient 1, 2, 3 and m_cPseudocode 1, 3,
            // 6.
            for (int i = 0; i < CBSelectSkillDirection; i++)
            {
                FFRefreshVisible = FFRefreshVisible + 1;
                m_cPseudocode = m_cPseudocode + FFRefreshVisible;
            }
            // Clears the flag; the tests and && assignments that follow keep it false.
            if ((m_pstcritical || m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            if ((funcSetDefaultValue && m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            funcSetDefaultValue = funcSetDefaultValue && m_pstcritical;
            m_pstcritical = m_pstcritical && funcSetDefaultValue;
            // Only the last constants stay: m_ccollides 7519 and mm_MergedLayer 3799.
            m_pciently = 3574;
            FUNCOnPointerClick = 4522;
            FUNCOnPointerClick = 7519;
            funcSetDefaultValue = funcSetDefaultValue && m_pstcritical;
            mm_MergedLayer = 3109;
            mm_MergedLayer = 9359;
            mm_MergedLayer = 3799;
            m_pspotlights = m_stOros;
            m_stOros = m_stOros + m_stOros;
        }
        public void ACTOnBattleEquipBagItemSelect()
        {
            if ((funcSetDefaultValue || m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            // Integer division throws DivideByZeroException when m_pstEvalQuadricBSpline is 0, and
            // otherwise truncates toward zero (7 / 2 gives 3, -7 / 2 gives -3).
            FUNCCheckNameChangeCard = m_cPseudocode / unfGetRandomFarPoint;
            m_pstcritical = m_pstcritical && m_pstcritical;
            if ((m_pstcritical && funcSetDefaultValue))
            {
                m_pstcritical = !m_pstcritical;
            }
            m_stInsomniac = m_pfaceVectors + m_pfaceVectors;
            m_pstcritical = funcSetDefaultValue && funcSetDefaultValue;
            // Adds m_pciently to m_ccollides in place.
            m_ccollides = FUNCOnPointerClick + m_pciently;
            m_ifCloudAltitude = mm_MergedLayer * mm_MergedLayer;
            m_pspotlights = string.Format(m_stOros, m_stOros);
            // A value divided by itself gives 1, or NaN when m_prelying is 0 or non-finite.
            mm_MergedLayer = m_prelying / m_prelying;
        }
        public void UNFRemoveAllNodes()
        {
            m_ifCloudAltitude = mm_MergedLayer * m_prelying;
            m_cPseudocode = FUNCCheckNameChangeCard + FFRefreshVisible;
            Mm_ireturns = Mm_ireturns - m_pciently;
            // Adds m_cValient to m_ctransport in place.
            CBSelectSkillDirection = CBSelectSkillDirection + FFRefreshVisible;
            funcSetDefaultValue = funcSetDefaultValue || funcSetDefaultValue;
            m_pstcritical = funcSetDefaultValue && funcSetDefaultValue;
            m_pspotlights = m_stOros + m_stInsomniac;
            if (funcSetDefaultValue)
            {
                funcSetDefaultValue = !funcSetDefaultValue;
            }
            mm_MergedLayer = mm_MergedLayer + m_prelying;
            // Stores m_pciently / m_ccollides back into m_ccollides.
            FUNCOnPointerClick = m_pciently / FUNCOnPointerClick;
        }
        public void ffStartPrepareGameSystem()
        {
            funcSetDefaultValue = m_pstcritical && funcSetDefaultValue;
            m_stOros = m_pobscure + m_pobscure;
            m_iyaxis = this.unfGetRandomFarPoint + CBSelectSkillDirection;
            if ((m_pstcritical || m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            this.actOn_Friend_List_ElementEnable = 32985;
            this.CBSelectSkillDirection = 53126;
            this.m_cPseudocode = 67897;
            m_iSimons = this.FUNCCheckNameChangeCard + m_iSimons;
            m_pstcritical = m_pstcritical && m_pstcritical;
            mm_MergedLayer = 477;
            m_prelying = 1194;
            m_prelying = 8144;
            if (funcSetDefaultValue)
            {
                m_pstcritical = !funcSetDefaultValue;
            }
            m_ifCloudAltitude = m_prelying;
            // m_ifCloudAltitude takes 8144, then m_prelying becomes about 10994.4.
            m_prelying = m_prelying * 1.35f;
        }
        public void ACTAddBasePath()
        {
            m_pciently = 3906;
            m_pciently = 7409;
            m_ccollides = 4;
            if ((funcSetDefaultValue && m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            if (m_pstcritical)
            {
                m_pstcritical = !funcSetDefaultValue;
            }
            mm_MergedLayer = 1652;
            mm_MergedLayer = 9347;
            m_prelying = 9245;
            m_stInsomniac = string.Format(m_stOros, m_pfaraway);
            m_ccollides = FUNCOnPointerClick * Mm_ireturns;
            m_stInsomniac = m_pobscure + m_pspotlights;
            m_prelying = m_ifCloudAltitude * mm_MergedLayer;
            m_pstcritical = funcSetDefaultValue && funcSetDefaultValue;
            this.FFRefreshVisible = 80039;
            this.unfGetRandomFarPoint = 93657;
            // Only the last write to m_cValient, 71503, stays.
            FFRefreshVisible = 71503;
        }
        public void cbUseGoHomeSkill()
        {
            m_pciently = m_pciently / m_ccollides;
            Mm_ireturns = Mm_ireturns * 1.5;
            Mm_ireturns = Mm_ireturns * 3;
            mm_MergedLayer = 6793;
            m_prelying = 3116;
            mm_MergedLayer = 7130;
            // m_prelying becomes 7130 + 3116 = 10246.
            m_prelying = mm_MergedLayer + m_prelying;
            m_iSimons = CBSelectSkillDirection;
            this.CBSelectSkillDirection = CBSelectSkillDirection;
            Mm_ireturns = m_pciently * m_ccollides;
            if ((m_pstcritical || m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            // Integer division throws DivideByZeroException when m_ctransport is 0.
            m_iSimons = this.actOn_Friend_List_ElementEnable / CBSelectSkillDirection;
            mm_MergedLayer = m_prelying - m_ifCloudAltitude;
            m_pciently = Mm_ireturns * m_ccollides;
        }
        public void CBGetContainerBySelectType()
        {
            m_pciently = Mm_ireturns / Mm_ireturns;
            CBSelectSkillDirection = FUNCCheckNameChangeCard + m_iyaxis;
            FFRefreshVisible = m_iSimons - unfGetRandomFarPoint;
            if (funcSetDefaultValue && funcSetDefaultValue)
            {
                m_pstcritical = !m_pstcritical;
            }
            m_pfaceVectors = m_stOros + m_pfaraway;
            m_pstcritical = funcSetDefaultValue && funcSetDefaultValue;
            m_stOros = m_pspotlights + m_stOros;
            m_pciently = m_pciently + m_ccollides;
            m_pstcritical = funcSetDefaultValue || funcSetDefaultValue;
            // Example: with m_ccollides 3 and a nonzero Mm_ireturns, m_pciently is 4 and
            // m_ccollides becomes 0.75.
            FUNCOnPointerClick = m_ccollides / m_pciently;
        }
        public void ACTAddTempObject()
        {
            // Clears a set flag; the later test and || keep it false.
            if ((m_pstcritical && m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            // Gives 1, or NaN when m_ccollides is 0 or non-finite.
            FUNCOnPointerClick = m_ccollides / m_ccollides;
            if (m_pstcritical)
            {
                funcSetDefaultValue = !m_pstcritical;
            }
            m_pstcritical = funcSetDefaultValue || m_pstcritical;
            m_ihue = 85497;
            m_ihue = 23626;
            m_iyaxis = 62301;
            m_pobscure = string.Format(m_pobscure, m_pobscure);
            m_ifCloudAltitude = mm_MergedLayer * m_ifCloudAltitude;
            m_prelying = mm_MergedLayer / mm_MergedLayer;
            m_pciently = FUNCOnPointerClick * FUNCOnPointerClick;
            // Replaces the square just computed, so m_pciently ends as Mm_ireturns squared.
            m_pciently = Mm_ireturns * Mm_ireturns;
        }
        public void cbRealMoveDirectionWithID()
        {
            m_prelying = mm_MergedLayer + m_prelying;
            m_pciently = m_pciently + Mm_ireturns;
            m_stOros = m_stOros + m_pfaraway;
            if ((funcSetDefaultValue || funcSetDefaultValue))
            {
                funcSetDefaultValue = !funcSetDefaultValue;
            }
            // An int minus itself is always 0, even after wraparound, so m_cValient becomes 0.
            FFRefreshVisible = FUNCCheckNameChangeCard - FUNCCheckNameChangeCard;
            m_ifCloudAltitude = 7141;
            m_ifCloudAltitude = 7799;
            m_prelying = 149;
            // m_iyaxis becomes m_ctransport - m_cPseudocode, wrapping on overflow.
            m_iyaxis = m_ctransport - m_cPseudocode;
            m_pfaraway = string.Format(m_stOros, m_pobscure);
            // Subtracts m_ccollides from itself, giving 0 or NaN.
            Mm_ireturns = m_ccollides - FUNCOnPointerClick;
            m_stOros = m_pfaceVectors + m_pfaraway;
        }
        public void unfOnPickMinHpChange()
        {
            // Multiplies m_cValient in place by m_iSimons.
            FFRefreshVisible = m_iSimons * FFRefreshVisible;
            if (m_pstcritical)
            {
                funcSetDefaultValue = !m_pstcritical;
            }
            m_pspotlights = string.Format(m_pfaraway, m_stInsomniac);
            this.CBSelectSkillDirection = 9652;
            this.actOn_Friend_List_ElementEnable = 60200;
            this.CBSelectSkillDirection = 66223;
            m_stOros = m_pobscure;
            m_pfaraway = m_pobscure;
            m_pobscure = m_pobscure + m_pfaraway;
            m_ccollides = 3229;
            m_ccollides = 1890;
            // m_ccollides ends at 187 after the two constants above.
            FUNCOnPointerClick = 187;
            m_prelying = m_ifCloudAltitude;
            m_ifCloudAltitude = m_ifCloudAltitude * 1.35f;
            this.actOn_Friend_List_ElementEnable = m_cPseudocode * FFRefreshVisible;
            this.m_ihue = 49850;
            CBSelectSkillDirection = 46739;
            FFRefreshVisible = 44307;
        }
        public void UNFRandomFindTarget()
        {
            // Divides m_ccollides by itself (1 or NaN). Mm_ireturns is then overwritten with
            // constants, keeping 2734.
            FUNCOnPointerClick = FUNCOnPointerClick / FUNCOnPointerClick;
            Mm_ireturns = FUNCOnPointerClick / FUNCOnPointerClick;
            Mm_ireturns = 3170;
            Mm_ireturns = 3782;
            Mm_ireturns = 2734;
            m_stInsomniac = m_stOros + m_pfaraway;
            m_pobscure = m_stInsomniac;
            m_pfaceVectors = m_stInsomniac;
            m_prelying = m_prelying * 2f;
            m_ifCloudAltitude = m_prelying;
            if ((m_pstcritical || m_pstcritical))
            {
                m_pstcritical = !m_pstcritical;
            }
            m_stOros = m_pobscure + m_pspotlights;
            m_ifCloudAltitude = mm_MergedLayer + mm_MergedLayer;
            m_pstcritical = m_pstcritical || funcSetDefaultValue;
        }
        public void CBonChangeOperateMode()
        {
            if ((funcSetDefaultValue && m_pstcritical))
            {
                funcSetDefaultValue = !funcSetDefaultValue;
            }
            if (funcSetDefaultValue)
            {
                funcSetDefaultValue = !funcSetDefaultValue;
            }
            m_pfaceVectors = m_pobscure + m_pobscure;
            // The loop count is read once from the property at entry. The body changes that
            // property through its backing field, but the pass count stays fixed.
            for (int i = 0, n = CBSelectSkillDirection; i < n; i++)
            {
                // Example: with 2 passes, m_ctransport 5 and m_cfitting 0, m_ctransport goes 6, 7
                // and m_cfitting goes 6, 13.
                m_ctransport = m_ctransport + 1;
                FUNCCheckNameChangeCard = FUNCCheckNameChangeCard + m_ctransport;
            }
            if ((m_pstcritical || funcSetDefaultValue))
            {
                funcSetDefaultValue = !funcSetDefaultValue;
            }
            m_pspotlights = m_stOros + m_stInsomniac;
            // Runs m_ihue times, so it is skipped for zero or negative values. m_stspecific counts
            // up and m_cPseudocode accumulates each new value.
            for (int i = 0; i < m_ihue; i++)
            {
                m_stspecific = m_stspecific + 1;
                m_cPseudocode = m_cPseudocode + m_stspecific;
            }
            m_ifCloudAltitude = m_ifCloudAltitude * m_ifCloudAltitude;
            // Stores twice m_pciently in m_ccollides.
            FUNCOnPointerClick = m_pciently + m_pciently;
            m_stOros = string.Format(m_pobscure, m_stInsomniac);
        }
        public void ffShowTogetherSignal()
        {
            m_prelying = mm_MergedLayer / m_ifCloudAltitude;
            m_stOros = string.Format(m_pobscure, m_stInsomniac);
            m_pfaraway = m_pfaceVectors;
            m_stInsomniac = m_pfaceVectors;
            funcSetDefaultValue = funcSetDefaultValue && m_pstcritical;
            this.m_ihue = 21039;
            FUNCCheckNameChangeCard = 97480;
            m_cPseudocode = 80510;
            if ((m_pstcritical && funcSetDefaultValue))
            {
                m_pstcritical = !m_pstcritical;
            }
            m_stInsomniac = m_stInsomniac + m_stInsomniac;
            m_stOros = m_stInsomniac;
            funcSetDefaultValue = m_pstcritical || m_pstcritical;
            m_ccollides = Mm_ireturns;
            m_pciently = Mm_ireturns;
            // Ends by fixing all three float fields to constants, so their earlier values from
            // this call are replaced.
            m_ifCloudAltitude = 6992f;
            mm_MergedLayer = 5512f;
            m_prelying = 4276f;
        }

	}
}
