/*
 * Holds int, float, double, bool and string fields on a Unity playable behaviour and recombines
 * them through parameterless methods. ACTResetTalentRow, funcCheckGuildTab and unfHideMatchQueue
 * wrap m_stBeacon, m_idrift and m_fwarped, so code using both names of a pair reads one value.
 * Each method's result depends on the state earlier calls left.
 */
using UnityEngine.Playables;
namespace MantisLODEditor
{
    /// <summary>
    /// Data holder playable: int, float, double, bool and string fields recombined by its methods.
    /// </summary>
    public class T_ConditionbtWrapperAIHeroHeroWarmNormalAInode358 : PlayableBehaviour
    {
        int m_stBeacon;
        public int ACTResetTalentRow { get => m_stBeacon; set => m_stBeacon = value; }
        public bool m_fdrift;
        bool Mm_iLocus;
        public int m_iHingeVortex;
        int m_idrift;
        public int funcCheckGuildTab { get => m_idrift; set => m_idrift = value; }
        string m_cKernelLumen;
        string m_cAbacus;
        string m_pFresnel;
        public bool m_flookups;
        public double Mm_iOrbitWedge;
        public int m_fwarped;
        public int unfHideMatchQueue { get => m_fwarped; set => m_fwarped = value; }
        float m_festimates;
        float mm_keystoneMedian;
        float m_stpooled;
        public void actGetDescriptors()
        {
            m_fdrift = Mm_iLocus || m_fdrift;
            Mm_iLocus = !Mm_iLocus;
            // m_stBeacon is this property's storage, so m_iHingeVortex is added to it.
            ACTResetTalentRow = m_iHingeVortex + m_stBeacon;
        }
        public void cbComparisonByTime()
        {
            // The two flips of Mm_iLocus cancel, and unfHideMatchQueue ends at 0. Through the
            // backing fields, m_iHingeVortex ends as ACTResetTalentRow × funcCheckGuildTab.
            m_iHingeVortex = ACTResetTalentRow - unfHideMatchQueue;
            m_fdrift = m_flookups || m_fdrift;
            m_iHingeVortex = ACTResetTalentRow * ACTResetTalentRow;
            m_fdrift = !m_fdrift;
            Mm_iLocus = !Mm_iLocus;
            unfHideMatchQueue = funcCheckGuildTab - funcCheckGuildTab;
            m_iHingeVortex = m_stBeacon * m_idrift;
            Mm_iLocus = !Mm_iLocus;
        }
        public void CBOnChatBubbleClose()
        {
            // m_stpooled grows by 3300 + 3890 = 7190, and ACTResetTalentRow ends at 11183.
            m_festimates = m_stpooled + 3300f;
            ACTResetTalentRow = 11181;
            m_stpooled = m_festimates + 3890f;
            ACTResetTalentRow += 2;
        }
        public void cbOnMouseExit()
        {
            Mm_iOrbitWedge = 5876d;
            mm_keystoneMedian = mm_keystoneMedian - mm_keystoneMedian;
            unfHideMatchQueue = m_stBeacon - m_iHingeVortex;
            Mm_iLocus = m_flookups || Mm_iLocus;
            m_cAbacus = m_cKernelLumen;
        }
        public void CBOnRevertDefaultEquip()
        {
            m_festimates = m_stpooled + 8640f;
            funcCheckGuildTab = 66930;
            unfHideMatchQueue = 69991;
            unfHideMatchQueue += 8;
            // For example, with m_iHingeVortex 1, unfHideMatchQueue becomes 66930 and
            // m_iHingeVortex then becomes 8.
            unfHideMatchQueue = funcCheckGuildTab * m_iHingeVortex;
            Mm_iLocus = !Mm_iLocus;
            m_iHingeVortex += 7;
        }
        public void ffComponentTypeSerializerAttribute()
        {
            funcCheckGuildTab += 2;
            ACTResetTalentRow = 38232;
            // m_fwarped is unfHideMatchQueue itself, so this subtracts its old value from
            // funcCheckGuildTab after the += 2.
            unfHideMatchQueue = funcCheckGuildTab - m_fwarped;
            m_flookups = !m_flookups;
            ACTResetTalentRow = unfHideMatchQueue + ACTResetTalentRow;
            for (int i = 0; i < 2; i++)
            {
                ACTResetTalentRow = ACTResetTalentRow + m_iHingeVortex;
            }
            m_cAbacus = m_pFresnel;
            Mm_iOrbitWedge = Mm_iOrbitWedge * 1.5;
        }
        public void FFgetFriendByName()
        {
            m_iHingeVortex = 61054;
            m_festimates = m_stpooled + mm_keystoneMedian;
            // ACTResetTalentRow becomes 4, so through m_stBeacon unfHideMatchQueue is 4 × 61054 +
            // 5 = 244221.
            ACTResetTalentRow = ACTResetTalentRow - ACTResetTalentRow;
            ACTResetTalentRow += 4;
            unfHideMatchQueue = m_stBeacon * m_iHingeVortex;
            unfHideMatchQueue += 5;
            m_cAbacus = m_cAbacus + m_pFresnel;
        }
        public void ffOnSysMailRead()
        {
            ACTResetTalentRow = 38549;
            m_flookups = m_fdrift && Mm_iLocus;
            // m_stBeacon holds the 38549 just set, so the result is 38549 plus the old
            // m_iHingeVortex.
            ACTResetTalentRow = m_stBeacon + m_iHingeVortex;
            if (m_flookups)
            {
                Mm_iLocus = !Mm_iLocus;
            }
            m_iHingeVortex = 50947;
            // m_fwarped is unfHideMatchQueue, so funcCheckGuildTab is added to it.
            unfHideMatchQueue = m_idrift + m_fwarped;
        }
        public void ffSetTimeStamp()
        {
            m_festimates = m_stpooled + 2890f;
            m_cAbacus = m_cKernelLumen;
            for (int i = 0; i < 2; i++)
            {
                // Adds 2 × unfHideMatchQueue.
                ACTResetTalentRow = ACTResetTalentRow + unfHideMatchQueue;
            }
        }
        public void FUNCOnReviveHeroRsp()
        {
            ACTResetTalentRow = 15206;
            unfHideMatchQueue = funcCheckGuildTab * m_iHingeVortex;
            m_fdrift = !m_fdrift;
            m_stpooled = mm_keystoneMedian * m_stpooled;
        }
        public void unfIsSpecialChar()
        {
            mm_keystoneMedian = mm_keystoneMedian + 6093f;
            m_cAbacus = m_cKernelLumen;
            ACTResetTalentRow = m_fwarped + m_fwarped;
            m_festimates = m_stpooled + 4182f;
            // m_cAbacus ends as m_cKernelLumen twice over.
            m_cAbacus = m_cAbacus + m_cKernelLumen;
            // m_stBeacon is ACTResetTalentRow, so m_iHingeVortex is 4 × m_fwarped: 3 gives 6, then
            // 12.
            m_iHingeVortex = ACTResetTalentRow + m_stBeacon;
            // With the branch below, m_fdrift is flipped when m_flookups is true and cleared
            // otherwise.
            m_fdrift = m_flookups && m_fdrift;
            if (m_flookups)
            {
                m_fdrift = !m_fdrift;
            }
        }
        public void unfOnSurrenderTimeUp()
        {
            unfHideMatchQueue = ACTResetTalentRow - m_iHingeVortex;
            Mm_iOrbitWedge -= Mm_iOrbitWedge;
            // m_flookups ends false either way.
            if (m_flookups)
            {
                m_flookups = !m_flookups;
            }
        }
    }
}
