/*
 * Keeps float, double, string, bool and int state on a Unity PlayableBehaviour and changes it
 * through public parameterless void methods. Fourteen of the int fields are reached only through
 * plain get/set properties; the methods mix those properties with direct field access, so all of
 * them share one set of instance state. What each method produces depends on what earlier calls
 * left in the fields: strings are concatenated or passed to string.Format, numbers are combined,
 * divided or overwritten with constants, and bool flags are toggled under conditions. None of the
 * public methods calls another, and no call order is enforced.
 */
using UnityEngine;
using UnityEngine.Playables;

namespace TMPro
{
    public class C_ActionbtWrapperAIHeroHeroGuideFollownode460 : PlayableBehaviour
    {
        private bool m_fdx;

        private float mm_Kelley;

        public float m_cpresence;

        public string m_OR;

        private bool m_pstmethods;

        private string mm_GetLimits;

        private float Mm_iy;

        private bool m_iinteroperability;

        public float mm_Rayleigh;

        public double mm_computer;

        private string m_ParticleAttribLocation;

        public int Mm_iwithin;

        /// <summary>
        /// m_pDisplay has no property; only cbOn_Friend_SNS_ReCall, ACTIsInSeason and
        /// FFGetLevelSelectFramePath touch it directly.
        /// </summary>
        int m_pDisplay;

        private float m_isubtended;

        private double Mm_iillumina;

        /// <summary>
        /// From here down, each int field except Mm_iImportant's neighbours' pattern aside backs
        /// exactly one property below, which reads and writes it with no checks or side effects.
        /// </summary>
        int Mm_iAmbientLighting;

        int m_fantastic;

        int m_cRegion;

        int mm_HB;

        int m_pDe;

        int m_pstRLSL;

        int Mm_imanually;

        int m_cShannon;

        int mm_synthetic;

        int m_cslowly;

        private int Mm_iImportant;

        int m_pstsplines;

        int m_cfilling;

        int m_psthtm;

        public int FUNCReciveSymbolDatail
        {
            get
            {
                return Mm_iAmbientLighting;
            }

            set
            {
                Mm_iAmbientLighting = value;
            }
        }

        public int actTransfer
        {
            get
            {
                return m_fantastic;
            }

            set
            {
                m_fantastic = value;
            }
        }

        public int ffSetEnergyDisableButton
        {
            get
            {
                return m_cRegion;
            }

            set
            {
                m_cRegion = value;
            }
        }

        public int FFIsShowRedDotByLogic
        {
            get
            {
                return mm_HB;
            }

            set
            {
                mm_HB = value;
            }
        }

        public int FFErrorHandler
        {
            get
            {
                return m_pDe;
            }

            set
            {
                m_pDe = value;
            }
        }

        public int cbGetMapPointerContainer
        {
            get
            {
                return m_pstRLSL;
            }

            set
            {
                m_pstRLSL = value;
            }
        }

        public int cbCanMove
        {
            get
            {
                return Mm_imanually;
            }

            set
            {
                Mm_imanually = value;
            }
        }

        public int CBGetParent
        {
            get
            {
                return m_cShannon;
            }

            set
            {
                m_cShannon = value;
            }
        }

        public int FFOnSelfConfirmed
        {
            get
            {
                return mm_synthetic;
            }

            set
            {
                mm_synthetic = value;
            }
        }

        public int UNFbtsave
        {
            get
            {
                return m_cslowly;
            }

            set
            {
                m_cslowly = value;
            }
        }

        public int cbCheatCommandNetworking
        {
            get
            {
                return Mm_iImportant;
            }

            set
            {
                Mm_iImportant = value;
            }
        }

        public int FUNCCreateGeneralData
        {
            get
            {
                return m_pstsplines;
            }

            set
            {
                m_pstsplines = value;
            }
        }

        public int UNFUpdateMyVoiceIcon
        {
            get
            {
                return m_cfilling;
            }

            set
            {
                m_cfilling = value;
            }
        }

        public int actReceiveMysteryShopData
        {
            get
            {
                return m_psthtm;
            }

            set
            {
                m_psthtm = value;
            }
        }

        public void cbOn_Friend_SNS_ReCall()
        {
            // Doubling a string in place grows it geometrically: a 3-character value becomes 6
            // here, and m_OR doubles again two lines on.
            mm_GetLimits += mm_GetLimits;

            m_OR = mm_GetLimits;

            // mm_computer takes Mm_iillumina's value and neither changes before the last line, so
            // Mm_iillumina ends at 0 for any finite start (5.0 gives 0); NaN or infinity give NaN.
            mm_computer = Mm_iillumina;

            mm_computer = Mm_iillumina;

            m_OR += m_ParticleAttribLocation;

            m_ParticleAttribLocation = m_OR;

            m_OR += m_OR;

            FFErrorHandler = 28630;

            m_pDisplay = 7996;

            ffSetEnergyDisableButton = 73374;

            m_ParticleAttribLocation = m_OR;

            mm_GetLimits = m_OR;

            // Squares the int property; for example 7 gives 49.
            FFOnSelfConfirmed = cbGetMapPointerContainer * cbGetMapPointerContainer;

            UNFbtsave = FUNCReciveSymbolDatail + FUNCCreateGeneralData;

            m_OR = m_ParticleAttribLocation;

            m_ParticleAttribLocation += m_ParticleAttribLocation;

            Mm_iillumina -= mm_computer;
        }

        public void CBDecoratorLoopUntil_bt_WrapperAI_Hero_HeroGuideFollow_node546()
        {
            // Flips m_pstmethods only when both flags are set.
            if (m_fdx && m_iinteroperability)
            {
                m_pstmethods = !m_pstmethods;
            }

            Mm_iillumina = mm_computer + mm_computer;

            // Both operands are the same flag, so any true value is flipped and m_pstmethods
            // leaves this block false.
            if (m_pstmethods || m_pstmethods)
            {
                m_pstmethods = !m_pstmethods;
            }

            // Mm_iillumina was just set to twice mm_computer, so this yields 1 for any nonzero
            // finite value and NaN when mm_computer was 0.
            mm_computer = Mm_iillumina / Mm_iillumina;

            FFIsShowRedDotByLogic = 58981;

            UNFUpdateMyVoiceIcon = 9035;
            
            actReceiveMysteryShopData = 53938;
            
            m_cpresence = mm_Kelley * m_isubtended;

            cbCheatCommandNetworking = 30519;

            UNFUpdateMyVoiceIcon = 64591;
            
            cbGetMapPointerContainer = 70330;

            // Runs Mm_iwithin times, none if it is zero or negative; with ffSetEnergyDisableButton
            // at 0 and three passes, it ends at 3 and actTransfer gains 1+2+3 = 6.
            for (int i = 0;i < Mm_iwithin;i++)
            {
                ffSetEnergyDisableButton += 1;

                actTransfer += ffSetEnergyDisableButton;
            }

            m_pstmethods = m_iinteroperability || m_fdx;

            m_ParticleAttribLocation = mm_GetLimits;

            m_OR = mm_GetLimits;
        }

        public void FUNCFilterNearestActor()
        {
            // string.Format replaces {0} in the first argument with the second; a null format
            // throws ArgumentNullException.
            m_OR = string.Format(m_ParticleAttribLocation, mm_GetLimits);

            mm_computer /= Mm_iillumina;

            if (m_iinteroperability && m_iinteroperability)
            {
                m_pstmethods = !m_pstmethods;
            }

            m_iinteroperability = m_iinteroperability && m_iinteroperability;

            m_ParticleAttribLocation = string.Format(m_ParticleAttribLocation, m_OR);

            // A double divided by itself is 1, or NaN for 0; the next line overwrites it anyway.
            Mm_iillumina /= Mm_iillumina;

            Mm_iillumina = mm_computer;

            Mm_iillumina = mm_computer;

            mm_GetLimits = string.Format(m_OR, mm_GetLimits);

            // Mm_iillumina now equals mm_computer, so this leaves 0 for finite values.
            mm_computer -= Mm_iillumina;

            Mm_iy = mm_Kelley * Mm_iy;
        }

        public void unfSetSymbolMakeListData()
        {
            m_pstmethods = m_iinteroperability || m_iinteroperability;

            // Doubling mm_computer and then adding Mm_iillumina gives 2×2+3 = 7 for inputs 2 and
            // 3; the copies that follow leave both doubles at 7.
            mm_computer += mm_computer;

            mm_Rayleigh = m_isubtended + m_cpresence;

            m_ParticleAttribLocation = mm_GetLimits + mm_GetLimits;

            mm_computer += Mm_iillumina;

            mm_GetLimits = string.Format(m_OR, m_OR);

            Mm_iillumina = mm_computer;

            Mm_iillumina = mm_computer;

            mm_computer = Mm_iillumina;

            mm_computer = Mm_iillumina;

            m_ParticleAttribLocation = mm_GetLimits + m_OR;

            m_isubtended = Mm_iy;

            m_isubtended = Mm_iy;
        }

        public void actAddPrepareGuildInfoList()
        {
            m_cpresence = mm_Rayleigh * m_isubtended;

            mm_Kelley = m_cpresence * m_cpresence;

            Mm_iwithin = actReceiveMysteryShopData;

            FFIsShowRedDotByLogic = actReceiveMysteryShopData;

            if (m_pstmethods && m_fdx)
            {
                m_iinteroperability = !m_iinteroperability;
            }

            // Integer division truncates toward zero (7/2 gives 3) and throws
            // DivideByZeroException when FFOnSelfConfirmed is 0.
            actTransfer = FUNCCreateGeneralData / FFOnSelfConfirmed;

            // Each pass bumps cbCheatCommandNetworking by one and adds the new value to
            // FUNCReciveSymbolDatail, so the total added is the running sum over
            // ffSetEnergyDisableButton passes.
            for (int i = 0;i < ffSetEnergyDisableButton;i++)
            {
                cbCheatCommandNetworking += 1;

                FUNCReciveSymbolDatail += cbCheatCommandNetworking;
            }

            Mm_iillumina = 5516;

            mm_computer = 2446;

            Mm_iillumina = 8601;

            // Only the last assignment counts: 2446 × 2446 gives 5,982,916.
            Mm_iillumina = mm_computer * mm_computer;

            mm_GetLimits += mm_GetLimits;

            mm_GetLimits = string.Format(m_ParticleAttribLocation, mm_GetLimits);
        }

        public void funcOnCloseFriMailFrom()
        {
            FFOnSelfConfirmed = actTransfer;

            UNFUpdateMyVoiceIcon = actTransfer;

            // Traced over the four cases, m_iinteroperability ends true only when m_fdx is true
            // and it was false before.
            if (m_fdx || m_iinteroperability)
            {
                m_iinteroperability = !m_iinteroperability;
            }

            mm_GetLimits = m_OR;

            m_ParticleAttribLocation = m_OR;

            cbGetMapPointerContainer = FFErrorHandler * cbCanMove;

            mm_computer = 5989;

            mm_computer = 5906;

            mm_computer = 3435;

            Mm_iillumina = 1575;

            Mm_iillumina = 3929;

            mm_computer = 6395;

            mm_GetLimits = string.Format(mm_GetLimits, mm_GetLimits);

            // The constants leave Mm_iillumina at 3929, so this gives 1; it is then replaced by
            // 6395 and mm_computer ends at 6395 × 3 = 19185.
            Mm_iillumina /= Mm_iillumina;

            m_OR = string.Format(m_ParticleAttribLocation, m_ParticleAttribLocation);
            
            Mm_iillumina = mm_computer;

            mm_computer *= 3;
        }

        public void ACTIsInSeason()
        {
            // Two doublings make m_OR four copies of its starting text.
            m_OR += m_OR;

            m_OR += m_OR;

            // Integer division that throws DivideByZeroException if ffSetEnergyDisableButton is 0.
            m_pDisplay /= ffSetEnergyDisableButton;

            if (m_pstmethods || m_pstmethods)
            {
                m_pstmethods = !m_pstmethods;
            }

            mm_computer *= 1.5f;

            mm_computer *= 3;

            // An int divided by itself gives 1, and throws when it is 0.
            Mm_iwithin = FUNCReciveSymbolDatail / FUNCReciveSymbolDatail;

            // Replaces the two scalings just above; with Mm_iillumina at 4, mm_computer becomes 8,
            // then both end at 6, that is 1.5 × the starting Mm_iillumina.
            mm_computer = Mm_iillumina + Mm_iillumina;

            m_isubtended = mm_Kelley + mm_Rayleigh;

            // m_pstmethods is false by now, so this clears m_fdx whenever it is set; m_fdx always
            // leaves the method false.
            if (m_pstmethods || m_fdx)
            {
                m_fdx = !m_fdx;
            }

            ffSetEnergyDisableButton = actTransfer / actReceiveMysteryShopData;

            Mm_iillumina *= 1.5f;

            mm_computer = Mm_iillumina;
        }

        public void ffDestoryMiscSys()
        {
            mm_Rayleigh = Mm_iy * mm_Kelley;

            cbCheatCommandNetworking = 14652;

            cbGetMapPointerContainer = 51361;

            UNFbtsave = 65040;

            // Combined with the check below, m_fdx ends true only if it was true and
            // m_iinteroperability is false.
            m_fdx = m_fdx || m_iinteroperability;

            ffSetEnergyDisableButton = FFIsShowRedDotByLogic * FFIsShowRedDotByLogic;

            Mm_iy = m_isubtended;

            Mm_iy = m_isubtended;

            mm_computer -= Mm_iillumina;

            // Float division by zero gives infinity or NaN rather than an exception.
            m_isubtended = mm_Rayleigh / m_cpresence;

            if (m_iinteroperability && m_fdx)
            {
                m_fdx = !m_fdx;
            }

            // Together with the earlier subtraction this yields 2 × Mm_iillumina − mm_computer;
            // Mm_iillumina 5 and mm_computer 3 give 7.
            mm_computer = Mm_iillumina - mm_computer;

            cbCanMove = CBGetParent;

            FUNCCreateGeneralData = CBGetParent;
        }

        public void CBHandleAIChgSyncCommand()
        {
            mm_Kelley = m_isubtended + m_isubtended;

            // Overwritten two lines down, so this value never leaves the method.
            Mm_iy = mm_Kelley / mm_Kelley;

            m_isubtended = 8988;

            Mm_iy = 9688;

            m_cpresence = 9773;

            Mm_iillumina += Mm_iillumina;

            mm_Kelley = m_cpresence - mm_Rayleigh;

            m_OR = mm_GetLimits + m_OR;

            m_ParticleAttribLocation = string.Format(m_OR, mm_GetLimits);

            ffSetEnergyDisableButton = Mm_iwithin + Mm_iwithin;

            FFErrorHandler = cbCheatCommandNetworking * cbGetMapPointerContainer;

            // With m_cpresence fixed at 9773, Mm_iy ends as 19546 minus mm_Rayleigh.
            Mm_iy = mm_Kelley + m_cpresence;
        }

        public void cbRefreshEquipBackList()
        {
            Mm_iillumina /= mm_computer;

            // Same self-comparison as elsewhere: m_pstmethods leaves this block false.
            if (m_pstmethods || m_pstmethods)
            {
                m_pstmethods = !m_pstmethods;
            }

            Mm_iy = 404;

            mm_Rayleigh = 1393;

            Mm_iy = 2749;

            // With m_cpresence 2, m_isubtended, Mm_iy and m_cpresence all become 4, and the last
            // line sets mm_Kelley to 16.
            m_isubtended = m_cpresence + m_cpresence;

            Mm_iy = m_isubtended;

            m_cpresence = m_isubtended;

            m_ParticleAttribLocation += m_ParticleAttribLocation;

            m_OR = m_ParticleAttribLocation;

            FFIsShowRedDotByLogic = FFErrorHandler;

            cbCanMove = FFErrorHandler;

            mm_Kelley = mm_Rayleigh / m_cpresence;

            mm_GetLimits = m_ParticleAttribLocation;

            mm_GetLimits = m_ParticleAttribLocation;

            mm_Kelley = m_isubtended * m_isubtended;
        }

        public void UNFReserved()
        {
            // m_OR takes the old text and is doubled below, so it ends equal to the doubled
            // m_ParticleAttribLocation.
            m_OR = m_ParticleAttribLocation;

            m_ParticleAttribLocation += m_ParticleAttribLocation;

            mm_Rayleigh -= mm_Rayleigh;

            m_cpresence = Mm_iy - mm_Kelley;

            // Runs UNFUpdateMyVoiceIcon times; starting Mm_iwithin at 0, three passes add 1+2+3 =
            // 6 to CBGetParent.
            for (int i = 0;i < UNFUpdateMyVoiceIcon;i++)
            {
                Mm_iwithin++;

                CBGetParent += Mm_iwithin;
            }

            mm_Kelley += Mm_iy;

            m_OR += m_OR;

            // Zero for finite values; NaN or infinity give NaN.
            Mm_iy = m_isubtended - m_isubtended;

            cbCanMove = actReceiveMysteryShopData - ffSetEnergyDisableButton;

            m_iinteroperability = m_pstmethods && m_pstmethods;

            mm_Kelley = 7091;

            m_isubtended = 3839;

            mm_Rayleigh = 9058;
        }

        public void FUNCGetCurvlRootObject()
        {
            // 1 or NaN, later replaced by the constant 5193.
            m_cpresence = m_isubtended / m_isubtended;

            // mm_computer keeps the old value while Mm_iillumina triples, so the division further
            // down gives 6/18, about 0.333, for a nonzero finite start.
            mm_computer = Mm_iillumina;

            Mm_iillumina *= 3;

            mm_Rayleigh = m_isubtended / Mm_iy;

            for (int i = 0;i < FUNCCreateGeneralData;i++)
            {
                FFErrorHandler += 1;

                FFIsShowRedDotByLogic += FFErrorHandler;
            }

            // Replaces the sum the loop built, though FFErrorHandler keeps its increments; integer
            // division throws if FFOnSelfConfirmed is 0.
            FFIsShowRedDotByLogic = actReceiveMysteryShopData / FFOnSelfConfirmed;

            mm_GetLimits = string.Format(mm_GetLimits, m_OR);

            m_fdx = m_iinteroperability && m_iinteroperability;

            m_ParticleAttribLocation = string.Format(m_OR, m_ParticleAttribLocation);

            mm_computer /= Mm_iillumina;

            m_cpresence = 2066;

            m_cpresence = 5193;

            mm_Kelley = 796;
        }

        public void FFGetLevelSelectFramePath()
        {
            // The two scalings multiply Mm_iillumina by 4.5; the same pair does this to
            // mm_computer further down.
            Mm_iillumina *= 1.5f;

            Mm_iillumina *= 3;

            // The product is copied into mm_Kelley and m_cpresence before Mm_iy is reset to twice
            // m_isubtended.
            Mm_iy = m_cpresence * Mm_iy;

            mm_GetLimits = m_ParticleAttribLocation;

            m_OR = m_ParticleAttribLocation;

            actTransfer = m_pDisplay - ffSetEnergyDisableButton;

            mm_Kelley = Mm_iy;

            m_cpresence = Mm_iy;

            Mm_iy = m_isubtended + m_isubtended;

            if (m_iinteroperability && m_pstmethods)
            {
                m_iinteroperability = !m_iinteroperability;
            }

            mm_computer *= 1.5f;

            mm_computer *= 3;

            cbGetMapPointerContainer = 55161;

            cbCheatCommandNetworking = 46066;

            Mm_iwithin = 82585;

            mm_Rayleigh = m_isubtended - m_cpresence;
        }

        public void FUNCSetPayOldPrice()
        {
            mm_GetLimits = m_OR;

            m_ParticleAttribLocation = m_OR;

            Mm_iy = m_cpresence - mm_Kelley;

            // Replaced by the constants below; Mm_iillumina ends at 8197 and mm_computer at 17.
            Mm_iillumina = mm_computer + mm_computer;

            m_OR = string.Format(m_OR, m_OR);

            m_ParticleAttribLocation += m_OR;

            m_iinteroperability = m_fdx && m_fdx;

            mm_GetLimits = m_OR + m_ParticleAttribLocation;

            Mm_iillumina = 485;

            Mm_iillumina = 2160;

            mm_computer = 6488;

            mm_GetLimits = string.Format(m_ParticleAttribLocation, m_ParticleAttribLocation);

            Mm_iillumina = 8197;

            mm_computer = 5660;

            mm_computer = 17;
        }

        public void actRecord_HeroData()
        {
            m_cpresence = mm_Rayleigh - m_cpresence;

            FFIsShowRedDotByLogic = cbCanMove - ffSetEnergyDisableButton;

            // Traced over every case, m_fdx is false after the next line, then takes m_pstmethods,
            // and the final check clears it, so m_fdx always leaves this method false.
            if (m_fdx && m_pstmethods)
            {
                m_fdx = !m_fdx;
            }

            m_fdx = m_fdx && m_pstmethods;

            cbGetMapPointerContainer = FFOnSelfConfirmed + FFOnSelfConfirmed;

            cbCanMove = FUNCCreateGeneralData + CBGetParent;

            // Double division: a zero divisor gives infinity or NaN, not an exception.
            mm_computer /= Mm_iillumina;

            mm_Kelley = m_isubtended - mm_Kelley;

            m_fdx = m_pstmethods || m_fdx;

            if (m_fdx || m_fdx)
            {
                m_fdx = !m_fdx;
            }
        }

        public void unfGetActorsInPolygon()
        {
            // Uses the incoming Mm_iy and mm_Rayleigh before the constants overwrite them; with
            // 10, 4 and mm_Kelley 0, mm_Rayleigh becomes 0, mm_Kelley 6 and m_cpresence finally
            // 36.
            m_cpresence = Mm_iy - mm_Rayleigh;

            m_isubtended = 7644;

            Mm_iy = 4164;

            mm_Rayleigh = 9931;

            mm_Rayleigh = Mm_iy * mm_Kelley;

            mm_Kelley = m_cpresence - mm_Rayleigh;

            m_isubtended = m_cpresence;

            Mm_iy = m_cpresence;

            // Replaced by the product at the end of the method.
            FFOnSelfConfirmed = actReceiveMysteryShopData + ffSetEnergyDisableButton;

            FFIsShowRedDotByLogic = Mm_iwithin;

            actTransfer = Mm_iwithin;

            // Squares Mm_iillumina; 3 becomes 9.
            Mm_iillumina *= Mm_iillumina;

            m_cpresence = mm_Kelley * mm_Kelley;

            FFOnSelfConfirmed = FFErrorHandler * UNFUpdateMyVoiceIcon;
        }
    }
}
