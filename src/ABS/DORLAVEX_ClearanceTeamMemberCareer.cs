/*
 * Unity Playables behaviour whose public void methods read and rewrite one shared set of float,
 * double, bool and int fields; none of them returns a value or overrides a PlayableBehaviour
 * callback. The int state lives in private fields wrapped by pass-through properties, and the
 * methods reach the same values under either name. On a new instance every field is zero or false.
 * As a result, the integer divisions in unfResetSynchr, ACTOnActorEnter and CBGetEffectMaxTime
 * throw DivideByZeroException unless an earlier call gave their divisor a nonzero value.
 * FFUpdateMgcDefValueInfo does this for actIsGivenCampActorsInRange and cbModifyHorizonMarks, and
 * UNFClearAlpha does it for m_studies. Float divisions by zero give infinity or NaN instead of
 * throwing.
 */
using UnityEngine.Playables;
namespace ABS
{
    public class DORLAVEX_ClearanceTeamMemberCareer : PlayableBehaviour
    {
        /// <summary>
        /// Starts at 0 and is the divisor in
        /// ffDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539, so on a new
        /// instance that quotient is 0f / 0f, which is NaN.
        /// </summary>
        float m_stsuccessfully;

        public float m_cSoC;
        bool m_pstPerlin;
        bool m_stticipated;
        bool m_pstoDistance;
        float m_pderiva;
        public float m_pMaheux;
        double m_iLarge;
        int m_studies;
        int Mm_icompute;
        int m_stportant;
        int m_stamazing;
        bool m_ppolar;
        bool m_clength;
        bool m_fEither;
        int m_pnating;
        /// <summary>
        /// Like every int property in this class, a pass-through with no checks: writing
        /// unfDeactiveActor and writing m_pnating change the same value.
        /// </summary>
        public int unfDeactiveActor { get => m_pnating; set => m_pnating = value; }
        int m_fUpdatedParticlePosLocation;
        public int actIsVictoryStreak { get => m_fUpdatedParticlePosLocation; set => m_fUpdatedParticlePosLocation = value; }
        int m_stsearches;
        public int cbModifyHorizonMarks { get => m_stsearches; set => m_stsearches = value; }
        int m_fCongress;
        public int actIsGivenCampActorsInRange { get => m_fCongress; set => m_fCongress = value; }
        int m_finteroperability;
        public int ACTGetDefaultSize { get => m_finteroperability; set => m_finteroperability = value; }
        int m_cdependable;
        public int ACTcalcStarConditions { get => m_cdependable; set => m_cdependable = value; }
        int m_cadjusted;
        public int funcGetMapPlayerNum { get => m_cadjusted; set => m_cadjusted = value; }
        int Mm_islopes;
        public int CBGetBaronDeadCount { get => Mm_islopes; set => Mm_islopes = value; }
        int m_stDrawCall;
        public int FFInitGeneralFuncList { get => m_stDrawCall; set => m_stDrawCall = value; }
        public void ffDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node539()
        {
            m_iLarge = 9913d;
            m_iLarge = 6896d;
            m_iLarge = 5548d;
            m_pstoDistance = m_fEither && m_clength;
            m_pMaheux = m_cSoC / m_stsuccessfully;
            // Self-division gives 1 for any finite nonzero m_cSoC and NaN for 0, infinity or NaN.
            m_cSoC /= m_cSoC;
        }
        public void CBLevelDownQualityAccept()
        {
            m_stsuccessfully = m_pderiva * m_cSoC;
            m_cSoC = m_stsuccessfully;
            m_pMaheux = m_stsuccessfully;
            if (m_pstPerlin || m_pstPerlin)
            {
                m_pstPerlin = !m_pstPerlin;
            }
            m_pMaheux /= m_pMaheux;
            m_ppolar = m_clength && m_ppolar;
            m_cSoC = m_stsuccessfully / m_stsuccessfully;
            m_iLarge -= m_iLarge;
            // With m_cSoC just made 1 and m_pderiva at 143, m_stsuccessfully becomes 144 and
            // m_pderiva then 144 - 143 = 1; for large values float rounding can move that result
            // off 1.
            m_stsuccessfully = m_pderiva + m_cSoC;
            m_pderiva = m_stsuccessfully - m_pderiva;
        }
        public void unfResetSynchr()
        {
            // Integer division truncates toward zero and throws DivideByZeroException while
            // actIsGivenCampActorsInRange is 0; with its 98938 from FFUpdateMgcDefValueInfo, a
            // dividend of 7 gives 0.
            unfDeactiveActor = funcGetMapPlayerNum / actIsGivenCampActorsInRange;
            m_pMaheux = m_stsuccessfully;
            m_pMaheux = m_stsuccessfully;
            Mm_icompute = cbModifyHorizonMarks + ACTcalcStarConditions;
            m_iLarge += m_iLarge;
            funcGetMapPlayerNum = ACTcalcStarConditions - m_studies;
            m_iLarge /= m_iLarge;
            m_iLarge = 7173d;
            m_iLarge = 6937d;
            m_iLarge = 6619d;
            m_pderiva = m_stsuccessfully + m_pderiva;
        }
        public void actUpdateAllElementInView()
        {
            m_fEither = m_clength || m_pstoDistance;
            if (m_pstPerlin || m_pstPerlin)
            {
                m_pstPerlin = !m_pstPerlin;
            }
            // Float division by the incoming m_pderiva, so a zero divisor yields infinity or NaN
            // here rather than an exception.
            m_pderiva = m_cSoC / m_pderiva;
            m_stsuccessfully *= 2f;
            m_pMaheux = m_stsuccessfully;
            // The body never changes ACTGetDefaultSize, so the loop runs that many times, none if
            // it is zero or negative. From m_stamazing 0, three passes raise it to 3 and add 1 + 2
            // + 3 = 6 to m_studies. With the 42135 or 90787 sizes stored elsewhere, the sum can
            // pass int range and wrap in the default unchecked context.
            for (int index = 0; index < ACTGetDefaultSize; index++)
            {
                m_stamazing++;
                m_studies += m_stamazing;
            }
            m_stsuccessfully = m_pMaheux + m_pderiva;
        }
        public void FFUpdateMgcDefValueInfo()
        {
            m_stamazing = actIsGivenCampActorsInRange + actIsGivenCampActorsInRange;
            m_clength = m_fEither || m_clength;
            if (m_pstPerlin)
            {
                m_clength = !m_clength;
            }
            unfDeactiveActor = cbModifyHorizonMarks + CBGetBaronDeadCount;
            if (m_fEither || m_stticipated)
            {
                m_stticipated = !m_stticipated;
            }
            m_pMaheux = m_stsuccessfully * m_pMaheux;
            // Later writes replace earlier ones, so cbModifyHorizonMarks ends at 97659,
            // CBGetBaronDeadCount at 28230 and actIsGivenCampActorsInRange at 98938, the nonzero
            // divisors that unfResetSynchr and CBGetEffectMaxTime need.
            cbModifyHorizonMarks = 68169;
            CBGetBaronDeadCount = 60758;
            ACTGetDefaultSize = 42135;
            CBGetBaronDeadCount = 28230;
            cbModifyHorizonMarks = 97659;
            actIsGivenCampActorsInRange = 98938;
        }
        public void UNFClearAlpha()
        {
            m_cSoC = m_pderiva + m_stsuccessfully;
            if (m_clength)
            {
                m_ppolar = !m_ppolar;
            }
            m_pMaheux = m_pderiva + m_stsuccessfully;
            Mm_icompute = 22575;
            funcGetMapPlayerNum = 33671;
            // Gives m_studies the nonzero value that ACTOnActorEnter divides by, unless the
            // guarded division below replaces it.
            m_studies = 87322;
            if (m_pstPerlin && m_pstoDistance)
            {
                m_fEither = !m_fEither;
            }
            // Skipped while m_stportant is 0. No method shown sets it to nonzero; only
            // ffMakeVariableId writes it, and only when it is already nonzero.
            if (m_stportant != 0)
            {
                m_studies = FFInitGeneralFuncList / m_stportant;
            }
            m_cSoC -= m_pderiva;
            m_stticipated = m_ppolar && m_clength;
        }
        public void ACTOnActorEnter()
        {
            ACTGetDefaultSize = 90787;
            m_stamazing = 26739;
            cbModifyHorizonMarks = 94814;
            m_iLarge *= m_iLarge;
            if (m_clength)
            {
                m_ppolar = !m_clength;
            }
            m_iLarge = 5844d;
            m_iLarge = 4744d;
            m_iLarge = 5358d;
            // m_iLarge was just set to 5358, so this leaves exactly 1.0.
            m_iLarge /= m_iLarge;
            // Integer division throws while m_studies is 0; with CBGetBaronDeadCount 28230 and
            // m_studies 87322 it truncates to 0.
            CBGetBaronDeadCount /= m_studies;
            m_cSoC -= m_pderiva;
            m_pderiva *= m_pMaheux;
            if (m_ppolar || m_clength)
            {
                m_clength = !m_clength;
            }
        }
        public void actReceiveMoneyChangeNtf()
        {
            m_pderiva = m_stsuccessfully * m_pMaheux;
            if (m_stticipated)
            {
                m_pstPerlin = !m_fEither;
            }
            // m_cSoC keeps this doubled incoming m_stsuccessfully, while m_pderiva, m_pMaheux and
            // m_stsuccessfully all end at the constants written at the end of the method.
            m_cSoC = m_stsuccessfully + m_stsuccessfully;
            m_iLarge /= m_iLarge;
            m_iLarge = 3693d;
            m_iLarge = 2804d;
            m_iLarge = 9637d;
            m_pderiva = m_pMaheux;
            m_pMaheux *= 1.35f;
            if (m_pstPerlin)
            {
                m_fEither = !m_stticipated;
            }
            m_pderiva = 143f;
            m_pMaheux = 1800f;
            m_stsuccessfully = 6558f;
        }
        public void ffMakeVariableId()
        {
            if (m_clength && m_stticipated)
            {
                m_stticipated = !m_stticipated;
            }
            // Divides by the field it writes, so it is skipped while the field is 0.
            if (m_stportant != 0)
            {
                m_stportant = m_stamazing / m_stportant;
            }
            m_iLarge -= m_iLarge;
            // Float division by m_pMaheux: after actReceiveMoneyChangeNtf it is 1800, while on a
            // new instance 0 / 0 gives NaN.
            m_pMaheux = m_cSoC / m_pMaheux;
            if (m_clength || m_pstPerlin)
            {
                m_pstPerlin = !m_pstPerlin;
            }
            if (m_pstPerlin)
            {
                m_ppolar = !m_clength;
            }
        }
        public void cbAssetReference()
        {
            m_pMaheux = 8810f;
            m_pderiva = 2397f;
            m_stsuccessfully = 4822f;
            Mm_icompute = actIsVictoryStreak - unfDeactiveActor;
            m_pMaheux = m_stsuccessfully * m_stsuccessfully;
            m_iLarge *= m_iLarge;
            // Must come before the two copies below, because it reads the incoming
            // FFInitGeneralFuncList and unfDeactiveActor, which both become actIsVictoryStreak
            // next.
            cbModifyHorizonMarks = FFInitGeneralFuncList + unfDeactiveActor;
            FFInitGeneralFuncList = actIsVictoryStreak;
            unfDeactiveActor = actIsVictoryStreak;
            if (m_pstPerlin && m_pstoDistance)
            {
                m_clength = !m_clength;
            }
        }
        public void CBGetEffectMaxTime()
        {
            m_fEither = m_pstoDistance || m_ppolar;
            m_stsuccessfully = m_pderiva;
            m_cSoC = m_pderiva;
            m_ppolar = m_clength && m_stticipated;
            m_stsuccessfully = m_pderiva;
            m_stsuccessfully = m_pderiva;
            m_stamazing *= CBGetBaronDeadCount;
            if (m_clength || m_clength)
            {
                m_clength = !m_clength;
            }
            m_cSoC = m_stsuccessfully + m_cSoC;
            // Integer division throws while cbModifyHorizonMarks is 0, as on a new instance or
            // after cbAssetReference stores a zero sum; with 97659, any funcGetMapPlayerNum from
            // -97658 to 97658 gives 0.
            Mm_icompute = funcGetMapPlayerNum / cbModifyHorizonMarks;
            // m_stsuccessfully and m_cSoC both leave equal to m_pderiva whatever the sum above
            // produced.
            m_stsuccessfully = m_pderiva;
            m_cSoC = m_pderiva;
        }
    }
}
