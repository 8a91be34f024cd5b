/*
 * Holds a set of numeric and boolean fields on a Timeline PlayableBehaviour and offers public
 * methods that each rewrite several of them with arithmetic, constant assignments, flag toggles
 * and counting loops. The methods share all their state through these fields. Every property is a
 * plain get/set wrapper over a private field, so writing a property in one method is the same as
 * writing the field another method reads. No method calls another, so results depend only on the
 * order callers use and on the values earlier calls left behind. Integer divisions throw
 * DivideByZeroException on a zero divisor, while float and double divisions yield Infinity or NaN.
 */
using UnityEngine;
using UnityEngine.Playables;
using XLua;

namespace Dalberel
{
    public class CLAConditionbtWrapperAIMonsterBTMonsterRunToInitiativenode164 : PlayableBehaviour
    {
        // behaviour class

        private float m_stport;
        private double Mm_iBATCHES;
        private bool m_iReporting;
        public double mm_ringing;
        private int Mm_ibus;
        private double m_ctiming;
        private float m_head;
        private double m_stCHSs;
        private double Mm_isequentially;
        public double m_stoNormal;
        public bool m_pstartcle;
        private int m_cWeight;
        public int funcForceReconnect { get { return m_cWeight; } set { m_cWeight = value; } }
        private int m_pstpurely;
        public int UNFOnFirstMoved { get { return m_pstpurely; } set { m_pstpurely = value; } }
        private int m_cphotocopying;
        public int unfInitClientBits { get { return m_cphotocopying; } set { m_cphotocopying = value; } }
        private int Mm_idefinition;
        public int UNFGetDefaultPath { get { return Mm_idefinition; } set { Mm_idefinition = value; } }
        private int Mm_idemanding;
        public int actClearBuffer { get { return Mm_idemanding; } set { Mm_idemanding = value; } }
        private int m_David;
        public int cbRefreshVisible { get { return m_David; } set { m_David = value; } }
        private int m_pinvolve;
        /// <summary>
        /// funcCheckResult reads and writes Mm_iBATCHES, so each write through this property shows
        /// up in that field and the reverse; several methods below rely on this aliasing.
        /// </summary>
        public double funcCheckResult { get { return Mm_iBATCHES; } set { Mm_iBATCHES = value; } }
        public int actOnOpenHeorInfoPanel { get { return m_pinvolve; } set { m_pinvolve = value; } }
        private int m_iMontreal;
        public int CBGetObjectSerlizer { get { return m_iMontreal; } set { m_iMontreal = value; } }
        private int m_inAlpha;
        public int actBAlready_Reward { get { return m_inAlpha; } set { m_inAlpha = value; } }
        private int m_fdetail;
        public int ffOnConfirmRevive { get { return m_fdetail; } set { m_fdetail = value; } }
        public void cbSetItemCell()
        {
            m_stport = m_stport + m_head;
            // The loop below runs unfInitClientBits times, and this line has just set that to
            // actOnOpenHeorInfoPanel, so the loop count is that property's value on entry.
            unfInitClientBits = actOnOpenHeorInfoPanel;
            ffOnConfirmRevive = actOnOpenHeorInfoPanel;
            mm_ringing = m_ctiming + mm_ringing;
            actBAlready_Reward = funcForceReconnect - UNFOnFirstMoved;
            m_stCHSs = 1792d;
            m_ctiming = 6722d;
            m_ctiming = 3595d;
            // Each pass adds one to funcForceReconnect and adds the new value to
            // actOnOpenHeorInfoPanel; with a count of 3, funcForceReconnect 0 and
            // actOnOpenHeorInfoPanel 3, they end at 3 and 3+1+2+3 = 9. A count of zero or less
            // skips the loop.
            for (int actCheckCurrencyIsEnough = 0; actCheckCurrencyIsEnough < unfInitClientBits; actCheckCurrencyIsEnough++)
            {
                funcForceReconnect = funcForceReconnect + 1;
                actOnOpenHeorInfoPanel = actOnOpenHeorInfoPanel + funcForceReconnect;
            }

            m_stoNormal = mm_ringing - Mm_isequentially;
            // OR-ing m_iReporting with itself just copies it into m_pstartcle.
            m_pstartcle = m_iReporting || m_iReporting;
        }
        public void CBOnError()
        {
            m_stoNormal = funcCheckResult * funcCheckResult;
            m_head = m_stport * m_head;
            // Mm_ibus is scaled by actClearBuffer; a zero multiplier leaves it 0 for later uses,
            // including as the integer divisor in FFGetFirstHeroId.
            Mm_ibus = Mm_ibus * actClearBuffer;
            m_stoNormal = 511d;
            Mm_isequentially = 1010d;
            m_ctiming = 405d;
            m_head = 3326f;
            m_head = 1767f;
            m_head = 4340f;
            // m_ctiming is 405 here, so it ends as mm_ringing + 405.
            m_ctiming = mm_ringing + m_ctiming;
            // Together with the branch below, m_pstartcle always ends false: the AND can be true
            // only when m_iReporting is also true, and then the branch negates it.
            m_pstartcle = m_iReporting && m_pstartcle;
            if (m_pstartcle && m_iReporting)
            {
                m_pstartcle = !m_pstartcle;
            }

            funcForceReconnect = ffOnConfirmRevive - funcForceReconnect;
        }
        public void CBOnSkillFuncProtect()
        {
            // Float division: an m_head of 0 gives Infinity, or NaN when m_stport is also 0; both
            // fields are replaced by constants further down.
            m_stport = m_stport / m_head;
            m_ctiming = 8791d;
            Mm_isequentially = 3190d;
            m_stCHSs = 7287d;
            mm_ringing = Mm_isequentially;
            mm_ringing = Mm_isequentially;
            m_head = m_head / m_stport;
            m_stoNormal = 4987d;
            m_ctiming = 5601d;
            mm_ringing = 5904d;
            m_head = 845f;
            m_head = 9390f;
            m_stport = 2846f;
            m_stoNormal = Mm_isequentially / m_stCHSs;
            // Uses the constants just set, so funcCheckResult, and with it Mm_iBATCHES, becomes
            // 5904 / 3190 ≈ 1.85.
            funcCheckResult = mm_ringing / Mm_isequentially;
        }
        public void FUNCOnFriendSendCoin()
        {
            // Integer division truncates toward zero and throws DivideByZeroException when
            // UNFGetDefaultPath is 0, before any other field in this method changes.
            ffOnConfirmRevive = actBAlready_Reward / UNFGetDefaultPath;
            CBGetObjectSerlizer = Mm_ibus;
            unfInitClientBits = Mm_ibus;
            Mm_isequentially = funcCheckResult;
            Mm_isequentially = funcCheckResult;
            m_stport = m_head * m_stport;
            // Flips m_pstartcle when m_iReporting is set; the later branch clears it whenever it
            // is true, so the method always leaves m_pstartcle false.
            if (m_iReporting && m_iReporting)
            {
                m_pstartcle = !m_pstartcle;
            }

            // Mm_isequentially holds the funcCheckResult value from above, so this is m_stoNormal
            // / funcCheckResult; a zero divisor gives Infinity or NaN.
            Mm_isequentially = m_stoNormal / Mm_isequentially;
            cbRefreshVisible = cbRefreshVisible + CBGetObjectSerlizer;
            if (m_pstartcle || m_pstartcle)
            {
                m_pstartcle = !m_pstartcle;
            }

            m_stport = m_stport + m_stport;
        }
        public void actbteventtree()
        {
            m_head = m_stport + m_head;
            funcCheckResult = mm_ringing * m_ctiming;
            // A finite m_head minus itself is 0 (NaN if m_head is infinite or NaN), and the two
            // scalings keep it 0; m_stport is then replaced by 8760 and 5754.
            m_stport = m_head - m_head;
            m_stport = m_stport * 2f;
            m_stport = m_stport * 1.35f;
            funcCheckResult = 6370d;
            mm_ringing = 7773d;
            funcCheckResult = 3046d;
            CBGetObjectSerlizer = 88204;
            actOnOpenHeorInfoPanel = 13342;
            funcForceReconnect = 86858;
            // Mm_iBATCHES backs funcCheckResult, so this divides the 3046 just written by the 7773
            // in mm_ringing, about 0.392.
            Mm_iBATCHES = Mm_iBATCHES / mm_ringing;
            m_stport = 8760f;
            m_stport = 5754f;
            m_head = 9265f;
            if (m_iReporting || m_pstartcle)
            {
                m_pstartcle = !m_pstartcle;
            }
        }
        public void unfCheckRename()
        {
            m_head = m_head + m_head;
            // Throws DivideByZeroException when UNFOnFirstMoved is 0.
            CBGetObjectSerlizer = actBAlready_Reward / UNFOnFirstMoved;
            // With the branch below, m_pstartcle ends true only when it was true and m_iReporting
            // is false: the OR sets it whenever m_iReporting is set, and the branch then clears
            // it.
            m_pstartcle = m_pstartcle || m_iReporting;
            if (m_pstartcle && m_iReporting)
            {
                m_pstartcle = !m_pstartcle;
            }

            funcCheckResult = 9787d;
            funcCheckResult = 138d;
            Mm_iBATCHES = 4645d;
            m_head = m_stport * m_head;
        }
        public void CBImpAddFriend()
        {
            unfInitClientBits = actOnOpenHeorInfoPanel * actBAlready_Reward;
            funcForceReconnect = CBGetObjectSerlizer + UNFGetDefaultPath;
            m_ctiming = 5696d;
            Mm_isequentially = 9580d;
            m_stCHSs = 442d;
            funcForceReconnect = 63512;
            UNFOnFirstMoved = 66511;
            UNFOnFirstMoved = 50029;
            m_stCHSs = m_ctiming + m_stoNormal;
            // m_head takes the old m_stport, then m_stport grows by 1.35, so the later product is
            // 1.35 × old m_stport squared; for 10 that is 135.
            m_head = m_stport;
            m_stport = m_stport * 1.35f;
            if (m_pstartcle || m_iReporting)
            {
                m_iReporting = !m_iReporting;
            }

            m_head = m_stport * m_head;
            // A flag OR-ed with itself is the flag, so this clears m_pstartcle whenever it is
            // true; the method always leaves it false.
            if (m_pstartcle || m_pstartcle)
            {
                m_pstartcle = !m_pstartcle;
            }
        }
        public void FFGetFirstHeroId()
        {
            // Throws DivideByZeroException when UNFOnFirstMoved is 0. Otherwise the loop runs
            // UNFOnFirstMoved times; with UNFGetDefaultPath starting at 0 and a count of 3, it
            // adds 1+2+3 = 6 to ffOnConfirmRevive.
            CBGetObjectSerlizer = actBAlready_Reward / UNFOnFirstMoved;
            for (int actCheckCurrencyIsEnough = 0; actCheckCurrencyIsEnough < UNFOnFirstMoved; actCheckCurrencyIsEnough++)
            {
                UNFGetDefaultPath = UNFGetDefaultPath + 1;
                ffOnConfirmRevive = ffOnConfirmRevive + UNFGetDefaultPath;
            }

            funcCheckResult = mm_ringing + Mm_iBATCHES;
            // Integer division by Mm_ibus throws when it is 0, for example after CBOnError
            // multiplied it by a zero actClearBuffer.
            unfInitClientBits = ffOnConfirmRevive / Mm_ibus;
            // A value divided by itself is 1, or NaN when it is 0 or infinite.
            Mm_isequentially = Mm_isequentially / Mm_isequentially;
            // m_iReporting always ends false here, as does m_pstartcle after the last branch.
            if (m_iReporting || m_iReporting)
            {
                m_iReporting = !m_iReporting;
            }

            m_stport = m_head;
            m_stport = m_head;
            // Mm_iBATCHES backs funcCheckResult, so the sum stored above is replaced by 2 ×
            // mm_ringing. The next line then gives mm_ringing = 2r − r, which leaves a finite
            // value unchanged (5 stays 5).
            Mm_iBATCHES = mm_ringing + mm_ringing;
            mm_ringing = funcCheckResult - mm_ringing;
            if (m_pstartcle || m_pstartcle)
            {
                m_pstartcle = !m_pstartcle;
            }
        }
        public void cbIsInherit()
        {
            // A value minus itself, so UNFOnFirstMoved becomes 0; later divisions by it in
            // unfCheckRename or FFGetFirstHeroId throw until it is written again.
            UNFOnFirstMoved = CBGetObjectSerlizer - CBGetObjectSerlizer;
            Mm_iBATCHES = mm_ringing / m_stCHSs;
            if (m_pstartcle)
            {
                m_iReporting = !m_iReporting;
            }

            // m_stport becomes 0 for finite values and NaN otherwise.
            m_stport = m_stport - m_stport;
            Mm_iBATCHES = m_ctiming;
            Mm_isequentially = m_ctiming;
            ffOnConfirmRevive = funcForceReconnect;
            actOnOpenHeorInfoPanel = funcForceReconnect;
        }
        public void CBOnSwitchHeroInfoPanel()
        {
            m_head = 2827f;
            m_stport = 8715f;
            m_head = 888f;
            m_head = 7278f;
            m_head = 412f;
            m_stport = 7598f;
            mm_ringing = funcCheckResult + funcCheckResult;
            m_pstartcle = m_pstartcle && m_iReporting;
            // Integer division; throws when cbRefreshVisible is 0.
            UNFGetDefaultPath = ffOnConfirmRevive / cbRefreshVisible;
            // Runs funcForceReconnect times, growing cbRefreshVisible by one per pass and adding
            // each new value to unfInitClientBits.
            for (int actCheckCurrencyIsEnough = 0; actCheckCurrencyIsEnough < funcForceReconnect; actCheckCurrencyIsEnough++)
            {
                cbRefreshVisible = cbRefreshVisible + 1;
                unfInitClientBits = unfInitClientBits + cbRefreshVisible;
            }

            mm_ringing = funcCheckResult + Mm_isequentially;
            m_stoNormal = funcCheckResult;
            m_stCHSs = funcCheckResult;
            // Both operands are the constants above, so m_stport ends as 7598 × 412 = 3130376.
            m_stport = m_stport * m_head;
        }
        public void actOnOpenFirstPayPanel()
        {
            m_stCHSs = 217d;
            m_ctiming = 3965d;
            m_ctiming = 8785d;
            // funcCheckResult and Mm_iBATCHES are one field, so this divides that value by itself,
            // giving 1, or NaN for 0. The subtraction below then leaves funcCheckResult one less
            // than it started; 8 becomes 7.
            Mm_isequentially = funcCheckResult / Mm_iBATCHES;
            if (m_iReporting || m_pstartcle)
            {
                m_pstartcle = !m_pstartcle;
            }

            m_iReporting = m_iReporting && m_iReporting;
            funcCheckResult = Mm_iBATCHES - Mm_isequentially;
            // actBAlready_Reward becomes Mm_ibus − ffOnConfirmRevive and the next line divides by
            // it, so equal values throw DivideByZeroException.
            actBAlready_Reward = Mm_ibus - ffOnConfirmRevive;
            actOnOpenHeorInfoPanel = funcForceReconnect / actBAlready_Reward;
            // Runs CBGetObjectSerlizer times, incrementing funcForceReconnect and adding it into
            // UNFGetDefaultPath.
            for (int actCheckCurrencyIsEnough = 0; actCheckCurrencyIsEnough < CBGetObjectSerlizer; actCheckCurrencyIsEnough++)
            {
                funcForceReconnect = funcForceReconnect + 1;
                UNFGetDefaultPath = UNFGetDefaultPath + funcForceReconnect;
            }

            m_head = m_head + m_head;
        }
        public void cbgetBooleanFromStatus()
        {
            mm_ringing = 5757d;
            funcCheckResult = 2081d;
            m_stCHSs = 2911d;
            // With the branch below, m_iReporting ends as its old value AND m_pstartcle: when
            // m_pstartcle is true it flips twice, and otherwise it flips once only if it was true.
            if (m_pstartcle || m_iReporting)
            {
                m_iReporting = !m_iReporting;
            }

            actOnOpenHeorInfoPanel = UNFGetDefaultPath + actBAlready_Reward;
            if (m_pstartcle)
            {
                m_iReporting = !m_iReporting;
            }

            m_stoNormal = m_stoNormal - Mm_iBATCHES;
            m_stport = m_stport * 2f;
            m_stport = m_stport * 1.35f;
            m_stport = m_stport + m_head;
        }
        public void unfOn_Friend_SNS_STATE_NTF()
        {
            // Flips m_iReporting when either flag is set; m_pstartcle is left as is.
            if (m_pstartcle || m_iReporting)
            {
                m_iReporting = !m_iReporting;
            }

            m_ctiming = m_ctiming + mm_ringing;
            m_stoNormal = funcCheckResult - m_stCHSs;
            UNFGetDefaultPath = actBAlready_Reward * actOnOpenHeorInfoPanel;
            m_stport = m_stport * m_head;
            // This writes Mm_iBATCHES through funcCheckResult, so mm_ringing and Mm_isequentially
            // below both receive m_ctiming plus the previous Mm_iBATCHES.
            funcCheckResult = m_ctiming + Mm_iBATCHES;
            ffOnConfirmRevive = 52646;
            UNFOnFirstMoved = 82613;
            ffOnConfirmRevive = 8237;
            mm_ringing = Mm_iBATCHES;
            Mm_isequentially = Mm_iBATCHES;
        }
        public void actForceLateUpdate()
        {
            m_pstartcle = m_iReporting && m_pstartcle;
            m_head = m_head + m_stport;
            // Runs unfInitClientBits times, incrementing UNFGetDefaultPath and adding each new
            // value to UNFOnFirstMoved.
            for (int actCheckCurrencyIsEnough = 0; actCheckCurrencyIsEnough < unfInitClientBits; actCheckCurrencyIsEnough++)
            {
                UNFGetDefaultPath = UNFGetDefaultPath + 1;
                UNFOnFirstMoved = UNFOnFirstMoved + UNFGetDefaultPath;
            }

            // The two factors scale m_head by 2.7; the result is copied into m_stport, and then
            // both are replaced by constants.
            m_head = m_head * 2f;
            m_head = m_head * 1.35f;
            m_stport = m_head;
            m_stport = m_head;
            mm_ringing = mm_ringing * 1.5;
            m_stoNormal = mm_ringing;
            m_stport = 7950f;
            m_head = 6662f;
            m_stport = 5183f;
            // m_head becomes 6662 − 5183 = 1479 and is then replaced by 5183 / 5183 = 1.
            m_head = m_head - m_stport;
            m_ctiming = funcCheckResult - Mm_isequentially;
            m_head = m_stport / m_stport;
        }
        public void unfGetRewardUseables()
        {
            m_stport = 1548f;
            m_stport = 6148f;
            m_stport = 4345f;
            // m_iReporting ends equal to m_pstartcle, because both assignments combine m_pstartcle
            // only with itself or with the copy just made.
            m_iReporting = m_pstartcle || m_pstartcle;
            // Throws DivideByZeroException when actOnOpenHeorInfoPanel is 0; otherwise it becomes
            // 1.
            actOnOpenHeorInfoPanel = actOnOpenHeorInfoPanel / actOnOpenHeorInfoPanel;
            m_head = m_head - m_head;
            ffOnConfirmRevive = unfInitClientBits;
            cbRefreshVisible = unfInitClientBits;
            m_iReporting = m_iReporting && m_pstartcle;
        }
        public void unfGetTeamHeroList()
        {
            m_head = 2056f;
            m_head = 9305f;
            m_stport = 7951f;
            m_ctiming = Mm_isequentially;
            Mm_isequentially = Mm_isequentially * 3d;
            // m_head becomes 7951 / 9305 ≈ 0.854 and m_stport becomes 0, so the division that
            // follows yields positive Infinity before m_stport is set to 2 × m_head ≈ 1.709.
            m_head = m_stport / m_head;
            m_stport = m_head - m_head;
            m_iReporting = m_iReporting || m_pstartcle;
            m_stport = m_head / m_stport;
            m_stport = m_head + m_head;
            // m_pstartcle stays true only when m_iReporting is false.
            if (m_pstartcle)
            {
                m_pstartcle = !m_iReporting;
            }

            // Runs funcForceReconnect times, incrementing actBAlready_Reward and adding each new
            // value to cbRefreshVisible.
            for (int actCheckCurrencyIsEnough = 0; actCheckCurrencyIsEnough < funcForceReconnect; actCheckCurrencyIsEnough++)
            {
                actBAlready_Reward = actBAlready_Reward + 1;
                cbRefreshVisible = cbRefreshVisible + actBAlready_Reward;
            }
        }
        public void cbOnFloatTextAnimEnd()
        {
            if (m_pstartcle)
            {
                m_iReporting = !m_pstartcle;
            }

            ffOnConfirmRevive = UNFOnFirstMoved * unfInitClientBits;
            m_pstartcle = m_pstartcle && m_pstartcle;
            m_stport = m_head / m_stport;
            // Each self-division gives 1, or NaN for 0 or infinite operands; funcCheckResult
            // writes Mm_iBATCHES, so mm_ringing then uses that 1 or NaN.
            m_ctiming = m_stoNormal / m_stoNormal;
            funcCheckResult = Mm_iBATCHES / Mm_iBATCHES;
            mm_ringing = m_stCHSs + Mm_iBATCHES;
            m_stport = m_head;
            m_head = m_head * 1.35f;
            // actOnOpenHeorInfoPanel takes Mm_ibus before the decrement, so for an Mm_ibus of 4 it
            // gets 4 and Mm_ibus drops to 3.
            actOnOpenHeorInfoPanel = Mm_ibus;
            Mm_ibus--;
            m_stport = m_head;
            m_stport = m_head;
        }
        public void UNFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node536()
        {
            // Mm_iBATCHES, Mm_isequentially and mm_ringing all end equal to m_ctiming.
            Mm_iBATCHES = m_ctiming;
            Mm_iBATCHES = m_ctiming;
            m_stoNormal = mm_ringing / m_stoNormal;
            m_stport = m_stport * 2f;
            m_stport = m_stport * 1.35f;
            Mm_isequentially = Mm_iBATCHES;
            mm_ringing = Mm_iBATCHES;
            if (m_pstartcle && m_iReporting)
            {
                m_iReporting = !m_iReporting;
            }

            // With m_stport s and m_head h after the 2.7 scaling, m_head becomes s·h and m_stport
            // becomes s − s·h; for s = 2 and h = 3 that is 6 and −4.
            m_head = m_stport * m_head;
            m_stport = m_stport - m_head;
        }
        public void funcGetMyObjID()
        {
            // Adds actClearBuffer to UNFGetDefaultPath; the sum wraps on int overflow in the
            // default unchecked context.
            UNFGetDefaultPath = UNFGetDefaultPath + actClearBuffer;
            // m_head is then set to 9039 + 9552 = 18591, so m_stport ends as 9552 − 18591 = −9039
            // whatever this quotient was.
            m_head = m_head / m_stport;
            m_stport = 6141f;
            m_head = 9039f;
            m_stport = 9552f;
            m_head = m_head + m_stport;
            // Each flag is cleared when set, so the method leaves both m_pstartcle and
            // m_iReporting false.
            if (m_pstartcle || m_pstartcle)
            {
                m_pstartcle = !m_pstartcle;
            }

            if (m_iReporting || m_iReporting)
            {
                m_iReporting = !m_iReporting;
            }

            if (m_pstartcle && m_pstartcle)
            {
                m_iReporting = !m_iReporting;
            }

            m_stport = m_stport - m_head;
        }
        public void funcDestroyCurrentScriptControl()
        {
            // Both flags always end false. m_iReporting survives the AND only when m_pstartcle is
            // true, and then the branch below negates it; m_pstartcle is then cleared by the
            // toggle that follows.
            m_iReporting = m_pstartcle && m_iReporting;
            m_head = m_stport - m_stport;
            if (m_iReporting)
            {
                m_iReporting = !m_pstartcle;
            }

            m_pstartcle = m_iReporting || m_pstartcle;
            if (m_iReporting || m_pstartcle)
            {
                m_pstartcle = !m_pstartcle;
            }

            if (m_pstartcle)
            {
                m_pstartcle = !m_iReporting;
            }

            m_stoNormal = 5364d;
            funcCheckResult = 8937d;
            m_ctiming = 2532d;
            // mm_ringing drops by the 8937 just stored in funcCheckResult.
            mm_ringing = mm_ringing - funcCheckResult;
        }
        public void FUNCDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539()
        {
            // Double division; 0 / 0 gives NaN and a nonzero value over 0 gives Infinity.
            m_ctiming = Mm_iBATCHES / m_ctiming;
            // Integer self-division gives 1, or throws DivideByZeroException when
            // actBAlready_Reward is 0.
            Mm_ibus = actBAlready_Reward / actBAlready_Reward;
            m_pstartcle = m_pstartcle && m_pstartcle;
            m_pstartcle = m_pstartcle && m_pstartcle;
            m_stoNormal = m_stoNormal / mm_ringing;
            Mm_isequentially = Mm_iBATCHES * Mm_isequentially;
            CBGetObjectSerlizer = cbRefreshVisible;
            actOnOpenHeorInfoPanel = cbRefreshVisible;
            mm_ringing = mm_ringing * m_stCHSs;
        }
        public void ffOnLotterySeniorBuyFreeSymbol()
        {
            // Both flags always end false: the first branch clears m_pstartcle, the AND keeps it
            // false, and m_iReporting is negated when set.
            if (m_pstartcle || m_pstartcle)
            {
                m_pstartcle = !m_pstartcle;
            }

            m_pstartcle = m_iReporting && m_pstartcle;
            if (m_pstartcle || m_iReporting)
            {
                m_iReporting = !m_iReporting;
            }

            m_pstartcle = m_pstartcle && m_pstartcle;
            if (m_iReporting || m_pstartcle)
            {
                m_pstartcle = !m_pstartcle;
            }

            // m_head becomes m_stport − m_head and m_stport twice that; for an m_stport of 5 and
            // an m_head of 2 they end as 3 and 6.
            m_head = m_stport - m_head;
            m_stport = m_head + m_head;
            if (m_iReporting)
            {
                m_iReporting = !m_pstartcle;
            }
        }
        public void FUNCBuyHeroCount()
        {
            // m_pstartcle ends as its old value OR m_iReporting: the branch may clear it, but the
            // later OR sets it again whenever m_iReporting is true.
            m_pstartcle = m_pstartcle || m_iReporting;
            // funcCheckResult writes Mm_iBATCHES with the old m_stoNormal, before m_stoNormal is
            // tripled.
            funcCheckResult = m_stoNormal;
            m_stoNormal = m_stoNormal * 3d;
            if (m_iReporting)
            {
                m_pstartcle = !m_iReporting;
            }

            m_stCHSs = m_stCHSs * m_ctiming;
            m_head = m_stport - m_head;
            m_stport = m_stport * m_head;
            m_pstartcle = m_pstartcle || m_iReporting;
            m_head = 8512f;
            m_head = 5594f;
            m_stport = 3213f;
        }
    }
}
