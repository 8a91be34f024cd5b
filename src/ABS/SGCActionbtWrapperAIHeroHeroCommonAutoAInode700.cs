/*
 * Rewrites float, double, int and string state held in fields, most ints behind pass-through
 * properties. Three public fields (mm_counterclockwise, Mm_ihits, m_cdefault) are also reachable
 * through property names, so a write under either name changes the same value. The public void
 * methods change this state with arithmetic, counting loops, concatenation and string.Format, and
 * each method's results become inputs to the others. FUNCinitWidget, for example, is written by
 * ffIsHostEnemyActor, actSetSelfInBattle and funcCloseRightPanel and divided by in
 * unfClearAllBattleFloatText. On a new instance m_pput is null and string.Format throws
 * ArgumentNullException for a null format, so unfClearAllBattleFloatText and actSetSelfInBattle
 * need an earlier call such as ffIsHostEnemyActor to give m_pput a string.
 */
using System;
namespace ABS
{
    public class SGCActionbtWrapperAIHeroHeroCommonAutoAInode700
    {
        float m_Forum;
        public double Mm_ihits;
        public int m_itechnology;
        int m_stallowing;
        public int mm_counterclockwise;
        String mm_specifica;
        /// <summary>
        /// Starts null, unlike m_ivoice; concatenation treats null as empty, but as a string.Format
        /// format it throws.
        /// </summary>
        String m_pput;
        int m_hazard;
        public int m_ppro;
        float m_stfused;
        String m_ivoice = String.Empty;
        float m_pstdecrement;
        bool m_pmentions;
        float m_pDev;
        double m_cdefault;
        float Mm_iadapting;
        int m_unused;
        public int actGetAndroidApkAbsPath { get => m_unused; set => m_unused = value; }
        int m_irographics;
        public int FUNCinitWidget { get => m_irographics; set => m_irographics = value; }
        int Mm_ifStepLen;
        public int funcSetChangeEvent { get => Mm_ifStepLen; set => Mm_ifStepLen = value; }
        int mm_Okita;
        public int ACTPointingAtTarget { get => mm_Okita; set => mm_Okita = value; }
        int m_bare;
        public int unfBytesToInt { get => m_bare; set => m_bare = value; }
        /// <summary>
        /// Pass-through to the public field mm_counterclockwise, as UNFRegisterTriggers is for
        /// Mm_ihits and FUNCOnBattleSkillButtonDown for m_cdefault; each pair is one value under
        /// two names.
        /// </summary>
        public int UNFOn_InputFiled_ValueChange { get => mm_counterclockwise; set => mm_counterclockwise = value; }
        public double UNFRegisterTriggers { get => Mm_ihits; set => Mm_ihits = value; }
        int m_itechnologies;
        public int ACTTimeOutDelegate { get => m_itechnologies; set => m_itechnologies = value; }
        int m_pExcept;
        public int FFAddFriendInviteMail { get => m_pExcept; set => m_pExcept = value; }
        int m_cbrdfS;
        public int FUNCOnFriendSysIconUpdate { get => m_cbrdfS; set => m_cbrdfS = value; }
        int m_fsnapped;
        public int UNFOnGuildPositionAppoint { get => m_fsnapped; set => m_fsnapped = value; }
        public double FUNCOnBattleSkillButtonDown { get => m_cdefault; set => m_cdefault = value; }
        int m_stthreshold;
        public int unfSendHostPlayerDieOrReLive { get => m_stthreshold; set => m_stthreshold = value; }
        int m_stlightPrimitive;
        public int FUNCGetCacheSkill { get => m_stlightPrimitive; set => m_stlightPrimitive = value; }
        int Mm_iMalan;
        public int funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node460 { get => Mm_iMalan; set => Mm_iMalan = value; }
        int mm_friend;
        public int actReqStartGuideLevelCasting { get => mm_friend; set => mm_friend = value; }
        int m_iSamaritan;
        public int ACTToUtcSeconds { get => m_iSamaritan; set => m_iSamaritan = value; }
        int m_fchun;
        public int ACTGetLowestPayInfoSetOfGood { get => m_fchun; set => m_fchun = value; }
        int m_fCubeMapGen;
        public int FUNCAddChild { get => m_fCubeMapGen; set => m_fCubeMapGen = value; }
        public void ffIsHostEnemyActor()
        {
            Mm_iadapting = m_pstdecrement;
            m_Forum = m_pstdecrement;
            unfBytesToInt = 83231;
            ACTGetLowestPayInfoSetOfGood = 82683;
            FUNCinitWidget = 42247;
            if (m_pmentions && m_pmentions)
            {
                m_pmentions = !m_pmentions;
            }
            m_stfused = Mm_iadapting;
            m_pstdecrement = Mm_iadapting;
            m_Forum = m_pstdecrement * m_Forum;
            m_stfused *= 2f;
            m_pstdecrement = m_stfused;
            m_pmentions = m_pmentions || m_pmentions;
            Mm_iadapting = 538f;
            m_pDev = 6476f;
            m_pstdecrement = 4212f;
            // string.Format fills {0} placeholders in m_ivoice with m_ivoice itself and throws
            // FormatException on malformed braces; with the initial empty m_ivoice the result is
            // an empty string, giving m_pput a non-null value.
            m_pput = string.Format(m_ivoice, m_ivoice);
            if (m_pmentions || m_pmentions)
            {
                m_pmentions = !m_pmentions;
            }
        }
        public void UNFReciveSymbolMakeRsp()
        {
            if (m_pmentions || m_pmentions)
            {
                m_pmentions = !m_pmentions;
            }
            FUNCGetCacheSkill = m_ppro * FUNCGetCacheSkill;
            m_ivoice = mm_specifica + mm_specifica;
            if (m_pmentions)
            {
                m_pmentions = !m_pmentions;
            }
            // FUNCOnBattleSkillButtonDown reads m_cdefault, so this squares m_cdefault in place:
            // 3701 becomes 13697401.
            m_cdefault = FUNCOnBattleSkillButtonDown * FUNCOnBattleSkillButtonDown;
            m_pDev = m_pstdecrement;
            m_stfused = m_pstdecrement;
            // m_ivoice takes m_pput as it is, so it becomes null if m_pput still is, and later
            // Format calls using m_ivoice as the format then throw.
            m_ivoice = m_pput;
            m_ivoice = m_pput;
            actGetAndroidApkAbsPath = FUNCOnFriendSysIconUpdate + unfSendHostPlayerDieOrReLive;
            if (m_pmentions)
            {
                m_pmentions = !m_pmentions;
            }
            m_pmentions = m_pmentions || m_pmentions;
        }
        public void unfClearAllBattleFloatText()
        {
            m_ivoice = m_pput;
            m_ivoice = m_pput;
            m_cdefault = FUNCOnBattleSkillButtonDown - UNFRegisterTriggers;
            Mm_iadapting *= m_pstdecrement;
            funcSetChangeEvent = m_hazard * funcSetChangeEvent;
            mm_specifica = string.Format(m_pput, mm_specifica);
            mm_specifica = m_pput;
            mm_specifica = m_pput;
            // Integer division throws DivideByZeroException while FUNCinitWidget is 0;
            // ffIsHostEnemyActor stores 42247 there.
            ACTTimeOutDelegate = m_ppro / FUNCinitWidget;
            // Mm_ihits and UNFRegisterTriggers are one field, so it ends at 6245, and m_cdefault
            // ends at 3701.
            Mm_ihits = 1007d;
            FUNCOnBattleSkillButtonDown = 3701d;
            UNFRegisterTriggers = 6245d;
            m_pmentions = m_pmentions && m_pmentions;
            m_ivoice = m_pput + m_pput;
        }
        public void ACTGetDatabinPath()
        {
            UNFOnGuildPositionAppoint = 36522;
            FUNCGetCacheSkill = 75319;
            FFAddFriendInviteMail = 15645;
            // Runs FUNCAddChild passes, none if zero or negative, since the body changes only
            // unfBytesToInt and ACTToUtcSeconds; from 0 and 0, three passes leave 3 and 1 + 2 + 3
            // = 6.
            for (int index = 0; index < FUNCAddChild; index++)
            {
                unfBytesToInt += 1;
                ACTToUtcSeconds += unfBytesToInt;
            }
            m_cdefault = UNFRegisterTriggers * UNFRegisterTriggers;
            m_stfused = m_pDev / m_stfused;
            mm_specifica = m_ivoice;
            mm_specifica = m_ivoice;
            funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node460 = funcSetChangeEvent;
            m_itechnology = funcSetChangeEvent;
            FFAddFriendInviteMail = unfSendHostPlayerDieOrReLive * ACTGetLowestPayInfoSetOfGood;
            // m_cdefault was just set to the square of Mm_ihits, so this raises Mm_ihits to the
            // fourth power: 6245 becomes 1521001950000625, still exact in a double.
            UNFRegisterTriggers = m_cdefault * m_cdefault;
            m_pmentions = m_pmentions || m_pmentions;
            mm_specifica = string.Format(m_ivoice, mm_specifica);
        }
        public void UNFDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node246()
        {
            // Trace with m_cdefault 3701: this gives 1, Mm_ihits then becomes 1, and the sum below
            // makes m_cdefault 2; a zero m_cdefault gives NaN, which carries through.
            m_cdefault = FUNCOnBattleSkillButtonDown / FUNCOnBattleSkillButtonDown;
            m_hazard = 66516;
            actGetAndroidApkAbsPath = 98121;
            unfBytesToInt = 86193;
            m_ivoice = string.Format(m_ivoice, mm_specifica);
            m_pput += mm_specifica;
            m_cdefault = FUNCOnBattleSkillButtonDown;
            UNFRegisterTriggers = FUNCOnBattleSkillButtonDown;
            if (m_pmentions && m_pmentions)
            {
                m_pmentions = !m_pmentions;
            }
            FUNCOnBattleSkillButtonDown = Mm_ihits + UNFRegisterTriggers;
            m_pput = m_ivoice;
            mm_specifica = m_ivoice;
            ACTPointingAtTarget = funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node460 - unfSendHostPlayerDieOrReLive;
            if (m_pmentions)
            {
                m_pmentions = !m_pmentions;
            }
        }
        public void UNFOnLadderLevelDownStartOver()
        {
            m_pDev = m_pstdecrement * m_pDev;
            FFAddFriendInviteMail = ACTToUtcSeconds * ACTToUtcSeconds;
            ACTTimeOutDelegate = m_hazard;
            FFAddFriendInviteMail = m_hazard;
            m_pmentions = m_pmentions || m_pmentions;
            m_ivoice = m_pput;
            mm_specifica = m_pput;
            if (m_pmentions)
            {
                m_pmentions = !m_pmentions;
            }
            Mm_ihits = 4491d;
            Mm_ihits = 8915d;
            m_cdefault = 3166d;
            // Each += doubles m_ivoice, so the pair yields four copies: "ab" becomes "abababab",
            // and each call to this method grows it again.
            m_ivoice += m_ivoice;
            m_ivoice += m_ivoice;
            if (m_pmentions)
            {
                m_pmentions = !m_pmentions;
            }
            m_pDev = m_Forum * m_Forum;
        }
        public void actGetShenFuRecord()
        {
            unfBytesToInt = m_hazard + m_hazard;
            m_pmentions = m_pmentions || m_pmentions;
            // Runs FUNCGetCacheSkill passes; after ACTGetDatabinPath sets it to 75319, the growing
            // sums added to funcSetChangeEvent can pass int range and wrap in the default
            // unchecked context.
            for (int index = 0; index < FUNCGetCacheSkill; index++)
            {
                UNFOnGuildPositionAppoint += 1;
                funcSetChangeEvent += UNFOnGuildPositionAppoint;
            }
            m_pDev *= 2f;
            Mm_iadapting = m_pDev;
            m_pDev = m_Forum + m_Forum;
            // m_ivoice is the format and m_pput the argument here, and the next line uses this
            // result as the format for mm_specifica, so braces in either string affect both.
            m_pput = string.Format(m_ivoice, m_pput);
            mm_specifica = string.Format(m_pput, mm_specifica);
            m_pmentions = m_pmentions && m_pmentions;
            m_stallowing = ACTGetLowestPayInfoSetOfGood * m_stallowing;
            Mm_iadapting = 614f;
            m_Forum = 2360f;
            m_pstdecrement = 5034f;
        }
        public void unfOnCloseForm()
        {
            UNFRegisterTriggers -= UNFRegisterTriggers;
            Mm_iadapting = m_pDev / m_stfused;
            m_pput = mm_specifica;
            m_ivoice = mm_specifica;
            Mm_ihits = FUNCOnBattleSkillButtonDown * FUNCOnBattleSkillButtonDown;
            // The bound is read once before the loop, so it runs the starting
            // ACTGetLowestPayInfoSetOfGood passes even as the body raises it; zero or negative
            // skips it.
            for (int index = 0, n = ACTGetLowestPayInfoSetOfGood; index < n; index++)
            {
                // Example: with ACTGetLowestPayInfoSetOfGood 3 and FUNCAddChild 0, the passes
                // leave FUNCAddChild at 3 and add 1 + 2 + 3 = 6, ending at 9.
                FUNCAddChild += 1;
                ACTGetLowestPayInfoSetOfGood += FUNCAddChild;
            }
            Mm_iadapting = m_stfused + m_pstdecrement;
            m_pput += m_pput;
            m_ivoice = m_pput;
            // Mm_ihits was set to the square of m_cdefault above, so with m_cdefault 2 both become
            // 4 here and Mm_ihits then 12.
            FUNCOnBattleSkillButtonDown = UNFRegisterTriggers;
            UNFRegisterTriggers *= 3d;
            // Same pattern: ACTToUtcSeconds is read once as the pass count, then grows in the body.
            for (int index = 0, n = ACTToUtcSeconds; index < n; index++)
            {
                actGetAndroidApkAbsPath += 1;
                ACTToUtcSeconds += actGetAndroidApkAbsPath;
            }
            m_ivoice += m_ivoice;
            m_ivoice += m_ivoice;
        }
        public void actSetSelfInBattle()
        {
            Mm_iadapting -= m_pDev;
            UNFOnGuildPositionAppoint = m_hazard;
            ACTTimeOutDelegate = m_hazard;
            // unfBytesToInt accumulates here and is copied into FUNCinitWidget, the divisor in
            // unfClearAllBattleFloatText, so a zero sum makes that division throw.
            unfBytesToInt = funcDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node460 + unfBytesToInt;
            ACTToUtcSeconds = FFAddFriendInviteMail - UNFOnGuildPositionAppoint;
            m_ivoice = string.Format(m_pput, m_pput);
            FUNCinitWidget = unfBytesToInt;
            m_itechnology = unfBytesToInt;
            m_pDev = Mm_iadapting / m_pstdecrement;
            if (m_pmentions || m_pmentions)
            {
                m_pmentions = !m_pmentions;
            }
            m_stfused = 606f;
            m_Forum = 242f;
            m_pstdecrement = 6968f;
            m_pDev = Mm_iadapting * m_Forum;
        }
        public void funcCloseRightPanel()
        {
            // Same aliasing: with m_cdefault 3, Mm_ihits becomes 9, m_cdefault 9 and Mm_ihits 27,
            // after which the constants below leave m_cdefault at 5480.
            UNFRegisterTriggers = FUNCOnBattleSkillButtonDown * FUNCOnBattleSkillButtonDown;
            m_pmentions = m_pmentions || m_pmentions;
            m_pmentions = m_pmentions || m_pmentions;
            FUNCOnBattleSkillButtonDown = Mm_ihits;
            Mm_ihits *= 3d;
            m_ivoice = m_pput;
            m_ivoice = m_pput;
            m_pstdecrement = Mm_iadapting;
            m_stfused = Mm_iadapting;
            // Integer subtraction can leave FUNCinitWidget at 0, which makes the division in
            // unfClearAllBattleFloatText throw.
            FUNCinitWidget = FFAddFriendInviteMail - actGetAndroidApkAbsPath;
            m_cdefault = 7615d;
            FUNCOnBattleSkillButtonDown = 4623d;
            m_cdefault = 5480d;
            m_Forum = m_stfused - m_pDev;
            m_ivoice = mm_specifica + m_ivoice;
        }
    }
}
