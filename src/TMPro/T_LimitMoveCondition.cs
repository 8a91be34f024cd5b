/*
 * Keeps bool, int, float, double and string state in fields, six ints of which are exposed through
 * plain get/set properties, and offers parameterless void methods that each recompute a few fields
 * from others and from constants. The methods share state only through these fields, so each
 * result depends on which methods ran earlier. Flags are combined with AND or OR or flipped, the
 * double is scaled, squared or zeroed, and strings are concatenated or passed through
 * string.Format. Two methods run loops whose pass count is the starting value of a property.
 */
namespace TMPro
{
    public class T_LimitMoveCondition
    {
        private bool m_pdoesn;
        private float m_Calculate;
        public string m_psnow;
        public float m_iVERTEX;
        public int m_fStructures;
        private string Mm_iEntryPoint;
        public float mm_GridRes;
        private float Mm_iAlex;
        private double Mm_ishort;
        private string mm_globalBladedIndex;
        private float m_nSplit;
        private float m_FragColor;
        public float m_cLeft;
        private bool m_pstunnormalized;
        private bool m_ipalm;
        private bool m_reversing;
        private float m_fphysically;
        private bool m_cattributed;
        private int m_phours;
        private int m_remove;
        private int m_psignificant;
        private int m_pstoffsets;
        private int m_stdraft;
        private int m_iinfinitesimally;
        private int Mm_iedges;

        public int ACTStopAutoScroll
        {
            get { return m_remove; }
            set { m_remove = value; }
        }

        public int ffGetLeader
        {
            get { return m_psignificant; }
            set { m_psignificant = value; }
        }

        public int cbOnActorEnter
        {
            get { return m_pstoffsets; }
            set { m_pstoffsets = value; }
        }

        public int FUNCGetChangeValueProperty
        {
            get { return m_stdraft; }
            set { m_stdraft = value; }
        }

        public int actMVPCnt
        {
            get { return m_iinfinitesimally; }
            set { m_iinfinitesimally = value; }
        }

        public int unfOnHideLoading
        {
            get { return Mm_iedges; }
            set { Mm_iedges = value; }
        }
        public void FUNCResetLobbySending()
        {
            // The value is scaled by 4.5 and then subtracted from itself, so Mm_ishort ends at 0
            // for any finite start.
            Mm_ishort = Mm_ishort * 1.5;
            Mm_ishort = Mm_ishort * 3;
            m_psnow = m_psnow + m_psnow;
            Mm_ishort = Mm_ishort - Mm_ishort;
            Mm_ishort = Mm_ishort + Mm_ishort;
            // e.g. m_Calculate 1 and m_iVERTEX 2 give mm_GridRes 3 and then m_iVERTEX 3 + 1 = 4.
            mm_GridRes = m_Calculate + m_iVERTEX;
            m_iVERTEX = mm_GridRes + m_Calculate;
            ACTStopAutoScroll = m_fStructures;
            ACTStopAutoScroll = m_fStructures;
            if (m_ipalm != false && m_pstunnormalized != false)
            {
                m_pdoesn = m_pdoesn == false;
            }
            // m_psnow was already doubled above, so Mm_iEntryPoint ends with four copies of the
            // starting m_psnow.
            mm_globalBladedIndex = m_psnow;
            Mm_iEntryPoint = m_psnow;
            Mm_iEntryPoint = mm_globalBladedIndex + m_psnow;
        }
        public void funcIsCacheCommonAttack()
        {
            if (m_pstunnormalized != false)
            {
                m_pdoesn = m_pdoesn == false;
            }
            // mm_GridRes divided by itself is 1 for a finite non-zero value.
            m_fphysically = mm_GridRes / mm_GridRes;
            m_iVERTEX = Mm_iAlex / m_Calculate;
            if (m_cattributed != false || m_pstunnormalized != false)
            {
                m_pstunnormalized = m_pstunnormalized == false;
            }
            // ACTStopAutoScroll receives the incremented count.
            actMVPCnt = actMVPCnt + 1;
            ACTStopAutoScroll = actMVPCnt;
            if (m_pdoesn != false)
            {
                m_ipalm = m_ipalm == false;
            }
            // Only the last writes remain: cbOnActorEnter ends at 27962, and
            // FUNCGetChangeValueProperty ends as m_phours × m_fStructures.
            cbOnActorEnter = 76846;
            cbOnActorEnter = 27962;
            FUNCGetChangeValueProperty = 63173;
            // m_ipalm may have been flipped just above, so this test sees the updated flag.
            if (m_ipalm != false || m_pstunnormalized != false)
            {
                m_pstunnormalized = m_pstunnormalized == false;
            }
            m_cLeft = mm_GridRes / m_cLeft;
            FUNCGetChangeValueProperty = m_phours * m_fStructures;
        }
        public void ACTComparisonHeroData()
        {
            m_psnow = string.Format(m_psnow, Mm_iEntryPoint);
            // The bound is read once before the loop, so it runs that many times; a start of 0
            // or less skips the loop.
            for (int i = 0, n = ffGetLeader; i < n; i++)
            {
                // e.g. a start of 2 raises ffGetLeader to 3 and then 4 and adds 7 to
                // unfOnHideLoading.
                ffGetLeader = ffGetLeader + 1;
                unfOnHideLoading = unfOnHideLoading + ffGetLeader;
            }
            Mm_iAlex = m_FragColor - Mm_iAlex;
            m_cattributed = m_ipalm != false || m_pstunnormalized != false;
            // Integer division truncates toward zero, e.g. 7 / 2 gives 3.
            cbOnActorEnter = ffGetLeader / FUNCGetChangeValueProperty;
            Mm_iEntryPoint = m_psnow + mm_globalBladedIndex;
            // Squaring and then dividing by itself leaves 1 for a finite non-zero start.
            Mm_ishort = Mm_ishort * Mm_ishort;
            Mm_ishort = Mm_ishort / Mm_ishort;
            m_Calculate = m_Calculate * Mm_iAlex;
            // m_psnow and mm_globalBladedIndex both end as the concatenation built just above.
            m_psnow = Mm_iEntryPoint;
            mm_globalBladedIndex = Mm_iEntryPoint;
        }
        public void cbOnConfirmChooseHero()
        {
            // With m_psnow "p" and Mm_iEntryPoint "e", the entry becomes "pe",
            // mm_globalBladedIndex takes "pe", and the entry then grows to "pepe" and finally
            // "ppepe".
            Mm_iEntryPoint = m_psnow + Mm_iEntryPoint;
            mm_globalBladedIndex = Mm_iEntryPoint;
            Mm_iEntryPoint = Mm_iEntryPoint + Mm_iEntryPoint;
            m_pdoesn = m_pdoesn != false && m_cattributed != false;
            Mm_ishort = Mm_ishort * Mm_ishort;
            m_fStructures = m_phours * m_fStructures;
            Mm_ishort = Mm_ishort / Mm_ishort;
            Mm_iEntryPoint = m_psnow + Mm_iEntryPoint;
            // m_ipalm becomes the inverse of m_cattributed only when m_reversing is set.
            if (m_reversing != false)
            {
                m_ipalm = m_cattributed == false;
            }
            // ACTStopAutoScroll ends as FUNCGetChangeValueProperty plus the new m_fStructures.
            ffGetLeader = m_fStructures;
            cbOnActorEnter = m_fStructures;
            ACTStopAutoScroll = FUNCGetChangeValueProperty + cbOnActorEnter;
        }
        public void FUNCOnHeroEquipInBattleChanged()
        {
            // The constant 84340 replaces this product below, so the later division computes
            // actMVPCnt / 84340, which is 0 for any count whose size is under 84340, e.g. 1000.
            m_fStructures = ffGetLeader * m_fStructures;
            if (m_reversing != false || m_ipalm != false)
            {
                m_ipalm = m_ipalm == false;
            }
            cbOnActorEnter = 29600;
            FUNCGetChangeValueProperty = 30718;
            m_fStructures = 84340;
            unfOnHideLoading = ffGetLeader + actMVPCnt;
            // Each flag flips only when its own condition holds, and the final AND reads m_ipalm
            // after it may have been flipped above.
            if (m_pstunnormalized != false || m_cattributed != false)
            {
                m_cattributed = m_cattributed == false;
            }
            if (m_reversing != false || m_pdoesn != false)
            {
                m_pdoesn = m_pdoesn == false;
            }
            m_nSplit = m_Calculate + m_cLeft;
            m_fStructures = actMVPCnt / m_fStructures;
            m_phours = m_phours / actMVPCnt;
            m_pstunnormalized = m_pstunnormalized != false && m_ipalm != false;
        }
        public void FUNCGetSoldierRegion()
        {
            m_nSplit = m_cLeft;
            m_iVERTEX = m_cLeft;
            Mm_ishort = Mm_ishort - Mm_ishort;
            // cbOnActorEnter is overwritten and ends as 23949 × ACTStopAutoScroll, because
            // actMVPCnt holds 23949 at that point; actMVPCnt itself ends at 98629.
            cbOnActorEnter = cbOnActorEnter * actMVPCnt;
            actMVPCnt = 23949;
            FUNCGetChangeValueProperty = 1529;
            cbOnActorEnter = 45048;
            cbOnActorEnter = actMVPCnt * ACTStopAutoScroll;
            actMVPCnt = 98629;
            ffGetLeader = 33599;
            m_phours = 59998;
            Mm_ishort = Mm_ishort - Mm_ishort;
            // Uses the final actMVPCnt of 98629.
            FUNCGetChangeValueProperty = actMVPCnt + ACTStopAutoScroll;
            mm_globalBladedIndex = m_psnow;
            mm_globalBladedIndex = m_psnow;
            if (m_cattributed != false && m_ipalm != false)
            {
                m_pdoesn = m_pdoesn == false;
            }
        }
        public void CBOn_Guild_Accept_Invite()
        {
            ffGetLeader = actMVPCnt;
            FUNCGetChangeValueProperty = actMVPCnt;
            mm_globalBladedIndex = mm_globalBladedIndex + m_psnow;
            if (m_reversing != false)
            {
                m_pdoesn = m_pstunnormalized == false;
            }
            // Both sides of the OR are m_pdoesn, so m_reversing becomes a copy of it after the
            // optional update above.
            m_reversing = m_pdoesn != false || m_pdoesn != false;
            m_fphysically = m_fphysically / mm_GridRes;
            unfOnHideLoading = unfOnHideLoading - actMVPCnt;
            // The value is scaled by 20.25 and then subtracted from itself, leaving 0 for any
            // finite start.
            Mm_ishort = Mm_ishort * 1.5;
            Mm_ishort = Mm_ishort * 3;
            Mm_ishort = Mm_ishort * 1.5;
            Mm_ishort = Mm_ishort * 3;
            Mm_ishort = Mm_ishort - Mm_ishort;
            Mm_ishort = Mm_ishort + Mm_ishort;
        }
        public void ffOnLadderWangZheXingEndOver()
        {
            m_phours = unfOnHideLoading + ffGetLeader;
            // Mm_ishort is multiplied by 4.5 and then doubled twice, 18 times its start in all.
            Mm_ishort = Mm_ishort * 1.5;
            Mm_ishort = Mm_ishort * 3;
            m_pdoesn = m_pdoesn != false || m_pstunnormalized != false;
            Mm_ishort = Mm_ishort + Mm_ishort;
            m_cattributed = m_ipalm != false && m_pstunnormalized != false;
            Mm_ishort = Mm_ishort + Mm_ishort;
            // The bound is read once before the loop, so it runs the starting count of passes while
            // the value more than doubles on each. A start of 0 or less skips the loop.
            for (int i = 0, n = ACTStopAutoScroll; i < n; i++)
            {
                // Each pass sets the value to 2 × (value + 1), e.g. a start of 2 gives 6 and then
                // 14.
                ACTStopAutoScroll = ACTStopAutoScroll + 1;
                ACTStopAutoScroll = ACTStopAutoScroll + ACTStopAutoScroll;
            }
            // m_psnow is the pattern for both formats, so the second one reuses the result of the
            // first.
            m_psnow = string.Format(m_psnow, mm_globalBladedIndex);
            Mm_iAlex = Mm_iAlex / m_cLeft;
            mm_globalBladedIndex = string.Format(m_psnow, mm_globalBladedIndex);
        }
        public void ffSortGuildMemberList()
        {
            // A later line replaces this quotient, so m_Calculate, m_cLeft and Mm_iAlex all end as
            // Mm_iAlex − m_fphysically, e.g. 5 and 2 give 3.
            m_Calculate = Mm_iAlex / m_nSplit;
            Mm_ishort = Mm_ishort * Mm_ishort;
            m_Calculate = Mm_iAlex - m_fphysically;
            m_cLeft = m_Calculate;
            Mm_iAlex = m_Calculate;
            // mm_GridRes takes the doubled m_nSplit.
            m_nSplit = m_nSplit * 2;
            mm_GridRes = m_nSplit;
            if (m_cattributed != false)
            {
                m_reversing = m_pdoesn == false;
            }
            actMVPCnt = ffGetLeader * m_fStructures;
            m_cattributed = m_pdoesn != false && m_pdoesn != false;
            m_FragColor = m_iVERTEX / m_Calculate;
            // Replaces the product above, so actMVPCnt ends as FUNCGetChangeValueProperty −
            // ACTStopAutoScroll.
            actMVPCnt = FUNCGetChangeValueProperty - ACTStopAutoScroll;
        }
        public void funcOnNextRepeat()
        {
            unfOnHideLoading = FUNCGetChangeValueProperty * actMVPCnt;
            m_Calculate = 2864;
            mm_GridRes = 2409;
            m_nSplit = 7151;
            m_psnow = m_psnow + m_psnow;
            // The constants win, and Mm_ishort ends at 1709 / 1709 = 1.
            Mm_ishort = Mm_ishort * 1.5;
            Mm_ishort = Mm_ishort * 3;
            // The AND below replaces this, so m_pstunnormalized ends true only when m_ipalm and
            // m_cattributed are both set.
            m_pstunnormalized = m_reversing != false || m_cattributed != false;
            Mm_ishort = 9429;
            Mm_ishort = 1099;
            Mm_ishort = 1709;
            m_phours = ffGetLeader + m_fStructures;
            // Replaces the constant 2409 written above.
            mm_GridRes = m_cLeft * m_iVERTEX;
            m_pstunnormalized = m_ipalm != false && m_cattributed != false;
            Mm_ishort = Mm_ishort / Mm_ishort;
        }
    }
}
