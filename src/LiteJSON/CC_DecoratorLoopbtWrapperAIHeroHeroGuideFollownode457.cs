/*
 * Holds int, float, double, bool and string state on a Timeline PlayableBehaviour, much of it
 * public, plus four int properties that wrap fields the methods also use directly. Every public
 * void method rewrites part of that state from other fields, constants, short counted loops and
 * flag flips. No method calls another or returns a value. Effects reach later calls only through
 * the shared fields, so outcomes depend on call order. m_cMeridian is only ever replaced by
 * m_pstsprocket or extended with it.
 */
using UnityEngine.Playables;
namespace LiteJSON
{
    /// <summary>
    /// Playable behaviour that only keeps private state; the hooks call its methods to mix that state.
    /// </summary>
    public class CC_DecoratorLoopbtWrapperAIHeroHeroGuideFollownode457 : PlayableBehaviour
    {
        public float Mm_icobalt;
        public int m_pestimates;
        /// <summary>
        /// ACTCheckFormDepth wraps the public field m_pestimates, so outside code can set it
        /// through either name.
        /// </summary>
        public int ACTCheckFormDepth { get => m_pestimates; set => m_pestimates = value; }
        public int m_icrest;
        /// <summary>
        /// CBCheckMailCount and m_icrest are one public value.
        /// </summary>
        public int CBCheckMailCount { get => m_icrest; set => m_icrest = value; }
        int m_ilatticeFresnel;
        /// <summary>
        /// UNFShowShopCell is m_ilatticeFresnel, so adding the two names doubles that value.
        /// </summary>
        public int UNFShowShopCell { get => m_ilatticeFresnel; set => m_ilatticeFresnel = value; }
        public float m_fmirrored;
        bool m_fSentryThicket;
        bool m_pbramble;
        public string m_pstsprocket;
        double m_pstKeystone;
        public string m_cMeridian;
        public int m_pstSummit;
        int m_pstkernel;
        /// <summary>
        /// ACTFillActorCamp stores its value in m_pstkernel.
        /// </summary>
        public int ACTFillActorCamp { get => m_pstkernel; set => m_pstkernel = value; }
        bool m_iwarped;
        float Mm_ieddy;
        public void ACTActorSpawnInfo()
        {
            // The flag is cleared whenever it is set, so m_fSentryThicket always ends false; the
            // kernel ends as summit minus depth.
            if (m_fSentryThicket)
            {
                m_fSentryThicket = !m_fSentryThicket;
            }
            ACTFillActorCamp = m_pstSummit * CBCheckMailCount;
            m_pstKeystone = 7771d;
            ACTFillActorCamp = m_pstSummit - m_pestimates;
            ACTCheckFormDepth += 1;
            if (m_fSentryThicket)
            {
                m_pbramble = !m_pbramble;
            }
        }
        public void ACTAdd_NewContent_Entry()
        {
            m_pstSummit = 81691;
            m_cMeridian = m_cMeridian + m_pstsprocket;
            m_fSentryThicket = !m_fSentryThicket;
            for (int i = 0; i < 4; i++)
            {
                // The summit ends at 81691 plus four times the kernel; a kernel of 2 gives 81699.
                m_pstSummit = m_pstSummit + ACTFillActorCamp;
            }
            ACTCheckFormDepth += 7;
        }
        public void ACTDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroWarmSimpleAI_node368()
        {
            // The depth becomes the kernel squared, and the summit then uses that new depth:
            // lattice 10 and kernel 3 give depth 9 and summit 1.
            ACTCheckFormDepth = ACTFillActorCamp * ACTFillActorCamp;
            m_pstSummit = UNFShowShopCell - m_pestimates;
            CBCheckMailCount += 7;
            m_cMeridian = m_cMeridian + m_pstsprocket;
            // m_fSentryThicket can stay true only when m_iwarped is true as well.
            m_fSentryThicket = m_fSentryThicket && m_iwarped;
        }
        public void ACTGetActivityRedObj()
        {
            m_cMeridian = m_pstsprocket;
            // The lattice uses the kernel before the kernel gains the summit on the next line.
            UNFShowShopCell = ACTFillActorCamp - CBCheckMailCount;
            ACTFillActorCamp = ACTFillActorCamp + m_pstSummit;
            // With these two conditional flips, m_pbramble changes only when exactly one of
            // m_iwarped and m_fSentryThicket is true; m_cMeridian ends as m_pstsprocket twice.
            if (m_iwarped)
            {
                m_pbramble = !m_pbramble;
            }
            if (m_fSentryThicket)
            {
                m_pbramble = !m_pbramble;
            }
            m_cMeridian = m_cMeridian + m_pstsprocket;
        }
        public void actOnMailReadMailRes()
        {
            UNFShowShopCell = CBCheckMailCount + m_pstkernel;
            if (m_pbramble)
            {
                m_iwarped = !m_iwarped;
            }
            m_pstSummit = 59302;
        }
        public void actOnShenFuEffect()
        {
            // The depth and lattice end at 20117 and 18407; the summit becomes lattice minus
            // summit, computed before the lattice is reset.
            ACTCheckFormDepth = ACTFillActorCamp - m_pstSummit;
            m_pstSummit = m_ilatticeFresnel - m_pstSummit;
            Mm_icobalt = Mm_icobalt + Mm_icobalt;
            m_fSentryThicket = !m_fSentryThicket;
            m_cMeridian = m_cMeridian + m_pstsprocket;
            UNFShowShopCell = 18407;
            ACTCheckFormDepth = 20117;
        }
        public void actRectToBytes()
        {
            m_cMeridian = m_cMeridian + m_pstsprocket;
            UNFShowShopCell = 18869;
            m_fmirrored = m_fmirrored + m_fmirrored;
            m_fSentryThicket = !m_fSentryThicket;
            // m_fmirrored ends as Mm_ieddy + Mm_icobalt, and the lattice ends as mail count times
            // depth.
            m_fmirrored = Mm_ieddy + Mm_icobalt;
            UNFShowShopCell = ACTFillActorCamp + m_pstSummit;
            UNFShowShopCell = m_icrest * ACTCheckFormDepth;
            // m_pbramble always leaves this method false.
            if (m_pbramble)
            {
                m_pbramble = !m_pbramble;
            }
        }
        public void ACTSend_Update_Task()
        {
            // The lattice gains twice the summit plus 2; a summit of 3 adds 8.
            ACTCheckFormDepth = m_pstkernel * m_pstSummit;
            Mm_icobalt = m_fmirrored - Mm_ieddy;
            for (int i = 0; i < 2; i++)
            {
                UNFShowShopCell = UNFShowShopCell + m_pstSummit;
            }
            UNFShowShopCell += 2;
        }
        public void cbDecoratorLoopUntil_bt_WrapperAI_Monster_BTMonsterBossPassive_node536()
        {
            m_fSentryThicket = !m_fSentryThicket;
            // Trace with kernel 1, depth 2 and lattice 0: the summit becomes 3, the kernel 1 + 2 +
            // 0 + 1 = 4, and the lattice 3 * 4 = 12.
            m_pstSummit = ACTCheckFormDepth - ACTFillActorCamp;
            m_pstSummit = ACTFillActorCamp + m_pestimates;
            ACTFillActorCamp += 2;
            ACTFillActorCamp = ACTFillActorCamp + UNFShowShopCell;
            m_cMeridian = m_pstsprocket;
            ACTFillActorCamp += 1;
            UNFShowShopCell = m_pstSummit * ACTFillActorCamp;
        }
        public void cbOnEquipFormOpen()
        {
            ACTCheckFormDepth = 68220;
            // m_pbramble is true only when m_fSentryThicket and m_iwarped are both true.
            m_pbramble = m_fSentryThicket && m_iwarped;
            // Mm_icobalt reads m_fmirrored after its update; cobalt 5, mirrored 2 and eddy 3 give
            // mirrored 3 and cobalt 9.
            m_fmirrored = Mm_icobalt - m_fmirrored;
            Mm_icobalt = Mm_ieddy * m_fmirrored;
            m_cMeridian = m_pstsprocket;
        }
        public void ffConvertSeverToLocalRankType()
        {
            // The mail count is multiplied by the depth, and m_cMeridian ends as m_pstsprocket
            // alone.
            CBCheckMailCount = ACTCheckFormDepth * CBCheckMailCount;
            m_cMeridian = m_cMeridian + m_pstsprocket;
            m_cMeridian = m_pstsprocket;
        }
        public void ffCreateBehaviorTreeTask()
        {
            m_pstSummit += 5;
            // The mail count ends at 22196.
            CBCheckMailCount = 80198;
            CBCheckMailCount = 22196;
            m_cMeridian = m_pstsprocket;
        }
        public void ffIsShowRedDotByVersion()
        {
            m_fSentryThicket = !m_fSentryThicket;
            // m_pbramble can only turn on here.
            m_pbramble = m_iwarped || m_pbramble;
            Mm_ieddy = Mm_icobalt + 9163f;
            m_cMeridian = m_cMeridian + m_pstsprocket;
            m_pstKeystone = 923d;
        }
        public void FFOnSoldierActivateCountDelay2()
        {
            // The kernel is multiplied by the mail count before that count is incremented.
            ACTFillActorCamp = m_pstkernel * m_icrest;
            CBCheckMailCount += 1;
            if (m_iwarped)
            {
                m_fSentryThicket = !m_fSentryThicket;
            }
        }
        public void ffPvpExp()
        {
            // Trace with summit 2, depth 1 and lattice 10: the depth becomes (2 + 1) * 2 = 6 and
            // the lattice ends at 10 - 6 = 4; the mail count uses the lattice from entry.
            Mm_ieddy = m_fmirrored * Mm_icobalt;
            ACTCheckFormDepth = m_pstSummit + ACTCheckFormDepth;
            m_cMeridian = m_pstsprocket;
            CBCheckMailCount = UNFShowShopCell * ACTFillActorCamp;
            m_pstKeystone -= m_pstKeystone;
            ACTCheckFormDepth = ACTCheckFormDepth * m_pstSummit;
            UNFShowShopCell = m_ilatticeFresnel - m_pestimates;
        }
        public void funcEpRecCalculator()
        {
            // The mail count gains the summit; Mm_icobalt ends at m_fmirrored + 7225, and the
            // kernel becomes summit times kernel.
            CBCheckMailCount = CBCheckMailCount + m_pstSummit;
            Mm_icobalt = Mm_icobalt + 8151f;
            m_cMeridian = m_cMeridian + m_pstsprocket;
            Mm_icobalt = m_fmirrored + 7225f;
            ACTFillActorCamp = m_pstSummit * m_pstkernel;
        }
        public void FUNCIsFreeHero()
        {
            // m_fSentryThicket becomes the OR of the other two flags; the second check clears
            // m_pbramble whenever it is still set, so it always leaves false.
            m_fSentryThicket = m_pbramble || m_iwarped;
            m_pstKeystone = m_pstKeystone * 1.5;
            if (m_fSentryThicket)
            {
                m_pbramble = !m_pbramble;
            }
            if (m_pbramble)
            {
                m_pbramble = !m_pbramble;
            }
            m_pstSummit = UNFShowShopCell + ACTFillActorCamp;
            // ACTCheckFormDepth and m_pestimates are one field, so the summit always ends at 0.
            m_pstSummit = m_pestimates - ACTCheckFormDepth;
            Mm_ieddy = Mm_ieddy + 4544f;
            CBCheckMailCount += 4;
        }
        public void FUNCOnClickStartMatch()
        {
            if (m_fSentryThicket)
            {
                m_iwarped = !m_iwarped;
            }
            // The mail count becomes the kernel minus the previous mail count.
            CBCheckMailCount = ACTFillActorCamp - m_icrest;
            m_pstSummit += 2;
        }
        public void FUNCOnEquipBagItemSelect()
        {
            // Mm_icobalt ends as Mm_ieddy times m_fmirrored.
            Mm_icobalt = Mm_ieddy + Mm_ieddy;
            CBCheckMailCount = 784;
            UNFShowShopCell = ACTCheckFormDepth * m_pstSummit;
            Mm_icobalt = Mm_ieddy * m_fmirrored;
        }
        public void FUNCRefreshDataToGfx()
        {
            // Both operands are m_ilatticeFresnel, so the mail count becomes twice the entry
            // lattice; the lattice then adds the summit.
            CBCheckMailCount = m_ilatticeFresnel + UNFShowShopCell;
            m_fmirrored = Mm_icobalt * Mm_ieddy;
            UNFShowShopCell = m_ilatticeFresnel + m_pstSummit;
            m_pstKeystone -= m_pstKeystone;
        }
        public void FUNCTargetCollideCountFilter()
        {
            m_cMeridian = m_cMeridian + m_pstsprocket;
            // m_pbramble flips on every call, and m_fSentryThicket flips only when m_iwarped is
            // set.
            m_pbramble = !m_pbramble;
            if (m_iwarped)
            {
                m_fSentryThicket = !m_fSentryThicket;
            }
            m_cMeridian = m_cMeridian + m_pstsprocket;
            CBCheckMailCount += 4;
        }
        public void funcUpdateMailList()
        {
            Mm_ieddy = Mm_ieddy - Mm_icobalt;
            if (m_fSentryThicket)
            {
                m_iwarped = !m_iwarped;
            }
            // m_iwarped ends as m_pbramble AND m_fSentryThicket, whatever the two flips before it
            // did.
            m_iwarped = !m_iwarped;
            m_iwarped = m_pbramble && m_fSentryThicket;
            ACTCheckFormDepth = m_pstSummit + CBCheckMailCount;
        }
        public void unfDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node106()
        {
            m_cMeridian = m_cMeridian + m_pstsprocket;
            m_fSentryThicket = !m_fSentryThicket;
            Mm_ieddy = Mm_icobalt + 72f;
            UNFShowShopCell = 27999;
            // The depth becomes kernel minus summit.
            ACTCheckFormDepth = ACTFillActorCamp - m_pstSummit;
        }
        public void unfGetRandomValue()
        {
            // Trace with depth 2 and lattice 3: the summit becomes 6, the kernel 2 - 6 = -4, and
            // the depth 2 + 9 = 11.
            m_pstSummit = ACTFillActorCamp - ACTCheckFormDepth;
            m_pstSummit = m_pestimates * UNFShowShopCell;
            ACTFillActorCamp = ACTCheckFormDepth - m_pstSummit;
            m_pstKeystone = m_pstKeystone * 1.5;
            for (int i = 0; i < 3; i++)
            {
                ACTCheckFormDepth = ACTCheckFormDepth + UNFShowShopCell;
            }
        }
        public void UNFOn_CheckInputField_Focus()
        {
            m_pstSummit = m_pestimates + ACTFillActorCamp;
            // Net effect: m_pbramble flips only when m_fSentryThicket is false.
            m_pbramble = !m_pbramble;
            m_pstKeystone -= m_pstKeystone;
            if (m_fSentryThicket)
            {
                m_pbramble = !m_pbramble;
            }
            CBCheckMailCount += 3;
        }
        public void UNFRefreshRankpointGuildPanel()
        {
            // m_fSentryThicket ends as NOT (m_iwarped OR m_pbramble), using the entry values
            // before both of them flip below.
            m_fSentryThicket = m_iwarped || m_pbramble;
            m_fSentryThicket = !m_fSentryThicket;
            m_pstSummit = 5123;
            m_pbramble = !m_pbramble;
            m_iwarped = !m_iwarped;
        }
        public void unfReqMailList()
        {
            ACTCheckFormDepth = ACTFillActorCamp * m_pstSummit;
            m_pstKeystone = m_pstKeystone + Mm_icobalt;
            Mm_ieddy = Mm_ieddy + 3771f;
        }
        public void UNFSpawnStaticActor()
        {
            m_cMeridian = m_pstsprocket;
            UNFShowShopCell += 3;
            // The mail count becomes depth times kernel, and m_fSentryThicket can only turn on.
            CBCheckMailCount = m_pestimates * ACTFillActorCamp;
            Mm_icobalt = m_fmirrored + 4010f;
            m_fSentryThicket = m_pbramble || m_fSentryThicket;
        }
    }
}
