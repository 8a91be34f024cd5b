/*
 * Holds a set of int, double, bool and string fields, some exposed through int properties, and a
 * group of parameterless void methods that read and overwrite them. The fields are the only
 * channel between methods: nothing is passed in or returned, so each call's result is the state it
 * leaves behind for the next call. Because every method reads values that other methods write, the
 * final state depends on the order of calls. Several methods divide by fields or properties, so a
 * zero divisor throws for int division and gives infinity or NaN for double division. The string
 * field grows by repeated self-concatenation or self-formatting.
 */
namespace XLua.TemplateEngine
{
    /// <summary>
    /// Each int property reads and writes exactly one private field, so setting a property and
    /// assigning its backing field are interchangeable. A new instance starts with every number at
    /// zero, both bools false and the string null.
    /// </summary>
    public class SGCLA_ConditionbtWrapperAIHeroHeroGuideFollowNewnode80 {
        public int CBTrack
        {
            get
            {
                return m_cacegikmo;
            }
            set
            {
                m_cacegikmo = value;
            }
        }

        private double m_itoday;

        /// <summary>
        /// Starts null. Concatenating null with itself gives an empty string. string.Format with a
        /// null format throws ArgumentNullException, so methods that format before any
        /// concatenation fail on a fresh instance.
        /// </summary>
        private string m_pnormalTxt;

        public double m_pstreplacement;

        public int m_iconquer;

        private double mm_Taylor;

        private double m_glMapBufferRange;

        public double m_leverages;

        public int m_frally;

        private bool m_pstPACK;

        private int m_Approximations;

        private double m_theory;

        public bool m_stvariation;

        private int m_pComputeCamera;

        private int m_cacegikmo;

        private int m_IMAGES;

        private int m_pGathering;

        private int m_fmain;

        private int m_equipping;

        private int m_iTatarchuk;

        public int unfAddCachePkg
        {
            get
            {
                return m_IMAGES;
            }
            set
            {
                m_IMAGES = value;
            }
        }

        public int unfSendMatchingConfirm
        {
            get
            {
                return m_pGathering;
            }
            set
            {
                m_pGathering = value;
            }
        }

        public int unfRefreshTypeForm
        {
            get
            {
                return m_fmain;
            }
            set
            {
                m_fmain = value;
            }
        }

        public int FUNCShopProduct
        {
            get
            {
                return m_equipping;
            }
            set
            {
                m_equipping = value;
            }
        }

        public int FFbtexec_agents
        {
            get
            {
                return m_iTatarchuk;
            }
            set
            {
                m_iTatarchuk = value;
            }
        }

        public void FFOnAchieveStateChange() {
            // Plain double division: mm_Taylor 10 and m_itoday 4 give 2.5. On a fresh instance
            // this is 0/0, which yields NaN and carries NaN into later arithmetic.
            m_itoday = mm_Taylor / m_itoday;
            m_pnormalTxt += m_pnormalTxt;
            m_theory = 6828;
            m_pstreplacement = 9962;
            m_pstreplacement = 6506;
            m_frally = m_iconquer + m_frally;
            m_theory = m_leverages;
            m_leverages *= 3;
            m_theory = m_leverages;
            m_leverages *= 3;
            m_pnormalTxt += m_pnormalTxt;
            m_Approximations -= m_pComputeCamera;
            // These property setters write m_IMAGES and m_iTatarchuk.
            this.unfAddCachePkg = 55867;
            this.FFbtexec_agents = 61540;
            m_frally = 72810;
        }
        public void cbGetSelected() {
            m_pstPACK = m_stvariation || m_stvariation;
            m_glMapBufferRange = m_pstreplacement + m_itoday;
            // The int product can exceed the int range; in an unchecked context it wraps.
            this.FFbtexec_agents = this.FUNCShopProduct * this.unfSendMatchingConfirm;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            if (m_pstPACK && m_stvariation) {
                m_pstPACK = !m_pstPACK;
            }
            m_frally = CBTrack + m_frally;
            m_pstPACK = m_stvariation && m_pstPACK;
        }
        public void ffGetInviteTeamFailReason() {
            if (m_stvariation && m_stvariation) {
                m_pstPACK = !m_pstPACK;
            }
            mm_Taylor = m_leverages * mm_Taylor;
            // Each "{0}" in the text is replaced by the whole text. A brace that does not form a
            // valid format item throws FormatException, and a null text throws
            // ArgumentNullException.
            m_pnormalTxt = string.Format(m_pnormalTxt, m_pnormalTxt);
            this.unfAddCachePkg = m_iconquer + m_iconquer;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt = string.Format(m_pnormalTxt, m_pnormalTxt);
            m_pstPACK = m_pstPACK || m_pstPACK;
        }
        public void cbRandomRewardTypeToComRewardType() {
            m_pnormalTxt = string.Format(m_pnormalTxt, m_pnormalTxt);
            mm_Taylor = 9101;
            m_glMapBufferRange = 3582;
            mm_Taylor = 6706;
            // When m_stvariation is true, m_pstPACK becomes false; otherwise m_pstPACK keeps its
            // value.
            if (m_stvariation) {
                m_pstPACK = !m_stvariation;
            }
            this.unfRefreshTypeForm = m_iconquer - m_frally;
            m_theory = m_leverages * m_leverages;
            this.unfAddCachePkg = m_iconquer - CBTrack;
        }
        public void ACTProcessSubdivide() {
            this.CBTrack = m_frally / m_iconquer;
            m_frally = m_Approximations;
            this.FUNCShopProduct = m_Approximations;
            this.unfAddCachePkg = 58891;
            this.CBTrack = 95563;
            this.unfSendMatchingConfirm = 52413;
            m_pstreplacement = m_leverages - m_leverages;
            if (m_stvariation && m_pstPACK) {
                m_pstPACK = !m_pstPACK;
            }
            this.FUNCShopProduct = m_iconquer - this.FFbtexec_agents;
            m_pnormalTxt += m_pnormalTxt;
            m_leverages = m_pstreplacement - m_pstreplacement;
        }
        public void FUNCOnDeadRecord() {
            m_frally = unfSendMatchingConfirm;
            m_iconquer = unfSendMatchingConfirm;
            // Clears m_pstPACK when it is set, so it is false from here to the end of the method.
            if (m_pstPACK) {
                m_pstPACK = !m_pstPACK;
            }
            // Divides by m_IMAGES through unfAddCachePkg; zero throws DivideByZeroException.
            this.CBTrack = m_pComputeCamera / unfAddCachePkg;
            m_Approximations = CBTrack - FUNCShopProduct;
            m_itoday += m_glMapBufferRange;
            m_pComputeCamera += FUNCShopProduct;
            m_frally = FUNCShopProduct * unfAddCachePkg;
        }
        public void UNFRefreshPreviewForm() {
            for (int i = 0; i < m_Approximations;i++) {
                m_frally++;
                m_iconquer += m_frally;
            }
            this.unfRefreshTypeForm = m_Approximations;
            m_frally = m_Approximations;
            m_pnormalTxt = string.Format(m_pnormalTxt, m_pnormalTxt);
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            // The same running-sum pattern, driven by CBTrack and stepping m_pComputeCamera.
            for (int i = 0; i < CBTrack;i++) {
                m_pComputeCamera++;
                m_iconquer += m_pComputeCamera;
            }
            // Case by case: if m_pstPACK starts true, m_stvariation ends false, and m_pstPACK
            // stays true only if m_stvariation started false. If m_pstPACK starts false, both
            // flags end unchanged.
            if (m_pstPACK && m_pstPACK) {
                m_stvariation = !m_stvariation;
            }
            m_pstPACK = m_stvariation && m_pstPACK;
            if (m_pstPACK) {
                m_stvariation = !m_pstPACK;
            }
            m_theory = mm_Taylor * m_theory;
        }
        public void CBBigStar1Begin() {
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            m_Approximations = 34701;
            m_pComputeCamera = 2829;
            m_frally = 98242;
            // Tracing from the constants: 34701 passes move m_frally from 98242 to 132943 and add
            // 98243 through 132943 to m_iconquer, a total of 4,011,192,693. That exceeds the int
            // range, so the sum wraps in an unchecked context.
            for (int i = 0; i < m_Approximations;i++) {
                m_frally++;
                m_iconquer += m_frally;
            }
            if (m_pstPACK && m_pstPACK) {
                m_stvariation = !m_stvariation;
            }
            // With the values set above, 132943 / 2829 truncates to 46.
            this.FFbtexec_agents = m_frally / m_pComputeCamera;
            // unfRefreshTypeForm is read on every pass, but the loop body does not change it.
            // m_Approximations continues upward from 34701.
            for (int i = 0; i < unfRefreshTypeForm;i++) {
                m_Approximations++;
                this.unfSendMatchingConfirm += m_Approximations;
            }
            if (m_stvariation) {
                m_stvariation = !m_pstPACK;
            }
            // Double division; a zero mm_Taylor gives infinity, or NaN when m_leverages is also
            // zero.
            m_glMapBufferRange = m_leverages / mm_Taylor;
            // The two multiplications together scale m_theory by 4.5.
            m_theory *= 1.5;
            m_theory *= 3;
        }
        public void cbClear_EntryForm_Node() {
            m_glMapBufferRange = m_itoday + m_theory;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            m_pstPACK = m_pstPACK && m_pstPACK;
            if (m_pstPACK || m_stvariation) {
                m_stvariation = !m_stvariation;
            }
            m_pstPACK = m_stvariation && m_pstPACK;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            // Integer division by CBTrack; zero throws DivideByZeroException.
            this.FUNCShopProduct = FFbtexec_agents / CBTrack;
            if (m_pstPACK) {
                m_pstPACK = !m_stvariation;
            }
        }
        public void unfCheckTdirUrlValid() {
            m_itoday = m_leverages - m_theory;
            m_iconquer = CBTrack * unfRefreshTypeForm;
            m_pnormalTxt += m_pnormalTxt;
            if (m_stvariation && m_pstPACK) {
                m_stvariation = !m_stvariation;
            }
            // Overwrites the flip above, so m_stvariation ends equal to m_pstPACK.
            m_stvariation = m_pstPACK && m_pstPACK;
            m_iconquer = 43559;
            this.unfSendMatchingConfirm = 5297;
            this.FFbtexec_agents = 46384;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            mm_Taylor = m_itoday + m_leverages;
        }
        public void UNFOnProxyChanged() {
            if (m_stvariation) {
                m_stvariation = !m_stvariation;
            }
            m_Approximations = FFbtexec_agents;
            m_pComputeCamera = FFbtexec_agents;
            this.CBTrack = m_frally / m_pComputeCamera;
            m_theory = 6235;
            mm_Taylor = 7428;
            m_itoday = 7007;
            m_leverages = 4416;
            mm_Taylor = 7461;
            m_leverages = 3599;
            m_iconquer = m_frally / unfRefreshTypeForm;
            if (m_pstPACK || m_stvariation) {
                m_stvariation = !m_stvariation;
            }
            m_pnormalTxt += m_pnormalTxt;
            m_pstreplacement = 1236;
            mm_Taylor = 3777;
            m_leverages = 6304;
        }
        public void FUNCRequestGuildAppointPosition() {
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            if (m_stvariation) {
                m_stvariation = !m_stvariation;
            }
            m_theory = m_leverages + mm_Taylor;
            // m_stvariation is false at this point, so this clears m_pstPACK when it is set. Both
            // flags end false.
            if (m_stvariation || m_pstPACK) {
                m_pstPACK = !m_pstPACK;
            }
            // Double division; a zero m_leverages gives infinity or NaN instead of throwing.
            mm_Taylor = m_pstreplacement / m_leverages;
            if (m_pstPACK) {
                m_pstPACK = !m_stvariation;
            }
            this.FUNCShopProduct = unfAddCachePkg * m_Approximations;
            m_pnormalTxt += m_pnormalTxt;
        }
        public void cbonGmUnlockHeroRsp() {
            this.FUNCShopProduct *= unfRefreshTypeForm;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            m_stvariation = m_pstPACK || m_stvariation;
            m_pComputeCamera = unfSendMatchingConfirm;
            this.unfRefreshTypeForm = unfSendMatchingConfirm;
            m_pnormalTxt = string.Format(m_pnormalTxt, m_pnormalTxt);
            mm_Taylor = 1036;
            m_pstreplacement = 9590;
            m_itoday = 4938;
            this.unfAddCachePkg = 49197;
            this.unfRefreshTypeForm = 96775;
            this.FFbtexec_agents = 69241;
            m_pnormalTxt = string.Format(m_pnormalTxt, m_pnormalTxt);
        }
        public void unfRemoveMotionControler() {
            m_iconquer = FFbtexec_agents - FUNCShopProduct;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            mm_Taylor = m_pstreplacement / m_itoday;
            m_leverages = mm_Taylor;
            m_itoday = mm_Taylor;
            // Adds 1, then 2, then 3, and so on: with unfSendMatchingConfirm at 0 and m_frally at
            // 3, FUNCShopProduct gains 6.
            for (int i = 0; i < m_frally;i++) {
                this.unfSendMatchingConfirm += 1;
                FUNCShopProduct += unfSendMatchingConfirm;
            }
            m_pnormalTxt += m_pnormalTxt;
            m_glMapBufferRange = m_itoday * m_leverages;
            m_itoday = m_theory * m_theory;
        }
        public void UNFTestGameContext() {
            m_glMapBufferRange = m_pstreplacement - m_leverages;
            FUNCShopProduct += 1;
            m_Approximations = FUNCShopProduct;
            this.FFbtexec_agents = unfAddCachePkg * m_iconquer;
            this.FUNCShopProduct = unfAddCachePkg;
            this.CBTrack = unfAddCachePkg;
            mm_Taylor = m_pstreplacement / m_glMapBufferRange;
            // The bound m_iconquer is read once before the loop, so it runs the starting count of
            // passes even though the body raises it.
            for (int i = 0, n = m_iconquer; i < n;i++) {
                FUNCShopProduct += 1;
                m_iconquer += FUNCShopProduct;
            }
            this.FFbtexec_agents = 72489;
            this.CBTrack = 15308;
            this.unfRefreshTypeForm = 50301;
            // Integer division of the constants 15308 / 72489 truncates, so CBTrack always ends at
            // 0.
            CBTrack /= FFbtexec_agents;
            if (m_pstPACK && m_stvariation) {
                m_stvariation = !m_stvariation;
            }
        }
        public void cbCreateSvrGroup() {
            m_pnormalTxt = string.Format(m_pnormalTxt, m_pnormalTxt);
            this.unfAddCachePkg = FUNCShopProduct - unfSendMatchingConfirm;
            m_stvariation = m_pstPACK && m_pstPACK;
            this.FFbtexec_agents = m_pComputeCamera - unfAddCachePkg;
            m_pstPACK = m_pstPACK && m_stvariation;
            m_glMapBufferRange = m_theory + m_pstreplacement;
            this.unfAddCachePkg = FFbtexec_agents - unfRefreshTypeForm;
            this.unfRefreshTypeForm = m_Approximations;
            CBTrack = m_Approximations;
            if (m_pstPACK || m_stvariation) {
                m_stvariation = !m_stvariation;
            }
        }
        public void UNFGetBagGuildSymbolIds() {
            for (int i = 0; i < m_pComputeCamera;i++) {
                this.unfAddCachePkg += 1;
                FUNCShopProduct += unfAddCachePkg;
            }
            // FFbtexec_agents fixes this loop's count. Raising m_pComputeCamera here does not
            // affect the earlier loop, which has already finished.
            for (int i = 0; i < FFbtexec_agents;i++) {
                m_pComputeCamera++;
                m_Approximations += m_pComputeCamera;
            }
            m_pstreplacement = 3522;
            m_glMapBufferRange = 6075;
            m_leverages = 6083;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            m_stvariation = m_stvariation || m_pstPACK;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            if (m_pstPACK || m_stvariation) {
                m_stvariation = !m_stvariation;
            }
        }
        public void ffGetWeakScriptList() {
            // m_stvariation always ends false. m_pstPACK ends true only if both flags started
            // true.
            m_pstPACK = m_stvariation && m_pstPACK;
            mm_Taylor = m_glMapBufferRange * m_itoday;
            m_leverages = mm_Taylor;
            m_itoday = mm_Taylor;
            if (m_pstPACK || m_stvariation) {
                m_stvariation = !m_stvariation;
            }
            m_leverages = m_theory;
            m_glMapBufferRange = m_theory;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            unfSendMatchingConfirm = m_Approximations * unfAddCachePkg;
            if (m_stvariation) {
                m_pstPACK = !m_pstPACK;
            }
        }
        public void UNFShowData() {
            m_pstreplacement = m_leverages / m_glMapBufferRange;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
            m_pstreplacement = 1350;
            m_theory = 238;
            m_theory = 9673;
            m_stvariation = m_pstPACK && m_stvariation;
            // With the constants above, 1350 - 9673 gives -8323.
            m_leverages = m_pstreplacement - m_theory;
            FUNCShopProduct = unfAddCachePkg * m_Approximations;
            m_stvariation = m_pstPACK || m_stvariation;
            m_pnormalTxt += m_pnormalTxt;
            m_pnormalTxt += m_pnormalTxt;
        }
        public void ACTNotifyEventSysExitCombat() {
            // m_pstPACK becomes true if either flag is set and is then cleared, so it always ends
            // false.
            m_pstPACK = m_pstPACK || m_stvariation;
            m_pnormalTxt = string.Format(m_pnormalTxt, m_pnormalTxt);
            if (m_pstPACK && m_pstPACK) {
                m_pstPACK = !m_pstPACK;
            }
            FFbtexec_agents = m_pComputeCamera + unfSendMatchingConfirm;
            m_pnormalTxt += m_pnormalTxt;
            this.unfAddCachePkg = 47665;
            m_Approximations = 89839;
            this.unfRefreshTypeForm = 1301;
            // Integer division by the constant 47665: m_frally 100000 gives 2.
            FFbtexec_agents = m_frally / unfAddCachePkg;
            m_pnormalTxt += m_pnormalTxt;
            m_itoday = m_glMapBufferRange * m_theory;
        }
        public void UNFExec() {
            mm_Taylor = m_pstreplacement - mm_Taylor;
            m_glMapBufferRange = m_pstreplacement;
            m_theory = m_pstreplacement;
            // The int product can exceed the int range and wraps in an unchecked context.
            m_Approximations = CBTrack * unfAddCachePkg;
            this.unfRefreshTypeForm = CBTrack;
            this.FFbtexec_agents = CBTrack;
            m_pnormalTxt = string.Format(m_pnormalTxt, m_pnormalTxt);
            m_glMapBufferRange = m_theory - m_leverages;
        }
    }
}
