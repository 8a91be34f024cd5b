/*
 * Holds double, float, string, bool and int fields, with seven of the ints exposed through plain
 * get/set properties, and offers parameterless methods that each rewrite some of those fields from
 * the current values of others. The methods return nothing and share all their state through these
 * fields, so what any call produces depends on which methods ran before it and on what outside
 * code set through the public members. Several steps pass a string field to string.Format as the
 * format string, so a null or badly braced value there makes that call throw.
 */
namespace LiteJSON
{
    public class SGCActionbtWrapperAIHeroHeroGuideFollownode465
    {
        private double Mm_ihopefully;
        private string m_object;
        private float m_dilatedFovX;
        private float Mm_iinvolves;
        /// <summary>
        /// m_icompressF and m_pstdividiti are public fields, so outside code can change them
        /// between method calls without going through a property.
        /// </summary>
        public double m_icompressF;
        private bool m_iMSc;
        private bool m_MotionVectors;
        private string m_pgcos;
        private bool Mm_iGreen;
        private bool m_flarge;
        private string m_cubic;
        private double Mm_idiscarding;
        public string m_pstdividiti;

        private int Mm_istorage;

        /// <summary>
        /// Each int property here only reads and writes the field declared just above it, so
        /// setting a property and reading its field see the same value.
        /// </summary>
        public int unfOnInvite_RefreshGameStateTimeout
        {
            get { return Mm_istorage; }
            set { Mm_istorage = value; }
        }

        private int Mm_iintegral;

        public int ffStarConditionKillBase
        {
            get { return Mm_iintegral; }
            set { Mm_iintegral = value; }
        }

        private int m_stmediate;

        public int actSetVPort
        {
            get { return m_stmediate; }
            set { m_stmediate = value; }
        }

        private int m_fconfigure;

        public int FUNCCheckSend
        {
            get { return m_fconfigure; }
            set { m_fconfigure = value; }
        }

        private int m_pstDeformation;

        public int funcGetCPMap3v3Id
        {
            get { return m_pstDeformation; }
            set { m_pstDeformation = value; }
        }

        private int Mm_icomplaint;

        public int FUNCDynamicSequenceClose
        {
            get { return Mm_icomplaint; }
            set { Mm_icomplaint = value; }
        }

        private int m_icasters;

        public int FFSetExpInfo
        {
            get { return m_icasters; }
            set { m_icasters = value; }
        }

        public void actOpenInMatchingForm()
        {
            // The value is doubled here, copied, doubled again below and then multiplied by the
            // copy: a start of 1 gives 2, a copy of 2, then 4, then 8.
            m_dilatedFovX *= 2f;
            Mm_iinvolves = m_dilatedFovX;
            // Double division of zero by zero gives NaN rather than throwing.
            m_icompressF = Mm_ihopefully / Mm_ihopefully;
            m_dilatedFovX += m_dilatedFovX;
            actSetVPort = ffStarConditionKillBase;
            FFSetExpInfo = ffStarConditionKillBase;
            m_icompressF = 2.916E+03;
            Mm_ihopefully = 8.869E+03;
            Mm_ihopefully = 6.848E+03;
            m_pstdividiti = m_pgcos;
            m_pstdividiti = m_pgcos;
            // Taken with its body, this leaves Mm_iGreen true only if it was true and m_iMSc is
            // false, and the flag line below reads that updated value.
            if (Mm_iGreen)
            {
                Mm_iGreen = !m_iMSc;
            }
            m_dilatedFovX = Mm_iinvolves * m_dilatedFovX;
            m_flarge = m_MotionVectors && Mm_iGreen;
            Mm_idiscarding += Mm_idiscarding;
        }

        public void ffOnBag_SelectItem()
        {
            // For any finite square the subtraction below leaves zero; an infinite square leaves
            // NaN.
            Mm_ihopefully = m_icompressF * m_icompressF;
            Mm_ihopefully -= Mm_ihopefully;
            // String concatenation treats a null operand as empty, so this does not throw when
            // either field is null.
            m_cubic += m_pstdividiti;
            // This copies the count before the decrement on the next line.
            funcGetCPMap3v3Id = unfOnInvite_RefreshGameStateTimeout;
            unfOnInvite_RefreshGameStateTimeout -= 1;
            Mm_idiscarding = m_icompressF;
            m_icompressF *= 3d;
            m_dilatedFovX += m_dilatedFovX;
            unfOnInvite_RefreshGameStateTimeout = 71358;
            ffStarConditionKillBase = 91603;
            FFSetExpInfo = 93832;
            m_dilatedFovX = 8658f;
            m_dilatedFovX = 247f;
            m_dilatedFovX = 9502f;
            m_object = m_cubic + m_pgcos;
            // This takes 93832 from the assignment above, after which FFSetExpInfo drops to 93831.
            unfOnInvite_RefreshGameStateTimeout = FFSetExpInfo;
            FFSetExpInfo -= 1;
        }

        public void ffOn_RESET_BURNING_PROGRESS_RSP()
        {
            if (Mm_iGreen)
            {
                m_flarge = !m_MotionVectors;
            }
            m_dilatedFovX *= m_dilatedFovX;
            m_icompressF *= Mm_ihopefully;
            // Float division by a zero Mm_iinvolves yields infinity or NaN, not an exception.
            m_dilatedFovX /= Mm_iinvolves;
            FUNCCheckSend = 82358;
            unfOnInvite_RefreshGameStateTimeout = 54760;
            FFSetExpInfo = 40867;
            m_object = string.Format(m_pgcos, m_object);
            m_flarge = m_flarge && m_flarge;
            // If m_flarge is set, Mm_iGreen is cleared, and if m_MotionVectors is also set,
            // m_flarge is then cleared in turn.
            if (m_flarge)
            {
                Mm_iGreen = !m_flarge;
            }
            if (m_MotionVectors && m_flarge)
            {
                m_flarge = !m_flarge;
            }
            m_object = m_pgcos;
            m_cubic = m_pgcos;
        }

        public void FFCGuildListView()
        {
            Mm_ihopefully = m_icompressF;
            Mm_idiscarding = m_icompressF;
            // m_flarge keeps its value only while Mm_iGreen is set, and it is toggled below when
            // Mm_iGreen and m_iMSc are both set.
            m_flarge = m_flarge && Mm_iGreen;
            Mm_idiscarding = Mm_ihopefully;
            Mm_idiscarding = Mm_ihopefully;
            // Whatever this product is, Mm_iinvolves is reset to 36 and then doubled to 72, so
            // m_dilatedFovX ends at 72 - 8554 = -8482.
            Mm_iinvolves *= Mm_iinvolves;
            m_dilatedFovX = Mm_iinvolves * m_dilatedFovX;
            m_dilatedFovX = 9886f;
            m_dilatedFovX = 8554f;
            Mm_iinvolves = 36f;
            if (Mm_iGreen && m_iMSc)
            {
                m_flarge = !m_flarge;
            }
            Mm_iinvolves += Mm_iinvolves;
            m_dilatedFovX = Mm_iinvolves - m_dilatedFovX;
            m_pstdividiti = m_cubic + m_object;
        }

        public void UNFOnSkillTipsShow()
        {
            Mm_iinvolves = m_dilatedFovX * m_dilatedFovX;
            m_cubic = string.Format(m_object, m_cubic);
            m_cubic = m_pstdividiti;
            m_object = m_pstdividiti;
            // The bound is read once before the loop, so it runs the starting count of passes while
            // the body adds the running counter to it; a count of zero or less skips it.
            for (int i = 0, n = FUNCDynamicSequenceClose; i < n; i++)
            {
                unfOnInvite_RefreshGameStateTimeout++;
                FUNCDynamicSequenceClose += unfOnInvite_RefreshGameStateTimeout;
            }

            // With FUNCDynamicSequenceClose at 2 and the counter at 0, the loop gives a counter of
            // 1 then 2 and a total of 3 then 5, so this is 5 minus ffStarConditionKillBase.
            FUNCCheckSend = FUNCDynamicSequenceClose - ffStarConditionKillBase;
            funcGetCPMap3v3Id = unfOnInvite_RefreshGameStateTimeout;
            FFSetExpInfo = unfOnInvite_RefreshGameStateTimeout;
            m_icompressF = 74.0;
            m_icompressF = 5094d;
            Mm_ihopefully = 2795.0;
            // Continuing that case, this squares 5 to 25, and the last step subtracts FFSetExpInfo
            // (2) to leave 23.
            funcGetCPMap3v3Id = FUNCDynamicSequenceClose * FUNCDynamicSequenceClose;
            m_pgcos = m_object;
            m_pstdividiti = m_object;
            funcGetCPMap3v3Id -= FFSetExpInfo;
        }

        public void UNFSetHeroItemImage()
        {
            // From 2 this gives 3, Mm_idiscarding copies the 3, and the doubling leaves 6.
            Mm_ihopefully *= 1.5;
            Mm_idiscarding = Mm_ihopefully;
            Mm_ihopefully += Mm_ihopefully;
            // The string is used as both the format and its argument, so any braces in it must
            // form valid placeholders or the call throws.
            m_cubic = string.Format(m_pgcos, m_pgcos);
            actSetVPort = FFSetExpInfo + actSetVPort;
            m_MotionVectors = m_iMSc || m_MotionVectors;
            if (m_flarge && m_flarge)
            {
                m_iMSc = !m_iMSc;
            }
            m_cubic = string.Format(m_cubic, m_cubic);
            // The bound is read once before the loop, so it runs the starting count of passes while
            // the value more than doubles on each; a zero or negative start does nothing.
            for (int i = 0, n = funcGetCPMap3v3Id; i < n; i++)
            {
                // From 2, two passes give 6 and then 14.
                funcGetCPMap3v3Id += 1;
                funcGetCPMap3v3Id += funcGetCPMap3v3Id;
            }

            Mm_iinvolves = m_dilatedFovX * m_dilatedFovX;
            Mm_iGreen = m_flarge || m_flarge;
        }

        public void CBIsCustomClassType()
        {
            // This reads actSetVPort before the two assignments below overwrite it.
            ffStarConditionKillBase = FUNCCheckSend - actSetVPort;
            actSetVPort = 89904;
            funcGetCPMap3v3Id = 54396;
            actSetVPort = 80813;
            m_pgcos += m_pgcos;
            Mm_iinvolves = m_dilatedFovX + m_dilatedFovX;
            Mm_idiscarding -= m_icompressF;
            m_object += m_cubic;
            // This uses FFSetExpInfo before it is reassigned at the end, and that final step
            // subtracts the 54396 set above.
            unfOnInvite_RefreshGameStateTimeout = FUNCCheckSend * FFSetExpInfo;
            m_MotionVectors = m_flarge || m_flarge;
            // A nonzero finite value gives 1; zero or an infinite value gives NaN.
            m_dilatedFovX /= m_dilatedFovX;
            FFSetExpInfo = FUNCCheckSend - funcGetCPMap3v3Id;
        }

        public void FFSelectSkillDirection()
        {
            // The bound is re-read on each pass but the body never changes it, so this runs
            // FFSetExpInfo times. With 2 passes and a counter of 0, the counter goes to 1 then 2
            // and actSetVPort gains 3.
            for (int i = 0; i < FFSetExpInfo; i++)
            {
                unfOnInvite_RefreshGameStateTimeout++;
                actSetVPort += unfOnInvite_RefreshGameStateTimeout;
            }

            FUNCDynamicSequenceClose = FFSetExpInfo - unfOnInvite_RefreshGameStateTimeout;
            Mm_iinvolves += m_dilatedFovX;
            ffStarConditionKillBase = 29343;
            FUNCCheckSend = 84703;
            funcGetCPMap3v3Id = 2940;
            m_icompressF = Mm_ihopefully * m_icompressF;
            if (m_MotionVectors)
            {
                m_MotionVectors = !Mm_iGreen;
            }
            // Continuing with a bound of 2 and the counter at 2, the counter goes to 3 then 4 and
            // FFSetExpInfo goes to 5 then 9.
            for (int j = 0, n = FFSetExpInfo; j < n; j++)
            {
                unfOnInvite_RefreshGameStateTimeout++;
                FFSetExpInfo += unfOnInvite_RefreshGameStateTimeout;
            }

            Mm_idiscarding = Mm_ihopefully / Mm_idiscarding;
            Mm_idiscarding = m_icompressF + m_icompressF;
            m_iMSc = Mm_iGreen || m_MotionVectors;
        }

        public void funcAdd2ListT()
        {
            m_icompressF = Mm_idiscarding;
            m_icompressF = Mm_idiscarding;
            m_dilatedFovX = Mm_iinvolves * m_dilatedFovX;
            m_cubic = m_object;
            m_pstdividiti = m_object;
            m_cubic = m_pstdividiti + m_pgcos;
            m_flarge = m_iMSc && m_MotionVectors;
            m_cubic = string.Format(m_object, m_cubic);
            // Integer division throws DivideByZeroException when FFSetExpInfo is zero.
            ffStarConditionKillBase = FUNCCheckSend / FFSetExpInfo;
            m_cubic = string.Format(m_pstdividiti, m_object);
            m_object = m_pstdividiti + m_object;
            m_dilatedFovX = Mm_iinvolves / m_dilatedFovX;
        }

        public void FFIsMoving()
        {
            // Neither bound in this method changes inside its own loop, so each loop runs its
            // starting count of passes.
            for (int i = 0; i < unfOnInvite_RefreshGameStateTimeout; i++)
            {
                FUNCDynamicSequenceClose += 1;
                FFSetExpInfo += FUNCDynamicSequenceClose;
            }

            m_cubic = m_pgcos;
            m_cubic = m_pgcos;
            actSetVPort = FUNCCheckSend;
            FUNCDynamicSequenceClose = FUNCCheckSend;
            for (int j = 0; j < ffStarConditionKillBase; j++)
            {
                unfOnInvite_RefreshGameStateTimeout += 1;
                // Each pass sets the value to twice one more than itself: from 0 with three passes
                // it goes 2, 6, 14.
                unfOnInvite_RefreshGameStateTimeout += unfOnInvite_RefreshGameStateTimeout;
            }

            FUNCCheckSend = FFSetExpInfo * FUNCCheckSend;
            if (m_MotionVectors)
            {
                m_flarge = !Mm_iGreen;
            }
            Mm_ihopefully += Mm_idiscarding;
            if (m_flarge || m_MotionVectors)
            {
                m_MotionVectors = !m_MotionVectors;
            }
            m_pgcos = m_object + m_cubic;
            if (m_iMSc)
            {
                m_iMSc = !m_iMSc;
            }
        }

        public void unfEnableEquipNode()
        {
            // For a finite Mm_iinvolves this is zero, so the products below give zero and the
            // later division is zero by zero, which float arithmetic turns into NaN.
            m_dilatedFovX = Mm_iinvolves - Mm_iinvolves;
            actSetVPort = FFSetExpInfo - unfOnInvite_RefreshGameStateTimeout;
            Mm_iinvolves = m_dilatedFovX * m_dilatedFovX;
            Mm_iinvolves += Mm_iinvolves;
            if (m_iMSc && m_iMSc)
            {
                Mm_iGreen = !Mm_iGreen;
            }

            m_pgcos = m_object + m_object;
            Mm_iinvolves = m_dilatedFovX / m_dilatedFovX;
            m_object = m_cubic;
            m_pgcos = m_cubic;
            // m_pgcos was just set to m_cubic, so the same string serves as format and argument.
            m_object = string.Format(m_cubic, m_pgcos);
            m_icompressF = Mm_ihopefully + m_icompressF;
        }
    }
}
