/*
 * Keeps a set of int, float, double and string fields, exposes most of them through plain get/set
 * properties, and changes them through parameterless void methods. None of the methods returns a
 * value or takes an argument. Their results are visible only through the fields and properties
 * they leave behind. Each method reads values that other methods write, so the order of calls
 * decides every result. For example, m_cSpring stays 0 until FFInitContext runs. Several names are
 * bound to the same storage: both actOnCloseSettleForm and UNFCheckGetLicense use m_Dale,
 * ffOnDrawCntReset uses m_fsynchronize, and FUNCGetHeroWhoAttackSelf uses m_pstOverview.
 */
namespace XLua.Cast
{
    /// <summary>
    /// Mutable state holder with no constructor and no synchronization, so every field starts at
    /// its default value and calls from several threads can interleave their read-modify-write
    /// steps.
    /// </summary>
    public class SGTAssignmentbtWrapperAIHeroHeroSimpleAInode187 
    {
        /// <summary>
        /// Backing store for both actOnCloseSettleForm and UNFCheckGetLicense, so a write through
        /// either property or directly to the field changes what all three names return.
        /// </summary>
        public int m_Dale;
        
        /// <summary>
        /// Has no property and is assigned only in FFInitContext (95801); until then it reads 0 in
        /// unfIntoCoolingDown, ffCheckAndPopReviveForm and FFInitContext itself.
        /// </summary>
        private int m_cSpring;
        
        /// <summary>
        /// Private double with no property; only the methods below read or write it, often together
        /// with m_pstreducing.
        /// </summary>
        private double m_ptilted;
        
        /// <summary>
        /// Public field written only by ffQueryEliteName (73256); no method here reads it.
        /// </summary>
        public int m_ccameragroundheight;
        
        /// <summary>
        /// Backing store of FUNCGetHeroWhoAttackSelf; starts as an empty string, and doubling or
        /// formatting an empty string leaves it empty.
        /// </summary>
        public string m_pstOverview = string.Empty;
        
        /// <summary>
        /// Backing store of ffOnDrawCntReset, so an expression such as m_fsynchronize -
        /// ffOnDrawCntReset subtracts a value from itself.
        /// </summary>
        private float m_fsynchronize;
        
        /// <summary>
        /// Public backing field of ffSetBankLoadIOSettings; methods write it both directly and
        /// through the property.
        /// </summary>
        public int mm_cleanly;
        
        /// <summary>
        /// Private double with no property, used only as scratch together with m_ptilted.
        /// </summary>
        private double m_pstreducing;
        
        private int m_pstNO;
        
        private int m_istuttering;
        
        private int m_fplotted;
        
        private int m_sttraverse;
        
        private int m_iachieving;
        
        private int m_Tararchuk;
        
        private int m_cBurley;
        
        private int m_fCard;
        
        private int m_pstHeisenberger;
        
        private int m_pstblinn;
        
        private int m_stformed;
    
        private int m_iscatterplot;
        
        private int m_stend;
        
        private int Mm_imiss;

        private int m_ftell;
        public int FUNCSetRankpointGuildRankListItem
        {
            get
            {
                return this.m_pstNO;
            }
            set
            {
                this.m_pstNO = value;
            }
        }

        public int FUNCRefreshHeroInfo_CenterPanel
        {
            get
            {
                return this.m_istuttering;
            }
            set
            {
                this.m_istuttering = value;
            }
        }
        public float ffOnDrawCntReset
        {
            get
            {
                return this.m_fsynchronize;
            }
            set
            {
                this.m_fsynchronize = value;
            }
        }
        public string FUNCGetHeroWhoAttackSelf
        {
            get
            {
                return this.m_pstOverview;
            }
            set
            {
                this.m_pstOverview = value;
            }
        }
        public int actGet_ResetNum
        {
            get
            {
                return this.m_fplotted;
            }
            set
            {
                this.m_fplotted = value;
            }
        }
        public int ffSetBankLoadIOSettings
        {
            get
            {
                return this.mm_cleanly;
            }
            set
            {
                this.mm_cleanly = value;
            }
        }
        public int funcSendReqCoinGetPathData
        {
            get
            {
                return this.m_sttraverse;
            }
            set
            {
                this.m_sttraverse = value;
            }
        }
        public int actOnCloseSettleForm
        {
            get
            {
                return this.m_Dale;
            }
            set
            {
                this.m_Dale = value;
            }
        }
        public int cbIsLevelFinished
        {
            get
            {
                return this.m_iachieving;
            }
            set
            {
                this.m_iachieving = value;
            }
        }
        /// <summary>
        /// Second property over m_Dale; it returns exactly what actOnCloseSettleForm returns.
        /// </summary>
        public int UNFCheckGetLicense
        {
            get
            {
                return this.m_Dale;
            }
            set
            {
                this.m_Dale = value;
            }
        }
        public int FUNCOnBigMap_Click_3_long
        {
            get
            {
                return this.m_Tararchuk;
            }
            set
            {
                this.m_Tararchuk = value;
            }
        }
        public int UNFToInt
        {
            get
            {
                return this.m_cBurley;
            }
            set
            {
                this.m_cBurley = value;
            }
        }
        public int unfHasSingleBattleComplete
        {
            get
            {
                return this.m_fCard;
            }
            set
            {
                this.m_fCard = value;
            }
        }
        public int CBGetHeroInfo
        {
            get
            {
                return this.m_pstHeisenberger;
            }
            set
            {
                this.m_pstHeisenberger = value;
            }
        }
        public int UNFSetEquipItemSelectFlag
        {
            get
            {
                return this.m_pstblinn;
            }
            set
            {
                this.m_pstblinn = value;
            }
        }
  
        public int funcOnFloatTextAnimEnd
        {
            get
            {
                return this.m_stformed;
            }
            set
            {
                this.m_stformed = value;
            }
        }
        public int CBSetMopupEnable
        {
            get
            {
                return this.m_iscatterplot;
            }
            set
            {
                this.m_iscatterplot = value;
            }
        }
        public int ffSecondsToHMText
        {
            get
            {
                return this.m_stend;
            }
            set
            {
                this.m_stend = value;
            }
        }
        public int ffRandomGenerator
        {
            get
            {
                return this.Mm_imiss;
            }
            set
            {
                this.Mm_imiss = value;
            }
        }
        public int cbRefreshEquipBuyPanel
        {
            get
            {
                return this.m_ftell;
            }
            set
            {
                this.m_ftell = value;
            }
        }
        /// <summary>
        /// Also resets the float to 0 and leaves m_ptilted at 5461 and m_pstreducing at -5461.
        /// </summary>
        public void CBDecoratorLoopUntil_bt_WrapperAI_Hero_HeroSimpleAI_node536()
        {
            this.unfHasSingleBattleComplete = this.FUNCSetRankpointGuildRankListItem + this.actGet_ResetNum;
            // A finite value minus itself is 0; NaN or infinity gives NaN. With 0 here, the
            // multiplication on the later ffOnDrawCntReset line gives 0 as well.
            this.m_fsynchronize = this.m_fsynchronize - this.m_fsynchronize;
            this.m_pstreducing = 4922;
            this.m_ptilted = 952;
            this.m_ptilted = 5461;
            // Because the property returns this same field, this formats the string with itself as
            // argument: each "{0}" is replaced by the whole string. Braces that don't form a valid
            // one-argument placeholder make string.Format throw FormatException, and a null string
            // makes it throw ArgumentNullException.
            this.m_pstOverview = string.Format(this.m_pstOverview, this.FUNCGetHeroWhoAttackSelf);
            this.FUNCGetHeroWhoAttackSelf = this.m_pstOverview;
            this.m_pstOverview = this.m_pstOverview + this.m_pstOverview;
            // Trace: 4922 - 5461 = -539, then 5461 + 5461 = 10922, then 5461 - 10922 = -5461,
            // which is the value that stays.
            this.m_pstreducing = this.m_pstreducing - this.m_ptilted;
            this.m_pstreducing = this.m_ptilted + this.m_ptilted;
            this.m_pstreducing = this.m_ptilted - this.m_pstreducing;
            this.m_fsynchronize = this.ffOnDrawCntReset * this.m_fsynchronize;
            this.UNFToInt = 11419;
            this.UNFToInt = 31759;
            // Assigning m_Dale also changes what actOnCloseSettleForm and UNFCheckGetLicense
            // return.
            this.m_Dale = 63525;
        }
        public void actOnMallActionMaskReset()
        {
            // Overwritten a few lines later by funcOnFloatTextAnimEnd, so only the later value
            // survives.
            this.UNFToInt = this.FUNCRefreshHeroInfo_CenterPanel - this.ffRandomGenerator;
            this.ffOnDrawCntReset = 555f;
            this.ffOnDrawCntReset = 7537f;
            this.m_fsynchronize = 5417f;
            // Double division: a zero divisor gives infinity or NaN instead of throwing. The
            // result is replaced by 4307 and then 7756 at the end.
            this.m_pstreducing = this.m_ptilted / this.m_pstreducing;
            this.unfHasSingleBattleComplete = this.funcOnFloatTextAnimEnd;
            this.UNFToInt = this.funcOnFloatTextAnimEnd;
            this.m_fsynchronize = this.m_fsynchronize + this.m_fsynchronize;
            // The bound is read on every pass but is not changed inside the loop, so the loop runs
            // CBSetMopupEnable times, and zero times if that is 0 or negative. Example: starting
            // from funcOnFloatTextAnimEnd = 2 and a bound of 3, the counter goes 3, 4, 5 and the
            // sum goes 5, 9, 14.
            for (int i = 0; i < this.CBSetMopupEnable; i++) {
                this.unfHasSingleBattleComplete = this.unfHasSingleBattleComplete + 1;
                this.funcOnFloatTextAnimEnd = this.funcOnFloatTextAnimEnd + this.unfHasSingleBattleComplete;
            }
            this.m_pstreducing = 4307;
            this.m_ptilted = 2804;
            this.m_pstreducing = 7756;
        }
        /// <summary>
        /// Multiplies the float by four and overwrites the rank, center-panel and camera-height
        /// values with constants.
        /// </summary>
        public void ffQueryEliteName()
        {
            // Both operands are the same field, so this doubles it. The ffOnDrawCntReset line
            // further down doubles it again, so 1.5 becomes 3 and then 6.
            this.m_fsynchronize = this.ffOnDrawCntReset + this.ffOnDrawCntReset;
            this.m_ptilted = 7611;
            this.m_pstreducing = 6321;
            this.m_pstreducing = 5802;
            this.FUNCSetRankpointGuildRankListItem = 75421;
            this.FUNCRefreshHeroInfo_CenterPanel = 5005;
            this.m_ccameragroundheight = 73256;
            // 7611 * 1.5 * 3 = 34249.5, but that value is replaced by 4344 before the method ends.
            this.m_ptilted = this.m_ptilted * 1.5;
            this.m_ptilted = this.m_ptilted * 3;
            // The format string and its argument are the same value. The next two lines format
            // again and then append, so each "{0}" in the text is expanded several times over.
            this.FUNCGetHeroWhoAttackSelf = string.Format(this.m_pstOverview, this.FUNCGetHeroWhoAttackSelf);
            this.m_pstOverview = string.Format(this.m_pstOverview, this.m_pstOverview);
            this.m_pstOverview = this.m_pstOverview + this.FUNCGetHeroWhoAttackSelf;
            this.m_pstreducing = 123;
            this.m_pstreducing = 5685;
            this.m_ptilted = 4344;
            this.ffOnDrawCntReset = this.m_fsynchronize + this.ffOnDrawCntReset;
            this.FUNCGetHeroWhoAttackSelf = string.Format(this.m_pstOverview, this.m_pstOverview);
        }
        /// <summary>
        /// Leaves the float at 0 for finite input and multiplies the string's length by four.
        /// </summary>
        public void unfHotReload()
        {
            this.UNFToInt = this.ffRandomGenerator - this.FUNCOnBigMap_Click_3_long;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            // Self-subtraction gives 0 for finite values.
            this.m_pstreducing = this.m_pstreducing - this.m_pstreducing;
            this.UNFToInt = 58072;
            this.CBSetMopupEnable = 1567;
            this.FUNCOnBigMap_Click_3_long = 82669;
            this.ffOnDrawCntReset = this.m_fsynchronize - this.ffOnDrawCntReset;
            this.m_pstOverview = this.m_pstOverview + this.m_pstOverview;
            this.FUNCGetHeroWhoAttackSelf = this.m_pstOverview;
            // Runs funcSendReqCoinGetPathData times. Example: ffSecondsToHMText = 0 and two passes
            // give 1 and then 2, while CBSetMopupEnable grows from 1567 to 1568 and then 1570.
            for (int i = 0; i < this.funcSendReqCoinGetPathData; i++) {
                this.ffSecondsToHMText = this.ffSecondsToHMText + 1;
                this.CBSetMopupEnable = this.CBSetMopupEnable + this.ffSecondsToHMText;
            }
            // The float was already 0 after the subtraction above, so this line and the next keep
            // it at 0 for finite values.
            this.m_fsynchronize = this.ffOnDrawCntReset - this.ffOnDrawCntReset;
            this.m_fsynchronize = this.m_fsynchronize + this.m_fsynchronize;
        }
        public void unfOnRequestJoinPrepareGuild()
        {
            this.m_pstOverview = this.m_pstOverview + this.FUNCGetHeroWhoAttackSelf;
            // Self-division gives 1 for a finite non-zero value and NaN for 0. The result is
            // overwritten right after.
            this.m_fsynchronize = this.m_fsynchronize / this.ffOnDrawCntReset;
            this.ffOnDrawCntReset = 3740;
            this.m_fsynchronize = 9633;
            this.ffOnDrawCntReset = 9211;
            this.m_pstreducing = this.m_ptilted * this.m_pstreducing;
            // The field was last set to 9211, so this is 9211 / 9211 = 1, which is the float's
            // final value.
            this.m_fsynchronize = this.ffOnDrawCntReset / this.m_fsynchronize;
            this.m_pstreducing = this.m_ptilted - this.m_ptilted;
        }

        public void CBOnBossHpChange()
        {
            // Each pair of lines multiplies by 4.5, and there are two pairs, so the total factor
            // is 20.25. Example: 2 becomes 9 and then 40.5.
            this.m_ptilted = this.m_ptilted * 1.5;
            this.m_ptilted = this.m_ptilted * 3;
            // The string is doubled here and again two lines below, so its length ends up four
            // times the original.
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            this.m_fsynchronize = this.m_fsynchronize * this.ffOnDrawCntReset;
            this.FUNCGetHeroWhoAttackSelf = this.m_pstOverview + this.m_pstOverview;
            // After the earlier multiplication this is the fourth power of the starting value. The
            // division at the end gives 1, or NaN if the value was 0 or overflowed to infinity.
            this.m_fsynchronize = this.m_fsynchronize * this.m_fsynchronize;
            this.FUNCOnBigMap_Click_3_long = 78387;
            this.ffSecondsToHMText = 21951;
            this.ffSecondsToHMText = 72778;
            this.m_ptilted = this.m_ptilted * 1.5;
            this.m_ptilted = this.m_ptilted * 3;
            this.m_fsynchronize = this.m_fsynchronize / this.m_fsynchronize;
        }
        public void unfOnBattleOpenSpeaker()
        {
            this.m_pstreducing = this.m_ptilted + this.m_ptilted;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf + this.m_pstOverview;
            // Writes m_Dale, so the loop below starts counting UNFCheckGetLicense from
            // cbRefreshEquipBuyPanel + FUNCRefreshHeroInfo_CenterPanel.
            this.m_Dale = this.cbRefreshEquipBuyPanel + this.FUNCRefreshHeroInfo_CenterPanel;
            this.m_pstOverview = string.Format(this.m_pstOverview, this.FUNCGetHeroWhoAttackSelf);
            // Each pass increments m_Dale and adds it to cbRefreshEquipBuyPanel; the count is
            // UNFSetEquipItemSelectFlag, and there are no passes when that is 0 or negative.
            for (int i = 0; i < this.UNFSetEquipItemSelectFlag; i++) {
                this.UNFCheckGetLicense = this.UNFCheckGetLicense + 1;
                this.cbRefreshEquipBuyPanel = this.cbRefreshEquipBuyPanel + this.UNFCheckGetLicense;
            }
            this.m_pstOverview = string.Format(this.m_pstOverview, this.FUNCGetHeroWhoAttackSelf);
            this.ffOnDrawCntReset = 7914;
            this.ffOnDrawCntReset = 1708;
            this.ffOnDrawCntReset = 8550;
        }
        /// <summary>
        /// Sets the float to a constant, scales it, and then adds a running sum to mm_cleanly.
        /// </summary>
        public void ffCloseMatchingConfirm()
        {
            this.FUNCGetHeroWhoAttackSelf = this.m_pstOverview + this.m_pstOverview;
            this.m_ptilted = this.m_pstreducing + this.m_pstreducing;
            // Scaled by 2.7 and then overwritten with 544, 7289 and 133, so only the last constant
            // matters.
            this.m_fsynchronize = this.m_fsynchronize * 2;
            this.m_fsynchronize = this.m_fsynchronize * 1.35f;
            this.ffOnDrawCntReset = 544;
            this.ffOnDrawCntReset = 7289;
            this.m_fsynchronize = 133;
            this.FUNCRefreshHeroInfo_CenterPanel = this.funcOnFloatTextAnimEnd * this.funcSendReqCoinGetPathData;
            this.FUNCGetHeroWhoAttackSelf = string.Format(this.FUNCGetHeroWhoAttackSelf, this.m_pstOverview);
            // 133 * 2 * 1.35 gives about 359.1 in float precision.
            this.ffOnDrawCntReset = this.ffOnDrawCntReset * 2;
            this.ffOnDrawCntReset = this.ffOnDrawCntReset * 1.35f;
            // Runs actGet_ResetNum times: ffRandomGenerator increases by 1 each pass, and the new
            // value is added to mm_cleanly.
            for (int i = 0; i < this.actGet_ResetNum; i++) {
                this.ffRandomGenerator = this.ffRandomGenerator + 1;
                this.mm_cleanly = this.mm_cleanly + this.ffRandomGenerator;
            }
        }
        public void ACTDropItem()
        {
            this.m_pstreducing = 8162;
            this.m_ptilted = 4230;
            this.m_pstreducing = 9351;
            // 4230 squared is 17892900, and multiplying by 4230 again gives 75686967000, a value a
            // double holds exactly. It is replaced by 6245 and then 982.
            this.m_pstreducing = this.m_ptilted * this.m_ptilted;
            this.m_pstreducing = this.m_ptilted * this.m_pstreducing;
            this.m_ptilted = this.m_ptilted - this.m_ptilted;
            this.m_pstreducing = 6245;
            this.m_pstreducing = 982;
            this.m_ptilted = 5030;
            // Because ffOnDrawCntReset is this same field, the result is 1, or NaN when the value
            // is 0.
            this.m_fsynchronize = this.m_fsynchronize / this.ffOnDrawCntReset;
        }
        public void unfIntoCoolingDown()
        {
            this.FUNCGetHeroWhoAttackSelf = string.Format(this.m_pstOverview, this.FUNCGetHeroWhoAttackSelf);
            this.UNFToInt = 27734;
            this.m_Dale = 81396;
            this.actGet_ResetNum = 20501;
            // Reads m_cSpring, which is 0 unless FFInitContext has run.
            this.mm_cleanly = this.funcSendReqCoinGetPathData + this.m_cSpring;
            this.CBSetMopupEnable = this.unfHasSingleBattleComplete + this.funcOnFloatTextAnimEnd;
            this.m_pstOverview = string.Format(this.FUNCGetHeroWhoAttackSelf, this.m_pstOverview);
            this.cbRefreshEquipBuyPanel = this.cbRefreshEquipBuyPanel + 1;
            // This and the next two lines all write m_Dale, so after this line m_Dale holds
            // ffRandomGenerator.
            this.actOnCloseSettleForm = this.cbRefreshEquipBuyPanel;
            this.UNFCheckGetLicense = this.ffRandomGenerator;
            this.m_Dale = this.ffRandomGenerator;
            // m_ptilted takes the old m_pstreducing, and m_pstreducing is then tripled. Example: 2
            // gives m_ptilted 2 and m_pstreducing 6.
            this.m_ptilted = this.m_pstreducing;
            this.m_pstreducing = this.m_pstreducing * 3;
            this.ffOnDrawCntReset = 3215;
            this.m_fsynchronize = 3559;
            this.ffOnDrawCntReset = 6706;
        }
        public void CBGetPlayingSegmentInfo()
        {
            this.funcSendReqCoinGetPathData = 5882;
            this.CBGetHeroInfo = 97828;
            this.actGet_ResetNum = 64814;
            // Two self-concatenations multiply the length by four, and the doubling of
            // m_pstOverview below brings it to eight times.
            this.FUNCGetHeroWhoAttackSelf = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            this.FUNCGetHeroWhoAttackSelf = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            // Let the two doubles start as r and t. This line makes t·r, the next lines make r -
            // t·r, and then r - t·r + t·r. So m_ptilted ends equal to the old m_pstreducing.
            // Example: r = 2, t = 3 gives 6, then -4, then 2, with rounding possible for large
            // values.
            this.m_ptilted = this.m_ptilted * this.m_pstreducing;
            this.FUNCGetHeroWhoAttackSelf = this.m_pstOverview;
            this.m_pstOverview = this.m_pstOverview + this.m_pstOverview;
            this.m_fsynchronize = this.m_fsynchronize - this.m_fsynchronize;
            this.m_pstreducing = this.m_pstreducing - this.m_ptilted;
            this.m_ptilted = this.m_pstreducing + this.m_ptilted;
        }
        public void funcGetRandomFarPoint()
        {
            // This is integer division by m_Dale itself. It is skipped when m_Dale is 0, and
            // otherwise gives 1.
            if (this.actOnCloseSettleForm != 0)
            {
                this.actOnCloseSettleForm = this.UNFCheckGetLicense / this.actOnCloseSettleForm;
            }
            // The product is discarded, because m_ptilted is overwritten three times and ends at
            // 3347 before it is used.
            this.m_ptilted = this.m_pstreducing * this.m_ptilted;
            this.m_ptilted = 1397;
            this.m_ptilted = 6575;
            this.m_ptilted = 3347;
            this.m_pstOverview = string.Format(this.FUNCGetHeroWhoAttackSelf, this.FUNCGetHeroWhoAttackSelf);
            // Example: m_pstreducing = 2 gives m_ptilted = 3345, and the last line then sets
            // m_pstreducing to 2 * 3345 = 6690.
            this.m_ptilted = this.m_ptilted - this.m_pstreducing;
            this.CBGetHeroInfo = this.cbIsLevelFinished;
            // Sets m_Dale, and therefore actOnCloseSettleForm and UNFCheckGetLicense, to the
            // cbIsLevelFinished value.
            this.m_Dale = this.cbIsLevelFinished;
            this.m_pstreducing = this.m_pstreducing * this.m_ptilted;
        }
        public void FFOnGet()
        {
            // Since ffOnDrawCntReset is this field, this doubles it, and the doubling two lines
            // below brings it to four times the start.
            this.m_fsynchronize = this.m_fsynchronize + this.ffOnDrawCntReset;
            this.FUNCOnBigMap_Click_3_long = this.funcSendReqCoinGetPathData + this.FUNCSetRankpointGuildRankListItem;
            this.m_ptilted = this.m_pstreducing;
            this.m_pstreducing = this.m_pstreducing * 3;
            this.m_fsynchronize = this.m_fsynchronize + this.m_fsynchronize;
            // Self-division again: 1 for a finite non-zero value, and NaN for 0 or infinity.
            this.ffOnDrawCntReset = this.ffOnDrawCntReset / this.m_fsynchronize;
            this.cbRefreshEquipBuyPanel = this.cbIsLevelFinished - this.funcOnFloatTextAnimEnd;
            // Runs CBGetHeroInfo times: m_Dale increases by 1 each pass, and each new value is
            // added to ffRandomGenerator.
            for (int i = 0; i < this.CBGetHeroInfo; i++) {
                this.UNFCheckGetLicense = this.UNFCheckGetLicense + 1;
                this.ffRandomGenerator = this.ffRandomGenerator + this.UNFCheckGetLicense;
            }
            // Uses the FUNCOnBigMap_Click_3_long value that the same method set near its start.
            this.mm_cleanly = this.FUNCRefreshHeroInfo_CenterPanel + this.FUNCOnBigMap_Click_3_long;
        }
        public void funcRemoveEquip()
        {
            // For a finite value this leaves 0, so the next line divides 0 by 0. For a float that
            // gives NaN, and the later division keeps NaN.
            this.m_fsynchronize = this.m_fsynchronize - this.ffOnDrawCntReset;
            this.m_fsynchronize = this.ffOnDrawCntReset / this.ffOnDrawCntReset;
            // Let m_pstreducing be r and m_ptilted be t. The double goes to r², then r²·t, then t
            // / (r²·t) = 1/r² when t is non-zero. Example: r = 2, t = 3 gives 4, then 12, then
            // 0.25.
            this.m_pstreducing = this.m_pstreducing * this.m_pstreducing;
            // The property reads this field, so the string doubles here and again two lines below,
            // ending four times as long.
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            this.m_fsynchronize = this.ffOnDrawCntReset / this.m_fsynchronize;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            this.m_pstreducing = this.m_pstreducing * this.m_ptilted;
            this.m_pstreducing = this.m_ptilted / this.m_pstreducing;
            this.FUNCSetRankpointGuildRankListItem = 8829;
            this.funcOnFloatTextAnimEnd = 40494;
            this.FUNCRefreshHeroInfo_CenterPanel = 26352;
        }
        public void ffCheckAndPopReviveForm()
        {
            // Squares the float, because both operands are the same field.
            this.ffOnDrawCntReset = this.m_fsynchronize * this.ffOnDrawCntReset;
            // This is integer division. It is skipped when unfHasSingleBattleComplete is 0, and
            // truncates toward zero otherwise.
            if (this.unfHasSingleBattleComplete != 0)
            {
                this.mm_cleanly = this.actOnCloseSettleForm / this.unfHasSingleBattleComplete;
            }
            // The constant is later multiplied by m_cSpring on the last line, so the final value
            // depends on whether FFInitContext has already set m_cSpring.
            this.UNFSetEquipItemSelectFlag = 73192;
            // Writes m_Dale through the second property name.
            this.UNFCheckGetLicense = 48950;
            this.unfHasSingleBattleComplete = 66954;
            this.FUNCGetHeroWhoAttackSelf = string.Format(this.m_pstOverview, this.m_pstOverview);
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf;
            // Self-division gives 1 or NaN, and the result is then replaced by 2571.
            this.m_fsynchronize = this.ffOnDrawCntReset / this.m_fsynchronize;
            this.ffOnDrawCntReset = 9947;
            this.ffOnDrawCntReset = 9771;
            this.m_fsynchronize = 2571;
            this.UNFSetEquipItemSelectFlag = this.UNFSetEquipItemSelectFlag * this.m_cSpring;
        }
        public void FUNCAssign()
        {
            // r / r is 1 for finite non-zero r, and the next line gives 1 / r. Both results are
            // replaced by the constants at the end.
            this.m_ptilted = this.m_pstreducing / this.m_pstreducing;
            this.m_ptilted = this.m_ptilted / this.m_pstreducing;
            this.actGet_ResetNum = this.FUNCOnBigMap_Click_3_long;
            this.UNFToInt = this.FUNCOnBigMap_Click_3_long;
            // All three lines act on one field: the subtraction gives 0 for finite input, and the
            // two copies leave it at 0.
            this.m_fsynchronize = this.m_fsynchronize - this.ffOnDrawCntReset;
            this.m_fsynchronize = this.ffOnDrawCntReset;
            this.m_fsynchronize = this.ffOnDrawCntReset;
            this.m_pstOverview = string.Format(this.m_pstOverview, this.m_pstOverview);
            this.m_ptilted = 554;
            this.m_pstreducing = 2652;
            this.m_ptilted = 9906;
        }
        public void FFInitContext()
        {
            // Overwritten by 99644 a few lines later, so the subtraction has no lasting effect.
            this.funcOnFloatTextAnimEnd = this.mm_cleanly - this.m_cSpring;
            this.m_ptilted = this.m_ptilted * this.m_ptilted;
            // m_ptilted becomes m_pstreducing squared, and the last line multiplies by
            // m_pstreducing again, which leaves it cubed.
            this.m_ptilted = this.m_pstreducing * this.m_pstreducing;
            this.m_fsynchronize = this.m_fsynchronize / this.ffOnDrawCntReset;
            // The only assignment to m_cSpring; the other methods read 0 until this has run.
            this.m_cSpring = 95801;
            this.funcOnFloatTextAnimEnd = 99644;
            this.FUNCSetRankpointGuildRankListItem = 44873;
            // The field was just set to 1 or NaN by self-division, so subtracting it from itself
            // gives 0 or NaN.
            this.m_fsynchronize = this.ffOnDrawCntReset - this.m_fsynchronize;
            this.ffRandomGenerator = this.cbIsLevelFinished - this.UNFToInt;
            this.m_ptilted = this.m_ptilted * this.m_pstreducing;
        }
        public void ffBytesToVector4()
        {
            // The two self-concatenations make the string four times its original length, and the
            // later self-assignments leave it as is.
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            // Doubles the float. Its square is stored two lines below: for example, 3 becomes 6
            // and then 36.
            this.m_fsynchronize = this.m_fsynchronize * 2;
            this.ffOnDrawCntReset = this.m_fsynchronize;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf + this.m_pstOverview;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf;
            this.ffRandomGenerator = this.mm_cleanly + this.ffRandomGenerator;
            this.m_pstreducing = this.m_pstreducing + this.m_ptilted;
            this.ffOnDrawCntReset = this.m_fsynchronize * this.m_fsynchronize;
            this.CBSetMopupEnable = 53158;
            this.unfHasSingleBattleComplete = 92119;
            this.FUNCOnBigMap_Click_3_long = 4531;
            // Uses the 53158 just written, so this is actGet_ResetNum + 53158.
            this.funcSendReqCoinGetPathData = this.actGet_ResetNum + this.CBSetMopupEnable;
        }
        public void ACTOnSkillFuncClearSkillEffect()
        {
            // Doubles the string, because both operands are the same field.
            this.FUNCGetHeroWhoAttackSelf = this.m_pstOverview + this.FUNCGetHeroWhoAttackSelf;
            this.m_pstreducing = this.m_ptilted + this.m_pstreducing;
            // Runs FUNCRefreshHeroInfo_CenterPanel times: ffSecondsToHMText increases by 1 each
            // pass, and each new value is added to m_Dale through UNFCheckGetLicense.
            for (int i = 0; i < this.FUNCRefreshHeroInfo_CenterPanel; i++) {
                this.ffSecondsToHMText = this.ffSecondsToHMText + 1;
                this.UNFCheckGetLicense = this.UNFCheckGetLicense + this.ffSecondsToHMText;
            }
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf;
            this.m_pstOverview = string.Format(this.FUNCGetHeroWhoAttackSelf, this.FUNCGetHeroWhoAttackSelf);
            this.m_fsynchronize = 8383;
            this.ffOnDrawCntReset = 2477;
            this.ffOnDrawCntReset = 1421;
            // Squares m_ptilted; m_pstreducing is not changed here.
            this.m_ptilted = this.m_ptilted * this.m_ptilted;
            this.FUNCGetHeroWhoAttackSelf = string.Format(this.m_pstOverview, this.m_pstOverview);
        }
        public void funcActivityForm()
        {
            // Scaled by 2.7 and then replaced by 3405, 4752 and 17, so the float ends at 17.
            this.ffOnDrawCntReset = this.ffOnDrawCntReset * 2;
            this.ffOnDrawCntReset = this.ffOnDrawCntReset * 1.35f;
            this.m_fsynchronize = 3405;
            this.m_fsynchronize = 4752;
            this.m_fsynchronize = 17;
            // Self-division gives 1 for finite non-zero values, so the line that subtracts
            // m_pstreducing from itself sets m_ptilted to 0 before m_pstreducing is reset to 6492.
            this.m_pstreducing = this.m_pstreducing / this.m_pstreducing;
            // m_Dale is read after any earlier method changed it, so the product depends on call
            // order.
            this.ffRandomGenerator = this.m_Dale * this.unfHasSingleBattleComplete;
            this.mm_cleanly = this.UNFCheckGetLicense + this.ffRandomGenerator;
            this.m_ptilted = this.m_pstreducing - this.m_pstreducing;
            this.CBGetHeroInfo = this.funcSendReqCoinGetPathData - this.m_Dale;
            this.cbRefreshEquipBuyPanel = this.UNFCheckGetLicense;
            this.CBSetMopupEnable = this.UNFCheckGetLicense;
            this.m_pstreducing = 1621;
            this.m_pstreducing = 132;
            this.m_pstreducing = 6492;
        }
        public void actOnChangeRankToVip()
        {
            // Squares m_pstreducing into m_ptilted.
            this.m_ptilted = this.m_pstreducing * this.m_pstreducing;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf;
            // Three self-concatenations make the string eight times as long; the doubling below
            // makes it sixteen times, and the last two lines keep that. Example: a 2-character
            // string ends with 32 characters.
            this.FUNCGetHeroWhoAttackSelf = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            this.FUNCGetHeroWhoAttackSelf = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            this.FUNCGetHeroWhoAttackSelf = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            this.mm_cleanly = this.funcSendReqCoinGetPathData + this.cbRefreshEquipBuyPanel;
            this.m_pstOverview = this.m_pstOverview + this.m_pstOverview;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf;
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf;
        }
        public void UNFrefreshPanel()
        {
            // Self-division gives 1 for a finite non-zero m_ptilted and NaN for 0.
            this.m_pstreducing = this.m_ptilted / this.m_ptilted;
            // This is integer division. It is skipped when ffSecondsToHMText is 0.
            if (this.ffSecondsToHMText != 0)
            {
                this.ffSetBankLoadIOSettings = this.m_Dale / this.ffSecondsToHMText;
            }
            // m_Dale is read through actOnCloseSettleForm, so this is m_Dale minus the old
            // center-panel value.
            this.FUNCRefreshHeroInfo_CenterPanel = this.actOnCloseSettleForm - this.FUNCRefreshHeroInfo_CenterPanel;
            this.FUNCGetHeroWhoAttackSelf = string.Format(this.m_pstOverview, this.m_pstOverview);
            // Together with the next line this multiplies the float by 2.7.
            this.m_fsynchronize = this.m_fsynchronize * 2;
            this.m_fsynchronize = this.m_fsynchronize * 1.35f;
            this.FUNCGetHeroWhoAttackSelf = this.m_pstOverview + this.FUNCGetHeroWhoAttackSelf;
        }

        public void FUNCOnEuipItemClick()
        {
            // Squares the float, and the later multiplication by the same field makes it the cube.
            // Example: 2 becomes 4 and then 8.
            this.ffOnDrawCntReset = this.ffOnDrawCntReset * this.ffOnDrawCntReset;
            // This line and the two constant lines below all write m_Dale, so it ends at 9684.
            this.actOnCloseSettleForm = this.FUNCSetRankpointGuildRankListItem;
            this.FUNCOnBigMap_Click_3_long = this.FUNCSetRankpointGuildRankListItem;
            this.ffSecondsToHMText = 43101;
            this.m_Dale = 11337;
            this.UNFCheckGetLicense = 9684;
            this.m_pstreducing = this.m_pstreducing / this.m_ptilted;
            // Uses 9684 from the line above, multiplied by FUNCRefreshHeroInfo_CenterPanel.
            this.funcOnFloatTextAnimEnd = this.UNFCheckGetLicense * this.FUNCRefreshHeroInfo_CenterPanel;
            this.ffOnDrawCntReset = this.ffOnDrawCntReset * this.m_fsynchronize;
            // Doubles the string and then doubles it again, four times the original, before
            // formatting it with itself.
            this.m_pstOverview = this.FUNCGetHeroWhoAttackSelf + this.FUNCGetHeroWhoAttackSelf;
            this.m_pstOverview = this.m_pstOverview + this.FUNCGetHeroWhoAttackSelf;
            this.m_pstOverview = string.Format(this.FUNCGetHeroWhoAttackSelf, this.FUNCGetHeroWhoAttackSelf);
        }

	}
}
