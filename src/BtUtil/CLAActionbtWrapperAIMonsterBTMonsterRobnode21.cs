/*
 * A Unity PlayableBehaviour that holds a set of int, float, bool and string fields and offers
 * public methods that each read and rewrite them. Six int properties are plain pass-throughs to
 * private fields, so a write through a property and a write to its field change the same value.
 * The methods do not call one another, so every result depends on which methods ran before and in
 * what order. Several methods pass a string field to string.Format as the format string, and those
 * calls throw if that field is null or holds malformed braces.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

using UnityEngine.Playables;

namespace BtUtil
{
    public class CLAActionbtWrapperAIMonsterBTMonsterRobnode21 : PlayableBehaviour
    {
        /// <summary>
        /// Reads and writes m_psteffectiveness directly, so assigning funcSetLayer replaces
        /// whatever another method left in that field, such as the loop result in
        /// ffReceiveAddedSkillSel.
        /// </summary>
        public int funcSetLayer
        {
            get { return m_psteffectiveness; }
            set { m_psteffectiveness = value; }
        }

        public int ffPrepareMask
        {
            get { return m_phensible; }
            set { m_phensible = value; }
        }

        public int FUNCGetOuterUV
        {
            get { return m_cannouncements; }
            set { m_cannouncements = value; }
        }

        public int FUNCOnChatTimerChanged
        {
            get { return m_cApproximations; }
            set { m_cApproximations = value; }
        }

        public int funcDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node531
        {
            get { return m_ppaired; }
            set { m_ppaired = value; }
        }

        public int unfShow_Line
        {
            get { return m_pstInit; }
            set { m_pstInit = value; }
        }

        string m_cShaun;
        int m_fJamie;
        int m_psteffectiveness;
        float m_capproaches;
        public int m_stlonger;
        string m_precomputing;
        public bool mm_exploits;
        bool m_pering;
        public int m_staffiliated;
        public string m_pTariq;
        public float mm_Tom;
        public string m_stBatching;
        string m_FirePro;
        int m_phensible;
        int m_cannouncements;
        int m_cApproximations;
        int m_ppaired;
        int m_pstInit;
        public void ACTPostCallbacks()
        {
            mm_Tom = 7401f;
            mm_Tom = 8499f;
            m_capproaches = 2720f;
            mm_exploits = mm_exploits || mm_exploits;
            if (m_pering && m_pering)
            {
                mm_exploits = !mm_exploits;
            }

            m_capproaches = mm_Tom * mm_Tom;
            m_precomputing = m_pTariq;
            m_FirePro = m_pTariq;
            // Gives 1 for any finite nonzero mm_Tom; here mm_Tom is 8499, so the next line leaves
            // m_capproaches at 1/8499, about 0.000118.
            m_capproaches = mm_Tom / mm_Tom;
            m_capproaches /= mm_Tom;
            // funcSetLayer returns m_psteffectiveness itself, so the new value is node531 minus
            // the old value, e.g. 10 - 3 = 7.
            m_psteffectiveness = funcDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node531 - funcSetLayer;
        }

        public void ffReceiveAddedSkillSel()
        {
            mm_Tom -= m_capproaches;
            m_FirePro = m_stBatching + m_cShaun;
            m_pering = m_pering && m_pering;
            mm_Tom = 2386f;
            m_capproaches = 6330f;
            m_capproaches = 3600f;
            // string.Format throws ArgumentNullException while m_pTariq is still null, and the
            // method stops there.
            m_FirePro = string.Format(m_pTariq, m_pTariq);

            // The bound is read once before the loop, so it runs that many passes even though
            // m_psteffectiveness rises each pass; zero or a negative value skips it.
            for (int i = 0, n = m_psteffectiveness; i < n; i++)
            {
                // With a start value of 3 and m_staffiliated at 0, the passes add 4, 5 and 6,
                // leaving m_staffiliated at 15 and m_psteffectiveness at 6.
                m_psteffectiveness++;
                m_staffiliated += m_psteffectiveness;
            }

            // Writes m_psteffectiveness through its property, replacing the value the loop built.
            funcSetLayer = m_fJamie - ffPrepareMask;
            // A true mm_exploits becomes false; a false one becomes true only when m_pering is
            // set.
            if (m_pering || mm_exploits)
            {
                mm_exploits = !mm_exploits;
            }
        }

        public void UNFGetSecondModuleNoticeErrorType()
        {
            mm_exploits = m_pering || m_pering;
            // An int minus itself is 0, so node531 always ends at zero here.
            funcDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node531 = m_psteffectiveness -
                m_psteffectiveness;
            unfShow_Line = m_stlonger - ffPrepareMask;
            m_cShaun = string.Format(m_pTariq, m_FirePro);
            mm_Tom = m_capproaches + m_capproaches;
            mm_Tom *= 2f;
            mm_Tom *= 1.35f;
            mm_Tom = 360f;
            m_capproaches = 2957f;
            m_capproaches = 9150f;
            // mm_exploits was just set to m_pering, so these two checks leave mm_exploits false on
            // every path.
            if (m_pering || mm_exploits)
            {
                mm_exploits = !mm_exploits;
            }

            if (mm_exploits)
            {
                mm_exploits = !mm_exploits;
            }
        }

        public void ffReqStartSingleMatching()
        {
            ffPrepareMask = funcDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node531 *
                            funcDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node531;
            FUNCGetOuterUV -= m_staffiliated;
            m_precomputing = string.Format(m_pTariq, m_cShaun);
            m_pering = m_pering || m_pering;
            FUNCOnChatTimerChanged += unfShow_Line;
            FUNCOnChatTimerChanged = 61685;
            m_psteffectiveness = 46777;
            unfShow_Line = 46450;
            // Integer division truncates toward zero, e.g. 100000 / 46450 gives 2.
            funcDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node531 =
                m_staffiliated / unfShow_Line;
            m_precomputing = m_stBatching;
            // Doubles the string, "ab" to "abab"; a null field becomes an empty string, because
            // concatenation treats null as empty.
            m_stBatching += m_stBatching;
        }

        public void UNFBindNewElite()
        {
            // Uses FUNCOnChatTimerChanged before it is set to 83093 a few lines down.
            funcDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node531 = m_stlonger *
                FUNCOnChatTimerChanged;
            m_capproaches *= m_capproaches;
            m_precomputing = string.Format(m_cShaun, m_cShaun);
            m_capproaches = mm_Tom - mm_Tom;
            m_pTariq = m_FirePro + m_stBatching;
            funcSetLayer = 2487;
            funcSetLayer = 62879;
            FUNCOnChatTimerChanged = 83093;
            m_capproaches = mm_Tom + m_capproaches;
            // After the steps above m_capproaches equals mm_Tom, so for finite nonzero mm_Tom this
            // leaves 1, e.g. 360 / 360; a zero mm_Tom gives NaN.
            m_capproaches /= mm_Tom;
        }

        public void ACTAddFriendInviteMail()
        {
            mm_Tom = m_capproaches + m_capproaches;
            m_FirePro = m_precomputing + m_stBatching;
            // Together with the two checks below, this leaves both m_pering and mm_exploits false
            // on every path.
            mm_exploits = m_pering && m_pering;
            m_stlonger = funcDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node531 -
                FUNCOnChatTimerChanged;

            if (m_pering && mm_exploits)
            {
                m_pering = !m_pering;
            }

            mm_exploits = mm_exploits && mm_exploits;
            if (mm_exploits && mm_exploits)
            {
                mm_exploits = !mm_exploits;
            }
        }

        public void funcSetQuicklyBuyInfoPanelAlpha()
        {
            if (mm_exploits && mm_exploits)
            {
                m_pering = !m_pering;
            }

            mm_Tom = 5913f;
            m_capproaches = 1277f;
            mm_Tom = 2343f;
            FUNCGetOuterUV = funcSetLayer - FUNCOnChatTimerChanged;
            m_capproaches *= 2f;
            mm_Tom = m_capproaches;
            m_precomputing += m_precomputing;
            m_FirePro = m_precomputing;
            m_FirePro = m_precomputing;
            m_FirePro = m_precomputing;
            FUNCOnChatTimerChanged = funcSetLayer;
            unfShow_Line = funcSetLayer;
            m_capproaches = mm_Tom;
            // m_capproaches is 1277 * 2 = 2554, so mm_Tom ends at 2554 * 1.35 = 3447.9.
            mm_Tom *= 1.35f;
            if (mm_exploits || mm_exploits)
            {
                mm_exploits = !mm_exploits;
            }
        }

        public void actAddLast()
        {
            ffPrepareMask = FUNCGetOuterUV * unfShow_Line;
            // Uses unfShow_Line before it is set to 86355 further down.
            funcDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node531 = unfShow_Line *
                m_staffiliated;
            m_capproaches = 1335f;
            m_capproaches = 7147f;
            m_capproaches = 8190f;
            if (m_pering && mm_exploits)
            {
                m_pering = !m_pering;
            }

            // When mm_exploits is true, m_pering ends false; otherwise it keeps the value from the
            // check above.
            if (mm_exploits)
            {
                m_pering = !mm_exploits;
            }

            m_fJamie = 15569;
            ffPrepareMask = 95631;
            unfShow_Line = 86355;
            mm_Tom += m_capproaches;
            ffPrepareMask = m_staffiliated;
            ffPrepareMask = m_staffiliated;
            mm_Tom = m_capproaches;
            mm_Tom = m_capproaches;
            // mm_Tom ends at twice the last constant, 8190 + 8190 = 16380.
            mm_Tom += mm_Tom;
        }

        public void FFIncreaseExchangeCount()
        {
            if (m_pering && m_pering)
            {
                mm_exploits = !mm_exploits;
            }

            mm_Tom = m_capproaches + mm_Tom;
            m_FirePro = string.Format(m_precomputing, m_precomputing);
            m_cShaun = string.Format(m_FirePro, m_cShaun);
            m_cShaun = m_precomputing;
            m_stBatching = m_precomputing;
            m_pering = m_pering || mm_exploits;
            m_cShaun = m_stBatching + m_pTariq;
            if (mm_exploits || m_pering)
            {
                m_pering = !m_pering;
            }

            m_pering = m_pering || mm_exploits;
            // m_cShaun now holds m_precomputing followed by m_pTariq, and it is used here as the
            // format argument.
            m_stBatching = string.Format(m_precomputing, m_cShaun);
        }

        public void funcIsSelf()
        {
            m_capproaches = mm_Tom + m_capproaches;
            m_precomputing = string.Format(m_pTariq, m_stBatching);
            // funcSetLayer and ffPrepareMask return m_psteffectiveness and m_phensible, e.g. 3 * 4
            // = 12, and the product is added to m_stlonger on the next line.
            m_fJamie = funcSetLayer * ffPrepareMask;
            m_staffiliated = m_stlonger + m_fJamie;
            m_FirePro = m_cShaun;
            m_FirePro = m_cShaun;
            m_pering = mm_exploits || mm_exploits;
            // m_pering now equals mm_exploits, and the check below clears it, so m_pering always
            // ends false.
            m_pering = mm_exploits && m_pering;
            if (m_pering && m_pering)
            {
                m_pering = !m_pering;
            }

            m_precomputing = m_pTariq;
            m_FirePro = m_pTariq;
        }

        public void ffBankCallbackPackage()
        {
            if (mm_exploits)
            {
                mm_exploits = !mm_exploits;
            }

            if (mm_exploits)
            {
                mm_exploits = !mm_exploits;
            }

            if (mm_exploits || mm_exploits)
            {
                mm_exploits = !mm_exploits;
            }

            m_pering = mm_exploits && m_pering;
            m_pTariq = string.Format(m_precomputing, m_pTariq);
        }

        public void ffSetImageSprite()
        {
            // A set m_pering is cleared, so it always ends false.
            if (m_pering || m_pering)
            {
                m_pering = !m_pering;
            }

            mm_Tom += mm_Tom;
            m_cShaun = m_precomputing;
            m_pTariq = m_precomputing;
            m_psteffectiveness = FUNCGetOuterUV - m_stlonger;
            m_precomputing = string.Format(m_cShaun, m_precomputing);
            // Integer division throws DivideByZeroException when m_fJamie is 0, before the
            // constant on the next line is stored.
            unfShow_Line = m_staffiliated / m_fJamie;
            unfShow_Line = 88084;
            m_psteffectiveness = 83888;
            m_stlonger = 51312;
        }

        public void FUNC_GetBuffNode()
        {
            unfShow_Line += 1;
            m_staffiliated = unfShow_Line;
            m_pTariq = m_cShaun + m_stBatching;
            mm_Tom = 2492f;
            m_capproaches = 1533f;
            mm_Tom = 19f;
            m_cShaun = string.Format(m_precomputing, m_stBatching);
            FUNCOnChatTimerChanged = funcSetLayer * m_stlonger;
            // Divides by m_phensible through ffPrepareMask and throws DivideByZeroException when
            // it is 0.
            FUNCGetOuterUV = funcDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossInitiative_node531 /
                ffPrepareMask;

            // m_pering is cleared only when both flags are set.
            if (mm_exploits && m_pering)
            {
                m_pering = !m_pering;
            }

            FUNCOnChatTimerChanged = 71833;
            m_staffiliated = 86255;
            m_fJamie = 42303;
        }

        public void actOnLevelDownStartAnimationOver()
        {
            if (mm_exploits && m_pering)
            {
                mm_exploits = !mm_exploits;
            }

            m_stlonger = funcSetLayer;
            m_stlonger = funcSetLayer;
            m_precomputing = string.Format(m_pTariq, m_precomputing);
            // m_stlonger was just set from m_psteffectiveness, so a value of 5 gives 10.
            unfShow_Line = m_stlonger + m_stlonger;
            // m_stBatching takes a single copy of m_cShaun before the next line doubles m_cShaun.
            m_stBatching = m_cShaun;
            m_cShaun += m_cShaun;
            FUNCOnChatTimerChanged = 48447;
            m_staffiliated = 40526;
            m_psteffectiveness = 93117;
            m_FirePro = m_precomputing + m_FirePro;
            mm_Tom = m_capproaches + mm_Tom;
        }

        public void unfSetSymbolPageBuyCnt()
        {
            m_stBatching = m_FirePro + m_cShaun;
            if (mm_exploits)
            {
                mm_exploits = !mm_exploits;
            }

            // With m_FirePro "a" and m_cShaun "b", m_stBatching is "ab" and m_precomputing becomes
            // "aab".
            m_precomputing = m_FirePro + m_stBatching;
            m_stBatching = string.Format(m_FirePro, m_cShaun);
            m_fJamie = m_stlonger - FUNCGetOuterUV;
            // mm_exploits was cleared above, so this leaves it equal to m_pering.
            if (m_pering)
            {
                mm_exploits = !mm_exploits;
            }

            m_stlonger = unfShow_Line - m_staffiliated;
        }
    }
}
