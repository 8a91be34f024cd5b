/*
 * Keeps a set of int, double, float, bool and string fields on a Unity PlayableBehaviour and
 * rewrites them in place through parameterless void methods. These methods use arithmetic,
 * counting loops, boolean toggles, concatenation and string.Format. Many public properties are
 * plain get/set wrappers over private fields, and two properties share one field. As a result, a
 * field and its property, or two properties, often name the same value within one expression. Each
 * method reads the state left by earlier calls, so a call's result depends on which methods ran
 * before it and in what order.
 */
using XLua;
using UnityEngine.Playables;

namespace XLua.LuaDLL
{
    /// <summary>
    /// Overrides none of the PlayableBehaviour callbacks, so all its behaviour is in the public
    /// methods below.
    /// </summary>
    public class SGTActionbtWrapperAIHeroHeroLowAInode53 : PlayableBehaviour
    {
        /// <summary>
        /// Bounds the first loop in FUNCexitaction_impl and is advanced as a counter elsewhere, so
        /// one call changes how many passes the next call runs.
        /// </summary>
        private int m_cexception;
        private double m_contain;
        private bool m_cDue;
        /// <summary>
        /// Backing field of FFRecorveMeshScale, so writes through either name change the same
        /// double.
        /// </summary>
        private double m_extra;
        /// <summary>
        /// Backing field of UNFIsTaskAllCompelete, so expressions that pair the two combine one
        /// value with itself.
        /// </summary>
        private float m_stenumerations;
        /// <summary>
        /// Public, and also exposed as UNFOnMatching_StartSingle; both names reach the same float.
        /// </summary>
        public float Mm_iWvpXf;
        public int m_pdecrease;
        public string mm_sustained;
        private string m_stsaddle;
        private int m_iChalice;
        public bool m_cCreate;
        /// <summary>
        /// Stores the value behind both funcIsEqualTo and UNFOnMsgCenterDeleteAll, so a write
        /// through one property is seen through the other.
        /// </summary>
        private string m_pWidth;
        private string m_pene;
        /// <summary>
        /// Public, and also the backing field of actpickHeroHead.
        /// </summary>
        public bool m_iist;
        public double Mm_iSKA;
        private int m_Metal;
        private int m_stSomeLighting;
        private int m_fkilled;
        private int m_iradi;
        private int m_pPlanes;
        private int m_iconstrained;
        private int m_iImagine;
        private int m_stWorkshop;
        private int m_pstugly;

        public int cbSendMatchingConfirm
        {
            get { return m_Metal; }
            set { m_Metal = value; }
        }

        public float UNFOnMatching_StartSingle
        {
            get { return Mm_iWvpXf; }
            set { Mm_iWvpXf = value; }
        }

        public int FUNCDoHighlight
        {
            get { return m_stSomeLighting; }
            set { m_stSomeLighting = value; }
        }

        public double FFRecorveMeshScale
        {
            get { return m_extra; }
            set { m_extra = value; }
        }

        public float UNFIsTaskAllCompelete
        {
            get { return m_stenumerations; }
            set { m_stenumerations = value; }
        }

        public int UNFGetDestObj
        {
            get { return m_fkilled; }
            set { m_fkilled = value; }
        }

        public string funcIsEqualTo
        {
            get { return m_pWidth; }
            set { m_pWidth = value; }
        }

        public int cbHideExtraContent
        {
            get { return m_iradi; }
            set { m_iradi = value; }
        }

        public int actIsHaveTalentBuyFunc
        {
            get { return m_pPlanes; }
            set { m_pPlanes = value; }
        }

        public int unfSetFirstWinRemainingTime
        {
            get { return m_iconstrained; }
            set { m_iconstrained = value; }
        }

        public bool actpickHeroHead
        {
            get { return m_iist; }
            set { m_iist = value; }
        }

        /// <summary>
        /// Reads and writes m_pWidth, the same field as funcIsEqualTo, so concatenating the two
        /// doubles the string.
        /// </summary>
        public string UNFOnMsgCenterDeleteAll
        {
            get { return m_pWidth; }
            set { m_pWidth = value; }
        }

        public int ACTGetFriendInGamingState
        {
            get { return m_iImagine; }
            set { m_iImagine = value; }
        }

        public int FUNCOnLevelDetail_OpenForm
        {
            get { return m_stWorkshop; }
            set { m_stWorkshop = value; }
        }

        public int FUNCGetLoseMvp
        {
            get { return m_pstugly; }
            set { m_pstugly = value; }
        }

        /// <summary>
        /// Runs two counting loops that feed each other: the second loop grows m_cexception, which
        /// bounds the first loop on the next call.
        /// </summary>
        public void FUNCexitaction_impl()
        {
            // Each pass adds one to UNFGetDestObj and then adds the new value to m_pdecrease. From
            // UNFGetDestObj 0 with m_cexception 3, it reaches 3 and m_pdecrease gains 1+2+3 = 6. A
            // zero or negative count skips the loop.
            for (int i = 0; i < m_cexception; i++)
            {
                UNFGetDestObj = UNFGetDestObj + 1;
                m_pdecrease = m_pdecrease + UNFGetDestObj;
            }
            // Double division gives 1 for any finite nonzero value and NaN for zero, infinity or
            // NaN, without throwing.
            Mm_iSKA = Mm_iSKA / Mm_iSKA;
            mm_sustained = funcIsEqualTo;
            mm_sustained = funcIsEqualTo;
            if (m_cDue)
            {
                m_cCreate = !m_cCreate;
            }
            // funcIsEqualTo reads m_pWidth, so this leaves m_pWidth unchanged.
            m_pWidth = funcIsEqualTo;
            m_stsaddle = funcIsEqualTo;
            // Each pass increments m_cexception and adds it to cbSendMatchingConfirm. From 3 with
            // FUNCGetLoseMvp 2, the counter reaches 5 and cbSendMatchingConfirm gains 4+5 = 9.
            for (int i = 0; i < FUNCGetLoseMvp; i++)
            {
                m_cexception = m_cexception + 1;
                this.cbSendMatchingConfirm = this.cbSendMatchingConfirm + m_cexception;
            }
            // actpickHeroHead is m_iist, so this sets m_iist when m_cCreate is true and otherwise
            // keeps it.
            actpickHeroHead = actpickHeroHead || m_cCreate;
            // UNFOnMatching_StartSingle is Mm_iWvpXf, so this keeps the value, and the next
            // statement copies it into m_stenumerations.
            this.UNFOnMatching_StartSingle = Mm_iWvpXf;
            m_stenumerations = Mm_iWvpXf;
            if (m_cCreate && m_cDue)
            {
                m_iist = !m_iist;
            }
            // The format gets a single argument, so any placeholder index above {0} in m_pene
            // raises FormatException.
            m_stsaddle = string.Format(m_pene, funcIsEqualTo);
        }

        public void unfSetCacheMove()
        {
            m_pdecrease = 56642;
            m_iChalice = 90822;
            actIsHaveTalentBuyFunc = 37796;
            if (m_cCreate || m_iist)
            {
                m_iist = !m_iist;
            }
            // actpickHeroHead is m_iist, so when m_cDue is true this sets m_iist to false.
            if (m_cDue)
            {
                actpickHeroHead = !m_cDue;
            }
            // Both operands are m_stenumerations, so Mm_iWvpXf becomes its square: 2 gives 4.
            Mm_iWvpXf = m_stenumerations * UNFIsTaskAllCompelete;
            m_cCreate = m_cDue && m_cCreate;
            // Subtracting the field from itself gives 0 for finite values and NaN for infinity or
            // NaN.
            m_stenumerations = UNFIsTaskAllCompelete - m_stenumerations;
            FFRecorveMeshScale = 2411;
            // Only the last write remains, so m_extra ends as 7396.
            FFRecorveMeshScale = 7396;
            Mm_iSKA = 2454;
            m_stenumerations = UNFIsTaskAllCompelete;
            UNFIsTaskAllCompelete = UNFIsTaskAllCompelete * 1.35f;
            // After the zeroing above, scaling by 1.35 keeps 0, so m_stenumerations takes
            // Mm_iWvpXf. From 2, the method ends with both at 4.
            UNFIsTaskAllCompelete = m_stenumerations + UNFOnMatching_StartSingle;
            FUNCDoHighlight = 70096;
            UNFGetDestObj = 96820;
            cbHideExtraContent = 76363;
        }

        public void func_SetMemberCount()
        {
            // Double division: a zero m_contain gives infinity, or NaN when FFRecorveMeshScale is
            // also zero, instead of throwing.
            m_contain = FFRecorveMeshScale / m_contain;
            m_iChalice = 49765;
            unfSetFirstWinRemainingTime = 13655;
            // This constant bounds the loop at the end and the loop body never changes it, so that
            // loop always runs 73251 times.
            actIsHaveTalentBuyFunc = 73251;
            m_iist = m_iist || m_iist;
            // Throws ArgumentNullException while mm_sustained is null.
            m_pWidth = string.Format(mm_sustained, m_pene);
            Mm_iWvpXf = Mm_iWvpXf * Mm_iWvpXf;
            // Both operands are m_iist, so m_cDue simply copies it.
            m_cDue = actpickHeroHead && actpickHeroHead;
            m_stenumerations = UNFOnMatching_StartSingle - m_stenumerations;
            UNFOnMsgCenterDeleteAll = UNFOnMsgCenterDeleteAll + funcIsEqualTo;
            // Mm_iWvpXf divided by itself: 1 for finite nonzero values, NaN for 0.
            UNFIsTaskAllCompelete = UNFOnMatching_StartSingle / Mm_iWvpXf;
            // Starting from FUNCGetLoseMvp p, m_pdecrease gains 73251·p + 2,682,891,126. Even for
            // p = 0 this exceeds int.MaxValue, so the sum wraps in the default unchecked context.
            for (int i = 0; i < actIsHaveTalentBuyFunc; i++)
            {
                FUNCGetLoseMvp = FUNCGetLoseMvp + 1;
                m_pdecrease = m_pdecrease + FUNCGetLoseMvp;
            }
        }

        public void cbRefreshHeroPricePnl()
        {
            // Uses the m_pWidth string, read through UNFOnMsgCenterDeleteAll, as the format.
            m_stsaddle = string.Format(UNFOnMsgCenterDeleteAll, mm_sustained);
            // Integer division truncates toward zero (7 / 2 gives 3, -7 / 2 gives -3). It throws
            // DivideByZeroException when cbHideExtraContent is 0, after m_stsaddle has already
            // changed.
            UNFGetDestObj = m_pdecrease / cbHideExtraContent;
            m_contain = m_extra + m_contain;
            UNFIsTaskAllCompelete = Mm_iWvpXf - m_stenumerations;
            // Throws DivideByZeroException when FUNCOnLevelDetail_OpenForm is 0.
            FUNCDoHighlight = cbHideExtraContent / FUNCOnLevelDetail_OpenForm;
            m_cCreate = actpickHeroHead || m_cCreate;
            FFRecorveMeshScale = 6240;
            m_contain = 6098;
            // m_contain ends as 2517 whatever the sum above produced.
            m_contain = 2517;
            // Combined with the first subtraction, this nearly negates the entry value.
            // m_stenumerations 2 with Mm_iWvpXf 5 gives 3, then -2, and the final multiply gives
            // -10.
            m_stenumerations = UNFIsTaskAllCompelete - UNFOnMatching_StartSingle;
            // The same m_pWidth string serves as both format and argument.
            funcIsEqualTo = string.Format(UNFOnMsgCenterDeleteAll, m_pWidth);
            UNFIsTaskAllCompelete = UNFIsTaskAllCompelete * Mm_iWvpXf;
        }

        public void FUNCTerminateMove()
        {
            Mm_iSKA = Mm_iSKA * 1.5;
            // The two factors make Mm_iSKA 4.5 times its entry value: 2 becomes 9.
            Mm_iSKA = Mm_iSKA * 3.0;
            FFRecorveMeshScale = FFRecorveMeshScale - Mm_iSKA;
            // The body never changes cbSendMatchingConfirm, so the loop runs its entry-value
            // number of times before the property is reassigned below.
            for (int i = 0; i < cbSendMatchingConfirm; i++)
            {
                m_cexception = m_cexception + 1;
                m_pdecrease = m_pdecrease + m_cexception;
            }
            FUNCOnLevelDetail_OpenForm = FUNCDoHighlight - FUNCGetLoseMvp;
            cbSendMatchingConfirm = cbHideExtraContent;
            ACTGetFriendInGamingState = cbHideExtraContent;
            // Replaces the earlier subtraction, so m_extra ends as Mm_iSKA minus m_contain.
            m_extra = Mm_iSKA - m_contain;
            // The toggle leaves actpickHeroHead equal to m_cDue && !m_iist, using the values on
            // entry.
            if (m_cDue || actpickHeroHead)
            {
                actpickHeroHead = !actpickHeroHead;
            }
            // Squares Mm_iWvpXf: 3 becomes 9.
            UNFOnMatching_StartSingle = UNFOnMatching_StartSingle * UNFOnMatching_StartSingle;
            m_stenumerations = UNFOnMatching_StartSingle - UNFIsTaskAllCompelete;
            // Uses the m_pdecrease total built by the loop.
            UNFGetDestObj = m_pdecrease * FUNCOnLevelDetail_OpenForm;
        }

        public void FUNCPushFrameCommand()
        {
            if (m_cDue && m_iist)
            {
                actpickHeroHead = !actpickHeroHead;
            }
            // Throws ArgumentNullException while m_stsaddle is null.
            funcIsEqualTo = string.Format(m_stsaddle, m_pene);
            FFRecorveMeshScale = m_contain / FFRecorveMeshScale;
            if (m_cCreate && m_cCreate)
            {
                m_iist = !m_iist;
            }
            // Reads the m_extra just computed, so for a finite nonzero m_contain c and old
            // FFRecorveMeshScale e, this equals 1/e. For example, c 6 and e 3 give m_extra 2 and
            // Mm_iSKA 1/3.
            Mm_iSKA = m_extra / m_contain;
            // Clears m_cDue whenever it was true, so m_cDue is false from here on.
            if (m_cDue || m_cDue)
            {
                m_cDue = !m_cDue;
            }
            // With m_cDue now false, this assigns true, so m_iist stays true.
            if (m_iist)
            {
                actpickHeroHead = !m_cDue;
            }
            FUNCDoHighlight = 29508;
            FUNCGetLoseMvp = 86995;
            m_cexception = 64247;
            m_iChalice = unfSetFirstWinRemainingTime;
            actIsHaveTalentBuyFunc = unfSetFirstWinRemainingTime;
            // Mm_iWvpXf over itself gives 1 or NaN.
            UNFIsTaskAllCompelete = UNFOnMatching_StartSingle / UNFOnMatching_StartSingle;
        }

        public void unfIsChangeMgDef()
        {
            // Gives 1 for finite nonzero m_stenumerations and NaN otherwise. The doubling below
            // then makes it 2 before it is set to 3218.
            UNFIsTaskAllCompelete = m_stenumerations / m_stenumerations;
            m_pene = string.Format(mm_sustained, m_pene);
            m_iist = m_cDue && actpickHeroHead;
            funcIsEqualTo = UNFOnMsgCenterDeleteAll + m_pWidth;
            // The int product wraps on overflow in the default unchecked context.
            FUNCOnLevelDetail_OpenForm = cbSendMatchingConfirm * m_cexception;
            m_stenumerations = m_stenumerations + UNFIsTaskAllCompelete;
            UNFOnMatching_StartSingle = 4623;
            UNFIsTaskAllCompelete = 1490;
            UNFIsTaskAllCompelete = 3218;
            m_contain = 9413;
            FFRecorveMeshScale = 8151;
            m_contain = 9256;
            // Both assignments write m_pWidth, which ends equal to the formatted m_pene.
            UNFOnMsgCenterDeleteAll = m_pene;
            funcIsEqualTo = m_pene;
            // Copies cbHideExtraContent before the decrement: 10 gives m_cexception 10 and
            // cbHideExtraContent 9.
            m_cexception = cbHideExtraContent;
            cbHideExtraContent = cbHideExtraContent - 1;
        }

        public void actOnLadder_BeginMatch()
        {
            Mm_iSKA = m_contain / Mm_iSKA;
            m_pene = m_stsaddle;
            UNFOnMsgCenterDeleteAll = m_stsaddle;
            // FFRecorveMeshScale is m_extra, so Mm_iSKA becomes m_extra squared, replacing the
            // quotient above, before m_extra is set to 3877.
            Mm_iSKA = FFRecorveMeshScale * m_extra;
            m_stenumerations = UNFOnMatching_StartSingle / Mm_iWvpXf;
            // Replaces the m_stsaddle copy, and throws ArgumentNullException while mm_sustained is
            // null.
            m_pene = string.Format(mm_sustained, mm_sustained);
            FFRecorveMeshScale = 226;
            FFRecorveMeshScale = 7771;
            FFRecorveMeshScale = 3877;
            // The toggle makes m_iist equal to m_cCreate && !m_iist.
            if (m_cCreate || actpickHeroHead)
            {
                actpickHeroHead = !actpickHeroHead;
            }
            unfSetFirstWinRemainingTime = FUNCDoHighlight;
            UNFGetDestObj = FUNCDoHighlight;
            UNFIsTaskAllCompelete = Mm_iWvpXf + Mm_iWvpXf;
            // m_iist can only be true here when m_cCreate is true, so this clears it; m_iist is
            // always false when the method returns.
            if (m_iist)
            {
                m_iist = !m_cCreate;
            }
        }

        public void funcRefresh_ChatInputView()
        {
            // Later assignments set m_stenumerations to 8707, so Mm_iWvpXf ends as 8707 + 8707 =
            // 17414, replacing this sum and the 6585 below.
            UNFOnMatching_StartSingle = UNFIsTaskAllCompelete + m_stenumerations;
            UNFOnMsgCenterDeleteAll = funcIsEqualTo + m_pene;
            m_pene = m_pene + m_pene;
            // Two self-concatenations give four copies ("ab" becomes "abababab") before m_pene is
            // replaced near the end.
            m_pene = m_pene + m_pene;
            Mm_iSKA = FFRecorveMeshScale * FFRecorveMeshScale;
            // Makes m_cCreate equal to m_iist && !m_cCreate.
            if (m_iist || m_cCreate)
            {
                m_cCreate = !m_cCreate;
            }
            m_extra = Mm_iSKA + m_contain;
            UNFIsTaskAllCompelete = 8970;
            UNFIsTaskAllCompelete = 8707;
            Mm_iWvpXf = 6585;
            UNFOnMatching_StartSingle = UNFIsTaskAllCompelete + m_stenumerations;
            m_pene = mm_sustained + m_stsaddle;
            // Double division: a zero m_contain gives infinity or NaN.
            m_contain = Mm_iSKA / m_contain;
        }

        public void FUNCIsMoving()
        {
            // Both operands are m_iist, and this clears it when true, so m_iist is false for the
            // rest of the method.
            if (m_iist && m_iist)
            {
                actpickHeroHead = !actpickHeroHead;
            }
            // Integer division throws DivideByZeroException when ACTGetFriendInGamingState is 0.
            unfSetFirstWinRemainingTime = m_cexception / ACTGetFriendInGamingState;
            UNFIsTaskAllCompelete = Mm_iWvpXf * UNFOnMatching_StartSingle;
            if (m_iist)
            {
                m_cCreate = !m_iist;
            }
            m_pene = UNFOnMsgCenterDeleteAll;
            // m_pWidth doubles after its old value was copied into m_pene.
            UNFOnMsgCenterDeleteAll = UNFOnMsgCenterDeleteAll + UNFOnMsgCenterDeleteAll;
            // FFRecorveMeshScale is m_extra, so this doubles it.
            m_extra = m_extra + FFRecorveMeshScale;
            if (actpickHeroHead || m_iist)
            {
                m_iist = !m_iist;
            }
            m_cDue = m_cCreate && m_cDue;
            // Self-division gives 1 or NaN.
            UNFIsTaskAllCompelete = UNFIsTaskAllCompelete / m_stenumerations;
            // m_iist is false here, so m_cCreate ends false.
            m_cCreate = m_cDue && m_iist;
        }

        public void CBSelectRankDateType()
        {
            m_cexception = FUNCDoHighlight + unfSetFirstWinRemainingTime;
            mm_sustained = m_pWidth;
            m_stsaddle = m_pWidth;
            // Feeds the later division: with m_stenumerations s, 2s / s makes Mm_iWvpXf 2 for
            // finite nonzero s (3 gives 6, then 2) and NaN for 0.
            Mm_iWvpXf = m_stenumerations + UNFIsTaskAllCompelete;
            if (m_cCreate && m_cDue)
            {
                m_cDue = !m_cDue;
            }
            // Gives 0 for finite m_extra and NaN otherwise.
            FFRecorveMeshScale = m_extra - m_extra;
            // mm_sustained now equals m_pWidth, so the same string is both format and argument.
            m_pene = string.Format(mm_sustained, m_pWidth);
            cbHideExtraContent = actIsHaveTalentBuyFunc - FUNCOnLevelDetail_OpenForm;
            Mm_iWvpXf = UNFOnMatching_StartSingle / UNFIsTaskAllCompelete;
            UNFGetDestObj = FUNCGetLoseMvp * UNFGetDestObj;
            Mm_iSKA = 1440;
            Mm_iSKA = 185;
            m_contain = 6257;
        }

        public void FFIsLuanDouRuleWithUnion()
        {
            mm_sustained = mm_sustained + mm_sustained;
            m_pWidth = mm_sustained;
            m_contain = 3992;
            FFRecorveMeshScale = 9733;
            m_contain = 8974;
            // FFRecorveMeshScale is m_extra, just set to 9733, so m_contain becomes 19466 and the
            // doubling below makes 38932. m_extra then ends as Mm_iSKA - 38932.
            m_contain = m_extra + m_extra;
            ACTGetFriendInGamingState = actIsHaveTalentBuyFunc - ACTGetFriendInGamingState;
            // Both operands are m_stenumerations, so Mm_iWvpXf becomes its square.
            UNFOnMatching_StartSingle = m_stenumerations * UNFIsTaskAllCompelete;
            m_contain = m_contain + m_contain;
            UNFOnMsgCenterDeleteAll = m_pene;
            mm_sustained = m_pene;
            m_extra = Mm_iSKA - m_contain;
            // Uses the ACTGetFriendInGamingState computed above.
            m_cexception = UNFGetDestObj * ACTGetFriendInGamingState;
            this.cbSendMatchingConfirm = m_pdecrease + m_iChalice;
        }

        public void FFHandleOnDestroyCallback()
        {
            // Throws DivideByZeroException when FUNCOnLevelDetail_OpenForm is 0, before any field
            // changes; otherwise it gives 1.
            cbHideExtraContent = FUNCOnLevelDetail_OpenForm / FUNCOnLevelDetail_OpenForm;
            // Float division: a zero UNFIsTaskAllCompelete gives infinity or NaN.
            Mm_iWvpXf = Mm_iWvpXf / UNFIsTaskAllCompelete;
            // m_cDue becomes false and stays false through the && below.
            if (m_cDue || m_cDue)
            {
                m_cDue = !m_cDue;
            }
            if (actpickHeroHead && m_iist)
            {
                m_cCreate = !m_cCreate;
            }
            m_pene = UNFOnMsgCenterDeleteAll;
            m_pene = UNFOnMsgCenterDeleteAll;
            this.cbSendMatchingConfirm = 98872;
            m_iChalice = 31388;
            // This constant bounds the loop, so the loop always runs 12075 times.
            FUNCOnLevelDetail_OpenForm = 12075;
            m_contain = Mm_iSKA * m_extra;
            // m_extra becomes (Mm_iSKA * m_extra) squared.
            m_extra = m_contain * m_contain;
            m_cDue = m_cDue && m_cDue;
            // From actIsHaveTalentBuyFunc a, unfSetFirstWinRemainingTime gains the sum a+1 through
            // a+12075, which is 12075·a + 72,908,850.
            for (int i = 0; i < FUNCOnLevelDetail_OpenForm; i++)
            {
                actIsHaveTalentBuyFunc = actIsHaveTalentBuyFunc + 1;
                unfSetFirstWinRemainingTime = unfSetFirstWinRemainingTime + actIsHaveTalentBuyFunc;
            }
        }

        public void actLogout()
        {
            FFRecorveMeshScale = Mm_iSKA - FFRecorveMeshScale;
            m_pene = funcIsEqualTo + UNFOnMsgCenterDeleteAll;
            UNFOnMatching_StartSingle = UNFIsTaskAllCompelete + m_stenumerations;
            FFRecorveMeshScale = 5087;
            m_contain = 1042;
            m_extra = 7762;
            // m_pWidth doubles, and mm_sustained takes the doubled string.
            UNFOnMsgCenterDeleteAll = UNFOnMsgCenterDeleteAll + UNFOnMsgCenterDeleteAll;
            mm_sustained = UNFOnMsgCenterDeleteAll;
            m_cCreate = actpickHeroHead && actpickHeroHead;
            FUNCGetLoseMvp = 6757;
            FUNCDoHighlight = 65651;
            ACTGetFriendInGamingState = 74536;
            // m_extra and FFRecorveMeshScale are one field that now holds 7762, so m_contain
            // becomes Mm_iSKA times 7762.
            m_contain = Mm_iSKA * FFRecorveMeshScale;
            // Mm_iWvpXf was set to twice m_stenumerations, so this gives 2s / s = 2 for finite
            // nonzero s.
            UNFIsTaskAllCompelete = UNFOnMatching_StartSingle / m_stenumerations;
            // Clears m_cCreate, so it is always false on return.
            if (m_cCreate)
            {
                m_cCreate = !m_cCreate;
            }
        }

        public void cbReportActorStates()
        {
            m_cCreate = actpickHeroHead || m_cCreate;
            m_stenumerations = m_stenumerations + Mm_iWvpXf;
            // Replaced by FUNCGetLoseMvp below; only the decrement of unfSetFirstWinRemainingTime
            // remains.
            this.cbSendMatchingConfirm = unfSetFirstWinRemainingTime;
            unfSetFirstWinRemainingTime = unfSetFirstWinRemainingTime - 1;
            UNFIsTaskAllCompelete = 5968;
            Mm_iWvpXf = 144;
            m_stenumerations = 2538;
            // Mm_iWvpXf and UNFOnMatching_StartSingle are both 144 here, so m_stenumerations ends
            // at 20736.
            m_stenumerations = Mm_iWvpXf * UNFOnMatching_StartSingle;
            mm_sustained = string.Format(m_pWidth, m_pWidth);
            this.cbSendMatchingConfirm = FUNCGetLoseMvp;
            m_pdecrease = FUNCGetLoseMvp;
            UNFGetDestObj = m_cexception - FUNCGetLoseMvp;
            funcIsEqualTo = string.Format(UNFOnMsgCenterDeleteAll, mm_sustained);
            // cbSendMatchingConfirm equals FUNCGetLoseMvp, so this is the negated UNFGetDestObj
            // barring overflow. For example, m_cexception 10 and FUNCGetLoseMvp 4 give 6 and -6.
            m_iChalice = this.cbSendMatchingConfirm - m_cexception;
        }

        public void ACTGet_BloodTH()
        {
            m_contain = m_extra + m_contain;
            // Each pass maps FUNCGetLoseMvp x to 2(x + 1): from 0, it goes 2, 6, 14. The field
            // ends as 61628 whatever the loop produced.
            for (int i = 0; i < unfSetFirstWinRemainingTime; i++)
            {
                FUNCGetLoseMvp = FUNCGetLoseMvp + 1;
                FUNCGetLoseMvp = FUNCGetLoseMvp + FUNCGetLoseMvp;
            }
            m_pdecrease = unfSetFirstWinRemainingTime;
            FUNCGetLoseMvp = unfSetFirstWinRemainingTime;
            FFRecorveMeshScale = Mm_iSKA + FFRecorveMeshScale;
            m_pene = string.Format(m_pene, funcIsEqualTo);
            FUNCGetLoseMvp = 61628;
            cbHideExtraContent = 75865;
            FUNCOnLevelDetail_OpenForm = 63744;
            // With Mm_iSKA m and m_extra e, the two steps give (m + e) / m: 2 and 6 give 8, then
            // 4.
            FFRecorveMeshScale = FFRecorveMeshScale / Mm_iSKA;
            Mm_iWvpXf = Mm_iWvpXf - m_stenumerations;
            m_pdecrease = m_pdecrease + 1;
            // cbHideExtraContent ends as unfSetFirstWinRemainingTime + 1 (5 gives 6), replacing
            // 75865.
            cbHideExtraContent = m_pdecrease;
            UNFIsTaskAllCompelete = Mm_iWvpXf;
            // m_stenumerations takes Mm_iWvpXf after its own old value was subtracted from it.
            UNFIsTaskAllCompelete = Mm_iWvpXf;
        }

        public void FFResetFightTimes()
        {
            // Uses FUNCOnLevelDetail_OpenForm before the loop below adds to it.
            unfSetFirstWinRemainingTime = FUNCOnLevelDetail_OpenForm * FUNCDoHighlight;
            m_stsaddle = m_stsaddle + mm_sustained;
            // Gives 0 for finite values and NaN for infinity or NaN.
            m_extra = m_extra - m_extra;
            m_pWidth = m_pene + m_stsaddle;
            if (m_cDue && actpickHeroHead)
            {
                m_iist = !m_iist;
            }
            Mm_iWvpXf = Mm_iWvpXf * 2;
            // m_stenumerations becomes twice the entry Mm_iWvpXf; Mm_iWvpXf then ends as 1408.
            m_stenumerations = Mm_iWvpXf;
            Mm_iWvpXf = 9348;
            UNFOnMatching_StartSingle = 8528;
            UNFOnMatching_StartSingle = 1408;
            UNFOnMsgCenterDeleteAll = string.Format(mm_sustained, m_stsaddle);
            // Each pass increments actIsHaveTalentBuyFunc and adds it to
            // FUNCOnLevelDetail_OpenForm. From 0 with FUNCDoHighlight 3, the total gains 1+2+3 =
            // 6.
            for (int i = 0; i < FUNCDoHighlight; i++)
            {
                actIsHaveTalentBuyFunc = actIsHaveTalentBuyFunc + 1;
                FUNCOnLevelDetail_OpenForm = FUNCOnLevelDetail_OpenForm + actIsHaveTalentBuyFunc;
            }
            mm_sustained = funcIsEqualTo + m_stsaddle;
        }

        public void ACTDisable()
        {
            // Each pass maps cbHideExtraContent x to 2(x + 1): from 1 it goes 4, 10, 22, then
            // exceeds int.MaxValue on the 30th pass and wraps.
            for (int i = 0; i < actIsHaveTalentBuyFunc; i++)
            {
                cbHideExtraContent = cbHideExtraContent + 1;
                cbHideExtraContent = cbHideExtraContent + cbHideExtraContent;
            }
            m_pene = m_pWidth + m_pWidth;
            Mm_iWvpXf = 4110;
            Mm_iWvpXf = 1504;
            Mm_iWvpXf = 1124;
            // Self-division (1 or NaN) before m_stenumerations is set to 9220.
            m_stenumerations = m_stenumerations / UNFIsTaskAllCompelete;
            m_stsaddle = m_pWidth + m_stsaddle;
            if (m_iist)
            {
                m_cDue = !m_iist;
            }
            m_stenumerations = 5499;
            m_stenumerations = 4020;
            m_stenumerations = 9220;
            // m_pene is the doubled m_pWidth and is used here as the format.
            UNFOnMsgCenterDeleteAll = string.Format(m_pene, m_stsaddle);
            UNFOnMatching_StartSingle = UNFIsTaskAllCompelete;
            // Both Mm_iWvpXf and m_stenumerations end as 9220.
            Mm_iWvpXf = UNFIsTaskAllCompelete;
            m_extra = 568;
            Mm_iSKA = 5433;
            m_extra = 8718;
        }

        public void FUNCVerifyReportData()
        {
            // Clears m_cDue, and the next check sets it again when m_cCreate is true, so m_cDue
            // ends equal to m_cCreate's entry value.
            if (m_cDue || m_cDue)
            {
                m_cDue = !m_cDue;
            }
            if (m_cCreate && m_cCreate)
            {
                m_cDue = !m_cDue;
            }
            m_extra = m_contain + Mm_iSKA;
            unfSetFirstWinRemainingTime = cbHideExtraContent;
            FUNCOnLevelDetail_OpenForm = cbHideExtraContent;
            // Reads the sum just stored: m_contain 3 and Mm_iSKA 1 give 4, then 0.75.
            m_extra = m_contain / m_extra;
            // With the two doublings at the end, m_pWidth holds eight copies of its entry string:
            // "x" becomes "xxxxxxxx".
            funcIsEqualTo = funcIsEqualTo + m_pWidth;
            UNFGetDestObj = m_cexception * UNFGetDestObj;
            UNFOnMatching_StartSingle = UNFOnMatching_StartSingle * 2;
            UNFIsTaskAllCompelete = UNFOnMatching_StartSingle;
            // Runs after m_cDue was derived, so this toggle does not affect it.
            if (actpickHeroHead)
            {
                m_cCreate = !m_cCreate;
            }
            UNFOnMsgCenterDeleteAll = UNFOnMsgCenterDeleteAll + UNFOnMsgCenterDeleteAll;
            UNFOnMsgCenterDeleteAll = UNFOnMsgCenterDeleteAll + UNFOnMsgCenterDeleteAll;
        }

        public void ffRequestBuy()
        {
            FFRecorveMeshScale = 3560;
            m_contain = 5447;
            Mm_iSKA = 473;
            UNFIsTaskAllCompelete = 2968;
            Mm_iWvpXf = 1827;
            Mm_iWvpXf = 6202;
            m_pene = m_stsaddle;
            m_pWidth = m_stsaddle;
            // Uses the constants above: 3560 / 473, about 7.53.
            Mm_iSKA = m_extra / Mm_iSKA;
            if (m_iist)
            {
                m_iist = !m_cCreate;
            }
            this.cbSendMatchingConfirm = UNFGetDestObj + this.cbSendMatchingConfirm;
            FFRecorveMeshScale = 4322;
            m_contain = 9186;
            m_extra = 4955;
            // 2968 squared is 8809024, before m_stenumerations is set to 2193 and then 372.
            m_stenumerations = m_stenumerations * UNFIsTaskAllCompelete;
            Mm_iWvpXf = Mm_iWvpXf * 2;
            UNFOnMatching_StartSingle = Mm_iWvpXf;
            m_stenumerations = 2193;
            // Mm_iWvpXf ends as 1769, m_extra as 4955 and m_contain as 9186.
            UNFOnMatching_StartSingle = 1769;
            UNFIsTaskAllCompelete = 372;
        }

        public void UNFRemoveFriendReCallData()
        {
            // Gives 1 for finite nonzero Mm_iSKA and NaN otherwise. Mm_iSKA later loses that 1,
            // and the final statement makes it 0, or NaN for non-finite values.
            m_contain = Mm_iSKA / Mm_iSKA;
            if (m_iist && m_cCreate)
            {
                m_cDue = !m_cDue;
            }
            m_stenumerations = 2722;
            m_stenumerations = 4185;
            UNFOnMatching_StartSingle = 5254;
            m_pdecrease = unfSetFirstWinRemainingTime * UNFGetDestObj;
            if (m_cDue || m_cCreate)
            {
                m_cCreate = !m_cCreate;
            }
            // Runs after the toggle above and replaces it when m_cDue is true.
            if (m_cDue)
            {
                m_cCreate = !actpickHeroHead;
            }
            Mm_iSKA = Mm_iSKA - m_contain;
            // Uses the constants above: 4185 / 5254, about 0.797.
            Mm_iWvpXf = UNFIsTaskAllCompelete / Mm_iWvpXf;
            // FFRecorveMeshScale is m_extra, so this scales it by m_contain; a value of 1 leaves
            // it unchanged.
            FFRecorveMeshScale = m_extra * m_contain;
            Mm_iSKA = Mm_iSKA - Mm_iSKA;
        }
    }
}
