/*
 * Holds a set of float, bool, int, double and string fields that its parameterless public methods
 * read and overwrite. Each method runs a fixed sequence of arithmetic, string concatenation and
 * formatting, and flag toggles. Six properties are plain wrappers over private fields, so
 * funcLookAtDirection and m_text are one string and ffUpdateHpRecovery and m_amount are one
 * double; a write through either name is seen through the other. All methods share this state, and
 * loop bounds and divisors come from values other methods leave behind. The order of calls
 * therefore decides the results, and whether an integer division by zero or a string.Format call
 * throws.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
namespace XLua.LuaDLL
{
    /// <summary>
    /// Derives from PlayableBehaviour but overrides none of its callbacks, so state changes only
    /// when the public methods or properties are called directly. Nothing resets fields between
    /// calls: the string starts null, numbers start at zero and flags start false.
    /// </summary>
    public class CLACheckInActivity : PlayableBehaviour
    {
        /// <summary>
        /// The only public field. Several methods use it as a float divisor, where zero gives
        /// infinity or NaN rather than an exception.
        /// </summary>
        public float m_isumed;
        private bool
            m_firstFlag;
        private float m_valueA;
        /// <summary>
        /// Backing store of funcLookAtDirection, so "funcLookAtDirection += funcLookAtDirection"
        /// doubles this string, and string.Format(m_text, funcLookAtDirection) uses one value as
        /// both format and argument. Concatenating null with null gives "", but a null format
        /// throws ArgumentNullException.
        /// </summary>
        private string m_text;
        private bool m_secondFlag;
        private float m_valueB;
        /// <summary>
        /// Integer divisor in ffOnSCID_CMD_NTF_FRIEND_LOGIN_STATUS, where zero throws
        /// DivideByZeroException.
        /// </summary>
        private int m_countA;
        private float m_valueC;
        private float m_valueD;
        /// <summary>
        /// Loop bound in actUpdateRedPoint and funcPopupNewbieIntro. Several methods assign large
        /// constants to it, so a later call to those loops can run tens of thousands of passes.
        /// </summary>
        private int m_countB;
        private float m_valueE;
        /// <summary>
        /// Backing store of ffUpdateHpRecovery, so expressions that mix the two names act on one
        /// number: subtracting gives 0, dividing gives 1 and multiplying squares. Once the value is
        /// NaN it stays NaN through arithmetic until a method assigns a constant.
        /// </summary>
        private double m_amount;
        private int m_thirdBattleEntry;
        private int m_drawParticles;
        private int m_setupSoldier;
        private int m_postProcess;
        /// <summary>
        /// A plain wrapper over m_thirdBattleEntry with no checks. The five properties below work
        /// the same way over m_drawParticles, m_setupSoldier, m_postProcess, m_amount and m_text.
        /// </summary>
        public int funcOpen_ThirdBattleEntry
        {
            get { return m_thirdBattleEntry; } set
            {
                m_thirdBattleEntry = value;
            }
        }

        public int CBdrawParticles
        {
            get { return m_drawParticles; } set
            {
                m_drawParticles = value;
            }
        }

        public int funcSetupSoldier
        {
            get { return m_setupSoldier; } set
            {
                m_setupSoldier = value;
            }
        }

        public int FFPostProcess
        {
            get { return m_postProcess; } set
            {
                m_postProcess = value;
            }
        }

        public double ffUpdateHpRecovery
        {
            get { return m_amount; } set
            {
                m_amount = value;
            }
        }

        public string funcLookAtDirection
        {
            get { return m_text; } set
            {
                m_text = value;
            }
        }

        public void

            FFRegisterGameObjInternal_WithMask()
        {
            // Together with the check below, this computes m_secondFlag && !m_firstFlag: a set
            // m_firstFlag makes the check store false.
            m_secondFlag = m_firstFlag || m_secondFlag;
            // Through the property this doubles m_text, and the doubling further down makes four
            // copies in all, e.g. "ab" becomes eight characters. A null m_text becomes "".
            funcLookAtDirection

                =
                m_text
                +
                funcLookAtDirection
                ;
            if (m_secondFlag)
            {
                m_secondFlag = !
                    m_firstFlag;
            }

            // Reads m_valueA before the next statement replaces it, so swapping the two statements
            // changes m_valueE.
            m_valueE
                =
                m_valueB
                +
                m_valueA;

            m_valueA
                =
                m_valueB
                -
                m_isumed
                ;
            // Runs funcOpen_ThirdBattleEntry passes. For example, a bound of 2 with FFPostProcess
            // 0 and m_countA 0 gives FFPostProcess 1 then 2 and m_countA 1 then 3. A zero or
            // negative bound skips the loop.
            for (int i = 0; i < funcOpen_ThirdBattleEntry; i++)
            {
                FFPostProcess += 1;
                m_countA += FFPostProcess;
            }

            // Multiplies by 1.5, writes the value back to itself, then doubles it below through
            // the shared field, so m_amount ends at three times its old value, e.g. 2 goes to 3
            // and then 6.
            m_amount *= 1.5;
            ffUpdateHpRecovery = m_amount;
            m_text = funcLookAtDirection + funcLookAtDirection;

            ffUpdateHpRecovery

                =
                m_amount

                +
                ffUpdateHpRecovery
                ;
            m_countA = funcSetupSoldier;
            FFPostProcess = funcSetupSoldier;
        }

        public void FFOn_Guild_Rankpoint_Open_Rankpoint_Rank_Form()
        {
            // Doubles m_text through its property, e.g. "x" becomes "xx".
            m_text

                =
                funcLookAtDirection

                +
                funcLookAtDirection
                ;
            // m_valueC first takes 2 * m_valueE, then receives the doubled m_valueE, so both end
            // at twice the old m_valueE, e.g. 1.5 gives 3.
            m_valueC
                =
                m_valueE
                +
                m_valueE
                ;
            m_valueE

                *=
                2
                ;
            m_valueC
                =
                m_valueE
                ;
            // Sums the two properties before constants replace them. The loop below then works on
            // FFPostProcess starting from 48924.
            funcSetupSoldier = funcOpen_ThirdBattleEntry + FFPostProcess;
            FFPostProcess = 48924;
            funcOpen_ThirdBattleEntry = 59389;
            funcOpen_ThirdBattleEntry = 72147;
            // Each pass sets FFPostProcess to 2 * (FFPostProcess + 1): 48924 becomes 97850, then
            // 195702. After the sixteenth pass the value exceeds int range.
            for (int i = 0; i < funcSetupSoldier; i++)
            {
                FFPostProcess += 1;
                FFPostProcess += FFPostProcess;
            }


            // Subtracting the shared field from itself gives 0 for any finite value and NaN for
            // infinity or NaN.
            ffUpdateHpRecovery

                -=
                ffUpdateHpRecovery
                ;
            m_valueB
                =
                m_valueA
                *
                m_valueB
                ;
            // The net effect clears m_firstFlag: a true flag is negated and a false one stays
            // false.
            if (m_firstFlag || m_firstFlag)
            {
                m_firstFlag = !m_firstFlag;
            }

            // Float division: a zero m_valueA gives positive or negative infinity, or NaN when
            // m_valueD is also zero, rather than an exception.
            m_valueC
                =
                m_valueD
                /
                m_valueA
                ;
        }

        public void cbOnGUI()
        {
            // Float division by m_valueC. Zero gives infinity or NaN, which then flows into
            // m_isumed below.
            m_valueA
                =
                m_valueB
                /
                m_valueC
                ;
            // Through the property this subtracts m_amount from itself, giving 0, or NaN for
            // infinity or NaN. The final division then divides that by itself, so m_amount always
            // leaves this method as NaN.
            m_amount
                -=
                ffUpdateHpRecovery
                ;
            m_isumed
                =
                m_valueB
                -
                m_valueA
                ;
            // This check clears m_firstFlag and the AND below keeps it false, so m_firstFlag
            // always ends false.
            if (m_firstFlag)
            {
                m_firstFlag = !
                    m_firstFlag;
            }

            m_firstFlag
                =
                m_firstFlag
                &&
                m_secondFlag
                ;
            funcOpen_ThirdBattleEntry = m_countA * funcSetupSoldier;

            // Both assignments store m_text back into itself. The concatenation after them doubles
            // it, e.g. "ab" becomes "abab".
            funcLookAtDirection

                =
                m_text
                ;
            funcLookAtDirection

                =
                m_text
                ;
            funcLookAtDirection
                =
                m_text
                +
                funcLookAtDirection
                ;
            funcOpen_ThirdBattleEntry = 59839;
            m_countB = 90952;
            FFPostProcess = 11533;

            m_amount

                =
                ffUpdateHpRecovery
                /
                ffUpdateHpRecovery
                ;
        }

        public void FFCalculateCameraRotation()
        {
            // Doubling first turns a null m_text into "", so the string.Format below never gets a
            // null format.
            m_text

                +=
                m_text
                ;
            // An int product; large operands can exceed int range.
            CBdrawParticles = funcOpen_ThirdBattleEntry * CBdrawParticles;
            // Checked case by case, both flags end false: later checks clear m_secondFlag if it is
            // set and then m_firstFlag if it is set.
            if (m_firstFlag)
            {
                m_firstFlag = !
                    m_secondFlag;
            }

            // Through the shared field the last write is 959, and the product below squares it to
            // 919681.
            m_amount
                =
                3351d
                ;
            ffUpdateHpRecovery = 5727;
            m_amount = 959;
            m_valueD
                =
                m_valueA
                +
                m_isumed
                ;
            // Formats m_text with itself as the argument, so each {0} item is replaced by the
            // whole original string, e.g. "a{0}" becomes "aa{0}". A brace that doesn't form a
            // valid item throws FormatException.
            m_text = string.Format(funcLookAtDirection, m_text);
            if (m_secondFlag && m_secondFlag)
            {
                m_secondFlag = !m_secondFlag;
            }

            m_amount

                =
                ffUpdateHpRecovery
                *
                ffUpdateHpRecovery
                ;
            if (m_secondFlag || m_secondFlag)
            {
                m_secondFlag = !m_secondFlag;
            }

            if (m_firstFlag || m_firstFlag)
            {
                m_firstFlag = !
                    m_firstFlag;
            }
        }

        public void FUNCGetGradeResByRankpointScore()
        {
            // The last write before squaring is 5478, made through the property, so m_amount ends
            // at 30008484.
            m_amount
                =
                6304
                ;
            m_amount
                =
                1288
                ;
            ffUpdateHpRecovery
                =
                5478
                ;
            ffUpdateHpRecovery
                *=
                ffUpdateHpRecovery
                ;
            // m_valueC ends at (m_valueA + m_valueB) / m_valueB, e.g. 2 and 4 give 1.5. A zero
            // m_valueB gives infinity or NaN.
            m_valueC
                =
                m_valueA
                +
                m_valueB
                ;
            m_valueC
                /=
                m_valueB
                ;
            // m_firstFlag stays true only if both flags were true.
            m_firstFlag
                =
                m_secondFlag
                &&
                m_firstFlag
                ;
            // Traced with m_text "{0}": the two doublings give four "{0}" items, the format
            // replaces each with the four-item string for sixteen, and the last statement doubles
            // that to thirty-two.
            funcLookAtDirection
                +=
                m_text
                ;

            m_text
                =
                funcLookAtDirection
                +
                funcLookAtDirection
                ;
            funcLookAtDirection = string.Format(m_text, funcLookAtDirection);

            funcLookAtDirection
                =
                m_text
                +
                funcLookAtDirection
                ;
            // Checked case by case, m_secondFlag always ends false: m_firstFlag can be true here
            // only when m_secondFlag is too, so the toggle runs only on a set m_secondFlag.
            if (m_firstFlag || m_secondFlag)
            {
                m_secondFlag = !m_secondFlag;
            }
        }

        public void unfInitTdir()
        {
            // Uses the incoming m_valueD and m_valueE before constants replace both below.
            m_valueA

                =
                m_valueD
                -
                m_valueE
                ;
            m_valueE = 7269;
            m_valueD = 5786;
            m_valueE = 7970;
            // m_amount divided by itself gives 1 for a finite nonzero value and NaN for zero,
            // infinity or NaN. The constant writes below then leave it at 2801.
            ffUpdateHpRecovery

                /=
                ffUpdateHpRecovery
                ;
            // Same rule for m_valueC. When it was finite and nonzero, the next product gives
            // m_valueD equal to m_valueB.
            m_valueC

                /=
                m_valueC
                ;
            m_valueD
                =
                m_valueB
                *
                m_valueC
                ;
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
            // After this block these fields hold fixed values whatever the input: m_valueE 1682,
            // m_valueB 4939, m_amount 2801, m_isumed 4396, m_valueD 9979 and m_valueA 1249.
            m_valueE = 1682;
            m_valueB = 3268;
            m_valueB = 4939;
            ffUpdateHpRecovery = 8069;
            m_amount = 5157;
            ffUpdateHpRecovery = 2801;
            m_isumed = 4396;
            m_valueD = 9979;
            m_valueA = 1249;

            if (m_firstFlag)
            {
                m_firstFlag = !
                   m_firstFlag;
            }
        }
        public void actUpdateRedPoint()
        {
            // Each pass adds 1 to funcOpen_ThirdBattleEntry and then adds it to funcSetupSoldier,
            // e.g. three passes from 0 and 0 give 1, 3, 6. m_countB becomes 33095 right after, so
            // the next call runs that many passes unless another method changes it.
            for (int i = 0; i < m_countB; i++)
            {
                funcOpen_ThirdBattleEntry += 1;
                funcSetupSoldier += funcOpen_ThirdBattleEntry;
            }

            m_countB = 33095;
            FFPostProcess = 80465;
            FFPostProcess = 54899;
            m_valueE
                =
                m_valueB
                *
                m_valueB
                ;
            // Formats m_text with itself twice in a row. A null m_text throws
            // ArgumentNullException here, since nothing earlier in this method makes it non-null.
            m_text = string.Format(funcLookAtDirection, m_text);
            funcLookAtDirection = string.Format(m_text, funcLookAtDirection);
            // Both properties take the sum the loop built.
            funcOpen_ThirdBattleEntry = funcSetupSoldier;
            FFPostProcess = funcSetupSoldier;
            // Scales m_amount by 1.5, e.g. 4 becomes 6. The next statement writes it back to
            // itself.
            ffUpdateHpRecovery *= 1.5;
            m_amount = ffUpdateHpRecovery;
            m_valueA = m_valueC + m_valueE;

            // Doubles m_text. The two assignments after it store m_text back into itself.
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
            funcLookAtDirection

                =
                m_text;

            funcLookAtDirection

                =
                m_text
                ;
        }

        public void FUNCSetChangeEvent()
        {
            m_isumed
                =
                m_valueC
                +
                m_isumed
                ;
            // Checked case by case, the five flag steps leave both flags equal to the starting
            // m_secondFlag && !m_firstFlag. m_firstFlag is forced false first and then set true
            // only when m_secondFlag survives.
            if (m_secondFlag && m_firstFlag)
            {
                m_secondFlag = !m_secondFlag;
            }

            if (m_firstFlag && m_firstFlag)
            {
                m_firstFlag = !
                    m_firstFlag;
            }

            if (m_firstFlag && m_secondFlag)
            {
                m_firstFlag = !
                    m_firstFlag;
            }

            // Both copies write the shared field into itself. The two products then scale it by
            // 4.5 overall, e.g. 2 becomes 9.
            m_amount = ffUpdateHpRecovery;
            m_amount = ffUpdateHpRecovery;
            ffUpdateHpRecovery *= 1.5;

            ffUpdateHpRecovery

                *=
                3
                ;
            // Throws ArgumentNullException when m_text is null.
            m_text = string.Format(funcLookAtDirection, m_text);

            m_firstFlag

                =
                m_firstFlag
                &&
                m_secondFlag
                ;
            m_countA = CBdrawParticles + FFPostProcess;
            if (m_secondFlag || m_firstFlag)
            {
                m_firstFlag = !m_firstFlag;
            }
        }
        public void ACTPrepareStartup()
        {
            // Formats m_text with itself. The same call repeats at the end with m_text unchanged
            // in between, so the format is applied twice. A null m_text throws
            // ArgumentNullException.
            funcLookAtDirection

                =
                string.Format(m_text, m_text);
            // m_secondFlag is cleared and then set true only when m_firstFlag is set, and
            // m_firstFlag is cleared further down. The method therefore leaves m_secondFlag equal
            // to the starting m_firstFlag and m_firstFlag false.
            if (m_secondFlag)
            {
                m_secondFlag = !
                    m_secondFlag;
            }

            if (m_firstFlag || m_secondFlag)
            {
                m_secondFlag = !
                    m_secondFlag;
            }

            m_countA = m_countB;
            FFPostProcess = m_countB;
            // Scales the shared field by 1.5, e.g. 2 becomes 3.
            m_amount *= 1.5;
            ffUpdateHpRecovery = m_amount;
            m_isumed

                *=
                m_valueD
                ;
            if (m_firstFlag && m_firstFlag)
            {
                m_firstFlag = !m_firstFlag;
            }

            m_valueB
                =
                m_valueA
                +
                m_valueA
                ;

            // Adding m_countB can exceed int range.
            funcOpen_ThirdBattleEntry

               +=
               m_countB;

            funcLookAtDirection = string.Format(m_text, m_text);
        }

        public void ACTGetPlayerGuildRankpointRankInfo()
        {
            m_valueC
                =
                m_valueD
                +
                m_valueA
                ;
            // With one field behind both names, this doubles m_amount, the next product squares
            // it, then it doubles and squares again: starting at 1 it goes 2, 4, 8, 64.
            ffUpdateHpRecovery = m_amount + m_amount;

            // Integer division truncates toward zero, e.g. 7 / 2 is 3 and -7 / 2 is -3. A zero
            // funcSetupSoldier throws DivideByZeroException.
            funcSetupSoldier

                =
                m_countB
                /
                funcSetupSoldier
                ;
            m_isumed
                -=
                m_isumed
                ;
            // If m_secondFlag is set, m_firstFlag flips, and m_secondFlag then survives only when
            // the flipped m_firstFlag is true.
            if (m_secondFlag)
            {
                m_firstFlag = !m_firstFlag;
            }

            m_amount

                =
                ffUpdateHpRecovery
                *
                m_amount
                ;
            ffUpdateHpRecovery

                =
                m_amount
                +
                ffUpdateHpRecovery
                ;
            m_secondFlag

                =
                m_secondFlag
                &&
                m_firstFlag
                ;

            ffUpdateHpRecovery

                *=
                m_amount;

            // The two doublings leave four copies of m_text.
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
        }

        public void cbHitTrigger()
        {
            // A null m_text throws ArgumentNullException here. The same self-format runs again
            // after the float copies.
            funcLookAtDirection
                = string.Format(m_text, funcLookAtDirection);
            FFPostProcess = m_countB + m_countB;
            // m_valueC and m_valueE copy m_valueA before it is replaced.
            m_valueC

                =
                m_valueA
                ;
            m_valueE

                =
                m_valueA
                ;
            funcLookAtDirection
                = string.Format(m_text, funcLookAtDirection);

            m_text
                +=
                funcLookAtDirection;
            // The product can exceed int range, and m_countB bounds loops in other methods.
            m_countB
                *=
                funcOpen_ThirdBattleEntry
                ;
            m_secondFlag
                =
                m_firstFlag
                ||
                m_secondFlag
                ;
            m_valueA
                =
                m_valueD
                /
                m_isumed
                ;
            // m_valueD ends at 5922 and m_valueA at 6339.
            m_valueD = 6393;
            m_valueD = 5922;
            m_valueA = 6339;
            // Stores m_text into itself. The next statement doubles it.
            m_text = funcLookAtDirection;

            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
        }

        public void ACTSetEquipChangeFlag()
        {
            // If m_firstFlag is set, m_secondFlag flips. A set m_secondFlag further down then
            // clears m_firstFlag.
            if (m_firstFlag)
            {
                m_secondFlag = !
                    m_secondFlag;
            }

            // Squares m_amount. The last statement subtracts it from itself, so the method leaves
            // 0, or NaN when the square overflowed to infinity or the value was already NaN.
            ffUpdateHpRecovery
                =
                m_amount
                *
                ffUpdateHpRecovery
                ;
            // Traced with "{0}": two doublings give four items, the self-format makes sixteen, and
            // two more doublings make sixty-four.
            m_text

                =
                funcLookAtDirection
                +
                m_text
                ;

            funcSetupSoldier

                =
                funcOpen_ThirdBattleEntry
                -
                FFPostProcess
                ;
            m_valueE
                =
                m_valueD
                *
                m_valueC
                ;
            m_text
                +=
                m_text
                ;
            if (m_secondFlag)
            {
                m_firstFlag = !
                    m_secondFlag;
            }

            funcLookAtDirection

                =
                string.Format(m_text, funcLookAtDirection);

            funcLookAtDirection

                +=
                funcLookAtDirection
                ;

            funcLookAtDirection

                +=
                funcLookAtDirection
                ;

            m_amount

                =
                ffUpdateHpRecovery
                -
                m_amount
                ;
        }

        public void funcUpdateGlobalPoint()
        {
            // Through the shared field the last write is 3962, which the sum doubles to 7924. The
            // division at the end gives exactly 1, so m_amount always ends at 1.
            ffUpdateHpRecovery = 6741;
            m_amount = 3862;
            m_amount = 3962;
            ffUpdateHpRecovery

                =
                m_amount
                +
                m_amount
                ;
            CBdrawParticles = m_countA - CBdrawParticles;

            // m_valueD and m_valueB copy m_valueA, then m_valueD adds m_isumed.
            m_valueD

                =
                m_valueA
                ;
            m_valueB

                =
                m_valueA
                ;

            m_valueD

                =
                m_isumed
                +
                m_valueD
                ;
            m_text
                +=
                m_text;

            funcLookAtDirection

                =
                m_text
                ;
            funcLookAtDirection

                =
                m_text
                ;
            // m_secondFlag becomes a copy of m_firstFlag.
            m_secondFlag
                =
                m_firstFlag
                &&
                m_firstFlag
                ;
            funcSetupSoldier -= CBdrawParticles;
            m_amount
                =
                ffUpdateHpRecovery
                /
                ffUpdateHpRecovery
                ;
        }

        public void ACTGetSkillImg()
        {
            // Checked case by case, the four flag steps leave m_secondFlag false, and m_firstFlag
            // true only when it started true with m_secondFlag false.
            if (m_firstFlag && m_secondFlag)
            {
                m_firstFlag = !m_firstFlag;
            }

            m_valueD
                =
                m_valueA
                +
                m_isumed
                ;
            CBdrawParticles = m_countA * FFPostProcess;
            m_text

                +=
                funcLookAtDirection
                ;
            // CBdrawParticles ends at 62942 and funcOpen_ThirdBattleEntry at 92898, whatever came
            // before.
            CBdrawParticles = 87584;
            CBdrawParticles = 62942;
            funcOpen_ThirdBattleEntry = 92898;
            if (m_firstFlag || m_secondFlag)
            {
                m_secondFlag = !m_secondFlag;
            }

            // Scales the shared field by 1.5, e.g. 2 becomes 3.
            m_amount *= 1.5;
            ffUpdateHpRecovery = m_amount;

            // An int product that can exceed int range.
            funcSetupSoldier

                =
                FFPostProcess
                *
                m_countA
                ;
            if (m_firstFlag && m_firstFlag)
            {
                m_secondFlag = !m_secondFlag;
            }

            if (m_secondFlag && m_secondFlag)
            {
                m_firstFlag = !m_firstFlag;
            }
        }

        public void ACTGetMapIDInner()
        {
            m_valueE
                =
                m_valueB
                *
                m_isumed
                ;
            // m_valueB ends at 4649, m_valueE at 2405 and m_valueC at 4216.
            m_valueB = 4649;
            m_valueE = 2405;
            m_valueC = 4216;

            // Integer division that truncates toward zero. A zero FFPostProcess throws
            // DivideByZeroException.
            m_countA

                /=
                FFPostProcess
                ;

            // m_text is doubled, then doubled twice more for eight copies, then formatted with
            // itself as both format and argument.
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;

            if (m_firstFlag)
            {
                m_secondFlag = !
                    m_firstFlag;
            }

            // Doubles m_amount through the shared field.
            m_amount
                =
                ffUpdateHpRecovery
                +
                m_amount
                ;
            m_text = funcLookAtDirection;
            m_text = funcLookAtDirection;
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;

            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
            if (m_firstFlag)
            {
                m_secondFlag = !
                    m_firstFlag;
            }

            funcLookAtDirection = string.Format(m_text, funcLookAtDirection);
        }

        public void ffGetActorSubType()
        {
            // m_amount divided by itself gives 1 or NaN. Subtracting it from itself below gives 0
            // or NaN.
            m_amount
                =
                ffUpdateHpRecovery
                /
                m_amount
                ;
            // The two doublings leave four copies of m_text.
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
            ffUpdateHpRecovery

                -=
                ffUpdateHpRecovery
                ;
            m_secondFlag
                =
                m_secondFlag
                ||
                m_secondFlag
                ;
            // m_valueC and m_isumed copy m_valueE and m_valueA becomes its square. Constants then
            // leave m_valueC at 5176 and m_valueD at 9817.
            m_valueC
                =
                m_valueE
                ;
            m_isumed

                =
                m_valueE
                ;
            m_valueA
                =
                m_valueC
                *
                m_valueC
                ;
            m_valueC = 2483;
            m_valueD = 9817;
            m_valueC = 5176;
            if (m_secondFlag || m_firstFlag)
            {
                m_firstFlag = !m_firstFlag;
            }

            // m_text is non-null here because the doublings above turn null into "".
            funcLookAtDirection = string.Format(m_text, funcLookAtDirection);

            CBdrawParticles = m_countA;
            m_countB = m_countA;
        }

        public void unfCompare()
        {
            m_valueC

                /=
                m_valueA
                ;

            // Both self-assignments leave m_text unchanged, including null, so the format at the
            // end throws ArgumentNullException for a null m_text.
            funcLookAtDirection

                =
                m_text
                ;

            funcLookAtDirection

                =
                m_text
                ;
            // Checked case by case, the five flag steps leave both flags equal to the starting
            // m_firstFlag || m_secondFlag.
            if (m_firstFlag)
            {
                m_secondFlag = !
                    m_firstFlag;
            }

            // Gives 0, or NaN for infinity or NaN.
            ffUpdateHpRecovery
                =
                m_amount
                -
                m_amount
                ;
            if (m_firstFlag && m_firstFlag)
            {
                m_secondFlag = !m_secondFlag;
            }

            m_firstFlag
                =
                m_secondFlag
                &&
                m_secondFlag
                ;
            // m_valueC ends at 6914 and m_valueA at 1357, so m_valueB below becomes 1357 minus
            // m_valueD.
            m_valueC = 3118;
            m_valueC = 6914;
            m_valueA = 1357;
            m_secondFlag

                =
                m_firstFlag
                ||
                m_firstFlag
                ;

            m_valueB

                =
                m_valueA
                -
                m_valueD
                ;

            funcLookAtDirection = string.Format(m_text, funcLookAtDirection);
        }

        public void ACTOnGuildInvite()
        {
            FFPostProcess
                =
                m_countA
                +
                FFPostProcess
                ;
            CBdrawParticles = FFPostProcess + m_countB;

            // Doubles m_amount. The later subtraction from itself turns it into 0 or NaN.
            m_amount

                +=
                ffUpdateHpRecovery;
            if (m_secondFlag)
            {
                m_secondFlag = !
                    m_firstFlag;
            }

            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
            // m_valueA keeps m_valueB's value before scaling, e.g. m_valueB 2 gives m_valueA 2 and
            // m_valueB 2.7.
            m_valueA
                =
                m_valueB;

            m_valueB

                *=
                1.35f;
            // The bound is read once before the loop, so it runs the starting FFPostProcess passes
            // even though each pass adds 1 to it; zero or a negative start skips the loop.
            for (int i = 0, n = FFPostProcess; i < n; i++)
            {
                // For example, FFPostProcess 2 and funcOpen_ThirdBattleEntry 0 give FFPostProcess
                // 3 then 4 and funcOpen_ThirdBattleEntry 3 then 7.
                FFPostProcess += 1;
                funcOpen_ThirdBattleEntry += FFPostProcess;
            }

            ffUpdateHpRecovery

                =
                m_amount
                -
                ffUpdateHpRecovery
                ;
            // The bound funcSetupSoldier isn't changed inside the loop. Two passes from m_countB 0
            // and CBdrawParticles 0 give m_countB 1, 2 and CBdrawParticles 1, 3.
            for (int i = 0; i < funcSetupSoldier; i++)
            {
                m_countB++;
                CBdrawParticles += m_countB;
            }

            funcSetupSoldier = CBdrawParticles - FFPostProcess;
        }
        public void FUNCDoActorEnterShared()
        {
            // m_amount is doubled twice, then constants leave it at 4126. Dividing by itself gives
            // 1 and the final subtraction gives 0, so m_amount always ends at 0.
            ffUpdateHpRecovery

                +=
                ffUpdateHpRecovery
                ;
            m_isumed
                =
                m_valueB
                *
                m_valueC
                ;
            // m_secondFlag flips when either flag is set.
            if (m_firstFlag || m_secondFlag)
            {
                m_secondFlag = !m_secondFlag;
            }

            m_amount
                =
                ffUpdateHpRecovery
                +
                m_amount
                ;

            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
            ffUpdateHpRecovery = 2312;
            m_amount = 3101;
            m_amount = 4126;
            // If m_firstFlag is set, it becomes the inverse of m_secondFlag.
            if (m_firstFlag)
            {
                m_firstFlag = !m_secondFlag;
            }

            m_amount

                =
                ffUpdateHpRecovery
                /
                m_amount
                ;

            m_countA

                =
                funcOpen_ThirdBattleEntry
                -
                m_countB
                ;

            m_amount
                -=
                m_amount;
        }

        public void

            ffOnSCID_CMD_NTF_FRIEND_LOGIN_STATUS()
        {
            m_valueE
                =
                m_valueC
                -
                m_valueD
                ;
            // Gives 0, or NaN for infinity or NaN.
            ffUpdateHpRecovery

                =
                m_amount
                -
                m_amount
                ;
            // Both take CBdrawParticles, so FFPostProcess below becomes twice that value.
            funcOpen_ThirdBattleEntry = CBdrawParticles;
            funcSetupSoldier = CBdrawParticles;

            // Float division by m_isumed. Zero gives infinity or NaN.
            m_valueD

                =
                m_valueC
                /
                m_isumed
                ;

            FFPostProcess

                =
                funcSetupSoldier

                +
                funcOpen_ThirdBattleEntry
                ;
            // Both statements divide the same values, so m_countB and funcSetupSoldier end equal.
            // A zero m_countA throws DivideByZeroException at the first division, and the writes
            // before it remain.
            m_countB = funcOpen_ThirdBattleEntry / m_countA;
            funcSetupSoldier

                =
                funcOpen_ThirdBattleEntry
                /
                m_countA
                ;
            // Uses the m_valueE just computed. m_valueB then takes m_valueD plus this result.
            m_isumed
                =
                m_valueB
                -
                m_valueE
                ;
            m_valueB
                =
                m_valueD
                +
                m_isumed
                ;
            m_valueC = 5329;
            m_valueE = 6371;
            m_valueA = 8037;
        }
        public void ACTGetPhaseById()
        {
            // m_valueC ends at 5378 and m_valueD at 4268.
            m_valueC = 5531;
            m_valueD = 4268;
            m_valueC = 5378;
            // Checked case by case, m_secondFlag always ends false: whenever it is still set at
            // the last check, the OR below has already made m_firstFlag true.
            if (m_secondFlag && m_firstFlag)
            {
                m_secondFlag = !m_secondFlag;
            }

            // A null m_text throws ArgumentNullException here.
            m_text = string.Format(m_text, m_text);
            m_firstFlag

                =
                m_firstFlag
                ||
                m_secondFlag
                ;

            // Doubles m_text. It is then formatted with itself again.
            m_text

                +=
                m_text
                ;

            funcLookAtDirection = string.Format(funcLookAtDirection, funcLookAtDirection);
            m_countB = funcOpen_ThirdBattleEntry;
            m_countA = funcOpen_ThirdBattleEntry;
            // The shared field divided by itself gives 1 or NaN.
            m_amount
                /=
                ffUpdateHpRecovery
                ;
            if (m_secondFlag)
            {
                m_secondFlag = !
                    m_firstFlag;
            }

            funcOpen_ThirdBattleEntry = CBdrawParticles + funcSetupSoldier;
        }

        public void FUNCCalcCurrentTime()
        {
            // m_amount goes 8266, 4124, 2583, and the 1.5 and 3 factors bring it to 11623.5,
            // before the constant writes leave it at 9082.
            m_amount = 8266;
            ffUpdateHpRecovery = 4124;
            m_amount = 2583;
            // Both copy CBdrawParticles, and m_countB becomes that plus FFPostProcess.
            funcSetupSoldier = CBdrawParticles;
            m_countA = CBdrawParticles;
            m_countB = funcSetupSoldier + FFPostProcess;

            // Float division by m_valueE. Zero gives infinity or NaN.
            m_valueD

                =
                m_isumed
                /
                m_valueE
                ;

            // The two doublings give four copies, which are then formatted with themselves.
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;

            funcLookAtDirection

                +=
                funcLookAtDirection
                ;

            ffUpdateHpRecovery

                *=
                1.5;

            ffUpdateHpRecovery

                *=
                3;

            m_text = string.Format(m_text, funcLookAtDirection);

            ffUpdateHpRecovery

                =
                9314
                ;
            m_amount = 2275;
            ffUpdateHpRecovery = 9082;
            // Doubles m_isumed, and m_valueA copies the result.
            m_isumed
                *=
                2f;

            m_valueA

                =
                m_isumed
                ;
            // m_firstFlag stays true only if both flags were true.
            m_firstFlag
                =
                m_secondFlag
                &&
                m_firstFlag
                ;
        }

        public void ACTUnloadFilePackage()
        {
            // The self-assignments leave a null m_text null, so the format below throws
            // ArgumentNullException.
            funcLookAtDirection

                =
                m_text
                ;

            funcLookAtDirection

                =
                m_text
                ;
            // CBdrawParticles ends at 60202 and m_countA at 18437. funcOpen_ThirdBattleEntry is
            // replaced by m_countB below.
            funcOpen_ThirdBattleEntry = 42990;
            CBdrawParticles = 60202;
            m_countA = 18437;

            m_text = string.Format(funcLookAtDirection, funcLookAtDirection);

            // Doubles m_amount through the shared field.
            m_amount

                =
                ffUpdateHpRecovery
                +
                ffUpdateHpRecovery
                ;
            // Both take m_countB, and FFPostProcess then becomes 18437 times it, which exceeds int
            // range once m_countB is above 116476.
            FFPostProcess = m_countB;
            funcOpen_ThirdBattleEntry = m_countB;

            m_valueE
                =
                m_valueD
                -
                m_valueE
                ;

            FFPostProcess

                =
                m_countA
                *
                FFPostProcess
                ;

            // m_isumed divided by itself gives 1, or NaN for zero, infinity or NaN.
            m_valueE

                =
                m_isumed
                /
                m_isumed
                ;

            // Doubled three times in all, giving eight copies of the formatted string.
            m_text

                =
                funcLookAtDirection
                +
                m_text
                ;

            m_text

                +=
                m_text
                ;

            m_text

                +=
                m_text
                ;
        }

        public void funcGetGoldCoinInBattle()
        {
            // The bound is read once before the loop, so it runs the starting FFPostProcess passes
            // while each adds the growing CBdrawParticles to it.
            for (int i = 0, n = FFPostProcess; i < n; i++)
            {
                // For example, FFPostProcess 2 and CBdrawParticles 0 give CBdrawParticles 1 then 2
                // and FFPostProcess 3 then 5.
                CBdrawParticles += 1;
                FFPostProcess += CBdrawParticles;
            }

            // Squares m_amount. The two additions below each double it, giving 4 times the square,
            // e.g. 3 gives 36.
            ffUpdateHpRecovery
                =
                m_amount
                *
                m_amount
                ;
            // Doubles m_text. The two assignments after it store m_text back into itself.
            funcLookAtDirection

                +=
                m_text;

            m_text = funcLookAtDirection;

            m_text = funcLookAtDirection;
            // m_firstFlag is cleared when both are set, and the next check clears m_secondFlag, so
            // m_secondFlag always ends false.
            if (m_secondFlag && m_firstFlag)
            {
                m_firstFlag = !m_firstFlag;
            }

            ffUpdateHpRecovery

                +=
                m_amount
                ;
            if (m_secondFlag && m_secondFlag)
            {
                m_secondFlag = !m_secondFlag;
            }

            // m_valueD, m_valueB and m_isumed all end at 846.
            m_valueD = 8297;
            m_valueB = 846;
            m_valueD = 6164;
            m_valueD

                =
                m_valueB
                ;
            m_isumed

                =
                m_valueB
                ;

            ffUpdateHpRecovery

                +=
                m_amount
                ;
        }

        public void UNFShowRandomSignal()
        {
            // The OR here and the AND below leave m_secondFlag equal to m_firstFlag. The final
            // check clears m_firstFlag, so the method ends with m_secondFlag holding the starting
            // m_firstFlag and m_firstFlag false.
            m_secondFlag = m_firstFlag || m_secondFlag;
            m_amount

                =
                ffUpdateHpRecovery;

            m_amount

                =
                ffUpdateHpRecovery;

            // Doubles m_text, which is then formatted with itself.
            funcLookAtDirection

                +=
                funcLookAtDirection
                ;
            m_text = funcLookAtDirection;
            m_secondFlag
                =
                m_secondFlag
                &&
                m_firstFlag
                ;
            m_text = string.Format(m_text, funcLookAtDirection);
            // m_valueC ends at 200, m_isumed at 4452, m_countA at 59596, funcOpen_ThirdBattleEntry
            // at 54660 and m_amount at 5121.
            m_valueC = 200;
            m_isumed = 3311;
            m_isumed = 4452;
            m_countA = 59596;
            funcOpen_ThirdBattleEntry = 86727;
            funcOpen_ThirdBattleEntry = 54660;
            ffUpdateHpRecovery = 5146;
            m_amount = 5538;
            m_amount = 5121;
            // Divides the shared field by itself, so m_amount always ends at exactly 1.
            ffUpdateHpRecovery

                /=
                m_amount
                ;
            if (m_secondFlag || m_firstFlag)
            {
                m_firstFlag = !m_firstFlag;
            }
        }

        public void funcPopupNewbieIntro()
        {
            // Doubles m_amount, then the subtraction below gives 0 or NaN. The later product and
            // difference keep it at 0 or NaN.
            m_amount

                +=
                ffUpdateHpRecovery;

            m_valueC
                =
                m_valueD
                +
                m_valueE
                ;

            // Integer division that truncates toward zero. A zero funcSetupSoldier throws
            // DivideByZeroException.
            FFPostProcess

                =
                m_countA
                /
                funcSetupSoldier
                ;

            ffUpdateHpRecovery

                -=
                ffUpdateHpRecovery
                ;
            m_secondFlag
                =
                m_firstFlag
                ||
                m_firstFlag
                ;
            // A null m_text throws ArgumentNullException here.
            m_text = string.Format(m_text, m_text);
            // Each pass sets funcSetupSoldier to 2 * (value + 1), e.g. 0 becomes 2 then 6. The
            // bound m_countB isn't changed inside the loop.
            for (int i = 0; i < m_countB; i++)
            {
                funcSetupSoldier += 1;
                funcSetupSoldier += funcSetupSoldier;
            }

            m_amount *= ffUpdateHpRecovery;
            m_countB = m_countA;
            CBdrawParticles = m_countA;
            m_amount

                =
                ffUpdateHpRecovery

                -
                ffUpdateHpRecovery
                ;
        }
    }
}
