/*
 * A Unity Playables behaviour that holds int, float, double, string and bool state and rewrites it
 * through its public methods, using arithmetic, string concatenation, string.Format, flag flips
 * and counting loops. The methods never call each other and share data only through the fields, so
 * each result depends on which methods ran before it and in what order. Most properties are plain
 * get/set wrappers, but some share a backing field, so writing one changes the other. Integer
 * division throws on a zero divisor, while float and double division give Infinity or NaN instead.
 */
using UnityEngine;

namespace NORVOLIO
{
    public class SGCLA_ActionbtWrapperAISoldierBTSoldierSiegenode113 : UnityEngine.Playables.PlayableBehaviour
    {
        private string m_stfocusing;
        private double m_pstbecoming;
        public bool m_pchallenges;
        private int Mm_ibetter;
        public double Mm_iflowing;
        private bool m_shells;
        private string mm_marching;
        private float m_caltitude;
        private int mm_emis;
        public float m_floading;
        public string m_pimpor;
        private string Mm_irepartition;
        private double m_iDev;
        public float m_simple;
        private float m_pstacclaimed;
        private int m_pConvertProjDepthToView;
        private int m_pstsRGB;
        private int m_iculled;
        private int mm_ity;
        private int Mm_istale;
        private int m_cvectorization;
        private int m_pquincunx;
        private int m_fHoffman;
        private int m_iBullet;
        private int Mm_iIO;
        private int Mm_iinformed;
        private int m_iMultisampling;

        public int ffSetExpFormData
        {
            get { return m_pConvertProjDepthToView; }
            set { m_pConvertProjDepthToView = value; }
        }

        public int actStartRecord
        {
            get { return m_pstsRGB; }
            set { m_pstsRGB = value; }
        }

        public int ACTCheckMemory
        {
            get { return m_iculled; }
            set { m_iculled = value; }
        }

        /// <summary>
        /// Shares m_stfocusing with unfAddHurtSelfActor, so a write through either property is seen
        /// by both.
        /// </summary>
        public string CBRefreshQuicklyBuyPanel
        {
            get { return m_stfocusing; }
            set { m_stfocusing = value; }
        }

        public int UNFUpdateSharePVPForm
        {
            get { return mm_ity; }
            set { mm_ity = value; }
        }

        public int UNFResetBattleSystem
        {
            get { return Mm_istale; }
            set { Mm_istale = value; }
        }

        public string unfAddHurtSelfActor
        {
            get { return m_stfocusing; }
            set { m_stfocusing = value; }
        }

        public int ffAdd_Palyer_Info
        {
            get { return m_cvectorization; }
            set { m_cvectorization = value; }
        }

        public int ffOnTrainingHelperClose
        {
            get { return m_pquincunx; }
            set { m_pquincunx = value; }
        }

        public int actUpdateAuxSend
        {
            get { return m_fHoffman; }
            set { m_fHoffman = value; }
        }

        /// <summary>
        /// Backed by Mm_ibetter, so direct writes to Mm_ibetter, as in FUNCDestoryMiscSys, change
        /// this property and every loop bound that reads it.
        /// </summary>
        public int FFSetRefName
        {
            get { return Mm_ibetter; }
            set { Mm_ibetter = value; }
        }

        /// <summary>
        /// Reads and writes m_shells directly, so a flag test on FFIsValidText and one on m_shells
        /// check the same bool.
        /// </summary>
        public bool FFIsValidText
        {
            get { return m_shells; }
            set { m_shells = value; }
        }

        public int FUNCGetAuxBusID
        {
            get { return m_iBullet; }
            set { m_iBullet = value; }
        }

        public int unfBigStar1Begin
        {
            get { return Mm_iIO; }
            set { Mm_iIO = value; }
        }

        public int funcSetLastAddedPlayingID
        {
            get { return Mm_iinformed; }
            set { Mm_iinformed = value; }
        }

        public int FFSetDefault
        {
            get { return m_iMultisampling; }
            set { m_iMultisampling = value; }
        }

        
        public void unfDynamicAdjustorForMgcEffect()
        {
            m_pstacclaimed /= m_pstacclaimed;
            // Squares the counter, for example 3 becomes 9; large values wrap in the default
            // unchecked context.
            funcSetLastAddedPlayingID = ffOnTrainingHelperClose * ffOnTrainingHelperClose;
            // Integer division truncates, so 7 / 2 gives 3, and it throws DivideByZeroException
            // when FFSetRefName is 0.
            unfBigStar1Begin = FFSetDefault / FFSetRefName;
            Mm_iflowing = m_pstbecoming + Mm_iflowing;
            unfAddHurtSelfActor = Mm_irepartition;
            CBRefreshQuicklyBuyPanel = Mm_irepartition;
            // Both properties above wrote m_stfocusing, so here it becomes Mm_irepartition twice
            // over, for example "ab" becomes "abab".
            m_stfocusing += m_stfocusing;
            mm_marching = m_stfocusing;
            m_iDev = 1164;
            Mm_iflowing = 801;
            Mm_iflowing = 5592;
            m_simple = m_pstacclaimed / m_caltitude;
            m_iDev = m_pstbecoming - m_iDev;
            Mm_irepartition = mm_marching + Mm_irepartition;
        }
        
        public void ACTOnPlayerInfoShowRule()
        {
            m_shells = m_pchallenges || FFIsValidText;
            Mm_iflowing = m_pstbecoming + m_iDev;
            // Subtracting the field from itself gives 0 for any finite value and NaN if the sum
            // above was infinite or NaN.
            Mm_iflowing -= Mm_iflowing;
            CBRefreshQuicklyBuyPanel = string.Format(m_stfocusing, m_pimpor);
            m_caltitude /= m_pstacclaimed;
            funcSetLastAddedPlayingID = FFSetDefault;
            funcSetLastAddedPlayingID = FFSetDefault;
            // Takes the value before scaling, so a starting 2 leaves m_floading at 2 and
            // m_pstacclaimed at about 2.7.
            m_floading = m_pstacclaimed;
            m_pstacclaimed *= 1.350000023841858f;
            CBRefreshQuicklyBuyPanel = string.Format(m_pimpor, m_pimpor);
            FFSetDefault = ACTCheckMemory;
            ffSetExpFormData = ACTCheckMemory;
            if ((m_shells && m_shells))
            {
                FFIsValidText = !FFIsValidText;
            }
        }
        
        public void funcOnMatching_CreateTeam()
        {
            m_pstbecoming = Mm_iflowing / m_iDev;
            FFIsValidText = FFIsValidText || FFIsValidText;
            UNFResetBattleSystem = actStartRecord + actStartRecord;
            Mm_iflowing = m_pstbecoming / m_iDev;
            m_caltitude = m_floading * m_floading;
            // Reads ffAdd_Palyer_Info before the next line overwrites it, so the two lines cannot
            // be swapped.
            actUpdateAuxSend = ffAdd_Palyer_Info - Mm_ibetter;
            ffAdd_Palyer_Info = FFSetDefault;
            funcSetLastAddedPlayingID = FFSetDefault;
            m_pchallenges = FFIsValidText || FFIsValidText;
            m_pstbecoming /= m_pstbecoming;
            mm_marching = unfAddHurtSelfActor;
            m_pimpor = unfAddHurtSelfActor;
        }
        
        public void UNFGetDoubleKey()
        {
            // FFSetDefault is not changed in the body, so the loop runs that many times and not at
            // all when it is zero or negative. Starting from 0 and 0 with a count of 3, the first
            // counter reaches 3 and ACTCheckMemory gains 1+2+3 = 6.
            for (int ii = 0; ii < FFSetDefault; ii++)
            {
                UNFUpdateSharePVPForm += 1;
                ACTCheckMemory += UNFUpdateSharePVPForm;
            }
            
            m_pchallenges = m_pchallenges && m_shells;
            m_simple = m_caltitude + m_pstacclaimed;
            m_simple = m_floading / m_simple;
            // The two scalings together multiply by 4.5, for example 2 becomes 9.
            m_pstbecoming *= 1.5;
            m_pstbecoming *= 3;
            ffAdd_Palyer_Info = UNFUpdateSharePVPForm / mm_emis;
            m_simple = 2068;
            m_floading = 1828;
            m_caltitude = 9189;
            Mm_irepartition = m_stfocusing + unfAddHurtSelfActor;
            // Since FFIsValidText is m_shells, this sets m_shells to false whenever it was true.
            if (FFIsValidText)
            {
                m_shells = !FFIsValidText;
            }
            
            m_simple = 8918;
            m_pstacclaimed = 6274;
            m_simple = 7081;
        }
        
        public void ffGet_CurLevel_ENEMY_TEAM_INFO()
        {
            m_floading = m_caltitude + m_floading;
            Mm_iflowing = m_pstbecoming - m_iDev;
            // Both the format and the argument are m_stfocusing; string.Format throws
            // FormatException on malformed braces and ArgumentNullException on a null format.
            CBRefreshQuicklyBuyPanel = string.Format(unfAddHurtSelfActor, m_stfocusing);
            Mm_iflowing = m_pstbecoming / m_pstbecoming;
            m_caltitude = 5019;
            m_caltitude = 3402;
            m_simple = 762;
            m_simple = m_caltitude + m_simple;
            CBRefreshQuicklyBuyPanel = m_stfocusing + mm_marching;
            m_pchallenges = m_shells || m_shells;
            // With the fixed values above, m_simple is 3402 + 762 = 4164 and m_floading becomes
            // 3402 / 4164, about 0.817.
            m_floading = m_caltitude / m_simple;
            // For example, with FFSetRefName 2 and actStartRecord 0, actStartRecord ends at 2 and
            // ffSetExpFormData gains 1+2 = 3.
            for (int ii = 0; ii < FFSetRefName; ii++)
            {
                actStartRecord += 1;
                ffSetExpFormData += actStartRecord;
            }
            
        }
        
        public void funcDecoratorWeight_bt_WrapperAI_Hero_HeroWarmNormalAI_node280()
        {
            m_pchallenges = m_shells && m_shells;
            CBRefreshQuicklyBuyPanel = string.Format(CBRefreshQuicklyBuyPanel, m_stfocusing);
            m_pchallenges = m_pchallenges || FFIsValidText;
            // The format argument is m_stfocusing as rewritten two lines up, so that earlier step
            // still affects this result.
            CBRefreshQuicklyBuyPanel = string.Format(mm_marching, unfAddHurtSelfActor);
            m_pimpor += CBRefreshQuicklyBuyPanel;
            m_pstacclaimed = m_simple / m_caltitude;
            UNFUpdateSharePVPForm = 76757;
            ffOnTrainingHelperClose = 57388;
            actStartRecord = 42030;
            m_floading = m_pstacclaimed / m_pstacclaimed;
            // The test reduces to m_shells, which the branch then flips, so m_shells ends false.
            if ((FFIsValidText || m_shells))
            {
                m_shells = !m_shells;
            }
            
            unfBigStar1Begin = ACTCheckMemory * FFSetRefName;
        }
        
        public void actOnSkillFuncImmuneCrit()
        {
            m_iDev -= m_iDev;
            // With mm_emis 2 and actUpdateAuxSend 0, actUpdateAuxSend ends at 2 and
            // ffAdd_Palyer_Info gains 3.
            for (int ii = 0; ii < mm_emis; ii++)
            {
                actUpdateAuxSend += 1;
                ffAdd_Palyer_Info += actUpdateAuxSend;
            }
            
            FUNCGetAuxBusID = mm_emis;
            FFSetDefault = mm_emis;
            actStartRecord = ACTCheckMemory - ffAdd_Palyer_Info;
            m_shells = m_pchallenges || m_shells;
            mm_marching = string.Format(unfAddHurtSelfActor, CBRefreshQuicklyBuyPanel);
            unfAddHurtSelfActor = string.Format(mm_marching, m_pimpor);
            m_simple -= m_floading;
            UNFUpdateSharePVPForm = funcSetLastAddedPlayingID;
            actStartRecord = funcSetLastAddedPlayingID;
            CBRefreshQuicklyBuyPanel = m_stfocusing + Mm_irepartition;
        }
        
        public void FUNCDestoryMiscSys()
        {
            // Both copies take m_pstbecoming before the next line doubles it.
            Mm_iflowing = m_pstbecoming;
            m_iDev = m_pstbecoming;
            m_pstbecoming += m_pstbecoming;
            actStartRecord = ffOnTrainingHelperClose;
            mm_emis = ffOnTrainingHelperClose;
            m_pstacclaimed = m_caltitude / m_simple;
            // Replaces the value given to mm_emis two lines up; this product can wrap on overflow.
            mm_emis = UNFUpdateSharePVPForm * ACTCheckMemory;
            FFIsValidText = m_shells && m_shells;
            m_pimpor = mm_marching + unfAddHurtSelfActor;
            FFIsValidText = m_pchallenges || m_shells;
            unfAddHurtSelfActor = Mm_irepartition + Mm_irepartition;
            Mm_ibetter = ACTCheckMemory;
            actUpdateAuxSend = ACTCheckMemory;
        }
        
        public void cbOnDeleteEquip()
        {
            // Taken together, the three branches leave m_shells equal to the incoming
            // m_pchallenges and always end with m_pchallenges false.
            if (m_pchallenges)
            {
                m_shells = !m_pchallenges;
            }
            
            if ((m_pchallenges || FFIsValidText))
            {
                FFIsValidText = !FFIsValidText;
            }
            
            m_stfocusing += m_pimpor;
            m_floading = m_pstacclaimed * m_pstacclaimed;
            m_floading = m_simple * m_pstacclaimed;
            m_floading = m_simple + m_pstacclaimed;
            if (m_pchallenges)
            {
                m_pchallenges = !m_shells;
            }
            
            for (int ii = 0; ii < FFSetRefName; ii++)
            {
                ACTCheckMemory += 1;
                actStartRecord += ACTCheckMemory;
            }
            
            m_iDev = Mm_iflowing;
            m_pstbecoming = Mm_iflowing;
            // m_iDev already equals Mm_iflowing here, so the quotient is 1, or NaN when
            // Mm_iflowing is zero or infinite.
            m_iDev = Mm_iflowing / m_iDev;
        }
        
        public void FFRefreshMemberPanelApplyBtnRedDot()
        {
            UNFUpdateSharePVPForm += 1;
            ffAdd_Palyer_Info = UNFUpdateSharePVPForm;
            m_iDev = 3976;
            m_pstbecoming = 3360;
            Mm_iflowing = 8588;
            m_stfocusing = string.Format(m_stfocusing, unfAddHurtSelfActor);
            // FFSetRefName sets the pass count and is also increased inside the loop. The bound is
            // read once before the loop. Example: starting with FFSetRefName 1 and FUNCGetAuxBusID 0,
            // the loop runs once and FFSetRefName ends at 2.
            for (int ii = 0, n = FFSetRefName; ii < n; ii++)
            {
                FUNCGetAuxBusID += 1;
                FFSetRefName += FUNCGetAuxBusID;
            }
            
            // From the fixed 3360, the square is 11,289,600, and the two scalings bring it to
            // 50,803,200.
            Mm_iflowing = m_pstbecoming * m_pstbecoming;
            Mm_iflowing *= 1.5;
            Mm_iflowing *= 3;
            m_pstbecoming = m_iDev + m_iDev;
            mm_marching = string.Format(CBRefreshQuicklyBuyPanel, CBRefreshQuicklyBuyPanel);
            // Uses FUNCGetAuxBusID after the loop has increased it.
            FFSetDefault = FUNCGetAuxBusID + ffOnTrainingHelperClose;
            // Both sides are m_stfocusing, so only the doubling on the next line changes it.
            unfAddHurtSelfActor = m_stfocusing;
            m_stfocusing += m_stfocusing;
        }
        
        public void FFIsWeakLineComplete()
        {
            m_simple = m_pstacclaimed + m_floading;
            // With m_iDev 2, m_pstbecoming becomes 2, m_iDev becomes 6 and Mm_iflowing becomes 8
            // before the fixed values replace them.
            m_pstbecoming = m_iDev;
            m_iDev *= 3;
            Mm_iflowing = m_iDev + m_pstbecoming;
            FFIsValidText = FFIsValidText && m_pchallenges;
            m_iDev = m_pstbecoming / m_pstbecoming;
            m_iDev = 4696;
            m_iDev = 8218;
            m_pstbecoming = 2778;
            mm_marching = m_pimpor + mm_marching;
            funcSetLastAddedPlayingID = ffSetExpFormData - UNFUpdateSharePVPForm;
            // m_shells can only be true here when m_pchallenges is too, and then the flip makes
            // the AND below false, so m_shells always ends false.
            if (m_shells)
            {
                m_pchallenges = !m_pchallenges;
            }
            
            m_shells = m_shells && m_pchallenges;
        }
        
        public void CBOn_Guild_LeaveGuild()
        {
            m_pchallenges = m_pchallenges || FFIsValidText;
            // Reads mm_emis before the next line reduces it by FFSetRefName.
            unfBigStar1Begin = mm_emis - actStartRecord;
            mm_emis -= FFSetRefName;
            mm_marching += m_stfocusing;
            // Uses m_simple before the next line reduces it.
            m_caltitude = m_pstacclaimed / m_simple;
            m_simple -= m_pstacclaimed;
            m_pchallenges = m_pchallenges || m_pchallenges;
            CBRefreshQuicklyBuyPanel += m_pimpor;
            m_iDev = m_pstbecoming / m_iDev;
            mm_marching = string.Format(Mm_irepartition, CBRefreshQuicklyBuyPanel);
        }
        
        public void FUNCShowLadderSettleForm()
        {
            ACTCheckMemory = funcSetLastAddedPlayingID - ffSetExpFormData;
            if ((m_shells || FFIsValidText))
            {
                FFIsValidText = !FFIsValidText;
            }
            
            unfAddHurtSelfActor = CBRefreshQuicklyBuyPanel + mm_marching;
            Mm_iflowing = m_pstbecoming - Mm_iflowing;
            if ((m_pchallenges || FFIsValidText))
            {
                FFIsValidText = !FFIsValidText;
            }
            
            m_simple /= m_simple;
            m_pstbecoming = m_iDev * m_iDev;
            m_pchallenges = FFIsValidText && FFIsValidText;
            mm_emis = Mm_ibetter * UNFUpdateSharePVPForm;
            unfAddHurtSelfActor = mm_marching;
            mm_marching += mm_marching;
        }
        
        public void ACTBuild_Burn_BattleParam()
        {
            m_pstacclaimed += m_caltitude;
            UNFUpdateSharePVPForm = actUpdateAuxSend;
            actStartRecord = actUpdateAuxSend;
            m_caltitude = m_floading;
            m_caltitude = m_floading;
            m_iDev = 1836;
            m_iDev = 2187;
            Mm_iflowing = 1567;
            // Both targets are the same field Mm_ibetter.
            Mm_ibetter = FUNCGetAuxBusID;
            FFSetRefName = FUNCGetAuxBusID;
            m_pchallenges = m_shells || FFIsValidText;
            // Reduces to m_shells, so m_shells ends false; the later branch likewise always leaves
            // m_pchallenges false.
            if ((FFIsValidText && FFIsValidText))
            {
                FFIsValidText = !FFIsValidText;
            }
            
            m_stfocusing = string.Format(m_stfocusing, m_pimpor);
            m_floading -= m_simple;
            if (m_pchallenges)
            {
                m_pchallenges = !m_pchallenges;
            }
            
        }
    }
}
