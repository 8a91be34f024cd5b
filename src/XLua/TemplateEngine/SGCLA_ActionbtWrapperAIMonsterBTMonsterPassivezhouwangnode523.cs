/*
 * Keeps a set of numeric, text and flag fields, most behind plain get/set properties, and a group
 * of public methods that each rewrite some of those fields from others. The methods take no
 * arguments and return nothing, so a call's effect lies wholly in the shared instance state, and
 * its result depends on which methods ran before it. Integer values move through addition,
 * truncating division and counted loops. Float and double values move through arithmetic that
 * often settles on 1, 0 or NaN. Strings grow by doubling and concatenation or pass through
 * string.Format.
 */
namespace XLua.TemplateEngine
{
    /// <summary>
    /// No constructor appears, so every field starts at its default: 0, false or null, and
    /// concatenating a null string yields an empty one.
    /// </summary>
    public class SGCLA_ActionbtWrapperAIMonsterBTMonsterPassivezhouwangnode523
    {

        public double Mm_iworked;
        private string m_iquery;
        private bool m_ibeginners;
        private double m_fsaturation;
        private double m_iavenues;

        private int m_fheavily;
        public string m_pconcept;
        private bool mm_reprinted;
        private int m_proportionally;
        private double Mm_iKB;

        private int m_sharper;
        public float m_cRef;
        public float m_illner;
        public bool m_frest;

        private string mm_bake;
        private int m_fStokes;
        private int m_cCurved;
        private int m_psthonors;
        private int Mm_iDunia;

        private int m_fdatabase;
        private int m_fOver;
        private int m_ideltas;
        private int m_fcloud;
        private int m_cabout;

        private int m_pResearch;
        /// <summary>
        /// Reads and writes m_fsaturation with no check, so the property and the field are one
        /// store. In ffIsSafe, 165 written to the field and then 4332 through the property leaves
        /// 4332.
        /// </summary>
        public double funcSetRefName
        {
            get
            { return m_fsaturation; }
            set
            { m_fsaturation = value; }
        }
        /// <summary>
        /// This and the following int properties each pass straight through to one private field,
        /// so code using either the property or the field name sees the same value.
        /// </summary>
        public int CBBigStar2Begin
        {
            get
            { return m_fStokes; }
            set
            { m_fStokes = value; }
        }
        public int FUNCActivateBtn
        {
            get
            { return m_cCurved; }
            set
            { m_cCurved = value; }
        }
        public int UNFHide_SelectChat_MidNode
        {
            get
            { return m_psthonors; }
            set
            { m_psthonors = value; }
        }
        public int UNFOnCloseMailForm
        {
            get
            { return Mm_iDunia; }
            set
            { Mm_iDunia = value; }
        }
        public int actRefreshSymbolMakeForm
        {
            get
            { return m_fdatabase; }
            set
            { m_fdatabase = value; }
        }
        public int unfScriptCompleteHandler
        {
            get
            { return m_fOver; }
            set
            { m_fOver = value; }
        }
        public int unfBehaviorTask
        {
            get
            { return m_ideltas; }
            set
            { m_ideltas = value; }
        }
        public int FUNCOnRight
        {
            get
            { return m_fcloud; }
            set
            { m_fcloud = value; }
        }
        public int funcArena_ConfirmResetCD
        {
            get
            { return m_cabout; }
            set
            { m_cabout = value; }
        }
        public int ACTGetHashCode
        {
            get
            { return m_pResearch; }
            set
            { m_pResearch = value; }
        }
        /// <summary>
        /// Wraps the public field m_pconcept, so a write through either name changes both.
        /// </summary>
        public string FFInstParObj
        {
            get
            { return m_pconcept; }
            set
            { m_pconcept = value; }
        }

        public void funcQualifying_RankListSelect()
        {
            // Combined with the add two steps below, m_illner becomes 2·m_cRef minus its old value
            // and is then divided by itself. For m_cRef 3 and m_illner 1 this gives 5, then 1; a
            // zero gives NaN.
            m_illner = m_cRef - m_illner;
            mm_bake = m_iquery;

            m_iquery += m_iquery;
            FFInstParObj = m_pconcept;

            // m_iquery takes m_pconcept and is doubled into m_pconcept, so "ab" becomes "abab".
            m_iquery = m_pconcept;

            m_illner += m_cRef;
            m_illner /= m_illner;

            m_iquery += m_iquery;
            m_pconcept = m_iquery;

            // The condition is just m_ibeginners, so after this step the flag is false whatever it
            // held before.
            if (m_ibeginners || m_ibeginners)
            {
                m_ibeginners = !m_ibeginners;
            }
            FUNCOnRight += 1;
            m_proportionally = FUNCOnRight;
            // Integer division truncates (7 / 2 gives 3), and a zero UNFOnCloseMailForm throws
            // DivideByZeroException.
            FUNCActivateBtn /= UNFOnCloseMailForm;
            if (m_ibeginners)
            {
                m_ibeginners = !mm_reprinted;
            }
        }

        public void ffGetMonster3DObjPath()
        {
            // m_iquery serves as the format string; a null format throws ArgumentNullException,
            // and a "{0}" in it is replaced by m_pconcept.
            FFInstParObj = string.Format(m_iquery, FFInstParObj);

            Mm_iKB = Mm_iworked;
            Mm_iKB = Mm_iworked;
            m_cRef = m_illner / m_illner;
            // With Mm_iworked 2 and m_iavenues 4, Mm_iworked becomes 8 and m_iavenues then 0.5.
            Mm_iworked *= m_iavenues;
            m_iavenues /= Mm_iworked;
            // m_cRef ends as m_illner² − m_illner and m_illner as that value squared: m_illner 3
            // gives m_cRef 6 and m_illner 36.
            m_cRef = m_illner * m_illner;
            m_cRef -= m_illner;

            m_illner = m_cRef * m_cRef;
            m_ibeginners = m_frest && m_frest;

            mm_bake = m_iquery + m_pconcept;
        }

        public void ffStarMovingProgress()
        {
            // mm_bake doubles, and the last step appends m_pconcept, which now holds the same
            // doubled text, so "x" ends as "xxxx" in m_pconcept.
            mm_bake += mm_bake;
            FFInstParObj = mm_bake;

            m_frest = m_frest || mm_reprinted;
            // Together with the squaring below, m_cRef 3 becomes 6, then 36.
            m_cRef += m_cRef;
            // Division by a zero CBBigStar2Begin throws DivideByZeroException.
            m_proportionally /= CBBigStar2Begin;
            m_sharper = actRefreshSymbolMakeForm + actRefreshSymbolMakeForm;

            if (mm_reprinted && m_frest)
            {
                m_ibeginners = !m_ibeginners;
            }

            m_cRef *= m_cRef;
            m_iavenues = Mm_iworked + funcSetRefName;

            // A double divided by itself gives 1, or NaN when m_fsaturation is 0 or infinite.
            m_iavenues = m_fsaturation / m_fsaturation;

            FFInstParObj = mm_bake + m_pconcept;
        }

        public void ffIsSafe()
        {
            // Both flags are cleared here: each branch runs only while its flag is true and
            // negates it.
            if (m_frest)
            {
                m_frest = !m_frest;
            }

            if (m_ibeginners || m_ibeginners)
            {
                m_ibeginners = !m_ibeginners;
            }

            // A zero or negative m_proportionally skips the loop. For 3, with both counters at 0,
            // unfScriptCompleteHandler steps 1, 2, 3 and UNFHide_SelectChat_MidNode reaches 6.
            for (int i = 0; i < m_proportionally; i++)
            {
                unfScriptCompleteHandler += 1;
                UNFHide_SelectChat_MidNode += unfScriptCompleteHandler;
            }
            unfScriptCompleteHandler = m_sharper + actRefreshSymbolMakeForm;

            // m_fsaturation ends at 4332 because funcSetRefName writes the same field after it.
            Mm_iworked = 3763;
            m_fsaturation = 165;
            funcSetRefName = 4332;

            m_iavenues -= Mm_iworked;
            mm_bake = FFInstParObj;
            mm_bake = FFInstParObj;
            m_cRef = m_illner - m_cRef;

            mm_bake = m_iquery + FFInstParObj;
            m_pconcept = string.Format(m_iquery, m_pconcept);
        }

        public void funcGetNeighbours()
        {
            // m_fsaturation is doubled, subtracted from Mm_iKB and later divided by itself. With 5
            // and 20 it goes 10, 10, then 1; a zero intermediate gives NaN.
            funcSetRefName += m_fsaturation;
            funcSetRefName = Mm_iKB - funcSetRefName;
            FUNCOnRight = m_fheavily - UNFHide_SelectChat_MidNode;

            // FFInstParObj is m_pconcept, so the same text is both the format and its argument.
            m_pconcept = string.Format(FFInstParObj, FFInstParObj);
            if (m_ibeginners)
            {
                m_ibeginners = !m_frest;
            }
            funcSetRefName /= funcSetRefName;

            m_illner = m_cRef + m_cRef;
            UNFHide_SelectChat_MidNode = funcArena_ConfirmResetCD - CBBigStar2Begin;

            // Runs after the earlier branch, so m_ibeginners is toggled again whenever m_frest is
            // set.
            if (m_frest)
            {
                m_ibeginners = !m_ibeginners;
            }

            mm_bake = string.Format(m_iquery, mm_bake);
        }

        public void actGetLoseMvp()
        {
            // Trace: m_cRef = 2726 − 6315 = −3589, times 2726 gives −9783614. m_illner then
            // becomes 1 and m_cRef −9783613.
            m_cRef = 6315f;
            m_illner = 9756f;
            m_illner = 2726f;
            m_cRef = m_illner - m_cRef;
            m_cRef *= m_illner;
            Mm_iworked = m_fsaturation + funcSetRefName;

            m_pconcept += m_iquery;
            if (m_ibeginners && m_frest)
            {
                m_frest = !m_frest;
            }
            m_illner = m_cRef / m_cRef;

            m_cRef = m_illner + m_cRef;
            // Mm_iworked is 5655 when funcSetRefName is computed, so that property writes 0 into
            // m_fsaturation, which holds 0 at the end instead of 9274.
            Mm_iworked = 5655;
            m_fsaturation = 602;
            m_fsaturation = 9274;

            funcSetRefName = Mm_iworked - Mm_iworked;
        }

        public void cbReceivePrepareGuildCreateRsp()
        {
            // Integer division by UNFHide_SelectChat_MidNode throws DivideByZeroException on zero.
            UNFOnCloseMailForm = FUNCOnRight / UNFHide_SelectChat_MidNode;
            Mm_iKB = Mm_iworked + m_fsaturation;
            m_illner = 456f;
            m_cRef = 9162f;
            m_illner = 2979f;

            // Two self-appends make four copies: "ab" becomes "abababab".
            m_pconcept += m_pconcept;
            m_pconcept += m_pconcept;
            mm_reprinted = m_frest && m_frest;

            m_fheavily = UNFHide_SelectChat_MidNode;
            ACTGetHashCode = UNFHide_SelectChat_MidNode;
            m_fsaturation = m_iavenues + funcSetRefName;

            // The loop bound n is fixed from m_fheavily before the loop, so growing m_fheavily
            // does not extend it. Starting at 3, m_fheavily goes 4, 5, 6 and m_proportionally
            // gains 15.
            for (int i = 0, n = m_fheavily; i < n; i++)
            {
                m_fheavily++;
                m_proportionally += m_fheavily;
            }
            m_iquery = mm_bake + m_pconcept;

            // m_fsaturation ends equal to m_iavenues after the ×1.5, e.g. 10 gives 15.
            m_iavenues *= 1.5;
            m_fsaturation = m_iavenues;
        }

        public void UNFObjWrapper()
        {
            if (m_frest)
            {
                mm_reprinted = !mm_reprinted;
            }
            // This reads ACTGetHashCode before it is set from UNFHide_SelectChat_MidNode below, so
            // swapping the steps changes actRefreshSymbolMakeForm.
            actRefreshSymbolMakeForm = FUNCOnRight - ACTGetHashCode;

            FUNCActivateBtn = unfScriptCompleteHandler - m_fheavily;
            ACTGetHashCode = UNFHide_SelectChat_MidNode;
            ACTGetHashCode = UNFHide_SelectChat_MidNode;
            m_illner = m_cRef - m_illner;

            // Mm_iworked 10 becomes 15, and Mm_iKB copies it.
            Mm_iworked *= 1.5;
            Mm_iKB = Mm_iworked;
            mm_bake += mm_bake;
            Mm_iKB = Mm_iworked;
            Mm_iKB = Mm_iworked;

            m_fsaturation *= m_iavenues;
            m_fheavily = FUNCOnRight + UNFOnCloseMailForm;
        }

        public void UNFAutoOpenRewardPanel()
        {
            // The format string and the argument are the same field, m_pconcept.
            FFInstParObj = string.Format(FFInstParObj, m_pconcept);
            // m_cRef ends at 0 for any finite m_illner. With m_cRef 6 and m_illner 3, m_illner
            // becomes 2 and m_cRef 0.
            m_illner = m_cRef / m_illner;

            m_cRef = m_illner - m_illner;
            m_iquery += m_iquery;
            FFInstParObj = m_iquery;
            // Only the last writes count: Mm_iKB is 2264, and m_fsaturation is 4160 through
            // funcSetRefName.
            Mm_iKB = 254;
            Mm_iKB = 2264;
            funcSetRefName = 4160;

            m_pconcept = mm_bake + mm_bake;
            // After both steps mm_reprinted equals m_frest.
            mm_reprinted = m_frest && mm_reprinted;
            mm_reprinted = m_frest || m_frest;

            m_iquery = mm_bake;

            // m_iquery now equals mm_bake, so "x" becomes "xx" and then "xxx".
            mm_bake += mm_bake;
            mm_bake += m_iquery;
        }

        public void CBLadder_PlayLevelDownEnd()
        {
            mm_reprinted = m_frest || m_frest;
            mm_bake = m_pconcept + m_pconcept;
            mm_bake = FFInstParObj + FFInstParObj;

            // Mm_iKB takes m_iavenues×1.5 before m_iavenues is reset. For 10 this gives Mm_iKB 15
            // and later m_fsaturation 30.
            m_iavenues *= 1.5;
            Mm_iKB = m_iavenues;
            // This uses m_cRef before it is set to the constants below, which leave it at 593.
            m_illner = m_cRef / m_illner;
            m_fsaturation = 6663;
            funcSetRefName = 7158;

            m_iavenues = 3685;
            CBBigStar2Begin = UNFHide_SelectChat_MidNode;
            FUNCOnRight = UNFHide_SelectChat_MidNode;

            m_cRef = 9234f;
            m_cRef = 8022f;
            m_cRef = 593f;
            m_fsaturation = Mm_iKB + Mm_iKB;
            mm_bake = m_iquery + m_iquery;
        }

        public void UNFSetLastLoginZone()
        {
            m_proportionally = unfScriptCompleteHandler - CBBigStar2Begin;
            // Integer division by m_sharper throws DivideByZeroException on zero.
            UNFHide_SelectChat_MidNode = FUNCOnRight / m_sharper;
            m_frest = mm_reprinted || m_ibeginners;
            // m_cRef becomes 1 (NaN for 0), so the next division leaves m_cRef equal to m_illner.
            m_cRef /= m_cRef;
            m_iavenues = funcSetRefName - Mm_iworked;
            m_cRef = m_illner / m_cRef;

            // The loop runs UNFOnCloseMailForm times, raising unfScriptCompleteHandler by one each
            // pass and adding its new value into CBBigStar2Begin.
            for (int i = 0; i < UNFOnCloseMailForm; i++)
            {
                unfScriptCompleteHandler += 1;
                CBBigStar2Begin += unfScriptCompleteHandler;
            }
            Mm_iworked = Mm_iKB;

            Mm_iKB *= 3d;
            // m_illner doubles; m_cRef copies it and then subtracts it, ending at 0 for finite
            // values.
            m_illner *= 2f;
            m_cRef = m_illner;
            m_cRef -= m_illner;
        }

        public void UNFOnSkillGestEffTimer()
        {
            // When mm_reprinted is set from m_frest below, m_ibeginners is already true, so the
            // later branch always leaves mm_reprinted false.
            m_ibeginners = m_frest || mm_reprinted;
            m_cRef += m_illner;
            mm_reprinted = m_frest || m_frest;
            Mm_iworked = m_fsaturation - m_iavenues;

            mm_bake = string.Format(FFInstParObj, m_iquery);
            ACTGetHashCode = CBBigStar2Begin;
            FUNCOnRight = CBBigStar2Begin;
            // Writes m_fsaturation / Mm_iKB back into m_fsaturation, e.g. 20 / 4 gives 5.
            funcSetRefName = m_fsaturation / Mm_iKB;

            if (mm_reprinted)
            {
                mm_reprinted = !m_ibeginners;
            }
            m_illner = m_cRef;
            m_illner = m_cRef;
            // Mm_iKB becomes 0 for any finite Mm_iworked.
            Mm_iKB = Mm_iworked - Mm_iworked;
        }

        public void FFPlaySubAction()
        {
            // mm_bake keeps m_iquery's value from before the doubling.
            mm_bake = m_iquery;
            m_iquery += m_iquery;

            m_frest = mm_reprinted && m_ibeginners;
            // m_cRef and m_illner both end at three times the old m_illner: 2 gives 6.
            m_cRef = m_illner + m_illner;
            m_illner += m_cRef;
            m_frest = m_frest && mm_reprinted;
            m_cRef = m_illner;
            m_cRef = m_illner;
            // Integer division by m_sharper throws DivideByZeroException on zero.
            FUNCActivateBtn = ACTGetHashCode / m_sharper;

            m_cRef -= m_cRef;
            m_proportionally = actRefreshSymbolMakeForm + UNFHide_SelectChat_MidNode;
            m_cRef = m_illner + m_cRef;
        }

        public void FFSort()
        {
            // m_iquery takes m_pconcept, so the concatenation below doubles m_pconcept into all
            // three string fields.
            m_iquery = FFInstParObj;
            m_iquery = FFInstParObj;
            // Integer division by FUNCOnRight throws DivideByZeroException on zero.
            UNFHide_SelectChat_MidNode = m_sharper / FUNCOnRight;
            m_cRef = m_illner - m_cRef;

            mm_bake = m_pconcept + m_iquery;
            m_iquery = mm_bake;

            m_pconcept = mm_bake;
            unfScriptCompleteHandler = CBBigStar2Begin - unfBehaviorTask;
            Mm_iworked += funcSetRefName;

            m_fsaturation = m_iavenues - Mm_iworked;
            if (m_frest)
            {
                mm_reprinted = !mm_reprinted;
            }
            // m_cRef keeps the pre-scaling value: m_illner 2 gives m_cRef 2 and m_illner 2.7.
            m_cRef = m_illner;
            m_illner *= 1.35f;
        }

        public void UNFIsLevelFinished()
        {
            mm_bake = FFInstParObj + mm_bake;
            // Only the last write stays, so CBBigStar2Begin ends at 6520.
            CBBigStar2Begin = 10604;
            UNFOnCloseMailForm = 89565;
            CBBigStar2Begin = 6520;

            m_cRef = m_illner * m_cRef;
            for (int i = 0; i < m_proportionally; i++)
            {
                actRefreshSymbolMakeForm += 1;
                UNFHide_SelectChat_MidNode += actRefreshSymbolMakeForm;
            }

            // With this branch and the AND that follows, m_frest is false on every path after
            // these steps.
            if (m_frest)
            {
                m_frest = !mm_reprinted;
            }
            m_frest = m_frest && mm_reprinted;
            ACTGetHashCode = FUNCActivateBtn - m_fheavily;
            m_fsaturation = funcSetRefName - Mm_iworked;

            Mm_iKB += m_iavenues;
            if (m_frest)
            {
                m_ibeginners = !m_frest;
            }
        }

        public void unfOn_InBattleMsg_TabChange()
        {
            m_sharper = UNFHide_SelectChat_MidNode;

            m_sharper = UNFHide_SelectChat_MidNode;
            m_pconcept = FFInstParObj + mm_bake;
            // m_frest is set again below, where it ends as the AND of the old mm_reprinted and
            // m_ibeginners.
            if (mm_reprinted && mm_reprinted)
            {
                m_frest = !m_frest;
            }
            m_iquery = m_pconcept + m_pconcept;
            m_illner = m_cRef + m_cRef;

            mm_reprinted = mm_reprinted && m_ibeginners;
            m_frest = mm_reprinted || mm_reprinted;
            unfScriptCompleteHandler = CBBigStar2Begin - FUNCActivateBtn;

            mm_bake += m_pconcept;
            // Since mm_reprinted already implies m_ibeginners, the OR makes mm_reprinted equal to
            // m_ibeginners.
            mm_reprinted = m_ibeginners || mm_reprinted;
        }

        public void UNFCreateBattleStatisticInfoData()
        {
            // mm_bake is used as the format string, and a null one throws ArgumentNullException.
            m_iquery = string.Format(mm_bake, m_iquery);
            m_cRef = m_illner / m_cRef;
            // Mm_iworked takes the ×1.5 value before m_iavenues is replaced; m_iavenues ends at
            // 3797.
            m_iavenues *= 1.5;
            Mm_iworked = m_iavenues;
            m_frest = mm_reprinted && m_frest;

            m_iavenues = 9070;
            Mm_iKB = 8080;
            m_iavenues = 3797;

            if (m_ibeginners)
            {
                mm_reprinted = !mm_reprinted;
            }
            m_illner *= 2f;
            m_cRef = m_illner;

            actRefreshSymbolMakeForm = UNFOnCloseMailForm + FUNCActivateBtn;
            m_fsaturation = funcSetRefName - Mm_iworked;
            unfBehaviorTask = CBBigStar2Begin * UNFOnCloseMailForm;
        }

        public void ACTGetLastSpeakerIndex()
        {
            m_pconcept = mm_bake;
            m_pconcept = mm_bake;
            // A zero funcSetRefName gives infinity or NaN, since this is double division.
            funcSetRefName = m_iavenues / funcSetRefName;

            m_iquery += m_iquery;
            FFInstParObj = m_iquery;
            // FFInstParObj is m_pconcept, so this reads the doubled m_iquery just stored and
            // prefixes mm_bake.
            m_pconcept = mm_bake + FFInstParObj;
            unfBehaviorTask = m_sharper * UNFHide_SelectChat_MidNode;

            m_cRef *= m_cRef;

            if (mm_reprinted || m_ibeginners)
            {
                m_ibeginners = !m_ibeginners;
            }
            m_cRef = m_illner - m_cRef;

            // Runs after m_ibeginners may have flipped above, so it tests the new value.
            if (mm_reprinted && m_ibeginners)
            {
                mm_reprinted = !mm_reprinted;
            }

            m_pconcept = string.Format(FFInstParObj, FFInstParObj);
        }

        public void UNFCreateDetailChatForm()
        {
            unfScriptCompleteHandler = funcArena_ConfirmResetCD + actRefreshSymbolMakeForm;
            // From mm_bake "a", m_pconcept grows to eight copies and m_iquery ends with nine:
            // eight plus one.
            FFInstParObj = mm_bake + mm_bake;
            unfScriptCompleteHandler = FUNCOnRight - unfScriptCompleteHandler;

            // Both fields take the value of m_fsaturation, read through funcSetRefName.
            Mm_iworked = funcSetRefName;
            m_iavenues = funcSetRefName;
            m_iquery = FFInstParObj;
            FFInstParObj += FFInstParObj;
            actRefreshSymbolMakeForm = funcArena_ConfirmResetCD + UNFOnCloseMailForm;
            m_proportionally = 78856;
            unfScriptCompleteHandler = 73711;

            FUNCActivateBtn = 51203;
            m_pconcept = FFInstParObj + FFInstParObj;
            m_cRef *= m_illner;
            m_iquery = m_pconcept + mm_bake;
        }

        public void FUNCSendChangeNameReq()
        {
            Mm_iworked = funcSetRefName + Mm_iworked;
            if (mm_reprinted || m_frest)
            {
                m_frest = !m_frest;
            }
            mm_bake = m_iquery + m_iquery;

            m_illner = 5604f;
            m_illner = 2680f;
            m_illner = 2158f;
            // m_illner = 2158 / m_cRef, then doubled and copied to m_cRef: m_cRef 1079 gives 2,
            // then 4.
            m_illner /= m_cRef;

            if (mm_reprinted && m_frest)
            {
                m_frest = !m_frest;
            }
            funcSetRefName = Mm_iKB / funcSetRefName;

            // For CBBigStar2Begin 2 and m_proportionally 0, m_proportionally goes 1, 2 and
            // FUNCOnRight gains 3.
            for (int i = 0; i < CBBigStar2Begin; i++)
            {
                m_proportionally++;
                FUNCOnRight += m_proportionally;
            }

            // Two self-appends leave four copies of m_pconcept.
            FFInstParObj += FFInstParObj;
            FFInstParObj += FFInstParObj;

            m_illner *= 2f;
            m_cRef = m_illner;
        }
        public void unfOnShop_SelectItem()
        {
            m_cRef = 2326f;
            m_cRef = 1659f;
            m_cRef = 8182f;

            // The constants are replaced, so m_cRef ends at the old m_illner. m_illner is scaled
            // by 1.35, 2 and 1.35, giving 3.645 times: 2 becomes 7.29.
            m_cRef = m_illner;
            m_illner *= 1.35f;
            CBBigStar2Begin = m_sharper - m_proportionally;

            if (m_ibeginners && m_ibeginners)
            {
                m_frest = !m_frest;
            }
            // Either branch outcome leaves mm_reprinted false, so the next test depends only on
            // m_frest.
            if (mm_reprinted || mm_reprinted)
            {
                mm_reprinted = !mm_reprinted;
            }

            m_illner *= 2f;
            m_illner *= 1.35f;
            if (mm_reprinted || m_frest)
            {
                m_frest = !m_frest;
            }

            FUNCActivateBtn = ACTGetHashCode;
            UNFOnCloseMailForm = ACTGetHashCode;
            m_iquery += m_pconcept;

            // The loop count comes from ACTGetHashCode, copied into UNFOnCloseMailForm just above.
            for (int i = 0; i < UNFOnCloseMailForm; i++)
            {
                UNFHide_SelectChat_MidNode += 1;
                m_sharper += UNFHide_SelectChat_MidNode;
            }
        }

        public void unfShowSNSFriendData()
        {
            // m_frest ends true only when it was true and mm_reprinted was false.
            m_frest = m_frest || mm_reprinted;
            if (m_frest)
            {
                m_frest = !mm_reprinted;
            }
            unfBehaviorTask = m_proportionally + FUNCActivateBtn;
            mm_bake = string.Format(m_iquery, m_pconcept);

            // The format call still runs and can throw on a null or malformed m_pconcept, even
            // though the next line replaces its result.
            FFInstParObj = string.Format(m_pconcept, m_iquery);
            FFInstParObj = m_pconcept + m_iquery;

            // Integer division by FUNCActivateBtn throws DivideByZeroException on zero.
            m_sharper = funcArena_ConfirmResetCD / FUNCActivateBtn;
            // m_illner takes the doubled m_cRef, and m_cRef ends at 0 for finite values.
            m_cRef *= 2f;
            m_illner = m_cRef;
            m_cRef = m_illner * m_illner;
            m_cRef -= m_cRef;
        }
        public void funcCheckOwnCompleteNewbieGuideCondition()
        {
            FUNCActivateBtn *= CBBigStar2Begin;
            mm_reprinted = m_ibeginners || m_frest;
            // Sets m_fsaturation to 0 (NaN if infinite) before Mm_iKB replaces it.
            funcSetRefName -= funcSetRefName;
            m_cRef += m_illner;

            funcSetRefName = Mm_iKB;
            Mm_iworked = Mm_iKB;
            m_illner = m_cRef / m_illner;
            m_iquery = string.Format(mm_bake, FFInstParObj);

            mm_bake = string.Format(m_pconcept, FFInstParObj);
            m_cRef -= m_illner;
            // Loops CBBigStar2Begin times, raising actRefreshSymbolMakeForm by one and adding each
            // new value into ACTGetHashCode.
            for (int i = 0; i < CBBigStar2Begin; i++)
            {
                actRefreshSymbolMakeForm += 1;
                ACTGetHashCode += actRefreshSymbolMakeForm;
            }
        }

        public void UNFOnSymbolBagItemClick()
        {
            if (m_frest && m_ibeginners)
            {
                m_frest = !m_frest;
            }
            m_proportionally = ACTGetHashCode - m_proportionally;
            // The text is both format and argument, and it becomes the value that m_iquery and
            // mm_bake copy at the end.
            m_pconcept = string.Format(FFInstParObj, FFInstParObj);
            mm_reprinted = mm_reprinted || mm_reprinted;
            Mm_iKB /= Mm_iworked;
            // m_fsaturation becomes 0 for finite m_iavenues.
            funcSetRefName = m_iavenues - m_iavenues;
            m_cRef = m_illner;
            m_illner *= 1.35f;
            m_proportionally = m_fheavily * actRefreshSymbolMakeForm;
            FFInstParObj = string.Format(m_iquery, FFInstParObj);
            m_iquery = m_pconcept;
            mm_bake = m_pconcept;
        }
    }
}
