/*
 * Stores a set of numeric, boolean and string fields and exposes ten int or float properties over
 * some of them. Each public method reads some of these fields, combines them with arithmetic,
 * boolean logic, concatenation or string.Format, and writes the results back into the same fields.
 * No method returns a value, and the methods share only this instance state, so the result of any
 * call depends on which methods ran before it. Several methods end by writing fixed constants, and
 * those constants become the inputs and loop counts of later calls.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace NORVOLIO {
    public class CC_SGameApplication {
        public float m_creg;
        public bool m_iexciting;
        public float mm_their;
        private double m_stdeveloper;
        public double m_cleans;
        public float m_Iterate;
        private string m_irectX;
        private bool mm_Third;
        private int m_received;
        private string m_cObjects;
        private bool m_ismoke;
        private double m_pObscurance;
        private double Mm_ivirtually;
        private bool m_cconcerning;
        private bool m_iFAN;
        public bool mm_motivated;
        private float m_stviewed;
        private int m_fspecialist;
        private int m_stCompen;
        private bool m_stRearrange;
        private int m_ifresh;
        private int m_pmaintainability;
        private int m_pimposed;
        private int Mm_ianswer;
        private int m_stbit;
        private int m_ienvironment;
        private int m_cHideo;
        private int m_pstlower;
        /// <summary>
        /// Each property is a plain get/set over one backing field, so the property and its field
        /// are the same storage. For example, actOnCampTowerFirstAttackTime is m_Iterate and
        /// ffGetMajorMinorVersion is m_received.
        /// </summary>
        public int ffChangeSharePVPDataBtnState { get { return m_ifresh; } set { m_ifresh = value; } }
        public int ACTonGameLoginFinish { get { return m_pmaintainability; } set { m_pmaintainability = value; } }
        public int unfUpdateOneElement { get { return m_pimposed; } set { m_pimposed = value; } }
        public int ffGetMajorMinorVersion { get { return m_received; } set { m_received = value; } }
        public int FFOnActorDamage_OLD { get { return Mm_ianswer; } set { Mm_ianswer = value; } }
        public int cbonActorUpgrade { get { return m_stbit; } set { m_stbit = value; } }
        public int funconGameLoginFinish { get { return m_ienvironment; } set { m_ienvironment = value; } }
        public int actGetProducts { get { return m_cHideo; } set { m_cHideo = value; } }
        public int actOnCloseExplore { get { return m_pstlower; } set { m_pstlower = value; } }
        public float actOnCampTowerFirstAttackTime { get { return m_Iterate; } set { m_Iterate = value; } }
        /// <summary>
        /// Whatever the input, this ends with m_stviewed and m_Iterate both 2710, because 1355 is
        /// doubled and copied. m_creg becomes mm_their² − 1355; for mm_their = 10 that is −1255.
        /// </summary>
        public void actSetItem() {
            m_stviewed = 9633f;
            m_stviewed = 1355f;
            m_Iterate = 3369f;
            actOnCampTowerFirstAttackTime *= 2f;
            m_Iterate = actOnCampTowerFirstAttackTime;
            mm_motivated = m_iexciting || mm_motivated;
            // This overwrites the 6738 computed just above, since the property writes m_Iterate.
            actOnCampTowerFirstAttackTime = mm_their * mm_their;
            m_cleans = Mm_ivirtually / m_cleans;
            m_cleans = Mm_ivirtually + m_pObscurance;
            m_creg = actOnCampTowerFirstAttackTime - m_stviewed;
            m_ismoke = m_iexciting || m_stRearrange;
            // mm_motivated has already absorbed m_iexciting, so both flags end equal to the OR of
            // their earlier values.
            m_iexciting = mm_motivated || m_iexciting;
            m_stviewed *= 2f;
            actOnCampTowerFirstAttackTime = m_stviewed;
        }

        /// <summary>
        /// m_creg ends at mm_their × 1.35 and m_Iterate at mm_their. m_cleans, m_pObscurance and
        /// m_stdeveloper all end at 2 × Mm_ivirtually.
        /// </summary>
        public void cbOn_Guild_Guild_Apply_Quit() {
            m_creg = mm_their;
            m_Iterate = mm_their;
            m_cleans = Mm_ivirtually / Mm_ivirtually;
            m_Iterate = m_creg;
            m_creg *= 1.35f;
            cbonActorUpgrade *= actGetProducts;
            // The string serves as its own format and argument, so each {0} in it is replaced by
            // the whole string. A null m_cObjects throws ArgumentNullException, and an index above
            // 0 in braces throws FormatException.
            m_cObjects = string.Format(m_cObjects, m_cObjects);
            // Each pass maps x to 2(x+1). From 0 with m_stCompen = 2 this gives 2, then 6. With n
            // passes from 0 the value is 2^(n+1) − 2, so it leaves int range on the 31st pass and
            // wraps in an unchecked context.
            for (int i = 0; i < m_stCompen; i++) {
                ffChangeSharePVPDataBtnState += 1;
                ffChangeSharePVPDataBtnState += ffChangeSharePVPDataBtnState;
            }
            m_irectX = string.Format(m_irectX, m_irectX);
            m_cleans = Mm_ivirtually + Mm_ivirtually;
            // ffGetMajorMinorVersion is m_received, so 12195 is replaced by 25483 two steps later.
            // m_stCompen = 52108 becomes the loop count of the next call.
            ffGetMajorMinorVersion = 12195;
            m_stCompen = 52108;
            m_received = 25483;
            m_pObscurance = m_cleans;
            m_stdeveloper = m_cleans;
        }

        /// <summary>
        /// Starting from c = cbonActorUpgrade and n = FFOnActorDamage_OLD, m_received ends at
        /// c(n+1) + n(n+1)/2. For c = 2 and n = 3 the steps are 3, 4, 5, so 2+3+4+5 = 14. When n ≤
        /// 0 the loop is skipped.
        /// </summary>
        public void FFStartStatistic() {
            m_fspecialist = cbonActorUpgrade;
            m_received = cbonActorUpgrade;
            m_cleans = m_pObscurance * m_stdeveloper;
            m_stRearrange = m_iFAN || m_iexciting;
            m_irectX = string.Format(m_irectX, m_cObjects);
            m_cObjects = string.Format(m_irectX, m_cObjects);
            for (int i = 0; i < FFOnActorDamage_OLD; i++) {
                m_fspecialist++;
                m_received += m_fspecialist;
            }
            // Net effect: m_ismoke ends true only when it was false and m_iFAN was true.
            if (m_iFAN || m_ismoke) {
                m_ismoke = !m_ismoke;
            }
            m_irectX = string.Format(m_cObjects, m_irectX);
            m_stCompen = actGetProducts;
            ffChangeSharePVPDataBtnState = actGetProducts;
            m_iFAN = mm_Third || m_iFAN;
        }

        /// <summary>
        /// mm_Third flips under the same condition that was just stored in m_iexciting. The method
        /// ends by writing fixed values to ffChangeSharePVPDataBtnState, ACTonGameLoginFinish,
        /// m_Iterate (8701) and m_stviewed (8976).
        /// </summary>
        public void actShow_ChatItem() {
            m_iexciting = m_ismoke && m_iFAN;
            mm_motivated = m_stRearrange || m_iexciting;
            m_irectX = string.Format(m_irectX, m_cObjects);
            if (m_ismoke && m_iFAN) {
                mm_Third = !mm_Third;
            }
            if (mm_motivated) {
                m_cconcerning = !mm_Third;
            }
            // This product is replaced by 28628 a few steps later, so it affects nothing after the
            // method returns.
            unfUpdateOneElement = m_stCompen * FFOnActorDamage_OLD;
            if (mm_motivated && m_ismoke) {
                m_ismoke = !m_ismoke;
            }
            unfUpdateOneElement = 28628;
            ffChangeSharePVPDataBtnState = 74688;
            ACTonGameLoginFinish = 85530;
            if (m_stRearrange) {
                m_cconcerning = !mm_Third;
            }
            actOnCampTowerFirstAttackTime = 3699f;
            actOnCampTowerFirstAttackTime = 8701f;
            m_stviewed = 8976f;
        }

        /// <summary>
        /// m_cleans becomes m_stdeveloper − m_cleans, and then m_stdeveloper becomes the new
        /// m_cleans / m_stdeveloper. With m_stdeveloper = 4 and m_cleans = 1, m_cleans becomes 3
        /// and m_stdeveloper becomes 0.75.
        /// </summary>
        public void FUNCSetStandard() {
            m_irectX = m_cObjects;
            m_irectX = m_cObjects;
            m_cleans = m_stdeveloper - m_cleans;
            m_iexciting = m_iexciting || m_ismoke;
            m_stdeveloper = m_cleans / m_stdeveloper;
            if (m_iexciting && mm_Third) {
                mm_motivated = !mm_motivated;
            }
            actGetProducts = unfUpdateOneElement + unfUpdateOneElement;
            m_pObscurance = Mm_ivirtually + m_cleans;
            // The property reads m_Iterate, so this divides m_Iterate by itself. It gives 1 for
            // finite non-zero values and NaN for 0.
            m_creg = m_Iterate / actOnCampTowerFirstAttackTime;
            actOnCampTowerFirstAttackTime = m_stviewed - actOnCampTowerFirstAttackTime;
            m_stviewed = 679f;
            m_Iterate = 9494f;
            actOnCampTowerFirstAttackTime = 8681f;
        }

        /// <summary>
        /// m_ismoke is set conditionally and then unconditionally to m_cconcerning || mm_Third.
        /// Likewise, the concatenation into m_irectX is replaced by the Format result.
        /// </summary>
        public void ffIsUseSingalButton() {
            m_stRearrange = m_stRearrange || m_iexciting;
            if (m_cconcerning) {
                m_ismoke = !m_iexciting;
            }
            m_irectX += m_cObjects;
            m_irectX = string.Format(m_cObjects, m_cObjects);
            m_ismoke = m_cconcerning || mm_Third;
            // After m_stRearrange has absorbed m_iexciting, this leaves it true only if it was
            // false and mm_motivated is true.
            if (mm_motivated || m_stRearrange) {
                m_stRearrange = !m_stRearrange;
            }
            Mm_ivirtually = 5668d;
            m_pObscurance = 115d;
            Mm_ivirtually = 2968d;
            m_stdeveloper = m_pObscurance - m_stdeveloper;
            // Subtracting the product from itself leaves Mm_ivirtually at 0 for any finite
            // product, and at NaN if the product is infinite or NaN. m_stdeveloper ends at 115
            // minus its old value.
            Mm_ivirtually = m_cleans * m_stdeveloper;
            Mm_ivirtually -= Mm_ivirtually;
        }

        /// <summary>
        /// The two doublings of m_cObjects are discarded by the Format that follows. If m_irectX is
        /// "ab" with no braces, both strings end as "abab".
        /// </summary>
        public void UNFClearRankpointRankList() {
            mm_motivated = m_iexciting || m_iFAN;
            m_cObjects += m_cObjects;
            m_cObjects += m_cObjects;
            m_cObjects = string.Format(m_irectX, m_irectX);
            m_stviewed = actOnCampTowerFirstAttackTime - m_stviewed;
            m_cleans = Mm_ivirtually;
            m_pObscurance = Mm_ivirtually;
            m_cObjects += m_cObjects;
            m_irectX = m_cObjects;
            m_creg = 5647f;
            m_stviewed = 2290f;
            actOnCampTowerFirstAttackTime = 2839f;
            // actOnCloseExplore ends at 91502, which FFCMail then uses as its loop count.
            actOnCloseExplore = 47669;
            actOnCloseExplore = 91502;
            cbonActorUpgrade = 22031;
            if (m_cconcerning || m_iexciting) {
                m_iexciting = !m_iexciting;
            }
            // m_pObscurance was just set to Mm_ivirtually, so this is m_stdeveloper /
            // Mm_ivirtually.
            m_pObscurance = m_stdeveloper / m_pObscurance;
        }

        /// <summary>
        /// If m_irectX starts as X, it ends as XX and m_cObjects ends as XXXX. m_received ends at
        /// FFOnActorDamage_OLD × actOnCloseExplore.
        /// </summary>
        public void FFOnSkillFuncAddExp() {
            m_stRearrange = m_iexciting || mm_motivated;
            mm_their = 7480f;
            mm_their = 4015f;
            m_creg = 8573f;
            m_cObjects = m_irectX;
            m_irectX += m_irectX;
            if (m_stRearrange) {
                m_stRearrange = !mm_Third;
            }
            ffChangeSharePVPDataBtnState = actOnCloseExplore;
            m_received = actOnCloseExplore;
            m_stCompen = m_received + unfUpdateOneElement;
            if (mm_Third && m_iFAN) {
                m_iexciting = !m_iexciting;
            }
            m_cObjects = m_irectX + m_irectX;
            if (m_ismoke || m_cconcerning) {
                m_cconcerning = !m_cconcerning;
            }
            m_received = FFOnActorDamage_OLD * ffChangeSharePVPDataBtnState;
        }

        /// <summary>
        /// m_stdeveloper = m_cleans + Mm_ivirtually, and only the last of the three m_pObscurance
        /// writes survives: Mm_ivirtually / m_stdeveloper. With m_cleans = 1 and Mm_ivirtually = 3
        /// this gives 4, 0.75 and a final m_cleans of 4.75.
        /// </summary>
        public void funcRefreshHeroInfo_SpecSkillPanel() {
            m_cconcerning = m_ismoke || mm_motivated;
            ACTonGameLoginFinish = m_stCompen * funconGameLoginFinish;
            if (m_iexciting) {
                m_iFAN = !m_stRearrange;
            }
            m_received = FFOnActorDamage_OLD - cbonActorUpgrade;
            m_stdeveloper = m_cleans + Mm_ivirtually;
            m_pObscurance = m_cleans / m_pObscurance;
            m_pObscurance = m_stdeveloper * m_cleans;
            m_pObscurance = Mm_ivirtually / m_stdeveloper;
            m_irectX = m_cObjects + m_cObjects;
            m_cleans = m_stdeveloper + m_pObscurance;
        }

        public void unfGetWeakScriptList() {
            if (m_cconcerning && mm_motivated) {
                m_ismoke = !m_ismoke;
            }
            cbonActorUpgrade = actGetProducts - cbonActorUpgrade;
            m_pObscurance = m_stdeveloper;
            // Together the three multiplications scale m_stdeveloper by 13.5. The m_pObscurance
            // copy taken before them is overwritten by 2514.
            m_stdeveloper *= 3d;
            if (m_cconcerning) {
                m_iFAN = !mm_Third;
            }
            m_stdeveloper *= 1.5;
            m_stdeveloper *= 3d;
            m_cleans = 8981d;
            Mm_ivirtually = 7851d;
            m_pObscurance = 2514d;
            m_cObjects += m_cObjects;
            unfUpdateOneElement = 14363;
            unfUpdateOneElement = 62794;
            unfUpdateOneElement = 50259;
            m_irectX = string.Format(m_cObjects, m_irectX);
            if (m_cconcerning && m_iexciting) {
                m_iFAN = !m_iFAN;
            }
        }

        /// <summary>
        /// The loop has the same 2(x+1) doubling as cbOn_Guild_Guild_Apply_Quit and runs
        /// actOnCloseExplore times, which is 91502 after UNFClearRankpointRankList. m_Iterate ends
        /// at twice m_stviewed.
        /// </summary>
        public void FFCMail() {
            mm_motivated = m_iexciting || m_iFAN;
            m_creg = mm_their;
            m_creg = mm_their;
            m_Iterate = 280f;
            m_creg = 6708f;
            m_creg = 1164f;
            for (int i = 0; i < actOnCloseExplore; i++) {
                ffChangeSharePVPDataBtnState += 1;
                ffChangeSharePVPDataBtnState += ffChangeSharePVPDataBtnState;
            }
            m_stdeveloper = m_pObscurance;
            m_stdeveloper = m_pObscurance;
            // m_stdeveloper was just made equal to m_pObscurance, so the quotient is 1, or NaN for
            // 0, infinity or NaN.
            m_pObscurance /= m_stdeveloper;
            m_Iterate = m_stviewed;
            mm_their = m_stviewed;
            m_Iterate = m_stviewed + mm_their;
            m_cleans = m_pObscurance + Mm_ivirtually;
            m_cleans = 7972d;
            m_stdeveloper = 9894d;
            m_stdeveloper = 3046d;
        }

        public void ACTGetIIPSServerAmount() {
            m_cObjects += m_cObjects;
            m_irectX = m_cObjects;
            m_cObjects = string.Format(m_cObjects, m_irectX);
            // An int divided by itself is 1, but this throws DivideByZeroException when
            // funconGameLoginFinish is 0.
            ffGetMajorMinorVersion = funconGameLoginFinish / funconGameLoginFinish;
            m_stRearrange = m_iFAN && m_ismoke;
            m_Iterate = mm_their * m_creg;
            m_fspecialist = FFOnActorDamage_OLD;
            unfUpdateOneElement = FFOnActorDamage_OLD;
            funconGameLoginFinish += ffGetMajorMinorVersion;
            // Integer division truncates toward zero and throws when FFOnActorDamage_OLD is 0. For
            // example, funconGameLoginFinish 9 becomes 10, and 10 / 3 = 3.
            actOnCloseExplore = funconGameLoginFinish / FFOnActorDamage_OLD;
            m_irectX += m_irectX;
            m_stCompen = 96771;
            actGetProducts = 92053;
            m_stCompen = 5699;
        }

        /// <summary>
        /// Leaves every field at its default: 0, false, or null for the two strings. Concatenating
        /// null strings yields "", but a string.Format on a still-null format string throws
        /// ArgumentNullException.
        /// </summary>
        public CC_SGameApplication() {
        }
    }
}
