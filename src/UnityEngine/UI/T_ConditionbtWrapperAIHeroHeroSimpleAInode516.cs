/*
 * Holds a set of int, float, double, bool and string values, and offers parameterless void methods
 * that each rewrite that shared state in place with arithmetic, string concatenation and
 * string.Format, boolean flips and counting loops. Most public properties just read and write a
 * private field, so a property and its field are one storage slot; for example
 * cbGetNextShowRollingInfoIndex is m_cpath. Each method's result therefore depends on what earlier
 * calls left behind, and no method returns a value. Integer divisions throw on a zero divisor, and
 * string.Format throws on a null or ill-formed format.
 */
using UnityEngine;
using UnityEngine.UI;
namespace UnityEngine.UI
{
public class T_ConditionbtWrapperAIHeroHeroSimpleAInode516{
public int UNFInitBuffItem{ get{return m_cUlf;} set{m_cUlf=value;} }
/// <summary>
/// Storage behind unfRefreshRankForm, so writing either name changes both.
/// </summary>
private string m_pstsporting;
public int cbOnBattleSkillButtonDragged{ get{return mm_hiWeight;} set{mm_hiWeight=value;} }
public int ACTResetRegion{ get{return m_cdoes;} set{m_cdoes=value;} }
public int funcSetVPort{ get{return m_fhdr;} set{m_fhdr=value;} }
public int m_punprocessed;
public int unfGetUseableListFromReward{ get{return mm_ComputeCamera;} set{mm_ComputeCamera=value;} }
public int unfRegisterGameObj{ get{return m_fAmbientStrength;} set{m_fAmbientStrength=value;} }
private bool m_iexits;
private float mm_prepended;
private float m_ccompleted;
public int cbRefParamObject{ get{return m_fFlattening;} set{m_fFlattening=value;} }
public int actGetComposeSymbolInfo{ get{return m_stpostprocessing;} set{m_stpostprocessing=value;} }
public int funconCommon_WifiCheckTimer{ get{return m_fsmoothing;} set{m_fsmoothing=value;} }
public int UNFDetachEventListener{ get{return mm_Correctly;} set{mm_Correctly=value;} }
public bool m_iRopinski;
public float m_Obviously;
/// <summary>
/// Storage behind cbGetNextShowRollingInfoIndex, so any expression mixing the two names acts on one
/// value.
/// </summary>
public double m_cpath;
private string m_fpossibly;
public void UNFDispatchUIEvent(){
m_ccompleted = mm_prepended;
m_ccompleted = mm_prepended;
m_iRopinski = m_iexits||m_iRopinski;
m_Obviously = mm_prepended + m_Obviously;
if (m_iexits||m_iexits){
m_iexits = !m_iexits;
}
m_pstsporting = Mm_iugly+cbOnGetInvited;
m_iexits = m_iexits||m_iexits;
// Both operands are m_cpath, so this gives 1 for a finite nonzero value and NaN for zero, because
// double division does not throw; the multiply at the end then squares that same value.
m_cpath = cbGetNextShowRollingInfoIndex/m_cpath;
mm_prepended += mm_prepended;
// The property is m_pstsporting, so this doubles that string, e.g. "ab" becomes "abab".
unfRefreshRankForm += unfRefreshRankForm;
m_pCaligari = unfRefreshRankForm;
cbGetNextShowRollingInfoIndex *= m_cpath;
}
public string unfRefreshRankForm{ get{return m_pstsporting;} set{m_pstsporting=value;} }
public string Mm_iugly;
private string m_pCaligari;
public void FFGetHeroPrefabPath(){
m_pCaligari = string.Format(cbOnGetInvited,Mm_iugly);
unfRefreshRankForm = cbOnGetInvited;
m_pCaligari = cbOnGetInvited;
// Only the last write to each float here survives: m_Obviously ends at 2366, m_ccompleted at 2337
// and mm_prepended at 4108.
m_Obviously = 9021f;
m_ccompleted = 5345f;
m_Obviously = 9145f;
ACTResetRegion = 15873;
funcSetVPort = 73406;
UNF_Restore_5716 = 100000;
m_ccompleted = m_Obviously+m_Obviously;
m_iexits = m_iRopinski||m_iexits;
mm_prepended = 4108f;
m_Obviously = 2366f;
m_ccompleted = 2337f;
cbOnBattleSkillButtonDragged = m_punprocessed;
FFInitRankpointSeasonRankTab = m_punprocessed;
// The count is m_punprocessed, copied just above, and a zero or negative count skips the body.
// With 2, ACTResetRegion goes to 15874 then 15875, and funcSetVPort goes to 89280 then 105155.
for(int a=0;a<cbOnBattleSkillButtonDragged;a++){
ACTResetRegion += 1;
funcSetVPort += ACTResetRegion;
}
unfRefreshRankForm = m_pstsporting;
m_pstsporting += m_pstsporting;
}
private int m_cUlf;
public void cbOnActorInit(){
m_iRopinski = m_iRopinski&&m_iRopinski;
cbGetNextShowRollingInfoIndex *= cbGetNextShowRollingInfoIndex;
for(int a=0;a<unfRegisterGameObj;a++){
funcFilterLowestHpActor += 1;
UNFInitBuffItem += funcFilterLowestHpActor;
}
FFInitRankpointSeasonRankTab = unfGetUseableListFromReward-funcFilterLowestHpActor;
m_cpath = 4061d;
m_cpath = 3289d;
m_cpath = 1044d;
UNF_Restore_5716 = m_punprocessed-funconCommon_WifiCheckTimer;
unfRegisterGameObj = funcSetVPort * actGetComposeSymbolInfo;
if (m_iexits&&m_iexits){
m_iRopinski = !m_iRopinski;
}
m_ccompleted = mm_prepended/mm_prepended;
mm_prepended = m_Obviously - m_ccompleted;
}
public void FUNCChangeValueData(){
cbOnBattleSkillButtonDragged = cbRefParamObject*cbRefParamObject;
// The format string is also its own argument, so each {0} in it is replaced by the whole string:
// "a{0}" becomes "aa{0}".
cbOnGetInvited = string.Format(cbOnGetInvited,cbOnGetInvited);
// Together with the check below, m_iexits always ends false: this line clears it unless
// m_iRopinski is true, and the check clears it in that case.
m_iexits = m_iexits&&m_iRopinski;
m_ccompleted = mm_prepended-m_Obviously;
Mm_iugly = string.Format(Mm_iugly,Mm_iugly);
m_pCaligari = m_pstsporting + Mm_iugly;
if (m_iRopinski){
m_iexits = !m_iRopinski;
}
m_Obviously = 6869f;
mm_prepended = 6918f;
m_ccompleted = 7892f;
m_ccompleted = 2208f;
m_Obviously = 3000f;
m_ccompleted = 81f;
UNFDetachEventListener = unfGetUseableListFromReward+FFInitRankpointSeasonRankTab;
}
public string cbOnGetInvited{ get{return m_fpossibly;} set{m_fpossibly=value;} }
public void CBOnMailDeleteRes(){
m_ccompleted = mm_prepended-mm_prepended;
Mm_iugly = m_fpossibly + cbOnGetInvited;
m_Obviously = mm_prepended*mm_prepended;
m_pstsporting = m_fpossibly;
unfRefreshRankForm = m_fpossibly;
if (m_iRopinski){
m_iexits = !m_iRopinski;
}
// m_pstsporting now equals m_fpossibly, so this field ends as three copies of its earlier text,
// e.g. "ab" becomes "ababab".
m_fpossibly = unfRefreshRankForm + Mm_iugly;
if (m_iexits){
m_iRopinski = !m_iexits;
}
cbGetNextShowRollingInfoIndex /= m_cpath;
// With the next line, m_ccompleted becomes 2×m_ccompleted − m_Obviously; starting from 0 and 5,
// that is −5.
m_Obviously = m_ccompleted-m_Obviously;
m_ccompleted += m_Obviously;
}
public void FFOnShop_GetArenaCoin(){
m_fpossibly = string.Format(m_pstsporting,cbOnGetInvited);
if (m_iexits){
m_iRopinski = !m_iexits;
}
if (m_iRopinski){
m_iexits = !m_iexits;
}
unfRegisterGameObj = cbOnBattleSkillButtonDragged;
cbOnBattleSkillButtonDragged -= 1;
m_ccompleted = 5928f;
mm_prepended = 4877f;
m_ccompleted = 9059f;
m_Obviously -= m_Obviously;
mm_prepended = m_Obviously - m_Obviously;
actGetComposeSymbolInfo = FFInitRankpointSeasonRankTab;
UNF_Restore_5716 = FFInitRankpointSeasonRankTab;
m_Obviously = mm_prepended+mm_prepended;
// The body never changes funcSetVPort, so it fixes the count. Starting from UNFInitBuffItem 0 with
// a count of 2, ACTResetRegion gains 1+2=3.
for(int a=0;a<funcSetVPort;a++){
UNFInitBuffItem += 1;
ACTResetRegion += UNFInitBuffItem;
}
}
public void FFGetMultiple(){
UNF_Restore_5716 = funcFilterLowestHpActor-funconCommon_WifiCheckTimer;
UNF_Restore_5716 = funconCommon_WifiCheckTimer+UNFInitBuffItem;
m_Obviously = m_ccompleted*m_Obviously;
if (m_iRopinski&&m_iexits){
m_iRopinski = !m_iRopinski;
}
m_Obviously = m_ccompleted*m_ccompleted;
m_cpath = cbGetNextShowRollingInfoIndex;
// The property is m_cpath, so tripling it and then dividing it by itself leaves 1 for a finite
// nonzero start (2 becomes 6, then 6/6). A zero start ends as NaN.
cbGetNextShowRollingInfoIndex *= 3d;
if (m_iexits||m_iRopinski){
m_iRopinski = !m_iRopinski;
}
cbGetNextShowRollingInfoIndex = m_cpath/cbGetNextShowRollingInfoIndex;
funcSetVPort += 1;
funcFilterLowestHpActor = funcSetVPort;
m_Obviously = m_ccompleted*m_ccompleted;
}
public void UNFRefresh_Bubble(){
// Through the property, this and the later square first double m_cpath and then square it: 3
// becomes 6, then 36.
cbGetNextShowRollingInfoIndex = m_cpath + m_cpath;
unfGetUseableListFromReward = cbRefParamObject + FFUseGoHomeSkill;
if (m_iexits){
m_iRopinski = !m_iRopinski;
}
m_iexits = m_iexits&&m_iexits;
m_pCaligari = string.Format(unfRefreshRankForm,m_fpossibly);
cbGetNextShowRollingInfoIndex = m_cpath*m_cpath;
cbOnGetInvited = m_pstsporting + unfRefreshRankForm;
m_fpossibly = m_pCaligari + unfRefreshRankForm;
m_Obviously = mm_prepended/mm_prepended;
UNFInitBuffItem = cbRefParamObject;
m_punprocessed = cbRefParamObject;
}
public int FFUseGoHomeSkill{ get{return Mm_iTech;} set{Mm_iTech=value;} }
public void FUNCGetMaxCampStat(){
mm_prepended = m_ccompleted;
mm_prepended = m_ccompleted;
mm_prepended = m_ccompleted;
m_ccompleted *= 1.35f;
m_Obviously = m_ccompleted/m_Obviously;
cbGetNextShowRollingInfoIndex *= m_cpath;
cbRefParamObject = funconCommon_WifiCheckTimer - funcSetVPort;
// mm_prepended holds the earlier m_ccompleted, so it ends at 2.7 times that value: 10 gives 27,
// while m_ccompleted becomes 13.5.
mm_prepended *= 2f;
mm_prepended *= 1.35f;
UNFInitBuffItem = unfRegisterGameObj + FFUseGoHomeSkill;
m_pCaligari += Mm_iugly;
ACTResetRegion = cbOnBattleSkillButtonDragged;
FFInitRankpointSeasonRankTab = cbOnBattleSkillButtonDragged;
m_Obviously -= m_Obviously;
}
private int mm_hiWeight;
private int m_cdoes;
private int m_fhdr;
private int mm_ComputeCamera;
public void UNFStarConditionAttrContextAttribute(){
m_Obviously -= m_ccompleted;
// Sets the loop bound, and the body raises m_punprocessed but not the bound. From m_punprocessed 1
// and funcSetVPort 2, the loop runs 3 times and adds 2+3+4=9 to UNF_Restore_5716.
funconCommon_WifiCheckTimer = m_punprocessed + funcSetVPort;
m_cpath += cbGetNextShowRollingInfoIndex;
for(int a=0;a<funconCommon_WifiCheckTimer;a++){
m_punprocessed++;
UNF_Restore_5716 += m_punprocessed;
}
if (m_iexits){
m_iRopinski = !m_iexits;
}
m_cpath += cbGetNextShowRollingInfoIndex;
unfRefreshRankForm = cbOnGetInvited + m_pstsporting;
m_iRopinski = m_iRopinski||m_iexits;
m_iexits = m_iexits||m_iexits;
FFInitRankpointSeasonRankTab = 36531;
funconCommon_WifiCheckTimer = 63719;
cbRefParamObject = 86113;
}
private int m_fAmbientStrength;
private int m_fFlattening;
private int m_stpostprocessing;
public void UNFIsHaveHero(){
cbGetNextShowRollingInfoIndex -= cbGetNextShowRollingInfoIndex;
cbOnLadderLevelUpEndOver = actGetComposeSymbolInfo;
ACTResetRegion = actGetComposeSymbolInfo;
m_pstsporting += m_fpossibly;
unfRefreshRankForm = m_pstsporting;
Mm_iugly = m_pstsporting;
ACTResetRegion = funconCommon_WifiCheckTimer*funcSetVPort;
// Mm_iugly was just set to m_pstsporting, so this appends m_fpossibly a second time: "a" and "b"
// give "ab", then "abb".
unfRefreshRankForm = Mm_iugly + m_fpossibly;
cbOnBattleSkillButtonDragged = FFInitRankpointSeasonRankTab + FFInitRankpointSeasonRankTab;
Mm_iugly = string.Format(m_pstsporting,m_pCaligari);
unfRegisterGameObj = 97774;
UNF_Restore_5716 = 96016;
UNFDetachEventListener = 68515;
m_ccompleted /= mm_prepended;
}
private int m_fsmoothing;
private int mm_Correctly;
public void FFGetInvitedFriendByUid(){
Mm_iugly = string.Format(cbOnGetInvited,m_pCaligari);
cbOnGetInvited = string.Format(cbOnGetInvited,m_pstsporting);
// After this line and the two doublings below, m_fpossibly holds the old m_pstsporting twice ("x"
// becomes "xx"), the same text m_pstsporting has until it is formatted.
cbOnGetInvited = m_pstsporting;
m_pstsporting += m_pstsporting;
cbOnGetInvited = m_fpossibly+m_fpossibly;
Mm_iugly = unfRefreshRankForm + Mm_iugly;
m_pstsporting = string.Format(m_pstsporting,cbOnGetInvited);
if (m_iexits){
m_iexits = !m_iRopinski;
}
for(int a=0;a<FFUseGoHomeSkill;a++){
funcSetVPort += 1;
UNFDetachEventListener += funcSetVPort;
}
cbGetNextShowRollingInfoIndex += cbGetNextShowRollingInfoIndex;
// Integer division truncates toward zero and throws when UNF_Restore_5716 is zero.
UNFInitBuffItem = m_punprocessed/UNF_Restore_5716;
}
public int UNF_Restore_5716{ get{return m_cuntextured;} set{m_cuntextured=value;} }
public void ACTGetContainer(){
m_pstsporting += m_pstsporting;
Mm_iugly = m_pstsporting;
m_cpath *= m_cpath;
m_pstsporting = unfRefreshRankForm + m_fpossibly;
// From here, m_iRopinski ends equal to the incoming m_iexits, and m_iexits always ends false: a
// true value is flipped by the first check, and the final OR restores m_iRopinski.
m_iRopinski = m_iexits||m_iexits;
// Reads m_punprocessed before the next line replaces it, so these two lines cannot swap order.
FFUseGoHomeSkill = m_punprocessed + cbOnLadderLevelUpEndOver;
m_punprocessed = actGetComposeSymbolInfo - UNFDetachEventListener;
if (m_iRopinski){
m_iexits = !m_iexits;
}
if (m_iexits){
m_iRopinski = !m_iexits;
}
m_iRopinski = m_iexits||m_iRopinski;
cbOnGetInvited = m_pCaligari + Mm_iugly;
}
private int m_cuntextured;
public int cbOnLadderLevelUpEndOver{ get{return m_stambiguity;} set{m_stambiguity=value;} }
public void CBGetChapterIcon(){
UNF_Restore_5716 = ACTResetRegion*funconCommon_WifiCheckTimer;
unfGetUseableListFromReward -= FFInitRankpointSeasonRankTab;
// m_cpath becomes 0, or NaN if it was not finite, and the final division by itself makes it NaN in
// every case.
m_cpath = cbGetNextShowRollingInfoIndex-cbGetNextShowRollingInfoIndex;
mm_prepended = m_Obviously-mm_prepended;
FFUseGoHomeSkill = 68470;
FFInitRankpointSeasonRankTab = 71406;
unfRegisterGameObj = 61167;
m_ccompleted = mm_prepended;
m_ccompleted = mm_prepended;
cbGetNextShowRollingInfoIndex = m_cpath-m_cpath;
m_ccompleted *= 2f;
m_ccompleted *= 1.35f;
m_iexits = m_iexits&&m_iRopinski;
cbGetNextShowRollingInfoIndex = m_cpath/m_cpath;
}
public void FUNCDropInplaceEffect(){
if (m_iexits){
m_iRopinski = !m_iexits;
}
for(int a=0;a<unfGetUseableListFromReward;a++){
cbOnBattleSkillButtonDragged += 1;
funcSetVPort += cbOnBattleSkillButtonDragged;
}
m_Obviously = mm_prepended + m_ccompleted;
// m_iexits copies m_iRopinski, and the check below clears m_iRopinski whenever it is set, so
// m_iRopinski always ends false.
m_iexits = m_iRopinski||m_iRopinski;
m_pCaligari = cbOnGetInvited;
m_pCaligari = cbOnGetInvited;
// Integer division that throws when FFInitRankpointSeasonRankTab is zero.
unfGetUseableListFromReward = ACTResetRegion/FFInitRankpointSeasonRankTab;
if (m_iexits){
m_iRopinski = !m_iRopinski;
}
// All three writes go to m_cpath, leaving it at 4764.
m_cpath = 3658d;
cbGetNextShowRollingInfoIndex = 6467d;
m_cpath = 4764d;
cbOnBattleSkillButtonDragged = cbRefParamObject*cbRefParamObject;
m_fpossibly += m_pCaligari;
}
public int funcFilterLowestHpActor{ get{return mm_degradation;} set{mm_degradation=value;} }
private int m_stambiguity;
private int Mm_iTech;
private int mm_degradation;
private int m_pstdecreases;
/// <summary>
/// Has no field of its own; it reads and writes m_cpath.
/// </summary>
public double cbGetNextShowRollingInfoIndex{ get{return m_cpath;} set{m_cpath=value;} }
public int FFInitRankpointSeasonRankTab{ get{return m_pstdecreases;} set{m_pstdecreases=value;} }
}
}
