/*
 * Holds int, bool, float, double and string fields, most of them exposed through plain get/set
 * properties, and a set of parameterless void methods that each rewrite some of those fields from
 * others and from constants. The methods return nothing and share only this state, so the result
 * of any call depends on which methods ran before it and in what order. A property and its backing
 * field are the same storage, and several statements mix both names for one value. String fields
 * change only by concatenation, copying or string.Format, which uses its first argument as the
 * composite format.
 */
namespace TMPro
{
    public class C_ActionbtWrapperAIMonsterBTMonsterInitiativenode32
    {
        /// <summary>
        /// Double with no property; the methods double it, square it, divide it by itself, zero it
        /// or overwrite it with constants.
        /// </summary>
        private double m_pJohannes;
        private bool Mm_iphiN;
        private string m_icolorAndDensityFront = string.Empty;
        private float Mm_iaverages;
        /// <summary>
        /// Public field that is also exposed as funcOnClickOpenXinYue, so code using either name
        /// reads and writes the same flag.
        /// </summary>
        public bool m_stBekaert;
        /// <summary>
        /// Backing field of cbOnNotifyGetAchieveReward, so a statement naming both, such as
        /// cbOnNotifyGetAchieveReward = mm_unnecessary, acts on a single float.
        /// </summary>
        private float mm_unnecessary;
        /// <summary>
        /// Backing field of FUNCSetVariableFromString, so a flip made through either name changes
        /// the same bool.
        /// </summary>
        private bool m_iAllocateTilesCS;
        /// <summary>
        /// Backing field of FUNCQuitApp, so cbSetSkinStateText, which multiplies the two names,
        /// squares this one value.
        /// </summary>
        private int m_fbilateral;
        private int m_copied;
        private string m_cAnderrson = string.Empty;
        private int m_stembedded;
        private int m_pstfilters;
        private int Mm_ienumerate;
        private int m_psttargets;
        private int m_pstSlice;
        private int Mm_iMasia;
        private int m_pplane;
        private int m_iCrane;
        private int m_strasterize;
        private int m_fwhatsoever;
        private int m_fFace;
        private int m_ioptimized;
        private int m_Beforehand;
        private int m_pstMail;
        private int m_cimplementa;

        public int actInitRelayConnnecting
        {
            get { return m_stembedded; }
            set { m_stembedded = value; }
        }

        public bool funcOnClickOpenXinYue
        {
            get { return m_stBekaert; }
            set { m_stBekaert = value; }
        }

        public int CBGetDataCfgInfo
        {
            get { return m_pstfilters; }
            set { m_pstfilters = value; }
        }

        public int FUNCQuitApp
        {
            get { return m_fbilateral; }
            set { m_fbilateral = value; }
        }

        public int funcDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node448
        {
            get { return Mm_ienumerate; }
            set { Mm_ienumerate = value; }
        }

        public int FFCreateHeroBaseInfoData
        {
            get { return m_psttargets; }
            set { m_psttargets = value; }
        }

        public int funcOnShop_SaleTipConfirm
        {
            get { return m_pstSlice; }
            set { m_pstSlice = value; }
        }

        public int FFSwitchAnnouncementImage
        {
            get { return Mm_iMasia; }
            set { Mm_iMasia = value; }
        }

        public bool FUNCSetVariableFromString
        {
            get { return m_iAllocateTilesCS; }
            set { m_iAllocateTilesCS = value; }
        }

        public int unfSetIdlePos
        {
            get { return m_pplane; }
            set { m_pplane = value; }
        }

        public int CBRefreshEquipSalePanel
        {
            get { return m_iCrane; }
            set { m_iCrane = value; }
        }

        public int UNFPassivetAttribute
        {
            get { return m_strasterize; }
            set { m_strasterize = value; }
        }

        public int CBCanAttack
        {
            get { return m_fwhatsoever; }
            set { m_fwhatsoever = value; }
        }

        public int unfShowAchieve
        {
            get { return m_fFace; }
            set { m_fFace = value; }
        }

        public int FFIsInGuildStep
        {
            get { return m_ioptimized; }
            set { m_ioptimized = value; }
        }

        public int ffGenerateSlicedSprite
        {
            get { return m_Beforehand; }
            set { m_Beforehand = value; }
        }

        public int ffUpdateGuildMemberListElement
        {
            get { return m_pstMail; }
            set { m_pstMail = value; }
        }

        public int actOn_Chat_Hero_Select_List_ElementEnable
        {
            get { return m_cimplementa; }
            set { m_cimplementa = value; }
        }

        public float cbOnNotifyGetAchieveReward
        {
            get { return mm_unnecessary; }
            set { mm_unnecessary = value; }
        }
        /// <summary>
        /// Tracing the floats from Mm_iaverages = 2: mm_unnecessary becomes 2, and Mm_iaverages
        /// passes through 2.7 and 4 and returns to 2. The doubling through
        /// cbOnNotifyGetAchieveReward then leaves mm_unnecessary at 4, twice Mm_iaverages, and the
        /// two self-additions leave m_pJohannes at four times its start.
        /// </summary>
        public void CBsetUI()
        {
            m_pJohannes = m_pJohannes + m_pJohannes;
            mm_unnecessary = Mm_iaverages;
            Mm_iaverages = Mm_iaverages * 1.35f;
            Mm_iaverages = mm_unnecessary + mm_unnecessary;
            cbOnNotifyGetAchieveReward = mm_unnecessary;
            Mm_iaverages = mm_unnecessary;
            m_pJohannes = m_pJohannes + m_pJohannes;
            FUNCQuitApp = 67274;
            ffUpdateGuildMemberListElement = 94504;
            m_copied = 77973;
            cbOnNotifyGetAchieveReward = cbOnNotifyGetAchieveReward * 2;
            mm_unnecessary = cbOnNotifyGetAchieveReward;
            // string.Format reads m_cAnderrson as the pattern, so a "{0}" inside it is replaced by
            // the same string, and braces that do not form a valid item make it throw
            // FormatException; the next line then replaces the result with a copy.
            m_cAnderrson = string.Format(m_cAnderrson, m_cAnderrson);
            m_cAnderrson = m_icolorAndDensityFront;
            m_icolorAndDensityFront = m_icolorAndDensityFront + m_icolorAndDensityFront;
            // The body never changes the bound property, so the loop runs FFCreateHeroBaseInfoData
            // times and a count of zero or less skips it. Each pass raises CBCanAttack by one and
            // adds the new value, so a count of 3 starting from CBCanAttack = 0 adds 1 + 2 + 3 = 6
            // to funcOnShop_SaleTipConfirm.
            for (int i = 0; i < FFCreateHeroBaseInfoData; i++)
            {
                CBCanAttack += 1;
                funcOnShop_SaleTipConfirm += CBCanAttack;
            }
        }
        public void ffMatchScreen()
        {
            CBRefreshEquipSalePanel = FUNCQuitApp * CBRefreshEquipSalePanel;
            m_pJohannes = m_pJohannes + m_pJohannes;
            mm_unnecessary = 2131;
            cbOnNotifyGetAchieveReward = 8575;
            mm_unnecessary = 6794;
            // A true m_stBekaert is flipped to false, so the flag is false after this block
            // whatever its starting value.
            if (m_stBekaert != false || m_stBekaert != false)
            {
                m_stBekaert = m_stBekaert == false;
            }
            // The two self-concatenations leave four copies of the starting string, e.g. "ab"
            // becomes "abababab".
            m_icolorAndDensityFront = m_icolorAndDensityFront + m_icolorAndDensityFront;
            m_icolorAndDensityFront = m_icolorAndDensityFront + m_icolorAndDensityFront;
            if (funcOnClickOpenXinYue != false)
            {
                m_iAllocateTilesCS = m_iAllocateTilesCS == false;
            }
            // Only the last writes remain: Mm_iaverages ends at 3791 and mm_unnecessary, which
            // cbOnNotifyGetAchieveReward also returns, ends at 9216.
            Mm_iaverages = mm_unnecessary - mm_unnecessary;
            Mm_iaverages = 2652;
            mm_unnecessary = 9216;
            Mm_iaverages = 3791;
            FFIsInGuildStep = m_copied - FFSwitchAnnouncementImage;
            // Subtracts the current value from actOn_Chat_Hero_Select_List_ElementEnable, e.g. 10
            // and 3 give 7.
            CBCanAttack = actOn_Chat_Hero_Select_List_ElementEnable - CBCanAttack;
        }
        public void funcIsSearchCommonAttackTarget()
        {
            actInitRelayConnnecting = funcOnShop_SaleTipConfirm + FFIsInGuildStep;
            Mm_iaverages = 67;
            cbOnNotifyGetAchieveReward = 2554;
            cbOnNotifyGetAchieveReward = 4795;
            m_pJohannes = m_pJohannes / m_pJohannes;
            Mm_iaverages = 7179;
            Mm_iaverages = 3494;
            Mm_iaverages = 6025;
            m_pJohannes = 2562;
            m_pJohannes = 9987;
            m_pJohannes = 947;
            Mm_iphiN = FUNCSetVariableFromString == true || m_stBekaert == true;
            // By this point cbOnNotifyGetAchieveReward holds 4795 and Mm_iaverages holds 6025, so
            // the quotient is about 0.796 whatever the starting state.
            Mm_iaverages = cbOnNotifyGetAchieveReward / Mm_iaverages;
            // m_pJohannes was just set to 947, so the two self-divisions leave it at 1.
            m_pJohannes = m_pJohannes / m_pJohannes;
            m_pJohannes = m_pJohannes / m_pJohannes;
            m_icolorAndDensityFront = string.Format(m_icolorAndDensityFront, m_icolorAndDensityFront);
        }
        public void cbSetSkinStateText()
        {
            // With a starting Mm_iaverages of A, mm_unnecessary becomes A, then Mm_iaverages
            // becomes A + A = 2A and cbOnNotifyGetAchieveReward becomes 2A + A = 3A; A = 2 ends at
            // 4 and 6.
            mm_unnecessary = Mm_iaverages;
            mm_unnecessary = Mm_iaverages;
            // FUNCQuitApp and m_fbilateral are one field, so m_copied gets its square, e.g. 5
            // gives 25.
            m_copied = FUNCQuitApp * m_fbilateral;
            FFSwitchAnnouncementImage = 38858;
            CBGetDataCfgInfo = 83271;
            CBCanAttack = 79907;
            Mm_iaverages = cbOnNotifyGetAchieveReward + Mm_iaverages;
            cbOnNotifyGetAchieveReward = Mm_iaverages + mm_unnecessary;
            // A true m_iAllocateTilesCS becomes false here, and a false one becomes true only when
            // m_stBekaert is true.
            if (m_stBekaert != false || m_iAllocateTilesCS != false)
            {
                m_iAllocateTilesCS = m_iAllocateTilesCS == false;
            }
            // Subtracting the value from itself gives 0 for any finite start, and the
            // multiplications that follow keep it at 0.
            m_pJohannes = m_pJohannes - m_pJohannes;
            m_pJohannes = m_pJohannes * 1.5;
            m_pJohannes = m_pJohannes * 3;
            m_pJohannes = m_pJohannes * 1.5;
            m_pJohannes = m_pJohannes * 3;
            // m_icolorAndDensityFront receives the doubled string, not the one before
            // concatenation.
            m_cAnderrson = m_cAnderrson + m_cAnderrson;
            m_icolorAndDensityFront = m_cAnderrson;
        }
        public void actOnLoginSceneCompleted()
        {
            m_cAnderrson = m_cAnderrson + m_cAnderrson;
            m_cAnderrson = m_cAnderrson + m_cAnderrson;
            // Integer division is skipped when the count property is 0.
            if (FFCreateHeroBaseInfoData != 0)
            {
                funcDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node448 = FFIsInGuildStep / FFCreateHeroBaseInfoData;
            }
            // Dividing mm_unnecessary by itself gives 1 for a finite non-zero value. The sum and
            // the constant writes through cbOnNotifyGetAchieveReward then replace it, leaving
            // 7096, so Mm_iaverages ends at 7096 × 7096 = 50353216.
            mm_unnecessary = mm_unnecessary / mm_unnecessary;
            // FUNCSetVariableFromString names this same field, so the flag stays true once true
            // and otherwise takes the value of Mm_iphiN.
            m_iAllocateTilesCS = FUNCSetVariableFromString == true || Mm_iphiN == true;
            cbOnNotifyGetAchieveReward = mm_unnecessary + cbOnNotifyGetAchieveReward;
            // Mm_iphiN can only be true here when m_stBekaert is true, and the block below then
            // flips it, so Mm_iphiN ends false in every case.
            Mm_iphiN = m_stBekaert == true && m_iAllocateTilesCS == true;
            cbOnNotifyGetAchieveReward = 8815;
            cbOnNotifyGetAchieveReward = 7096;
            Mm_iaverages = 530;
            Mm_iaverages = mm_unnecessary * mm_unnecessary;
            if (Mm_iphiN != false && m_stBekaert != false)
            {
                Mm_iphiN = Mm_iphiN == false;
            }
            m_pJohannes = m_pJohannes * m_pJohannes;
        }
        public void UNFIsExpProp()
        {
            // The last constant wins, so m_pJohannes becomes 8726 × 1.5 × 3 = 39267 before
            // subtracting itself twice leaves it at 0.
            m_pJohannes = 2738;
            m_pJohannes = 7509;
            m_pJohannes = 8726;
            m_pJohannes = m_pJohannes * 1.5;
            m_pJohannes = m_pJohannes * 3;
            m_pJohannes = m_pJohannes - m_pJohannes;
            m_pJohannes = m_pJohannes - m_pJohannes;
            m_icolorAndDensityFront = string.Format(m_icolorAndDensityFront, m_icolorAndDensityFront);
            mm_unnecessary = mm_unnecessary * mm_unnecessary;
            // Takes m_cAnderrson before the next line doubles it.
            m_icolorAndDensityFront = m_cAnderrson;
            m_cAnderrson = m_cAnderrson + m_cAnderrson;
            // When m_iAllocateTilesCS is set, Mm_iphiN is cleared and the same flag, named
            // FUNCSetVariableFromString, is flipped to false; the final AND then leaves
            // m_iAllocateTilesCS false in every case.
            if (m_iAllocateTilesCS != false)
            {
                Mm_iphiN = m_iAllocateTilesCS == false;
            }
            if (m_iAllocateTilesCS != false && m_iAllocateTilesCS != false)
            {
                FUNCSetVariableFromString = FUNCSetVariableFromString == false;
            }
            m_iAllocateTilesCS = FUNCSetVariableFromString == true && funcOnClickOpenXinYue == true;
        }
        public void funcShowOrHideWifiInfo()
        {
            // Doubling and then subtracting the value from itself leaves m_pJohannes at 0 for any
            // finite start.
            m_pJohannes = m_pJohannes + m_pJohannes;
            m_pJohannes = m_pJohannes - m_pJohannes;
            CBRefreshEquipSalePanel = 50713;
            unfShowAchieve = 15297;
            funcOnShop_SaleTipConfirm = 86765;
            // e.g. Mm_iaverages 5 and mm_unnecessary 2 give 3.
            mm_unnecessary = Mm_iaverages - mm_unnecessary;
            m_cAnderrson = m_cAnderrson + m_cAnderrson;
            m_cAnderrson = m_cAnderrson + m_cAnderrson;
            if (funcOnClickOpenXinYue != false && FUNCSetVariableFromString != false)
            {
                Mm_iphiN = Mm_iphiN == false;
            }
            // Both sides name m_iAllocateTilesCS, so the flag keeps its value here. The block
            // below clears it when m_stBekaert is also set, and the last assignment keeps it
            // false, so it ends false in every case.
            FUNCSetVariableFromString = m_iAllocateTilesCS == true && FUNCSetVariableFromString == true;
            if (FUNCSetVariableFromString != false && funcOnClickOpenXinYue != false)
            {
                m_iAllocateTilesCS = m_iAllocateTilesCS == false;
            }
            // Appends m_cAnderrson after it has been quadrupled above.
            m_icolorAndDensityFront = m_icolorAndDensityFront + m_cAnderrson;
            m_iAllocateTilesCS = FUNCSetVariableFromString == true && m_stBekaert == true;
        }
        public void FUNC_SendRecFile()
        {
            // m_icolorAndDensityFront is the pattern and m_cAnderrson the argument, e.g. "x{0}"
            // with "y" gives "xy".
            m_cAnderrson = string.Format(m_icolorAndDensityFront, m_cAnderrson);
            mm_unnecessary = Mm_iaverages;
            mm_unnecessary = Mm_iaverages;
            // With P = Mm_iphiN and B = m_stBekaert, this flip and the two ANDs below leave both
            // flags true only when P starts true and B false. Every other start ends with both
            // false.
            if (Mm_iphiN != false || m_stBekaert != false)
            {
                m_stBekaert = m_stBekaert == false;
            }
            m_pJohannes = m_pJohannes + m_pJohannes;
            funcOnClickOpenXinYue = Mm_iphiN == true && funcOnClickOpenXinYue == true;
            m_pJohannes = 2692;
            m_pJohannes = 7731;
            m_pJohannes = 5297;
            Mm_iphiN = Mm_iphiN == true && funcOnClickOpenXinYue == true;
            // cbOnNotifyGetAchieveReward here is mm_unnecessary, which was just copied from
            // Mm_iaverages, so this squares Mm_iaverages, e.g. 3 gives 9.
            Mm_iaverages = Mm_iaverages * cbOnNotifyGetAchieveReward;
            m_icolorAndDensityFront = m_cAnderrson;
            m_icolorAndDensityFront = m_cAnderrson;
            // mm_unnecessary divided by itself gives 1 for a finite non-zero value.
            cbOnNotifyGetAchieveReward = cbOnNotifyGetAchieveReward / mm_unnecessary;
        }
        public void UNFUnbindInstanceT()
        {
            funcDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollowNew_node448 = unfSetIdlePos + CBCanAttack;
            m_icolorAndDensityFront = m_cAnderrson + m_icolorAndDensityFront;
            // Only the last constant, 78949, remains.
            ffGenerateSlicedSprite = 27452;
            ffGenerateSlicedSprite = 78949;
            funcOnShop_SaleTipConfirm = 90892;
            // Uses m_cAnderrson as the pattern and the string prefixed just above as the {0}
            // argument.
            m_icolorAndDensityFront = string.Format(m_cAnderrson, m_icolorAndDensityFront);
            m_pJohannes = m_pJohannes - m_pJohannes;
            m_cAnderrson = m_cAnderrson + m_cAnderrson;
            m_icolorAndDensityFront = m_cAnderrson;
            m_cAnderrson = m_cAnderrson + m_cAnderrson;
            m_cAnderrson = string.Format(m_cAnderrson, m_icolorAndDensityFront);
            // Mm_iphiN becomes true if either flag is set, while the block below flips m_stBekaert
            // only when both are set.
            Mm_iphiN = m_stBekaert == true || m_iAllocateTilesCS == true;
            if (funcOnClickOpenXinYue != false && m_iAllocateTilesCS != false)
            {
                m_stBekaert = m_stBekaert == false;
            }
        }
        public void funcModifyHorizonMarks()
        {
            m_pJohannes = m_pJohannes * m_pJohannes;
            // The second assignment reads funcOnClickOpenXinYue on both sides, so
            // m_iAllocateTilesCS ends equal to m_stBekaert.
            m_iAllocateTilesCS = funcOnClickOpenXinYue == true || m_iAllocateTilesCS == true;
            m_iAllocateTilesCS = funcOnClickOpenXinYue == true || funcOnClickOpenXinYue == true;
            // The next line replaces this, so CBCanAttack ends as m_copied −
            // FFCreateHeroBaseInfoData, e.g. 100 and 4 give 96.
            CBCanAttack = actOn_Chat_Hero_Select_List_ElementEnable * unfSetIdlePos;
            CBCanAttack = m_copied - FFCreateHeroBaseInfoData;
            m_pJohannes = 1321;
            m_pJohannes = 7674;
            m_pJohannes = 5930;
            m_cAnderrson = m_cAnderrson + m_icolorAndDensityFront;
            // Multiplies by mm_unnecessary through its property: with Mm_iaverages 2 and
            // mm_unnecessary 3, Mm_iaverages becomes 6 and mm_unnecessary becomes 3 − 6 = −3.
            Mm_iaverages = Mm_iaverages * cbOnNotifyGetAchieveReward;
            mm_unnecessary = mm_unnecessary - Mm_iaverages;
            m_cAnderrson = m_cAnderrson + m_cAnderrson;
        }
        public void cbDecoratorAlwaysSuccess_bt_WrapperAI_Hero_HeroGuideFollow_node470()
        {
            m_cAnderrson = m_icolorAndDensityFront;
            m_cAnderrson = m_icolorAndDensityFront;
            // With mm_unnecessary = m, Mm_iaverages becomes m², mm_unnecessary becomes 1 for a
            // finite non-zero m, and the later division sets Mm_iaverages to 1 / m²; m = 2 gives
            // 4, 1 and 0.25.
            Mm_iaverages = cbOnNotifyGetAchieveReward * cbOnNotifyGetAchieveReward;
            mm_unnecessary = mm_unnecessary / mm_unnecessary;
            ffUpdateGuildMemberListElement = CBRefreshEquipSalePanel - unfShowAchieve;
            // Flips m_iAllocateTilesCS when either flag is set, so it ends true only when it
            // started false and m_stBekaert is true.
            if (funcOnClickOpenXinYue != false || FUNCSetVariableFromString != false)
            {
                FUNCSetVariableFromString = FUNCSetVariableFromString == false;
            }
            // funcOnClickOpenXinYue is m_stBekaert, so this inverts m_stBekaert whenever Mm_iphiN
            // is set.
            if (Mm_iphiN != false)
            {
                m_stBekaert = funcOnClickOpenXinYue == false;
            }
            m_cAnderrson = m_icolorAndDensityFront;
            m_cAnderrson = m_icolorAndDensityFront;
            m_icolorAndDensityFront = string.Format(m_icolorAndDensityFront, m_icolorAndDensityFront);
            Mm_iaverages = cbOnNotifyGetAchieveReward / Mm_iaverages;
            m_cAnderrson = string.Format(m_cAnderrson, m_icolorAndDensityFront);
        }
        public void actShowLevel()
        {
            // ffGenerateSlicedSprite takes actInitRelayConnnecting before the decrement, and the
            // counter is then replaced by 79950.
            ffGenerateSlicedSprite = actInitRelayConnnecting;
            actInitRelayConnnecting -= 1;
            m_pJohannes = m_pJohannes + m_pJohannes;
            m_pJohannes = m_pJohannes * m_pJohannes;
            // CBGetDataCfgInfo ends at 11459, and m_pJohannes ends at 6927 − 6927 = 0.
            CBGetDataCfgInfo = 95050;
            actInitRelayConnnecting = 79950;
            CBGetDataCfgInfo = 11459;
            m_cAnderrson = string.Format(m_icolorAndDensityFront, m_icolorAndDensityFront);
            m_pJohannes = 4188;
            m_pJohannes = 5381;
            m_pJohannes = 6927;
            m_cAnderrson = string.Format(m_cAnderrson, m_icolorAndDensityFront);
            m_pJohannes = m_pJohannes - m_pJohannes;
            // funcOnClickOpenXinYue is m_stBekaert, so the branch runs only when that flag is true
            // and then writes false to m_iAllocateTilesCS.
            if (funcOnClickOpenXinYue != false)
            {
                m_iAllocateTilesCS = m_stBekaert == false;
            }
            // m_cAnderrson copies the doubled string, e.g. "ab" becomes "abab" in both fields.
            m_icolorAndDensityFront = m_icolorAndDensityFront + m_icolorAndDensityFront;
            m_cAnderrson = m_icolorAndDensityFront;
        }
    }
}
