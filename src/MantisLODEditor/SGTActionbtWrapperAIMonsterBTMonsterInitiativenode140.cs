/*
 * Holds a set of int, float, double and bool fields and changes them through parameterless void
 * methods, so every result is left in the fields rather than returned. Most public properties
 * forward to a single field with no checks, which makes a property and its backing field two names
 * for one value; the methods mix both names freely. Each method reads state left by earlier calls,
 * so the outcome depends on call order, and many assign a field several times in a row, where only
 * the last write survives. Loop lengths come from int fields, and int sums wrap on overflow in
 * C#'s default unchecked context.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.EventSystems;

namespace MantisLODEditor
{
    public class SGTActionbtWrapperAIMonsterBTMonsterInitiativenode140
    {


		private float m_pGetRaySphereIntersection;



		private float m_cIntersecting;



		private bool m_ipenetrates;



		public int Mm_ichart;



		private bool m_pststating;



		public int m_pWhile;



		private bool m_hexagonal;



		private bool m_punit;



		private float Mm_iNiniane;



		/// <summary>
		/// Public field that actSetTopBarPriority also wraps, so outside code can change it by
		/// either name.
		/// </summary>
		public float m_cBone;



		private int m_ptransfer;



		private float m_stskipped;



		public int mm_lIdy;



		private bool m_cprecalculated;



		private float mm_Entry;



		private int m_stconcept;



		/// <summary>
		/// Backing store of funcGetHostPlayerCachedEquipBuyPrice, so an expression that uses both
		/// names uses the same double twice: x / property gives 1 for finite nonzero x, and x -
		/// property gives 0.
		/// </summary>
		private double mm_residuals;



		private int m_multiply;



		private int m_ppseudocode;



		private int m_eq;



		private int m_strarely;



		private int m_fvariants;



		private int m_psthiContrast;



		private int mm_Each;



		private int Mm_iElmar;



		private int m_fCONSTANT;



		private int mm_review;



		private int m_stCliffs;



	/// <summary>
	/// Like every property below, this one only reads or writes its field, with no range checks and
	/// no side effects.
	/// </summary>
	public	int CBOn_Lobby_UnlockAnimation_End {
		get {
			return m_multiply;
		}
		set {
			m_multiply = value;
		}
	}

	public	float actSetTopBarPriority {
		get {
			return m_cBone;
		}
		set {
			m_cBone = value;
		}
	}

	/// <summary>
	/// Float literals assigned through this property widen to double when they are stored in
	/// mm_residuals.
	/// </summary>
	public	double funcGetHostPlayerCachedEquipBuyPrice {
		get {
			return mm_residuals;
		}
		set {
			mm_residuals = value;
		}
	}

	public	int actOnGetRankingAccountInfoRsp {
		get {
			return m_ppseudocode;
		}
		set {
			m_ppseudocode = value;
		}
	}

	public	int actGetGivenActorTarget {
		get {
			return m_eq;
		}
		set {
			m_eq = value;
		}
	}

	public	int UNFGetRecordStr {
		get {
			return m_strarely;
		}
		set {
			m_strarely = value;
		}
	}

	public	int actStart_InputCD {
		get {
			return m_fvariants;
		}
		set {
			m_fvariants = value;
		}
	}

	public	int cbonQualitySettingAccept {
		get {
			return m_psthiContrast;
		}
		set {
			m_psthiContrast = value;
		}
	}

	public	int funcOnOpenMailForm {
		get {
			return mm_Each;
		}
		set {
			mm_Each = value;
		}
	}

	public	int CBSetMapInfo {
		get {
			return Mm_iElmar;
		}
		set {
			Mm_iElmar = value;
		}
	}

	public	int unf_PlayFile {
		get {
			return m_fCONSTANT;
		}
		set {
			m_fCONSTANT = value;
		}
	}

	public	int FUNCOnSurrenderCDReady {
		get {
			return mm_review;
		}
		set {
			mm_review = value;
		}
	}

	/// <summary>
	/// Backed by m_hexagonal, so a bool test on this property and one on m_hexagonal read the same
	/// flag.
	/// </summary>
	public	bool funcOnReceiveUseExpCardNtf {
		get {
			return m_hexagonal;
		}
		set {
			m_hexagonal = value;
		}
	}

	public	int cbDoCoinAndExpTween {
		get {
			return m_stCliffs;
		}
		set {
			m_stCliffs = value;
		}
	}

	/// <summary>
	/// The loop runs FUNCOnSurrenderCDReady times and accumulates running totals. Starting from 0
	/// and 0 with a count of 3, CBSetMapInfo goes 1, 2, 3 and cbDoCoinAndExpTween goes 1, 3, 6.
	/// Zero or a negative count skips the loop.
	/// </summary>
	public	void FFonGetMemberState()
		{
			m_pststating = m_punit || m_cprecalculated;
			for(int mIcount = 0; mIcount < FUNCOnSurrenderCDReady; mIcount++) {
				CBSetMapInfo += 1;		
				cbDoCoinAndExpTween += CBSetMapInfo;		
			}	
			cbonQualitySettingAccept = 88782;
			mm_lIdy = 54442;
			actOnGetRankingAccountInfoRsp = 17480;
			// When m_punit is true, m_pststating is true, so this sets the flag to true and the
			// next check then flips it to false if m_ipenetrates is also true.
			funcOnReceiveUseExpCardNtf = m_pststating || funcOnReceiveUseExpCardNtf;
			if(m_punit && m_ipenetrates ){
				funcOnReceiveUseExpCardNtf = ! funcOnReceiveUseExpCardNtf;
			}
			// Both names point at the same double, so only the write at 266 counts; after the two
			// multiplications it holds 1820 × 1.5 × 3 = 8190.
			mm_residuals = 3552f;
			funcGetHostPlayerCachedEquipBuyPrice = 1272f;
			mm_residuals = 1820f;
			mm_residuals = mm_residuals * 1.5f;
			mm_residuals = mm_residuals * 3f;
		}

	public	void UNFOnConfirmChooseHero()
		{
			// Multiplies the double by itself, so 3 becomes 9.
			mm_residuals = mm_residuals * funcGetHostPlayerCachedEquipBuyPrice;
			// This sum is overwritten on the next line, so after 276 m_cBone equals
			// m_pGetRaySphereIntersection.
			actSetTopBarPriority =  m_stskipped + m_cBone;
			actSetTopBarPriority =  m_pGetRaySphereIntersection;
			actSetTopBarPriority =  m_pGetRaySphereIntersection;
			m_pststating = m_ipenetrates || m_punit;
			m_stconcept += Mm_ichart;
			// Both counters receive the same running total, and FUNCOnSurrenderCDReady then sets
			// the loop length in FFonGetMemberState.
			FUNCOnSurrenderCDReady = cbDoCoinAndExpTween;
			CBSetMapInfo = cbDoCoinAndExpTween;
			// Assigns the double to itself; the following line triples it.
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals;
			mm_residuals = mm_residuals * 3f;
		}

	public	void ACTOnRoleCreate()
		{
			m_cBone =  Mm_iNiniane * m_cIntersecting;
			// Equals 1 for any finite nonzero value, and NaN for zero or infinity, because float
			// division does not throw.
			mm_Entry =  m_pGetRaySphereIntersection / m_pGetRaySphereIntersection;
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals + mm_residuals;
			mm_Entry /= m_cIntersecting;
			mm_residuals = 7738f;
			mm_residuals = 987f;
			mm_residuals = 7693f;
			funcGetHostPlayerCachedEquipBuyPrice = funcGetHostPlayerCachedEquipBuyPrice + funcGetHostPlayerCachedEquipBuyPrice;
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals / funcGetHostPlayerCachedEquipBuyPrice;
			funcOnOpenMailForm = mm_lIdy *  actGetGivenActorTarget;
			// Integer division replaces the product from the line above; it truncates (17480 / 100
			// = 174) and throws DivideByZeroException when m_stconcept is zero.
			funcOnOpenMailForm = actOnGetRankingAccountInfoRsp /  m_stconcept;
		}

	public	void CBonMouseClick()
		{
			if(m_cprecalculated == true){
				m_cprecalculated = ! m_pststating;
			}
			m_punit = m_punit || m_ipenetrates;
			// Int literals convert implicitly to float here.
			m_pGetRaySphereIntersection = 7957;
			mm_Entry = 1966;
			m_cBone = 3128;
			actStart_InputCD = actOnGetRankingAccountInfoRsp + cbonQualitySettingAccept;
			mm_residuals = 4208f;
			mm_residuals = 419f;
			mm_residuals = 8544f;
			// Divides the double by itself, then subtracts it from itself, so the method leaves it
			// at 0 (or NaN when the earlier value was infinite).
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice / funcGetHostPlayerCachedEquipBuyPrice;
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice - mm_residuals;
		}

	public	void unfIsAlive()
		{
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals / funcGetHostPlayerCachedEquipBuyPrice;
			// Runs unf_PlayFile times. Each pass raises cbonQualitySettingAccept by 1 and adds the
			// new value to cbDoCoinAndExpTween.
			for(int mIcount = 0; mIcount < unf_PlayFile; mIcount++) {
				cbonQualitySettingAccept += 1;		
				cbDoCoinAndExpTween += cbonQualitySettingAccept;		
			}	
			// Any true value is flipped here, so m_cprecalculated is always false after this
			// point.
			if(m_cprecalculated || m_cprecalculated){
				m_cprecalculated = ! m_cprecalculated;
			}
			funcGetHostPlayerCachedEquipBuyPrice = funcGetHostPlayerCachedEquipBuyPrice - mm_residuals;
			CBOn_Lobby_UnlockAnimation_End = actGetGivenActorTarget + mm_lIdy;
			funcGetHostPlayerCachedEquipBuyPrice = 9029f;
			mm_residuals = 8594f;
			funcGetHostPlayerCachedEquipBuyPrice = 7190f;
			// Uses the current actStart_InputCD and m_pWhile, so this value depends on whichever
			// earlier call set them.
			m_stconcept = actStart_InputCD - m_pWhile;
		}

	public	void ffOnShop_OpenArenaShopForm()
		{
			m_pststating = m_hexagonal || m_cprecalculated;
			m_stskipped =  mm_Entry - actSetTopBarPriority;
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice * mm_residuals;
			m_cIntersecting =  actSetTopBarPriority - m_stskipped ;
			// m_ipenetrates now equals m_hexagonal, so the test below is true exactly when it is
			// true, and the flip leaves m_ipenetrates false in every case.
			m_ipenetrates = m_hexagonal && m_hexagonal ;
			Mm_iNiniane *= m_cIntersecting;
			actGetGivenActorTarget =  unf_PlayFile * m_stconcept;
			if (funcOnReceiveUseExpCardNtf || m_ipenetrates){
				m_ipenetrates = ! m_ipenetrates;
			}
		}

	public	void funcSetMIValue()
		{
			mm_residuals = 6978f;
			mm_residuals = 7886f;
			funcGetHostPlayerCachedEquipBuyPrice = 6407f;
			// Runs Mm_ichart times, adding a rising counter to m_stconcept; with a start of 0 and
			// 2 passes, m_stconcept gains 1 + 2 = 3.
			for(int mIcount = 0; mIcount < Mm_ichart; mIcount++) {
				cbDoCoinAndExpTween += 1;		
				m_stconcept += cbDoCoinAndExpTween;		
			}	
			m_pGetRaySphereIntersection =  m_stskipped / Mm_iNiniane;
			funcGetHostPlayerCachedEquipBuyPrice = funcGetHostPlayerCachedEquipBuyPrice + mm_residuals;
			m_pGetRaySphereIntersection =  mm_Entry * mm_Entry;
			mm_residuals = 9436f;
			mm_residuals = 6506f;
			funcGetHostPlayerCachedEquipBuyPrice = 5126f;
			Mm_iNiniane =  actSetTopBarPriority - m_cIntersecting;
			mm_residuals = mm_residuals * funcGetHostPlayerCachedEquipBuyPrice;
			funcGetHostPlayerCachedEquipBuyPrice = 9335f;
			mm_residuals = 8523f;
			// Only this last write survives, so the method always leaves the shared double at
			// 8675.
			funcGetHostPlayerCachedEquipBuyPrice = 8675f;
		}

	public	void FFOnHeroRecommendEquipInit()
		{
			// Squares the value, and the next line squares it again, so 2 becomes 4 and then 16.
			mm_residuals =  funcGetHostPlayerCachedEquipBuyPrice * mm_residuals;
			funcGetHostPlayerCachedEquipBuyPrice = funcGetHostPlayerCachedEquipBuyPrice * mm_residuals;
			actOnGetRankingAccountInfoRsp = cbonQualitySettingAccept *  CBSetMapInfo;
			if(m_hexagonal == true){
				m_ipenetrates = ! m_cprecalculated;
			}
			m_pWhile =  unf_PlayFile * CBSetMapInfo;
			if(m_cprecalculated || m_punit){
				m_punit = ! m_punit;
			}
			// The bound is the product from 375 and does not change inside the loop; the sum built
			// in cbonQualitySettingAccept is overwritten at 387, but the increments to mm_lIdy
			// remain.
			for(int mIcount = 0; mIcount < actOnGetRankingAccountInfoRsp; mIcount++) {
				mm_lIdy++;		
				cbonQualitySettingAccept += mm_lIdy;		
			}	
			cbonQualitySettingAccept = actStart_InputCD +  FUNCOnSurrenderCDReady;
		}

	public	void FUNCDestroyActor()
		{
			m_stconcept = m_ptransfer;
			unf_PlayFile = m_ptransfer;
			m_pGetRaySphereIntersection = Mm_iNiniane;
			Mm_iNiniane *= 1.35f;
			m_hexagonal = m_hexagonal && m_ipenetrates ;
			actStart_InputCD =  m_ptransfer * CBSetMapInfo;
			funcGetHostPlayerCachedEquipBuyPrice = 9451f;
			mm_residuals = 3742f;
			mm_residuals = 6562f;
			// Replaces the m_ptransfer value stored at 393.
			unf_PlayFile =  mm_lIdy + m_pWhile;
			cbDoCoinAndExpTween =  FUNCOnSurrenderCDReady * m_stconcept;
			// m_punit is set from m_pststating, and the check at 407 clears it when
			// m_cprecalculated is also true, so overall m_punit = m_pststating &&
			// !m_cprecalculated.
			m_punit = m_pststating && m_pststating ;
			m_cIntersecting = 2020f;
			m_pGetRaySphereIntersection = 8656f;
			m_pGetRaySphereIntersection = 1574f;
			if(m_cprecalculated && m_pststating){
				m_punit = ! m_punit;
			}
		}

	public	void ffComputeValue()
		{
			// Subtracts the double from itself, giving 0 for finite values.
			funcGetHostPlayerCachedEquipBuyPrice = funcGetHostPlayerCachedEquipBuyPrice - mm_residuals;
			// Replaced two lines later by 4204, so this division has no effect on the result.
			m_cIntersecting =  m_pGetRaySphereIntersection / Mm_iNiniane;
			mm_Entry = 7170f;
			m_cIntersecting = 4204f;
			actSetTopBarPriority = 9574f;
			m_cprecalculated = m_punit && m_punit ;
			mm_lIdy = 61379;
			CBSetMapInfo = 24493;
			CBOn_Lobby_UnlockAnimation_End = 3985;
		}

	public	void funcOnGuildSettingModifyIcon()
		{
			actSetTopBarPriority =  m_stskipped / mm_Entry;
			m_ipenetrates = m_punit && m_pststating ;
			mm_residuals = mm_residuals * 1.5f;
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals;
			// Subtracts the scaled value from itself, so the shared double ends at 0.
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice - funcGetHostPlayerCachedEquipBuyPrice;
			// Each pass adds 1 and then doubles, mapping x to 2(x + 1); from 0 that gives 2, 6,
			// 14. The total overflows quickly once m_ptransfer is above about 30.
			for(int mIcount = 0; mIcount < m_ptransfer; mIcount++) {
				actOnGetRankingAccountInfoRsp += 1;		
				actOnGetRankingAccountInfoRsp += actOnGetRankingAccountInfoRsp;		
			}	
			m_pGetRaySphereIntersection =  mm_Entry - m_cIntersecting;
			m_pWhile = 5004;
			cbDoCoinAndExpTween = 42564;
			CBOn_Lobby_UnlockAnimation_End = 24222;
		}

	public	void funcSendGetUnionBattleBaseInfoReq()
		{
			// The bound is taken once before the loop, so the body's increments do not extend
			// it; zero or negative skips the loop.
			for(int mIcount = 0, n = mm_lIdy; mIcount < n; mIcount++) {
				// With a starting mm_lIdy of 2, the two passes lift it to 3 and then 4 and add 3 +
				// 4 = 7 to Mm_ichart.
				mm_lIdy++;		
				Mm_ichart += mm_lIdy;		
			}	
			funcGetHostPlayerCachedEquipBuyPrice = funcGetHostPlayerCachedEquipBuyPrice - funcGetHostPlayerCachedEquipBuyPrice;
			mm_residuals = 4774f;
			mm_residuals = 4185f;
			funcGetHostPlayerCachedEquipBuyPrice = 5982f;
			mm_Entry -=  m_stskipped;
			CBSetMapInfo =  m_pWhile - cbonQualitySettingAccept;
			Mm_iNiniane =  m_stskipped / mm_Entry;
			m_stskipped =  m_pGetRaySphereIntersection / m_cBone;
			mm_Entry =  m_cBone ;
			m_stskipped =  m_cBone ;
			funcGetHostPlayerCachedEquipBuyPrice = funcGetHostPlayerCachedEquipBuyPrice * 1.5f;
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice;
		}

	public	void FUNCload_xml()
		{
			// Both copies are replaced at 471–473, but the branch at 468 runs between them with
			// the flags as they are at that point.
			m_cBone = m_cIntersecting;
			m_stskipped = m_cIntersecting;
			if(m_pststating && m_hexagonal ){
				m_punit = ! m_punit;
			}
			m_stskipped = 9083f;
			m_cBone = 415f;
			m_cBone = 4990f;
			UNFGetRecordStr = funcOnOpenMailForm;
			actOnGetRankingAccountInfoRsp = funcOnOpenMailForm;
			if(m_punit || funcOnReceiveUseExpCardNtf){
				funcOnReceiveUseExpCardNtf = ! funcOnReceiveUseExpCardNtf;
			}
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals * mm_residuals ;
			// This test sees m_hexagonal after the possible flip at 476, so the two toggles can
			// cancel each other.
			if(m_ipenetrates || m_hexagonal){
				m_hexagonal = ! m_hexagonal;
			}
			// Writes m_cBone through its property, giving Mm_iNiniane × 4990.
			actSetTopBarPriority = Mm_iNiniane * m_cBone;
		}

	public	void actStartPrepareGameSystem()
		{
			m_cBone =  m_stskipped + m_pGetRaySphereIntersection;
			cbDoCoinAndExpTween =  UNFGetRecordStr * FUNCOnSurrenderCDReady;
			actStart_InputCD = m_ptransfer ;
			actGetGivenActorTarget =  m_ptransfer;
			mm_residuals = mm_residuals * 1.5f;
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals ;
			actOnGetRankingAccountInfoRsp = 50032;
			mm_lIdy = 35700;
			actGetGivenActorTarget = 23039;
			funcGetHostPlayerCachedEquipBuyPrice = funcGetHostPlayerCachedEquipBuyPrice - mm_residuals;
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals;
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals;
			// Runs 35700 times, with actGetGivenActorTarget going from 23040 to 58739, so
			// funcOnOpenMailForm gains their sum, 1,459,755,150. This wraps past int.MaxValue if
			// it already held more than about 687 million.
			for(int mIcount = 0; mIcount < mm_lIdy; mIcount++) {
				actGetGivenActorTarget += 1;		
				funcOnOpenMailForm += actGetGivenActorTarget;		
			}	
			funcGetHostPlayerCachedEquipBuyPrice =  mm_residuals + funcGetHostPlayerCachedEquipBuyPrice;
		}

	public	void FUNCSetFreeHeroInfo()
		{
			if(m_punit == true){
				m_ipenetrates = ! m_punit;
			}
			funcGetHostPlayerCachedEquipBuyPrice = funcGetHostPlayerCachedEquipBuyPrice * 1.5f;
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice;
			Mm_ichart =  FUNCOnSurrenderCDReady + mm_lIdy;
			Mm_iNiniane =  m_cBone * m_stskipped;
			unf_PlayFile = 41064;
			cbonQualitySettingAccept = 74305;
			FUNCOnSurrenderCDReady = 73159;
			if(m_ipenetrates || m_cprecalculated){
				m_cprecalculated = ! m_cprecalculated;
			}
			m_stskipped =  m_pGetRaySphereIntersection - m_stskipped;
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice;
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice;
			// Copies m_hexagonal through its property into m_punit.
			m_punit = funcOnReceiveUseExpCardNtf || funcOnReceiveUseExpCardNtf;
			// Uses the 73159 just written, so the result is CBOn_Lobby_UnlockAnimation_End ×
			// 73159, which can wrap for large values.
			UNFGetRecordStr =  CBOn_Lobby_UnlockAnimation_End * FUNCOnSurrenderCDReady;
		}

	public	void actDecoratorWeight_bt_WrapperAI_Hero_HeroWarmSimpleAI_node262()
		{
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice;
			funcGetHostPlayerCachedEquipBuyPrice = funcGetHostPlayerCachedEquipBuyPrice * 3f;
			funcGetHostPlayerCachedEquipBuyPrice = 9710f;
			mm_residuals = 3930f;
			mm_residuals = 2482f;
			funcOnOpenMailForm = 93199;
			m_ptransfer = 92978;
			FUNCOnSurrenderCDReady = 9619;
			funcOnOpenMailForm =  actStart_InputCD  -  m_ptransfer;
			m_punit = m_hexagonal && m_punit;
			actStart_InputCD =  m_pWhile;
			CBOn_Lobby_UnlockAnimation_End =  m_pWhile;
			cbDoCoinAndExpTween =  m_ptransfer;
			unf_PlayFile = m_ptransfer;
			mm_residuals = mm_residuals * 1.5f;
			// After 534–535 the double holds 2482, so it ends at 2482 × 1.5 × 3 = 11169.
			mm_residuals = mm_residuals * 3f;
		}

	public	void FFSetCurrentTransform()
		{
			actGetGivenActorTarget = 53557;
			m_pWhile = 83931;
			unf_PlayFile = 96703;
			// The subtraction gives 0 and the square keeps it at 0 for any finite value.
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals - mm_residuals;
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice * funcGetHostPlayerCachedEquipBuyPrice;
			if(m_pststating && m_ipenetrates){
				m_ipenetrates = ! m_ipenetrates;
			}
			// Runs cbonQualitySettingAccept times, adding each incremented Mm_ichart to
			// m_ptransfer.
			for(int mIcount = 0; mIcount < cbonQualitySettingAccept; mIcount++) {
				Mm_ichart++;		
				m_ptransfer += Mm_ichart;		
			}	
			m_stskipped =  actSetTopBarPriority - m_cBone;
			m_stconcept = CBOn_Lobby_UnlockAnimation_End;
			m_stconcept =  CBOn_Lobby_UnlockAnimation_End;
		}

	public	void ffUpdateFrame()
		{
			mm_residuals = funcGetHostPlayerCachedEquipBuyPrice - funcGetHostPlayerCachedEquipBuyPrice;
			funcOnReceiveUseExpCardNtf = m_cprecalculated && m_hexagonal ;
			if(m_pststating && m_punit){
				m_punit = ! m_punit;
			}
			mm_residuals = mm_residuals - mm_residuals;
			cbonQualitySettingAccept =  m_stconcept + unf_PlayFile;
			// Integer product of two fields, which wraps when the result exceeds the int range.
			CBSetMapInfo =  cbDoCoinAndExpTween * CBOn_Lobby_UnlockAnimation_End;
			mm_residuals = 764f;
			funcGetHostPlayerCachedEquipBuyPrice = 4441f;
			mm_residuals = 6798f;
			mm_Entry = mm_Entry + mm_Entry;
		}

	public	void ACTReviewLicenseList()
		{
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals + mm_residuals;
			m_stconcept = 69358;
			actStart_InputCD = 31165;
			m_stconcept = 75597;
			funcGetHostPlayerCachedEquipBuyPrice = 9845f;
			funcGetHostPlayerCachedEquipBuyPrice = 2083f;
			mm_residuals = 8295f;
			if(m_cprecalculated == true && m_pststating ){
				m_cprecalculated = ! m_cprecalculated;
			}
			m_pststating = m_cprecalculated && funcOnReceiveUseExpCardNtf;
			// Integer division, so 31165 over 100 gives 311; it throws DivideByZeroException when
			// cbonQualitySettingAccept is zero.
			cbDoCoinAndExpTween = actStart_InputCD / cbonQualitySettingAccept;
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals;
			mm_residuals = mm_residuals * 3f;
			// m_pststating becomes a copy of m_hexagonal, so the branch below flips m_hexagonal
			// only when both flags are true.
			m_pststating = funcOnReceiveUseExpCardNtf || funcOnReceiveUseExpCardNtf;
			if(m_cprecalculated == true && m_pststating ){
				funcOnReceiveUseExpCardNtf = ! funcOnReceiveUseExpCardNtf;
			}
		}

	public	void CBStartSoloGame()
		{
			m_pGetRaySphereIntersection =  mm_Entry + m_stskipped;
			funcGetHostPlayerCachedEquipBuyPrice = mm_residuals ;
			mm_residuals = mm_residuals * 3f;
			// Gives 1 for finite nonzero values and is then overwritten; the aliased writes end at
			// 1622.
			mm_residuals = mm_residuals / mm_residuals;
			mm_residuals = 4265f;
			mm_residuals = 2869f;
			mm_residuals = 9887f;
			funcOnReceiveUseExpCardNtf = m_cprecalculated || m_hexagonal;
			mm_residuals = 5460f;
			funcGetHostPlayerCachedEquipBuyPrice = 5681f;
			funcGetHostPlayerCachedEquipBuyPrice = 1622f;
			// Runs funcOnOpenMailForm times, adding each incremented m_pWhile to
			// CBOn_Lobby_UnlockAnimation_End.
			for(int mIcount = 0; mIcount < funcOnOpenMailForm; mIcount++) {
				m_pWhile++;		
				CBOn_Lobby_UnlockAnimation_End += m_pWhile;		
			}	
		}
    }
}
