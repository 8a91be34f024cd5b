/*
 * Keeps a set of integer, double, float and string fields on a Unity Playables behaviour, and
 * offers methods that each rewrite some of those fields from others using arithmetic,
 * concatenation and string.Format. Most public properties read and write a private field with no
 * extra logic, so a property and its field are one value. For example,
 * actOnSkillFuncChangeHudStyle and m_cmemoryTable are the same storage. The methods never call one
 * another and share state only through these fields, so each result depends on which methods ran
 * before. Several loops take their count from a field, and a zero or negative count skips the
 * body.
 */
using UnityEngine;
using UnityEngine.Playables;
namespace ZenroRix
{
    /// <summary>
    /// Derives from PlayableBehaviour but overrides none of its callbacks, so its methods run only
    /// when something calls them directly.
    /// </summary>
    public class CC_ConditionbtWrapperAIMonsterBTMonsterPassivenode74 : PlayableBehaviour
    {
        int m_cBarks;
        double m_pstfractional;
        int m_cFrom;
        string m_Am;
        public string m_csevere;
        int m_pstCL;
        /// <summary>
        /// The only numeric field that is public yet has no property; the methods below double it,
        /// square it, zero it or set it to constants.
        /// </summary>
        public float m_fVolu;
        int m_ipoles;
        string m_cbroader;
        string m_iCat;
        double m_cmemoryTable;
        int m_stNealen;
        int m_iHLSLCompiler;
        int m_cFPGA;
        int m_SingleScattering;
        int Mm_iStone;
        int Mm_itileUV;
        int m_stfriends;
        int m_iworldwide;
        int m_fnote;
        int mm_appears;
        /// <summary>
        /// Backed by m_csevere, so writing unfInitial replaces m_csevere and the reverse.
        /// </summary>
        public string unfInitial
        {
            get
            {
                return this.m_csevere;
            }
            set
            {
                this.m_csevere = value;
            }
        }

        public int FFOnHPChange
        {
            get
            {
                return this.m_stNealen;
            }
            set
            {
                this.m_stNealen = value;
            }
        }

        /// <summary>
        /// Backed by m_cbroader; many methods use it as a string.Format format string, where a null
        /// value throws ArgumentNullException and a placeholder with no matching argument throws
        /// FormatException.
        /// </summary>
        public string FUNCReadFileToBuffer
        {
            get
            {
                return this.m_cbroader;
            }
            set
            {
                this.m_cbroader = value;
            }
        }

        public int ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66
        {
            get
            {
                return this.m_iHLSLCompiler;
            }
            set
            {
                this.m_iHLSLCompiler = value;
            }
        }

        public int FUNCQuerySoulLvlUpInfo
        {
            get
            {
                return this.m_cFPGA;
            }
            set
            {
                this.m_cFPGA = value;
            }
        }

        public int cbLoadStatistic
        {
            get
            {
                return this.m_SingleScattering;
            }
            set
            {
                this.m_SingleScattering = value;
            }
        }

        /// <summary>
        /// Backed by m_cBarks, so expressions that mix the two refer to one value.
        /// </summary>
        public int ffGetAllDerivedTypes
        {
            get
            {
                return this.m_cBarks;
            }
            set
            {
                this.m_cBarks = value;
            }
        }

        public int CBUpdateReviveCd
        {
            get
            {
                return this.Mm_iStone;
            }
            set
            {
                this.Mm_iStone = value;
            }
        }

        /// <summary>
        /// Backed by m_cmemoryTable, so an expression such as m_cmemoryTable *
        /// actOnSkillFuncChangeHudStyle squares that single value.
        /// </summary>
        public double actOnSkillFuncChangeHudStyle
        {
            get
            {
                return this.m_cmemoryTable;
            }
            set
            {
                this.m_cmemoryTable = value;
            }
        }

        public int ffHeroSelect_CloseFullHeroList
        {
            get
            {
                return this.Mm_itileUV;
            }
            set
            {
                this.Mm_itileUV = value;
            }
        }

        public int CBDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node979
        {
            get
            {
                return this.m_stfriends;
            }
            set
            {
                this.m_stfriends = value;
            }
        }

        public int FF_Store_5716
        {
            get
            {
                return this.m_iworldwide;
            }
            set
            {
                this.m_iworldwide = value;
            }
        }

        public int actOnSkillFuncChangeDefend
        {
            get
            {
                return this.m_fnote;
            }
            set
            {
                this.m_fnote = value;
            }
        }

        public int actLoadSoundBank
        {
            get
            {
                return this.mm_appears;
            }
            set
            {
                this.mm_appears = value;
            }
        }

        public void UNFImport()
        {
            // Because of the shared storage, this squares m_cmemoryTable (3 becomes 9), and the
            // next line then subtracts it from itself, giving 0 for any finite value.
            this.actOnSkillFuncChangeHudStyle = this.m_cmemoryTable * this.actOnSkillFuncChangeHudStyle;
            this.m_pstfractional = this.actOnSkillFuncChangeHudStyle - this.m_cmemoryTable;
            // x / x gives 1 for a nonzero finite float and NaN for zero; float division does not
            // throw, and the two squarings that follow leave 1 or NaN unchanged.
            this.m_fVolu = this.m_fVolu / this.m_fVolu;
            // Reads cbLoadStatistic before the line after next replaces it, so these two lines
            // cannot be swapped.
            this.FUNCQuerySoulLvlUpInfo = this.cbLoadStatistic * this.m_pstCL;
            this.m_fVolu = this.m_fVolu * this.m_fVolu;
            this.cbLoadStatistic = this.actOnSkillFuncChangeDefend * this.m_ipoles;
            this.m_fVolu = this.m_fVolu * this.m_fVolu;
            this.FF_Store_5716 = this.m_ipoles + this.actOnSkillFuncChangeDefend;
            this.ffHeroSelect_CloseFullHeroList = this.ffGetAllDerivedTypes;
            this.m_cBarks = this.ffGetAllDerivedTypes;
        }

        public void unfSendWorkspaceSettings()
        {
            // m_cbroader is the format string and m_csevere its single argument, so the call
            // throws if m_cbroader is null or refers to an index above {0}.
            this.m_csevere = string.Format(this.m_cbroader, this.m_csevere);
            // Subtracting a value from itself gives 0 for finite input, so the next line divides
            // by zero; double division yields infinity or NaN instead of throwing.
            this.m_pstfractional = this.actOnSkillFuncChangeHudStyle - this.actOnSkillFuncChangeHudStyle;
            this.actOnSkillFuncChangeHudStyle = this.actOnSkillFuncChangeHudStyle / this.m_pstfractional;
            // Squaring twice and then multiplying by 2 and 1.35 turns 2 into 16 and then 43.2.
            this.m_fVolu = this.m_fVolu * this.m_fVolu;
            this.m_fVolu = this.m_fVolu * this.m_fVolu;
            // Concatenates m_cbroader with m_csevere into m_cbroader; a null operand counts as an
            // empty string.
            this.FUNCReadFileToBuffer = this.m_cbroader + this.unfInitial;
            this.m_fVolu = this.m_fVolu * 2f;
            this.m_fVolu = this.m_fVolu * 1.35f;
            // This difference becomes the loop count in CBRefreshTimeout and a divisor in
            // CBGetArtPrefabName.
            this.m_cFrom = this.CBUpdateReviveCd - this.FF_Store_5716;
        }

        public void FUNCReceiveRecommendSyncIDNTF()
        {
            // Both m_csevere and m_cbroader start from m_Am, and m_cbroader then gets m_iCat
            // appended.
            this.unfInitial = this.m_Am;
            this.m_cbroader = this.m_Am;
            this.actOnSkillFuncChangeHudStyle = this.m_pstfractional * this.actOnSkillFuncChangeHudStyle;
            this.m_cbroader = this.m_cbroader + this.m_iCat;
            // Only the last constant stands, so m_fVolu ends at 1179 × 2 × 1.35 = 3183.3.
            this.m_fVolu = 393f;
            this.m_fVolu = 8941f;
            this.m_fVolu = 1179f;
            // These three lines write one storage, so it ends at m_pstfractional − m_pstfractional
            // = 0 before the next line sets it to m_pstfractional squared.
            this.actOnSkillFuncChangeHudStyle = this.m_pstfractional;
            this.m_cmemoryTable = this.m_pstfractional;
            this.actOnSkillFuncChangeHudStyle = this.m_pstfractional - this.actOnSkillFuncChangeHudStyle;
            this.m_cmemoryTable = this.m_pstfractional * this.m_pstfractional;
            this.m_fVolu = this.m_fVolu * 2f;
            this.m_fVolu = this.m_fVolu * 1.35f;
        }

        public void cbGetRefParam()
        {
            this.m_csevere = string.Format(this.m_cbroader, this.m_csevere);
            // Squares m_cmemoryTable through its alias.
            this.m_cmemoryTable = this.actOnSkillFuncChangeHudStyle * this.m_cmemoryTable;
            // Through the aliases, m_cbroader, m_csevere and m_Am all end up holding the string
            // formatted on the line above.
            this.FUNCReadFileToBuffer = this.m_csevere;
            this.unfInitial = this.m_csevere;
            this.m_Am = this.m_cbroader;
            this.FUNCReadFileToBuffer = this.m_cbroader;
            this.m_fVolu = this.m_fVolu * 2f;
            this.m_fVolu = this.m_fVolu * 1.35f;
            // Since m_Am and unfInitial hold the same string s here, this is string.Format(s, s),
            // which is then used as the format for m_iCat.
            this.unfInitial = string.Format(this.m_Am, this.unfInitial);
            this.unfInitial = string.Format(this.unfInitial, this.m_iCat);
        }

        public void cbInitTdir()
        {
            // Uses m_pstCL before the line that reassigns it.
            this.cbLoadStatistic = this.m_ipoles - this.m_pstCL;
            // Two doublings multiply m_fVolu by 4, so 1.5 becomes 6.
            this.m_fVolu = this.m_fVolu + this.m_fVolu;
            this.m_fVolu = this.m_fVolu + this.m_fVolu;
            this.unfInitial = string.Format(this.unfInitial, this.m_iCat);
            this.m_pstCL = this.ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66 - this.ffHeroSelect_CloseFullHeroList;
            // m_cbroader is assigned again on the next line from m_csevere and m_iCat.
            this.m_cbroader = this.unfInitial + this.unfInitial;
            this.m_cbroader = this.m_csevere + this.m_iCat;
            // All three constants write one storage, leaving m_cmemoryTable at 3304.
            this.m_cmemoryTable = 4731;
            this.actOnSkillFuncChangeHudStyle = 3956;
            this.actOnSkillFuncChangeHudStyle = 3304;
        }

        public void ffWhoIsBestHero()
        {
            // Gives 0 for finite m_fVolu and NaN for infinity or NaN; squaring at the later step
            // keeps that result.
            this.m_fVolu = this.m_fVolu - this.m_fVolu;
            this.m_iCat = this.m_cbroader;
            this.m_Am = this.m_cbroader;
            this.m_Am = this.m_cbroader;
            this.m_csevere = this.m_cbroader;
            this.CBUpdateReviveCd = this.ffHeroSelect_CloseFullHeroList + this.FUNCQuerySoulLvlUpInfo;
            this.m_Am = string.Format(this.FUNCReadFileToBuffer, this.m_cbroader);
            this.m_fVolu = this.m_fVolu * this.m_fVolu;
            // A zero m_pstfractional gives infinity or NaN here rather than an exception.
            this.m_pstfractional = this.m_cmemoryTable / this.m_pstfractional;
            // Adds the shared storage to itself, doubling m_cmemoryTable.
            this.actOnSkillFuncChangeHudStyle = this.m_cmemoryTable + this.actOnSkillFuncChangeHudStyle;
        }

        public void CBRefreshTimeout()
        {
            this.m_fVolu = this.m_fVolu * this.m_fVolu;
            this.ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66 = this.actLoadSoundBank * this.m_ipoles;
            // Through the alias this is a value minus itself, so m_pstfractional becomes 0 for
            // finite input, and the following squaring keeps 0.
            this.m_pstfractional = this.m_cmemoryTable - this.actOnSkillFuncChangeHudStyle;
            this.cbLoadStatistic = this.m_cBarks * this.ffGetAllDerivedTypes;
            this.actOnSkillFuncChangeHudStyle = this.m_pstfractional * this.m_pstfractional;
            this.m_fVolu = this.m_fVolu * 2f;
            this.m_fVolu = this.m_fVolu * 1.35f;
            // Runs m_cFrom times. With m_iworldwide 0, m_fnote 0 and m_cFrom 3, m_iworldwide goes
            // 1, 2, 3 and m_fnote goes 1, 3, 6; int overflow wraps in the default unchecked
            // context.
            for (int iPPNetified_2410 = 0; iPPNetified_2410 < this.m_cFrom; iPPNetified_2410++)
            {
                this.FF_Store_5716 = this.FF_Store_5716 + 1;
                this.actOnSkillFuncChangeDefend = this.actOnSkillFuncChangeDefend + this.FF_Store_5716;
            }

            this.m_csevere = string.Format(this.m_csevere, this.m_csevere);
            // The loop leaves m_cFrom unchanged, so both fields receive the original count.
            this.CBUpdateReviveCd = this.m_cFrom;
            this.m_ipoles = this.m_cFrom;
            // m_cmemoryTable minus its own alias, giving 0 for finite values.
            this.actOnSkillFuncChangeHudStyle = this.m_cmemoryTable - this.actOnSkillFuncChangeHudStyle;
        }

        public void ffRefreshInfoPanel()
        {
            // Through the alias, m_Am becomes m_cbroader repeated twice.
            this.m_Am = this.m_cbroader + this.FUNCReadFileToBuffer;
            // Runs FF_Store_5716 times. With m_cBarks 2 and a count of 2, m_cBarks goes 3, 4 and
            // actLoadSoundBank grows by 7.
            for (int iPPNetified_5032 = 0; iPPNetified_5032 < this.FF_Store_5716; iPPNetified_5032++)
            {
                this.m_cBarks = this.m_cBarks + 1;
                this.actLoadSoundBank = this.actLoadSoundBank + this.m_cBarks;
            }

            this.m_iCat = this.FUNCReadFileToBuffer;
            this.m_iCat = this.FUNCReadFileToBuffer;
            this.m_csevere = string.Format(this.m_cbroader, this.unfInitial);
            // Uses m_cBarks after the loop has raised it.
            this.actOnSkillFuncChangeDefend = this.ffGetAllDerivedTypes - this.FUNCQuerySoulLvlUpInfo;
            this.actOnSkillFuncChangeHudStyle = this.m_cmemoryTable;
            this.m_pstfractional = this.m_cmemoryTable;
            this.m_csevere = string.Format(this.m_Am, this.m_cbroader);
            this.actOnSkillFuncChangeHudStyle = 69;
            this.m_cmemoryTable = 6442;
            this.actOnSkillFuncChangeHudStyle = 2727;
            this.m_fVolu = this.m_fVolu * this.m_fVolu;
        }

        public void CBGetArtPrefabName()
        {
            // Integer division truncates toward zero (7 / 2 = 3) and throws DivideByZeroException
            // when cbLoadStatistic is 0.
            this.m_ipoles = this.m_cFrom / this.cbLoadStatistic;
            this.m_fVolu = this.m_fVolu + this.m_fVolu;
            this.CBDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node979 = this.cbLoadStatistic - this.CBDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node979;
            this.m_csevere = this.m_Am + this.m_Am;
            this.m_fVolu = this.m_fVolu * this.m_fVolu;
            this.ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66 = this.m_pstCL + this.FF_Store_5716;
            // Also integer division, so it throws when m_cFrom is 0.
            this.m_cBarks = this.m_pstCL / this.m_cFrom;
            this.m_pstfractional = this.m_pstfractional * this.m_cmemoryTable;
            // Doubles m_Am, so "ab" becomes "abab", and copies it into m_cbroader.
            this.m_Am = this.m_Am + this.m_Am;
            this.FUNCReadFileToBuffer = this.m_Am;
        }

        public void UNFEventBase()
        {
            this.ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66 = this.CBUpdateReviveCd;
            this.FFOnHPChange = this.CBUpdateReviveCd;
            this.FFOnHPChange = this.FUNCQuerySoulLvlUpInfo / this.ffGetAllDerivedTypes;
            // Only the last of these constants remains, leaving m_fVolu at 6896.
            this.m_fVolu = 2841;
            this.m_fVolu = 9046;
            this.m_fVolu = 1780;
            this.m_fVolu = 2084;
            this.m_fVolu = 1495;
            this.m_fVolu = 6896;
            this.m_cBarks = this.ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66;
            this.m_cBarks = this.ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66;
            this.ffHeroSelect_CloseFullHeroList = 72798;
            this.FFOnHPChange = 16250;
            this.FF_Store_5716 = 11143;
            this.unfInitial = string.Format(this.unfInitial, this.unfInitial);
            // Leaves m_cmemoryTable at 8716, because all three writes reach the same storage.
            this.m_cmemoryTable = 3859;
            this.actOnSkillFuncChangeHudStyle = 5265;
            this.actOnSkillFuncChangeHudStyle = 8716;
            // Reads m_cFrom before the next line replaces it with m_cBarks.
            this.ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66 = this.m_cFrom + this.ffHeroSelect_CloseFullHeroList;
            this.m_cFrom = this.m_cBarks;
            this.ffGetAllDerivedTypes = this.m_cBarks;
        }

        public void ACTUpdateNobeHeadIdx()
        {
            this.m_pstfractional = this.m_cmemoryTable - this.m_pstfractional;
            // Sets m_csevere, which then serves as the format string applied to m_cbroader three
            // lines below.
            this.unfInitial = this.m_Am + this.m_cbroader;
            this.m_ipoles = this.ffGetAllDerivedTypes - this.cbLoadStatistic;
            // Multiplies node66 by cbLoadStatistic in unchecked int arithmetic.
            this.ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66 = this.cbLoadStatistic * this.ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66;
            this.FUNCReadFileToBuffer = string.Format(this.unfInitial, this.FUNCReadFileToBuffer);
        }

        public void CBSelectRankMatchType()
        {
            // m_cmemoryTable ends at 9984 and m_pstfractional at 566, whatever their earlier
            // values.
            this.actOnSkillFuncChangeHudStyle = this.m_cmemoryTable + this.m_pstfractional;
            this.m_pstfractional = 566;
            this.actOnSkillFuncChangeHudStyle = 442;
            this.m_cmemoryTable = 9984;
            this.m_iCat = this.FUNCReadFileToBuffer;
            this.unfInitial = this.FUNCReadFileToBuffer;
            // This difference is the loop count below, so a zero or negative result skips the
            // loop.
            this.CBDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node979 = this.ffHeroSelect_CloseFullHeroList - this.actOnSkillFuncChangeDefend;
            this.m_fVolu = this.m_fVolu - this.m_fVolu;
            this.FFOnHPChange = this.FUNCQuerySoulLvlUpInfo + this.cbLoadStatistic;
            this.m_fVolu = this.m_fVolu + this.m_fVolu;
            // Each pass raises m_cFrom by 1 and adds the new value to CBUpdateReviveCd; starting
            // at m_cFrom 0 with 3 passes, CBUpdateReviveCd gains 1 + 2 + 3 = 6.
            for (int iPPNetified_8467 = 0; iPPNetified_8467 < this.CBDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node979; iPPNetified_8467++)
            {
                this.m_cFrom = this.m_cFrom + 1;
                this.CBUpdateReviveCd = this.CBUpdateReviveCd + this.m_cFrom;
            }
        }

        public void cbUpdateFormHided()
        {
            this.m_pstfractional = 9969;
            // Writes m_cmemoryTable through its alias before the next line sets it to 5377.
            this.actOnSkillFuncChangeHudStyle = 1273;
            this.m_cmemoryTable = 5377;
            this.FUNCReadFileToBuffer = this.m_iCat;
            this.m_cbroader = this.m_iCat;
            this.m_fVolu = this.m_fVolu - this.m_fVolu;
            this.unfInitial = this.m_cbroader + this.unfInitial;
            this.m_cbroader = this.FUNCReadFileToBuffer + this.m_cbroader;
            // Divides 9969 by 5377 (the alias), giving about 1.854.
            this.m_cmemoryTable = this.m_pstfractional / this.actOnSkillFuncChangeHudStyle;
            this.m_Am = this.m_csevere;
            this.m_cbroader = this.m_csevere;
            this.unfInitial = this.m_Am;
            this.unfInitial = this.m_Am;
            // Through the alias, m_cBarks is squared.
            this.m_cBarks = this.ffGetAllDerivedTypes * this.m_cBarks;
        }

        public void FUNCSetKey()
        {
            this.FUNCReadFileToBuffer = this.m_cbroader;
            this.m_csevere = this.m_cbroader;
            // string.Format(m_Am, m_Am) uses m_Am as both format and argument.
            this.unfInitial = string.Format(this.m_Am, this.m_Am);
            // Each pass sets m_pstCL to 2 × (m_pstCL + 1), so from 0 three passes give 2, 6 and
            // 14; growth is exponential and wraps on int overflow.
            for (int iPPNetified_6533 = 0; iPPNetified_6533 < this.FUNCQuerySoulLvlUpInfo; iPPNetified_6533++)
            {
                this.m_pstCL = this.m_pstCL + 1;
                this.m_pstCL = this.m_pstCL + this.m_pstCL;
            }

            this.ffHeroSelect_CloseFullHeroList = this.actLoadSoundBank - this.cbLoadStatistic;
            this.m_fVolu = this.m_fVolu + this.m_fVolu;
            this.m_pstfractional = this.m_cmemoryTable * this.actOnSkillFuncChangeHudStyle;
            this.m_fVolu = this.m_fVolu - this.m_fVolu;
            // m_fnote is assigned again on the next line, so it ends as FUNCQuerySoulLvlUpInfo
            // plus CBDecoratorNot…node979.
            this.actOnSkillFuncChangeDefend = this.m_cBarks + this.cbLoadStatistic;
            this.actOnSkillFuncChangeDefend = this.FUNCQuerySoulLvlUpInfo + this.CBDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node979;
        }

        public void ACTSetListIndex()
        {
            this.m_pstCL = this.m_cBarks;
            this.actOnSkillFuncChangeDefend = this.m_cBarks;
            this.actLoadSoundBank = this.CBDecoratorNot_bt_WrapperAI_Hero_HeroCommonAutoAI_node979 * this.FFOnHPChange;
            this.ACTDecoratorLoop_bt_WrapperAI_Monster_BTMonsterBossInitiative_node66 = this.ffGetAllDerivedTypes - this.FF_Store_5716;
            this.m_fVolu = this.m_fVolu * 2f;
            this.m_fVolu = this.m_fVolu * 1.35f;
            this.m_iCat = this.m_csevere + this.m_cbroader;
            // Adds the shared storage to itself, so m_pstfractional is twice m_cmemoryTable.
            this.m_pstfractional = this.actOnSkillFuncChangeHudStyle + this.m_cmemoryTable;
            this.m_cbroader = string.Format(this.m_csevere, this.m_csevere);
            this.m_csevere = this.m_iCat;
            this.m_Am = this.m_iCat;
            // Gives 1 for a nonzero finite m_fVolu and NaN for zero.
            this.m_fVolu = this.m_fVolu / this.m_fVolu;
        }

        public void UNFSetSymbolData()
        {
            // Runs cbLoadStatistic times, raising m_pstCL by 1 and adding it to m_cFrom; from
            // m_pstCL 0 with 3 passes, m_cFrom gains 6.
            for (int iPPNetified_8968 = 0; iPPNetified_8968 < this.cbLoadStatistic; iPPNetified_8968++)
            {
                this.m_pstCL = this.m_pstCL + 1;
                this.m_cFrom = this.m_cFrom + this.m_pstCL;
            }

            this.m_Am = string.Format(this.FUNCReadFileToBuffer, this.m_iCat);
            this.m_cmemoryTable = 4208;
            this.actOnSkillFuncChangeHudStyle = 3571;
            this.actOnSkillFuncChangeHudStyle = 7995;
            this.m_Am = this.m_iCat;
            this.unfInitial = this.m_iCat;
            this.unfInitial = this.m_csevere;
            this.FUNCReadFileToBuffer = this.m_csevere;
            // 7995 / 7995 = 1, and the next line's 1 / 1 keeps m_cmemoryTable at 1 before the
            // constants below.
            this.m_pstfractional = this.m_cmemoryTable / this.m_cmemoryTable;
            this.m_cmemoryTable = this.m_pstfractional / this.m_pstfractional;
            this.m_pstfractional = 6819;
            this.actOnSkillFuncChangeHudStyle = 4775;
            this.m_cmemoryTable = 3802;
            // 3802 − 3802, so the method leaves m_pstfractional at 0, the shared storage at 3802
            // and m_csevere copied into m_cbroader.
            this.m_pstfractional = this.m_cmemoryTable - this.m_cmemoryTable;
        }
    }
}
