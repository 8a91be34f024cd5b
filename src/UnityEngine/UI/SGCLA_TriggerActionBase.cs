/*
 * Keeps int, float, double, bool and string fields on a Timeline PlayableBehaviour, with
 * parameterless void methods that each rewrite some fields from constants and from one another.
 * Three int properties read and write backing fields directly: unfSendMatchQueue uses mm_fathom,
 * CBGetEffectLayer uses m_stquorum and actOpenSkinPage uses m_pstspline. A write through a
 * property is therefore seen by code that reads the field, and the reverse. Results depend on call
 * order, because each method starts from what earlier calls left behind.
 */
using UnityEngine.Playables;
namespace UnityEngine.UI
{
    /// <summary>
    /// Timeline playable behaviour used as a plain state holder; no PlayableBehaviour callbacks are overridden.
    /// </summary>
    public class SGCLA_TriggerActionBase : PlayableBehaviour
    {
        public int mm_fathom;
        public int unfSendMatchQueue { get => mm_fathom; set => mm_fathom = value; }
        public float m_fCanopyOriel;
        string m_pPennantQuorum;
        int m_stquorum;
        public int CBGetEffectLayer { get => m_stquorum; set => m_stquorum = value; }
        double m_forbit;
        bool m_pstShard;
        public float Mm_iisobar;
        public string m_iOctave;
        bool m_pstcached;
        int m_fGradient;
        string m_pNotchPlume;
        string m_stReckon;
        public bool m_fbrambleRipple;
        int m_pstspline;
        public int actOpenSkinPage { get => m_pstspline; set => m_pstspline = value; }
        /// <summary>
        /// From zero, m_fCanopyOriel becomes 1320 and Mm_iisobar 2640. m_pstShard ends equal to
        /// m_pstcached, and m_fbrambleRipple ends true unless it and m_pstcached were both true.
        /// </summary>
        public void actGet_LevelNum()
        {
            m_fCanopyOriel = m_fCanopyOriel + 1320f;
            m_fbrambleRipple = m_fbrambleRipple && m_pstcached;
            Mm_iisobar = m_fCanopyOriel + m_fCanopyOriel;
            m_pstShard = m_pstcached || m_fbrambleRipple;
            m_pNotchPlume = m_pNotchPlume + m_stReckon;
            m_pPennantQuorum = m_pPennantQuorum + m_stReckon;
            m_fbrambleRipple = !m_fbrambleRipple;
            m_fGradient = 72713;
        }
        /// <summary>
        /// Ends with m_fCanopyOriel at twice the old Mm_iisobar, and Mm_iisobar squared; an
        /// Mm_iisobar of 3 gives 6 and 9. CBGetEffectLayer reads mm_fathom after it has been
        /// multiplied.
        /// </summary>
        public void ACTIsUseSkillCompletedOrCanAbort()
        {
            unfSendMatchQueue = unfSendMatchQueue * actOpenSkinPage;
            m_fbrambleRipple = m_fbrambleRipple || m_pstcached;
            m_fCanopyOriel = m_fCanopyOriel + Mm_iisobar;
            m_fbrambleRipple = !m_fbrambleRipple;
            m_fCanopyOriel = m_fCanopyOriel + 8391f;
            CBGetEffectLayer = mm_fathom - m_fGradient;
            m_fCanopyOriel = Mm_iisobar + Mm_iisobar;
            Mm_iisobar = Mm_iisobar * Mm_iisobar;
        }
        /// <summary>
        /// unfSendMatchQueue becomes actOpenSkinPage minus 11461; for example, 20000 gives 8539.
        /// </summary>
        public void CBBuild_4_Room()
        {
            CBGetEffectLayer += 2;
            unfSendMatchQueue = 11461;
            m_pNotchPlume = m_pNotchPlume + m_stReckon;
            Mm_iisobar = Mm_iisobar - m_fCanopyOriel;
            m_pNotchPlume = m_pNotchPlume + m_iOctave;
            unfSendMatchQueue = actOpenSkinPage - unfSendMatchQueue;
            m_pNotchPlume = m_pNotchPlume + m_stReckon;
        }
        /// <summary>
        /// Since mm_fathom is unfSendMatchQueue, actOpenSkinPage ends as twice (54475 minus
        /// CBGetEffectLayer). A CBGetEffectLayer of 475 gives 54000 and then 108000.
        /// </summary>
        public void cbGetEnumDescription()
        {
            m_fCanopyOriel = Mm_iisobar - Mm_iisobar;
            m_fGradient = 54475;
            m_pPennantQuorum = m_pPennantQuorum + m_iOctave;
            if (m_fbrambleRipple)
            {
                m_pstShard = !m_pstShard;
            }
            actOpenSkinPage = m_fGradient - m_fGradient;
            unfSendMatchQueue = m_fGradient - CBGetEffectLayer;
            if (m_fbrambleRipple)
            {
                m_pstcached = !m_pstcached;
            }
            actOpenSkinPage = mm_fathom + unfSendMatchQueue;
        }
        /// <summary>
        /// Adds three times m_fGradient to actOpenSkinPage; a gradient of 54475 adds 163425.
        /// </summary>
        public void CBGetNewbieGuideMainLineConfListBySkipType()
        {
            if (m_fbrambleRipple)
            {
                m_pstcached = !m_pstcached;
            }
            m_fCanopyOriel = m_fCanopyOriel + 1793f;
            for (int i = 0; i < 3; i++)
            {
                actOpenSkinPage = actOpenSkinPage + m_fGradient;
            }
            m_pstShard = m_pstcached && m_pstShard;
        }
        /// <summary>
        /// With m_fCanopyOriel c, Mm_iisobar loses 2c and m_fCanopyOriel becomes 4c². For c=2 and
        /// Mm_iisobar 10, this gives 6 and 16.
        /// </summary>
        public void CBGetSoundEvent()
        {
            m_fCanopyOriel = m_fCanopyOriel + m_fCanopyOriel;
            m_pPennantQuorum = m_stReckon;
            Mm_iisobar = Mm_iisobar - m_fCanopyOriel;
            m_fCanopyOriel = m_fCanopyOriel * m_fCanopyOriel;
        }
        /// <summary>
        /// Multiplies actOpenSkinPage by 8. m_fGradient becomes zero, so CBGetEffectLayer ends
        /// equal to unfSendMatchQueue.
        /// </summary>
        public void cbNextSkillEnergyCostTotal()
        {
            for (int i = 0; i < 3; i++)
            {
                actOpenSkinPage = actOpenSkinPage + actOpenSkinPage;
            }
            m_forbit = 9996d;
            m_fGradient = unfSendMatchQueue - unfSendMatchQueue;
            m_pNotchPlume = m_iOctave;
            m_fbrambleRipple = !m_fbrambleRipple;
            CBGetEffectLayer = 82278;
            m_pstcached = m_pstcached && m_pstShard;
            CBGetEffectLayer = unfSendMatchQueue + m_fGradient;
        }
        /// <summary>
        /// Adds twice unfSendMatchQueue to m_fGradient and flips both m_pstShard and m_pstcached.
        /// </summary>
        public void CBTryToDisableFinger()
        {
            for (int i = 0; i < 2; i++)
            {
                m_fGradient = m_fGradient + unfSendMatchQueue;
            }
            m_pstShard = !m_pstShard;
            m_pstcached = !m_pstcached;
            m_pPennantQuorum = m_pPennantQuorum + m_stReckon;
        }
        /// <summary>
        /// actOpenSkinPage ends as four times unfSendMatchQueue minus its old value; 10 and 5 give
        /// 35.
        /// </summary>
        public void ffCursor()
        {
            m_pPennantQuorum = m_stReckon;
            CBGetEffectLayer = unfSendMatchQueue + m_fGradient;
            actOpenSkinPage = unfSendMatchQueue - actOpenSkinPage;
            m_pstcached = m_pstShard && m_pstcached;
            for (int i = 0; i < 3; i++)
            {
                actOpenSkinPage = actOpenSkinPage + unfSendMatchQueue;
            }
            m_pNotchPlume = m_pNotchPlume + m_stReckon;
        }
        /// <summary>
        /// m_forbit becomes (m_forbit + Mm_iisobar) × 1.5; 2 and 4 give 9.
        /// </summary>
        public void FFGetAuxBusID()
        {
            m_pstShard = !m_pstShard;
            m_forbit = m_forbit + Mm_iisobar;
            m_forbit = m_forbit * 1.5;
            m_pNotchPlume = m_pNotchPlume + m_iOctave;
        }
        /// <summary>
        /// actOpenSkinPage is 83456 times the old m_fGradient, so a gradient of 2 gives 166912.
        /// CBGetEffectLayer ends at 6304, and m_fbrambleRipple ends false.
        /// </summary>
        public void FFGetCurrentLoginPrivilege()
        {
            CBGetEffectLayer = 83456;
            m_pPennantQuorum = m_pPennantQuorum + m_iOctave;
            actOpenSkinPage = unfSendMatchQueue + unfSendMatchQueue;
            actOpenSkinPage = CBGetEffectLayer * m_fGradient;
            m_fGradient += 9;
            CBGetEffectLayer = 6304;
            if (m_fbrambleRipple)
            {
                m_fbrambleRipple = !m_fbrambleRipple;
            }
        }
        /// <summary>
        /// CBGetEffectLayer becomes m_fGradient minus its own old value (m_stquorum), plus three
        /// times unfSendMatchQueue. The last test reads m_pstShard after the possible flip above.
        /// </summary>
        public void FFSetRoleCreateFormVisible()
        {
            m_fCanopyOriel = m_fCanopyOriel + 8090f;
            if (m_fbrambleRipple)
            {
                m_pstShard = !m_pstShard;
            }
            CBGetEffectLayer = m_fGradient - m_stquorum;
            for (int i = 0; i < 3; i++)
            {
                CBGetEffectLayer = CBGetEffectLayer + unfSendMatchQueue;
            }
            Mm_iisobar = Mm_iisobar - Mm_iisobar;
            if (m_pstShard)
            {
                m_pstcached = !m_pstcached;
            }
        }
        /// <summary>
        /// m_forbit ends as 3399 plus m_fCanopyOriel, whatever it held before.
        /// </summary>
        public void ffShowNotice()
        {
            m_forbit = m_forbit + Mm_iisobar;
            m_pstShard = !m_pstShard;
            CBGetEffectLayer = unfSendMatchQueue + actOpenSkinPage;
            m_forbit = 3399d;
            m_forbit = m_forbit + m_fCanopyOriel;
        }
        /// <summary>
        /// m_pstcached ends as m_pstShard AND m_fbrambleRipple, whatever it held before.
        /// </summary>
        public void FUNCGetInvitedFriendByUid()
        {
            m_fCanopyOriel = m_fCanopyOriel + 9708f;
            for (int i = 0; i < 2; i++)
            {
                CBGetEffectLayer = CBGetEffectLayer + unfSendMatchQueue;
            }
            m_pstcached = !m_pstcached;
            m_pstcached = m_pstShard && m_fbrambleRipple;
        }
        /// <summary>
        /// unfSendMatchQueue becomes actOpenSkinPage minus its old value, and m_fCanopyOriel
        /// becomes Mm_iisobar plus 376.
        /// </summary>
        public void funcOnClickGetNewHeroPanel()
        {
            m_pstcached = !m_pstcached;
            m_forbit = m_forbit * 1.5;
            m_pPennantQuorum = m_pPennantQuorum + m_stReckon;
            unfSendMatchQueue = actOpenSkinPage - unfSendMatchQueue;
            m_fCanopyOriel = Mm_iisobar + 376f;
            m_fbrambleRipple = !m_fbrambleRipple;
        }
        /// <summary>
        /// CBGetEffectLayer becomes unfSendMatchQueue plus its own old value through m_stquorum.
        /// </summary>
        public void funcShareQQBox()
        {
            m_pstcached = !m_pstcached;
            CBGetEffectLayer = unfSendMatchQueue + m_stquorum;
            actOpenSkinPage = m_fGradient + actOpenSkinPage;
        }
        /// <summary>
        /// Four doublings multiply actOpenSkinPage by 16, and three multiply CBGetEffectLayer by 8.
        /// An actOpenSkinPage of 3 and gradient of 2 end as 48 and 50.
        /// </summary>
        public void UNFCreateGame()
        {
            for (int i = 0; i < 4; i++)
            {
                actOpenSkinPage = actOpenSkinPage + actOpenSkinPage;
            }
            for (int i = 0; i < 3; i++)
            {
                CBGetEffectLayer = CBGetEffectLayer + CBGetEffectLayer;
            }
            if (m_pstShard)
            {
                m_fbrambleRipple = !m_fbrambleRipple;
            }
            m_pPennantQuorum = m_pPennantQuorum + m_iOctave;
            unfSendMatchQueue = m_fGradient + actOpenSkinPage;
        }
        /// <summary>
        /// unfSendMatchQueue ends equal to the old actOpenSkinPage, since m_fGradient is added and
        /// then taken away; actOpenSkinPage then becomes 31711.
        /// </summary>
        public void UNFDoActorUpdate()
        {
            for (int i = 0; i < 3; i++)
            {
                unfSendMatchQueue = unfSendMatchQueue + unfSendMatchQueue;
            }
            m_pPennantQuorum = m_pPennantQuorum + m_iOctave;
            m_pstShard = !m_pstShard;
            actOpenSkinPage = actOpenSkinPage + m_fGradient;
            m_forbit = 5068d;
            unfSendMatchQueue = actOpenSkinPage - m_fGradient;
            actOpenSkinPage = 31711;
        }
        /// <summary>
        /// For finite values, m_fCanopyOriel and m_forbit end at zero, after Mm_iisobar has been
        /// multiplied by the old m_fCanopyOriel; m_pstcached ends false.
        /// </summary>
        public void unfGetTreeNodeAttr()
        {
            CBGetEffectLayer += 6;
            Mm_iisobar = Mm_iisobar * m_fCanopyOriel;
            m_fCanopyOriel = m_fCanopyOriel - m_fCanopyOriel;
            if (m_pstcached)
            {
                m_pstcached = !m_pstcached;
            }
            unfSendMatchQueue += 9;
            m_forbit -= m_forbit;
        }
        /// <summary>
        /// actOpenSkinPage ends as 96433 plus three times m_fGradient, and m_fCanopyOriel becomes
        /// Mm_iisobar × (old m_fCanopyOriel + 8404).
        /// </summary>
        public void UNFInitLevelForm()
        {
            actOpenSkinPage = 96433;
            m_fCanopyOriel = m_fCanopyOriel + 8404f;
            if (m_pstcached)
            {
                m_pstShard = !m_pstShard;
            }
            m_fbrambleRipple = m_pstShard && m_fbrambleRipple;
            m_pstShard = !m_pstShard;
            m_fCanopyOriel = Mm_iisobar * m_fCanopyOriel;
            for (int i = 0; i < 3; i++)
            {
                actOpenSkinPage = actOpenSkinPage + m_fGradient;
            }
        }
        public void UNFOnGuildSettingModifyIconSuccess()
        {
            // Scales m_forbit by 1.5, copies m_stReckon into m_pPennantQuorum and sets
            // unfSendMatchQueue to 51702.
            m_forbit = m_forbit * 1.5;
            m_pPennantQuorum = m_stReckon;
            unfSendMatchQueue = 51702;
        }
    }
}
