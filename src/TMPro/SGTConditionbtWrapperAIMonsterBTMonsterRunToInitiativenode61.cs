/*
 * Holds a set of int, double, float and string fields behind public properties, and each public
 * method rewrites some of those fields using arithmetic, constant assignments, counting loops,
 * concatenation and string.Format. No method calls another, so the methods share state only
 * through the fields, and what each one produces depends on which methods ran before it and in
 * what order. CBAddAction and funcOnSymbolBagShow both read and write mm_gcos, so a write through
 * either one changes the other. Integer divisions throw DivideByZeroException on a zero divisor,
 * while double and float divisions by zero give Infinity or NaN instead. The string fields start
 * as null, which string.Format rejects as a format, and repeated self-concatenation doubles their
 * length on each step.
 */
using UnityEngine;

namespace TMPro
{
    public class SGTConditionbtWrapperAIMonsterBTMonsterRunToInitiativenode61
    {
        private int m_itonemapping;
        /// <summary>
        /// Backing field for both CBAddAction and funcOnSymbolBagShow; every read or write through
        /// either property touches this one value.
        /// </summary>
        private double mm_gcos;
        public float    m_preprojected;
        public float    m_landmarks;
        /// <summary>
        /// Used both as a format string and as an argument in the string.Format calls below, so its
        /// contents must be a valid format that uses only placeholder {0}.
        /// </summary>
        private string  m_cBLOCKS;
        private string  m_ispline;
        private double mm_ASTC;
        private double  m_stencloses;
        private double  m_pecified;
        private int m_stGGGG;
        private int m_pstWrapping;
        private int m_cgreat;
        private int m_fidentically;
        private int m_Insomniac;
        private int m_pstkernels;
        private int mm_ComputeDispatchArgsCS;
        private int m_pstmodified;
        private int m_cTDP;
        private int m_ccores;

        /// <summary>
        /// Shares mm_gcos with funcOnSymbolBagShow, so a call such as CBAddAction =
        /// funcOnSymbolBagShow assigns the field to itself.
        /// </summary>
        public double CBAddAction
        { get { return mm_gcos; } set { mm_gcos = value; } }

        public int unfGetInfo
        { get { return m_stGGGG; } set { m_stGGGG = value; } }

        public double funcOnSymbolBagShow
        { get { return mm_gcos; } set { mm_gcos = value; } }

        public int ffFindChildSafe
        { get { return m_pstWrapping; } set { m_pstWrapping = value; } }

        public int FFGetPlatformSubDirectory
        { get { return m_cgreat; } set { m_cgreat = value; } }

        public int actPlayDrop
        { get { return m_fidentically; } set { m_fidentically = value; } }

        public int ffIsAllowUseSkill
        { get { return m_Insomniac; } set { m_Insomniac = value; } }

        public int FFGetTypeID
        { get { return m_pstkernels; } set { m_pstkernels = value; } }

        public int ACTCheckIOSVersion
        { get { return mm_ComputeDispatchArgsCS; } set { mm_ComputeDispatchArgsCS = value; } }

        public int FUNCSetSeed
        { get { return m_pstmodified; } set { m_pstmodified = value; } }

        public int ffOn_Burn_Reset_OK
        { get { return m_cTDP; } set { m_cTDP = value; } }

        public int unfDestroyObject
        { get { return m_ccores; } set { m_ccores = value; } }

        public void ffOnBttleHeroInfoTabChange()
        {
            // Double division, so a zero mm_ASTC yields Infinity, or NaN if m_stencloses is also
            // 0, rather than throwing.
            mm_gcos = m_stencloses / mm_ASTC;
            // Integer division; skipped when unfDestroyObject is 0, which is the case for a
            // fresh instance since ints default to 0.
            if (unfDestroyObject != 0)
                unfDestroyObject = m_itonemapping / unfDestroyObject;
            // Writes mm_gcos through the alias, so the value from the first line is divided by
            // mm_ASTC again: with m_stencloses 8 and mm_ASTC 2, mm_gcos becomes 4 and then 2, and
            // the next lines read 2.
            CBAddAction = mm_gcos / mm_ASTC;
            // Overwrites the quotient computed just above, so that division has no lasting
            // effect.
            unfDestroyObject = unfGetInfo;
            // unfDestroyObject, actPlayDrop and ffFindChildSafe all end with the value unfGetInfo
            // had before this decrement.
            unfGetInfo = unfGetInfo - 1;
            actPlayDrop = unfDestroyObject;
            ffFindChildSafe = unfDestroyObject;
            // funcOnSymbolBagShow now reads the mm_gcos set above; in the example 8 / 2 gives
            // m_pecified 4.
            m_pecified = m_stencloses / funcOnSymbolBagShow;
            m_ispline = string.Format(m_cBLOCKS, m_ispline);
            ffIsAllowUseSkill = ffIsAllowUseSkill + ffIsAllowUseSkill;
            m_cBLOCKS = m_cBLOCKS + m_cBLOCKS;
            m_ispline = m_cBLOCKS;
        }

        public void ffonDragon_Born()
        {
            m_preprojected = m_landmarks + m_preprojected;
            // Throws DivideByZeroException when ffIsAllowUseSkill is 0.
            FFGetTypeID = m_itonemapping / ffIsAllowUseSkill;
            m_ispline = string.Format(m_ispline, m_ispline);
            m_ispline = m_cBLOCKS;
            m_cBLOCKS = m_cBLOCKS + m_cBLOCKS;
            // Together with the first line, this adds m_landmarks to m_preprojected twice: 1 and 3
            // become 7.
            m_preprojected = m_preprojected + m_landmarks;
            CBAddAction = mm_ASTC + CBAddAction;
        }

        public void cbSetMallItem()
        {
            m_ispline = string.Format(m_ispline, m_ispline);
            m_preprojected = m_landmarks;
            // Combined with the doubling further down, m_landmarks ends at 2.7 times its starting
            // value, for example 10, then 13.5, then 27.
            m_landmarks = m_landmarks * 1.35f;
            for (int i = 0; i < ACTCheckIOSVersion; i++)
            {
                // Each pass maps x to 2(x + 1); starting from 0 with two passes, ffFindChildSafe
                // goes 0, 2, 6.
                ffFindChildSafe = ffFindChildSafe + 1;
                ffFindChildSafe = ffFindChildSafe + ffFindChildSafe;
            }
            m_ispline = m_ispline + m_cBLOCKS;
            // The bound FFGetTypeID is not changed in the body, so it runs exactly that many
            // times. With 3 passes starting from 0, ffOn_Burn_Reset_OK goes 1, 2, 3 and
            // ACTCheckIOSVersion grows by 6.
            for (int i = 0; i < FFGetTypeID; i++)
            {
                ffOn_Burn_Reset_OK = ffOn_Burn_Reset_OK + 1;
                ACTCheckIOSVersion = ACTCheckIOSVersion + ffOn_Burn_Reset_OK;
            }
            m_landmarks = m_landmarks + m_landmarks;
            m_ispline = m_cBLOCKS;
            m_ispline = m_cBLOCKS;
            // These constants are set after the loops, so they only affect the loop counts in
            // later calls, such as 4249 passes on the next call.
            ACTCheckIOSVersion = 4249;
            m_itonemapping = 61296;
            unfGetInfo = 33079;
            m_cBLOCKS = m_ispline;
            m_ispline = m_ispline + m_ispline;
        }

        public void FFonTryReconnect()
        {
            m_cBLOCKS = m_cBLOCKS + m_cBLOCKS;
            m_cBLOCKS = m_cBLOCKS + m_cBLOCKS;
            // Writes mm_gcos, because funcOnSymbolBagShow is its alias.
            funcOnSymbolBagShow = m_pecified * mm_gcos;
            m_preprojected = 4081;
            m_landmarks = 8559;
            m_landmarks = 7199;
            m_ispline = m_ispline + m_ispline;
            m_ispline = m_ispline + m_ispline;
            m_landmarks = 1901;
            // After the chain of constants, m_preprojected is 3358 and m_landmarks is 8858.
            m_preprojected = 3358;
            m_landmarks = 8858;
            actPlayDrop = ffFindChildSafe * unfDestroyObject;
            // Gives 1 for any finite non-zero mm_ASTC, and NaN for 0, Infinity or NaN.
            funcOnSymbolBagShow = mm_ASTC / mm_ASTC;
            m_cBLOCKS = string.Format(m_cBLOCKS, m_ispline);
        }

        public void CBGetKillDragonNum()
        {
            m_stencloses = mm_ASTC / mm_ASTC;
            ffFindChildSafe = m_itonemapping + unfDestroyObject;
            // Through the alias this computes mm_gcos = mm_ASTC - mm_gcos.
            funcOnSymbolBagShow = mm_ASTC - funcOnSymbolBagShow;
            // With actPlayDrop 0 and three passes, FUNCSetSeed grows by 1 + 2 + 3; the last line
            // of the method then replaces FUNCSetSeed, while the change to actPlayDrop remains.
            for (int i = 0; i < ACTCheckIOSVersion; i++)
            {
                actPlayDrop = actPlayDrop + 1;
                FUNCSetSeed = FUNCSetSeed + actPlayDrop;
            }
            // The number of passes equals m_itonemapping, which cbSetMallItem sets to 61296.
            for (int i = 0; i < m_itonemapping; i++)
            {
                ffFindChildSafe = ffFindChildSafe + 1;
                unfGetInfo = unfGetInfo + ffFindChildSafe;
            }
            CBAddAction = 3034;
            m_stencloses = 8617;
            m_stencloses = 1288;
            // Throws DivideByZeroException when ACTCheckIOSVersion is 0.
            ffIsAllowUseSkill = FFGetTypeID / ACTCheckIOSVersion;
            ffOn_Burn_Reset_OK = ffIsAllowUseSkill + ffIsAllowUseSkill;
            FUNCSetSeed = FFGetTypeID + unfGetInfo;
        }

        public void CBOnPlayMishuAnimation()
        {
            m_landmarks = m_landmarks + m_landmarks;
            m_ispline = m_ispline + m_cBLOCKS;
            // Squares a value that has just been doubled; large inputs overflow float to Infinity.
            m_preprojected = m_landmarks * m_landmarks;
            m_ispline = m_ispline + m_cBLOCKS;
            funcOnSymbolBagShow = m_stencloses;
            // After this step, mm_gcos and mm_ASTC both equal m_stencloses.
            mm_ASTC = m_stencloses;
            ffOn_Burn_Reset_OK = unfDestroyObject + FFGetTypeID;
            ffFindChildSafe = ffOn_Burn_Reset_OK * unfGetInfo;
        }

        public void actDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node470()
        {
            mm_ASTC = CBAddAction;
            funcOnSymbolBagShow = CBAddAction;
            m_itonemapping = ACTCheckIOSVersion * actPlayDrop;
            m_landmarks = m_landmarks * 2f;
            m_preprojected = m_landmarks;
            // Both this line and the CBAddAction assignment below write mm_gcos, so it ends at
            // 5586.
            funcOnSymbolBagShow = 3556;
            m_stencloses = 7599;
            CBAddAction = 5586;
            // m_landmarks ends at four times its start and m_preprojected at twice it: 3 gives 6
            // and 12.
            m_landmarks = m_landmarks + m_landmarks;
            unfGetInfo = unfGetInfo + 1;
            ffIsAllowUseSkill = unfGetInfo;
            m_cBLOCKS = string.Format(m_ispline, m_ispline);
            // Uses the unfGetInfo already incremented above.
            FFGetPlatformSubDirectory = ACTCheckIOSVersion - unfGetInfo;
        }

        public void ACTOn_Guild_Rankpoint_Help()
        {
            // Both operands are mm_gcos, so m_pecified becomes twice mm_gcos.
            m_pecified = CBAddAction + funcOnSymbolBagShow;
            m_preprojected = m_preprojected - m_preprojected;
            m_landmarks = m_landmarks + m_preprojected;
            // 0 / m_landmarks is 0, or NaN when m_landmarks is 0; the assignment two lines down
            // replaces it either way.
            m_preprojected = m_preprojected / m_landmarks;
            m_cBLOCKS = m_ispline + m_cBLOCKS;
            m_landmarks = m_landmarks * 2f;
            m_preprojected = m_landmarks;
            unfGetInfo = actPlayDrop - unfGetInfo;
            FUNCSetSeed = ffIsAllowUseSkill - ffOn_Burn_Reset_OK;
            // m_landmarks ends at four times its start: 5 gives 10 and then 20.
            m_landmarks = m_preprojected + m_preprojected;
        }

        public void FFDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node14()
        {
            m_cBLOCKS = string.Format(m_cBLOCKS, m_ispline);
            // Integer division that throws when actPlayDrop is 0; the next lines read the new
            // ACTCheckIOSVersion.
            ACTCheckIOSVersion = ffOn_Burn_Reset_OK / actPlayDrop;
            m_landmarks = m_preprojected + m_landmarks;
            m_ispline = string.Format(m_ispline, m_ispline);
            actPlayDrop = ACTCheckIOSVersion - ffIsAllowUseSkill;
            // Throws DivideByZeroException when m_itonemapping is 0.
            FFGetPlatformSubDirectory = FFGetTypeID / m_itonemapping;
            m_landmarks = m_preprojected;
            m_preprojected = m_preprojected * 1.35f;
            m_pecified = funcOnSymbolBagShow + mm_ASTC;
            ffOn_Burn_Reset_OK = m_itonemapping + FFGetPlatformSubDirectory;
        }

        public void cbIsNeedShow()
        {
            // Scales mm_gcos by 1.5 through the alias.
            funcOnSymbolBagShow = funcOnSymbolBagShow * 1.5;
            m_stencloses = funcOnSymbolBagShow;
            m_cBLOCKS = m_cBLOCKS + m_cBLOCKS;
            m_cBLOCKS = string.Format(m_ispline, m_ispline);
            m_landmarks = 7760;
            m_landmarks = 9906;
            m_landmarks = 7359;
            FFGetPlatformSubDirectory = actPlayDrop - unfGetInfo;
            m_preprojected = m_landmarks;
            // The constant chain leaves m_preprojected at 7359 and m_landmarks at 7359 * 1.35,
            // about 9934.65.
            m_landmarks = m_landmarks * 1.35f;
            FFGetTypeID = unfGetInfo + unfDestroyObject;
            m_stencloses = m_pecified + m_pecified;
        }

        public void funcGetMaxProficiency()
        {
            // Both operands are mm_gcos, so the result is 0 for a finite value (NaN otherwise),
            // and the next lines copy that into m_pecified, m_stencloses and mm_gcos.
            funcOnSymbolBagShow = funcOnSymbolBagShow - mm_gcos;
            m_ispline = string.Format(m_ispline, m_cBLOCKS);
            m_landmarks = m_preprojected - m_preprojected;
            m_pecified = funcOnSymbolBagShow;
            m_stencloses = funcOnSymbolBagShow;
            mm_gcos = m_stencloses;
            funcOnSymbolBagShow = m_stencloses;
            m_cBLOCKS = m_ispline + m_ispline;
            // Starting from FFGetPlatformSubDirectory 0 with three passes, FUNCSetSeed grows by 1
            // + 2 + 3 = 6.
            for (int i = 0; i < ffIsAllowUseSkill; i++)
            {
                FFGetPlatformSubDirectory = FFGetPlatformSubDirectory + 1;
                FUNCSetSeed = FUNCSetSeed + FFGetPlatformSubDirectory;
            }
            funcOnSymbolBagShow = 3520;
            m_stencloses = 7107;
            mm_ASTC = 7658;
        }

        public void funcOnBigMap_Click_5_Xiaolong()
        {
            ffFindChildSafe = FFGetPlatformSubDirectory * unfDestroyObject;
            // Both operands are mm_gcos, so m_pecified becomes twice mm_gcos.
            m_pecified = mm_gcos + funcOnSymbolBagShow;
            m_cBLOCKS = string.Format(m_ispline, m_ispline);
            m_landmarks = m_preprojected + m_preprojected;
            m_cBLOCKS = m_cBLOCKS + m_ispline;
            // Uses the doubled m_landmarks, so m_preprojected p becomes 2p²: 3 gives 6 and then
            // 18.
            m_preprojected = m_landmarks * m_preprojected;
            mm_ASTC = CBAddAction + mm_gcos;
        }

        public void funcEnterBlend()
        {
            CBAddAction = mm_gcos - mm_gcos;
            // Checks unfDestroyObject before the next line assigns it, so a zero value on entry
            // throws DivideByZeroException.
            FFGetPlatformSubDirectory = ffIsAllowUseSkill / unfDestroyObject;
            unfDestroyObject = 88685;
            ACTCheckIOSVersion = 34690;
            FFGetPlatformSubDirectory = 47581;
            // Throws DivideByZeroException when m_itonemapping is 0.
            FUNCSetSeed = FFGetPlatformSubDirectory / m_itonemapping;
            CBAddAction = 6065;
            m_pecified = 5803;
            m_pecified = 6576;
            m_landmarks = 4096;
            m_landmarks = 519;
            // After the constants, m_pecified is 6576, m_landmarks is 2658 and mm_gcos is 6065.
            m_landmarks = 2658;
        }

        public void CBSetClientBits()
        {
            funcOnSymbolBagShow = mm_gcos - m_stencloses;
            // Both lines write mm_gcos: with mm_gcos 10, m_stencloses 4 and m_pecified 1 it
            // becomes 6 and then 7, before the CBAddAction line below replaces it with mm_ASTC +
            // m_stencloses.
            funcOnSymbolBagShow = funcOnSymbolBagShow + m_pecified;
            m_cBLOCKS = m_ispline;
            m_cBLOCKS = m_ispline;
            CBAddAction = mm_ASTC + m_stencloses;
            // The bound is the starting actPlayDrop, read once, so incrementing actPlayDrop in the
            // body does not extend the loop. A start of 0 or less skips the loop.
            for (int i = 0, n = actPlayDrop; i < n; i++)
            {
                // With actPlayDrop 2 and unfGetInfo 0 on entry, two passes give actPlayDrop 3 and
                // then 4, and unfGetInfo 3 and then 7.
                actPlayDrop = actPlayDrop + 1;
                unfGetInfo = unfGetInfo + actPlayDrop;
            }
            m_ispline = m_cBLOCKS + m_cBLOCKS;
            m_cBLOCKS = string.Format(m_ispline, m_cBLOCKS);
            // Gives 1 for any finite non-zero m_landmarks, and NaN otherwise.
            m_preprojected = m_landmarks / m_landmarks;
        }

        public void unfCalculateKDA()
        {
            // Doubles mm_gcos through the alias; the CBAddAction line below then replaces it with
            // m_stencloses.
            mm_gcos = funcOnSymbolBagShow + CBAddAction;
            m_ispline = m_cBLOCKS;
            m_cBLOCKS = m_cBLOCKS + m_cBLOCKS;
            unfGetInfo = FFGetTypeID * ffFindChildSafe;
            CBAddAction = m_stencloses;
            funcOnSymbolBagShow = m_stencloses;
            m_landmarks = m_preprojected / m_preprojected;
            mm_ASTC = CBAddAction;
            m_stencloses = CBAddAction;
            m_ispline = m_ispline + m_ispline;
            // Both strings end as the starting m_cBLOCKS written twice.
            m_cBLOCKS = m_ispline;
        }

        public void CBOnUpdateSubModule()
        {
            m_landmarks = m_preprojected + m_landmarks;
            m_cBLOCKS = string.Format(m_ispline, m_cBLOCKS);
            m_cBLOCKS = m_ispline + m_cBLOCKS;
            ffIsAllowUseSkill = ACTCheckIOSVersion * unfGetInfo;
            m_cBLOCKS = string.Format(m_ispline, m_cBLOCKS);
            m_stencloses = mm_ASTC + mm_ASTC;
            // Both operands are mm_gcos, so m_stencloses becomes 1 or NaN, replacing the sum on
            // the line above.
            m_stencloses = mm_gcos / funcOnSymbolBagShow;
            m_cBLOCKS = string.Format(m_cBLOCKS, m_ispline);
        }

        public void FFonBuyDiamond()
        {
            m_preprojected = m_landmarks;
            m_preprojected = m_landmarks;
            m_cBLOCKS = m_ispline + m_cBLOCKS;
            actPlayDrop = unfDestroyObject;
            unfGetInfo = unfDestroyObject;
            // Both operands are mm_gcos, so mm_ASTC becomes 1 for a finite non-zero value and NaN
            // otherwise.
            mm_ASTC = funcOnSymbolBagShow / CBAddAction;
            m_ispline = string.Format(m_ispline, m_ispline);
            // A zero mm_gcos gives Infinity or NaN, not an exception.
            m_stencloses = m_pecified / mm_gcos;
            m_ispline = string.Format(m_cBLOCKS, m_cBLOCKS);
            m_ispline = m_ispline + m_ispline;
            // The two doublings leave m_ispline as four copies of the formatted m_cBLOCKS.
            m_ispline = m_ispline + m_ispline;
        }

        public void UNFCloseGroupForm()
        {
            ffIsAllowUseSkill = ACTCheckIOSVersion + unfGetInfo;
            // Writes mm_gcos, which the CBAddAction line two steps down replaces with twice
            // mm_ASTC; the next line still reads the old m_pecified.
            funcOnSymbolBagShow = m_pecified * CBAddAction;
            m_pecified = m_stencloses * m_pecified;
            CBAddAction = mm_ASTC + mm_ASTC;
            unfGetInfo = 37079;
            FFGetPlatformSubDirectory = 96605;
            actPlayDrop = 32111;
            actPlayDrop = FFGetTypeID + m_itonemapping;
            m_preprojected = 6116;
            m_landmarks = 1187;
            m_landmarks = 6520;
            // Adds to the 96605 set above, so the result is FFGetTypeID + 96605.
            FFGetPlatformSubDirectory = FFGetTypeID + FFGetPlatformSubDirectory;
        }

        public void UNFSpawnerBase()
        {
            m_preprojected = 1347;
            m_landmarks = 3431;
            m_landmarks = 305;
            // The result does not depend on any prior state: m_preprojected ends near 1347 * 2 *
            // 1.35 = 3636.9 and m_landmarks at 305.
            m_preprojected = m_preprojected * 2f;
            m_preprojected = m_preprojected * 1.35f;
            CBAddAction = funcOnSymbolBagShow;
            m_pecified = funcOnSymbolBagShow;
            // Writes mm_gcos, so both properties read 626 afterward.
            CBAddAction = 626;
            m_pecified = 5978;
            mm_ASTC = 8379;
        }

        public void actWaitforContinue()
        {
            m_landmarks = m_landmarks * m_landmarks;
            ffFindChildSafe = unfDestroyObject * ACTCheckIOSVersion;
            m_preprojected = m_preprojected * 2f;
            m_landmarks = m_preprojected;
            m_ispline = m_ispline + m_cBLOCKS;
            // Replaces the product from the first ffFindChildSafe line; the only lasting changes
            // are this difference and the appended m_ispline.
            ffFindChildSafe = unfDestroyObject - unfGetInfo;
            m_preprojected = m_landmarks / m_landmarks;
            m_preprojected = 815;
            m_landmarks = 8767;
            m_landmarks = 6294;
            m_preprojected = 8611;
            m_preprojected = 9804;
            m_preprojected = 9043;
        }

        public void cbFindChildrenPoints()
        {
            m_landmarks = m_preprojected * m_landmarks;
            m_ispline = string.Format(m_ispline, m_cBLOCKS);
            m_landmarks = m_landmarks * 2f;
            m_landmarks = m_landmarks * 1.35f;
            // Replaces the scaled product above with twice m_preprojected.
            m_landmarks = m_preprojected + m_preprojected;
            // Throws DivideByZeroException when ffIsAllowUseSkill is 0.
            ACTCheckIOSVersion = unfGetInfo / ffIsAllowUseSkill;
            mm_ASTC = 9330;
            funcOnSymbolBagShow = 3972;
            CBAddAction = 4100;
            m_ispline = m_cBLOCKS;
            m_cBLOCKS = m_cBLOCKS + m_cBLOCKS;
            FUNCSetSeed = FFGetPlatformSubDirectory;
            unfGetInfo = FFGetPlatformSubDirectory;
            // m_ispline ends as the incoming m_cBLOCKS and m_cBLOCKS as two copies of it.
            m_cBLOCKS = m_ispline + m_ispline;
        }

        public void unfOnMailRes()
        {
            m_cBLOCKS = m_cBLOCKS + m_cBLOCKS;
            m_cBLOCKS = m_cBLOCKS + m_cBLOCKS;
            // Iterates unfGetInfo times, and m_cBLOCKS has already been quadrupled in length
            // above.
            for (int i = 0; i < unfGetInfo; i++)
            {
                actPlayDrop = actPlayDrop + 1;
                ffOn_Burn_Reset_OK = ffOn_Burn_Reset_OK + actPlayDrop;
            }
            m_ispline = m_cBLOCKS;
            m_ispline = m_cBLOCKS;
            m_preprojected = 7020;
            m_preprojected = 9419;
            m_preprojected = 9629;
        }

        public void unfSetFriendGameState()
        {
            unfGetInfo = ACTCheckIOSVersion + ffFindChildSafe;
            m_preprojected = m_preprojected * m_landmarks;
            FFGetTypeID = ACTCheckIOSVersion - unfDestroyObject;
            // m_stencloses becomes twice mm_gcos, but the constant 7013 at the end replaces it.
            m_stencloses = mm_gcos + CBAddAction;
            m_ispline = string.Format(m_ispline, m_cBLOCKS);
            m_landmarks = 4827;
            m_preprojected = 4068;
            m_landmarks = 8222;
            m_ispline = m_ispline + m_ispline;
            m_ispline = m_ispline + m_ispline;
            mm_gcos = 4719;
            m_pecified = 6465;
            m_stencloses = 7013;
        }

        public void funcUpdateLoginShowCnt()
        {
            FFGetPlatformSubDirectory = FFGetTypeID - ffFindChildSafe;
            m_cBLOCKS = m_ispline;
            m_cBLOCKS = m_ispline;
            FFGetPlatformSubDirectory = unfGetInfo;
            FFGetTypeID = unfGetInfo;
            m_ispline = m_ispline + m_ispline;
            m_pecified = mm_gcos - mm_gcos;
            m_preprojected = m_landmarks - m_preprojected;
            // Subtracting twice from m_landmarks returns the original m_preprojected, up to float
            // rounding, before the constant 6426 replaces it.
            m_preprojected = m_landmarks - m_preprojected;
            m_preprojected = 6426;
            m_landmarks = 3308;
            m_landmarks = 8716;
            // A zero mm_ASTC gives Infinity or NaN here.
            funcOnSymbolBagShow = funcOnSymbolBagShow / mm_ASTC;
            m_ispline = m_cBLOCKS;
            // m_ispline ends as the incoming m_ispline, and m_cBLOCKS as two copies of it.
            m_cBLOCKS = m_cBLOCKS + m_cBLOCKS;
        }

        public void funcSetStartBtnEnable()
        {
            m_ispline = string.Format(m_ispline, m_ispline);
            m_pecified = 5618;
            mm_gcos = 724;
            m_stencloses = 135;
            // Self-assignment of mm_gcos, which is 724 at this point; m_stencloses then takes 724
            // too, replacing 135.
            CBAddAction = funcOnSymbolBagShow;
            m_stencloses = funcOnSymbolBagShow;
            m_ispline = m_cBLOCKS + m_ispline;
            m_ispline = string.Format(m_cBLOCKS, m_cBLOCKS);
            m_landmarks = m_preprojected;
            m_landmarks = m_preprojected;
            unfGetInfo = FUNCSetSeed - unfDestroyObject;
            m_ispline = m_ispline + m_ispline;
            m_cBLOCKS = m_ispline;
            // m_landmarks keeps the incoming m_preprojected p, and m_preprojected becomes 2p.
            m_preprojected = m_landmarks + m_preprojected;
        }

        public void ffSetLocalOutput()
        {
            ACTCheckIOSVersion = 62863;
            m_itonemapping = 56417;
            actPlayDrop = 93949;
            m_preprojected = m_preprojected * 2f;
            m_landmarks = m_preprojected;
            // Throws DivideByZeroException when FFGetTypeID is 0.
            unfGetInfo = actPlayDrop / FFGetTypeID;
            m_landmarks = m_landmarks * m_preprojected;
            m_landmarks = m_preprojected * m_landmarks;
            // With p as the incoming m_preprojected, m_landmarks goes 2p, 4p², 8p³ and
            // m_preprojected ends at 4p; for p = 1 that is 8 and 4.
            m_preprojected = m_preprojected + m_preprojected;
        }
    }
}
