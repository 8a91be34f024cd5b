/*
 * Keeps a set of int, float, double, bool and string fields on a Unity PlayableBehaviour and
 * offers parameterless public methods that each rewrite some of those fields from the others,
 * using arithmetic, string concatenation, string.Format and conditional boolean flips. No method
 * takes arguments or returns a value, so all input and output go through the shared fields and
 * through eight int properties, each a plain get/set over one private backing field. Most methods
 * read fields that other methods write, so the result of a call depends on which methods ran
 * before it and in what order. The string fields start null, and string.Format throws
 * ArgumentNullException when its format argument is null, so a string field must be assigned
 * before a method uses it as a format.
 */
namespace BtUtil
{
    public class SGTConditionbtWrapperAIHeroHeroWarmNormalAInode43 : UnityEngine.Playables.PlayableBehaviour
    {
        /// <summary>
        /// Scales m_stRunning by mm_handwritten and then doubles it; with mm_handwritten 3 and
        /// m_stRunning 4 it becomes 24, and m_pstbrief finally holds 3 / 24 = 0.125. The sum
        /// written to m_pstbrief just before that is replaced at once.
        /// </summary>
        public void cbCommonAttackSearchLowestHpTarget()
        {
            this.m_stRunning = this.mm_handwritten * this.m_stRunning;
            this.m_pPre = string.Format(this.m_pPre, this.m_pstbelieves);
            this.m_HEIGHT = (this.m_HEIGHT || this.m_pstPowerVR);
            // Divides and then subtracts the same m_flinked: with m_ccomplicated 20 and m_flinked
            // 4 the result is 5, then 1. A zero m_flinked gives infinity or NaN, because double
            // division does not throw.
            this.m_ccomplicated /= this.m_flinked;
            this.m_stRunning *= 2f;
            this.m_pstbrief = this.m_stRunning;
            this.m_ccomplicated -= this.m_flinked;
            this.m_INDEX += this.m_pPre;
            // Flips m_HEIGHT only when both flags are set, right after m_HEIGHT has absorbed
            // m_pstPowerVR through the OR above.
            if (this.m_HEIGHT && this.m_ibranch)
            {
                this.m_HEIGHT = (!this.m_HEIGHT);
            }
            this.m_pstbrief = this.mm_handwritten + this.m_pstbrief;
            this.m_pstbrief = this.mm_handwritten / this.m_stRunning;
        }

        /// <summary>
        /// Copies m_pstbrief into mm_handwritten, copies ffUpdateShareGradeForm into
        /// ACTReceiveRandHeroCount, and then rebuilds the string fields from each other.
        /// </summary>
        public void FFGetMaster()
        {
            this.mm_handwritten = this.m_pstbrief;
            this.mm_handwritten = this.m_pstbrief;
            this.ACTReceiveRandHeroCount = this.ffUpdateShareGradeForm;
            this.FFConnectFailed = this.ffUpdateShareGradeForm;
            if (this.m_pstPowerVR || this.m_ibranch)
            {
                this.m_ibranch = (!this.m_ibranch);
            }
            // Computes the result through the property that was just assigned: with
            // ffUpdateShareGradeForm 10 and funcAddEquipAttToHeroInfo 3, FFConnectFailed becomes
            // 7.
            this.FFConnectFailed = this.ACTReceiveRandHeroCount - this.funcAddEquipAttToHeroInfo;
            // Uses the old m_pChing as the format string, before the next lines replace it, so
            // m_pChing must not be null here.
            this.m_INDEX = string.Format(this.m_pChing, this.m_pstbelieves);
            this.m_stRunning = this.mm_handwritten * this.m_pstbrief;
            this.m_pChing = this.m_pstbelieves;
            this.m_pChing = this.m_pstbelieves;
            // m_pstbelieves ends as two copies of itself, and m_pChing ends as the earlier
            // m_pstbelieves followed by m_pPre.
            this.m_pstbelieves = this.m_pChing + this.m_pChing;
            this.m_pChing += this.m_pPre;
            if (this.m_solving)
            {
                this.m_solving = (!this.m_pstPowerVR);
            }
        }

        /// <summary>
        /// Applies the product to m_pstbrief first, so the old mm_handwritten is used before the
        /// constants overwrite it.
        /// </summary>
        public void FFRegister()
        {
            this.m_pstbrief *= this.mm_handwritten;
            this.m_stRunning = 7588f;
            this.mm_handwritten = 8695f;
            this.m_stRunning = 2272f;
            this.mm_handwritten = this.m_stRunning;
            // This product (2272 × 1.35 = 3067.2) is discarded by the next line, which leaves
            // m_stRunning as m_pstbrief / 2272.
            this.m_stRunning *= 1.35f;
            this.m_stRunning = this.m_pstbrief / this.mm_handwritten;
            this.ffGetEvent = this.mm_While + this.Mm_iassociate;
            this.m_ibranch = (this.m_ibranch && this.m_solving);
            this.m_HEIGHT = (this.m_HEIGHT || this.m_solving);
            this.m_pChing = this.m_INDEX + this.m_pPre;
            this.m_ccomplicated *= this.m_ccomplicated;
            // Goes through the properties, so the backing field mm_Houston receives m_stsubgrid
            // minus m_pproxies.
            this.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node539 = this.ACTReceiveRandHeroCount - this.ffUpdateShareGradeForm;
        }

        /// <summary>
        /// Of the three constants, only the last stays in m_ccomplicated, so m_flinked below ends
        /// as 7904 squared, 62473216.
        /// </summary>
        public void ffConvertPvpLevelAndPhase()
        {
            this.m_stRunning += this.mm_handwritten;
            this.m_flinked = this.m_ccomplicated;
            this.m_flinked = this.m_ccomplicated;
            this.m_ccomplicated = 7962.0;
            this.m_ccomplicated = 8380.0;
            this.m_ccomplicated = 7904.0;
            this.m_ibranch = (this.m_solving || this.m_ibranch);
            // Clears m_HEIGHT if it was set, so the AND on the next-but-one line always leaves
            // m_HEIGHT false.
            if (this.m_HEIGHT && this.m_HEIGHT)
            {
                this.m_HEIGHT = (!this.m_HEIGHT);
            }
            this.m_flinked = this.m_ccomplicated * this.m_ccomplicated;
            this.m_HEIGHT = (this.m_HEIGHT && this.m_ibranch);
            this.m_pstbrief = 7309f;
            this.m_pstbrief = 2438f;
            this.mm_handwritten = 5135f;
            this.m_inate = this.Mm_iassociate + this.FUNCOpenBuyHeroForm;
            // Both operands are the same flag, so m_solving simply takes the value of
            // m_pstPowerVR.
            this.m_solving = (this.m_pstPowerVR || this.m_pstPowerVR);
        }

        /// <summary>
        /// Reads actRemoveAction into ffGetEvent and mm_While before changing it, so
        /// actRemoveAction ends as its old value plus
        /// cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node539.
        /// </summary>
        public void FUNCAddRefData()
        {
            this.ffGetEvent = this.actRemoveAction;
            this.mm_While = this.actRemoveAction;
            // A value divided by itself gives 1 for any finite non-zero float, so m_pstbrief below
            // equals mm_handwritten; zero, infinity or NaN give NaN instead.
            this.m_stRunning = this.mm_handwritten / this.mm_handwritten;
            this.m_pPre = string.Format(this.m_pChing, this.m_pstbelieves);
            this.m_pstbrief = this.m_stRunning * this.mm_handwritten;
            this.actRemoveAction = this.ffGetEvent + this.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node539;
            this.m_pstPowerVR = (this.m_ibranch || this.m_pstPowerVR);
            // Increments first, so mm_rand receives the new count.
            this.ffUpdateShareGradeForm++;
            this.mm_rand = this.ffUpdateShareGradeForm;
            this.m_stRunning = this.mm_handwritten;
            this.mm_handwritten *= 1.35f;
            if (this.m_ibranch && this.m_ibranch)
            {
                this.m_pstPowerVR = (!this.m_pstPowerVR);
            }
            // Leaves m_stRunning at 0 for finite values; it becomes NaN if mm_handwritten has
            // overflowed to infinity.
            this.m_stRunning = this.mm_handwritten - this.mm_handwritten;
        }

        /// <summary>
        /// Rescales the float fields by each other and zeroes m_flinked, then updates the flags in
        /// an order where each test reads the value set by the step before it.
        /// </summary>
        public void funcClearDelegate()
        {
            this.m_stRunning = this.mm_handwritten * this.m_stRunning;
            // x - x is 0 for finite doubles, so m_ccomplicated and m_flinked both become 0 unless
            // m_flinked was infinite or NaN.
            this.m_ccomplicated = this.m_flinked - this.m_flinked;
            this.m_flinked -= this.m_flinked;
            this.m_pstbrief *= this.m_stRunning;
            this.m_INDEX = string.Format(this.m_pChing, this.m_INDEX);
            if (this.m_HEIGHT)
            {
                this.m_ibranch = (!this.m_ibranch);
            }
            // This reads the m_ibranch that may have just been flipped, and the following test
            // uses that same flipped value.
            this.m_HEIGHT = (this.m_solving && this.m_ibranch);
            if (this.m_ibranch)
            {
                this.m_solving = (!this.m_HEIGHT);
            }
            this.m_flinked -= this.m_flinked;
            this.mm_handwritten = this.m_stRunning * this.mm_handwritten;
        }

        /// <summary>
        /// Sets mm_handwritten and m_pstbrief to the current m_stRunning, so the later division
        /// gives 1 and mm_handwritten becomes twice the starting value.
        /// </summary>
        public void ffSetPhaseMarked()
        {
            this.m_pPre = string.Format(this.m_pPre, this.m_INDEX);
            this.mm_handwritten = this.m_stRunning;
            this.m_pstbrief = this.m_stRunning;
            this.m_pstbelieves = string.Format(this.m_pPre, this.m_pChing);
            // Runs FUNCOpenBuyHeroForm times and skips the loop when the count is zero or
            // negative; starting at 10 with a count of 2, ACTReceiveRandHeroCount goes to 11 and
            // then 12, and m_inate grows by 23.
            for (int i = 0; i < this.FUNCOpenBuyHeroForm; i++)
            {
                this.ACTReceiveRandHeroCount++;
                this.m_inate += this.ACTReceiveRandHeroCount;
            }
            this.m_stRunning /= this.m_pstbrief;
            this.mm_handwritten += this.m_pstbrief;
            if (this.m_solving || this.m_HEIGHT)
            {
                this.m_HEIGHT = (!this.m_HEIGHT);
            }
            // These constants replace the float results computed above.
            this.m_stRunning = 530f;
            this.m_pstbrief = 8757f;
            this.m_stRunning = 7646f;
            this.m_pPre = string.Format(this.m_pstbelieves, this.m_pPre);
            // Flips m_HEIGHT a second time when m_ibranch is set, so a call can undo the flip made
            // just before.
            if (this.m_ibranch && this.m_ibranch)
            {
                this.m_HEIGHT = (!this.m_HEIGHT);
            }
        }

        /// <summary>
        /// Sets m_stRunning to the incoming m_pstbrief before that field is overwritten, so the
        /// final mm_handwritten is 2705 divided by the incoming m_pstbrief.
        /// </summary>
        public void cbOnSysMailRead()
        {
            this.mm_handwritten -= this.m_pstbrief;
            this.m_stRunning = this.mm_handwritten + this.mm_handwritten;
            this.m_stRunning = this.m_pstbrief;
            this.m_stRunning = this.m_pstbrief;
            // Sets fixed values through fields and properties; the mm_rand constant is replaced a
            // few lines down by Mm_iassociate + ffGetEvent.
            this.mm_rand = 23916;
            this.ACTReceiveRandHeroCount = 56309;
            this.m_inate = 57137;
            this.FUNCOpenBuyHeroForm = 8028;
            this.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node539 = 13498;
            this.ffUpdateShareGradeForm = 62217;
            this.mm_handwritten = this.m_stRunning + this.m_pstbrief;
            // m_pstbelieves and m_pPre both end up equal to m_INDEX.
            this.m_pstbelieves = this.m_INDEX;
            this.m_pPre = this.m_INDEX;
            this.mm_rand = this.Mm_iassociate + this.ffGetEvent;
            this.m_pstbrief = 2667f;
            this.m_pstbrief = 4020f;
            this.mm_handwritten = 2705f;
            this.mm_handwritten /= this.m_stRunning;
        }

        /// <summary>
        /// Writes constants to the float and double fields and sets FFConnectFailed to
        /// Mm_iassociate minus ffGetEvent, taking ffGetEvent before it is replaced on the last
        /// line.
        /// </summary>
        public void CBGetCosineAngle()
        {
            this.actRemoveAction = this.Mm_iassociate * this.ffUpdateShareGradeForm;
            this.m_stRunning = 8799f;
            this.m_pstbrief = 1199f;
            this.m_pstbrief = 3273f;
            // After this, m_ibranch takes the updated m_solving, and m_HEIGHT can stay set only
            // when that result is true.
            if (this.m_solving)
            {
                this.m_solving = (!this.m_ibranch);
            }
            this.m_ibranch = (this.m_solving && this.m_solving);
            this.FFConnectFailed = this.Mm_iassociate;
            this.actRemoveAction = this.Mm_iassociate;
            this.m_ccomplicated = 8532.0;
            this.m_ccomplicated = 9846.0;
            this.m_flinked = 803.0;
            this.FFConnectFailed = this.Mm_iassociate - this.ffGetEvent;
            // Uses m_pChing both as the format string and as its argument.
            this.m_pstbelieves = string.Format(this.m_pChing, this.m_pChing);
            this.m_HEIGHT = (this.m_ibranch && this.m_HEIGHT);
            this.ffGetEvent = this.mm_rand + this.ACTReceiveRandHeroCount;
        }

        /// <summary>
        /// Multiplies m_flinked by 1.5 and then by 3.0, 4.5 times in all; the float fields end with
        /// the constants on the last three lines.
        /// </summary>
        public void actStopFreezeEffect()
        {
            // Gives 1 for a finite non-zero m_flinked, or NaN for zero.
            this.m_ccomplicated = this.m_flinked / this.m_flinked;
            this.m_stRunning = 9552f;
            this.m_pstbrief = 2917f;
            this.mm_handwritten = 9384f;
            this.m_pPre += this.m_pChing;
            this.m_flinked *= 1.5;
            this.m_flinked *= 3.0;
            this.m_stRunning = this.m_pstbrief;
            this.m_pstbrief *= 1.35f;
            if (this.m_pstPowerVR || this.m_pstPowerVR)
            {
                this.m_pstPowerVR = (!this.m_pstPowerVR);
            }
            // Two doublings make four copies of m_pPre, which then serve as the format string for
            // m_pChing.
            this.m_pPre += this.m_pPre;
            this.m_pPre += this.m_pPre;
            this.m_pPre = string.Format(this.m_pPre, this.m_pChing);
            this.m_pChing = this.m_INDEX;
            this.m_INDEX += this.m_INDEX;
            this.m_stRunning = 1760f;
            this.m_pstbrief = 7705f;
            this.mm_handwritten = 8927f;
        }

        /// <summary>
        /// Combines m_ccomplicated and m_flinked and then replaces both with constants, so only
        /// m_flinked's last constant, 7471, remains; the two property writes copy one value into
        /// the backing fields Mm_iToday and m_pproxies.
        /// </summary>
        public void ACTOnInvite5v5()
        {
            this.m_stRunning = this.m_pstbrief * this.mm_handwritten;
            this.m_ccomplicated = this.m_flinked - this.m_ccomplicated;
            this.m_pstbelieves = this.m_pPre;
            this.m_pstbelieves = this.m_pPre;
            this.m_ccomplicated *= this.m_ccomplicated;
            this.funcAddEquipAttToHeroInfo = this.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node539;
            this.ffUpdateShareGradeForm = this.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node539;
            this.m_stRunning += this.mm_handwritten;
            this.m_flinked = this.m_ccomplicated - this.m_ccomplicated;
            this.m_ccomplicated = 4789.0;
            this.m_flinked = 3149.0;
            this.m_flinked = 7471.0;
            // m_INDEX keeps the single copy of m_pPre taken before m_pPre is doubled.
            this.m_INDEX = this.m_pPre;
            this.m_pPre += this.m_pPre;
            this.m_pstbelieves = this.m_pChing + this.m_pstbelieves;
        }

        /// <summary>
        /// Zeroes m_flinked and m_pstbrief and sets m_ccomplicated to 1 for a finite non-zero
        /// value; m_flinked then stays 0 because it is multiplied by that 0.
        /// </summary>
        public void UNFGetData()
        {
            if (this.m_solving)
            {
                this.m_pstPowerVR = (!this.m_HEIGHT);
            }
            this.m_pPre = string.Format(this.m_pPre, this.m_INDEX);
            this.m_pChing = string.Format(this.m_pstbelieves, this.m_pChing);
            this.m_flinked -= this.m_flinked;
            this.m_pstbrief -= this.m_pstbrief;
            this.m_ccomplicated /= this.m_ccomplicated;
            // Int subtraction and addition wrap on overflow unless the build uses checked
            // arithmetic.
            this.m_inate = this.mm_rand - this.funcAddEquipAttToHeroInfo;
            this.ACTReceiveRandHeroCount = this.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node539 + this.mm_While;
            this.m_flinked = this.m_ccomplicated * this.m_flinked;
            if (this.m_pstPowerVR && this.m_HEIGHT)
            {
                this.m_HEIGHT = (!this.m_HEIGHT);
            }
        }

        /// <summary>
        /// Sets m_stRunning to 0 and then subtracts m_pstbrief, so it ends as the negated
        /// m_pstbrief; mm_handwritten becomes 1 when m_pstbrief is finite and non-zero.
        /// </summary>
        public void cbGetRoot()
        {
            this.m_stRunning = this.m_pstbrief - this.m_pstbrief;
            if (this.m_pstPowerVR)
            {
                this.m_HEIGHT = (!this.m_solving);
            }
            // Saves the old m_ccomplicated in m_flinked before tripling it.
            this.m_flinked = this.m_ccomplicated;
            this.m_ccomplicated *= 3.0;
            this.mm_handwritten = this.m_pstbrief / this.m_pstbrief;
            if (this.m_pstPowerVR && this.m_ibranch)
            {
                this.m_pstPowerVR = (!this.m_pstPowerVR);
            }
            this.m_pChing = string.Format(this.m_pChing, this.m_pstbelieves);
            if (this.m_ibranch)
            {
                this.m_ibranch = (!this.m_HEIGHT);
            }
            this.m_pChing += this.m_INDEX;
            this.m_stRunning -= this.m_pstbrief;
            this.m_pstbelieves = this.m_pPre + this.m_INDEX;
        }

        /// <summary>
        /// Sets m_stRunning to 0 first, so m_pstbrief ends equal to mm_handwritten and the
        /// subtraction from mm_handwritten changes nothing for finite values.
        /// </summary>
        public void actUpdatePlayerKda()
        {
            this.m_stRunning = this.m_pstbrief - this.m_pstbrief;
            this.m_pstbelieves = this.m_INDEX;
            this.m_pstbelieves = this.m_INDEX;
            this.m_pstPowerVR = (this.m_solving || this.m_HEIGHT);
            this.m_pstbrief = this.m_stRunning + this.mm_handwritten;
            this.m_pPre = this.m_pChing;
            this.m_pChing += this.m_pChing;
            this.m_ccomplicated += this.m_flinked;
            // Sets mm_rand to 0.
            this.mm_rand = this.ffUpdateShareGradeForm - this.ffUpdateShareGradeForm;
            if (this.m_ibranch || this.m_ibranch)
            {
                this.m_ibranch = (!this.m_ibranch);
            }
            this.mm_handwritten -= this.m_stRunning;
            this.m_pstbrief = this.m_stRunning + this.m_pstbrief;
        }

        /// <summary>
        /// After the string moves, m_INDEX, m_pPre and m_pstbelieves all hold the doubled m_pChing;
        /// the string.Format call reads m_INDEX as the format before m_INDEX is replaced.
        /// </summary>
        public void funcGetPings()
        {
            // Copies m_flinked before tripling and then zeroing it, so m_ccomplicated keeps the
            // original value.
            this.m_ccomplicated = this.m_flinked;
            this.m_flinked *= 3.0;
            this.m_pPre = string.Format(this.m_INDEX, this.m_pstbelieves);
            this.m_INDEX = this.m_pChing + this.m_pstbelieves;
            this.m_pChing += this.m_pChing;
            this.m_INDEX = this.m_pChing;
            this.m_pPre = this.m_pstbelieves;
            this.m_pPre = this.m_pstbelieves;
            this.m_pPre = this.m_INDEX;
            this.m_pstbelieves = this.m_INDEX;
            this.mm_handwritten = this.m_pstbrief * this.m_stRunning;
            // The second test reads the m_HEIGHT that may have just been set from m_ibranch.
            if (this.m_solving)
            {
                this.m_HEIGHT = (!this.m_ibranch);
            }
            this.m_flinked -= this.m_flinked;
            if (this.m_solving)
            {
                this.m_solving = (!this.m_HEIGHT);
            }
        }

        /// <summary>
        /// Clears m_ibranch if set, so m_solving below ends false, and m_pstPowerVR ends equal to
        /// m_HEIGHT.
        /// </summary>
        public void ACTCreateConnector()
        {
            if (this.m_ibranch || this.m_ibranch)
            {
                this.m_ibranch = (!this.m_ibranch);
            }
            if (this.m_HEIGHT || this.m_pstPowerVR)
            {
                this.m_pstPowerVR = (!this.m_pstPowerVR);
            }
            this.m_pChing += this.m_pChing;
            this.m_pstbelieves = this.m_pChing;
            // With m_stRunning 6 and mm_handwritten 3, m_pstbrief becomes 2, m_stRunning 12, and
            // m_pstbrief finally 15.
            this.m_pstbrief = this.m_stRunning / this.mm_handwritten;
            this.m_stRunning *= this.m_pstbrief;
            this.m_solving = (this.m_pstPowerVR && this.m_solving);
            this.m_solving = (this.m_ibranch && this.m_ibranch);
            this.m_pstbrief = this.m_stRunning + this.mm_handwritten;
            this.m_pstPowerVR = (this.m_HEIGHT && this.m_HEIGHT);
            this.m_pPre += this.m_pPre;
            this.m_pstbelieves = this.m_pPre;
        }

        /// <summary>
        /// m_flinked keeps the old m_ccomplicated (say 10); m_ccomplicated goes to 30 and 40, and
        /// then ends as 20, twice the old value.
        /// </summary>
        public void FFSetBaseValue()
        {
            this.m_pstbrief = this.m_stRunning - this.m_pstbrief;
            this.m_stRunning = this.m_pstbrief;
            this.m_stRunning = this.m_pstbrief;
            this.m_pChing = this.m_pPre;
            // m_INDEX and m_pChing both take m_pPre, and m_INDEX is then doubled and copied into
            // m_pstbelieves.
            this.m_INDEX = this.m_pPre;
            this.m_flinked = this.m_ccomplicated;
            this.m_ccomplicated *= 3.0;
            this.m_stRunning = this.mm_handwritten * this.m_pstbrief;
            this.m_stRunning *= this.m_pstbrief;
            this.m_INDEX += this.m_INDEX;
            this.m_pstbelieves = this.m_INDEX;
            this.m_ccomplicated += this.m_flinked;
            this.m_ccomplicated = this.m_flinked + this.m_flinked;
            this.m_pstPowerVR = (this.m_ibranch || this.m_HEIGHT);
        }

        /// <summary>
        /// Adds m_flinked and mm_handwritten twice each and quadruples m_pChing through two
        /// doublings.
        /// </summary>
        public void ACTOnAtkSelectSoldier()
        {
            if (this.m_ibranch && this.m_solving)
            {
                this.m_ibranch = (!this.m_ibranch);
            }
            this.m_ccomplicated += this.m_flinked;
            this.m_stRunning = this.mm_handwritten + this.m_stRunning;
            this.m_pChing += this.m_pChing;
            this.m_pChing += this.m_pChing;
            this.m_solving = (this.m_solving && this.m_HEIGHT);
            // Runs funcAddEquipAttToHeroInfo times; with ffGetEvent 0 and a count of 3,
            // FUNCOpenBuyHeroForm grows by 1 + 2 + 3 = 6.
            for (int i = 0; i < this.funcAddEquipAttToHeroInfo; i++)
            {
                this.ffGetEvent++;
                this.FUNCOpenBuyHeroForm += this.ffGetEvent;
            }
            this.m_stRunning = this.mm_handwritten + this.m_stRunning;
            this.m_INDEX = this.m_pstbelieves + this.m_pstbelieves;
            this.m_ccomplicated = this.m_flinked + this.m_ccomplicated;
            // Int division truncates (7 / 2 gives 3) and throws DivideByZeroException when
            // actRemoveAction is 0.
            this.mm_While = this.cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node539 / this.actRemoveAction;
        }

        /// <summary>
        /// With m_stRunning 2 and m_pstbrief 4, mm_handwritten becomes 4, m_stRunning 8, and
        /// finally mm_handwritten 0.5.
        /// </summary>
        public void FFGetKillNotifation()
        {
            if (this.m_solving)
            {
                this.m_pstPowerVR = (!this.m_solving);
            }
            // This concatenation is replaced once m_INDEX is doubled, so m_pPre ends as the
            // doubled m_INDEX.
            this.m_pPre = this.m_pChing + this.m_INDEX;
            this.m_flinked += this.m_flinked;
            this.m_INDEX += this.m_INDEX;
            this.m_pPre = this.m_INDEX;
            this.mm_handwritten = this.m_stRunning * this.m_stRunning;
            this.m_pstPowerVR = (this.m_pstPowerVR || this.m_pstPowerVR);
            this.m_stRunning = this.m_pstbrief + this.mm_handwritten;
            this.ACTReceiveRandHeroCount = 22971;
            this.mm_rand = 68642;
            this.ffGetEvent = 83164;
            this.m_pstbelieves += this.m_INDEX;
            this.mm_handwritten = this.m_pstbrief / this.m_stRunning;
        }

        /// <summary>
        /// m_ibranch takes m_solving and is flipped when m_solving is true, so it is false after
        /// this step in either case.
        /// </summary>
        public void cbGetButton()
        {
            this.m_ibranch = (this.m_solving && this.m_solving);
            this.m_pPre += this.m_pChing;
            if (this.m_solving)
            {
                this.m_ibranch = (!this.m_ibranch);
            }
            this.m_HEIGHT = (this.m_solving && this.m_HEIGHT);
            this.m_pstbrief = 1187f;
            this.mm_handwritten = 4993f;
            this.m_stRunning = 4843f;
            this.m_INDEX = this.m_pstbelieves;
            this.m_pChing = this.m_pstbelieves;
            this.m_pPre = this.m_pstbelieves + this.m_INDEX;
            // Clears m_pstPowerVR if it was set, so the following test is false and does not flip
            // m_ibranch.
            if (this.m_pstPowerVR || this.m_pstPowerVR)
            {
                this.m_pstPowerVR = (!this.m_pstPowerVR);
            }
            if (this.m_pstPowerVR && this.m_pstPowerVR)
            {
                this.m_ibranch = (!this.m_ibranch);
            }
            // Int division: it truncates toward zero and throws DivideByZeroException when
            // Mm_iassociate is 0.
            this.FFConnectFailed = this.ffUpdateShareGradeForm / this.Mm_iassociate;
        }

        /// <summary>
        /// mm_handwritten and m_stRunning become 1 for a finite non-zero m_pstbrief, m_ccomplicated
        /// ends 8549 × 3 = 25647, and m_flinked ends 8549.
        /// </summary>
        public void actShowNewbiePassedHero()
        {
            this.m_pstbrief = this.m_stRunning / this.m_pstbrief;
            this.m_flinked = this.m_ccomplicated * this.m_flinked;
            this.mm_handwritten = this.m_pstbrief / this.m_pstbrief;
            this.m_flinked = 7559.0;
            this.m_flinked = 1680.0;
            this.m_ccomplicated = 8549.0;
            this.m_pPre = this.m_pChing;
            this.m_pstbelieves = this.m_pChing;
            this.m_flinked = this.m_ccomplicated;
            this.m_ccomplicated *= 3.0;
            this.m_stRunning = this.mm_handwritten;
            this.m_stRunning = this.mm_handwritten;
            // m_pChing gets back the same string it gave to m_pPre, and only m_pPre is doubled.
            this.m_pChing = this.m_pPre;
            this.m_pPre += this.m_pPre;
            this.mm_rand = 40057;
            this.FFConnectFailed = 30916;
            this.Mm_iassociate = 33902;
            this.m_HEIGHT = (this.m_pstPowerVR || this.m_HEIGHT);
        }

        /// <summary>
        /// The sum is replaced by m_flinked / m_flinked, so m_flinked becomes 1 and m_ccomplicated
        /// becomes 3 when m_flinked is finite and non-zero.
        /// </summary>
        public void ffActorSpawnInfo()
        {
            this.m_ccomplicated += this.m_flinked;
            this.m_ccomplicated = this.m_flinked / this.m_flinked;
            this.m_stRunning = this.m_pstbrief / this.mm_handwritten;
            // Clears m_solving if set, so the next test is false and does not flip m_ibranch.
            if (this.m_solving && this.m_solving)
            {
                this.m_solving = (!this.m_solving);
            }
            this.m_flinked = this.m_ccomplicated;
            this.m_ccomplicated *= 3.0;
            if (this.m_solving && this.m_ibranch)
            {
                this.m_ibranch = (!this.m_ibranch);
            }
            this.m_pChing = this.m_INDEX;
            this.m_pPre = this.m_INDEX;
            // m_INDEX is both the format and the argument, and the copy of m_INDEX in m_pChing is
            // then appended.
            this.m_pPre = string.Format(this.m_INDEX, this.m_INDEX);
            this.m_pPre += this.m_pChing;
            this.m_stRunning = this.mm_handwritten + this.m_pstbrief;
        }

        /// <summary>
        /// Public fields like this one can be written by callers directly, next to the values the
        /// methods write.
        /// </summary>
        public int m_inate;

        public int mm_While;

        /// <summary>
        /// Private flags such as this one change only through the methods in this class.
        /// </summary>
        private bool m_pstPowerVR;

        private string m_pPre;

        public bool m_HEIGHT;

        private float m_pstbrief;

        private int mm_rand;

        private double m_flinked;

        public string m_pChing;

        private float m_stRunning;

        private bool m_solving;

        public int Mm_iassociate;

        private string m_INDEX;

        private string m_pstbelieves;

        private double m_ccomplicated;

        private bool m_ibranch;

        private float mm_handwritten;

        /// <summary>
        /// The private ints from here down back the eight properties below, one field per property,
        /// so writing a property changes the matching field.
        /// </summary>
        private int m_motionVector;

        private int mm_Houston;

        private int m_pclamped;

        private int Mm_iToday;

        private int m_pproxies;

        private int m_pstsl;

        private int m_passume;

        private int m_stsubgrid;
        /// <summary>
        /// FFConnectFailed reads and writes m_motionVector with no checks.
        /// </summary>
        public int FFConnectFailed
        {
            get
            {
                return this.m_motionVector;
            }
            set
            {
                this.m_motionVector = value;
            }
        }
        /// <summary>
        /// Stores m_HEIGHT's neighbour mm_Houston; several methods use this property as an operand
        /// and as a divisor.
        /// </summary>
        public int cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroCommonAutoAI_node539
        {
            get
            {
                return this.mm_Houston;
            }
            set
            {
                this.mm_Houston = value;
            }
        }
        /// <summary>
        /// Holds the loop count that ffSetPhaseMarked reads and the running total that
        /// ACTOnAtkSelectSoldier adds to.
        /// </summary>
        public int FUNCOpenBuyHeroForm
        {
            get
            {
                return this.m_pclamped;
            }
            set
            {
                this.m_pclamped = value;
            }
        }
        /// <summary>
        /// Sets how many times the loop in ACTOnAtkSelectSoldier runs.
        /// </summary>
        public int funcAddEquipAttToHeroInfo
        {
            get
            {
                return this.Mm_iToday;
            }
            set
            {
                this.Mm_iToday = value;
            }
        }
        public int ffUpdateShareGradeForm
        {
            get
            {
                return this.m_pproxies;
            }
            set
            {
                this.m_pproxies = value;
            }
        }
        /// <summary>
        /// Backs ffGetEvent with m_pstsl; ACTOnAtkSelectSoldier raises it by one per loop pass.
        /// </summary>
        public int ffGetEvent
        {
            get
            {
                return this.m_pstsl;
            }
            set
            {
                this.m_pstsl = value;
            }
        }
        /// <summary>
        /// Used as the int divisor in ACTOnAtkSelectSoldier, so a zero here makes that method
        /// throw.
        /// </summary>
        public int actRemoveAction
        {
            get
            {
                return this.m_passume;
            }
            set
            {
                this.m_passume = value;
            }
        }
        /// <summary>
        /// Backs ACTReceiveRandHeroCount with m_stsubgrid; ffSetPhaseMarked increments it once per
        /// loop pass.
        /// </summary>
        public int ACTReceiveRandHeroCount
        {
            get
            {
                return this.m_stsubgrid;
            }
            set
            {
                this.m_stsubgrid = value;
            }
        }
    }
}
