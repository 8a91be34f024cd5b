/*
 * Keeps a block of int, float, double, string and bool state in a Unity Timeline
 * PlayableBehaviour, and gives it parameterless public methods that each recompute that state from
 * itself. Most properties are plain accessors over the private fields. So one storage slot is
 * often read under its field name and written under its property name in the same expression. No
 * method returns a value; each leaves fields for whichever method runs next, so results depend on
 * call order. The class overrides none of the PlayableBehaviour callbacks, so only outside callers
 * run these methods.
 */
using UnityEngine.Playables;
using XLua;

namespace XLua.LuaDLL
{
    public class C_ActionbtWrapperAIHeroHeroLowAInode91 : PlayableBehaviour
    {
        /// <summary>
        /// Multiplier used by several float updates; paired with a doubling step it scales a value
        /// by 2.7, so 10 becomes 27.
        /// </summary>
        const float k1F_5 = 1.35f;

        public int m_pstnotice;
        public bool m_Dlabs;
        public float m_arrows;
        /// <summary>
        /// Starts null and backs actRefreshForm. string.Format throws ArgumentNullException when
        /// this is the format argument and still null. It throws FormatException when the text
        /// holds a stray brace or an index above {0}.
        /// </summary>
        string m_compilers;
        /// <summary>
        /// Public and starts null. Concatenation treats null as empty, so doubling it with +=
        /// yields "" rather than null. string.Format calls that use it as the format still throw on
        /// null.
        /// </summary>
        public string m_Reduc;
        /// <summary>
        /// Float storage behind UNF_SetMemberCount. Where a line subtracts or divides the property
        /// and this field, both are one value: differences are zero for finite values and quotients
        /// one for finite nonzero values. Infinity, NaN or a zero divisor gives NaN.
        /// </summary>
        float m_fensure;
        /// <summary>
        /// Double storage behind ACTIsPureBalanceProp, so the same self-referencing arithmetic
        /// applies as for m_fensure.
        /// </summary>
        double m_pattern;
        int m_supporting;
        int m_cintention;
        int m_fLarsson;
        int m_pgraph;
        int Mm_isegmentation;
        int m_cheuristic;
        int mm_Section;
        int m_isacrifice;
        int m_isurface;
        int m_Aila;
        int Mm_imasks;
        int m_clocal;

        /// <summary>
        /// Each property below only forwards to one field, with no checks. Writing a property
        /// changes the field named in its accessor, and every later read of either name sees the
        /// change.
        /// </summary>
        public int actOnPreRender { get { return m_cintention; } set { m_cintention = value; } }
        public int UNFOnShop_Tab_Change { get { return m_fLarsson; } set { m_fLarsson = value; } }
        public string actRefreshForm { get { return m_compilers; } set { m_compilers = value; } }
        public int cbConvertToPosixPath { get { return m_pgraph; } set { m_pgraph = value; } }
        public int FFIsSkillCursorInCanceledArea { get { return m_supporting; } set { m_supporting = value; } }
        public int cbUpdateElse { get { return Mm_isegmentation; } set { Mm_isegmentation = value; } }
        public int funcOnAcceptTrusteeship { get { return m_cheuristic; } set { m_cheuristic = value; } }
        public int ffCChatChannelMgr { get { return mm_Section; } set { mm_Section = value; } }
        public int FUNCGetCacheSkillSlotType { get { return m_isacrifice; } set { m_isacrifice = value; } }
        public int unfOnConfirmUpdateAppNoWifi { get { return m_isurface; } set { m_isurface = value; } }
        public int actInitStatus { get { return m_Aila; } set { m_Aila = value; } }
        public int CBOnClickGoto { get { return Mm_imasks; } set { Mm_imasks = value; } }
        public double ACTIsPureBalanceProp { get { return m_pattern; } set { m_pattern = value; } }
        public int unfCheckTargetNoDamage { get { return m_clocal; } set { m_clocal = value; } }
        public float UNF_SetMemberCount { get { return m_fensure; } set { m_fensure = value; } }

        public void actIsCanvasEnabled()
        {
            m_Dlabs = m_Dlabs || m_Dlabs;
            // Clears a set flag, so m_Dlabs is false from here to the end of the method whatever
            // value it came in with.
            if (m_Dlabs || m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            // UNF_SetMemberCount reads m_fensure, so this stores zero for a finite value and NaN
            // for infinity or NaN.
            m_arrows = m_fensure - UNF_SetMemberCount;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            FUNCGetCacheSkillSlotType = CBOnClickGoto;
            cbUpdateElse = CBOnClickGoto;
            m_arrows = 5967;
            m_arrows = 1368;
            UNF_SetMemberCount = 1510;
            m_arrows = 7553;
            m_arrows = 5978;
            UNF_SetMemberCount = 4758;
            m_pstnotice = unfOnConfirmUpdateAppNoWifi;
            cbUpdateElse = unfOnConfirmUpdateAppNoWifi;
            m_Dlabs = m_Dlabs && m_Dlabs;
            // Uses the last stored values: 4758 + 5978 leaves m_arrows at 10736.
            m_arrows = UNF_SetMemberCount + m_arrows;
        }

        public void unfUpdateFrame()
        {
            // Int product in the default unchecked context, so a result past int range wraps
            // instead of throwing.
            UNFOnShop_Tab_Change = actOnPreRender * cbUpdateElse;
            // ACTIsPureBalanceProp is m_pattern, so this subtracts the field from itself, giving
            // zero for finite values.
            ACTIsPureBalanceProp -= m_pattern;
            UNF_SetMemberCount = m_fensure- UNF_SetMemberCount;
            ACTIsPureBalanceProp = 3874;
            ACTIsPureBalanceProp = 2487;
            ACTIsPureBalanceProp = 1723;
            // Doubles the text, so "{0}" becomes "{0}{0}"; a null value becomes "".
            m_Reduc += m_Reduc;
            m_compilers = m_Reduc;
            // With m_Reduc "{0}" on entry, both format and argument are "{0}{0}", giving
            // "{0}{0}{0}{0}". A stray brace or an index of one or more throws FormatException.
            m_compilers = string.Format(actRefreshForm, m_Reduc);
            // The bound is re-read each pass, but the body leaves it alone, so the body runs
            // max(0, actOnPreRender) times. From CBOnClickGoto 0 and a bound of 3, CBOnClickGoto
            // ends at 3 and funcOnAcceptTrusteeship gains 1 + 2 + 3 = 6.
            for (int FFIsSkillCursorInCanceledArea_ = 0; FFIsSkillCursorInCanceledArea_ < actOnPreRender; FFIsSkillCursorInCanceledArea_++) {
                CBOnClickGoto += 1;
                funcOnAcceptTrusteeship += CBOnClickGoto;
            }
            // UNFOnShop_Tab_Change here is the product computed at the top of the method.
            funcOnAcceptTrusteeship = m_supporting * UNFOnShop_Tab_Change;
            m_supporting = unfOnConfirmUpdateAppNoWifi + cbUpdateElse;
            FFIsSkillCursorInCanceledArea = 2160;
            actInitStatus = 20077;
            CBOnClickGoto = 27028;
        }

        public void FUNCOnSkillFuncChangeSkill()
        {
            // Uses m_Reduc as both format and argument, so a null m_Reduc throws
            // ArgumentNullException before any other field changes.
            m_compilers = string.Format(m_Reduc, m_Reduc);
            m_Dlabs = m_Dlabs || m_Dlabs;
            // One for a finite nonzero value, NaN for zero or infinity; m_arrows is then added to
            // that.
            UNF_SetMemberCount = m_fensure / m_fensure;
            UNF_SetMemberCount += m_arrows;
            // Doubles m_pattern, since both operands are that field.
            ACTIsPureBalanceProp = m_pattern + m_pattern;
            // UNFOnShop_Tab_Change is read once as the loop bound, so the loop runs its starting
            // count of passes even though the body raises it.
            for (int cbUpdateElse_ = 0, n = UNFOnShop_Tab_Change; cbUpdateElse_ < n; cbUpdateElse_++) {
                // From a count of 2 and unfOnConfirmUpdateAppNoWifi 0, the body adds 1 then 2,
                // leaving UNFOnShop_Tab_Change at 2 + 1 + 2 = 5.
                unfOnConfirmUpdateAppNoWifi += 1;
                UNFOnShop_Tab_Change += unfOnConfirmUpdateAppNoWifi;
            }
            m_Dlabs = m_Dlabs && m_Dlabs;
            // Appends to m_compilers, the field behind actRefreshForm.
            actRefreshForm += m_Reduc;
            m_arrows = 6874;
            m_arrows = 9723;
            m_arrows = 5991;
            // The body adds to m_supporting through FFIsSkillCursorInCanceledArea, but the bound is
            // read once before the loop, so this loop runs max(0, m_supporting) times.
            for (int actInitStatus_ = 0, n = m_supporting; actInitStatus_ < n; actInitStatus_++) {
                // With an entry count of 2 and ffCChatChannelMgr 0, the counter ends at 2 and
                // m_supporting gains 1 + 2 = 3.
                ffCChatChannelMgr += 1;
                FFIsSkillCursorInCanceledArea += ffCChatChannelMgr;
            }
        }

        public void FUNCSetInBattle()
        {
            // Together with the next line this scales m_fensure by 2.7, so 10 becomes 27.
            UNF_SetMemberCount *= 2;
            UNF_SetMemberCount *= k1F_5;
            m_compilers = string.Format(actRefreshForm, actRefreshForm);
            // Divides m_pattern by itself: 1 for finite nonzero values, NaN for zero.
            m_pattern /= ACTIsPureBalanceProp;
            m_Dlabs = m_Dlabs && m_Dlabs;
            m_Dlabs = m_Dlabs && m_Dlabs;
            cbUpdateElse = funcOnAcceptTrusteeship;
            actInitStatus = funcOnAcceptTrusteeship;
            // Both operands are m_compilers, so m_Reduc becomes the formatted text twice over.
            m_Reduc = actRefreshForm + m_compilers;
            // Both lines write m_fensure, and the second reads the result of the first. It
            // therefore ends as m_arrows squared times its old value: with m_arrows 2 and
            // m_fensure 3 it goes 6 then 12.
            m_fensure = m_arrows * m_fensure;
            m_fensure = UNF_SetMemberCount * m_arrows;
            // m_compilers ends as four copies of the text formatted above.
            m_compilers = m_Reduc + m_Reduc;
        }

        public void ACTAppear()
        {
            m_Dlabs = m_Dlabs && m_Dlabs;
            // Doubles m_pattern; the constants below then replace it, leaving 9579.
            ACTIsPureBalanceProp += m_pattern;
            m_arrows = UNF_SetMemberCount - m_arrows;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_pattern = 6258;
            m_pattern = 9655;
            ACTIsPureBalanceProp = 9579;
            // Self-division gives 1 for a finite nonzero m_fensure, so the next difference is
            // zero. It is NaN when m_fensure was zero or infinite.
            UNF_SetMemberCount /= UNF_SetMemberCount;
            m_arrows = UNF_SetMemberCount - m_fensure;
            UNFOnShop_Tab_Change = actInitStatus;
            UNFOnShop_Tab_Change = actInitStatus;
            m_Dlabs = m_Dlabs || m_Dlabs;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
        }

        public void funcLoadLeft()
        {
            // Subtracts m_pattern from itself, storing zero for finite values.
            ACTIsPureBalanceProp = m_pattern - ACTIsPureBalanceProp;
            m_fensure = UNF_SetMemberCount;
            // Trace with m_fensure 10 and m_arrows 27: 13.5 here, then 27 - 13.5 = 13.5, then 27 /
            // 13.5 = 2, then 2 - 27 = -25. That is doubled to -50, which m_arrows also takes.
            UNF_SetMemberCount *= k1F_5;
            UNF_SetMemberCount = m_arrows - UNF_SetMemberCount;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            // Float division, so a zero divisor yields infinity or NaN rather than an exception.
            UNF_SetMemberCount = m_arrows / m_fensure;
            if (m_Dlabs && m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_fensure -= m_arrows;
            UNF_SetMemberCount *= 2;
            m_arrows = UNF_SetMemberCount;
            ACTIsPureBalanceProp = 9611;
            ACTIsPureBalanceProp = 2805;
            m_pattern = 618;
            // Int difference of m_supporting and m_cintention; it wraps past int range.
            cbConvertToPosixPath = FFIsSkillCursorInCanceledArea -actOnPreRender;
        }

        public void CBGetLicenseItemByIndex()
        {
            cbUpdateElse = unfCheckTargetNoDamage - actOnPreRender;
            m_Dlabs = m_Dlabs && m_Dlabs;
            ffCChatChannelMgr = 47241;
            cbConvertToPosixPath = 33503;
            // cbConvertToPosixPath ends at 65348 after two stores.
            cbConvertToPosixPath = 65348;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_Dlabs = m_Dlabs && m_Dlabs;
            // This line and the next subtract a field from itself, zeroing m_pattern and m_fensure
            // for finite values.
            ACTIsPureBalanceProp-= m_pattern;
            m_fensure -= UNF_SetMemberCount;
            // actOnPreRender is not changed in the body, so the loop runs max(0, actOnPreRender)
            // times. Over 3 passes with m_supporting and m_pstnotice at 0, m_supporting ends at 3
            // and m_pstnotice at 6.
            for (int m_clocal_ = 0; m_clocal_ < actOnPreRender; m_clocal_++) {
                FFIsSkillCursorInCanceledArea += 1;
                m_pstnotice += FFIsSkillCursorInCanceledArea;
            }
            // Only the last stores remain: m_fensure 3544 and m_arrows 3854.
            m_fensure = 1159;
            m_fensure = 3544;
            m_arrows = 3854;
            m_Dlabs = m_Dlabs || m_Dlabs;
        }

        public void actRefreshHeroInfo_DropList()
        {
            UNF_SetMemberCount = m_arrows / UNF_SetMemberCount;
            // m_fensure takes the entering m_arrows, so m_arrows becomes 1.35 times it, then 0.35
            // times it after the subtraction. The division then leaves about 2.857; from 20 the
            // steps are 27, 7, 20 / 7, and 0 gives NaN.
            m_fensure = m_arrows;
            m_arrows *= k1F_5;
            if (m_Dlabs && m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_arrows -= UNF_SetMemberCount;
            // Throws ArgumentNullException while m_compilers is null.
            actRefreshForm = string.Format(m_compilers, m_compilers);
            m_arrows = m_fensure / m_arrows;
            m_Dlabs = m_Dlabs || m_Dlabs;
            // Zero for a finite m_pattern, then replaced by constants ending at 8170.
            m_pattern = ACTIsPureBalanceProp - m_pattern;
            m_pattern = 8105;
            m_pattern = 8412;
            m_pattern = 8170;
            if (m_Dlabs || m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
        }

        public void funcDecoratorLoopUntil_bt_WrapperAI_Hero_HeroLowAI_node531()
        {
            m_Dlabs = m_Dlabs || m_Dlabs;
            // Both operands are m_fensure, so m_arrows becomes twice it.
            m_arrows = UNF_SetMemberCount + m_fensure;
            // Two multiplications scale m_pattern by 4.5.
            m_pattern *= 1.5;
            m_pattern *= 3;
            actInitStatus = 70217;
            unfCheckTargetNoDamage = 32966;
            cbConvertToPosixPath = 2732;
            // actInitStatus and unfOnConfirmUpdateAppNoWifi both end equal to
            // UNFOnShop_Tab_Change.
            actInitStatus = UNFOnShop_Tab_Change;
            unfOnConfirmUpdateAppNoWifi = UNFOnShop_Tab_Change;
            for (int mm_isegmentation = 0; mm_isegmentation < m_supporting; mm_isegmentation++) {
                // Each pass maps x to 2(x + 1). From 0 over three passes that is 2, 6, 14, and
                // about thirty passes push it past int range, where it wraps.
                ffCChatChannelMgr += 1;
                ffCChatChannelMgr += ffCChatChannelMgr;
            }
            m_compilers = string.Format(actRefreshForm, actRefreshForm);
            FFIsSkillCursorInCanceledArea = 79864;
            ffCChatChannelMgr = 57151;
            cbConvertToPosixPath = 45120;
            // Doubles m_Reduc, so repeated calls grow its length exponentially.
            m_Reduc += m_Reduc;
            m_Dlabs = m_Dlabs && m_Dlabs;
        }

        public void UNFShowTogetherSignal()
        {
            m_Dlabs = m_Dlabs && m_Dlabs;
            actOnPreRender = 82906;
            cbConvertToPosixPath = 91486;
            CBOnClickGoto = 75850;
            UNF_SetMemberCount = 8970;
            m_fensure = 7860;
            UNF_SetMemberCount = 878;
            cbUpdateElse = m_pstnotice * unfOnConfirmUpdateAppNoWifi;
            if (m_Dlabs && m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            // actRefreshForm is m_compilers, so this prefixes m_Reduc to m_compilers.
            m_compilers = m_Reduc + actRefreshForm;
            // m_pattern and ACTIsPureBalanceProp share storage, so the last store is 5013 and the
            // later += doubles it to 10026.
            m_pattern = 3378;
            ACTIsPureBalanceProp = 7327;
            ACTIsPureBalanceProp = 5013;
            if (m_Dlabs && m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            ACTIsPureBalanceProp += m_pattern;
            // Both fields end equal to m_supporting.
            cbConvertToPosixPath = m_supporting;
            unfOnConfirmUpdateAppNoWifi = m_supporting;
        }

        public void FFClearEquipBagPanelSelect()
        {
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_compilers = string.Format(actRefreshForm, actRefreshForm);
            FFIsSkillCursorInCanceledArea = cbConvertToPosixPath -actOnPreRender ;
            ACTIsPureBalanceProp *= m_pattern;
            actRefreshForm = string.Format(m_compilers, m_Reduc);
            // Integer division truncates toward zero, so 7 / 2 is 3 and -7 / 2 is -3. It throws
            // DivideByZeroException when cbConvertToPosixPath is 0.
            cbUpdateElse = unfCheckTargetNoDamage / cbConvertToPosixPath;
            // m_pattern was squared above and is now divided by itself, giving 1 and then 1
            // squared. If the square overflowed to infinity or was zero, both steps give NaN.
            m_pattern = ACTIsPureBalanceProp / m_pattern;
            ACTIsPureBalanceProp *= ACTIsPureBalanceProp;
            m_compilers = string.Format(m_Reduc, actRefreshForm);
            m_Dlabs = m_Dlabs && m_Dlabs;
        }

        public void UNFOnSettle_ShowRankPointTips()
        {
            // m_pattern is 776 after these stores, so the self-division below gives 1 and
            // m_pattern ends at 1 times 1.
            m_pattern = 370;
            ACTIsPureBalanceProp = 3208;
            m_pattern = 776;
            actInitStatus = unfOnConfirmUpdateAppNoWifi - ffCChatChannelMgr;
            if (m_Dlabs || m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_arrows = 8206;
            m_fensure = 4975;
            m_fensure = 8245;
            if (m_Dlabs && m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            ACTIsPureBalanceProp /= m_pattern;
            // Int product; it wraps past int range.
            funcOnAcceptTrusteeship = ffCChatChannelMgr * m_supporting;
            // Two copies of m_Reduc become m_compilers.
            actRefreshForm = m_Reduc + m_Reduc;
            m_pattern = ACTIsPureBalanceProp * m_pattern;
            CBOnClickGoto = actOnPreRender * cbConvertToPosixPath;
        }

        public void funcNewbieGuideDataManager()
        {
            // Self-subtraction zeroes m_pattern for finite values, and the next steps keep it zero
            // until the constants below leave 8223.
            m_pattern = ACTIsPureBalanceProp - ACTIsPureBalanceProp;
            UNFOnShop_Tab_Change = CBOnClickGoto + actOnPreRender;
            ACTIsPureBalanceProp = m_pattern - m_pattern;
            // Stores CBOnClickGoto minus the old m_supporting.
            m_supporting = CBOnClickGoto - m_supporting;
            if (m_Dlabs && m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_pattern += m_pattern;
            // actRefreshForm reads m_compilers, so m_compilers keeps its text and m_Reduc takes a
            // copy of it.
            m_compilers = actRefreshForm;
            m_Reduc = actRefreshForm;
            CBOnClickGoto = unfCheckTargetNoDamage + FFIsSkillCursorInCanceledArea;
            m_pattern = 7769;
            ACTIsPureBalanceProp = 8016;
            m_pattern = 8223;
            // Float division: with m_fensure 0 it yields infinity or NaN.
            UNF_SetMemberCount = m_arrows / UNF_SetMemberCount;
        }

        public void FFGetUsageLevelEquipList()
        {
            m_Dlabs = m_Dlabs || m_Dlabs;
            // m_pattern is zeroed for finite values and stays zero through the product below.
            m_pattern = ACTIsPureBalanceProp - ACTIsPureBalanceProp;
            m_pattern -= m_pattern;
            m_Dlabs = m_Dlabs && m_Dlabs;
            m_Reduc = actRefreshForm;
            m_compilers = actRefreshForm;
            ACTIsPureBalanceProp = m_pattern * ACTIsPureBalanceProp;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            // m_Reduc ends as m_compilers twice.
            m_Reduc += actRefreshForm;
            m_fensure = UNF_SetMemberCount;
            UNF_SetMemberCount *= k1F_5;
            // m_fensure already carries the 1.35 factor, so with m_fensure 10 and m_arrows 5 this
            // stores 13.5 / 5 = 2.7.
            m_arrows = m_fensure / m_arrows;
        }

        public void FFGetPursuitRange()
        {
            m_Reduc += m_Reduc;
            m_compilers = m_Reduc;
            // 1 for a finite nonzero m_pattern, NaN for zero; it is squared again at the end.
            m_pattern /= m_pattern;
            UNF_SetMemberCount = 9216;
            UNF_SetMemberCount = 3640;
            m_arrows = 1743;
            unfCheckTargetNoDamage = unfOnConfirmUpdateAppNoWifi;
            cbUpdateElse = unfOnConfirmUpdateAppNoWifi;
            m_Dlabs = m_Dlabs || m_Dlabs;
            // With m_fensure at 3640 this is 1, then replaced by 3640 × 3640 = 13249600.
            m_arrows = UNF_SetMemberCount / UNF_SetMemberCount;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_Dlabs = m_Dlabs || m_Dlabs;
            m_arrows = UNF_SetMemberCount * m_fensure;
            m_pattern *= ACTIsPureBalanceProp;
        }

        public void unfIsEnumType()
        {
            ACTIsPureBalanceProp -= m_pattern;
            // Throws ArgumentNullException while m_compilers is null.
            m_Reduc = string.Format(actRefreshForm, actRefreshForm);
            ACTIsPureBalanceProp = m_pattern- m_pattern;
            m_compilers = m_Reduc + actRefreshForm;
            m_arrows = UNF_SetMemberCount / UNF_SetMemberCount;
            // m_compilers takes the formatted text and m_Reduc becomes two copies of it.
            m_compilers = m_Reduc;
            m_Reduc += m_Reduc;
            FUNCGetCacheSkillSlotType = cbUpdateElse;
            FFIsSkillCursorInCanceledArea = cbUpdateElse;
            ACTIsPureBalanceProp /= ACTIsPureBalanceProp;
            if (m_Dlabs || m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            // The body does not change actInitStatus, so it runs max(0, actInitStatus) times. Each
            // pass steps unfCheckTargetNoDamage by one and adds the new value to actOnPreRender.
            for (int cbConvertToPosixPath_ = 0; cbConvertToPosixPath_ < actInitStatus; cbConvertToPosixPath_++) {
                unfCheckTargetNoDamage += 1;
                actOnPreRender += unfCheckTargetNoDamage;
            }
        }

        public void ffOn_Chat_FriendChatData_Change()
        {
            // Throws ArgumentNullException while m_Reduc is null, before the later assignments
            // replace m_Reduc.
            m_Reduc = string.Format(m_Reduc, m_compilers);
            // Float division; a zero m_fensure gives infinity or NaN.
            m_arrows /= UNF_SetMemberCount;
            m_Reduc = m_compilers + actRefreshForm;
            m_compilers = actRefreshForm;
            // m_Reduc ends as a copy of m_compilers.
            m_Reduc = actRefreshForm;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            // Both loops run max(0, cbUpdateElse) times, and the second continues from the
            // m_supporting the first left. With a count of 2 and zeros, m_supporting reaches 3,
            // then 4 and 5, and FUNCGetCacheSkillSlotType gains 9.
            for (int FUNCGetCacheSkillSlotType_ = 0; FUNCGetCacheSkillSlotType_ < cbUpdateElse; FUNCGetCacheSkillSlotType_++) {
                actOnPreRender += 1;
                m_supporting += actOnPreRender;
            }
            for (int FUNCGetCacheSkillSlotType_2_ = 0; FUNCGetCacheSkillSlotType_2_ < cbUpdateElse; FUNCGetCacheSkillSlotType_2_++) {
                FFIsSkillCursorInCanceledArea += 1;
                FUNCGetCacheSkillSlotType += FFIsSkillCursorInCanceledArea;
            }
            m_pattern = ACTIsPureBalanceProp * ACTIsPureBalanceProp;
            UNFOnShop_Tab_Change = CBOnClickGoto + unfOnConfirmUpdateAppNoWifi;
            m_compilers = string.Format(m_compilers, actRefreshForm);
        }

        public void cbisVip()
        {
            m_Dlabs = m_Dlabs && m_Dlabs;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            // Doubling and then dividing m_pattern by itself gives 1 for finite nonzero values. It
            // gives NaN for zero or when doubling overflows.
            m_pattern += m_pattern;
            m_pattern = ACTIsPureBalanceProp / m_pattern;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_compilers = string.Format(actRefreshForm, m_compilers);
            m_arrows = m_fensure * m_arrows;
            cbUpdateElse = cbConvertToPosixPath * actInitStatus;
            // Both operands are m_fensure, so this doubles it.
            UNF_SetMemberCount = m_fensure + UNF_SetMemberCount;
            actRefreshForm = m_Reduc + m_compilers;
        }

        public void cbGetPooledGameObjLOD()
        {
            // The last store before scaling is 5651, which the two multiplications below turn into
            // 25429.5.
            m_pattern = 3257;
            ACTIsPureBalanceProp = 3605;
            ACTIsPureBalanceProp = 6644;
            m_pattern = 3327;
            m_pattern = 7511;
            m_pattern = 5651;
            m_arrows = UNF_SetMemberCount + m_arrows;
            cbUpdateElse = 90970;
            unfCheckTargetNoDamage = 73806;
            FFIsSkillCursorInCanceledArea = 37723;
            // With m_Reduc "x", m_compilers becomes "xx", and m_Reduc becomes "xxx" and finally
            // "xxxxx".
            m_compilers = m_Reduc + m_Reduc;
            m_pattern *= 1.5;
            m_pattern *= 3;
            m_Reduc = m_compilers + m_Reduc;
            // m_arrows ends equal to m_fensure.
            m_arrows = UNF_SetMemberCount - m_arrows;
            m_arrows = m_fensure;
            m_arrows = m_fensure;
            m_Reduc += m_compilers;
        }

        public void FUNCOn_Friend_InviteGuild()
        {
            // m_pattern is doubled, doubled again, then squared: from 1 it goes 2, 4, 16.
            ACTIsPureBalanceProp += m_pattern;
            m_compilers += m_Reduc;
            m_arrows = UNF_SetMemberCount * UNF_SetMemberCount;
            ACTIsPureBalanceProp = m_pattern + m_pattern;
            m_Reduc = string.Format(actRefreshForm, actRefreshForm);
            m_pattern*= ACTIsPureBalanceProp;
            m_arrows = m_fensure;
            m_arrows = m_fensure;
            ffCChatChannelMgr = m_pstnotice + unfOnConfirmUpdateAppNoWifi;
            m_Reduc = m_compilers + m_compilers;
            // m_arrows was set to m_fensure, so this leaves zero for finite values.
            m_arrows -= UNF_SetMemberCount;
        }

        public void FUNCGetActionInternal()
        {
            // Trace with m_fensure 2: m_arrows 4, then m_fensure 4 × 2 = 8, doubled to 16, and
            // m_arrows ends at 16.
            m_arrows = UNF_SetMemberCount * UNF_SetMemberCount;
            m_Reduc = string.Format(m_compilers, m_Reduc);
            CBOnClickGoto = funcOnAcceptTrusteeship + m_pstnotice;
            // m_pattern is divided by itself (1 for finite nonzero values), squared, then divided
            // by itself again.
            ACTIsPureBalanceProp = m_pattern / ACTIsPureBalanceProp;
            m_pattern = ACTIsPureBalanceProp* ACTIsPureBalanceProp;
            unfOnConfirmUpdateAppNoWifi = UNFOnShop_Tab_Change + FUNCGetCacheSkillSlotType;
            m_fensure = m_arrows * m_fensure;
            UNF_SetMemberCount *= 2;
            m_arrows = UNF_SetMemberCount;
            if (m_Dlabs || m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            ACTIsPureBalanceProp = m_pattern / m_pattern;
        }

        public void UNFbtonevent()
        {
            m_compilers += m_Reduc;
            UNF_SetMemberCount = m_arrows + m_fensure;
            // The bound is not changed in the body, so it runs max(0, UNFOnShop_Tab_Change) times.
            // Each pass adds 1 to FUNCGetCacheSkillSlotType and adds the new value to m_pstnotice.
            for (int FFIsSkillCursorInCanceledArea_ = 0; FFIsSkillCursorInCanceledArea_ < UNFOnShop_Tab_Change; FFIsSkillCursorInCanceledArea_++) {
                FUNCGetCacheSkillSlotType += 1;
                m_pstnotice += FUNCGetCacheSkillSlotType;
            }
            // Two multiplications scale m_pattern by 4.5.
            m_pattern *= 1.5;
            m_pattern *= 3;
            m_arrows *= 2;
            UNF_SetMemberCount = m_arrows;
            m_Dlabs = m_Dlabs || m_Dlabs;
            // All four lines write m_compilers through actRefreshForm. With "c" and "r" on entry
            // it is "cr" here, stays "cr" after formatting, then becomes "crr", "rcrr" and
            // "rrcrr".
            actRefreshForm = string.Format(m_compilers, actRefreshForm);
            actRefreshForm = m_compilers +m_Reduc;
            actRefreshForm = m_Reduc + actRefreshForm;
            actRefreshForm = m_Reduc + actRefreshForm;
        }

        public void actOnHeadIconFlagClearReq()
        {
            m_pattern = ACTIsPureBalanceProp;
            m_pattern = ACTIsPureBalanceProp;
            // Three formats in a row each use a field string as the format; a null or malformed
            // one throws.
            actRefreshForm = string.Format(actRefreshForm, actRefreshForm);
            if (m_Dlabs && m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_Reduc = string.Format(m_compilers, actRefreshForm);
            m_Dlabs = m_Dlabs && m_Dlabs;
            // Zero for a finite m_fensure.
            m_fensure = UNF_SetMemberCount - m_fensure;
            m_compilers = string.Format(m_Reduc, m_compilers);
            if (m_Dlabs && m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            // Both lines zero m_pattern for finite values.
            m_pattern -= ACTIsPureBalanceProp;
            m_pattern = ACTIsPureBalanceProp - ACTIsPureBalanceProp;
        }

        public void unfOnConfirmBuyGrid()
        {
            m_compilers = m_Reduc;
            m_compilers = m_Reduc;
            // Integer division by CBOnClickGoto throws DivideByZeroException when it is 0 and
            // truncates toward zero otherwise.
            UNFOnShop_Tab_Change = unfOnConfirmUpdateAppNoWifi / CBOnClickGoto;
            m_arrows /= m_fensure;
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_pattern = ACTIsPureBalanceProp / ACTIsPureBalanceProp;
            // Runs max(0, UNFOnShop_Tab_Change) times, using the quotient computed above.
            for (int cbisVip_ = 0; cbisVip_ < UNFOnShop_Tab_Change; cbisVip_++) {
                unfOnConfirmUpdateAppNoWifi += 1;
                actInitStatus += unfOnConfirmUpdateAppNoWifi;
            }
            // With m_Reduc "r", m_compilers becomes "rr" and m_Reduc takes that copy, so both end
            // as "rr".
            m_compilers = m_Reduc + m_Reduc;
            m_Reduc = actRefreshForm;
            m_compilers = actRefreshForm;
            ACTIsPureBalanceProp *= m_pattern;
            UNFOnShop_Tab_Change = m_supporting * unfCheckTargetNoDamage;
        }

        public void FUNCOpenInfoForm()
        {
            if (m_Dlabs)
            {
                m_Dlabs = !m_Dlabs;
            }
            m_Dlabs = m_Dlabs || m_Dlabs;
            m_arrows = m_fensure - m_arrows;
            m_arrows = m_fensure;
            m_arrows = m_fensure;
            // m_fensure is squared and then divided by its square, leaving 1. Zero input gives
            // NaN, and a square beyond float range gives NaN too.
            UNF_SetMemberCount = m_fensure * m_fensure;
            m_fensure = UNF_SetMemberCount / m_fensure;
            // ACTIsPureBalanceProp is m_pattern, so m_pattern is scaled by 4.5 and then divided
            // into itself, giving 1 (NaN for zero). It is finally squared.
            ACTIsPureBalanceProp *= 1.5;
            ACTIsPureBalanceProp *= 3;
            ACTIsPureBalanceProp = m_pattern / ACTIsPureBalanceProp;
            // Throws ArgumentNullException while m_compilers is null.
            m_Reduc = string.Format(actRefreshForm, m_Reduc);
            m_pattern *= m_pattern;
        }
    }
}
