/*
 * A Unity PlayableBehaviour that keeps a set of int, float, double and string fields and exposes
 * most of them through get/set properties. Several of these properties share one backing field.
 * Each public method reads some of the values, combines them with arithmetic, string.Format or
 * concatenation, and writes the results back, often replacing them with fixed constants later in
 * the same method. Nothing is returned, so a method's only effect is the state it leaves, and
 * results depend on the order of calls. The string fields start null, so a string.Format that uses
 * one as its format throws ArgumentNullException until that field is assigned.
 */
using System;
using MantisLODEditor;
using System.Xml.Serialization;
using System.Xml.XPath;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using System.Runtime.CompilerServices;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 =  UnityEngine.Vector4;
using Color = UnityEngine.Color;
using Random = UnityEngine.Random;
using TMPro;
namespace  MantisLODEditor{
public   class DORLAVEX_ConditionbtWrapperAIMonsterBTMonsterInitiativenode117:PlayableBehaviour{
public  int cbOnReceivePrepareGuildJoinSuccess{set{ m_ifocus=value;}  get{ return m_ifocus;}}
/// <summary>
/// Starts false and no method assigns true: every negation sits under a test that the flag is set,
/// and X&amp;&amp;X or X||X keeps its value, so the flag stays false.
/// </summary>
private  bool m_pstKrak;
/// <summary>
/// Backing field for both ACTAddToCache and FUNCDisplayAnnouncementImage, so a write through either
/// name is seen through the other and in direct reads of this field.
/// </summary>
private  double Mm_iity;
/// <summary>
/// Backing field for both CBRemoveObstacles and FUNCResetSeed, so all three names read and write
/// one string.
/// </summary>
private  string m_cincreases;

public  double ACTAddToCache{set{ Mm_iity=value;}  get{ return Mm_iity;}}
private  double m_cInsomniac;
private  double m_pWolfgangEngel;
public  string m_paddress;
private  float mm_architectural;
private  float m_iindirectly;
private  int mm_Sbert;
/// <summary>
/// Backs FUNCGetEquipPassiveEftDesc, in the same way that mm_architectural backs
/// funcGetAchievementBgIconPath; methods mix the field and property names for the same value.
/// </summary>
private  float m_cKaneda;
private  string Mm_iessential;
public  int CBPostBurningSingleGame{set{ Mm_iVOXELIZE=value;}  get{ return Mm_iVOXELIZE;}}
public  int funcShowPKButton{set{ m_stMoscow=value;}  get{ return m_stMoscow;}}
public  int funcGetUseSkillTargetDefaultAttackMode{set{ m_proportionately=value;}  get{ return m_proportionately;}}
private  int m_ifocus;
private  int Mm_iVOXELIZE;
private  int m_stMoscow;
private  int m_proportionately;

public  int ffAttachSMNode{set{ m_cMontreal=value;}  get{ return m_cMontreal;}}
private  int m_cMontreal;
private  int m_pstcurrentSliceValue;
private  int m_stError;
private  int m_stSound;
private  int Mm_idarkening;
public  float funcGetAchievementBgIconPath{set{ mm_architectural=value;}  get{ return mm_architectural;}}
private  int m_pDomainLocation;
private  int m_stedges;
private  int m_stFL;
private  int mm_A;
private  int m_cequates;

public  int funcFinishLevel{set{ m_pstcurrentSliceValue=value;}  get{ return m_pstcurrentSliceValue;}}

public void FUNCGetLevelBgPath(){
FUNCGetEquipPassiveEftDesc=mm_architectural*m_iindirectly;
Mm_iessential=FUNCResetSeed;
CBRemoveObstacles=FUNCResetSeed;
// ACTAddToCache is Mm_iity, so this line and the next copy the field onto itself. The
// FUNCDisplayAnnouncementImage write below is the one that changes Mm_iity, to 4995.
ACTAddToCache=Mm_iity;
ACTAddToCache=Mm_iity;
m_pWolfgangEngel=5994;
m_cInsomniac=2290;
FUNCDisplayAnnouncementImage=4995;
funcFinishLevel=FUNCUpdateLastKillTime;
func_Show_Buff_Selected_Index=FUNCUpdateLastKillTime;
if(m_pstKrak&&m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
m_pstKrak=m_pstKrak||m_pstKrak;
FFDecoratorTask=CBSetBGray+funcFinishLevel;
// Uses m_cincreases as both the format and the argument. A value of "x{0}" becomes "xx{0}", and a
// placeholder beyond {0} throws FormatException.
m_cincreases=string.Format(m_cincreases,FUNCResetSeed);
if(m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
}

public int actOnBattleSkillBtnHold{set{ m_stError=value;}  get{ return m_stError;}}
public int CBSetBGray{set{ m_stSound=value;}  get{ return m_stSound;}}
public int func_Show_Buff_Selected_Index{set{ Mm_idarkening=value;}  get{ return Mm_idarkening;}}
public string CBRemoveObstacles{set{ m_cincreases=value;}  get{ return m_cincreases;}}
public int FUNCUpdateLastKillTime{set{ m_pDomainLocation=value;}  get{ return m_pDomainLocation;}}
public int unfGetPivotScreenPosition{set{ m_stedges=value;}  get{ return m_stedges;}}
public float FUNCGetEquipPassiveEftDesc{set{ m_cKaneda=value;}  get{ return m_cKaneda;}}
public int CBRefreshRecommendView{set{ m_stFL=value;}  get{ return m_stFL;}}
public int FFDecoratorTask{set{ mm_A=value;}  get{ return mm_A;}}
public int funcGetNeedShowAchieveItemsByType{set{ m_cequates=value;}  get{ return m_cequates;}}
public void FFOn_Chat_Hero_Select_TabChange(){
CBRemoveObstacles=string.Format(FUNCResetSeed,Mm_iessential);
mm_Sbert=funcGetNeedShowAchieveItemsByType*CBSetBGray;
Mm_iessential=string.Format(m_paddress,FUNCResetSeed);
// Copies funcShowPKButton before the decrement, so 5 is stored here while funcShowPKButton becomes
// 4.
funcGetUseSkillTargetDefaultAttackMode=funcShowPKButton;
funcShowPKButton--;
m_cincreases=string.Format(m_cincreases,CBRemoveObstacles);
FUNCGetEquipPassiveEftDesc=mm_architectural+m_iindirectly;
FUNCUpdateLastKillTime=41819;
CBRefreshRecommendView=37161;
FFDecoratorTask=64894;
FUNCResetSeed=string.Format(CBRemoveObstacles,m_cincreases);
FUNCDisplayAnnouncementImage-=m_cInsomniac;
Mm_iessential=string.Format(Mm_iessential,m_cincreases);
}

public string FUNCResetSeed{set{ m_cincreases=value;}  get{ return m_cincreases;}}
public double FUNCDisplayAnnouncementImage{set{ Mm_iity=value;}  get{ return Mm_iity;}}

public void FUNCAddHeroAdvanceAttToHeroInfo(){
m_pWolfgangEngel=7889;
Mm_iity=2402;
Mm_iity=2261;
cbOnReceivePrepareGuildJoinSuccess=39884;
FFDecoratorTask=12966;
FUNCUpdateLastKillTime=55715;
if(m_pstKrak||m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
m_paddress=string.Format(m_paddress,CBRemoveObstacles);
mm_architectural=m_cKaneda+mm_architectural;
CBSetBGray=funcShowPKButton-actOnBattleSkillBtnHold;
m_pstKrak=m_pstKrak||m_pstKrak;
// CBRemoveObstacles is m_cincreases itself, so this puts Mm_iessential in front of the current
// string: "a" and "b" give "ab".
m_cincreases=Mm_iessential+CBRemoveObstacles;
if(m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
// Mm_iity was last set to 2261 and nothing in between touches it, so m_pWolfgangEngel gets 2261
// and the next line leaves Mm_iity at 6783.
m_pWolfgangEngel=ACTAddToCache;
ACTAddToCache*=3;
}

public void ACTCheckTouchState(){
Mm_iity=ACTAddToCache;
m_cInsomniac=ACTAddToCache;
// Traced from Mm_iity = 2: m_cInsomniac is 2 and this gives 4. FUNCDisplayAnnouncementImage later
// becomes 2/4 = 0.5 and m_pWolfgangEngel becomes 0.5/4 = 0.125. A start of 0 gives 0/0, which is
// NaN.
m_pWolfgangEngel=Mm_iity*Mm_iity;
mm_architectural=funcGetAchievementBgIconPath;
// From 2, the scale gives 2.7 and the squaring below gives 7.29.
funcGetAchievementBgIconPath*=1.35f;
actOnBattleSkillBtnHold=CBRefreshRecommendView;
mm_Sbert=CBRefreshRecommendView;
CBPostBurningSingleGame=79485;
ffAttachSMNode=46723;
CBPostBurningSingleGame=50967;
funcGetAchievementBgIconPath*=funcGetAchievementBgIconPath;
FUNCDisplayAnnouncementImage=m_cInsomniac*ACTAddToCache;
FUNCResetSeed=string.Format(m_cincreases,FUNCResetSeed);
FUNCDisplayAnnouncementImage=m_cInsomniac/m_pWolfgangEngel;
// ACTAddToCache reads the quotient just stored through FUNCDisplayAnnouncementImage, not the value
// at entry.
m_pWolfgangEngel=ACTAddToCache/m_pWolfgangEngel;
}

public void actShouldStop(){
// Runs ffAttachSMNode times, or not at all when that is zero or negative. Each pass adds the
// incremented counter, so from 0 with three passes unfGetPivotScreenPosition gains 1+2+3 = 6.
for(int i=0;i<ffAttachSMNode;i++)
{
FUNCUpdateLastKillTime+=1;
unfGetPivotScreenPosition+=FUNCUpdateLastKillTime;
}
CBRemoveObstacles=m_paddress+m_cincreases;
ACTAddToCache=Mm_iity;
// The tripled Mm_iity does not last, because FUNCDisplayAnnouncementImage=m_cInsomniac at the end
// replaces it.
Mm_iity*=3;
FUNCGetEquipPassiveEftDesc=m_iindirectly*m_cKaneda;
// Seeds the counter from CBSetBGray before the second loop reads it; CBSetBGray gets its constant
// only afterwards.
FUNCUpdateLastKillTime=CBSetBGray;
actOnBattleSkillBtnHold=CBSetBGray;
mm_architectural=funcGetAchievementBgIconPath*funcGetAchievementBgIconPath;
for(int j=0;j<cbOnReceivePrepareGuildJoinSuccess;j++)
{
FUNCUpdateLastKillTime+=1;
funcShowPKButton+=FUNCUpdateLastKillTime;
}
CBSetBGray=56818;
actOnBattleSkillBtnHold=58654;
FUNCUpdateLastKillTime=66355;
CBRemoveObstacles=string.Format(FUNCResetSeed,Mm_iessential);
FUNCDisplayAnnouncementImage=m_cInsomniac;
m_pWolfgangEngel=m_cInsomniac;
}

public void cbGetFadeShader(){
FUNCResetSeed+=m_paddress;
FUNCDisplayAnnouncementImage+=m_cInsomniac;
funcFinishLevel=60169;
mm_Sbert=28515;
CBSetBGray=83368;
m_iindirectly=FUNCGetEquipPassiveEftDesc;
m_cKaneda=FUNCGetEquipPassiveEftDesc;
Mm_iity=8722;
FUNCDisplayAnnouncementImage=8473;
// This is the last of three writes to Mm_iity, so it ends at 6955 whatever the += above produced.
Mm_iity=6955;
if(m_pstKrak||m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
// Both factors are mm_architectural, so this squares it: 3 gives 9.
m_iindirectly=funcGetAchievementBgIconPath*mm_architectural;
m_pstKrak=m_pstKrak&&m_pstKrak;
m_pstKrak=m_pstKrak||m_pstKrak;
m_paddress=FUNCResetSeed+m_cincreases;
}

public void FUNCReqKeyFrameLaterModify(){
// With Mm_iity 3 and m_pWolfgangEngel 2, this gives 6 and m_cInsomniac becomes 12. The division
// below brings Mm_iity back to 3, and a zero m_pWolfgangEngel gives NaN there.
Mm_iity=ACTAddToCache*m_pWolfgangEngel;
if(m_pstKrak||m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
m_cInsomniac=Mm_iity*m_pWolfgangEngel;
mm_architectural=m_iindirectly*m_iindirectly;
m_pstKrak=m_pstKrak||m_pstKrak;
m_pstKrak=m_pstKrak||m_pstKrak;
Mm_iity/=m_pWolfgangEngel;
for(int i=0;i<func_Show_Buff_Selected_Index;i++)
{
CBPostBurningSingleGame+=1;
ffAttachSMNode+=CBPostBurningSingleGame;
}
m_cInsomniac=4996;
Mm_iity=8034;
Mm_iity=9252;
// Mm_iity is 9252 here, so with m_pWolfgangEngel 2 the result is 9254.
Mm_iity=m_pWolfgangEngel+FUNCDisplayAnnouncementImage;
}

public void actGetGuildInfoByIndex(){
// This square is replaced twice before the method ends: by 4797, then by 4444 through
// funcGetAchievementBgIconPath.
mm_architectural=m_cKaneda*m_cKaneda;
m_pstKrak=m_pstKrak||m_pstKrak;
m_paddress=string.Format(CBRemoveObstacles,Mm_iessential);
if(m_pstKrak||m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
actOnBattleSkillBtnHold=func_Show_Buff_Selected_Index+funcGetNeedShowAchieveItemsByType;
CBRefreshRecommendView=ffAttachSMNode+CBSetBGray;
m_cInsomniac*=1.5;
m_pWolfgangEngel=m_cInsomniac;
func_Show_Buff_Selected_Index=14755;
CBPostBurningSingleGame=79674;
actOnBattleSkillBtnHold=82507;
m_cKaneda=6017;
mm_architectural=4797;
funcGetAchievementBgIconPath=4444;
m_pstKrak=m_pstKrak&&m_pstKrak;
}

public void FUNCGetSortingOrder(){
funcGetAchievementBgIconPath=4755;
m_cKaneda=4494;
FUNCGetEquipPassiveEftDesc=6382;
ACTAddToCache+=m_cInsomniac;
Mm_iity=9993;
m_pWolfgangEngel=9335;
ACTAddToCache=8334;
// m_cKaneda is 6382 here, since the property write replaced 4494, so this is 4755/6382, about
// 0.745.
mm_architectural=funcGetAchievementBgIconPath/FUNCGetEquipPassiveEftDesc;
// Mm_iity is 8334 at this point, so the product is 77797890.
FUNCDisplayAnnouncementImage*=m_pWolfgangEngel;
ffAttachSMNode=funcGetNeedShowAchieveItemsByType+funcFinishLevel;
// Integer division: it throws DivideByZeroException when funcGetUseSkillTargetDefaultAttackMode is
// 0 and otherwise truncates, so 7/2 gives 3.
FFDecoratorTask=unfGetPivotScreenPosition/funcGetUseSkillTargetDefaultAttackMode;
for(int i=0;i<CBSetBGray;i++)
{
func_Show_Buff_Selected_Index+=1;
funcShowPKButton+=func_Show_Buff_Selected_Index;
}
m_pstKrak=m_pstKrak||m_pstKrak;
// This line and the next assign m_cincreases to itself through its aliases.
FUNCResetSeed=CBRemoveObstacles;
m_cincreases=CBRemoveObstacles;
}

public void UNFQualifying_BattleAreaBtnUp(){
FUNCGetEquipPassiveEftDesc=m_cKaneda+funcGetAchievementBgIconPath;
// Divides the sum just stored in m_cKaneda by itself, giving 1, or NaN when that sum is 0.
funcGetAchievementBgIconPath=m_cKaneda/FUNCGetEquipPassiveEftDesc;
funcFinishLevel=32090;
CBRefreshRecommendView=12311;
FFDecoratorTask=97798;
m_iindirectly=FUNCGetEquipPassiveEftDesc;
FUNCGetEquipPassiveEftDesc*=1.35f;
// funcFinishLevel was set to 32090 just above, so this cannot divide by zero; 64180 gives 2.
mm_Sbert=funcGetNeedShowAchieveItemsByType/funcFinishLevel;
m_pstKrak=m_pstKrak||m_pstKrak;
m_iindirectly=FUNCGetEquipPassiveEftDesc+m_iindirectly;
funcShowPKButton=37157;
CBSetBGray=83096;
FFDecoratorTask=32085;
// The final writes: m_cKaneda ends at 6318 after passing through 6670, and m_iindirectly ends at
// 3775.
FUNCGetEquipPassiveEftDesc=6670f;
m_iindirectly=3775f;
m_cKaneda=6318f;
m_pstKrak=m_pstKrak||m_pstKrak;
}

public void unfEnablePlaneShadow(){
// A value divided by itself gives 1 for a finite non-zero m_iindirectly and NaN for 0 or infinity.
funcGetAchievementBgIconPath=m_iindirectly/m_iindirectly;
unfGetPivotScreenPosition=ffAttachSMNode-funcShowPKButton;
m_pstKrak=m_pstKrak&&m_pstKrak;
funcShowPKButton=14912;
func_Show_Buff_Selected_Index=26233;
CBSetBGray=34230;
ffAttachSMNode=35425;
cbOnReceivePrepareGuildJoinSuccess=23157;
funcFinishLevel=62902;
if(m_pstKrak&&m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
CBPostBurningSingleGame=CBRefreshRecommendView-FUNCUpdateLastKillTime;
Mm_iity=FUNCDisplayAnnouncementImage-m_pWolfgangEngel;
// Doubles the m_cincreases string, so "ab" becomes "abab"; a null field becomes empty after
// concatenation.
CBRemoveObstacles=FUNCResetSeed+FUNCResetSeed;
// Mm_iity already holds Mm_iity minus m_pWolfgangEngel, so from 10 and 4 this gives 6 × 4 = 24.
Mm_iity=ACTAddToCache*m_pWolfgangEngel;
}

public void ffSetNativeSize(){
m_pstKrak=m_pstKrak&&m_pstKrak;
m_cincreases=FUNCResetSeed+Mm_iessential;
m_pWolfgangEngel=m_cInsomniac;
m_pWolfgangEngel=m_cInsomniac;
CBSetBGray=mm_Sbert*FUNCUpdateLastKillTime;
if(m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
m_pstKrak=m_pstKrak&&m_pstKrak;
// funcGetAchievementBgIconPath is mm_architectural, so this multiplies the field by m_iindirectly;
// m_cKaneda then adds the new product.
mm_architectural=funcGetAchievementBgIconPath*m_iindirectly;
m_cKaneda+=funcGetAchievementBgIconPath;
func_Show_Buff_Selected_Index=ffAttachSMNode+mm_Sbert;
Mm_iessential=CBRemoveObstacles+m_paddress;
}

public void funcBuyRsp(){
// These two copies read unfGetPivotScreenPosition before FUNCUpdateLastKillTime replaces it at the
// end; CBRefreshRecommendView also uses the old value.
funcFinishLevel=unfGetPivotScreenPosition;
funcGetNeedShowAchieveItemsByType=unfGetPivotScreenPosition;
m_pstKrak=m_pstKrak&&m_pstKrak;
Mm_iessential=FUNCResetSeed+Mm_iessential;
funcGetAchievementBgIconPath=m_iindirectly/FUNCGetEquipPassiveEftDesc;
m_cKaneda=4403f;
// Among the repeated writes the last ones win: m_cKaneda ends at 9032 through
// FUNCGetEquipPassiveEftDesc, mm_architectural at 548, m_pWolfgangEngel at 853 and Mm_iity at
// 1685.
m_cKaneda=7288;
funcGetAchievementBgIconPath=2546;
ffAttachSMNode=cbOnReceivePrepareGuildJoinSuccess;
mm_Sbert=cbOnReceivePrepareGuildJoinSuccess;
FUNCGetEquipPassiveEftDesc=5387f;
funcGetAchievementBgIconPath=548;
FUNCGetEquipPassiveEftDesc=9032f;
m_pWolfgangEngel=4823;
ACTAddToCache=1685;
m_pWolfgangEngel=853;
CBRefreshRecommendView=unfGetPivotScreenPosition*FFDecoratorTask;
unfGetPivotScreenPosition=FUNCUpdateLastKillTime;
CBPostBurningSingleGame=FUNCUpdateLastKillTime;
}

public void FFUnLockLevel(){
m_iindirectly=4598f;
funcGetAchievementBgIconPath=8247;
mm_architectural=8260;
CBPostBurningSingleGame=23755;
cbOnReceivePrepareGuildJoinSuccess=84388;
unfGetPivotScreenPosition=98550;
if(m_pstKrak||m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
FUNCResetSeed=string.Format(m_cincreases,m_paddress);
// mm_architectural is 8260 here, so this lowers m_cKaneda by 8260.
m_cKaneda-=mm_architectural;
m_pstKrak=m_pstKrak&&m_pstKrak;
mm_Sbert=FFDecoratorTask-funcGetNeedShowAchieveItemsByType;
if(m_pstKrak&&m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
m_cInsomniac*=1.5;
FUNCDisplayAnnouncementImage=m_cInsomniac;
if(m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
}

public void funcCChatController(){
Mm_iity=m_cInsomniac;
ACTAddToCache=m_cInsomniac;
// FUNCDisplayAnnouncementImage reads the m_cInsomniac just stored, so Mm_iity ends at twice
// m_cInsomniac: 5 gives 10.
Mm_iity=m_cInsomniac+FUNCDisplayAnnouncementImage;
m_iindirectly=m_cKaneda/FUNCGetEquipPassiveEftDesc;
m_cKaneda=FUNCGetEquipPassiveEftDesc*m_cKaneda;
m_paddress=m_cincreases+FUNCResetSeed;
if(m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
func_Show_Buff_Selected_Index=funcShowPKButton;
FUNCUpdateLastKillTime=funcShowPKButton;
// Integer division that throws DivideByZeroException when funcGetNeedShowAchieveItemsByType is 0;
// its result replaces the funcShowPKButton copy just made.
func_Show_Buff_Selected_Index=mm_Sbert/funcGetNeedShowAchieveItemsByType;
if(m_pstKrak&&m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
// The bound is taken once at entry, so the loop runs as many times as the starting value.
for(int i=0,n=funcGetUseSkillTargetDefaultAttackMode;i<n;i++)
{
// From mm_Sbert 0 and a starting bound of 3, the passes add 1, 2 and 3, so
// funcGetUseSkillTargetDefaultAttackMode grows by 6.
mm_Sbert++;
funcGetUseSkillTargetDefaultAttackMode+=mm_Sbert;
}
}

public void ffGetPropertyValue(){
ACTAddToCache=Mm_iity/FUNCDisplayAnnouncementImage;
mm_architectural=m_iindirectly/m_cKaneda;
mm_architectural=FUNCGetEquipPassiveEftDesc*funcGetAchievementBgIconPath;
mm_architectural/=funcGetAchievementBgIconPath;
// mm_architectural is divided by itself twice, so it ends at 1, or NaN if the product above was 0
// or infinite.
mm_architectural/=funcGetAchievementBgIconPath;
Mm_iity=m_cInsomniac-ACTAddToCache;
ACTAddToCache=FUNCDisplayAnnouncementImage/Mm_iity;
CBRefreshRecommendView=actOnBattleSkillBtnHold*unfGetPivotScreenPosition;
if(m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
// When no step hit 0/0, Mm_iity is 1 at this point, so the field ends equal to m_pWolfgangEngel.
ACTAddToCache=m_pWolfgangEngel*FUNCDisplayAnnouncementImage;
}

public void ffUpdateHpAndShieldBarEffect(){
m_pstKrak=m_pstKrak&&m_pstKrak;
// m_paddress first takes the doubled m_cincreases but is then overwritten by Mm_iessential before
// that string doubles, so m_paddress keeps the single copy.
m_cincreases+=m_cincreases;
m_paddress=m_cincreases;
funcGetNeedShowAchieveItemsByType=actOnBattleSkillBtnHold*funcGetNeedShowAchieveItemsByType;
m_paddress=Mm_iessential;
Mm_iessential+=Mm_iessential;
func_Show_Buff_Selected_Index=unfGetPivotScreenPosition+cbOnReceivePrepareGuildJoinSuccess;
if(m_pstKrak&&m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
m_pstKrak=m_pstKrak&&m_pstKrak;
m_pstKrak=m_pstKrak||m_pstKrak;
// A zero m_cInsomniac gives infinity or NaN here rather than an exception.
ACTAddToCache/=m_cInsomniac;
m_pstKrak=m_pstKrak&&m_pstKrak;
}

public void unfStringToColor(){
m_iindirectly=mm_architectural*funcGetAchievementBgIconPath;
if(m_pstKrak&&m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
Mm_iity*=1.5;
m_cInsomniac=Mm_iity;
funcFinishLevel=funcGetUseSkillTargetDefaultAttackMode-CBPostBurningSingleGame;
Mm_iity=m_pWolfgangEngel;
FUNCDisplayAnnouncementImage=m_pWolfgangEngel;
// Traced from Mm_iity 4 and m_pWolfgangEngel 3: the scaling made m_cInsomniac 6 and Mm_iity became
// 3. This gives 2, and the last line sets m_cInsomniac to 2 × 2 = 4, because both of its factors
// read Mm_iity.
ACTAddToCache=m_cInsomniac/ACTAddToCache;
ffAttachSMNode=funcGetNeedShowAchieveItemsByType+actOnBattleSkillBtnHold;
for(int i=0;i<actOnBattleSkillBtnHold;i++)
{
CBPostBurningSingleGame+=1;
mm_Sbert+=CBPostBurningSingleGame;
}
FUNCGetEquipPassiveEftDesc-=funcGetAchievementBgIconPath;
m_cInsomniac=ACTAddToCache*Mm_iity;
}

public void unfAddGuildInfo(){
m_cKaneda=m_iindirectly*mm_architectural;
mm_architectural=m_iindirectly/m_iindirectly;
FUNCResetSeed=m_cincreases;
m_cincreases+=m_cincreases;
if(m_pstKrak&&m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
// Replaces m_cincreases, so the doubling above is lost. The FUNCResetSeed write at the end sets it
// to Mm_iessential again before that field doubles.
CBRemoveObstacles=Mm_iessential;
CBRemoveObstacles=Mm_iessential;
m_cInsomniac=FUNCDisplayAnnouncementImage;
m_pWolfgangEngel=FUNCDisplayAnnouncementImage;
m_paddress=string.Format(CBRemoveObstacles,m_paddress);
m_iindirectly=2508f;
funcGetAchievementBgIconPath=4416f;
mm_architectural=8255f;
if(m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
FUNCResetSeed=Mm_iessential;
Mm_iessential+=Mm_iessential;
}

public void ACTIsEmpty(){
if(m_pstKrak||m_pstKrak)
{
m_pstKrak=!m_pstKrak;
}
FUNCDisplayAnnouncementImage=m_pWolfgangEngel*m_cInsomniac;
m_cKaneda+=funcGetAchievementBgIconPath;
m_pstKrak=m_pstKrak&&m_pstKrak;
m_paddress=string.Format(m_cincreases,m_paddress);
mm_architectural=m_cKaneda/mm_architectural;
m_paddress+=FUNCResetSeed;
// Mm_iity held m_pWolfgangEngel times m_cInsomniac, so with 2 and 3 the result is 6 + 2 = 8.
FUNCDisplayAnnouncementImage=Mm_iity+m_pWolfgangEngel;
func_Show_Buff_Selected_Index=funcShowPKButton;
FFDecoratorTask=funcShowPKButton;
// With m_cKaneda 2 and mm_architectural 2 at entry, m_cKaneda became 4 and the division gave 2, so
// this ends mm_architectural at 2 - 4 = -2.
mm_architectural=funcGetAchievementBgIconPath-FUNCGetEquipPassiveEftDesc;
}

public void cbReqGetLicense(){
// Both names read mm_architectural, so m_cKaneda becomes 0, or NaN if mm_architectural is
// infinite.
FUNCGetEquipPassiveEftDesc=mm_architectural-funcGetAchievementBgIconPath;
// Integer division that throws DivideByZeroException when FUNCUpdateLastKillTime is 0.
FUNCUpdateLastKillTime=CBSetBGray/FUNCUpdateLastKillTime;
m_pstKrak=m_pstKrak||m_pstKrak;
m_pWolfgangEngel=2412;
ACTAddToCache=6765;
m_cInsomniac=5550;
m_pWolfgangEngel=ACTAddToCache-m_cInsomniac;
mm_architectural+=m_cKaneda;
m_paddress=m_cincreases;
FUNCResetSeed=m_cincreases;
m_pWolfgangEngel=8316;
m_cInsomniac=9959;
FUNCDisplayAnnouncementImage=6776;
m_cKaneda=m_iindirectly-FUNCGetEquipPassiveEftDesc;
// m_cKaneda ends at m_iindirectly plus mm_architectural, since the subtracted value was the 0
// stored at the start; 3 and 4 give 7.
m_cKaneda=funcGetAchievementBgIconPath+m_cKaneda;
}

}
}
