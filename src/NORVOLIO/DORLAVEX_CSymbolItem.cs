/*
 * Holds int, float, double, string and bool fields and a set of parameterless methods that rewrite
 * those fields from one another and from constants, with no inputs or return values. Several
 * public properties share a backing field: UNFOnShop_PageDown and funcLocateEvent both read and
 * write m_fmultithread, and unfOnGameDifConfirm reads and writes the public field mm_darkest, so a
 * write through one name changes the other. Each method's result depends on what earlier calls
 * left behind, so call order decides the state. Integer divisions throw on a zero divisor and
 * string.Format throws on a null or malformed format, while float and double divisions yield
 * infinity or NaN.
 */
namespace NORVOLIO
{
    public class DORLAVEX_CSymbolItem
    {
        public int ACTLevelDownQualityCancel
        {
            get { return m_cJaneiro;}
            set { this.m_cJaneiro = value;}
        }
        /// <summary>
        /// Also exposed as unfOnGameDifConfirm; starts null, which concatenation treats as empty
        /// but string.Format rejects as a format.
        /// </summary>
        public string mm_darkest;
        /// <summary>
        /// Shares m_fmultithread with funcLocateEvent, so both names always return the same value.
        /// </summary>
        public float UNFOnShop_PageDown
        {
            get { return m_fmultithread;}
            set { this.m_fmultithread = value;}
        }
        public double m_stWyman;
        public int FUNCReceiveRandHeroCount
        {
            get { return m_perhaps;}
            set { this.m_perhaps = value;}
        }
        public string m_Imperial;
        public double m_stGortler;
        public int actClearEquipChangeFlag
        {
            get { return m_plus;}
            set { this.m_plus = value;}
        }
        public int FFUpdateDirtyNodes
        {
            get { return m_pdoors;}
            set { this.m_pdoors = value;}
        }
        /// <summary>
        /// Loop bound in CBIsGameFriend, where zero or a negative value skips the loop, and a
        /// factor of the divisor in FFSetVipFlags.
        /// </summary>
        private int Mm_iESSL;
        public int UNFGetLatestOpenLevel
        {
            get { return m_stdarker;}
            set { this.m_stdarker = value;}
        }
        private int m_plus;
        public int funcInternalPlayAction
        {
            get { return mm_regi;}
            set { this.mm_regi = value;}
        }
        public float funcLocateEvent
        {
            get { return m_fmultithread;}
            set { this.m_fmultithread = value;}
        }
        private int m_stdarker;
        private int m_perhaps;
        public string unfOnGameDifConfirm
        {
            get { return mm_darkest;}
            set { this.mm_darkest = value;}
        }
        private float m_cpMesh;
        private float m_fmultithread;
        /// <summary>
        /// Starts false; every write in the class either clears it or combines it with itself, so
        /// it stays false.
        /// </summary>
        private bool m_pstautomatically;
        private int mm_regi;
        private int m_cJaneiro;
        private int m_pdoors;
        public void cbSetVictimShow()
        {
            m_stGortler = m_stWyman;
            m_stWyman *= 3;
            // Doubles the text, e.g. "ab" becomes "abab"; a null value becomes an empty string.
            m_Imperial += m_Imperial;
            // All three writes land in m_fmultithread, which ends at 1384.
            funcLocateEvent = 1527;
            UNFOnShop_PageDown = 4161;
            funcLocateEvent = 1384;
            // Clears the flag if set; the self-or and self-and lines that follow leave it
            // unchanged.
            if (m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            if (m_pstautomatically || m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            // Both double fields are replaced by constants below, so this sum does not carry over.
            m_stGortler = m_stWyman + m_stGortler;
            m_stWyman = 5263;
            m_stGortler = 8404;
            m_stWyman = 9602;
            m_pstautomatically = m_pstautomatically && m_pstautomatically;
            if (m_pstautomatically && m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            actClearEquipChangeFlag = FUNCReceiveRandHeroCount - ACTLevelDownQualityCancel;
        }
        public void ffUpdateExchangeCouponsInfo()
        {
            if (m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            if (m_pstautomatically || m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            // Writing unfOnGameDifConfirm sets mm_darkest, so the format below uses one string as
            // both format and argument, e.g. "x{0}" becomes "xx{0}"; a null m_Imperial makes it
            // throw.
            unfOnGameDifConfirm = m_Imperial;
            unfOnGameDifConfirm = m_Imperial;
            m_Imperial = string.Format(mm_darkest, (object)unfOnGameDifConfirm);
            m_stWyman -= m_stGortler;
            // With funcInternalPlayAction starting at 0 and a count of 3, it takes 1, 2, 3 and
            // ACTLevelDownQualityCancel grows by 6.
            for (int i = 0; i < FUNCReceiveRandHeroCount; i++)
            {
                funcInternalPlayAction += 1;
                ACTLevelDownQualityCancel += funcInternalPlayAction;
            }
            // Both names are m_fmultithread, so this doubles it, e.g. 2.5 becomes 5; the last two
            // lines write the same value back.
            UNFOnShop_PageDown += m_fmultithread;
            m_pstautomatically = m_pstautomatically || m_pstautomatically;
            actClearEquipChangeFlag = 89884;
            FFUpdateDirtyNodes = 63975;
            FFUpdateDirtyNodes = 7588;
            m_fmultithread = UNFOnShop_PageDown;
            funcLocateEvent = UNFOnShop_PageDown;
        }
        public void ffClearGameObject()
        {
            // Squares the shared field, then stores the square of that: a start of 2 gives 4, then
            // 16.
            UNFOnShop_PageDown *= UNFOnShop_PageDown;
            funcLocateEvent = m_fmultithread * m_fmultithread;
            m_stWyman *= m_stGortler;
            // Float division: a zero m_cpMesh gives infinity or NaN, not an exception. With 16 and
            // m_cpMesh 4, the shared field becomes 4.
            m_fmultithread = funcLocateEvent / m_cpMesh;
            UNFOnShop_PageDown = m_fmultithread;
            funcLocateEvent = m_fmultithread;
            if (m_pstautomatically || m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            m_Imperial = unfOnGameDifConfirm;
            mm_darkest = unfOnGameDifConfirm;
            m_stGortler -= m_stWyman;
            if (m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            // The shared field minus itself, so m_cpMesh becomes 0 unless that value is infinite
            // or NaN.
            m_cpMesh = UNFOnShop_PageDown - m_fmultithread;
        }
        public void actOnCloseTopLobbyForm()
        {
            if (m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            // Only the last constant sticks: Mm_iESSL ends at 15789.
            Mm_iESSL = 8570;
            FUNCReceiveRandHeroCount = 69056;
            Mm_iESSL = 15789;
            mm_darkest += mm_darkest;
            unfOnGameDifConfirm = mm_darkest;
            if (m_pstautomatically || m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            m_stWyman = m_stGortler - m_stWyman;
            // m_cpMesh takes the square of the shared field, which then becomes itself minus
            // itself, 0 for finite values.
            m_cpMesh = UNFOnShop_PageDown * funcLocateEvent;
            if (m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            funcLocateEvent = UNFOnShop_PageDown - funcLocateEvent;
            m_pstautomatically = m_pstautomatically || m_pstautomatically;
            mm_darkest = m_Imperial;
            m_Imperial += m_Imperial;
        }
        public void CBIsGameFriend()
        {
            // Throws DivideByZeroException when FUNCReceiveRandHeroCount is 0, before any field
            // changes; the quotient is overwritten soon after.
            FFUpdateDirtyNodes = Mm_iESSL / FUNCReceiveRandHeroCount;
            m_stWyman = 7557;
            m_stGortler = 6222;
            m_stGortler = 2713;
            m_stWyman = m_stGortler * m_stWyman;
            FFUpdateDirtyNodes = actClearEquipChangeFlag;
            UNFGetLatestOpenLevel = actClearEquipChangeFlag;
            mm_darkest = string.Format(m_Imperial, (object)unfOnGameDifConfirm);
            m_stGortler = 6065;
            m_stGortler = 3370;
            // The double fields end as constants, so m_stWyman finally becomes 3370 / 1808, about
            // 1.864.
            m_stWyman = 1808;
            // UNFGetLatestOpenLevel holds the old actClearEquipChangeFlag here, so the new value
            // is the hero count times that.
            actClearEquipChangeFlag = FUNCReceiveRandHeroCount * UNFGetLatestOpenLevel;
            m_cpMesh = funcLocateEvent - funcLocateEvent;
            // With Mm_iESSL 2, flag 5 and count 10, the flag ends at 7 and the count at 10+6+7 =
            // 23; int sums wrap on overflow by default.
            for (int i = 0; i < Mm_iESSL; i++)
            {
                actClearEquipChangeFlag += 1;
                FUNCReceiveRandHeroCount += actClearEquipChangeFlag;
            }
            m_stWyman = m_stGortler / m_stWyman;
        }
        public void cbonGameEndTimer()
        {
            if (m_pstautomatically && m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            // Zero for any finite m_stGortler; the doubling at the end keeps it zero.
            m_stWyman = m_stGortler - m_stGortler;
            m_Imperial = string.Format(unfOnGameDifConfirm, (object)m_Imperial);
            if (m_pstautomatically || m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            // Prepends m_Imperial to mm_darkest through the alias.
            unfOnGameDifConfirm = m_Imperial + mm_darkest;
            m_cpMesh = UNFOnShop_PageDown + m_fmultithread;
            // The result is replaced on the next line, but the call still throws if mm_darkest is
            // not a valid one-argument format.
            m_Imperial = string.Format(unfOnGameDifConfirm, (object)unfOnGameDifConfirm);
            m_Imperial = unfOnGameDifConfirm + unfOnGameDifConfirm;
            m_stWyman += m_stWyman;
            if (m_pstautomatically || m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
        }
        public void funcGetScore()
        {
            m_Imperial = mm_darkest;
            m_Imperial = mm_darkest;
            // The second line uses the updated field: m_cpMesh 6 and m_fmultithread 2 give 3, then
            // 18.
            UNFOnShop_PageDown = m_cpMesh / m_fmultithread;
            funcLocateEvent = m_fmultithread * m_cpMesh;
            // With s the starting mm_darkest, these lines leave mm_darkest as s and m_Imperial as
            // s doubled; the format call between them matters only by throwing.
            unfOnGameDifConfirm = m_Imperial;
            mm_darkest = m_Imperial;
            mm_darkest = m_Imperial + unfOnGameDifConfirm;
            unfOnGameDifConfirm = string.Format(m_Imperial, (object)mm_darkest);
            if (m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            mm_darkest = m_Imperial;
            m_Imperial += m_Imperial;
            m_stWyman -= m_stWyman;
            m_stWyman = m_stGortler * m_stGortler;
        }
        public void funcAddAgent()
        {
            m_stGortler = m_stWyman / m_stGortler;
            m_stGortler = m_stWyman / m_stWyman;
            // Sets the shared field to 1 for finite non-zero values, NaN otherwise.
            UNFOnShop_PageDown /= UNFOnShop_PageDown;
            m_stWyman *= m_stWyman;
            m_stWyman /= m_stGortler;
            m_stGortler = 2559;
            m_stWyman = 6983;
            m_stGortler = 4059;
            // m_fmultithread becomes m_cpMesh minus 1, then that squared plus itself: m_cpMesh 3
            // gives 2, then 4, then 6.
            m_fmultithread = m_cpMesh - funcLocateEvent;
            mm_darkest = unfOnGameDifConfirm + mm_darkest;
            UNFOnShop_PageDown = funcLocateEvent * funcLocateEvent;
            UNFOnShop_PageDown += funcLocateEvent;
        }
        public void ACTDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node457()
        {
            m_pstautomatically = m_pstautomatically || m_pstautomatically;
            m_stGortler /= m_stWyman;
            m_Imperial = mm_darkest + unfOnGameDifConfirm;
            Mm_iESSL++;
            funcInternalPlayAction = Mm_iESSL;
            m_stGortler = m_stWyman;
            m_stWyman *= 3;
            // mm_darkest is overwritten by m_Imperial two lines later, but this format can still
            // throw.
            unfOnGameDifConfirm = string.Format(m_Imperial, (object)mm_darkest);
            funcInternalPlayAction = actClearEquipChangeFlag;
            actClearEquipChangeFlag -= 1;
            unfOnGameDifConfirm = m_Imperial;
            mm_darkest = m_Imperial;
            // Old flag plus old flag minus 1, e.g. 5 gives 9. The result is odd even after
            // wraparound, so the division below never divides by zero.
            UNFGetLatestOpenLevel = funcInternalPlayAction + actClearEquipChangeFlag;
            Mm_iESSL = FFUpdateDirtyNodes / UNFGetLatestOpenLevel;
        }
        public void ffGetMyTargetID()
        {
            FUNCReceiveRandHeroCount = ACTLevelDownQualityCancel * FUNCReceiveRandHeroCount;
            ACTLevelDownQualityCancel = 69036;
            FUNCReceiveRandHeroCount = 6285;
            UNFGetLatestOpenLevel = 85271;
            m_stWyman /= m_stGortler;
            if (m_pstautomatically && m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            unfOnGameDifConfirm = mm_darkest;
            m_Imperial = mm_darkest;
            m_stWyman *= 1.5;
            m_stWyman *= 3;
            // The next line reads the already doubled value through the alias, so "ab" becomes
            // "abab" and then "abababab".
            mm_darkest += unfOnGameDifConfirm;
            mm_darkest = unfOnGameDifConfirm + unfOnGameDifConfirm;
            // Both writes hit m_fmultithread, which ends at 597.
            UNFOnShop_PageDown = 2073;
            funcLocateEvent = 597;
            m_cpMesh = 9673;
            m_stWyman -= m_stWyman;
        }
        public void cbSetUnReadNum()
        {
            // Stored in the shared field, then subtracted from itself at the end, leaving 0 unless
            // infinite or NaN.
            funcLocateEvent = m_cpMesh - UNFOnShop_PageDown;
            if (m_pstautomatically || m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            unfOnGameDifConfirm = m_Imperial + m_Imperial;
            m_stGortler = 5128;
            m_stWyman = 5746;
            m_stGortler = 2334;
            // 2334 squared gives 5447556; m_stGortler ends as that divided by itself, 1.
            m_stWyman = m_stGortler * m_stGortler;
            UNFGetLatestOpenLevel = ACTLevelDownQualityCancel - Mm_iESSL;
            m_stGortler = m_stWyman * m_stWyman;
            m_stGortler = m_stWyman / m_stWyman;
            funcLocateEvent -= funcLocateEvent;
            m_pstautomatically = m_pstautomatically || m_pstautomatically;
        }
        public void unfVerifyReportData()
        {
            m_pstautomatically = m_pstautomatically || m_pstautomatically;
            funcInternalPlayAction = 17402;
            FFUpdateDirtyNodes = 99289;
            UNFGetLatestOpenLevel = 38827;
            UNFGetLatestOpenLevel = 20817;
            UNFGetLatestOpenLevel = 28671;
            actClearEquipChangeFlag = 24758;
            // Sets the shared field to 1 for finite non-zero m_cpMesh; the later self-division
            // keeps 1, and m_cpMesh then drops by it.
            UNFOnShop_PageDown = m_cpMesh / m_cpMesh;
            // Two doublings give four copies; unfOnGameDifConfirm then sets mm_darkest to eight
            // copies of the starting m_Imperial.
            m_Imperial += m_Imperial;
            m_Imperial += m_Imperial;
            funcLocateEvent /= m_fmultithread;
            m_stGortler *= m_stWyman;
            m_stGortler = m_stWyman;
            m_stWyman *= 3;
            unfOnGameDifConfirm = m_Imperial + m_Imperial;
            m_cpMesh -= UNFOnShop_PageDown;
        }
        public void cbVector2ToBytes()
        {
            funcLocateEvent = m_cpMesh;
            UNFOnShop_PageDown = m_cpMesh;
            m_stGortler += m_stGortler;
            FFUpdateDirtyNodes = Mm_iESSL - actClearEquipChangeFlag;
            m_fmultithread = 7795;
            m_fmultithread = 8119;
            m_cpMesh = 846;
            // 8119 times 8119, about 6.59e7 at float precision; the subtraction at the end still
            // leaves 0.
            m_fmultithread = funcLocateEvent * m_fmultithread;
            if (m_pstautomatically || m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            // Throws DivideByZeroException when UNFGetLatestOpenLevel is 0, leaving the writes
            // above applied.
            ACTLevelDownQualityCancel = actClearEquipChangeFlag / UNFGetLatestOpenLevel;
            m_fmultithread = funcLocateEvent * m_cpMesh;
            UNFOnShop_PageDown -= m_fmultithread;
            m_pstautomatically = m_pstautomatically && m_pstautomatically;
        }
        public void FFSetVipFlags()
        {
            m_stGortler *= 1.5;
            m_stGortler *= 3;
            m_fmultithread = funcLocateEvent - funcLocateEvent;
            // With s the starting mm_darkest, mm_darkest ends as four copies of s and m_Imperial
            // as eight.
            unfOnGameDifConfirm += unfOnGameDifConfirm;
            m_Imperial = unfOnGameDifConfirm;
            m_stGortler = m_stWyman;
            m_stWyman *= 3;
            ACTLevelDownQualityCancel = actClearEquipChangeFlag * Mm_iESSL;
            m_Imperial += m_Imperial;
            mm_darkest = m_Imperial;
            m_cpMesh = 9039;
            UNFOnShop_PageDown = 1936;
            m_fmultithread = 2126;
            // Throws DivideByZeroException when the product stored above is 0, including a product
            // that wraps to 0.
            actClearEquipChangeFlag = UNFGetLatestOpenLevel / ACTLevelDownQualityCancel;
            if (m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            m_Imperial = mm_darkest + unfOnGameDifConfirm;
        }
        public void FFDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node546()
        {
            m_cpMesh = UNFOnShop_PageDown * m_fmultithread;
            unfOnGameDifConfirm = mm_darkest;
            unfOnGameDifConfirm = mm_darkest;
            // m_Imperial formats mm_darkest, then that result is both format and argument; either
            // call can throw.
            mm_darkest = string.Format(m_Imperial, (object)mm_darkest);
            Mm_iESSL = UNFGetLatestOpenLevel + UNFGetLatestOpenLevel;
            m_pstautomatically = m_pstautomatically || m_pstautomatically;
            mm_darkest = string.Format(unfOnGameDifConfirm, (object)mm_darkest);
            m_pstautomatically = m_pstautomatically || m_pstautomatically;
            m_pstautomatically = m_pstautomatically && m_pstautomatically;
            m_pstautomatically = m_pstautomatically || m_pstautomatically;
            m_stGortler = m_stWyman - m_stWyman;
        }
        public void cbIsDelegatePressEvent()
        {
            if (m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            UNFOnShop_PageDown = m_fmultithread;
            UNFOnShop_PageDown = m_fmultithread;
            if (m_pstautomatically)
            {
                m_pstautomatically = !m_pstautomatically;
            }
            // With m_stGortler g, m_stWyman ends at 1.5g and m_stGortler at 3g, e.g. 2 gives 3 and
            // 6.
            m_stGortler *= 1.5;
            m_stWyman = m_stGortler;
            m_Imperial += mm_darkest;
            m_stGortler = 3543;
            m_stGortler = 9404;
            m_stGortler = 8580;
            m_pstautomatically = m_pstautomatically || m_pstautomatically;
            m_pstautomatically = m_pstautomatically || m_pstautomatically;
            unfOnGameDifConfirm = mm_darkest + mm_darkest;
            m_stGortler = m_stWyman + m_stWyman;
        }
        public void UNFIsClientBitsSet()
        {
            m_stWyman /= m_stGortler;
            m_Imperial = string.Format(m_Imperial, (object)unfOnGameDifConfirm);
            FUNCReceiveRandHeroCount = ACTLevelDownQualityCancel;
            Mm_iESSL = ACTLevelDownQualityCancel;
            m_stGortler += m_stWyman;
            // 1 for finite non-zero sums, NaN otherwise.
            m_stWyman = m_stGortler / m_stGortler;
            m_cpMesh *= m_fmultithread;
            // Each later line formats with the previous result, so a malformed pattern anywhere in
            // the chain throws FormatException.
            mm_darkest = unfOnGameDifConfirm + unfOnGameDifConfirm;
            mm_darkest = string.Format(unfOnGameDifConfirm, (object)m_Imperial);
            m_Imperial = string.Format(mm_darkest, (object)m_Imperial);
            mm_darkest = string.Format(m_Imperial, (object)mm_darkest);
        }
    }
}
