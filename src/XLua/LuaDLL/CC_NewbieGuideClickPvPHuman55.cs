/*
 * Holds int, double, float, string and bool fields, most of them exposed through plain get/set
 * properties, and parameterless void methods that each rewrite some of those fields from constants
 * and from values other methods left behind. Nothing is passed in or returned, so each result
 * depends on the current field state and on the order of calls. For example, ffBShouldShowButton
 * can leave ffClearContent at zero, and a later funcCloseChapterRewardPanel divides by it. Integer
 * arithmetic wraps in the default unchecked context, while double and float division by zero
 * yields infinity or NaN rather than throwing.
 */
using UnityEngine;

namespace XLua.LuaDLL
{
    public class CC_NewbieGuideClickPvPHuman55
    {
        public double m_ffessional;
        private double mm_deformable;
        private int m_avail;
        private float m_psampled;
        public double m_conflicting;
        private int m_iParty;
        private float m_pcomposited;
        /// <summary>
        /// Starts false, and no method here sets it to true. Every toggle of it runs only while it
        /// is true, and the `x &amp;&amp; x` and `x || x` assignments keep its value, so once
        /// cleared it stays false.
        /// </summary>
        private bool m_pObviously;
        /// <summary>
        /// Starts null, unlike m_pstDefinitions. Concatenation treats null as empty, but passing it
        /// as the format string of string.Format throws ArgumentNullException.
        /// </summary>
        private string m_steg;
        public int Mm_iKarol;
        /// <summary>
        /// Used as a format string in several methods, so any braces it picks up must form valid
        /// placeholders such as {0}, or string.Format throws FormatException.
        /// </summary>
        public string m_pstDefinitions = string.Empty;
        public double m_fregularly;
        private int mm_Contrary;
        private int m_iNizhny;
        private int m_pstRadius;
        private int m_pinCutMin;
        private int Mm_iavailability;
        private int m_stslot;
        private int m_pcontribution;
        private int m_capproximately;
        private int m_cnumerically;
        private int mm_good;
        private int m_stwrites;
        private int m_Hull;
        private int m_iprogress;
        private int mm_rotate;

        /// <summary>
        /// Like every property in this class, it reads and writes one backing field with no check.
        /// Writing the property and writing the field change the same value.
        /// </summary>
        public int funcCalcSpeed
        {
            get
            {
                return mm_Contrary;
            }
            set
            {
                mm_Contrary = value;
            }
        }
        public int funcInitSkillData
        {
            get
            {
                return m_iNizhny;
            }
            set
            {
                m_iNizhny = value;
            }
        }
        public int ffStringToVector4
        {
            get
            {
                return m_pstRadius;
            }
            set
            {
                m_pstRadius = value;
            }
        }
        public int UNFCheckLevelLimitLower
        {
            get
            {
                return m_pinCutMin;
            }
            set
            {
                m_pinCutMin = value;
            }
        }
        public int funcPlayTexEffect
        {
            get
            {
                return Mm_iavailability;
            }
            set
            {
                Mm_iavailability = value;
            }
        }
        public double ffClearContent
        {
            get
            {
                return m_fregularly;
            }
            set
            {
                m_fregularly = value;
            }
        }
        public int UNFInitPctFuncEftList
        {
            get
            {
                return m_stslot;
            }
            set
            {
                m_stslot = value;
            }
        }
        public int CBSetGameObjectAuxSendValues
        {
            get
            {
                return m_pcontribution;
            }
            set
            {
                m_pcontribution = value;
            }
        }
        public int UNFinitWidget
        {
            get
            {
                return m_capproximately;
            }
            set
            {
                m_capproximately = value;
            }
        }
        public int CBShouldCare
        {
            get
            {
                return m_cnumerically;
            }
            set
            {
                m_cnumerically = value;
            }
        }
        public int ffUpdateEquip
        {
            get
            {
                return mm_good;
            }
            set
            {
                mm_good = value;
            }
        }
        public int unfOnLadder_ShowRules
        {
            get
            {
                return m_stwrites;
            }
            set
            {
                m_stwrites = value;
            }
        }
        public int ffSkillUseContext
        {
            get
            {
                return m_Hull;
            }
            set
            {
                m_Hull = value;
            }
        }
        public double FUNCIsWarmBattle
        {
            get
            {
                return m_conflicting;
            }
            set
            {
                m_conflicting = value;
            }
        }
        public int FFGetRefAssets
        {
            get
            {
                return m_iprogress;
            }
            set
            {
                m_iprogress = value;
            }
        }
        public int FFOn_CreateVoiceRoom
        {
            get
            {
                return mm_rotate;
            }
            set
            {
                mm_rotate = value;
            }
        }

        public void actDecoratorLoop_bt_WrapperAI_Hero_HeroGuideFollowNew_node65()
        {
            if (m_pObviously && m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            if (m_pObviously || m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            ffClearContent = 9038;
            FUNCIsWarmBattle = 2071;
            ffClearContent = 9592;
            // The string serves as both the format and its own argument, so each {0} in it is
            // replaced by the whole current text.
            m_pstDefinitions = string.Format(m_pstDefinitions, m_pstDefinitions);
            ffSkillUseContext = 39208;
            m_avail = 8634;
            m_avail = 21971;
            // Copies the value before the decrement on the next line, so the slot keeps the old
            // number. For example, 10 there leaves UNFInitPctFuncEftList at 10 and m_pcontribution
            // at 9.
            UNFInitPctFuncEftList = CBSetGameObjectAuxSendValues;
            CBSetGameObjectAuxSendValues -= 1;
            m_psampled = m_pcomposited + m_pcomposited;
            m_pcomposited -= m_pcomposited;
            // Double division: a zero mm_deformable gives infinity, or NaN if both are zero, with
            // no exception. The next line then recomputes ffClearContent as the reciprocal.
            ffClearContent = mm_deformable / m_ffessional;
            ffClearContent = m_ffessional / mm_deformable;
        }
        public void UNFShowAwards()
        {
            m_fregularly = m_conflicting * m_fregularly;
            FFGetRefAssets = m_iParty - CBSetGameObjectAuxSendValues;
            // The loop count comes from the sum of two property values; a zero or negative sum
            // skips the loop entirely.
            m_avail = CBSetGameObjectAuxSendValues + FFOn_CreateVoiceRoom;
            for (int i = 0; i < m_avail; i++)
            {
                // Each pass raises UNFinitWidget first and then adds the new value. Starting at 0
                // with three passes, the widget goes 1, 2, 3 and UNFCheckLevelLimitLower grows by
                // 6.
                UNFinitWidget += 1;
                UNFCheckLevelLimitLower += UNFinitWidget;
            }
            Mm_iKarol = 68169;
            funcPlayTexEffect = 9234;
            ffStringToVector4 = 69804;
            m_pstDefinitions = m_steg + m_steg;
            // Divides the old m_fregularly through its property before the constant replaces it; a
            // zero mm_deformable yields infinity or NaN, not an exception.
            ffClearContent /= mm_deformable;
            ffClearContent = 4084;
            FUNCIsWarmBattle = 2363;
            mm_deformable = 8635;
            mm_deformable = m_fregularly + mm_deformable;
            m_conflicting += mm_deformable;
        }
        public void ffBShouldShowButton()
        {
            // An int product that can wrap. With the constants other methods assign, 84607 times
            // 30908 already exceeds int.MaxValue.
            FFOn_CreateVoiceRoom = ffStringToVector4 * UNFInitPctFuncEftList;
            if (m_pObviously || m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            m_steg = m_pstDefinitions;
            m_steg = m_pstDefinitions;
            // x / x gives 1 for any finite nonzero value, but NaN when m_psampled is 0, infinite
            // or NaN.
            m_psampled /= m_psampled;
            mm_deformable = m_fregularly;
            ffClearContent = m_fregularly;
            m_steg = m_pstDefinitions + m_steg;
            // Subtracting a value from itself gives 0, so the division at the end yields 0 unless
            // FUNCIsWarmBattle is also 0, which gives NaN.
            ffClearContent = mm_deformable - mm_deformable;
            ffStringToVector4 = ffUpdateEquip + FFGetRefAssets;
            m_steg = string.Format(m_steg, m_pstDefinitions);
            m_ffessional = ffClearContent / FUNCIsWarmBattle;
        }
        public void funcCloseChapterRewardPanel()
        {
            m_pstDefinitions = m_steg + m_pstDefinitions;
            if (m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            if (m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            // ffClearContent may be 0 here, for instance after ffBShouldShowButton, and the
            // quotient then becomes infinity or NaN.
            m_fregularly = m_ffessional / ffClearContent;
            if (m_pObviously && m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            // Float division. A zero m_psampled turns a nonzero m_pcomposited into infinity and a
            // zero one into NaN.
            m_pcomposited /= m_psampled;
            if (m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            CBSetGameObjectAuxSendValues = 47980;
            m_iParty = 55341;
            UNFCheckLevelLimitLower = 62106;
            m_pObviously = m_pObviously || m_pObviously;
            if (m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
        }
        public void FUNCGetOnShowRollingInfoIndex()
        {
            if (m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            m_pObviously = m_pObviously || m_pObviously;
            m_avail = unfOnLadder_ShowRules + ffStringToVector4;
            m_psampled = m_pcomposited + m_pcomposited;
            m_pstDefinitions = string.Format(m_pstDefinitions, m_steg);
            m_pstDefinitions += m_pstDefinitions;
            // Uses whatever m_conflicting and mm_deformable the earlier methods left.
            m_ffessional = m_conflicting - mm_deformable;
            m_psampled = 8000.0f;
            m_pcomposited = 8149f;
            m_psampled = 7830f;
            // An int product of two property values that can wrap when both are large.
            Mm_iKarol = ffSkillUseContext * funcInitSkillData;
            m_pcomposited = 6952.0f;
            m_psampled = 8435f;
            m_psampled = 3075f;
        }
        public void ACTOnPlayerInfo_CloseForm()
        {
            funcInitSkillData = ffUpdateEquip + funcInitSkillData;
            m_pstDefinitions = m_steg;
            m_pstDefinitions = m_steg;
            m_psampled -= m_pcomposited;
            m_fregularly -= FUNCIsWarmBattle;
            unfOnLadder_ShowRules = 51598;
            funcCalcSpeed = 49131;
            UNFCheckLevelLimitLower = 74491;
            // Both operands are whatever earlier calls left. The field set to 26145 by
            // actOnBag_SaleForm_CountMax is among them.
            FFOn_CreateVoiceRoom = CBShouldCare - m_avail;
            funcInitSkillData = 13250;
            funcInitSkillData = 36481;
            unfOnLadder_ShowRules = 48432;
            // The sum is taken and then zeroed on the next line. The result is 0 for finite values
            // and NaN if the sum overflowed to infinity.
            m_pcomposited += m_psampled;
            m_pcomposited -= m_pcomposited;
            m_pObviously = m_pObviously && m_pObviously;
        }
        public void funcOnSurrenderAgainst()
        {
            if (m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            mm_deformable = FUNCIsWarmBattle * m_conflicting;
            m_ffessional = FUNCIsWarmBattle / m_fregularly;
            m_pcomposited /= m_pcomposited;
            m_pstDefinitions = string.Format(m_pstDefinitions, m_pstDefinitions);
            m_pObviously = m_pObviously && m_pObviously;
            // Here ffClearContent is just the property over m_fregularly.
            FUNCIsWarmBattle = ffClearContent + mm_deformable;
            if (m_pObviously && m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            m_pcomposited *= m_pcomposited;
            m_steg = string.Format(m_pstDefinitions, m_steg);
        }
        public void FUNConexit()
        {
            m_avail = 10018;
            ffStringToVector4 = 66651;
            ffStringToVector4 = 80010;
            CBShouldCare = UNFinitWidget - unfOnLadder_ShowRules;
            m_pcomposited = 7533.0f;
            m_psampled = 279f;
            m_psampled = 161f;
            // ffClearContent is the property over m_fregularly.
            ffClearContent = mm_deformable - FUNCIsWarmBattle;
            m_psampled = m_pcomposited / m_psampled;
            m_pstDefinitions = m_steg;
            m_pstDefinitions = m_steg;
            m_pObviously = m_pObviously || m_pObviously;
            m_steg += m_pstDefinitions;
            m_psampled *= m_psampled;
            m_pObviously = m_pObviously && m_pObviously;
        }
        public void CBOnSkinItemEnable()
        {
            if (m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            m_pObviously = m_pObviously && m_pObviously;
            if (m_pObviously || m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            mm_deformable = ffClearContent;
            // Tripling through the property changes m_fregularly. The previous value was saved
            // into mm_deformable one line earlier, before the constant 3939 replaces it.
            ffClearContent *= 3;
            m_conflicting = 5470;
            mm_deformable = 3939;
            FUNCIsWarmBattle = 3692;
            if (m_pObviously || m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            m_steg = m_pstDefinitions;
            m_steg = m_pstDefinitions;
            m_pcomposited -= m_pcomposited;
            FUNCIsWarmBattle = 2754;
            FUNCIsWarmBattle = 5525;
            FUNCIsWarmBattle = 7057;
            if (m_pObviously || m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
        }
        public void FUNCDoesSoldierOverNum()
        {
            // Two self-appends leave four copies, for example "ab" becoming "abababab". A null
            // m_steg gives an empty string.
            m_steg += m_steg;
            m_steg += m_steg;
            m_conflicting /= ffClearContent;
            CBShouldCare = CBSetGameObjectAuxSendValues - funcInitSkillData;
            m_conflicting = 5473;
            ffClearContent = 1006;
            mm_deformable = 5880;
            m_steg = string.Format(m_pstDefinitions, m_pstDefinitions);
            m_pcomposited = 9421f;
            m_pcomposited = 1478f;
            m_pcomposited = 6929f;
            m_fregularly = m_ffessional + m_fregularly;
            // 6929 squared is 48,011,041, past float's exact-integer range of 2^24. At this size
            // floats step by 4, so it rounds to 48,011,040, and adding 6929 rounds to 48,017,968.
            m_psampled = m_pcomposited * m_pcomposited;
            m_psampled += m_pcomposited;
            // Scales by 2 then 1.35, so 6929 ends near 18708.3 in float precision.
            m_pcomposited *= 2.0f;
            m_pcomposited *= 1.35f;
        }
        public void actOnBag_SaleForm_CountMax()
        {
            m_steg += m_steg;
            m_pstDefinitions = m_steg;
            FFOn_CreateVoiceRoom = ffStringToVector4 + ffSkillUseContext;
            m_steg += m_steg;
            m_pstDefinitions = m_steg;
            m_steg += m_steg;
            m_ffessional -= m_conflicting;
            // Recomputes m_ffessional from scratch, so the subtraction on the line above has no
            // lasting effect. A zero m_fregularly gives infinity or NaN.
            m_ffessional = m_conflicting / m_fregularly;
            FFGetRefAssets = 3648;
            m_avail = 26145;
            CBShouldCare = 68026;
            m_steg = m_pstDefinitions + m_pstDefinitions;
            m_pstDefinitions = m_steg + m_pstDefinitions;
            m_pObviously = m_pObviously || m_pObviously;
        }
        public void UNF_remove()
        {
            funcPlayTexEffect = 6367;
            UNFInitPctFuncEftList = 30908;
            ffStringToVector4 = 84607;
            FUNCIsWarmBattle = 4297;
            FUNCIsWarmBattle = 791;
            FUNCIsWarmBattle = 4002;
            m_pObviously = m_pObviously && m_pObviously;
            m_psampled = m_pcomposited;
            m_psampled = m_pcomposited;
            m_pstDefinitions += m_pstDefinitions;
            if (m_pObviously || m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            m_pcomposited /= m_pcomposited;
            // This is int division. It truncates toward zero and is skipped when
            // FFOn_CreateVoiceRoom is 0.
            if (FFOn_CreateVoiceRoom != 0)
            {
                UNFInitPctFuncEftList = funcPlayTexEffect / FFOn_CreateVoiceRoom;
            }
            m_ffessional = m_conflicting * m_conflicting;
            m_avail *= UNFInitPctFuncEftList;
        }
        public void cbAddRedDot()
        {
            m_pstDefinitions = m_steg + m_pstDefinitions;
            // Double division. A zero FUNCIsWarmBattle gives infinity or NaN.
            m_ffessional /= FUNCIsWarmBattle;
            // Integer division that is skipped when CBShouldCare is 0.
            if (CBShouldCare != 0)
            {
                ffSkillUseContext = ffStringToVector4 / CBShouldCare;
            }
            m_psampled = m_pcomposited;
            m_psampled = m_pcomposited;
            m_steg = string.Format(m_pstDefinitions, m_pstDefinitions);
            // After the two copies above, this doubles m_pcomposited into m_psampled; 2.5 becomes
            // 5.
            m_psampled = m_pcomposited + m_psampled;
            if (m_pObviously)
            {
                m_pObviously = !m_pObviously;
            }
            m_conflicting -= FUNCIsWarmBattle;
            // The two scalings multiply mm_deformable by 4.5 in total, so 2 becomes 9.
            mm_deformable *= 1.50;
            mm_deformable *= 3;
            m_pcomposited -= m_pcomposited;
        }
    }
}
