/*
 * Keeps a set of int, double, float, bool and string fields on a Unity PlayableBehaviour and
 * exposes ten of them through get/set properties that read and write the field directly, so a
 * property and its field are one value under two names. Each method takes no arguments and returns
 * nothing; it only rewrites that shared state with arithmetic, flag toggles, counting loops and
 * string doubling or self-formatting, so a call's effect is the state it leaves for the next call.
 * Call order matters, because several methods divide ints by fields that other methods set or
 * zero, and loop counts come from fields written elsewhere. None of these methods overrides a
 * PlayableBehaviour callback, so each runs only when called directly.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
namespace BtUtil {
public class T_ActionbtWrapperAIMonsterBTMonsterPassivenode102: PlayableBehaviour{
 private double m_pTrivially;
 private bool Mm_iconsiderably;
 private int Mm_ireceives;
 private bool m_fweighs;
 private int m_textureIndex;
 public float m_cdesire;
 private double Mm_ismartphone;
 public double m_square;
 /// <summary>
 /// Changes only by doubling through += or by String.Format with itself as both format and
 /// argument; String.Format throws ArgumentNullException while it is null and FormatException on
 /// malformed braces, and any {0} in it is replaced by the whole string.
 /// </summary>
 private string mm_fractio;
 public bool m_cJoachim;
 private int mm_phones;
 private int m_pstinefficient; 
 private int m_stbooks;
 private int mm_brdfD;
 private int m_cnoises;
 private int m_fturns;
 /// <summary>
 /// Each property only gets and sets one field, so a statement that mixes a property with its field
 /// works on a single value: ACTComparisonGameData=m_cdesire*ACTComparisonGameData squares
 /// m_cdesire, and ffSetHeroSkinQualityPic&amp;&amp;Mm_iconsiderably tests one flag.
 /// </summary>
 public int ffUpdateSkillCD{ get { return m_textureIndex; } set { m_textureIndex = value; } }
 public int FFHasManageQQGroupAuthority{ get { return mm_phones; } set { mm_phones = value; } }
 public int FFOnSurrenderTimeStart{ get { return m_pstinefficient; } set { m_pstinefficient = value; } }
 public int actSet{ get { return m_stbooks; } set { m_stbooks = value; } }
 public bool ffSetHeroSkinQualityPic{ get { return Mm_iconsiderably; } set { Mm_iconsiderably = value; } }
 public int FUNCReqRankingDetail{ get { return mm_brdfD; } set { mm_brdfD = value; } }
 public int FFOnShouldShowProficiencyEffect{ get { return m_cnoises; } set { m_cnoises = value; } }
 public int FUNCSetTargetTransform{ get { return m_fturns; } set { m_fturns = value; } }
 public double ACTIsAtSameCamp{ get { return m_pTrivially; } set { m_pTrivially = value; } }
 public float ACTComparisonGameData{ get { return m_cdesire; } set { m_cdesire = value; } }

        /// <summary>
        /// Squares m_cdesire and later subtracts it from itself, leaving 0, or NaN if squaring
        /// overflowed to infinity; m_pTrivially and m_square both end at 574, because only the last
        /// constant written survives.
        /// </summary>
        public void unfSetSymbolPageCount(){
            ACTComparisonGameData=m_cdesire*ACTComparisonGameData;
            ACTIsAtSameCamp=153;
            ACTIsAtSameCamp=7666;
            m_pTrivially=574;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            // Computed before m_fweighs is toggled, so it reflects the flags as they were on
            // entry.
            m_cJoachim=Mm_iconsiderably||m_fweighs;
            if(Mm_iconsiderably&&Mm_iconsiderably){
              m_fweighs=!m_fweighs;
            }
            FUNCReqRankingDetail=764;
            actSet=114;
            m_textureIndex=5425;
            // Both operands are the same flag, so this clears Mm_iconsiderably whenever it is set;
            // it always ends false.
            if(ffSetHeroSkinQualityPic&&Mm_iconsiderably){
              ffSetHeroSkinQualityPic=!ffSetHeroSkinQualityPic;
            }
            m_square=ACTIsAtSameCamp;
            m_pTrivially=ACTIsAtSameCamp;
            ACTComparisonGameData=m_cdesire-ACTComparisonGameData;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
        }
        /// <summary>
        /// m_cdesire ends at 4753 whatever it held, since the later constant writes replace the
        /// ratio computed first.
        /// </summary>
        public void FUNCOnDrawGizmos(){
            ACTComparisonGameData=m_cdesire;
            m_cdesire*=1.35f;
            m_cdesire=ACTComparisonGameData/m_cdesire;
            ACTComparisonGameData=2731;
            ACTComparisonGameData=4009;
            ACTComparisonGameData=586;
            m_cdesire=ACTComparisonGameData+ACTComparisonGameData;
            ACTComparisonGameData=3701;
            ACTComparisonGameData=3586;
            ACTComparisonGameData=4753;
            if(m_cJoachim||Mm_iconsiderably){
              Mm_iconsiderably=!Mm_iconsiderably;
            }
            ACTIsAtSameCamp=Mm_ismartphone*Mm_ismartphone;
            // Tests Mm_iconsiderably after the toggle above, so swapping these two checks changes
            // the result.
            if(ffSetHeroSkinQualityPic||m_fweighs){
              m_fweighs=!m_fweighs;
            }
            // Runs FFHasManageQQGroupAuthority times and not at all when that is zero or negative;
            // from m_cnoises 0 with a count of 3, m_textureIndex gains 1+2+3=6. Int sums wrap
            // silently on overflow in the default unchecked context.
            for(int mm=0;mm<FFHasManageQQGroupAuthority;mm++){
              FFOnShouldShowProficiencyEffect+=1;
              ffUpdateSkillCD+=FFOnShouldShowProficiencyEffect;
            }
            // Replaces the sum with m_fturns minus it, e.g. 10 - 6 = 4.
            ffUpdateSkillCD=FUNCSetTargetTransform-ffUpdateSkillCD;
        }
        /// <summary>
        /// Mm_ismartphone x becomes 2(m_pTrivially - 2x): with m_pTrivially 10 and x 3 it goes 6,
        /// then 4, then 8. m_cdesire ends exactly 0.
        /// </summary>
        public void FFUpdateGrowInfoLevel(){
            ACTComparisonGameData=2499;
            ACTComparisonGameData=1399;
            m_cdesire=228;
            Mm_ismartphone+=Mm_ismartphone;
            Mm_ismartphone=m_pTrivially-Mm_ismartphone;
            m_cdesire=ACTComparisonGameData;
            m_cdesire=ACTComparisonGameData;
            // With the assignment below, Mm_iconsiderably ends as m_cJoachim OR its old value; a
            // flag cleared here when both are set is restored there.
            if(m_cJoachim&&Mm_iconsiderably){
              ffSetHeroSkinQualityPic=!ffSetHeroSkinQualityPic;
            }
            Mm_iconsiderably=m_cJoachim||ffSetHeroSkinQualityPic;
            mm_fractio+=mm_fractio;
            m_cdesire=6325;
            ACTComparisonGameData=8726;
            ACTComparisonGameData=2491;
            Mm_ismartphone+=Mm_ismartphone;
            ACTComparisonGameData-=ACTComparisonGameData;
        }
        /// <summary>
        /// Writes m_stbooks*m_cnoises into m_fturns, FFHasManageQQGroupAuthority and Mm_ireceives,
        /// so it sets the loop count FUNCOnDrawGizmos later uses. The string grows eightfold before
        /// formatting, and m_cdesire ends 7988.
        /// </summary>
        public void FUNCTargetDistanceNearFilter(){
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            m_cJoachim=m_cJoachim||Mm_iconsiderably;
            FUNCSetTargetTransform=actSet*FFOnShouldShowProficiencyEffect;
            FFHasManageQQGroupAuthority=FUNCSetTargetTransform;
            Mm_ireceives=FUNCSetTargetTransform;
            ACTComparisonGameData*=2f;
            ACTComparisonGameData*=1.35f;
            mm_fractio+=mm_fractio;
            m_cdesire-=m_cdesire;
            // Double division does not throw: a zero Mm_ismartphone gives infinity, or NaN if
            // m_square is also zero.
            Mm_ismartphone=m_square/Mm_ismartphone;
            ACTComparisonGameData=8807;
            ACTComparisonGameData=7786;
            m_cdesire=7988;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
        }
        /// <summary>
        /// m_cdesire c goes to c², then c⁴, then 2c⁴; with c = 2 it ends at 32.
        /// </summary>
        public void ACTCancelUseSkill(){
            ACTComparisonGameData=m_cdesire*ACTComparisonGameData;
            if(Mm_iconsiderably){
              Mm_iconsiderably=!Mm_iconsiderably;
            }
            // Mm_iconsiderably was just cleared, so m_cJoachim always ends false, and the
            // reassignment of Mm_iconsiderably below also yields false.
            m_cJoachim=m_cJoachim&&ffSetHeroSkinQualityPic;
            ACTIsAtSameCamp+=Mm_ismartphone;
            m_textureIndex=65121;
            Mm_ireceives=73607;
            actSet=70791;
            ACTComparisonGameData*=m_cdesire;
            ACTComparisonGameData+=ACTComparisonGameData;
            // Uses m_pTrivially after Mm_ismartphone has been added to it.
            ACTIsAtSameCamp=Mm_ismartphone*m_pTrivially;
            Mm_iconsiderably=m_cJoachim||ffSetHeroSkinQualityPic;
            // Integer division truncates toward zero, so m_fturns 100 gives 651, and throws
            // DivideByZeroException when m_fturns is 0.
            ffUpdateSkillCD=m_textureIndex/FUNCSetTargetTransform;
        }
        public void actCheckTargetNoDamage(){
            if(Mm_iconsiderably){
              Mm_iconsiderably=!m_cJoachim;
            }
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            // Throws DivideByZeroException when Mm_ireceives is 0, the value actGetTimeLocation
            // leaves it at, so it must be set to a nonzero value between those calls.
            FFHasManageQQGroupAuthority=actSet/Mm_ireceives;
            mm_fractio+=mm_fractio;
            // Together with the later *=1.5 this scales m_square by 6.75 in all before
            // Mm_ismartphone copies it; m_pTrivially ends 3340.
            m_square*=1.5;
            m_square*=3;
            m_cdesire-=ACTComparisonGameData;
            if(ffSetHeroSkinQualityPic&&m_fweighs){
              m_cJoachim=!m_cJoachim;
            }
            m_square*=1.5;
            Mm_ismartphone=m_square;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            m_pTrivially=2114;
            m_pTrivially=565;
            m_pTrivially=3340;
        }
        /// <summary>
        /// Ends with m_square 7975, Mm_ismartphone 0, m_pTrivially 7408, and m_cdesire 1, or NaN if
        /// the doubled value was 0, infinite or NaN.
        /// </summary>
        public void ffLevelDownQualityAccept(){
            m_square=ACTIsAtSameCamp;
            m_pTrivially=ACTIsAtSameCamp;
            ACTIsAtSameCamp=m_pTrivially-ACTIsAtSameCamp;
            m_square=7975;
            Mm_ismartphone=9068;
            Mm_ismartphone=2172;
            mm_fractio+=mm_fractio;
            ACTIsAtSameCamp-=m_pTrivially;
            ACTIsAtSameCamp=8330;
            m_pTrivially=9409;
            ACTIsAtSameCamp=7408;
            ACTComparisonGameData+=ACTComparisonGameData;
            Mm_ismartphone-=Mm_ismartphone;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            ACTComparisonGameData/=ACTComparisonGameData;
        }
        /// <summary>
        /// m_textureIndex t and Mm_ireceives r give m_textureIndex t*r, m_cnoises r*t*r, then
        /// m_textureIndex t*r plus FUNCReqRankingDetail; t 3, r 4 and detail 5 give 12, 48 and 17.
        /// </summary>
        public void unfGetUseableByRewardInfo(){
            m_textureIndex=ffUpdateSkillCD*Mm_ireceives;
            ffSetHeroSkinQualityPic=Mm_iconsiderably&&Mm_iconsiderably;
            // Flips Mm_iconsiderably when m_cJoachim is set; the assignments around it leave the
            // flag otherwise unchanged.
            if(m_cJoachim&&m_cJoachim){
              ffSetHeroSkinQualityPic=!ffSetHeroSkinQualityPic;
            }
            ffSetHeroSkinQualityPic=Mm_iconsiderably||ffSetHeroSkinQualityPic;
            m_cdesire=ACTComparisonGameData-ACTComparisonGameData;
            Mm_ismartphone-=m_square;
            m_cdesire*=m_cdesire;
            m_pTrivially=Mm_ismartphone*ACTIsAtSameCamp;
            FFOnShouldShowProficiencyEffect=Mm_ireceives*m_textureIndex;
            m_textureIndex=ffUpdateSkillCD+FUNCReqRankingDetail;
        }
        /// <summary>
        /// m_pTrivially ends at four times Mm_ismartphone's entry value, since it copies it before
        /// the tripling and then adds the tripled value; the string grows sixteenfold.
        /// </summary>
        public void unfGetOtherBuildingUpgradeNeedGuildLevel(){
            m_pTrivially=Mm_ismartphone;
            Mm_ismartphone*=3;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            m_cJoachim=ffSetHeroSkinQualityPic&&m_fweighs;
            m_textureIndex=Mm_ireceives;
            Mm_ireceives--;
            ACTIsAtSameCamp=Mm_ismartphone+ACTIsAtSameCamp;
            // Reads actSet before it is replaced by 15776.
            FFOnShouldShowProficiencyEffect=actSet-FFOnSurrenderTimeStart;
            ffUpdateSkillCD=63518;
            FUNCReqRankingDetail=90432;
            actSet=15776;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            m_cdesire=ACTComparisonGameData+m_cdesire;
            if(m_fweighs){
              Mm_iconsiderably=!Mm_iconsiderably;
            }
        }
        public void ACTConnectHeroActorRoot(){
            mm_fractio+=mm_fractio;
            // Mm_iconsiderably can only stay true when m_cJoachim is true, so the toggle below
            // clears m_cJoachim exactly when both flags were set on entry.
            ffSetHeroSkinQualityPic=m_cJoachim&&ffSetHeroSkinQualityPic;
            // m_cdesire c becomes 2c² here and 1 at the end, or NaN if that value is 0, infinite
            // or NaN.
            ACTComparisonGameData=m_cdesire*m_cdesire;
            ACTComparisonGameData+=ACTComparisonGameData;
            if(ffSetHeroSkinQualityPic){
              m_cJoachim=!m_cJoachim;
            }
            Mm_ismartphone=ACTIsAtSameCamp;
            ACTIsAtSameCamp*=3;
            // Runs ffUpdateSkillCD times; from Mm_ireceives r over n passes, actSet gains
            // (r+1)+...+(r+n).
            for(int mm=0;mm<ffUpdateSkillCD;mm++){
              Mm_ireceives++;
              actSet+=Mm_ireceives;
            }
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            m_square=6569;
            m_pTrivially=7400;
            m_pTrivially=4059;
            ACTComparisonGameData=m_cdesire/ACTComparisonGameData;
        }
        /// <summary>
        /// m_cJoachim ends as m_fweighs AND NOT its old value; m_fweighs is then cleared and
        /// re-toggled, so it ends equal to Mm_iconsiderably.
        /// </summary>
        public void funcOnShop_OpenForm(){
            if(m_fweighs){
              Mm_iconsiderably=!Mm_iconsiderably;
            }
            m_cdesire=1322;
            ACTComparisonGameData=5508;
            m_cdesire=5571;
            Mm_ireceives=FFOnSurrenderTimeStart;
            actSet=FFOnSurrenderTimeStart;
            if(m_fweighs||m_cJoachim){
              m_cJoachim=!m_cJoachim;
            }
            // Mm_ireceives holds the entry FFOnSurrenderTimeStart, so this is m_cnoises minus the
            // old value.
            FFOnSurrenderTimeStart=FFOnShouldShowProficiencyEffect-Mm_ireceives;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            if(m_fweighs||m_fweighs){
              m_fweighs=!m_fweighs;
            }
            if(Mm_iconsiderably&&Mm_iconsiderably){
              m_fweighs=!m_fweighs;
            }
            // Subtracts the field from itself, giving 0 or NaN, and m_pTrivially becomes twice
            // that.
            m_square=m_pTrivially-ACTIsAtSameCamp;
            m_pTrivially=m_square+m_square;
        }
        /// <summary>
        /// m_square ends 9039*1.5*3 = 40675.5, m_pTrivially 8309, and m_cdesire c becomes 2.7c and
        /// then its square, 7.29c².
        /// </summary>
        public void ACTOpenGuildIconForm(){
            if(m_cJoachim){
              Mm_iconsiderably=!Mm_iconsiderably;
            }
            ffSetHeroSkinQualityPic=m_fweighs&&Mm_iconsiderably;
            mm_fractio+=mm_fractio;
            m_pTrivially=ACTIsAtSameCamp-m_pTrivially;
            m_cdesire*=2f;
            m_cdesire*=1.35f;
            ACTComparisonGameData=m_cdesire;
            ACTComparisonGameData=m_cdesire;
            // Copies FUNCReqRankingDetail before the decrement.
            actSet=FUNCReqRankingDetail;
            FUNCReqRankingDetail-=1;
            m_square=9039;
            ACTIsAtSameCamp=4001;
            m_pTrivially=8309;
            m_cdesire*=ACTComparisonGameData;
            m_square*=1.5;
            m_square*=3;
        }
        /// <summary>
        /// Mm_iconsiderably ends false whenever m_cJoachim is set, because m_fweighs then copies
        /// m_cJoachim and clears the flipped flag; otherwise it is unchanged.
        /// </summary>
        public void actGetTimeLocation(){
            if(m_cJoachim){
              Mm_iconsiderably=!ffSetHeroSkinQualityPic;
            }
            FFOnSurrenderTimeStart=53508;
            FFOnSurrenderTimeStart=12185;
            FUNCSetTargetTransform=57927;
            // Both operands are m_textureIndex, so Mm_ireceives is always 0 here.
            Mm_ireceives=m_textureIndex-ffUpdateSkillCD;
            FUNCSetTargetTransform=FUNCReqRankingDetail-actSet;
            ACTComparisonGameData+=ACTComparisonGameData;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            m_fweighs=m_cJoachim||m_cJoachim;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            if(Mm_iconsiderably&&m_fweighs){
              ffSetHeroSkinQualityPic=!ffSetHeroSkinQualityPic;
            }
            ACTIsAtSameCamp=Mm_ismartphone*m_square;
        }
        /// <summary>
        /// Mm_iconsiderably always ends false, since it can only be true when m_fweighs is also
        /// true, and m_cJoachim then copies m_fweighs. m_cdesire ends 0.
        /// </summary>
        public void ACTIsPageFull(){
            m_fweighs=m_fweighs||ffSetHeroSkinQualityPic;
            // A zero Mm_ismartphone gives infinity or NaN, which then makes m_square NaN below.
            ACTIsAtSameCamp=m_square/Mm_ismartphone;
            if(ffSetHeroSkinQualityPic&&m_fweighs){
              ffSetHeroSkinQualityPic=!ffSetHeroSkinQualityPic;
            }
            m_cJoachim=m_fweighs||Mm_iconsiderably;
            ACTComparisonGameData=1726;
            m_cdesire=1259;
            m_cdesire=1406;
            ffUpdateSkillCD=FFHasManageQQGroupAuthority;
            actSet=FFHasManageQQGroupAuthority;
            m_cdesire=ACTComparisonGameData-ACTComparisonGameData;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            m_square=m_pTrivially-ACTIsAtSameCamp;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
        }
        /// <summary>
        /// m_cdesire always ends NaN: it is zeroed, or NaN if not finite, stays so through two
        /// subtractions, and 0/0 is NaN.
        /// </summary>
        public void FFOnLadderXingDownOver(){
            Mm_ismartphone+=ACTIsAtSameCamp;
            Mm_ismartphone=m_square+m_square;
            if(ffSetHeroSkinQualityPic||Mm_iconsiderably){
              Mm_iconsiderably=!Mm_iconsiderably;
            }
            if(m_fweighs){
              Mm_iconsiderably=!m_cJoachim;
            }
            // Divides m_pTrivially by twice m_square, the value set above.
            Mm_ismartphone=m_pTrivially/Mm_ismartphone;
            ACTComparisonGameData=m_cdesire-m_cdesire;
            m_textureIndex=FUNCReqRankingDetail+FFOnShouldShowProficiencyEffect;
            ACTComparisonGameData-=m_cdesire;
            m_cdesire-=ACTComparisonGameData;
            ACTComparisonGameData/=ACTComparisonGameData;
        }
        /// <summary>
        /// m_pTrivially becomes 1, or NaN if it was 0 or not finite, so Mm_ismartphone becomes
        /// roughly its reciprocal; m_textureIndex ends its entry value minus
        /// FFHasManageQQGroupAuthority.
        /// </summary>
        public void FFSetRankpointRankList(){
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            ACTIsAtSameCamp/=m_pTrivially;
            ACTComparisonGameData=m_cdesire;
            ACTComparisonGameData=m_cdesire;
            FUNCReqRankingDetail=m_textureIndex;
            FFOnSurrenderTimeStart=m_textureIndex;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            Mm_ismartphone=ACTIsAtSameCamp/Mm_ismartphone;
            m_textureIndex=FFOnSurrenderTimeStart-FFHasManageQQGroupAuthority;
        }
        public void funcReqStartGuideLevel33(){
            m_cdesire=ACTComparisonGameData;
            ACTComparisonGameData*=1.35f;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            // m_cdesire minus itself gives 0, or NaN if not finite, and the later scaling keeps it
            // there.
            ACTComparisonGameData=m_cdesire-ACTComparisonGameData;
            ACTComparisonGameData*=2f;
            ACTComparisonGameData*=1.35f;
            // Runs actSet times; from FFOnSurrenderTimeStart 0 and actSet 3, it ends at 3 and
            // m_cnoises gains 6, before FFOnSurrenderTimeStart is replaced below.
            for(int mm=0;mm<actSet;mm++){
              FFOnSurrenderTimeStart+=1;
              FFOnShouldShowProficiencyEffect+=FFOnSurrenderTimeStart;
            }
            // Clears m_fweighs, so it finally equals m_cJoachim.
            if(m_fweighs||m_fweighs){
              m_fweighs=!m_fweighs;
            }
            m_square=Mm_ismartphone;
            m_pTrivially=Mm_ismartphone;
            FFOnSurrenderTimeStart=Mm_ireceives-m_textureIndex;
            FUNCReqRankingDetail=FFOnShouldShowProficiencyEffect*actSet;
            m_fweighs=m_fweighs||m_cJoachim;
        }
        public void FFShowRecommendGuild(){
            m_cdesire-=m_cdesire;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            // Runs FUNCReqRankingDetail times, adding each incremented Mm_ireceives to
            // m_textureIndex.
            for(int mm=0;mm<FUNCReqRankingDetail;mm++){
              Mm_ireceives+=1;
              m_textureIndex+=Mm_ireceives;
            }
            mm_fractio+=mm_fractio;
            ACTIsAtSameCamp-=Mm_ismartphone;
            if(ffSetHeroSkinQualityPic||Mm_iconsiderably){
              Mm_iconsiderably=!Mm_iconsiderably;
            }
            mm_fractio+=mm_fractio;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            mm_fractio+=mm_fractio;
        }
        /// <summary>
        /// With m_square 2 and Mm_ismartphone 3, m_pTrivially is 5, m_square 1 and m_pTrivially 4;
        /// if the sum is 0, NaN results. The string grows 32-fold.
        /// </summary>
        public void cbGetPhaseCount(){
            m_pTrivially=m_square+Mm_ismartphone;
            ACTComparisonGameData=m_cdesire*m_cdesire;
            ACTComparisonGameData-=m_cdesire;
            m_square=ACTIsAtSameCamp/m_pTrivially;
            FUNCReqRankingDetail=FFOnShouldShowProficiencyEffect-ffUpdateSkillCD;
            mm_fractio+=mm_fractio;
            // ffUpdateSkillCD is m_textureIndex, so this doubles it and replaces the value
            // computed above.
            FUNCReqRankingDetail=ffUpdateSkillCD+m_textureIndex;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            ACTIsAtSameCamp=Mm_ismartphone+m_square;
        }
        /// <summary>
        /// m_cdesire ends 8650 doubled to 17300, and Mm_iconsiderably always ends false.
        /// </summary>
        public void ACTCloseChapterRewardPanel(){
            m_textureIndex=FUNCSetTargetTransform-m_textureIndex;
            ACTComparisonGameData-=ACTComparisonGameData;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            FFHasManageQQGroupAuthority=FUNCSetTargetTransform+FFHasManageQQGroupAuthority;
            m_pTrivially=ACTIsAtSameCamp+Mm_ismartphone;
            m_cdesire=3667;
            ACTComparisonGameData=6365;
            m_cdesire=8650;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            ACTComparisonGameData+=ACTComparisonGameData;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            if(Mm_iconsiderably){
              Mm_iconsiderably=!ffSetHeroSkinQualityPic;
            }
        }
        public void cbBAlready_Reward(){
            Mm_ismartphone=m_square*m_square;
            ACTComparisonGameData=m_cdesire+ACTComparisonGameData;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            // Integer division throws DivideByZeroException when FUNCReqRankingDetail is 0.
            FUNCSetTargetTransform=Mm_ireceives/FUNCReqRankingDetail;
            mm_fractio+=mm_fractio;
            // Each self-division leaves m_cdesire 1, or NaN if it was 0 or not finite.
            ACTComparisonGameData/=m_cdesire;
            m_fweighs=Mm_iconsiderably||m_cJoachim;
            FFOnShouldShowProficiencyEffect=FFHasManageQQGroupAuthority;
            FFOnShouldShowProficiencyEffect=FFHasManageQQGroupAuthority;
            m_pTrivially=ACTIsAtSameCamp-Mm_ismartphone;
            ACTComparisonGameData=m_cdesire/ACTComparisonGameData;
        }
        /// <summary>
        /// m_square ends 3846 and m_cdesire always ends NaN, because the zero or NaN left by the
        /// subtraction is divided by itself.
        /// </summary>
        public void cbOnHeroSkinBuySuc(){
            ACTComparisonGameData+=ACTComparisonGameData;
            mm_fractio+=mm_fractio;
            m_square+=ACTIsAtSameCamp;
            // Throws DivideByZeroException when ffUpdateSkillCD is 0.
            actSet/=ffUpdateSkillCD;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            m_square=7912;
            m_square=1948;
            m_square=3846;
            ACTComparisonGameData=m_cdesire-m_cdesire;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            ACTIsAtSameCamp=m_pTrivially/Mm_ismartphone;
            ACTComparisonGameData=m_cdesire/m_cdesire;
        }
        public void UNFOnReceivePrepareGuildJoinFailed(){
            m_cdesire*=2f;
            ACTComparisonGameData=m_cdesire;
            // m_pTrivially becomes 1 or NaN; Mm_ismartphone takes twice that, and m_pTrivially
            // then drops to 0 or NaN.
            ACTIsAtSameCamp=Mm_ismartphone/Mm_ismartphone;
            m_square*=m_square;
            if(m_cJoachim&&Mm_iconsiderably){
              Mm_iconsiderably=!Mm_iconsiderably;
            }
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            Mm_ismartphone=ACTIsAtSameCamp+ACTIsAtSameCamp;
            ACTIsAtSameCamp-=m_pTrivially;
            Mm_ireceives=7624;
            FUNCReqRankingDetail=22971;
            m_textureIndex=26680;
            if(m_fweighs&&m_cJoachim){
              m_cJoachim=!m_cJoachim;
            }
        }
        /// <summary>
        /// Mm_iconsiderably ends equal to m_cJoachim, m_fturns is set to FUNCReqRankingDetail after
        /// all, and Mm_ismartphone keeps m_square plus m_pTrivially while m_pTrivially ends 0 or
        /// NaN.
        /// </summary>
        public void FFGetSearchRange(){
            FUNCSetTargetTransform=96248;
            FFOnSurrenderTimeStart=72616;
            Mm_ireceives=29989;
            mm_fractio+=mm_fractio;
            ffSetHeroSkinQualityPic=m_fweighs&&m_cJoachim;
            m_cdesire*=2f;
            m_cdesire*=1.35f;
            m_textureIndex=FUNCReqRankingDetail;
            FUNCSetTargetTransform=FUNCReqRankingDetail;
            Mm_iconsiderably=m_cJoachim&&m_cJoachim;
            mm_fractio=String.Format(mm_fractio,mm_fractio);
            Mm_ismartphone=m_square+m_pTrivially;
            ACTIsAtSameCamp=Mm_ismartphone;
            m_pTrivially=Mm_ismartphone;
            ACTIsAtSameCamp=Mm_ismartphone-Mm_ismartphone;
        }
        /// <summary>
        /// m_cdesire ends 8947; Mm_ireceives becomes actSet minus m_textureIndex, and
        /// FFOnSurrenderTimeStart becomes that minus its old value.
        /// </summary>
        public void actSetGameObjChildText(){
            m_fweighs=m_fweighs||m_fweighs;
            m_cdesire=ACTComparisonGameData-ACTComparisonGameData;
            ACTIsAtSameCamp=m_pTrivially-ACTIsAtSameCamp;
            Mm_ireceives=actSet-m_textureIndex;
            if(ffSetHeroSkinQualityPic&&ffSetHeroSkinQualityPic){
              Mm_iconsiderably=!Mm_iconsiderably;
            }
            m_cdesire+=ACTComparisonGameData;
            m_square=Mm_ismartphone+Mm_ismartphone;
            mm_fractio+=mm_fractio;
            mm_fractio+=mm_fractio;
            ACTComparisonGameData=7916;
            ACTComparisonGameData=2914;
            ACTComparisonGameData=8947;
            FFOnSurrenderTimeStart=Mm_ireceives-FFOnSurrenderTimeStart;
        }
    }
}
