/*
 * Holds int, float, double, bool and string fields on a Timeline playable and recombines them in
 * methods without arguments through sums, products, constants, fixed loops, string copies and
 * appends, and flag toggles. Four int properties alias fields: funcClearMailCount is m_inadir,
 * ffOpenTalentRow is m_cshard, FUNCBuildFormDepth is m_flookups and FUNCSendChapterId is
 * Mm_iharbor, so a write under either name is seen under the other. Results exist only in the
 * fields, so call order determines them.
 */
using UnityEngine.Playables;
namespace ZenroRix
{
    /// <summary>
    /// Timeline playable behaviour used as a plain state holder; no PlayableBehaviour callbacks are overridden.
    /// </summary>
    public class C_Movement : PlayableBehaviour
    {
        double m_iquartz;
        string m_iPivot;
        int m_inadir;
        public int funcClearMailCount { get => m_inadir; set => m_inadir = value; }
        float Mm_itrough;
        int m_cshard;
        public int ffOpenTalentRow { get => m_cshard; set => m_cshard = value; }
        string m_cVector;
        public bool m_pstsieveKernel;
        int m_stAnchor;
        bool Mm_iMarrowRipple;
        bool mm_Quartz;
        string Mm_irafter;
        int m_flookups;
        public int FUNCBuildFormDepth { get => m_flookups; set => m_flookups = value; }
        int Mm_iharbor;
        public int FUNCSendChapterId { get => Mm_iharbor; set => Mm_iharbor = value; }
        float m_fzenith;
        public void actOnMatchTeamDestroyNtf()
        {
            Mm_irafter = m_iPivot;
            // m_stAnchor gets m_inadir minus m_flookups; below, m_pstsieveKernel absorbs
            // Mm_iMarrowRipple before that flag is toggled.
            m_stAnchor = m_inadir - FUNCBuildFormDepth;
            Mm_irafter = m_iPivot;
            m_pstsieveKernel = m_pstsieveKernel || Mm_iMarrowRipple;
            m_iquartz = m_iquartz + Mm_itrough;
            Mm_iMarrowRipple = !Mm_iMarrowRipple;
        }
        public void FFClear_HeroSelected()
        {
            funcClearMailCount = 28151;
            Mm_irafter = m_iPivot;
            Mm_irafter = m_cVector;
            if (Mm_iMarrowRipple)
            {
                mm_Quartz = !mm_Quartz;
            }
        }
        public void FFClosePersonalProfit()
        {
            for (int i = 0; i < 4; i++)
            {
                // Example with m_flookups 1 and m_cshard 2: four additions give 9, and because
                // both factors below are m_flookups, m_cshard becomes 81.
                FUNCBuildFormDepth = FUNCBuildFormDepth + ffOpenTalentRow;
            }
            ffOpenTalentRow = FUNCBuildFormDepth * m_flookups;
            Mm_irafter = Mm_irafter + m_iPivot;
            Mm_irafter = Mm_irafter + m_cVector;
            funcClearMailCount = 7025;
            m_stAnchor += 4;
        }
        public void ffIntersectSegment()
        {
            Mm_irafter = Mm_irafter + m_iPivot;
            funcClearMailCount = 66265;
            m_fzenith = m_fzenith + 2552f;
            // Replaces the value just computed, so m_fzenith ends at Mm_itrough plus 3009.
            m_fzenith = Mm_itrough + 3009f;
            mm_Quartz = !mm_Quartz;
            m_pstsieveKernel = !m_pstsieveKernel;
            // mm_Quartz ends as the OR of both freshly toggled flags.
            mm_Quartz = mm_Quartz || m_pstsieveKernel;
        }
        public void ffQualifying_RankListSelect()
        {
            m_fzenith = Mm_itrough - Mm_itrough;
            Mm_irafter = Mm_irafter + m_iPivot;
            Mm_irafter = Mm_irafter + m_iPivot;
            // m_fzenith was zeroed above, so for a finite value it ends at minus Mm_itrough.
            m_fzenith = m_fzenith - Mm_itrough;
            m_iquartz = m_iquartz * 1.5;
        }
        public void funcCalc9SlotHeroStandingPosition()
        {
            m_iquartz = m_iquartz * 1.5;
            Mm_itrough = m_fzenith + 886f;
            for (int i = 0; i < 3; i++)
            {
                funcClearMailCount = funcClearMailCount + FUNCSendChapterId;
            }
            // Squares the new Mm_itrough: an m_fzenith of 14 gives 900 and then 810000.
            m_fzenith = Mm_itrough * Mm_itrough;
            Mm_irafter = m_iPivot;
        }
        public void FUNCCheckWeakSkipCondition()
        {
            m_fzenith = Mm_itrough + Mm_itrough;
            FUNCBuildFormDepth = funcClearMailCount - m_stAnchor;
            Mm_irafter = m_cVector;
            // Replaces the m_flookups written just above, and m_iPivot below replaces the appended
            // string, so only these final writes remain.
            FUNCBuildFormDepth = Mm_iharbor + ffOpenTalentRow;
            Mm_irafter = Mm_irafter + m_iPivot;
            Mm_irafter = m_iPivot;
            Mm_itrough = Mm_itrough + 226f;
        }
        public void FUNCCloseShareHeroForm()
        {
            m_stAnchor += 6;
            mm_Quartz = mm_Quartz || Mm_iMarrowRipple;
            m_iquartz -= m_iquartz;
        }
        public void funcGetDefaultStreamSettings()
        {
            funcClearMailCount = FUNCSendChapterId - ffOpenTalentRow;
            Mm_itrough = m_fzenith + m_fzenith;
            m_fzenith = m_fzenith + 3238f;
            Mm_irafter = Mm_irafter + m_cVector;
            // Uses m_fzenith after its +3238, so Mm_itrough ends at the entry m_fzenith plus 3915,
            // and m_flookups below becomes zero.
            Mm_itrough = m_fzenith + 677f;
            Mm_irafter = m_iPivot;
            FUNCBuildFormDepth = m_flookups - FUNCBuildFormDepth;
            if (m_pstsieveKernel)
            {
                mm_Quartz = !mm_Quartz;
            }
        }
        public void funcIsAllHeroesDead()
        {
            for (int i = 0; i < 3; i++)
            {
                funcClearMailCount = funcClearMailCount + m_stAnchor;
            }
            m_pstsieveKernel = mm_Quartz && m_pstsieveKernel;
            m_iquartz = 3480d;
            Mm_itrough = Mm_itrough + m_fzenith;
            // Overwrites the sum just stored; m_fzenith then ends as (entry m_fzenith + 6944)
            // times (entry m_fzenith + 1863).
            Mm_itrough = m_fzenith + 6944f;
            if (mm_Quartz)
            {
                Mm_iMarrowRipple = !Mm_iMarrowRipple;
            }
            m_fzenith = m_fzenith + 1863f;
            m_fzenith = Mm_itrough * m_fzenith;
        }
        public void FUNCOnGuildPositionConfirmRecommendSelfAsChairman()
        {
            // mm_Quartz flips only when m_pstsieveKernel is false, because otherwise the second
            // toggle undoes the first.
            mm_Quartz = !mm_Quartz;
            m_fzenith = m_fzenith + Mm_itrough;
            if (m_pstsieveKernel)
            {
                mm_Quartz = !mm_Quartz;
            }
        }
        public void UNFcopyto()
        {
            Mm_itrough = m_fzenith + Mm_itrough;
            for (int i = 0; i < 4; i++)
            {
                // m_inadir grows by four times m_flookups; m_fzenith ends at zero and Mm_iharbor
                // drops by m_flookups.
                funcClearMailCount = funcClearMailCount + FUNCBuildFormDepth;
            }
            Mm_itrough = m_fzenith + 7891f;
            m_fzenith = m_fzenith + Mm_itrough;
            Mm_irafter = m_iPivot;
            m_stAnchor = 23709;
            m_fzenith = m_fzenith - m_fzenith;
            FUNCSendChapterId = FUNCSendChapterId - FUNCBuildFormDepth;
        }
        public void UNFGetGuildHeadImageShopOpenSlotCount()
        {
            Mm_irafter = Mm_irafter + m_iPivot;
            m_pstsieveKernel = !m_pstsieveKernel;
            Mm_irafter = Mm_irafter + m_cVector;
            FUNCSendChapterId = 49263;
            FUNCBuildFormDepth += 1;
        }
        public void unfIsSymbolPosMatchItem()
        {
            // The two toggles of m_pstsieveKernel cancel, and Mm_iMarrowRipple stays true only if
            // it was true while m_pstsieveKernel was false on entry.
            m_pstsieveKernel = !m_pstsieveKernel;
            Mm_irafter = Mm_irafter + m_iPivot;
            FUNCSendChapterId = ffOpenTalentRow + FUNCBuildFormDepth;
            // m_inadir becomes m_stAnchor minus m_cshard, and m_stAnchor then becomes that
            // difference times m_cshard.
            funcClearMailCount = m_stAnchor - ffOpenTalentRow;
            m_stAnchor = funcClearMailCount * ffOpenTalentRow;
            Mm_iMarrowRipple = m_pstsieveKernel && Mm_iMarrowRipple;
            m_pstsieveKernel = !m_pstsieveKernel;
        }
        public void UNFLoadFile()
        {
            Mm_irafter = Mm_irafter + m_iPivot;
            m_fzenith = m_fzenith * Mm_itrough;
            m_iquartz = m_iquartz + m_fzenith;
            FUNCBuildFormDepth = 10062;
            // 10062 squared is 101243844, which fits in an int.
            funcClearMailCount = FUNCBuildFormDepth * FUNCBuildFormDepth;
            m_stAnchor += 3;
            m_fzenith = Mm_itrough * Mm_itrough;
        }
        public void UNFPvmWinGameCnt()
        {
            for (int i = 0; i < 3; i++)
            {
                // m_cshard grows by three times the entry m_flookups before m_flookups itself
                // grows by four times m_stAnchor; Mm_iMarrowRipple always ends false.
                ffOpenTalentRow = ffOpenTalentRow + FUNCBuildFormDepth;
            }
            m_pstsieveKernel = !m_pstsieveKernel;
            for (int i = 0; i < 4; i++)
            {
                FUNCBuildFormDepth = FUNCBuildFormDepth + m_stAnchor;
            }
            if (Mm_iMarrowRipple)
            {
                Mm_iMarrowRipple = !Mm_iMarrowRipple;
            }
            Mm_irafter = Mm_irafter + m_iPivot;
            m_iquartz -= m_iquartz;
        }
    }
}
