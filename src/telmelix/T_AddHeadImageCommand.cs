/*
 * Keeps a set of int, double, float, bool and string fields, about half of them exposed through
 * properties that only read and write one private field each. Its parameterless void methods each
 * rewrite some of these fields from the others, using arithmetic, boolean toggles, bounded
 * counting loops and string self-concatenation or self-formatting. Several properties share
 * storage with fields the methods also touch directly: unfOnGameEnd is m_ifastest,
 * actOnCheatAppearErrorLogPanel is m_fReusing, ffSetGameObjectAuxSendValues is Mm_irecap,
 * UNFCreateHeroData is Mm_inondegenerate and funcErrorCode_String is m_pstdiscussion. As a result,
 * many expressions that seem to combine two values read one field twice. All state lives on the
 * instance and nothing is returned, so what a method leaves behind depends on which methods ran
 * before it.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Security;

namespace telmelix
{
    public class T_AddHeadImageCommand
    {
        private double m_fReusing;
        /// <summary>
        /// m_fdpy, m_pstpositionInVolume, m_cticularly and m_cdocumen are public fields with no
        /// property, so outside code can set them directly. m_fdpy and m_pstpositionInVolume serve
        /// as loop bounds or integer divisors in the methods below.
        /// </summary>
        public int m_fdpy;
        private bool m_pstdiscussion;
        private double mm_honors;
        private double Mm_irecap;
        private bool Mm_iremap;
        public double m_cticularly;
        public int m_pstpositionInVolume;
        private int m_pss;
        private int mm_Region;
        private float m_ifastest;
        public double m_cdocumen;
        private bool Mm_inondegenerate;
        private int m_fdA;
        /// <summary>
        /// Has no initializer, so it is null until a method assigns it. In C#, null + null
        /// concatenates to a non-null string, and each later self-concatenation doubles the
        /// string's length.
        /// </summary>
        private string Mm_ihetero;
        private int m_stgrants;
        private int m_stroot;
        private int m_creflect;
        private int m_Compute;
        private int m_pHierarchical;
        private int m_cGroup;
        private int m_fun;
        private int m_fDevelopments;
        private int m_cincreased;
        private int m_fXavier;
        private int mm_scratches;
        private int m_stSee;
        private int m_fparticularly;
        private int mm_releases;
        /// <summary>
        /// Each property in this class returns and assigns exactly one private field, with no
        /// checks. Setting the property and setting the backing field are therefore
        /// interchangeable.
        /// </summary>
        public int cbOnGuildSettingModifyIcon
        {
            get
            {
                return m_stgrants;
            }
            set
            {
                m_stgrants = value;
            }
        }
        public int ACTSetSvrLicenseData
        {
            get
            {
                return m_stroot;
            }
            set
            {
                m_stroot = value;
            }
        }
        public bool UNFCreateHeroData
        {
            get
            {
                return Mm_inondegenerate;
            }
            set
            {
                Mm_inondegenerate = value;
            }
        }
        public int ACTUpdateConfirmBox
        {
            get
            {
                return m_creflect;
            }
            set
            {
                m_creflect = value;
            }
        }
        public int ACTOnSymbolPageClearConfirm
        {
            get
            {
                return m_Compute;
            }
            set
            {
                m_Compute = value;
            }
        }
        public int ffInitAllHeroSkin
        {
            get
            {
                return m_pHierarchical;
            }
            set
            {
                m_pHierarchical = value;
            }
        }
        public int cbOnTabChange
        {
            get
            {
                return m_cGroup;
            }
            set
            {
                m_cGroup = value;
            }
        }
        public int FFGetProductTagIconPath
        {
            get
            {
                return m_fun;
            }
            set
            {
                m_fun = value;
            }
        }
        public int cbResetReviveCondition
        {
            get
            {
                return m_fDevelopments;
            }
            set
            {
                m_fDevelopments = value;
            }
        }
        public int unfGetEffectSlotBg
        {
            get
            {
                return m_cincreased;
            }
            set
            {
                m_cincreased = value;
            }
        }
        public int ACTOnMoveToPrePage
        {
            get
            {
                return m_fXavier;
            }
            set
            {
                m_fXavier = value;
            }
        }
        public int unfPlayHunHurtEft
        {
            get
            {
                return mm_scratches;
            }
            set
            {
                mm_scratches = value;
            }
        }
        public bool funcErrorCode_String
        {
            get
            {
                return m_pstdiscussion;
            }
            set
            {
                m_pstdiscussion = value;
            }
        }
        public int FFOnModePlayAnima
        {
            get
            {
                return m_stSee;
            }
            set
            {
                m_stSee = value;
            }
        }
        public double actOnCheatAppearErrorLogPanel
        {
            get
            {
                return m_fReusing;
            }
            set
            {
                m_fReusing = value;
            }
        }
        public int CBOnLadderLevelUpEndOver
        {
            get
            {
                return m_fparticularly;
            }
            set
            {
                m_fparticularly = value;
            }
        }
        public int unfIsGivenCampActorsInRange
        {
            get
            {
                return mm_releases;
            }
            set
            {
                mm_releases = value;
            }
        }
        public float unfOnGameEnd
        {
            get
            {
                return m_ifastest;
            }
            set
            {
                m_ifastest = value;
            }
        }
        public double ffSetGameObjectAuxSendValues
        {
            get
            {
                return Mm_irecap;
            }
            set
            {
                Mm_irecap = value;
            }
        }
        /// <summary>
        /// Leaves Mm_inondegenerate false, grows Mm_ihetero and accumulates a running sum into
        /// unfGetEffectSlotBg, then sets three int fields to fixed values.
        /// </summary>
        public void ffIsPureBalanceProp()
        {
            // Both operands are the same field, so the test is just Mm_inondegenerate. When it is
            // true it is flipped, which means it is false after this block in every case.
            if (UNFCreateHeroData || Mm_inondegenerate)
            {
                Mm_inondegenerate = !Mm_inondegenerate;
            }
            // Four doublings multiply the length by 16; a 3-character string becomes 48
            // characters.
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            // Integer division truncates toward zero: 7 / 2 gives 3 and -7 / 2 gives -3. It throws
            // DivideByZeroException when cbResetReviveCondition is 0.
            unfGetEffectSlotBg = cbOnGuildSettingModifyIcon / cbResetReviveCondition;
            // actOnCheatAppearErrorLogPanel is m_fReusing, so this multiplies m_fReusing in place
            // by Mm_irecap.
            m_fReusing = actOnCheatAppearErrorLogPanel * ffSetGameObjectAuxSendValues;
            // Runs ACTSetSvrLicenseData times; a zero or negative count runs nothing. Starting
            // from c, n passes add (c+1)+…+(c+n) to unfGetEffectSlotBg. For c = 0 and n = 3 that
            // adds 6 and leaves ACTUpdateConfirmBox at 3. Int arithmetic wraps on overflow in the
            // default unchecked context.
            for (int i = 0; i < ACTSetSvrLicenseData; i++)
            {
                ACTUpdateConfirmBox = ACTUpdateConfirmBox + 1;
                unfGetEffectSlotBg = unfGetEffectSlotBg + ACTUpdateConfirmBox;
            }
            // The string is its own format and argument, so every {0} in it is replaced by the
            // whole string. Unbalanced braces make String.Format throw FormatException. The
            // concatenations above guarantee the format is not null here.
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            m_fdpy = 70969;
            m_fdA = 83702;
            FFOnModePlayAnima = 71097;
        }

        public void CBIsValidExperienceHero()
        {
            if (funcErrorCode_String && funcErrorCode_String)
            {
                funcErrorCode_String = !funcErrorCode_String;
            }
            // Uses m_fDevelopments as it stands on entry; nothing in this method changes it.
            ACTUpdateConfirmBox = ACTOnSymbolPageClearConfirm - cbResetReviveCondition;
            // The guard above has just cleared m_pstdiscussion, which is the same field as
            // funcErrorCode_String, so Mm_iremap is always set to false here.
            Mm_iremap = m_pstdiscussion || funcErrorCode_String;
            // This is double division, so a zero m_fReusing yields infinity or NaN rather than an
            // exception.
            ffSetGameObjectAuxSendValues /= m_fReusing;
            // Integer division; it throws DivideByZeroException when m_pstpositionInVolume is 0.
            m_fdpy = ACTSetSvrLicenseData / m_pstpositionInVolume;
            // Dividing a float by itself gives 1 for any finite nonzero value, and NaN for 0,
            // infinity or NaN.
            m_ifastest /= m_ifastest;
            // Reads the ACTUpdateConfirmBox value computed two steps earlier, so that line must
            // stay before this one.
            cbOnGuildSettingModifyIcon = ffInitAllHeroSkin + ACTUpdateConfirmBox;
            actOnCheatAppearErrorLogPanel = m_cticularly * Mm_irecap;
            // unfOnGameEnd and m_ifastest share storage. The subtraction therefore gives 0 (or
            // NaN), and the last of the three constant writes below decides the result: the field
            // ends at 7505.
            m_ifastest = unfOnGameEnd - unfOnGameEnd;
            unfOnGameEnd = 8322f;
            m_ifastest = 2184f;
            unfOnGameEnd = 7505f;
        }
        /// <summary>
        /// Copies FFGetProductTagIconPath into two fields before overwriting it with m_fdpy, so the
        /// reads on the first two lines must stay ahead of the final writes.
        /// </summary>
        public void funcOnValidateActivityRedSpot()
        {
            ACTOnSymbolPageClearConfirm = FFGetProductTagIconPath;
            m_fdA = FFGetProductTagIconPath;
            // Flips UNFCreateHeroData whenever either flag is set. For example, with
            // funcErrorCode_String true and UNFCreateHeroData false, it becomes true.
            if (funcErrorCode_String || UNFCreateHeroData)
            {
                UNFCreateHeroData = !UNFCreateHeroData;
            }
            // Both this line and the next write m_fReusing with the same value.
            m_fReusing = m_cdocumen;
            actOnCheatAppearErrorLogPanel = m_cdocumen;
            // Sets m_ifastest to 1, or to NaN if it held 0, infinity or NaN.
            m_ifastest = unfOnGameEnd / unfOnGameEnd;
            m_pss = ffInitAllHeroSkin;
            FFOnModePlayAnima = ffInitAllHeroSkin;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            // FFOnModePlayAnima and m_pss both hold ffInitAllHeroSkin at this point, so the result
            // is twice that value; 5 becomes 10.
            FFOnModePlayAnima = FFOnModePlayAnima + m_pss;
            unfGetEffectSlotBg = m_fdpy;
            FFGetProductTagIconPath = m_fdpy;
            // The field subtracted from itself gives 0, or NaN when the division above produced
            // NaN.
            m_ifastest = unfOnGameEnd - unfOnGameEnd;
        }
        /// <summary>
        /// Derives m_cdocumen and doubles mm_honors, clears m_ifastest and recomputes m_fdA. It
        /// then ends with fixed values: Mm_irecap 3992, m_cticularly 8066 and m_fReusing 5060.
        /// </summary>
        public void FUNCReserve()
        {
            m_cdocumen = Mm_irecap / m_cticularly;
            mm_honors = mm_honors + mm_honors;
            actOnCheatAppearErrorLogPanel = Mm_irecap - m_fReusing;
            // unfOnGameEnd is m_ifastest, so this is x - x, which is 0 for finite values and NaN
            // otherwise.
            unfOnGameEnd = m_ifastest - unfOnGameEnd;
            // ffSetGameObjectAuxSendValues is Mm_irecap, so the next line overrides this one.
            // m_fReusing and actOnCheatAppearErrorLogPanel then both end up at 8478.
            Mm_irecap = 4516;
            ffSetGameObjectAuxSendValues = 8478;
            m_fReusing = 2799;
            m_fReusing = Mm_irecap;
            actOnCheatAppearErrorLogPanel = Mm_irecap;
            // Integer division; it throws when ACTSetSvrLicenseData is 0.
            m_fdA = FFGetProductTagIconPath / ACTSetSvrLicenseData;
            // Subtracts 8478, the value set just above, from whatever m_cticularly held on entry.
            m_cticularly -= actOnCheatAppearErrorLogPanel;
            actOnCheatAppearErrorLogPanel = m_cticularly - m_cdocumen;
            Mm_irecap = 3992;
            m_cticularly = 8066;
            actOnCheatAppearErrorLogPanel = 5060;
        }
        /// <summary>
        /// Clears the shared m_pstdiscussion flag, grows Mm_ihetero by a factor of 64, and copies
        /// FFGetProductTagIconPath into two fields. It leaves m_cticularly at 1 (or NaN) and
        /// unfOnGameEnd at 0.
        /// </summary>
        public void funcCopyTargetList()
        {
            // Both operands name the same field, so a set flag is cleared; the flag is false
            // afterwards in every case.
            if (m_pstdiscussion && funcErrorCode_String)
            {
                funcErrorCode_String = !funcErrorCode_String;
            }
            cbOnGuildSettingModifyIcon = unfIsGivenCampActorsInRange + unfGetEffectSlotBg;
            m_pstdiscussion = funcErrorCode_String || funcErrorCode_String;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            // All three lines write the same float, so only 8326 survives until it is subtracted
            // from itself below.
            unfOnGameEnd = 5399f;
            unfOnGameEnd = 5910f;
            m_ifastest = 8326f;
            ACTUpdateConfirmBox = FFGetProductTagIconPath;
            m_pstpositionInVolume = FFGetProductTagIconPath;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            // Mm_irecap divided by itself gives 1.0 for finite nonzero values, and NaN for 0,
            // infinity or NaN.
            m_cticularly = ffSetGameObjectAuxSendValues / Mm_irecap;
            unfOnGameEnd = m_ifastest - m_ifastest;
        }
        /// <summary>
        /// Sets Mm_irecap to 4828 and m_fReusing to 4828 squared, 23309584. It adds that value to
        /// mm_honors and folds it into m_cdocumen, then sets m_cticularly to its square,
        /// 543336706253056, which a double still holds exactly.
        /// </summary>
        public void UNFGetTasks_Count()
        {
            Mm_irecap = 4646;
            ffSetGameObjectAuxSendValues = 4828;
            actOnCheatAppearErrorLogPanel = 2668;
            // Reads m_cdocumen before the later line replaces it, so the new m_cdocumen equals the
            // old value minus 2668 plus 23309584.
            m_cticularly = m_cdocumen - m_fReusing;
            m_fReusing = ffSetGameObjectAuxSendValues * ffSetGameObjectAuxSendValues;
            // This format comes before any concatenation in the method. If no earlier call has
            // assigned Mm_ihetero, it is still null, and String.Format throws
            // ArgumentNullException.
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            mm_honors = actOnCheatAppearErrorLogPanel + mm_honors;
            m_cdocumen = m_cticularly + actOnCheatAppearErrorLogPanel;
            cbOnTabChange = FFOnModePlayAnima + CBOnLadderLevelUpEndOver;
            UNFCreateHeroData = Mm_inondegenerate || UNFCreateHeroData;
            m_cticularly = actOnCheatAppearErrorLogPanel * actOnCheatAppearErrorLogPanel;
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
        }
        /// <summary>
        /// Rewrites Mm_irecap, mm_honors and m_cdocumen from the values present on entry, runs a
        /// chain of flag toggles that ends with m_pstdiscussion cleared, and then sets m_cticularly
        /// to 60 and m_fReusing to 7573.
        /// </summary>
        public void unfAddSwappedPreEquipInfo()
        {
            ffSetGameObjectAuxSendValues = m_cdocumen * Mm_irecap;
            unfOnGameEnd = m_ifastest - m_ifastest;
            // Overrides the product computed two lines up. It must run before m_cdocumen is
            // replaced on the following lines.
            ffSetGameObjectAuxSendValues = m_cdocumen - m_cticularly;
            mm_honors = actOnCheatAppearErrorLogPanel;
            m_cdocumen = actOnCheatAppearErrorLogPanel;
            // Both operands are m_pstdiscussion, so Mm_inondegenerate simply copies it.
            UNFCreateHeroData = m_pstdiscussion || funcErrorCode_String;
            if (Mm_iremap && Mm_iremap)
            {
                funcErrorCode_String = !funcErrorCode_String;
            }
            // Trace: with m_pstdiscussion true and Mm_iremap false, the line above sets
            // Mm_inondegenerate true and this branch flips it back to false.
            if (Mm_iremap || Mm_inondegenerate)
            {
                Mm_inondegenerate = !Mm_inondegenerate;
            }
            m_cticularly = 7457;
            m_cticularly = 60;
            m_fReusing = 7573;
            ACTOnSymbolPageClearConfirm = CBOnLadderLevelUpEndOver - cbOnGuildSettingModifyIcon;
            // Both operands are the same field, so this branch clears m_pstdiscussion whenever it
            // is set.
            if (funcErrorCode_String || m_pstdiscussion)
            {
                m_pstdiscussion = !m_pstdiscussion;
            }
        }
        /// <summary>
        /// Normalises m_ifastest to 1 (or NaN) and squares Mm_irecap into m_fReusing. It sets three
        /// int properties to constants and clears m_pstdiscussion before the final toggle check.
        /// </summary>
        public void FUNCHidePveLoading()
        {
            m_ifastest = unfOnGameEnd / unfOnGameEnd;
            FFOnModePlayAnima = ACTOnMoveToPrePage + m_pss;
            actOnCheatAppearErrorLogPanel = Mm_irecap * Mm_irecap;
            // A value divided by itself gives 1.0, or NaN when it is 0, infinity or NaN.
            mm_honors = ffSetGameObjectAuxSendValues / (ffSetGameObjectAuxSendValues);
            ACTOnSymbolPageClearConfirm = 5306;
            unfPlayHunHurtEft = 1496;
            ACTSetSvrLicenseData = 44560;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            if (funcErrorCode_String || funcErrorCode_String)
            {
                funcErrorCode_String = !funcErrorCode_String;
            }
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            // m_pstdiscussion was cleared just above, so this condition is false and Mm_iremap is
            // left unchanged.
            if (m_pstdiscussion && Mm_inondegenerate)
            {
                Mm_iremap = !Mm_iremap;
            }
        }
        /// <summary>
        /// Clears m_pstdiscussion, copies UNFCreateHeroData into Mm_iremap, zeroes m_cticularly,
        /// and reduces m_ifastest to 1 (or NaN) after doubling it.
        /// </summary>
        public void FFConvertToIntegerT()
        {
            m_ifastest = unfOnGameEnd + unfOnGameEnd;
            if (m_pstdiscussion || m_pstdiscussion)
            {
                m_pstdiscussion = !m_pstdiscussion;
            }
            // funcErrorCode_String was cleared just above, so Mm_iremap receives
            // UNFCreateHeroData.
            Mm_iremap = funcErrorCode_String || UNFCreateHeroData;
            m_cticularly = ffSetGameObjectAuxSendValues - ffSetGameObjectAuxSendValues;
            cbOnGuildSettingModifyIcon = 69272;
            cbOnTabChange = 40389;
            unfPlayHunHurtEft = 91331;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            // unfOnGameEnd is m_ifastest, so after the doubling the result is 2x / 2x: 1 for
            // finite nonzero x and NaN when x is 0.
            unfOnGameEnd = m_ifastest / unfOnGameEnd;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            if (m_pstdiscussion && funcErrorCode_String)
            {
                m_pstdiscussion = !m_pstdiscussion;
            }
            // The flag is already false here, so the AND keeps it false.
            funcErrorCode_String = funcErrorCode_String && Mm_inondegenerate;
        }
        /// <summary>
        /// Sets m_cdocumen and Mm_irecap to their own sum. It grows Mm_ihetero by a factor of 32
        /// and formats it twice.
        /// </summary>
        public void FFSetItemCell()
        {
            mm_honors = m_cdocumen + Mm_irecap;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            // This toggle and the assignment below combine so that Mm_inondegenerate ends as its
            // old value OR m_pstdiscussion. With both true, it is flipped to false here and then
            // set back to true.
            if (funcErrorCode_String && UNFCreateHeroData)
            {
                Mm_inondegenerate = !Mm_inondegenerate;
            }
            Mm_inondegenerate = UNFCreateHeroData || funcErrorCode_String;
            m_cdocumen = mm_honors;
            Mm_irecap = mm_honors;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            funcErrorCode_String = m_pstdiscussion || funcErrorCode_String;
        }
        /// <summary>
        /// Scales unfOnGameEnd by 2.7 overall, zeroes cbOnGuildSettingModifyIcon and derives
        /// cbResetReviveCondition from mm_Region. It then sets UNFCreateHeroData from Mm_iremap and
        /// funcErrorCode_String.
        /// </summary>
        public void funcIsMoving()
        {
            m_ifastest = unfOnGameEnd;
            // The line above copies the field onto itself, so here x becomes 1.35x, and the later
            // line adds the field to itself. For example, 10 becomes 13.5 and then 27.
            unfOnGameEnd *= 1.35f;
            // An int minus itself is always 0, even in unchecked arithmetic.
            cbOnGuildSettingModifyIcon = cbResetReviveCondition - cbResetReviveCondition;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            unfOnGameEnd = unfOnGameEnd + m_ifastest;
            cbResetReviveCondition = mm_Region + mm_Region;
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            if (funcErrorCode_String && UNFCreateHeroData)
            {
                UNFCreateHeroData = !UNFCreateHeroData;
            }
            m_fReusing = actOnCheatAppearErrorLogPanel * ffSetGameObjectAuxSendValues;
            // Replaces whatever the earlier toggle did to UNFCreateHeroData.
            UNFCreateHeroData = Mm_iremap || funcErrorCode_String;
        }
        public void funcReadyUseSkillSlot()
        {
            m_cdocumen = ffSetGameObjectAuxSendValues + mm_honors;
            // Must come before the next line rewrites unfIsGivenCampActorsInRange. It throws
            // DivideByZeroException when that value is 0.
            unfGetEffectSlotBg = ACTOnMoveToPrePage / unfIsGivenCampActorsInRange;
            unfIsGivenCampActorsInRange = m_pstpositionInVolume - ffInitAllHeroSkin;
            ACTOnMoveToPrePage = unfPlayHunHurtEft - mm_Region;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            FFOnModePlayAnima = 78777;
            cbResetReviveCondition = 17345;
            m_fdA = 27104;
            // Together with the two multiplications below, this scales m_ifastest by 2 × 2 × 1.35
            // = 5.4, so 10 becomes 54.
            m_ifastest = m_ifastest + m_ifastest;
            // Both operands are the same field, so m_pstdiscussion takes its value.
            m_pstdiscussion = Mm_inondegenerate && UNFCreateHeroData;
            m_ifastest *= 2f;
            m_ifastest *= 1.35f;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
        }
        public void UNFGetNodeType()
        {
            CBOnLadderLevelUpEndOver = m_pstpositionInVolume * cbResetReviveCondition;
            // Both operands are the same field, so any set value is flipped and Mm_inondegenerate
            // is false afterwards in every case.
            if (Mm_inondegenerate || Mm_inondegenerate)
            {
                Mm_inondegenerate = !Mm_inondegenerate;
            }
            // Reads m_cdocumen before a later line replaces it with m_fReusing squared.
            Mm_irecap = m_fReusing / m_cdocumen;
            // Mm_inondegenerate is false here, so m_pstdiscussion becomes false. This makes the
            // two guarded toggles further down false as well.
            m_pstdiscussion = Mm_inondegenerate && Mm_iremap;
            if (UNFCreateHeroData && Mm_inondegenerate)
            {
                Mm_inondegenerate = !Mm_inondegenerate;
            }
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            m_cdocumen = actOnCheatAppearErrorLogPanel * m_fReusing;
            if (m_pstdiscussion && UNFCreateHeroData)
            {
                funcErrorCode_String = !funcErrorCode_String;
            }
            // Uses CBOnLadderLevelUpEndOver as set at the top of this method.
            FFGetProductTagIconPath = CBOnLadderLevelUpEndOver - unfGetEffectSlotBg;
            unfPlayHunHurtEft = ACTSetSvrLicenseData + unfIsGivenCampActorsInRange;
        }
        public void funconAddHeroNty()
        {
            // Runs m_fdpy times. Each pass increments FFGetProductTagIconPath and adds the new
            // value to unfPlayHunHurtEft. Starting at 10 with two passes, it reaches 12 and adds
            // 23. The later constant write replaces FFGetProductTagIconPath, so only the
            // unfPlayHunHurtEft total persists.
            for (int i = 0; i < m_fdpy; i++)
            {
                FFGetProductTagIconPath = FFGetProductTagIconPath + 1;
                unfPlayHunHurtEft = unfPlayHunHurtEft + FFGetProductTagIconPath;
            }
            m_ifastest *= 2f;
            m_ifastest *= 1.35f;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            m_fReusing = actOnCheatAppearErrorLogPanel + Mm_irecap;
            // Double division by m_cdocumen; a zero divisor gives infinity or NaN.
            actOnCheatAppearErrorLogPanel = m_fReusing / m_cdocumen;
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            Mm_iremap = UNFCreateHeroData && UNFCreateHeroData;
            ACTUpdateConfirmBox = 18258;
            mm_Region = 81661;
            FFGetProductTagIconPath = 42385;
            // unfOnGameEnd is m_ifastest, so this sets it to 0, or NaN after overflow.
            m_ifastest -= unfOnGameEnd;
            ffSetGameObjectAuxSendValues = 5107;
            Mm_irecap = 3585;
            actOnCheatAppearErrorLogPanel = 2383;
        }
        /// <summary>
        /// Squares m_ifastest, reconciles the two shared flags and ends with m_cdocumen at 1218 ×
        /// 5149 = 6271482.
        /// </summary>
        public void FUNCOnTimerEnd()
        {

            // This line and the three branches below leave funcErrorCode_String as its old value
            // OR UNFCreateHeroData. UNFCreateHeroData stays set only if funcErrorCode_String was
            // not set on entry.
            UNFCreateHeroData = m_pstdiscussion || UNFCreateHeroData;
            m_ifastest = unfOnGameEnd * m_ifastest;
            if (funcErrorCode_String)
            {
                Mm_inondegenerate = !funcErrorCode_String;
            }
            actOnCheatAppearErrorLogPanel = 848;
            m_fReusing = 5149;
            ffSetGameObjectAuxSendValues = 780;
            if (m_pstdiscussion)
            {
                funcErrorCode_String = !UNFCreateHeroData;
            }
            if (UNFCreateHeroData)
            {
                funcErrorCode_String = !m_pstdiscussion;
            }
            actOnCheatAppearErrorLogPanel = mm_honors - m_cdocumen;
            actOnCheatAppearErrorLogPanel = 1218;
            m_cdocumen = 9694;
            ffSetGameObjectAuxSendValues = 9635;
            // Multiplies the m_fReusing value 5149 set above by the 1218 just assigned to the same
            // field.
            m_cdocumen = m_fReusing * actOnCheatAppearErrorLogPanel;
            if (Mm_iremap && m_pstdiscussion)
            {
                Mm_inondegenerate = !Mm_inondegenerate;
            }
        }
        /// <summary>
        /// Sets m_fdpy to a product that can wrap on int overflow, then fixes three doubles. It
        /// clears Mm_iremap and m_pstdiscussion and ends with m_cticularly 6208, Mm_irecap 3752 and
        /// mm_honors 1792.
        /// </summary>
        public void cbIsUseSingalButton()
        {
            m_fdpy = ACTSetSvrLicenseData * FFGetProductTagIconPath;
            m_cdocumen = 4264;
            m_cticularly = 3887;
            m_fReusing = 8221;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            m_ifastest -= m_ifastest;
            // Both operands are the same flag, so it is cleared whenever it is set. This makes
            // m_pstdiscussion false at the later assignment.
            if (Mm_iremap || Mm_iremap)
            {
                Mm_iremap = !Mm_iremap;
            }
            Mm_irecap = actOnCheatAppearErrorLogPanel * mm_honors;
            if (funcErrorCode_String && m_pstdiscussion)
            {
                UNFCreateHeroData = !UNFCreateHeroData;
            }
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            m_pstdiscussion = Mm_iremap && UNFCreateHeroData;
            m_cticularly = 6208;
            Mm_irecap = 3752;
            mm_honors = 1792;
        }

        public void unfDecoratorLoop_bt_WrapperAI_Hero_HeroWarmSimpleAI_node65()
        {
            // unfOnGameEnd and m_ifastest are one field: it ends at 7469 and then becomes 0 after
            // subtracting itself. The later division 0f / 0f therefore leaves unfOnGameEnd as NaN.
            m_ifastest = 6136f;
            unfOnGameEnd = 4779f;
            unfOnGameEnd = 7469f;
            m_ifastest -= unfOnGameEnd;
            ACTOnSymbolPageClearConfirm = 66210;
            m_fdA = 49027;
            ACTUpdateConfirmBox = 67266;
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            if (Mm_iremap || m_pstdiscussion)
            {
                m_pstdiscussion = !m_pstdiscussion;
            }
            unfOnGameEnd = m_ifastest / unfOnGameEnd;
            // Multiplies Mm_irecap by m_cticularly in place. m_cticularly then takes that product,
            // Mm_irecap is tripled, and m_cdocumen becomes 0 (or NaN for infinity or NaN).
            ffSetGameObjectAuxSendValues = Mm_irecap * m_cticularly;
            m_cticularly = Mm_irecap;
            Mm_irecap *= 3;
            m_cdocumen = m_cticularly - m_cticularly;
            if (funcErrorCode_String || UNFCreateHeroData)
            {
                UNFCreateHeroData = !UNFCreateHeroData;
            }
        }
        /// <summary>
        /// Derives m_pss and m_fdpy from the range and ladder fields, copies flags, and leaves
        /// unfOnGameEnd at 3646. It then runs a counting loop over ACTSetSvrLicenseData and
        /// ACTOnSymbolPageClearConfirm.
        /// </summary>
        public void funcOnPlayerRevive()
        {
            m_pss = unfIsGivenCampActorsInRange * CBOnLadderLevelUpEndOver;
            m_ifastest = 6587f;
            m_ifastest = 523f;
            unfOnGameEnd = 9756f;
            // Both names refer to one field, which holds 9756, so this gives 19512; the later
            // constant writes override it.
            unfOnGameEnd = m_ifastest + unfOnGameEnd;
            m_fdpy = ffInitAllHeroSkin;
            unfPlayHunHurtEft = ffInitAllHeroSkin;
            if (Mm_iremap && Mm_inondegenerate)
            {
                m_pstdiscussion = !m_pstdiscussion;
            }
            m_fdpy = m_pstpositionInVolume - unfIsGivenCampActorsInRange;
            // Both operands are the same flag, so funcErrorCode_String copies UNFCreateHeroData.
            // The branch below therefore sets Mm_iremap to false whenever UNFCreateHeroData is
            // true.
            funcErrorCode_String = UNFCreateHeroData && UNFCreateHeroData;
            unfOnGameEnd = 7796f;
            unfOnGameEnd = 404f;
            m_ifastest = 3646f;
            if (funcErrorCode_String)
            {
                Mm_iremap = !UNFCreateHeroData;
            }
            // Runs FFGetProductTagIconPath times. Each pass increments ACTSetSvrLicenseData and
            // adds the new value to ACTOnSymbolPageClearConfirm.
            for (int i = 0; i < FFGetProductTagIconPath; i++)
            {
                ACTSetSvrLicenseData = ACTSetSvrLicenseData + 1;
                ACTOnSymbolPageClearConfirm = ACTOnSymbolPageClearConfirm + ACTSetSvrLicenseData;
            }
        }
        public void FUNCGetProducts()
        {
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            // With m_cdocumen = 2, m_cticularly becomes 3 and m_fReusing 3, and Mm_irecap becomes
            // 9. m_cticularly is then recomputed as 9 / mm_honors.
            ffSetGameObjectAuxSendValues = m_cdocumen;
            m_cticularly = m_cdocumen;
            m_cticularly = m_cticularly * 1.5;
            actOnCheatAppearErrorLogPanel = m_cticularly;
            ffSetGameObjectAuxSendValues = actOnCheatAppearErrorLogPanel * actOnCheatAppearErrorLogPanel;
            m_cticularly = Mm_irecap / mm_honors;
            Mm_inondegenerate = m_pstdiscussion && UNFCreateHeroData;
            ffSetGameObjectAuxSendValues = m_cdocumen + ffSetGameObjectAuxSendValues;
            // Squares m_ifastest, since both operands are that field.
            unfOnGameEnd = unfOnGameEnd * unfOnGameEnd;
            ACTOnSymbolPageClearConfirm = unfIsGivenCampActorsInRange - m_pstpositionInVolume;
            ffSetGameObjectAuxSendValues = 6002;
            m_fReusing = 5674;
            m_cdocumen = 2327;
        }
        /// <summary>
        /// Copies Mm_irecap into m_cdocumen and mm_honors and squares it into m_fReusing. It sets
        /// int properties to constants and multiplies unfIsGivenCampActorsInRange by the constant
        /// 44839, which can wrap.
        /// </summary>
        public void FUNCdoDestroyStat()
        {
            ffInitAllHeroSkin = m_fdpy - cbOnGuildSettingModifyIcon;
            m_cdocumen = ffSetGameObjectAuxSendValues;
            mm_honors = ffSetGameObjectAuxSendValues;
            m_ifastest = unfOnGameEnd + unfOnGameEnd;
            actOnCheatAppearErrorLogPanel = mm_honors * Mm_irecap;
            if (Mm_inondegenerate && UNFCreateHeroData)
            {
                Mm_iremap = !Mm_iremap;
            }
            // When UNFCreateHeroData is set, it becomes the negation of funcErrorCode_String.
            if (UNFCreateHeroData)
            {
                UNFCreateHeroData = !funcErrorCode_String;
            }
            ACTSetSvrLicenseData = 9761;
            unfPlayHunHurtEft = 44839;
            FFGetProductTagIconPath = 54283;
            unfOnGameEnd = 5034f;
            unfOnGameEnd = 2083f;
            m_ifastest = 7394f;
            unfIsGivenCampActorsInRange *= unfPlayHunHurtEft;
            if (Mm_iremap || funcErrorCode_String)
            {
                funcErrorCode_String = !funcErrorCode_String;
            }
        }
        /// <summary>
        /// Flips and recombines the flags, computes m_Compute from the old m_pss before m_pss is
        /// replaced, and sets m_cdocumen, m_fReusing and mm_honors to Mm_irecap.
        /// </summary>
        public void cbOnMatchingTraining()
        {
            if (funcErrorCode_String || Mm_inondegenerate)
            {
                Mm_inondegenerate = !Mm_inondegenerate;
            }
            ACTOnSymbolPageClearConfirm = m_pss * m_fdA;
            Mm_iremap = funcErrorCode_String && UNFCreateHeroData;
            unfOnGameEnd = m_ifastest * m_ifastest;
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            m_cdocumen = Mm_irecap;
            m_fReusing = Mm_irecap;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            m_pss = FFGetProductTagIconPath * cbResetReviveCondition;
            // m_fReusing was just set to Mm_irecap, so this leaves 1.0, or NaN for 0, infinity or
            // NaN.
            actOnCheatAppearErrorLogPanel /= ffSetGameObjectAuxSendValues;
            mm_honors = m_cdocumen;
            Mm_irecap = m_cdocumen;
        }
        /// <summary>
        /// Multiplies ACTOnMoveToPrePage by ffInitAllHeroSkin and copies m_cticularly into
        /// Mm_irecap and m_cdocumen. It leaves m_ifastest at 8974 + 915 = 9889, because
        /// unfOnGameEnd shares the field.
        /// </summary>
        public void FUNCInternalUseSkill()
        {
            ACTOnMoveToPrePage *= ffInitAllHeroSkin;
            m_ifastest = unfOnGameEnd + m_ifastest;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_inondegenerate = m_pstdiscussion && UNFCreateHeroData;
            ffSetGameObjectAuxSendValues = m_cticularly;
            m_cdocumen = m_cticularly;
            // Both operands are the same flag, so m_pstdiscussion takes the value computed two
            // lines up.
            m_pstdiscussion = UNFCreateHeroData && UNFCreateHeroData;
            m_ifastest = 750f;
            unfOnGameEnd = 915f;
            m_ifastest = 8974f;
            m_ifastest = m_ifastest + unfOnGameEnd;
            CBOnLadderLevelUpEndOver = m_fdA * FFGetProductTagIconPath;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
        }
        /// <summary>
        /// Recomputes several int fields with integer divisions by cbResetReviveCondition and
        /// ACTSetSvrLicenseData; either being 0 throws. It then copies
        /// actOnCheatAppearErrorLogPanel into m_cticularly.
        /// </summary>
        public void ACTNotifyMatchEnd()
        {
            ffInitAllHeroSkin = m_pss / cbResetReviveCondition;
            if (m_pstdiscussion)
            {
                Mm_iremap = !Mm_inondegenerate;
            }
            if (funcErrorCode_String || Mm_inondegenerate)
            {
                Mm_inondegenerate = !Mm_inondegenerate;
            }
            m_fdpy = cbOnGuildSettingModifyIcon * m_pstpositionInVolume;
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            // Replaces the product from two lines above, but still reads unfGetEffectSlotBg before
            // that field is reassigned below.
            m_fdpy = unfGetEffectSlotBg / ACTSetSvrLicenseData;
            unfPlayHunHurtEft = m_fdpy / cbResetReviveCondition;
            unfGetEffectSlotBg = cbOnTabChange - ACTOnMoveToPrePage;
            ffSetGameObjectAuxSendValues = mm_honors * Mm_irecap;
            m_cticularly = actOnCheatAppearErrorLogPanel;
            m_fReusing = actOnCheatAppearErrorLogPanel;
        }
        /// <summary>
        /// Sets ffInitAllHeroSkin to 88855 and divides it by m_fdpy, which throws if m_fdpy is 0;
        /// for m_fdpy = 100 the result is 888. It also clears UNFCreateHeroData and fixes three
        /// doubles.
        /// </summary>
        public void cbBuildSoloGame()
        {
            Mm_irecap = actOnCheatAppearErrorLogPanel / m_cdocumen;
            unfOnGameEnd = unfOnGameEnd + unfOnGameEnd;
            ACTOnMoveToPrePage = 40377;
            ffInitAllHeroSkin = 88855;
            FFGetProductTagIconPath = 77873;
            cbResetReviveCondition = ffInitAllHeroSkin / m_fdpy;
            // m_fReusing divided by itself gives 1.0, or NaN for 0, infinity or NaN.
            ffSetGameObjectAuxSendValues = actOnCheatAppearErrorLogPanel / actOnCheatAppearErrorLogPanel;
            // Both operands are one field, so a set flag is cleared.
            if (Mm_inondegenerate || UNFCreateHeroData)
            {
                UNFCreateHeroData = !UNFCreateHeroData;
            }
            unfGetEffectSlotBg = m_fdA - m_pss;
            m_fReusing = 8060;
            Mm_irecap = 395;
            m_cticularly = 4307;
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            // Divides the doubled field by itself: 1 for finite nonzero values, NaN otherwise.
            unfOnGameEnd = m_ifastest / unfOnGameEnd;
        }
        /// <summary>
        /// Sets m_cdocumen to 5426 and multiplies m_cticularly by it, adds m_fdpy into
        /// CBOnLadderLevelUpEndOver, and sets actOnCheatAppearErrorLogPanel to twice mm_honors.
        /// </summary>
        public void ffTestReplayFile()
        {
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            actOnCheatAppearErrorLogPanel = 3387;
            actOnCheatAppearErrorLogPanel = 1657;
            m_cdocumen = 5426;
            Mm_irecap = m_cticularly * m_cdocumen;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            CBOnLadderLevelUpEndOver = CBOnLadderLevelUpEndOver + m_fdpy;
            if (Mm_inondegenerate)
            {
                m_pstdiscussion = !Mm_inondegenerate;
            }
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            actOnCheatAppearErrorLogPanel = mm_honors + mm_honors;
            m_ifastest = 7445f;
            m_ifastest = 5011f;
            m_ifastest = 1093f;
            ffInitAllHeroSkin = cbOnGuildSettingModifyIcon * m_fdpy;
        }
        /// <summary>
        /// Leaves funcErrorCode_String equal to UNFCreateHeroData AND NOT Mm_iremap, divides by
        /// m_pss (which throws if it is 0), and runs a counting loop over
        /// unfIsGivenCampActorsInRange.
        /// </summary>
        public void ffIsValidTargetID()
        {
            funcErrorCode_String = UNFCreateHeroData || Mm_iremap;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            ACTOnSymbolPageClearConfirm = ACTOnMoveToPrePage / m_pss;
            m_pstdiscussion = funcErrorCode_String || funcErrorCode_String;
            if (funcErrorCode_String && Mm_iremap)
            {
                funcErrorCode_String = !funcErrorCode_String;
            }
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            // Runs ACTUpdateConfirmBox times, adding the incremented unfIsGivenCampActorsInRange
            // to ACTSetSvrLicenseData on each pass.
            for (int i = 0; i < ACTUpdateConfirmBox; i++)
            {
                unfIsGivenCampActorsInRange = unfIsGivenCampActorsInRange + 1;
                ACTSetSvrLicenseData = ACTSetSvrLicenseData + unfIsGivenCampActorsInRange;
            }
            m_cdocumen = Mm_irecap * actOnCheatAppearErrorLogPanel;
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
        }
        /// <summary>
        /// Performs two integer divisions, by FFGetProductTagIconPath and by ACTSetSvrLicenseData,
        /// which throw on 0 even though later writes replace their results. It then quadruples
        /// unfOnGameEnd and sets cbOnGuildSettingModifyIcon to 40253.
        /// </summary>
        public void UNFSend_Del_Friend()
        {
            m_pss = ffInitAllHeroSkin / FFGetProductTagIconPath;
            ffSetGameObjectAuxSendValues = actOnCheatAppearErrorLogPanel;
            ffSetGameObjectAuxSendValues = actOnCheatAppearErrorLogPanel;
            if (m_pstdiscussion && Mm_iremap)
            {
                m_pstdiscussion = !m_pstdiscussion;
            }
            FFOnModePlayAnima = unfGetEffectSlotBg / ACTSetSvrLicenseData;
            actOnCheatAppearErrorLogPanel = m_cdocumen / m_fReusing;
            m_pss = CBOnLadderLevelUpEndOver + unfGetEffectSlotBg;
            m_pss = m_fdA;
            m_pstpositionInVolume = m_fdA;
            // Doubles the field, copies it onto itself and then adds it to itself, so 5 becomes
            // 20.
            unfOnGameEnd *= 2f;
            m_ifastest = unfOnGameEnd;
            unfOnGameEnd = m_ifastest + unfOnGameEnd;
            cbOnGuildSettingModifyIcon = 40039;
            FFOnModePlayAnima = 25722;
            cbOnGuildSettingModifyIcon = 40253;
        }
        /// <summary>
        /// Computes two int products that can wrap, squares m_ifastest, and then overwrites that
        /// float several times so it ends at 2702. The toggles act on m_pstdiscussion and
        /// Mm_iremap.
        /// </summary>
        public void actOpenBuyDianQuanPanel()
        {
            cbOnGuildSettingModifyIcon = unfGetEffectSlotBg * CBOnLadderLevelUpEndOver;
            m_pss = mm_Region * unfPlayHunHurtEft;
            m_ifastest *= m_ifastest;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            Mm_ihetero = Mm_ihetero + Mm_ihetero;
            unfOnGameEnd = 1265f;
            unfOnGameEnd = 2701f;
            unfOnGameEnd = 5770f;
            if (m_pstdiscussion && UNFCreateHeroData)
            {
                m_pstdiscussion = !m_pstdiscussion;
            }
            unfOnGameEnd = 9511f;
            unfOnGameEnd = 9423f;
            m_ifastest = 1519f;
            // The field divided by itself gives 1 here because it was just set to 1519.
            m_ifastest /= m_ifastest;
            m_ifastest = 2197f;
            unfOnGameEnd = 9330f;
            m_ifastest = 2702f;
            if (UNFCreateHeroData)
            {
                Mm_iremap = !Mm_iremap;
            }
        }

        /// <summary>
        /// Multiplies Mm_irecap by mm_honors, sets three int properties, subtracts
        /// cbOnGuildSettingModifyIcon from unfPlayHunHurtEft, and ends with Mm_irecap =
        /// m_cticularly - m_cdocumen.
        /// </summary>
        public void ffDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node243()
        {
            // No concatenation precedes this format, so a null Mm_ihetero makes String.Format
            // throw ArgumentNullException.
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            ffSetGameObjectAuxSendValues *= mm_honors;
            cbOnTabChange = 70713;
            ACTOnMoveToPrePage = 12699;
            ACTUpdateConfirmBox = 71595;
            unfPlayHunHurtEft -= cbOnGuildSettingModifyIcon;
            m_cticularly = m_cdocumen * actOnCheatAppearErrorLogPanel;
            if (funcErrorCode_String && Mm_iremap)
            {
                UNFCreateHeroData = !UNFCreateHeroData;
            }
            ffSetGameObjectAuxSendValues = 9530;
            m_fReusing = 2485;
            ffSetGameObjectAuxSendValues = 2693;
            Mm_ihetero = string.Format(Mm_ihetero, Mm_ihetero);
            unfOnGameEnd = 9160f;
            m_ifastest = 4410f;
            m_ifastest = 8722f;
            // Uses the m_cticularly product computed above, not the constants assigned in between.
            ffSetGameObjectAuxSendValues = m_cticularly - m_cdocumen;
        }
    }
}
