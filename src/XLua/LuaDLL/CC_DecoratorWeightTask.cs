/*
 * Keeps int, float, double, bool and string fields on a Timeline playable, and each public method
 * rewrites several of them from the others using constants, sums, products, short fixed-count
 * loops, string appends and flag toggles. The int properties are aliases: cbSendEffectLayer stores
 * into m_cisobar, FFCalcTalentRow into m_canchor and FFFillMailCount into m_iember, so a write
 * under one name is a read under the other. Methods take no arguments and return nothing, so
 * results exist only in the fields and the order of calls decides them.
 */
using UnityEngine.Playables;
namespace XLua.LuaDLL
{
    /// <summary>
    /// Timeline playable behaviour used as a plain state holder; no PlayableBehaviour callbacks are overridden.
    /// </summary>
    public class CC_DecoratorWeightTask : PlayableBehaviour
    {
        int m_cisobar;
        /// <summary>
        /// Alias over m_cisobar: a method that writes cbSendEffectLayer changes the value other
        /// methods read as m_cisobar, so treat each pair as one value when reordering calls.
        /// </summary>
        public int cbSendEffectLayer { get => m_cisobar; set => m_cisobar = value; }
        string m_stsprocket;
        float m_stcascade;
        double m_fplume;
        public int m_canchor;
        /// <summary>
        /// Wraps the public m_canchor, so outside code writing either name changes the same
        /// storage; ffRefreshHeroListElement reads it by its field name.
        /// </summary>
        public int FFCalcTalentRow { get => m_canchor; set => m_canchor = value; }
        /// <summary>
        /// Both bools start false, and most methods toggle them or fold one into the other with
        /// &amp;&amp; and ||, so their values after a call depend on which calls ran before.
        /// </summary>
        bool m_pstanchorFathom;
        int m_iember;
        public int FFFillMailCount { get => m_iember; set => m_iember = value; }
        string m_pstbramble;
        int Mm_iBeacon;
        public int m_ftrellis;
        float m_pstsieve;
        public string m_pstUsher;
        bool m_fdormer;
        float m_psttensor;
        /// <summary>
        /// Example with m_cisobar 10 and m_iember 4: m_ftrellis becomes 6, the loop adds it twice
        /// so m_cisobar ends at 22, and FFCalcTalentRow rises by 5 in total.
        /// </summary>
        public void actOnEquipItemSelectHandle()
        {
            m_ftrellis = m_cisobar - FFFillMailCount;
            m_pstsieve = m_psttensor + 3649f;
            for (int i = 0; i < 2; i++)
            {
                cbSendEffectLayer = cbSendEffectLayer + m_ftrellis;
            }
            // This toggle and the matching one below test the same flag, which nothing between
            // them changes, so m_fdormer ends where it began.
            if (m_pstanchorFathom)
            {
                m_fdormer = !m_fdormer;
            }
            FFCalcTalentRow += 2;
            if (m_pstanchorFathom)
            {
                m_fdormer = !m_fdormer;
            }
            FFCalcTalentRow += 3;
        }
        public void ACTonQualitySettingCancel()
        {
            // Copying and then appending leaves m_pstbramble holding m_stsprocket twice; C#
            // concatenation treats a null operand as empty.
            m_pstbramble = m_stsprocket;
            m_pstbramble = m_pstbramble + m_stsprocket;
            m_stcascade = m_stcascade + 8289f;
            cbSendEffectLayer = m_iember - Mm_iBeacon;
            m_fplume = m_fplume + m_pstsieve;
            // The appended result is replaced by the next assignment, so m_pstUsher ends equal to
            // m_stsprocket.
            m_pstUsher = m_pstUsher + m_stsprocket;
            m_pstUsher = m_stsprocket;
        }
        /// <summary>
        /// Starting with both flags false: m_fdormer goes true, the &amp;&amp; makes it false,
        /// m_pstanchorFathom stays false, and the last toggle leaves m_fdormer true.
        /// </summary>
        public void ACTPvp1V1WinGameCnt()
        {
            m_psttensor = m_psttensor + 8683f;
            m_stcascade = m_pstsieve * m_psttensor;
            m_fdormer = !m_fdormer;
            m_fdormer = m_fdormer && m_pstanchorFathom;
            Mm_iBeacon += 1;
            m_pstanchorFathom = m_pstanchorFathom || m_fdormer;
            m_fdormer = !m_fdormer;
            m_pstUsher = m_pstUsher + m_stsprocket;
        }
        public void actShowDefeat()
        {
            if (m_fdormer)
            {
                m_pstanchorFathom = !m_pstanchorFathom;
            }
            m_stcascade = m_pstsieve + 4604f;
            for (int i = 0; i < 2; i++)
            {
                m_ftrellis = m_ftrellis + FFFillMailCount;
            }
            // Subtracting a value from itself zeroes any finite double; an infinite or NaN value
            // becomes NaN.
            m_fplume -= m_fplume;
        }
        /// <summary>
        /// Only the last writes survive: m_iember ends at 39998, m_cisobar ends at Mm_iBeacon minus
        /// 39998, and m_fplume is scaled by 2.25 overall.
        /// </summary>
        public void ACTUpdateFriendList()
        {
            FFFillMailCount = 42919;
            for (int i = 0; i < 3; i++)
            {
                FFCalcTalentRow = FFCalcTalentRow + m_ftrellis;
            }
            cbSendEffectLayer = 55685;
            if (m_pstanchorFathom)
            {
                m_fdormer = !m_fdormer;
            }
            FFFillMailCount = 39998;
            m_fplume = m_fplume * 1.5;
            cbSendEffectLayer = Mm_iBeacon - FFFillMailCount;
            m_fplume = m_fplume * 1.5;
        }
        public void CBCASyncLoadedImage()
        {
            m_pstbramble = m_stsprocket;
            // This clears the flag whenever it is set, so the next check never sees true and
            // m_fdormer is left unchanged.
            if (m_pstanchorFathom)
            {
                m_pstanchorFathom = !m_pstanchorFathom;
            }
            if (m_pstanchorFathom)
            {
                m_fdormer = !m_fdormer;
            }
            m_psttensor = m_psttensor + 1402f;
        }
        public void cbGetLastUnread_Selected()
        {
            m_fplume -= m_fplume;
            // Example with m_iember 3: FFCalcTalentRow gets 9, the loop adds it four times so
            // Mm_iBeacon grows by 36, and FFCalcTalentRow is then overwritten with a constant.
            FFCalcTalentRow = m_iember * m_iember;
            for (int i = 0; i < 4; i++)
            {
                Mm_iBeacon = Mm_iBeacon + FFCalcTalentRow;
            }
            m_pstanchorFathom = !m_pstanchorFathom;
            FFFillMailCount += 8;
            FFCalcTalentRow = 90687;
            m_pstanchorFathom = m_pstanchorFathom && m_fdormer;
        }
        public void cbInitSkillControlIndicator()
        {
            // After the || and the &&, m_fdormer keeps its entry value; the guarded toggle then
            // flips it whenever m_pstanchorFathom is true, so a true m_fdormer always ends false.
            m_pstanchorFathom = m_fdormer || m_pstanchorFathom;
            m_fplume = 8066d;
            cbSendEffectLayer += 2;
            m_fdormer = m_fdormer && m_pstanchorFathom;
            if (m_pstanchorFathom)
            {
                m_fdormer = !m_fdormer;
            }
            m_pstUsher = m_stsprocket;
        }
        public void cbonGetMemberState()
        {
            m_psttensor = m_pstsieve + 8611f;
            FFCalcTalentRow = m_cisobar + FFCalcTalentRow;
            m_fplume -= m_fplume;
            // After these two lines, both flags equal the logical AND of their entry values.
            m_pstanchorFathom = m_pstanchorFathom && m_fdormer;
            m_fdormer = m_fdormer && m_pstanchorFathom;
        }
        public void CBSetUseSkillTarget()
        {
            // Adding 2 and then doubling twice gives (m_iember + 2) * 4, so 1 becomes 12;
            // Mm_iBeacon below reads this updated m_iember.
            FFFillMailCount += 2;
            for (int i = 0; i < 3; i++)
            {
                m_ftrellis = m_ftrellis + Mm_iBeacon;
            }
            for (int i = 0; i < 2; i++)
            {
                FFFillMailCount = FFFillMailCount + FFFillMailCount;
            }
            Mm_iBeacon = m_ftrellis + m_iember;
            m_ftrellis += 2;
            m_pstUsher = m_pstUsher + m_stsprocket;
        }
        public void FFAkBankHandle()
        {
            // m_fdormer becomes true only when both flags were false, and m_pstanchorFathom always
            // ends false, because it could stay true only if m_fdormer were now true.
            m_fdormer = m_pstanchorFathom || m_fdormer;
            m_fdormer = !m_fdormer;
            m_pstanchorFathom = m_pstanchorFathom && m_fdormer;
        }
        public void FFGetConnectionParam()
        {
            m_pstbramble = m_pstbramble + m_stsprocket;
            cbSendEffectLayer = 31195;
            m_pstbramble = m_pstbramble + m_stsprocket;
            m_pstsieve = m_stcascade + 7682f;
            FFFillMailCount += 9;
            m_pstanchorFathom = !m_pstanchorFathom;
        }
        public void ffOn_Second_Time()
        {
            m_pstanchorFathom = !m_pstanchorFathom;
            m_fdormer = !m_fdormer;
            Mm_iBeacon = m_cisobar * Mm_iBeacon;
            FFCalcTalentRow = Mm_iBeacon - cbSendEffectLayer;
            FFCalcTalentRow += 6;
            m_pstbramble = m_pstbramble + m_stsprocket;
            m_psttensor = m_pstsieve - m_psttensor;
        }
        public void ffonOpenSetting()
        {
            Mm_iBeacon = 6943;
            FFCalcTalentRow = 20511;
            m_fdormer = m_pstanchorFathom || m_fdormer;
        }
        public void FFQueryTalents()
        {
            m_psttensor = m_stcascade + 7730f;
            FFFillMailCount = 61957;
            // Unless overflow checking is on, the int product wraps: m_cisobar 40000 times 61957
            // exceeds int.MaxValue.
            FFCalcTalentRow = cbSendEffectLayer * FFFillMailCount;
            m_stcascade = m_pstsieve + m_pstsieve;
            m_fdormer = !m_fdormer;
            m_pstbramble = m_pstbramble + m_stsprocket;
        }
        public void ffRefreshHeroListElement()
        {
            m_pstsieve = m_pstsieve - m_stcascade;
            m_fplume = 736d;
            FFFillMailCount = m_canchor * Mm_iBeacon;
            m_fdormer = !m_fdormer;
            m_pstUsher = m_stsprocket;
            m_pstUsher = m_pstUsher + m_stsprocket;
        }
        public void funcClearHighlightInternal()
        {
            m_pstbramble = m_pstbramble + m_stsprocket;
            m_pstsieve = m_pstsieve + 4539f;
            m_pstbramble = m_stsprocket;
            FFCalcTalentRow = 84061;
        }
        public void FUNCGetDynamicReviveTime()
        {
            m_psttensor = m_stcascade + 3210f;
            FFFillMailCount = m_cisobar + Mm_iBeacon;
            m_pstUsher = m_pstUsher + m_stsprocket;
            for (int i = 0; i < 4; i++)
            {
                Mm_iBeacon = Mm_iBeacon + m_ftrellis;
            }
            FFCalcTalentRow = Mm_iBeacon + m_cisobar;
            m_pstanchorFathom = m_fdormer && m_pstanchorFathom;
            m_pstbramble = m_pstbramble + m_stsprocket;
            m_psttensor = m_psttensor + 4542f;
        }
        public void FUNCGetPlayerGuildMemberInfo()
        {
            m_pstUsher = m_pstUsher + m_stsprocket;
            // The toggle followed by the guarded flip means m_pstanchorFathom flips exactly when
            // m_fdormer was false on entry.
            m_fdormer = !m_fdormer;
            if (m_fdormer)
            {
                m_pstanchorFathom = !m_pstanchorFathom;
            }
            FFCalcTalentRow = Mm_iBeacon * m_iember;
            cbSendEffectLayer = cbSendEffectLayer * cbSendEffectLayer;
            m_pstsieve = m_stcascade + 6319f;
            cbSendEffectLayer += 5;
        }
        public void funcOn_InBattleMsg_OpenForm()
        {
            // Reads m_pstsieve before the next line replaces it with twice m_psttensor; swapping
            // these lines would change m_stcascade.
            m_stcascade = m_psttensor - m_pstsieve;
            m_pstsieve = m_psttensor + m_psttensor;
            FFFillMailCount += 1;
        }
        public void funcOnClickHeroModel()
        {
            m_pstsieve = m_pstsieve + m_pstsieve;
            FFCalcTalentRow = Mm_iBeacon + FFFillMailCount;
            FFFillMailCount = Mm_iBeacon * FFFillMailCount;
        }
        public void FUNCShow_FriendTabItem()
        {
            if (m_pstanchorFathom)
            {
                m_fdormer = !m_fdormer;
            }
            if (m_fdormer)
            {
                m_pstanchorFathom = !m_pstanchorFathom;
            }
            FFFillMailCount = m_ftrellis + m_cisobar;
            m_pstUsher = m_stsprocket;
            m_ftrellis = 65216;
            FFFillMailCount = FFCalcTalentRow * FFFillMailCount;
        }
        public void funcShutdownConnection()
        {
            m_stcascade = m_pstsieve + 7525f;
            m_pstbramble = m_pstbramble + m_stsprocket;
            m_pstbramble = m_pstbramble + m_stsprocket;
            // Subtracting a field from itself sets m_canchor to zero.
            FFCalcTalentRow = Mm_iBeacon - Mm_iBeacon;
            m_ftrellis = 55613;
        }
        public void FUNCUpdateFpsAndLag()
        {
            Mm_iBeacon = FFFillMailCount * Mm_iBeacon;
            m_pstbramble = m_pstbramble + m_stsprocket;
            m_fdormer = !m_fdormer;
            m_psttensor = m_pstsieve * m_psttensor;
            // m_ftrellis becomes zero, and the loop then adds m_iember to m_canchor twice.
            m_ftrellis = Mm_iBeacon - Mm_iBeacon;
            for (int i = 0; i < 2; i++)
            {
                FFCalcTalentRow = FFCalcTalentRow + FFFillMailCount;
            }
            m_psttensor = m_pstsieve + m_stcascade;
        }
        public void UNFCreateLogicWrapper()
        {
            // If both flags were true, both end false; otherwise m_fdormer ends true and
            // m_pstanchorFathom keeps its value.
            m_fdormer = m_pstanchorFathom && m_fdormer;
            m_fdormer = !m_fdormer;
            m_pstsieve = m_pstsieve - m_psttensor;
            m_pstanchorFathom = m_fdormer && m_pstanchorFathom;
            m_pstUsher = m_stsprocket;
            Mm_iBeacon = FFFillMailCount - cbSendEffectLayer;
        }
        public void unfOnDrop()
        {
            Mm_iBeacon = m_canchor - FFCalcTalentRow;
            m_pstUsher = m_pstUsher + m_stsprocket;
            m_pstsieve = m_psttensor + 4651f;
            // Reads the m_pstsieve computed just above, so m_psttensor ends 6936 above its entry
            // value.
            m_psttensor = m_pstsieve + 2285f;
        }
        public void unfOnSkillFuncChangeValueProperty()
        {
            // Stores m_ftrellis times Mm_iBeacon in m_canchor; the flag toggled next then gates
            // m_fdormer through the &&.
            FFCalcTalentRow = m_ftrellis * Mm_iBeacon;
            m_pstanchorFathom = !m_pstanchorFathom;
            m_fplume = 6495d;
            m_fdormer = m_fdormer && m_pstanchorFathom;
            m_pstUsher = m_stsprocket;
        }
    }
}
