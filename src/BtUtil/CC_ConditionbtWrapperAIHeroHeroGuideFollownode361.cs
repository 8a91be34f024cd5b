/*
 * Keeps a set of ints, doubles, floats, strings and flags that every public method reads and
 * overwrites in place. None of the methods takes arguments or returns a value, so their whole
 * effect is on this shared state. One call's output becomes another call's loop bound or divisor,
 * so results depend on call order. For example, actBreak sets UNFfindEvent, which
 * UNFDynamicSequencePause then divides by. Int sums and products wrap on overflow unless the build
 * turns on checked arithmetic. Each string.Format call uses a field's own text as the pattern.
 */
using UnityEngine;

namespace BtUtil {
    /// <summary>
    /// There is no constructor, so numbers start at zero, flags start false and the three string
    /// fields start as string.Empty.
    /// </summary>
    public class CC_ConditionbtWrapperAIHeroHeroGuideFollownode361 {
        private string m_pplaces = string.Empty;

        private double Mm_ilatest;

        public float m_cplify;

        private int mm_ish;

        private double m_czzzz;

        /// <summary>
        /// Public, and also the backing field of funcSetWin, so writing either name changes the
        /// same value.
        /// </summary>
        public double m_stbeta;

        private double m_cFrancois;

        private bool m_graphical;

        private string m_phe = string.Empty;

        private double m_idichotomy;

        private bool mm_varied;

        private string m_stvicinity = string.Empty;

        public bool mm_site;

        private int m_pstgles;

        private int Mm_idodging;

        private int mm_engineers;

        private int m_Andreev;

        private int m_fclampedTexRatio;

        private int m_stDFG;

        private int m_cPreviousFrameT;

        private int mm_GetLocalLightDirection;

        private int m_lengths;

        /// <summary>
        /// Each int property below only passes through to one private field, with no checks. The
        /// field read in get is the one written in set.
        /// </summary>
        public int funcOnSkillFuncChangeHudStyle {
            get { return m_pstgles; }
            set { m_pstgles = value; }
        }


        public int CBOnSplashLoadCompleted {
            get { return Mm_idodging; }
            set { Mm_idodging = value; }
        }


        /// <summary>
        /// Backed by m_cFrancois, so code that assigns m_cFrancois directly also changes what
        /// actShouldShake returns.
        /// </summary>
        public double actShouldShake {
            get { return m_cFrancois; }
            set { m_cFrancois = value; }
        }


        public int CBcheckGPU_PowerVR {
            get { return mm_engineers; }
            set { mm_engineers = value; }
        }


        public double funcSetWin {
            get { return m_stbeta; }
            set { m_stbeta = value; }
        }


        public int CBResetCalculateAmount {
            get { return m_Andreev; }
            set { m_Andreev = value; }
        }


        public int actOnChangeRankToSkinCount {
            get { return m_fclampedTexRatio; }
            set { m_fclampedTexRatio = value; }
        }


        public int UNFOn_Friend_SNS_CHG_PROFILE {
            get { return m_stDFG; }
            set { m_stDFG = value; }
        }


        public int UNFfindEvent {
            get { return m_cPreviousFrameT; }
            set { m_cPreviousFrameT = value; }
        }


        public int FFAndroid_InstallAPK {
            get { return mm_GetLocalLightDirection; }
            set { mm_GetLocalLightDirection = value; }
        }


        public int ffRemoveLFE {
            get { return m_lengths; }
            set { m_lengths = value; }
        }


        public void funcClearHelpOther() {
            m_cplify /= m_cplify;
            // With an empty m_pplaces the result is empty. A pattern holding a placeholder other
            // than {0}, or an unmatched brace, makes string.Format throw FormatException.
            m_phe = string.Format(m_pplaces, (object)m_pplaces);
            actOnChangeRankToSkinCount = UNFfindEvent * funcOnSkillFuncChangeHudStyle;
            m_pplaces = string.Format(m_stvicinity, (object)m_phe);
            // Divides the field by itself, since actShouldShake reads m_cFrancois: the result is 1
            // for a finite nonzero value and NaN for 0.
            actShouldShake = m_cFrancois / actShouldShake;
            // Subtracting a value from itself gives 0, so this resets the counter.
            UNFOn_Friend_SNS_CHG_PROFILE = mm_ish - mm_ish;
            m_cplify -= m_cplify;
            m_cplify = 4016;
            m_cplify = 4245;
            m_cplify = 3538;
            // Net result: mm_site becomes !mm_site && mm_varied. A true flag turns false, and a
            // false one turns true only when mm_varied is set.
            if (mm_varied || mm_site) {
                mm_site = !mm_site;
            }
            // Doubles the string's length on each call.
            m_pplaces += m_pplaces;
        }


        public void CBOnGetRankList() {
            // The bound is reread on each pass, but the body never changes it, so the loop runs a
            // fixed count. Starting from a count of 3 and a counter of 0, the counter goes 1, 2, 3
            // and UNFfindEvent gains 6.
            for (int képernyő = 0; képernyő < CBOnSplashLoadCompleted; képernyő++) {
                UNFOn_Friend_SNS_CHG_PROFILE += 1;
                UNFfindEvent += UNFOn_Friend_SNS_CHG_PROFILE;
            }
            m_pplaces = string.Format(m_stvicinity, (object)m_phe);
            m_cplify += m_cplify;
            m_phe = string.Format(m_pplaces, (object)m_stvicinity);
            m_cplify *= m_cplify;
            if (mm_site && m_graphical) {
                mm_site = !mm_site;
            }
            // After the check above, this one turns off any mm_site still set, so mm_site ends
            // false.
            if (mm_site && mm_site) {
                mm_site = !mm_site;
            }
            m_cplify = 1522;
            m_cplify = 8233;
            m_cplify = 7524;
            m_cplify /= m_cplify;
            // Integer division is skipped when CBOnSplashLoadCompleted is 0. It truncates toward
            // zero, so 7 / 2 gives 3.
            if (CBOnSplashLoadCompleted != 0) {
                ffRemoveLFE = funcOnSkillFuncChangeHudStyle / CBOnSplashLoadCompleted;
            }
        }


        public void FUNCOnSkillTipsShow() {
            m_cplify -= m_cplify;
            m_cplify *= 2f;
            m_cplify *= 1.35f;
            // If mm_varied is set, m_graphical flips first. The next check then reads that new
            // value.
            if (mm_varied) {
                m_graphical = !m_graphical;
            }
            m_cplify = 1952;
            m_cplify = 700;
            m_cplify = 8568;
            m_phe = m_stvicinity + m_pplaces;
            if (m_graphical || mm_varied) {
                mm_varied = !mm_varied;
            }
            m_phe = string.Format(m_pplaces, (object)m_stvicinity);
            m_cplify *= m_cplify;
            // Runs ffRemoveLFE times, often the quotient left by CBOnGetRankList. With ffRemoveLFE
            // 2 and the counter at 0, CBOnSplashLoadCompleted gains 1 + 2 = 3.
            for (int képernyő = 0; képernyő < ffRemoveLFE; képernyő++) {
                UNFOn_Friend_SNS_CHG_PROFILE += 1;
                CBOnSplashLoadCompleted += UNFOn_Friend_SNS_CHG_PROFILE;
            }
            m_cplify = 4882;
            m_cplify = 1930;
            m_cplify = 3129;
        }


        public void UNFDynamicSequencePause() {
            // Both this line and the later division are skipped when UNFfindEvent is 0.
            if (UNFfindEvent != 0) {
                mm_ish = actOnChangeRankToSkinCount / UNFfindEvent;
            }
            if (m_graphical || m_graphical) {
                m_graphical = !m_graphical;
            }
            m_phe = m_stvicinity + m_pplaces;
            m_pplaces = string.Format(m_phe, (object)m_phe);
            m_graphical = m_graphical && mm_varied;
            // A square that wraps on overflow, for example when actOnChangeRankToSkinCount is
            // 50000.
            CBResetCalculateAmount = actOnChangeRankToSkinCount * actOnChangeRankToSkinCount;
            Mm_ilatest = 8838;
            m_stbeta = 5013;
            m_stbeta = 546;
            m_idichotomy *= m_czzzz;
            if (UNFfindEvent != 0) {
                // With actOnChangeRankToSkinCount 6 and UNFfindEvent 4, mm_ish is 6 / 4 = 1, the
                // square is 36, and the value becomes 36 / 4 = 9.
                actOnChangeRankToSkinCount = CBResetCalculateAmount / UNFfindEvent;
            }
            m_czzzz -= funcSetWin;
        }


        public void ffSetRootTask() {
            // The float literal widens to double, so 4 becomes 6.0 exactly.
            Mm_ilatest *= 1.5f;
            m_cFrancois = Mm_ilatest;
            // The OR then the toggle leave mm_varied false in every case. The new mm_varied equals
            // the OR that the check tests, so a true value flips to false and a false one stays
            // false.
            mm_varied = mm_site || mm_varied;
            if (mm_site || mm_varied) {
                mm_varied = !mm_varied;
            }
            // This is 0 for finite m_stbeta and NaN when m_stbeta is infinite or NaN.
            actShouldShake = m_stbeta - m_stbeta;
            CBResetCalculateAmount = 61464;
            CBResetCalculateAmount = 49979;
            funcOnSkillFuncChangeHudStyle = 50730;
            if (m_graphical) {
                mm_site = !mm_site;
            }
            m_czzzz = m_stbeta;
            Mm_ilatest = m_stbeta;
            if (mm_varied) {
                mm_site = !m_graphical;
            }
            // Both fields take the 50730 stored just above.
            ffRemoveLFE = funcOnSkillFuncChangeHudStyle;
            CBResetCalculateAmount = funcOnSkillFuncChangeHudStyle;
            m_stvicinity = m_pplaces + m_stvicinity;
        }


        public void FUNCCheckBuySymbolPage() {
            m_cplify += m_cplify;
            actShouldShake = Mm_ilatest;
            Mm_ilatest *= 3;
            Mm_ilatest = m_idichotomy;
            actShouldShake = m_idichotomy;
            // The sum wraps on overflow.
            mm_ish += CBcheckGPU_PowerVR;
            m_phe = string.Format(m_phe, (object)m_pplaces);
            Mm_ilatest -= m_stbeta;
            Mm_ilatest = actShouldShake / m_idichotomy;
            m_cFrancois = m_idichotomy / m_idichotomy;
            m_cplify *= m_cplify;
            if (m_graphical && m_graphical) {
                mm_varied = !mm_varied;
            }
        }


        public void ffIsExistNewAttackCommand() {
            // ANDing a flag with itself copies it, so m_graphical now equals mm_varied.
            m_graphical = mm_varied && mm_varied;
            CBResetCalculateAmount += actOnChangeRankToSkinCount;
            CBOnSplashLoadCompleted = 76968;
            CBcheckGPU_PowerVR = 55511;
            CBOnSplashLoadCompleted = 35450;
            m_pplaces = m_phe + m_stvicinity;
            m_graphical = m_graphical && m_graphical;
            CBcheckGPU_PowerVR = UNFfindEvent;
            CBResetCalculateAmount = UNFfindEvent;
            m_cplify *= m_cplify;
            m_stvicinity = m_phe + m_stvicinity;
            // This is double division, so a zero m_idichotomy gives Infinity or NaN rather than an
            // exception.
            Mm_ilatest = actShouldShake / m_idichotomy;
            mm_site = mm_site || mm_varied;
        }


        public void cbMove_CameraToClickPosition() {
            m_cFrancois *= 1.5f;
            m_stbeta = m_cFrancois;
            UNFOn_Friend_SNS_CHG_PROFILE -= CBOnSplashLoadCompleted;
            m_phe = m_pplaces;
            m_phe = m_pplaces;
            mm_site = m_graphical || m_graphical;
            // The bound is read once before the loop, so it runs the starting mm_ish passes while
            // mm_ish rises by one on each pass. A start of zero or less skips the loop.
            for (int képernyő = 0, n = mm_ish; képernyő < n; képernyő++) {
                mm_ish++;
                UNFfindEvent += mm_ish;
            }
            m_phe = m_pplaces + m_stvicinity;
            actShouldShake += m_cFrancois;
            // Uses UNFfindEvent after the loop's additions.
            FFAndroid_InstallAPK = UNFfindEvent + CBOnSplashLoadCompleted;
            m_cFrancois = m_stbeta + m_cFrancois;
            mm_site = mm_site || mm_varied;
        }


        public void actBreak() {
            if (mm_varied) {
                mm_site = !mm_site;
            }
            // From a finite nonzero start this goes 1, 2, 2.7, then 0. A start of 0 gives NaN,
            // which the later steps keep.
            m_cplify /= m_cplify;
            m_cplify *= 2f;
            m_cplify *= 1.35f;
            m_cplify -= m_cplify;
            m_cFrancois = 456;
            funcSetWin = 6323;
            m_idichotomy = 41;
            // Takes the value before the decrement, so ffRemoveLFE ends one above
            // actOnChangeRankToSkinCount.
            ffRemoveLFE = actOnChangeRankToSkinCount;
            actOnChangeRankToSkinCount -= 1;
            // m_idichotomy is 41 here, so this is Mm_ilatest minus 41.
            m_czzzz = Mm_ilatest - m_idichotomy;
            CBcheckGPU_PowerVR = 40735;
            UNFfindEvent = 98052;
            funcOnSkillFuncChangeHudStyle = 56570;
            if (m_graphical && mm_varied) {
                mm_varied = !mm_varied;
            }
            m_pplaces += m_pplaces;
        }


        public void FUNCOn_InBattleMsg_CloseForm() {
            m_cplify *= m_cplify;
            actShouldShake = Mm_ilatest + Mm_ilatest;
            // The body changes neither the bound nor its field, so the loop runs the starting
            // count of passes. It runs none for zero or a negative count.
            for (int képernyő = 0; képernyő < UNFOn_Friend_SNS_CHG_PROFILE; képernyő++) {
                CBResetCalculateAmount += 1;
                UNFfindEvent += CBResetCalculateAmount;
            }
            m_cplify *= m_cplify;
            actShouldShake = m_idichotomy + actShouldShake;
            m_cplify += m_cplify;
            UNFfindEvent = 45173;
            ffRemoveLFE = 98273;
            mm_ish = 39272;
            ffRemoveLFE = 92451;
            CBResetCalculateAmount = 72155;
            ffRemoveLFE = 43184;
            m_cplify *= 2f;
            m_cplify *= 1.35f;
            // ORing a flag with itself changes nothing, so a true mm_varied turns false.
            if (mm_varied || mm_varied) {
                mm_varied = !mm_varied;
            }
        }


        public void actRequestRefresh() {
            if (mm_site && m_graphical) {
                mm_site = !mm_site;
            }
            // Doubles m_pplaces, and m_stvicinity then takes the same text as the next format
            // pattern.
            m_pplaces += m_pplaces;
            m_stvicinity = m_pplaces;
            funcOnSkillFuncChangeHudStyle = CBcheckGPU_PowerVR * CBOnSplashLoadCompleted;
            m_graphical = m_graphical || m_graphical;
            m_stvicinity = string.Format(m_stvicinity, (object)m_stvicinity);
            if (m_graphical && m_graphical) {
                mm_site = !mm_site;
            }
            funcOnSkillFuncChangeHudStyle = CBcheckGPU_PowerVR * CBOnSplashLoadCompleted;
            // With m_cFrancois 2 and funcSetWin 3, this gives 6. m_cFrancois, via actShouldShake,
            // and Mm_ilatest then both become 6.
            m_idichotomy = m_cFrancois * funcSetWin;
            if (mm_varied || mm_varied) {
                mm_varied = !mm_varied;
            }
            actShouldShake = m_idichotomy;
            Mm_ilatest = m_idichotomy;
        }


        public void CBLeafTask() {
            // Stores 6942 in m_cFrancois through the property. By the end m_czzzz and m_idichotomy
            // hold that 6942 too.
            actShouldShake = 6942;
            Mm_ilatest = 678;
            m_czzzz = 218;
            // The square wraps on overflow.
            CBOnSplashLoadCompleted = UNFOn_Friend_SNS_CHG_PROFILE * UNFOn_Friend_SNS_CHG_PROFILE;
            m_stbeta -= m_idichotomy;
            Mm_ilatest = m_idichotomy * m_czzzz;
            m_cplify += m_cplify;
            m_cplify -= m_cplify;
            m_stvicinity += m_stvicinity;
            m_pplaces = m_stvicinity;
            m_idichotomy = Mm_ilatest - m_idichotomy;
            // Subtracts the value set by cbMove_CameraToClickPosition or
            // UNFCalculateCameraMovement, if either ran.
            actOnChangeRankToSkinCount = UNFOn_Friend_SNS_CHG_PROFILE - FFAndroid_InstallAPK;
            m_czzzz = actShouldShake;
            m_idichotomy = actShouldShake;
        }


        public void cbOnRightLevel() {
            m_cplify *= m_cplify;
            m_cplify /= m_cplify;
            // ORing a flag with itself changes nothing, so m_graphical ends false.
            if (m_graphical || m_graphical) {
                m_graphical = !m_graphical;
            }
            CBOnSplashLoadCompleted *= actOnChangeRankToSkinCount;
            m_stvicinity = m_pplaces;
            m_stvicinity = m_pplaces;
            // With m_stbeta 10 and Mm_ilatest 6, m_czzzz is 4 and m_idichotomy is 2.5. Equal
            // inputs give a zero divisor, which yields Infinity or NaN.
            m_czzzz = m_stbeta - Mm_ilatest;
            m_idichotomy = m_stbeta / m_czzzz;
            funcSetWin = 8241;
            m_czzzz = 3362;
            m_czzzz = 9537;
            // m_stbeta is read before it is replaced, so with m_cFrancois 6 and m_stbeta 3 the
            // result is 2.
            m_stbeta = actShouldShake / m_stbeta;
            mm_site = m_graphical || mm_varied;
        }


        public void CBGetSpeakerConfiguration() {
            m_cplify += m_cplify;
            CBcheckGPU_PowerVR = 49412;
            CBcheckGPU_PowerVR = 95028;
            UNFfindEvent = 27149;
            m_idichotomy = funcSetWin;
            m_idichotomy = funcSetWin;
            if (mm_site && mm_site) {
                mm_varied = !mm_varied;
            }
            if (mm_varied) {
                m_graphical = !m_graphical;
            }
            m_idichotomy = 1294;
            m_idichotomy = 2491;
            m_idichotomy = 7842;
            m_cplify -= m_cplify;
            CBcheckGPU_PowerVR = actOnChangeRankToSkinCount * CBResetCalculateAmount;
            // The two appends make m_pplaces four times its length.
            m_pplaces += m_pplaces;
            m_pplaces += m_pplaces;
            m_cplify = 4616;
            m_cplify = 1368;
            m_cplify = 604;
        }


        public void CBReceiveMemberOnlineNtf() {
            if (mm_site) {
                mm_site = !mm_varied;
            }
            CBOnSplashLoadCompleted = FFAndroid_InstallAPK;
            actOnChangeRankToSkinCount = FFAndroid_InstallAPK;
            actOnChangeRankToSkinCount = funcOnSkillFuncChangeHudStyle;
            // Both fields end equal to funcOnSkillFuncChangeHudStyle. The FFAndroid_InstallAPK
            // values written first are replaced.
            CBOnSplashLoadCompleted = funcOnSkillFuncChangeHudStyle;
            if (m_graphical || m_graphical) {
                m_graphical = !m_graphical;
            }
            // The bound is read once before the loop, so it runs the starting CBResetCalculateAmount
            // passes while the body adds the running CBOnSplashLoadCompleted to it.
            for (int képernyő = 0, n = CBResetCalculateAmount; képernyő < n; képernyő++) {
                // From CBResetCalculateAmount 2 and CBOnSplashLoadCompleted 5, the first pass
                // gives 6 and 8, and the second gives 7 and 15.
                CBOnSplashLoadCompleted += 1;
                CBResetCalculateAmount += CBOnSplashLoadCompleted;
            }
            // Reads m_stbeta and m_czzzz before the constants below replace them.
            m_idichotomy = m_stbeta / m_czzzz;
            m_stbeta = 5025;
            m_czzzz = 266;
            m_cFrancois = 5992;
            m_cplify = 1014;
            m_cplify = 5775;
            m_cplify = 6438;
            m_stvicinity = string.Format(m_stvicinity, (object)m_stvicinity);
            mm_varied = mm_site && mm_varied;
        }


        public void CBIsHaveHero() {
            // Same net rule as in funcClearHelpOther: mm_site becomes !mm_site && mm_varied.
            if (mm_varied || mm_site) {
                mm_site = !mm_site;
            }
            CBOnSplashLoadCompleted = actOnChangeRankToSkinCount * UNFfindEvent;
            // Integer division is skipped when funcOnSkillFuncChangeHudStyle is 0.
            if (funcOnSkillFuncChangeHudStyle != 0) {
                // Truncates toward zero, so -7 / 2 gives -3.
                UNFOn_Friend_SNS_CHG_PROFILE = mm_ish / funcOnSkillFuncChangeHudStyle;
            }
            CBResetCalculateAmount = ffRemoveLFE + CBcheckGPU_PowerVR;
            if (mm_varied || m_graphical) {
                m_graphical = !m_graphical;
            }
            mm_varied = mm_site && mm_varied;
            m_cplify += m_cplify;
            m_pplaces = m_stvicinity;
            m_stvicinity += m_stvicinity;
            m_cplify *= m_cplify;
            // funcSetWin reads m_stbeta, so this stores m_stbeta squared.
            Mm_ilatest = funcSetWin * funcSetWin;
        }


        public void UNFCalculateCameraMovement() {
            // A finite value ends at 0. An infinite or NaN one ends at NaN.
            m_cplify *= m_cplify;
            m_cplify -= m_cplify;
            m_cplify *= m_cplify;
            m_stvicinity = m_phe + m_stvicinity;
            // funcSetWin and m_stbeta are the same field, so this is 0 for finite values.
            m_czzzz = funcSetWin - m_stbeta;
            mm_varied = mm_site || mm_varied;
            CBOnSplashLoadCompleted = 25644;
            ffRemoveLFE = 54961;
            FFAndroid_InstallAPK = 69989;
            if (m_graphical || mm_site) {
                mm_site = !mm_site;
            }
            CBcheckGPU_PowerVR = mm_ish + FFAndroid_InstallAPK;
            // CBOnSplashLoadCompleted starts at 25644. With funcOnSkillFuncChangeHudStyle 0 and
            // two passes, it ends at 25644 + 1 + 2 = 25647.
            for (int képernyő = 0; képernyő < UNFOn_Friend_SNS_CHG_PROFILE; képernyő++) {
                funcOnSkillFuncChangeHudStyle += 1;
                CBOnSplashLoadCompleted += funcOnSkillFuncChangeHudStyle;
            }
        }


        public void CBGetLastLevel() {
            m_cplify -= m_cplify;
            // actShouldShake reads m_cFrancois, so with 6 and m_stbeta 3 the field becomes 2.
            m_cFrancois = actShouldShake / m_stbeta;
            m_cplify /= m_cplify;
            m_pplaces = m_phe + m_pplaces;
            m_czzzz = Mm_ilatest - m_idichotomy;
            UNFOn_Friend_SNS_CHG_PROFILE = funcOnSkillFuncChangeHudStyle * UNFfindEvent;
            m_phe = string.Format(m_phe, (object)m_stvicinity);
            mm_varied = mm_site || mm_site;
            // The body changes CBcheckGPU_PowerVR and actOnChangeRankToSkinCount, not the bound.
            for (int képernyő = 0; képernyő < CBResetCalculateAmount; képernyő++) {
                CBcheckGPU_PowerVR += 1;
                actOnChangeRankToSkinCount += CBcheckGPU_PowerVR;
            }
            // Scales m_stbeta by 1.5 and copies it into m_cFrancois, so both hold the same value.
            funcSetWin *= 1.5f;
            m_cFrancois = funcSetWin;
        }


        public void FUNCRefreshHeroInfo_RightPanel() {
            // m_stbeta and m_cFrancois both take Mm_ilatest.
            m_stbeta = Mm_ilatest;
            actShouldShake = Mm_ilatest;
            m_cplify *= 2f;
            m_cplify *= 1.35f;
            // Together with the next line, m_graphical becomes mm_site && mm_varied.
            m_graphical = mm_site && mm_site;
            m_graphical = m_graphical && mm_varied;
            // Raises UNFfindEvent by one per pass, and that count then bounds the loop below.
            for (int képernyő = 0; képernyő < CBOnSplashLoadCompleted; képernyő++) {
                UNFfindEvent += 1;
                mm_ish += UNFfindEvent;
            }
            funcSetWin = actShouldShake * m_idichotomy;
            m_phe = string.Format(m_phe, (object)m_phe);
            CBcheckGPU_PowerVR = 52693;
            actOnChangeRankToSkinCount = 5175;
            FFAndroid_InstallAPK = 77500;
            // With UNFfindEvent 2, FFAndroid_InstallAPK goes 77501, then 77502.
            // actOnChangeRankToSkinCount becomes 5175 + 77501 + 77502 = 160178.
            for (int képernyő = 0; képernyő < UNFfindEvent; képernyő++) {
                FFAndroid_InstallAPK += 1;
                actOnChangeRankToSkinCount += FFAndroid_InstallAPK;
            }
            if (m_graphical) {
                mm_site = !mm_varied;
            }
        }


        public void FFGet3DObjPath() {
            m_cplify += m_cplify;
            UNFfindEvent = FFAndroid_InstallAPK - CBOnSplashLoadCompleted;
            m_cplify = 5542;
            m_cplify = 2874;
            m_cplify = 4165;
            m_cplify += m_cplify;
            // Same field on both sides, so the result is 1 for a finite nonzero value.
            actShouldShake /= m_cFrancois;
            if (mm_site || mm_varied) {
                mm_varied = !mm_varied;
            }
            m_stvicinity += m_stvicinity;
            m_stvicinity += m_stvicinity;
            m_cplify -= m_cplify;
            m_stvicinity = m_pplaces + m_stvicinity;
            CBResetCalculateAmount = mm_ish + CBResetCalculateAmount;
        }


        public void FFEndAutoSingleMatchTimer() {
            m_cplify += m_cplify;
            if (mm_site && mm_varied) {
                mm_site = !mm_site;
            }
            m_stbeta = 3878;
            m_stbeta = 6439;
            m_czzzz = 620;
            // Integer division is skipped when CBcheckGPU_PowerVR is 0. It uses the value from
            // before the reassignment further down.
            if (CBcheckGPU_PowerVR != 0) {
                // Truncates toward zero, so 7 / 3 gives 2.
                FFAndroid_InstallAPK = UNFOn_Friend_SNS_CHG_PROFILE / CBcheckGPU_PowerVR;
            }
            if (mm_varied) {
                m_graphical = !mm_site;
            }
            m_cplify *= 2f;
            m_cplify *= 1.35f;
            mm_ish = 59671;
            ffRemoveLFE = 98955;
            UNFOn_Friend_SNS_CHG_PROFILE = 20170;
            CBcheckGPU_PowerVR = actOnChangeRankToSkinCount + UNFfindEvent;
            m_stbeta = m_czzzz - m_cFrancois;
            actShouldShake *= Mm_ilatest;
        }
    }
}
