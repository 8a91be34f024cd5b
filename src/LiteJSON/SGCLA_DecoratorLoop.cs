/*
 * Keeps a set of int, float and string fields in one object and rewrites them in place through
 * public void methods, none of which returns a value. Three properties share storage with private
 * fields: CBClear_ResetBurning_Limit with m_text, UNFGetPayInfo with m_pstrequiring, and
 * funcIsClientBitsSet with m_iusers. A write through either name changes both. Many lines read a
 * value just after writing it through its other name. Results depend on call order, because
 * methods such as ACTSampleVector2 and FFRemoveEquipBuff store constants that later calls read.
 */
namespace LiteJSON
{
    public class SGCLA_DecoratorLoop
    {
        /// <summary>
        /// Starts false. Every write either keeps its value or, inside a branch taken only when it
        /// is true, sets it to false, so it stays false.
        /// </summary>
        private bool m_pmaxes;
        private int m_Farr;
        private int m_pSampleBRDF;
        /// <summary>
        /// Starts null. The string.Format calls that take it as the format string throw
        /// ArgumentNullException until a string has been stored here.
        /// </summary>
        private string m_text;
        private string m_iusers;
        private string mm_disk;
        private float m_valueA;
        private float m_pstrequiring;
        private float m_valueB;
        public int cbSyncNewbieAchieveToSvr { get; set; }
        public int FFAddSpeakerArray { get; set; }
        public int FFOnRouletteBuyOneConfirm { get; set; }
        public int actOnRequestCreatePrepareGuild { get; set; }
        public int FUNCAdd_2_Room_Tab { get; set; }
        public int ACTOnActorBuffSkillChange { get; set; }
        public int actIncreaseExchangeCount { get; set; }
        public int funcSetSkinPricePanel { get; set; }
        public string CBClear_ResetBurning_Limit
        {
            get { return m_text; }
            set { m_text = value; }
        }
        public float UNFGetPayInfo
        {
            get { return m_pstrequiring; }
            set { m_pstrequiring = value; }
        }
        public int cbAkTriggerBase { get; set; }
        public int funcRemoveMotionControler { get; set; }
        public int actProperty { get; set; }
        public string funcIsClientBitsSet
        {
            get { return m_iusers; }
            set { m_iusers = value; }
        }
        public int FFCSymbolItem { get; set; }
        public int ffOnEquipFormOpen { get; set; }
        public int ACTOnInviteErrCodeNtf { get; set; }
        public void ACTGetRandomFarPoint()
        {
            m_pmaxes = m_pmaxes || m_pmaxes;
            // The property reads this same field, so the value doubles: 2.5 becomes 5.
            m_pstrequiring += UNFGetPayInfo;
            // Adds 1, 2, 3, … to ACTOnInviteErrCodeNtf. With cbSyncNewbieAchieveToSvr = 3 and
            // actOnRequestCreatePrepareGuild starting at 0, the total added is 6 and
            // actOnRequestCreatePrepareGuild ends at 3.
            for (int i = 0; i < cbSyncNewbieAchieveToSvr; i++)
            {
                actOnRequestCreatePrepareGuild += 1;
                ACTOnInviteErrCodeNtf += actOnRequestCreatePrepareGuild;
            }
            if (m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            m_valueA = UNFGetPayInfo;
            m_valueB = UNFGetPayInfo;
            if (m_pmaxes && m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
        }

        public void ACTGetNobeInfo()
        {
            // Same running-sum pattern: FFAddSpeakerArray = 2 with FFOnRouletteBuyOneConfirm
            // starting at 5 adds 6 + 7 = 13 to funcRemoveMotionControler.
            for (int i = 0; i < FFAddSpeakerArray; i++)
            {
                FFOnRouletteBuyOneConfirm += 1;
                funcRemoveMotionControler += FFOnRouletteBuyOneConfirm;
            }
            if (m_pmaxes || m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            mm_disk = funcIsClientBitsSet + funcIsClientBitsSet;
            // This writes m_text, so the Format call below uses m_iusers as both the format and
            // its argument.
            CBClear_ResetBurning_Limit = m_iusers;
            mm_disk = m_iusers;
            ffOnEquipFormOpen = cbAkTriggerBase - ffOnEquipFormOpen;
            // Through the property, this adds m_valueA to m_pstrequiring.
            UNFGetPayInfo = m_pstrequiring + m_valueA;
            actOnRequestCreatePrepareGuild = cbSyncNewbieAchieveToSvr + FFAddSpeakerArray;
            funcIsClientBitsSet = string.Format(m_text, m_iusers);
            FUNCAdd_2_Room_Tab = funcRemoveMotionControler;
            FUNCAdd_2_Room_Tab = funcRemoveMotionControler;
        }
        
        public void ACTSampleVector2()
        {
            // Reads m_Farr and cbAkTriggerBase before they are reset below. A second call, with no
            // other method in between, computes 78422 × 99909 in unchecked int arithmetic and gets
            // -754870994.
            ACTOnActorBuffSkillChange = m_Farr * cbAkTriggerBase;
            CBClear_ResetBurning_Limit = funcIsClientBitsSet;
            mm_disk = funcIsClientBitsSet;
            CBClear_ResetBurning_Limit = m_text + funcIsClientBitsSet;
            cbAkTriggerBase = 99909;
            FFAddSpeakerArray = 75303;
            m_Farr = 78422;
            funcIsClientBitsSet = string.Format(m_text, CBClear_ResetBurning_Limit);
            FFCSymbolItem = ACTOnActorBuffSkillChange;
            FFCSymbolItem = ACTOnActorBuffSkillChange;
            FFOnRouletteBuyOneConfirm = actOnRequestCreatePrepareGuild;
            // FFOnRouletteBuyOneConfirm keeps the value from before this decrement.
            actOnRequestCreatePrepareGuild -= 1;
            // Zero for any finite m_pstrequiring, and NaN for infinity or NaN.
            m_valueA = m_pstrequiring - m_pstrequiring;
            funcIsClientBitsSet = CBClear_ResetBurning_Limit;
            funcIsClientBitsSet = CBClear_ResetBurning_Limit;
        }

        public void UNFPreprocess()
        {
            // Uses m_iusers as the format string and mm_disk as argument {0}.
            funcIsClientBitsSet = string.Format(funcIsClientBitsSet, mm_disk);
            // Float division does not throw on a zero divisor. It yields infinity or NaN, which
            // then flows into the lines below.
            m_valueA = m_valueB / m_valueA;
            m_valueB = m_pstrequiring + m_valueB;
            if (m_pmaxes && m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            CBClear_ResetBurning_Limit = funcIsClientBitsSet + CBClear_ResetBurning_Limit;
            m_Farr = funcRemoveMotionControler - cbSyncNewbieAchieveToSvr;
            // Gives 1 for a finite non-zero m_valueA, and NaN for zero, infinity or NaN.
            m_valueB = m_valueA / m_valueA;
            m_pmaxes = m_pmaxes && m_pmaxes;
        }
        
        public void ffOpenAdvForm()
        {
            // Writes m_pstrequiring, so the next line copies this quotient, not the old field
            // value.
            UNFGetPayInfo = m_valueB / m_pstrequiring;
            m_valueA = m_pstrequiring;
            m_valueA = m_pstrequiring;
            // m_text is the format and mm_disk is {0}.
            m_iusers = string.Format(m_text, mm_disk);
            m_valueA = UNFGetPayInfo / m_valueB;
            ffOnEquipFormOpen = actProperty + m_pSampleBRDF;
            cbSyncNewbieAchieveToSvr = FFOnRouletteBuyOneConfirm;
            actIncreaseExchangeCount = FFOnRouletteBuyOneConfirm;
            if (m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            mm_disk = funcIsClientBitsSet;
            mm_disk = funcIsClientBitsSet;
        }
        
        public void unfGet_LevelNo()
        {
            CBClear_ResetBurning_Limit = funcIsClientBitsSet;
            mm_disk = funcIsClientBitsSet;
            m_text += m_text;
            CBClear_ResetBurning_Limit = m_text;
            FFAddSpeakerArray = cbAkTriggerBase + actOnRequestCreatePrepareGuild;
            m_iusers = string.Format(m_text, CBClear_ResetBurning_Limit);
            funcRemoveMotionControler = FFAddSpeakerArray + m_Farr;
            FFCSymbolItem = ACTOnInviteErrCodeNtf - actOnRequestCreatePrepareGuild;
            m_pmaxes = m_pmaxes || m_pmaxes;
        }

        public void cbOnStateChanged()
        {
            CBClear_ResetBurning_Limit = mm_disk;
            m_text = mm_disk;
            // actProperty takes the sum of m_Farr and actOnRequestCreatePrepareGuild.
            actProperty = m_Farr + actOnRequestCreatePrepareGuild;
            funcIsClientBitsSet = CBClear_ResetBurning_Limit;
            CBClear_ResetBurning_Limit += CBClear_ResetBurning_Limit;
            funcIsClientBitsSet += CBClear_ResetBurning_Limit;
            m_valueA = m_valueB * m_valueB;
            // Zero for finite values. From here m_valueA becomes 0 − 0 as well.
            m_pstrequiring = UNFGetPayInfo - UNFGetPayInfo;
            mm_disk = m_text + m_iusers;
            m_valueA = m_pstrequiring - UNFGetPayInfo;
        }
        
        public void FFRemoveEquipBuff()
        {
            // Doubles m_iusers: "xy" becomes "xyxy".
            funcIsClientBitsSet += funcIsClientBitsSet;
            mm_disk = funcIsClientBitsSet;
            if (m_pmaxes || m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            actOnRequestCreatePrepareGuild = 64606;
            m_Farr = 23652;
            actIncreaseExchangeCount = 64352;
            cbAkTriggerBase = FFOnRouletteBuyOneConfirm + actOnRequestCreatePrepareGuild;
        }
        
        public void ffCChatChannel()
        {
            m_pstrequiring = m_valueA + UNFGetPayInfo;
            m_pmaxes = m_pmaxes && m_pmaxes;
            m_valueA = UNFGetPayInfo * m_valueA;
            actProperty = funcSetSkinPricePanel + cbAkTriggerBase;
            // m_text gets m_iusers twice, then the next line doubles it to four copies.
            CBClear_ResetBurning_Limit = funcIsClientBitsSet + funcIsClientBitsSet;
            m_text += m_text;
            CBClear_ResetBurning_Limit = m_text;
            // n captures the starting count, so growing funcRemoveMotionControler does not extend
            // the loop. From 2 it steps to 3 and then 4, adding 7.
            for (int i = 0, n = funcRemoveMotionControler; i < n; i++)
            {
                funcRemoveMotionControler += 1;
                ACTOnActorBuffSkillChange += funcRemoveMotionControler;
            }
            // Replaces the sum built by the loop.
            ACTOnActorBuffSkillChange = ACTOnInviteErrCodeNtf;
            funcSetSkinPricePanel = ACTOnInviteErrCodeNtf;
        }
        
        public void ffOn_Friend_Tab_FriendRequest()
        {
            // Integer division throws DivideByZeroException while funcSetSkinPricePanel is 0, and
            // it starts at 0.
            ffOnEquipFormOpen = actOnRequestCreatePrepareGuild / funcSetSkinPricePanel;
            mm_disk = string.Format(funcIsClientBitsSet, mm_disk);
            if (m_pmaxes || m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            mm_disk = string.Format(m_text, m_iusers);
            m_text = mm_disk;
            CBClear_ResetBurning_Limit = mm_disk;
            m_text = string.Format(m_text, mm_disk);
            funcSetSkinPricePanel = FFOnRouletteBuyOneConfirm - FFCSymbolItem;
            // After this, m_valueA, m_valueB and m_pstrequiring are equal.
            m_valueB = m_valueA;
            m_pstrequiring = m_valueA;
            if (m_pmaxes && m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
        }
        
        public void actGetPosition()
        {
            if (m_pmaxes && m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            m_pmaxes = m_pmaxes || m_pmaxes;
            // For finite input this zeroes m_pstrequiring, then m_valueB and m_valueA follow at 0.
            UNFGetPayInfo = m_pstrequiring - m_pstrequiring;
            m_valueB = UNFGetPayInfo * m_valueA;
            m_pmaxes = m_pmaxes && m_pmaxes;
            m_valueA = UNFGetPayInfo;
            m_pstrequiring = UNFGetPayInfo;
            // Reads m_text through CBClear_ResetBurning_Limit, so this prepends m_iusers to
            // m_text.
            m_text = m_iusers + CBClear_ResetBurning_Limit;
            m_pmaxes = m_pmaxes && m_pmaxes;
        }

        public void unfDoCoinAndExpTween()
        {
            // Int multiplication runs unchecked by default and wraps on overflow.
            FUNCAdd_2_Room_Tab = funcRemoveMotionControler * FFCSymbolItem;
            m_pmaxes = m_pmaxes || m_pmaxes;
            m_valueA += m_pstrequiring;
            m_valueB = 5949;
            UNFGetPayInfo = 6524;
            m_valueB = 1323;
            m_valueB *= m_pstrequiring;
            if (m_pmaxes || m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            UNFGetPayInfo *= m_valueB;
            m_valueB = m_valueA / m_valueB;
            funcRemoveMotionControler = FUNCAdd_2_Room_Tab - cbSyncNewbieAchieveToSvr;
        }
        
        public void funcToggleFreeDragCamera()
        {
            FFAddSpeakerArray = m_pSampleBRDF + ffOnEquipFormOpen;
            m_pmaxes = m_pmaxes || m_pmaxes;
            funcIsClientBitsSet += funcIsClientBitsSet;
            m_iusers = funcIsClientBitsSet;
            m_pmaxes = m_pmaxes || m_pmaxes;
            m_text = funcIsClientBitsSet + CBClear_ResetBurning_Limit;
            // Twice m_valueB.
            m_pstrequiring = m_valueB + m_valueB;
            m_pmaxes = m_pmaxes && m_pmaxes;
            m_text = funcIsClientBitsSet + m_text;
            if (m_pmaxes || m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
        }

        public void ffInitEquipLevelPanel()
        {
            m_valueA = m_valueB - UNFGetPayInfo;
            m_pmaxes = m_pmaxes || m_pmaxes;
            FFOnRouletteBuyOneConfirm = m_pSampleBRDF * actIncreaseExchangeCount;
            m_valueA /= m_pstrequiring;
            if (m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            // m_pstrequiring minus m_valueB.
            m_pstrequiring = UNFGetPayInfo - m_valueB;
            if (m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
        }
        
        public void unfSkillChangeEvent()
        {
            FUNCAdd_2_Room_Tab = 37787;
            funcSetSkinPricePanel = 63088;
            cbSyncNewbieAchieveToSvr = 65585;
            m_pmaxes = m_pmaxes || m_pmaxes;
            if (m_pmaxes || m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            actOnRequestCreatePrepareGuild = m_pSampleBRDF * FUNCAdd_2_Room_Tab;
            CBClear_ResetBurning_Limit = string.Format(funcIsClientBitsSet, CBClear_ResetBurning_Limit);
            // Integer division by m_Farr throws while it is 0. The next line throws in the same
            // way for FFAddSpeakerArray.
            actOnRequestCreatePrepareGuild = ffOnEquipFormOpen / m_Farr;
            ACTOnActorBuffSkillChange = cbSyncNewbieAchieveToSvr / FFAddSpeakerArray;
            m_pmaxes = m_pmaxes || m_pmaxes;
        }
        
        public void FUNConCSError()
        {
            FFAddSpeakerArray = FFCSymbolItem + FFAddSpeakerArray;
            m_valueB /= UNFGetPayInfo;
            m_valueA = 9621;
            m_valueB = 8925;
            m_valueA = 7331f;
            // Still reads the earlier m_pstrequiring, so m_valueB becomes 8925 times that value.
            m_valueB *= m_pstrequiring;
            UNFGetPayInfo = 1447;
            m_pstrequiring = 9426f;
            m_pstrequiring = 9350;
            if (m_pmaxes || m_pmaxes)
            {
                m_pmaxes = !m_pmaxes;
            }
            // Both fields take actOnRequestCreatePrepareGuild unchanged.
            FFOnRouletteBuyOneConfirm = actOnRequestCreatePrepareGuild;
            funcSetSkinPricePanel = actOnRequestCreatePrepareGuild;
        }
    }
}
